using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using MedilinkHL7.SDK;
using PRIVARIA.PACS.HL7;
using Xunit;

namespace PRIVARIA.Tests
{
    public class HL7ProcessorTests
    {
        internal static int FreePort()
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
            string log = CaptureError(() => HL7Processor.GetLinkView("  ", "10.0.0.5", 104, new HL7PACS(), "A1"), out link);
            Assert.Equal("", link);
            Assert.Equal("", log);
        }

        [Fact]
        public void ServiceDownGivesEmptyLinkAndLogsTheError()
        {
            string link;
            string log = CaptureError(() => HL7Processor.GetLinkView("127.0.0.1:" + FreePort(), "10.0.0.5", 104, new HL7PACS(), "A1"), out link);
            Assert.Equal("", link);
            Assert.Contains("Exception", log);
        }
    }
}
