/*
 * Wraps the build notification service client so build code can report progress, log entries, and
 * build, publish and target events without handling connection state. Open picks a binding from
 * the address scheme and creates the client. TryOpen and Close handle failure and teardown, and
 * Ping checks the link and rebuilds a faulted client. All members share the client and the
 * availability flag, and each notification method sends only when a client exists, is not faulted
 * and the flag is set; otherwise it returns without doing anything. Open or TryOpen must therefore
 * run before any notification can reach the service.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Discovery;
using B3.CommonInterfacesKit;
using B3.CoreKit;

namespace Client.Service.BuildNotifications {
    public class BuildServiceWrapper : IBuildServiceWrapper, IDisposable, IRemoteServiceProvider {
        String mAddress;
        String mRemoteProcess;
        int mProcessId;

        BuildService.BuildNotificationServiceClient mClient;

        /// <summary>
        /// Holds the exception from the last failed TryOpen. A later successful open does not clear
        /// it.
        /// </summary>
        public Exception OpenError { get; set; }

        /// <summary>
        /// Only stores the arguments. No connection is made until Open or TryOpen runs.
        /// </summary>
        public BuildServiceWrapper(String remoteAddress, String remoteProcess, int processId) {
            mAddress = remoteAddress;
            mRemoteProcess = remoteProcess;
            mProcessId = processId;
        }

        public void Dispose() {
            if (mClient != null) {
                Close();
            }
        }

        /// <summary>
        /// Builds a fresh header for each call by copying the five identifying fields of the build.
        /// </summary>
        BuildService.NotificationHeader CreateHeader(IBuildInfo buildInfo) {
            return new BuildService.NotificationHeader {
                Id            = buildInfo.Id,
                Guid          = buildInfo.Guid,
                ProcessID     = buildInfo.ProcessId,
                Target        = buildInfo.Target,
                ParentTarget  = buildInfo.ParentTarget
            };
        }
        /// <summary>
        /// Fills the stats object that BuildComplete and BuildFailed send. Values are not checked,
        /// so a negative count is sent unchanged.
        /// </summary>
        public BuildService.BuildStats CreateBuildStats(
            String outputPath, int buildWarnings, int buildErrors, int ignoredWarnings
        ) {
            return new BuildService.BuildStats {
                OutputPath      = outputPath,
                Warnings        = buildWarnings,
                Errors          = buildErrors,
                IgnoredWarnings = ignoredWarnings
            };
        }
        BuildService.LogData CreateLogData(LogEntry e) {
            return new BuildService.LogData {
                CharIndex     = e.CharIndex,
                CharLength    = e.CharLength,
                ErrorID       = e.ErrorID,
                File          = e.File,
                LineIndex     = e.LineIndex,
                LongMessage   = e.LongMessage,
                Message       = e.Message,
                Subsystem     = e.Subsystem,
                Target        = e.Target
            };
        }

        /// <summary>
        /// If mClient.Open throws, mClient keeps the unopened client and the flag stays false, as
        /// the preceding Close left it.
        /// </summary>
        public void Open() {
            Binding binding = null;
            Url urlToOpen = new Url(mAddress);

            // The scheme picks the binding. "http" gets BasicHttpBinding, "https" gets
            // WSHttpBinding with transport security, and any other scheme, such as net.pipe, falls
            // through to NetNamedPipeBinding.
            if (urlToOpen.Scheme.Equals("http"))
                binding = new BasicHttpBinding();
            else if (urlToOpen.Scheme.Equals("https"))
                binding = new WSHttpBinding(SecurityMode.Transport);
            else
                binding = new NetNamedPipeBinding();

            // A client left from an earlier Open, such as the faulted one that Ping reopens, is
            // released first instead of being overwritten.
            Close();
            mClient = new BuildService.BuildNotificationServiceClient(binding, new EndpointAddress(mAddress));
            mClient.Open();
            // The flag is set only after the channel opens, so notifications are never sent on a
            // client that failed to open.
            mIsServiceAvailable = true;
        }

        /// <summary>
        /// Returns false instead of throwing. The exception is kept in OpenError, and Close
        /// releases the half-built client.
        /// </summary>
        public bool TryOpen() {
            try {
                Open();
                return true;
            }
            catch (Exception e) {
                OpenError = e;
                Close();
            }
            return false;
        }

        /// <summary>
        /// A graceful Close can throw, for example on a faulted channel, and Abort then tears the
        /// channel down without letting the exception escape. Either way the client is dropped and
        /// the flag is cleared, so calling Close twice does no harm.
        /// </summary>
        public void Close() {
            if (mClient != null) {
                try {
                    mClient.Close();
                } catch {
                    mClient.Abort();
                }
            }
            mClient = null;
            mIsServiceAvailable = false;
        }

        /// <summary>
        /// Asks UDP discovery for at most one endpoint of the service contract and waits up to 1000
        /// ms. Returns true if any endpoint was found.
        /// </summary>
        bool IsServiceRunning() {
            using (DiscoveryClient discoveryClient = new DiscoveryClient(new UdpDiscoveryEndpoint())) {
                FindCriteria findCriteria = new FindCriteria(typeof(BuildService.IBuildNotificationService));
                findCriteria.MaxResults = 1;
                findCriteria.Duration = TimeSpan.FromMilliseconds(1000);
                return discoveryClient.Find(findCriteria).Endpoints.Count > 0;
            }
        }

        public bool Ping() {
            // There are three cases. A faulted client is reopened through TryOpen. No client, or a
            // healthy client with the flag cleared, returns false without contacting the service.
            // Otherwise the service is pinged directly.
            if (mClient == null || mClient.State == CommunicationState.Faulted || !mIsServiceAvailable) {
                if (mClient != null && mClient.State == CommunicationState.Faulted) {
                    if (!TryOpen()) // Recreate client
                        return false;
                } else
                    return false;

            }
            try {
                return mClient.Ping();
            } catch {
                // A failed ping clears the flag. After that, Ping and every notification method
                // skip the service until Open or TryOpen succeeds, or until Ping finds the client
                // faulted and reopens it.
                mIsServiceAvailable = false;
                return false;
            }
        }

        /// <summary>
        /// True only between a successful Open and the next Close or failed Ping. Every send method
        /// and Ping test it.
        /// </summary>
        bool mIsServiceAvailable;

        public void IncProgress(IBuildInfo buildInfo, int dx) {
            // Skips silently when not connected. Exceptions thrown by the service call itself are
            // not caught and reach the caller.
            if (mClient == null || mClient.State == CommunicationState.Faulted || !mIsServiceAvailable)
                return;
            mClient.IncProgress(CreateHeader(buildInfo), dx);
        }

        public void IncProgress2(IBuildInfo buildInfo, int dx) {
            if (mClient == null || mClient.State == CommunicationState.Faulted || !mIsServiceAvailable)
                return;
            mClient.IncProgress2(CreateHeader(buildInfo), dx);
        }

        public void SetProgress(IBuildInfo buildInfo, int v, int max) {
            if (mClient == null || mClient.State == CommunicationState.Faulted || !mIsServiceAvailable)
                return;
            mClient.SetProgress(CreateHeader(buildInfo), v, max);
        }

        public void SetProgress2(IBuildInfo buildInfo, int v, int max) {
            if (mClient == null || mClient.State == CommunicationState.Faulted || !mIsServiceAvailable)
                return;
            mClient.SetProgress2(CreateHeader(buildInfo), v, max);
        }

        public void Log(IBuildInfo buildInfo, LogEntry data, LogMessageType messageType) {
            if (mClient == null || mClient.State == CommunicationState.Faulted || !mIsServiceAvailable)
                return;
            mClient.Log(CreateHeader(buildInfo), CreateLogData(data), messageType);
        }

        public void LogCompileStatus(IBuildInfo buildInfo, String message, LogMessageType messageType) {
            if (mClient == null || mClient.State == CommunicationState.Faulted || !mIsServiceAvailable)
                return;
            mClient.LogCompileStatus(CreateHeader(buildInfo), message, messageType);
        }


        public void BuildStart(IBuildInfo buildInfo) {
            if (mClient == null || mClient.State == CommunicationState.Faulted || !mIsServiceAvailable)
                return;
            mClient.BuildStart(CreateHeader(buildInfo));
        }
        public void BuildComplete(IBuildInfo buildInfo, String outputPath, int buildWarnings, int buildErrors, int ignoredWarnings) {
            if (mClient == null || mClient.State == CommunicationState.Faulted || !mIsServiceAvailable)
                return;
            mClient.BuildComplete(CreateHeader(buildInfo), CreateBuildStats(outputPath, buildWarnings, buildErrors, ignoredWarnings));
        }
        public void BuildFailed(IBuildInfo buildInfo, String outputPath, int buildWarnings, int buildErrors, int ignoredWarnings) {
            if (mClient == null || mClient.State == CommunicationState.Faulted || !mIsServiceAvailable)
                return;
            mClient.BuildFailed(CreateHeader(buildInfo), CreateBuildStats(outputPath, buildWarnings, buildErrors, ignoredWarnings));
        }

        public void PublishStart(IBuildInfo buildInfo) {
            if (mClient == null || mClient.State == CommunicationState.Faulted || !mIsServiceAvailable)
                return;
            mClient.PublishStart(CreateHeader(buildInfo));
        }

        public void PublishComplete(IBuildInfo buildInfo) {
            if (mClient == null || mClient.State == CommunicationState.Faulted || !mIsServiceAvailable)
                return;
            mClient.PublishComplete(CreateHeader(buildInfo));
        }
        public void PublishFailed(IBuildInfo buildInfo) {
            if (mClient == null || mClient.State == CommunicationState.Faulted || !mIsServiceAvailable)
                return;
            mClient.PublishFailed(CreateHeader(buildInfo));
        }

        public void BatchBuildStart(IBuildInfo buildInfo) {
            if (mClient == null || mClient.State == CommunicationState.Faulted || !mIsServiceAvailable)
                return;
            // The wrapper's BatchBuildStart forwards to the client's BatchBuildStarted operation.
            mClient.BatchBuildStarted(CreateHeader(buildInfo));
        }

        public void BatchBuildComplete(IBuildInfo buildInfo) {
            if (mClient == null || mClient.State == CommunicationState.Faulted || !mIsServiceAvailable)
                return;
            mClient.BatchBuildComplete(CreateHeader(buildInfo));
        }

        public void TargetStart(IBuildInfo buildInfo) {
            if (mClient == null || mClient.State == CommunicationState.Faulted || !mIsServiceAvailable)
                return;
            mClient.TargetStart(CreateHeader(buildInfo));
        }

        public void TargetComplete(IBuildInfo buildInfo) {
            if (mClient == null || mClient.State == CommunicationState.Faulted || !mIsServiceAvailable)
                return;
            mClient.TargetComplete(CreateHeader(buildInfo));
        }
    }
}
