// Stand-in for the Hedgehog server, which can't be had here: serves its web API from a data folder.
// Usage: HedgehogServer.exe [prefix] [data folder], by default http://127.0.0.1:5080/ and the data
// folder beside the exe. Runs until Enter is pressed; with no standard input, until it is stopped.
using System;
using System.IO;
using System.Threading;

namespace Hedgehog.Server.Stub
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:5080/";
            var dataFolder = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            using (var server = new HedgehogServer(prefix, dataFolder))
            {
                server.Start();
                Console.WriteLine("Listening on " + prefix + "api/v0/ with data from " + dataFolder);
                if (Console.ReadLine() == null)
                {
                    Thread.Sleep(Timeout.Infinite);
                }
            }
        }
    }
}
