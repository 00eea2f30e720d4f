using System;
using System.Threading;
using B3.CoreKit;
using Client.Service.BuildNotifications.BuildService;
using Xunit;

namespace Client.Service.BuildNotifications.Tests {
    /// <summary>
    /// IClassFixture gives every test in this class the same ServiceFixture, created once and
    /// passed to the constructor.
    /// </summary>
    public class BuildServiceWrapperTests : IClassFixture<ServiceFixture> {
        // make-cert.sh is run for this port before the tests (README, .ci/run).
        const int HttpsPort = 8743;

        ServiceFixture mService;
        /// <summary>
        /// A new Guid per test instance keeps mService.Lines(mBuild.Guid) from picking up lines
        /// written by other tests.
        /// </summary>
        BuildInfo mBuild = BuildInfo.Create();

        public BuildServiceWrapperTests(ServiceFixture service) {
            mService = service;
        }

        /// <summary>
        /// Asserting here makes a failed open fail at this point, rather than showing up later as
        /// missing lines.
        /// </summary>
        BuildServiceWrapper Open(String address) {
            BuildServiceWrapper wrapper = new BuildServiceWrapper(address, "tests", 1);
            Assert.True(wrapper.TryOpen());
            return wrapper;
        }

        [Fact]
        public void TryOpenConnectsAndCloseDropsLaterCalls() {
            BuildServiceWrapper wrapper = new BuildServiceWrapper(mService.Address, "tests", 1);
            Assert.True(wrapper.TryOpen());
            Assert.Null(wrapper.OpenError);
            wrapper.BuildStart(mBuild);
            wrapper.Close();
            // After Close this call must neither throw nor reach the service, and the Dispose that
            // follows must not throw either, so only the BuildStart line is expected.
            wrapper.BuildFailed(mBuild, "out", 1, 2, 3);
            wrapper.Dispose();

            Assert.Equal(new[] { mBuild.Header("BuildStart") }, mService.Lines(mBuild.Guid));
        }

        [Fact]
        public void PingAnswersTrueWhileTheServiceRuns() {
            using (BuildServiceWrapper wrapper = Open(mService.Address)) {
                Assert.True(wrapper.Ping());
            }
        }

        [Fact]
        public void BuildNotificationsCarryHeaderAndStats() {
            using (BuildServiceWrapper wrapper = Open(mService.Address)) {
                wrapper.BuildStart(mBuild);
                // The expected lines show how the numeric arguments map: 3, 0, 1 become Warnings=3
                // Errors=0 IgnoredWarnings=1.
                wrapper.BuildComplete(mBuild, "bin/Release", 3, 0, 1);
                wrapper.BuildFailed(mBuild, "bin/Debug", 4, 2, 5);
            }
            Assert.Equal(new[] {
                mBuild.Header("BuildStart"),
                mBuild.Header("BuildComplete") + " OutputPath=bin/Release Warnings=3 Errors=0 IgnoredWarnings=1",
                mBuild.Header("BuildFailed") + " OutputPath=bin/Debug Warnings=4 Errors=2 IgnoredWarnings=5"
            }, mService.Lines(mBuild.Guid));
        }

        [Fact]
        public void ProgressBarsArriveWithTheirValues() {
            using (BuildServiceWrapper wrapper = Open(mService.Address)) {
                // The service keeps each bar by Guid: 3/10 plus 2 gives 5/10, and the second bar
                // starts apart at 1/4 and reaches 2/4, which shows the two bars do not share a
                // value.
                wrapper.SetProgress(mBuild, 3, 10);
                wrapper.IncProgress(mBuild, 2);
                wrapper.SetProgress2(mBuild, 1, 4);
                wrapper.IncProgress2(mBuild, 1);
            }
            Assert.Equal(new[] {
                mBuild.Header("SetProgress") + " v/max=3/10",
                mBuild.Header("IncProgress") + " dx=2 v/max=5/10",
                mBuild.Header("SetProgress2") + " v/max=1/4",
                mBuild.Header("IncProgress2") + " dx=1 v/max=2/4"
            }, mService.Lines(mBuild.Guid));
        }

        [Fact]
        public void LogCopiesEveryEntryField() {
            // Every field has a distinct value, so two fields swapped on the way would show up in
            // the expected line.
            LogEntry entry = new LogEntry {
                CharIndex = 1, CharLength = 2, ErrorID = 3, File = "a.cs", LineIndex = 4,
                LongMessage = "long", Message = "short", Subsystem = "cc", Target = "t"
            };
            using (BuildServiceWrapper wrapper = Open(mService.Address)) {
                wrapper.Log(mBuild, entry, LogMessageType.Error);
                wrapper.LogCompileStatus(mBuild, "compiling", LogMessageType.Warning);
            }
            Assert.Equal(new[] {
                mBuild.Header("Log") + " CharIndex=1 CharLength=2 ErrorID=3 File=a.cs LineIndex=4 LongMessage=long Message=short Subsystem=cc Target=t messageType=Error",
                mBuild.Header("LogCompileStatus") + " message=compiling messageType=Warning"
            }, mService.Lines(mBuild.Guid));
        }

        [Fact]
        public void PublishNotificationsArrive() {
            using (BuildServiceWrapper wrapper = Open(mService.Address)) {
                wrapper.PublishStart(mBuild);
                wrapper.PublishComplete(mBuild);
                wrapper.PublishFailed(mBuild);
            }
            Assert.Equal(new[] { mBuild.Header("PublishStart"), mBuild.Header("PublishComplete"), mBuild.Header("PublishFailed") },
                mService.Lines(mBuild.Guid));
        }

        [Fact]
        public void BatchAndTargetNotificationsArrive() {
            using (BuildServiceWrapper wrapper = Open(mService.Address)) {
                wrapper.BatchBuildStart(mBuild);
                wrapper.TargetStart(mBuild);
                wrapper.TargetComplete(mBuild);
                wrapper.BatchBuildComplete(mBuild);
            }
            // The wrapper's BatchBuildStart reaches the service as the BatchBuildStarted
            // operation.
            Assert.Equal(new[] {
                mBuild.Header("BatchBuildStarted"), mBuild.Header("TargetStart"),
                mBuild.Header("TargetComplete"), mBuild.Header("BatchBuildComplete")
            }, mService.Lines(mBuild.Guid));
        }

        [Fact]
        public void AsyncCallsRaiseTheirCompletedEvents() {
            // Uses the generated client directly, without the wrapper, with a BasicHttpBinding to
            // match the fixture's http address.
            BuildNotificationServiceClient client = new BuildNotificationServiceClient(
                new System.ServiceModel.BasicHttpBinding(), new System.ServiceModel.EndpointAddress(mService.Address));
            PingCompletedEventArgs ping = null;
            System.ComponentModel.AsyncCompletedEventArgs started = null;
            ManualResetEvent done = new ManualResetEvent(false);
            // The Ping handler starts BuildStart only once Ping has completed, and done is set
            // only after BuildStart completes, so a single wait covers both calls.
            client.PingCompleted += (s, e) => { ping = e; client.BuildStartAsync(new NotificationHeader { Guid = mBuild.Guid }); };
            client.BuildStartCompleted += (s, e) => { started = e; done.Set(); };

            client.PingAsync();
            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            client.Close();

            Assert.True(ping.Result);
            Assert.Null(started.Error);
            // Only Guid is set in the header, so the line carries the defaults Id=0 ProcessID=0
            // and empty Target and ParentTarget.
            Assert.Equal(new[] { String.Format("BuildStart Id=0 Guid={0} ProcessID=0 Target= ParentTarget=", mBuild.Guid) },
                mService.Lines(mBuild.Guid));
        }

        [Fact]
        public void MalformedAddressFailsToOpenAndDropsCalls() {
            // The test passes only if none of the calls after the failed TryOpen throw; Ping
            // reports false instead.
            using (BuildServiceWrapper wrapper = new BuildServiceWrapper("not an address", "tests", 1)) {
                Assert.False(wrapper.TryOpen());
                Assert.IsType<UriFormatException>(wrapper.OpenError);
                Assert.False(wrapper.Ping());
                wrapper.BuildStart(mBuild);
                wrapper.SetProgress(mBuild, 1, 2);
            }
        }

        [Fact]
        public void CallsBeforeOpenAreDropped() {
            BuildServiceWrapper wrapper = new BuildServiceWrapper(mService.Address, "tests", 1);
            // Without TryOpen, every call is expected to be dropped, so the service writes nothing
            // for this Guid.
            Assert.False(wrapper.Ping());
            wrapper.BuildStart(mBuild);
            wrapper.Log(mBuild, new LogEntry(), LogMessageType.Message);
            wrapper.Dispose();
            Assert.Empty(mService.Lines(mBuild.Guid));
        }

        [Fact]
        public void FailedPingMarksTheServiceUnavailable() {
            // Nothing listens at this address, yet Open's assertion expects TryOpen to succeed, so
            // opening does not require a running service.
            String address = ServiceFixture.FreeHttpAddress();
            using (BuildServiceWrapper wrapper = Open(address)) {
                Assert.False(wrapper.Ping());
                wrapper.BuildStart(mBuild);

                // Once marked unavailable, the wrapper stays quiet even when a service comes up.
                System.ServiceModel.ServiceHost host = mService.Host(address);
                Assert.False(wrapper.Ping());
                wrapper.BuildComplete(mBuild, "out", 0, 0, 0);
                host.Abort();
            }
            // The extra host writes to the same fixture output, so this check also covers the
            // BuildComplete sent after it came up.
            Assert.Empty(mService.Lines(mBuild.Guid));
        }

        [Fact]
        public void HttpsUsesTransportSecurity() {
            String address = "https://localhost:" + HttpsPort + "/BuildNotifications";
            System.ServiceModel.ServiceHost host = mService.Host(address);
            try {
                using (BuildServiceWrapper wrapper = Open(address)) {
                    Assert.True(wrapper.Ping());
                    wrapper.BuildStart(mBuild);
                }
            } finally {
                // The finally block aborts the extra host even when an assertion inside the using
                // block fails.
                host.Abort();
            }
            Assert.Equal(new[] { mBuild.Header("BuildStart") }, mService.Lines(mBuild.Guid));
        }
    }
}
