using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using B3.CommonInterfacesKit;
using Service.BuildNotifications;

namespace Client.Service.BuildNotifications.Tests {
    /// <summary>
    /// Hosts the stand-in build notification service on a free localhost port for the tests, and
    /// gives them the lines it wrote.
    /// </summary>
    public class ServiceFixture : IDisposable {
        /// <summary>
        /// Shared by the fixture's own host and by any extra host a test starts through Host.
        /// </summary>
        StringWriter mOutput = new StringWriter();
        ServiceHost mHost;

        public ServiceFixture() {
            Address = FreeHttpAddress();
            mHost = Host(Address);
        }

        public String Address { get; private set; }

        public ServiceHost Host(String address) {
            return BuildNotificationService.Host(address, mOutput);
        }

        /// <summary>
        /// The lines the service wrote about the build with this Guid.
        /// </summary>
        public String[] Lines(Guid guid) {
            lock (mOutput) {
                // Splitting on '\n' and trimming '\r' handles either newline. The filter matches
                // the Guid's default hyphenated form, which is how the service formats it, so
                // lines with no Guid, such as "Ping", never match.
                return mOutput.ToString().Split('\n').Select(l => l.TrimEnd('\r')).Where(l => l.Contains(guid.ToString())).ToArray();
            }
        }

        public static String FreeHttpAddress() {
            // Port 0 lets the system pick an unused port. The listener is stopped right away, so
            // the port is left open for the service host.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return "http://localhost:" + port + "/BuildNotifications";
        }

        public void Dispose() {
            // Abort closes the host at once instead of waiting for calls in progress.
            mHost.Abort();
        }
    }

    class BuildInfo : IBuildInfo {
        public int Id { get; set; }
        public Guid Guid { get; set; }
        public int ProcessId { get; set; }
        public String Target { get; set; }
        public String ParentTarget { get; set; }

        public static BuildInfo Create() {
            // Header writes these values (7, 4242, Release, All) as literals, so changing one here
            // means changing it there too.
            return new BuildInfo { Id = 7, Guid = Guid.NewGuid(), ProcessId = 4242, Target = "Release", ParentTarget = "All" };
        }

        public String Header(String operation) {
            return String.Format("{0} Id=7 Guid={1} ProcessID=4242 Target=Release ParentTarget=All", operation, Guid);
        }
    }
}
