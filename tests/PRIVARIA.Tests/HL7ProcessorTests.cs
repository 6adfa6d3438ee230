using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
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
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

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
            string log = CaptureError(() => HL7Processor.GetLinkView("  ", "pacs.local", 104, new HL7PACS(), "A1"), out link);
            Assert.Equal("", link);
            Assert.Equal("", log);
        }

        [Fact]
        public void ServiceDownGivesEmptyLinkAndLogsTheError()
        {
            string link;
            string log = CaptureError(() => HL7Processor.GetLinkView("127.0.0.1:" + FreePort(), "pacs.local", 104, new HL7PACS(), "A1"), out link);
            Assert.Equal("", link);
            Assert.Contains("Exception", log);
        }

        [Fact]
        public void GetLinkViewReturnsTheLinkThatTheServiceAnswers()
        {
            string address = "127.0.0.1:" + FreePort();
            ServiceHost host = PacsService.PacsService.Start(address);
            try
            {
                string link = HL7Processor.GetLinkView(address, "pacs.local", 104, new HL7PACS(), "A1");
                Assert.Equal("http://pacs.local:104/viewer?accessionNumber=A1", link);
            }
            finally { host.Close(); }
        }

        [Fact]
        public async System.Threading.Tasks.Task ClientGetsTheSameLinkThroughItsTaskForm()
        {
            ServiceHost host = PacsService.PacsService.Start("127.0.0.1:" + FreePort());
            try
            {
                var client = new PacsServiceClient(new WSHttpBinding(SecurityMode.None), host.Description.Endpoints[0].Address);
                string link = await client.GetResultInfoAsync("{\"Address\":\"pacs.local\",\"Port\":4242,\"AccessNumber\":\"B7\"}");
                Assert.Equal("http://pacs.local:4242/viewer?accessionNumber=B7", link);
            }
            finally { host.Close(); }
        }
    }
}
