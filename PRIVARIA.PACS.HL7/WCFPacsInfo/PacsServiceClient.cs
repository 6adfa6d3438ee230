using System.ServiceModel;
using System.Threading.Tasks;
namespace PRIVARIA.PACS.HL7.WCFPacsInfo
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PacsServiceClient : System.ServiceModel.ClientBase<IPacsService>, IPacsService
    {

        public PacsServiceClient()
        {
        }

        public PacsServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public PacsServiceClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public PacsServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public PacsServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public string GetResultInfo(string jsonData)
        {
                return base.Channel.GetResultInfo(jsonData);
        }
        public System.Threading.Tasks.Task<string> GetResultInfoAsync(string jsonData)
        {
            // Mono's WCF has no task-based operations: the task form runs the same call on the pool.
            return Task.Run(() => GetResultInfo(jsonData));
        }
    }
}
