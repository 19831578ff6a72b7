using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;

namespace ZalvoLia.Tests
{
    /// <summary>
    /// Starts the stand-in of stubs/ on a free loopback port and sends the library's calls to it
    /// through the default web proxy; Mono keeps the event log as files in a folder of its own.
    /// </summary>
    public class StandInFixture : IDisposable
    {
        public const string DataFile = "standin-data.xml";

        readonly ServiceHost host;

        public string EventLogFolder { get; private set; }

        public StandInFixture()
        {
            EventLogFolder = Path.Combine(Path.GetTempPath(), "zalvolia-eventlog-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(EventLogFolder);
            Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + EventLogFolder);

            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            host = StandIn.BackOffice.Start(port, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, DataFile));
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + port);
        }

        public void Dispose()
        {
            host.Abort();
            Directory.Delete(EventLogFolder, true);
        }
    }
}
