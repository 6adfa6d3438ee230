// Stand-in for the PACS link service, another program that no registry serves.
// It hosts IPacsService with a real WCF ServiceHost at https://{address}/PacsService/GetLink
// (under Mono the certificate for the port is read from ~/.config/.mono/httplistener/{port}.cer and .pvk)
// and answers a viewer link built from the address, port and access number in the JSON it receives.
using Newtonsoft.Json.Linq;
using PRIVARIA.PACS.HL7.WCFPacsInfo;
using System;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;

namespace PacsService
{
    public class PacsService : IPacsService
    {
        public string GetResultInfo(string jsonData)
        {
            JObject data = JObject.Parse(jsonData);
            return String.Format("http://{0}:{1}/viewer?accessionNumber={2}", data["Address"], data["Port"], data["AccessNumber"]);
        }

        public Task<string> GetResultInfoAsync(string jsonData)
        {
            return Task.FromResult(GetResultInfo(jsonData));
        }

        public static ServiceHost Start(string address)
        {
            ServiceHost host = new ServiceHost(typeof(PacsService));
            host.AddServiceEndpoint(typeof(IPacsService), new WSHttpBinding(SecurityMode.Transport), String.Format("https://{0}/PacsService/GetLink", address));
            host.Open();
            return host;
        }

        static void Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: PacsService <host:port>");
                Environment.Exit(2);
            }
            ServiceHost host = Start(args[0]);
            Console.WriteLine("PACS link service stand-in listening at {0}", host.Description.Endpoints[0].Address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
