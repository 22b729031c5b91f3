// Starts the stand-in of the remote vehicle-tracking service: mono OnlineAVL2Service.exe [prefix] [data file]
using System;
using System.IO;
using System.Threading;

namespace OnlineAVL2Service
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var prefix = args.Length > 0 ? args[0] : "http://localhost:8093/";
            var dataFile = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ServiceData.xml");
            var service = new StandInService(prefix, ServiceData.Load(dataFile));
            service.Start();
            Console.WriteLine("Stand-in service listening on {0}", prefix);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
