using System.ServiceModel;
namespace PRIVARIA.PACS.HL7.WCFPacsInfo
{
    [ServiceContract(ConfigurationName = "WCFPacsInfo.IPacsService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IPacsService
    {

        [OperationContract(Action = "http://tempuri.org/IPacsService/GetResultInfo", ReplyAction = "http://tempuri.org/IPacsService/GetResultInfoResponse")]
        string GetResultInfo(string jsonData);

        [OperationContract(Action = "http://tempuri.org/IPacsService/GetResultInfo", ReplyAction = "http://tempuri.org/IPacsService/GetResultInfoResponse")]
        System.Threading.Tasks.Task<string> GetResultInfoAsync(string jsonData);
    }
}
