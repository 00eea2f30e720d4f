// Stand-in for the build notification service: started as `mono BuildNotificationService.exe
// ADDRESS`, it hosts the service at ADDRESS and prints each call it receives until stopped.
using System;
using System.Threading;

namespace Service.BuildNotifications {
    static class Program {
        static void Main(String[] args) {
            if (args.Length < 1) {
                Console.Error.WriteLine("usage: mono BuildNotificationService.exe ADDRESS");
                Environment.Exit(2);
            }
            BuildNotificationService.Host(args[0], Console.Out);
            Console.WriteLine("Listening at " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
