using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using OnlineAVL2Service;
using Xunit;

// Every test that uses the stand-in points the library's one address setting at its own stand-in,
// so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OnlineAVL2Library.Tests
{
    /// <summary>
    /// Starts a fresh stand-in with the shipped data file on a free loopback port for each test and
    /// points the library at it.
    /// </summary>
    public abstract class StandInTests : IDisposable
    {
        protected readonly StandInService Service;
        protected readonly OnlineAVL2 Avl = new OnlineAVL2();

        protected StandInTests()
        {
            // The lines the library writes format numbers and times in the current culture.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var prefix = string.Format("http://localhost:{0}/", port);
            Service = new StandInService(prefix, ServiceData.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ServiceData.xml")));
            Service.Start();
            Properties.Settings.Default["OnlineAVL2Library_OnlineAVL2API_Service"] = prefix + "service.asmx";
        }

        public void Dispose()
        {
            Service.Dispose();
        }
    }
}
