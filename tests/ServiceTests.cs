using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using Xunit;

namespace declib.webservice.Tests
{
    // Starts the SAP PI / ERP stand-in from stubs/ on a free loopback port for the tests of this class.
    public class StandIn : IDisposable
    {
        public readonly string Url;
        private readonly Process process;

        public StandIn()
        {
            string prefix = "http://127.0.0.1:" + ServiceTests.FreePort() + "/";
            Url = prefix + "XISOAPAdapter/MessageServlet?interface=SI_PLM001_PLM2ERP_SOAP2Proxy_Syn_Req";
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SapPiStandIn.exe");
            // The exe path is quoted so that a base directory containing spaces stays one
            // argument. The prefix keeps its trailing slash because HttpListener rejects prefixes
            // without one.
            process = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" " + prefix) { UseShellExecute = false, RedirectStandardOutput = true });
            process.StandardOutput.ReadLine();
        }

        public void Dispose()
        {
            process.Kill();
        }
    }

    public class ServiceTests : IClassFixture<StandIn>
    {
        private readonly StandIn standIn;

        public ServiceTests(StandIn standIn)
        {
            this.standIn = standIn;
        }

        /// <summary>
        /// Binding port 0 lets the OS pick an unused loopback port. Stopping the listener frees
        /// that port again without reserving it.
        /// </summary>
        internal static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private static ZMMS003 Material(string matnr)
        {
            return new ZMMS003 { MATNR = matnr, MAKTX = "Bracket", KLART = "001", D001 = "S235" };
        }

        /// <summary>
        /// Makes one event-based call and waits up to 30 seconds for its Completed event. With
        /// cancel set, CancelAsync follows the start immediately, so it hits the call while it is
        /// still pending.
        /// </summary>
        private static SI_PLM001_PLM2ERP_SOAP2Proxy_Syn_ReqCompletedEventArgs CallAsync(string url, object userState, bool cancel)
        {
            var service = new SI_PLM001_PLM2ERP_SOAP2Proxy_Syn_ReqService(url);
            SI_PLM001_PLM2ERP_SOAP2Proxy_Syn_ReqCompletedEventArgs completed = null;
            var done = new ManualResetEvent(false);
            // The handler is attached before the call starts so that a quick completion is not
            // missed.
            service.SI_PLM001_PLM2ERP_SOAP2Proxy_Syn_ReqCompleted += (sender, e) => { completed = e; done.Set(); };
            service.SI_PLM001_PLM2ERP_SOAP2Proxy_Syn_ReqAsync(new[] { Material("ASYNC-1") }, new ZMMT004[0], userState);
            if (cancel)
            {
                service.CancelAsync(userState);
            }
            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            return completed;
        }

        [Fact]
        public void SynchronousCallReturnsOneRowPerRecordAndStatus()
        {
            var service = new SI_PLM001_PLM2ERP_SOAP2Proxy_Syn_ReqService(standIn.Url);
            ZMMS003[] data = { Material("SYNC-1"), Material(null) };
            ZMMT004[] rows = new ZMMT004[0];

            service.SI_PLM001_PLM2ERP_SOAP2Proxy_Syn_Req(ref data, ref rows);

            Assert.Equal(new[] { "S", "E" }, Array.ConvertAll(rows, r => r.TYPE));
            Assert.Equal("SYNC-1", rows[0].MATNR);
            Assert.Contains("created", rows[0].MESSAGE);
            Assert.Equal(new[] { "S", "E" }, Array.ConvertAll(data, d => d.STATUS));
            Assert.Equal("S235", data[0].D001);

            data = new[] { Material("SYNC-1") };
            service.SI_PLM001_PLM2ERP_SOAP2Proxy_Syn_Req(ref data, ref rows);
            Assert.Contains("changed", Assert.Single(rows).MESSAGE);
        }

        [Fact]
        public void BeginEndPairReturnsTheRows()
        {
            var service = new SI_PLM001_PLM2ERP_SOAP2Proxy_Syn_ReqService(standIn.Url);
            IAsyncResult result = service.BeginSI_PLM001_PLM2ERP_SOAP2Proxy_Syn_Req(new[] { Material("BEGIN-1") }, new ZMMT004[0], null, null);

            ZMMS003[] data;
            ZMMT004[] rows;
            service.EndSI_PLM001_PLM2ERP_SOAP2Proxy_Syn_Req(result, out data, out rows);

            Assert.Equal("BEGIN-1", Assert.Single(rows).MATNR);
            Assert.Equal("S", data[0].STATUS);
        }

        [Fact]
        public void EventBasedCallCarriesRowsAndUserState()
        {
            object userState = new object();

            var completed = CallAsync(standIn.Url, userState, false);

            Assert.Null(completed.Error);
            Assert.Same(userState, completed.UserState);
            Assert.Equal("S", Assert.Single(completed.IT_RETURN).TYPE);
            Assert.Equal("ASYNC-1", completed.IT_DATA[0].MATNR);
        }

        [Fact]
        public void CancelAsyncEndsAPendingCallAsCancelled()
        {
            // The listener is started but never accepts or answers, so the request stays pending
            // until it is cancelled.
            var silent = new TcpListener(IPAddress.Loopback, 0);
            silent.Start();
            try
            {
                string url = "http://127.0.0.1:" + ((IPEndPoint)silent.LocalEndpoint).Port + "/";
                Assert.True(CallAsync(url, new object(), true).Cancelled);
            }
            finally
            {
                silent.Stop();
            }
        }

        [Fact]
        public void UnreachableHostFailsInBothCallForms()
        {
            string url = "http://127.0.0.1:" + FreePort() + "/";
            ZMMS003[] data = { Material("DOWN-1") };
            ZMMT004[] rows = new ZMMT004[0];

            Assert.Throws<WebException>(() => new SI_PLM001_PLM2ERP_SOAP2Proxy_Syn_ReqService(url).SI_PLM001_PLM2ERP_SOAP2Proxy_Syn_Req(ref data, ref rows));

            var completed = CallAsync(url, null, false);
            Assert.IsType<WebException>(completed.Error);
            // Reading a result property of a completion that failed rethrows its Error wrapped in
            // a TargetInvocationException.
            Assert.Throws<TargetInvocationException>(() => completed.IT_RETURN);
        }
    }
}
