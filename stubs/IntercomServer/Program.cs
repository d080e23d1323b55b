// Stand-in for the intercom cloud API and its message stream server, as a program of its own:
// runs CloudServer on loopback until it is stopped (Ctrl+C or SIGTERM).
// Usage: IntercomServer [apiPort=18080] [streamPort=18081] [dataFile=installation.json beside it] [uploadDir=uploads beside it]
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace IntercomServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var server = new CloudServer();
            server.Start(args.Length > 0 ? int.Parse(args[0]) : 18080,
                         args.Length > 1 ? int.Parse(args[1]) : 18081,
                         args.Length > 2 && args[2] != "" ? args[2] : null,
                         args.Length > 3 && args[3] != "" ? args[3] : null);
            Console.WriteLine($"[IntercomServer] ELVELOR_API={server.ApiUrl} ELVELOR_STREAM={server.StreamAddress} uploads={server.UploadDir}");

            var done = new ManualResetEventSlim();
            using var term = PosixSignalRegistration.Create(PosixSignal.SIGTERM, c => { c.Cancel = true; done.Set(); });
            using var interrupt = PosixSignalRegistration.Create(PosixSignal.SIGINT, c => { c.Cancel = true; done.Set(); });
            done.Wait();
            server.Stop();
            Console.WriteLine($"[IntercomServer] stopped after {server.Received.Count} requests");
        }
    }
}
