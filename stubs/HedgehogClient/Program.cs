// Stand-in for the Hedgehog desktop client, which can't be had here. The launcher downloads it from
// the server stand-in and starts it; it only records the arguments it was started with (/uid:,
// /pwd:, /lang:, /instanceid:), on standard output and in launch-args.txt beside itself.
using System;
using System.IO;

namespace Hedgehog.Client.Stub
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (var arg in args)
            {
                Console.WriteLine(arg);
            }
            var folder = Path.GetDirectoryName(typeof(Program).Assembly.Location);
            File.WriteAllLines(Path.Combine(folder, "launch-args.txt"), args);
        }
    }
}
