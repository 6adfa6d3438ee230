using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Threading.Tasks;
using MedilinkHL7.SDK;
using PRIVARIA.PACS.HL7;
using PRIVARIA.PACS.HL7.WCFPacsInfo;
using Xunit;

namespace PRIVARIA.Tests
{
    public class HL7ProcessorTests
    {
        static int FreePort()
        {
            // Port 0 lets the OS choose an unused port. It is released at once, so another process
            // could take it before the caller binds.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        // Starts the stand-in over HTTPS on a free port: makecert writes a self-signed localhost certificate
        // where Mono's HttpListener reads it when the host opens, and this process trusts that certificate.
        static ServiceHost StartService(out string address)
        {
            int port = FreePort();
            string dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), ".mono", "httplistener");
            Directory.CreateDirectory(dir);
            string cer = Path.Combine(dir, port + ".cer"), pvk = Path.Combine(dir, port + ".pvk");
            var makecert = Process.Start(new ProcessStartInfo("makecert", String.Format("-r -n CN=localhost -sv \"{0}\" \"{1}\"", pvk, cer)) { UseShellExecute = false, RedirectStandardOutput = true });
            // Draining the redirected output before WaitForExit keeps makecert from blocking on a
            // full pipe.
            makecert.StandardOutput.ReadToEnd();
            makecert.WaitForExit();
            string thumbprint = new X509Certificate2(cer).Thumbprint;
            // The callback is process-wide. It accepts certificates with no errors, or the
            // self-signed one just made, matched by thumbprint.
            ServicePointManager.ServerCertificateValidationCallback = (sender, cert, chain, errors) => errors == SslPolicyErrors.None || new X509Certificate2(cert).Thumbprint == thumbprint;
            address = "localhost:" + port;
            // The certificate files are deleted as soon as Start returns, because the host has
            // already read them on opening.
            try { return PacsService.PacsService.Start(address); }
            finally { File.Delete(cer); File.Delete(pvk); }
        }

        /// <summary>
        /// Swaps Console.Error for a StringWriter and restores it in finally even if the call
        /// throws. It returns the captured text and passes the call's value out through result.
        /// </summary>
        static string CaptureError(Func<string> call, out string result)
        {
            var oldError = Console.Error;
            var error = new StringWriter();
            Console.SetError(error);
            try { result = call(); }
            finally { Console.SetError(oldError); }
            return error.ToString();
        }

        [Fact]
        public void BlankWcfAddressGivesEmptyLinkWithoutCall()
        {
            string link;
            // The address is whitespace only, and an empty log shows nothing was attempted or
            // reported.
            string log = CaptureError(() => HL7Processor.GetLinkView("  ", "pacs.local", 104, new HL7PACS(), "A1"), out link);
            Assert.Equal("", link);
            Assert.Equal("", log);
        }

        [Fact]
        public void ServiceDownGivesEmptyLinkAndLogsTheError()
        {
            string link;
            // Nothing listens on a fresh free port, so the connection fails and LogSystem writes
            // the exception to the captured standard error.
            string log = CaptureError(() => HL7Processor.GetLinkView("127.0.0.1:" + FreePort(), "pacs.local", 104, new HL7PACS(), "A1"), out link);
            Assert.Equal("", link);
            Assert.Contains("Exception", log);
        }

        [Fact]
        public async Task LinkRequestIsSentOverTls()
        {
            var peer = new TcpListener(IPAddress.Loopback, 0);
            peer.Start();
            string link = null;
            // This runs on another thread because AcceptTcpClient blocks until the client
            // connects.
            Task call = Task.Run(() => CaptureError(() => HL7Processor.GetLinkView("127.0.0.1:" + ((IPEndPoint)peer.LocalEndpoint).Port, "pacs.local", 104, new HL7PACS(), "A1"), out link));
            using (TcpClient client = peer.AcceptTcpClient())
                Assert.Equal(0x16, client.GetStream().ReadByte()); // a TLS handshake record, not "POST" in plain text
            // Closing the accepted client and stopping the peer breaks the handshake, so
            // GetLinkView fails, returns an empty string, and the awaited task ends.
            peer.Stop();
            await call;
            Assert.Equal("", link);
        }

        [Fact]
        public void GetLinkViewReturnsTheLinkThatTheServiceAnswers()
        {
            string address;
            ServiceHost host = StartService(out address);
            try
            {
                string link = HL7Processor.GetLinkView(address, "pacs.local", 104, new HL7PACS(), "A1");
                Assert.Equal("http://pacs.local:104/viewer?accessionNumber=A1", link);
            }
            finally { host.Close(); }
        }

        [Fact]
        public async Task ClientGetsTheSameLinkThroughItsTaskForm()
        {
            string address;
            ServiceHost host = StartService(out address);
            try
            {
                // Transport security matches the host's binding, and the endpoint address comes
                // from the running host.
                var client = new PacsServiceClient(new WSHttpBinding(SecurityMode.Transport), host.Description.Endpoints[0].Address);
                string link = await client.GetResultInfoAsync("{\"Address\":\"pacs.local\",\"Port\":4242,\"AccessNumber\":\"B7\"}");
                Assert.Equal("http://pacs.local:4242/viewer?accessionNumber=B7", link);
            }
            finally { host.Close(); }
        }
    }
}
