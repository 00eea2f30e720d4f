// Stand-in for the build notification service. It writes one line for each call it receives,
// and keeps each build's two progress bars (value/maximum) by the header's Guid.
using System;
using System.Collections.Generic;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Channels;
using B3.CoreKit;
using Client.Service.BuildNotifications.BuildService;

namespace Service.BuildNotifications {
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class BuildNotificationService : IBuildNotificationService {
        TextWriter mOutput;
        Dictionary<Guid, int[]> mProgress = new Dictionary<Guid, int[]>();
        Dictionary<Guid, int[]> mProgress2 = new Dictionary<Guid, int[]>();

        public BuildNotificationService(TextWriter output) {
            mOutput = output;
        }

        /// <summary>
        /// Hosts a service that writes to output at address, with the binding that
        /// BuildServiceWrapper.Open picks for the address's scheme.
        /// </summary>
        public static ServiceHost Host(String address, TextWriter output) {
            Binding binding;
            String scheme = new Url(address).Scheme;
            if (scheme.Equals("http"))
                binding = new BasicHttpBinding();
            else if (scheme.Equals("https"))
                binding = new WSHttpBinding(SecurityMode.Transport);
            else
                binding = new NetNamedPipeBinding();

            ServiceHost host = new ServiceHost(new BuildNotificationService(output));
            host.AddServiceEndpoint(typeof(IBuildNotificationService), binding, address);
            host.Open();
            return host;
        }

        void WriteLine(String line) {
            lock (mOutput) {
                mOutput.WriteLine(line);
                mOutput.Flush();
            }
        }

        void Write(String operation, NotificationHeader header, String arguments) {
            WriteLine(String.Format("{0} Id={1} Guid={2} ProcessID={3} Target={4} ParentTarget={5}{6}",
                operation, header.Id, header.Guid, header.ProcessID, header.Target, header.ParentTarget, arguments));
        }

        void SetBar(String operation, Dictionary<Guid, int[]> bars, NotificationHeader header, int v, int max) {
            lock (bars) {
                bars[header.Guid] = new int[] { v, max };
                Write(operation, header, String.Format(" v/max={0}/{1}", v, max));
            }
        }

        void IncBar(String operation, Dictionary<Guid, int[]> bars, NotificationHeader header, int dx) {
            lock (bars) {
                int[] bar;
                if (!bars.TryGetValue(header.Guid, out bar))
                    bars[header.Guid] = bar = new int[2];
                bar[0] += dx;
                Write(operation, header, String.Format(" dx={0} v/max={1}/{2}", dx, bar[0], bar[1]));
            }
        }

        static String Stats(BuildStats s) {
            return String.Format(" OutputPath={0} Warnings={1} Errors={2} IgnoredWarnings={3}",
                s.OutputPath, s.Warnings, s.Errors, s.IgnoredWarnings);
        }

        public bool Ping() {
            WriteLine("Ping");
            return true;
        }

        public void IncProgress(NotificationHeader header, int dx) {
            IncBar("IncProgress", mProgress, header, dx);
        }

        public void IncProgress2(NotificationHeader header, int dx) {
            IncBar("IncProgress2", mProgress2, header, dx);
        }

        public void SetProgress(NotificationHeader header, int v, int max) {
            SetBar("SetProgress", mProgress, header, v, max);
        }

        public void SetProgress2(NotificationHeader header, int v, int max) {
            SetBar("SetProgress2", mProgress2, header, v, max);
        }

        public void Log(NotificationHeader header, LogData data, LogMessageType messageType) {
            Write("Log", header, String.Format(
                " CharIndex={0} CharLength={1} ErrorID={2} File={3} LineIndex={4} LongMessage={5} Message={6} Subsystem={7} Target={8} messageType={9}",
                data.CharIndex, data.CharLength, data.ErrorID, data.File, data.LineIndex, data.LongMessage,
                data.Message, data.Subsystem, data.Target, messageType));
        }

        public void LogCompileStatus(NotificationHeader header, String message, LogMessageType messageType) {
            Write("LogCompileStatus", header, String.Format(" message={0} messageType={1}", message, messageType));
        }

        public void BuildStart(NotificationHeader header) {
            Write("BuildStart", header, "");
        }

        public void BuildComplete(NotificationHeader header, BuildStats buildStats) {
            Write("BuildComplete", header, Stats(buildStats));
        }

        public void BuildFailed(NotificationHeader header, BuildStats buildStats) {
            Write("BuildFailed", header, Stats(buildStats));
        }

        public void PublishStart(NotificationHeader header) {
            Write("PublishStart", header, "");
        }

        public void PublishComplete(NotificationHeader header) {
            Write("PublishComplete", header, "");
        }

        public void PublishFailed(NotificationHeader header) {
            Write("PublishFailed", header, "");
        }

        public void BatchBuildStarted(NotificationHeader header) {
            Write("BatchBuildStarted", header, "");
        }

        public void BatchBuildComplete(NotificationHeader header) {
            Write("BatchBuildComplete", header, "");
        }

        public void TargetStart(NotificationHeader header) {
            Write("TargetStart", header, "");
        }

        public void TargetComplete(NotificationHeader header) {
            Write("TargetComplete", header, "");
        }
    }
}
