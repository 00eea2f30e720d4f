#!/usr/bin/env bash
# Part of the stand-in for the build notification service: makes a self-signed certificate for
# localhost, gives it to Mono's HttpListener for PORT, and has Mono trust it, so the stand-in
# can be hosted at https://localhost:PORT/... .  Usage: bash make-cert.sh PORT
set -euo pipefail
port=${1:?usage: bash make-cert.sh PORT}
dir="$HOME/.config/.mono/httplistener"
work=$(mktemp -d)
mkdir -p "$dir"
openssl req -x509 -newkey rsa:2048 -nodes -days 365 -subj /CN=localhost \
    -addext subjectAltName=DNS:localhost -keyout "$work/key.pem" -out "$work/cert.pem" 2>/dev/null
openssl x509 -in "$work/cert.pem" -outform DER -out "$dir/$port.cer"
openssl rsa -in "$work/key.pem" -outform PVK -pvk-none -out "$dir/$port.pvk" 2>/dev/null
cert-sync --quiet --user "$work/cert.pem"
rm -rf "$work"
