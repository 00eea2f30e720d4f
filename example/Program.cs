// The library's short example: does a build tool's part, reporting one build to the build
// notification service at ADDRESS through BuildServiceWrapper.
using System;
using System.Diagnostics;
using B3.CommonInterfacesKit;
using B3.CoreKit;
using Client.Service.BuildNotifications;

namespace Example {
    /// <summary>
    /// A settable IBuildInfo, so the example can fill in the build it passes to every notification
    /// call below.
    /// </summary>
    class BuildInfo : IBuildInfo {
        public int Id { get; set; }
        public Guid Guid { get; set; }
        public int ProcessId { get; set; }
        public String Target { get; set; }
        public String ParentTarget { get; set; }
    }

    static class Program {
        static int Main(String[] args) {
            // Exit codes: 2 for wrong usage, 1 when the service can't be opened, and 0 once the
            // build has been reported.
            if (args.Length < 1) {
                Console.Error.WriteLine("usage: mono Example.exe ADDRESS [TARGET]");
                return 2;
            }
            int processId = Process.GetCurrentProcess().Id;
            // Target comes from the optional second argument, so running with ADDRESS Debug
            // reports Target=Debug, and running with ADDRESS alone reports Release.
            BuildInfo build = new BuildInfo {
                Id = 1, Guid = Guid.NewGuid(), ProcessId = processId,
                Target = args.Length > 1 ? args[1] : "Release", ParentTarget = "All"
            };

            // The using block disposes the wrapper on every path, including the early return when
            // TryOpen fails.
            using (BuildServiceWrapper service = new BuildServiceWrapper(args[0], "Example", processId)) {
                if (!service.TryOpen()) {
                    // TryOpen returns false instead of throwing and keeps the reason in OpenError,
                    // for example a UriFormatException for a malformed address.
                    Console.Error.WriteLine(service.OpenError);
                    return 1;
                }
                Console.WriteLine("Ping " + service.Ping());

                service.BatchBuildStart(build);
                service.BuildStart(build);
                service.TargetStart(build);
                // The two bars are separate: 0 of 4 plus 1 gives 1/4, and the second bar goes from
                // 0 of 2 to 1/2.
                service.SetProgress(build, 0, 4);
                service.IncProgress(build, 1);
                service.SetProgress2(build, 0, 2);
                service.IncProgress2(build, 1);
                service.Log(build, new LogEntry {
                    File = "Main.cs", LineIndex = 12, CharIndex = 4, CharLength = 5, ErrorID = 168,
                    Message = "variable declared but never used", LongMessage = "The variable 'x' is declared but never used",
                    Subsystem = "Compiler", Target = build.Target
                }, LogMessageType.Warning);
                service.LogCompileStatus(build, "Compiled 1 file", LogMessageType.Message);
                service.TargetComplete(build);
                // The numbers are the warning, error and ignored-warning counts, here 1 warning
                // and none of the others.
                service.BuildComplete(build, "bin/Release", 1, 0, 0);
                service.PublishStart(build);
                service.PublishComplete(build);
                service.BatchBuildComplete(build);
            }
            // The new Guid is printed so that this run's notifications can be picked out of the
            // service's output.
            Console.WriteLine("Reported build " + build.Guid);
            return 0;
        }
    }
}
