#!/usr/bin/env bash
# Part of the stand-in for the build notification service: gives Mono's HttpListener a
# self-signed certificate for localhost on PORT and has Mono trust it, so the stand-in can be
# hosted at https://localhost:PORT/... .  Usage: bash make-cert.sh PORT
set -euo pipefail
port=${1:?usage: bash make-cert.sh PORT}
dir="$HOME/.config/.mono/httplistener"
mkdir -p "$dir"
# One certificate serves every port and every run: Mono's chain check fails when two trusted
# self-signed certificates share the subject CN=localhost.
if [ ! -f "$dir/localhost.pem" ]; then
    openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj /CN=localhost \
        -addext subjectAltName=DNS:localhost -keyout "$dir/localhost.key" -out "$dir/localhost.pem" 2>/dev/null
fi
openssl x509 -in "$dir/localhost.pem" -outform DER -out "$dir/$port.cer"
openssl rsa -in "$dir/localhost.key" -outform PVK -pvk-none -out "$dir/$port.pvk" 2>/dev/null
cert-sync --quiet --user "$dir/localhost.pem"
