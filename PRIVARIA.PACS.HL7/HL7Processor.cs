/*
 * Asks a remote PACS service for a view link. The PACS address, port, HL7 data and access number
 * are packed into JSON and sent over HTTPS to the service's GetLink endpoint. The reply is
 * returned, or an empty string if no service address is given or the call fails.
 */
using MedilinkHL7.SDK;
using PRIVARIA.PACS.HL7.ADO;
using Newtonsoft.Json;
using System;
using System.ServiceModel;

namespace PRIVARIA.PACS.HL7
{
#pragma warning disable
    public class HL7Processor
    {
        public static string GetLinkView(string wcfAddress,string pacsAddress, int pacsPort, HL7PACS hl7Data,string accessNumber)
        {
            string link = "";
            try
            {
                // A blank service address skips the call, so the empty link is returned.
                if (!String.IsNullOrWhiteSpace(wcfAddress))
                {
                    WSHttpBinding wsHttpBinding = new WSHttpBinding();
                    // Transport security matches the https scheme used in the endpoint address
                    // below.
                    wsHttpBinding.Security.Mode = SecurityMode.Transport;
                    EndpointAddress endpointAddress = new EndpointAddress(String.Format("https://{0}/PacsService/GetLink",wcfAddress.Trim()));
                    WCFPacsInfo.PacsServiceClient client = new WCFPacsInfo.PacsServiceClient(wsHttpBinding, endpointAddress);

                    PacsInfoADO data = new PacsInfoADO();
                    data.AccessNumber = accessNumber;
                    data.Address = pacsAddress;
                    data.Port = pacsPort;
                    data.HL7Message = hl7Data;
                    string serialized = JsonConvert.SerializeObject(data);

                    link = client.GetResultInfo(serialized);
                    client.Close();
                }
            }
            catch (Exception ex)
            {
                // Errors are logged but not rethrown, so callers must treat an empty link as
                // failure.
                Inventec.Common.Logging.LogSystem.Error(ex);
            }
            return link;
        }
    }
}
