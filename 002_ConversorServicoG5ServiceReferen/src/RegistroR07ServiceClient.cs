namespace ConversorServicoG5.ServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RegistroR07ServiceClient : System.ServiceModel.ClientBase<IRegistroR07Service>, IRegistroR07Service {
        
        public RegistroR07ServiceClient() {
        }
        
        public RegistroR07ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RegistroR07ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RegistroR07ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RegistroR07ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void SalvarRegistroR07(RegistroR07CompletoDto registroR07CompletoDto) {
            base.Channel.SalvarRegistroR07(registroR07CompletoDto);
        }
        
        public System.Threading.Tasks.Task SalvarRegistroR07Async(RegistroR07CompletoDto registroR07CompletoDto) {
            return base.Channel.SalvarRegistroR07Async(registroR07CompletoDto);
        }
    }
}
