/*
 * Holds the PACS address, port, HL7 message and access number sent as JSON.
 */
namespace PRIVARIA.PACS.HL7.ADO
{
    class PacsInfoADO
    {
        public string Address { get; set; }
        public int Port { get; set; }
        public MedilinkHL7.SDK.HL7PACS HL7Message { get; set; }
        public string AccessNumber { get; set; }
    }
}
