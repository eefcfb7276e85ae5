namespace ConversorServicoG5.ServiceReference {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SaidaPerdaTransferenciaServiceClient : System.ServiceModel.ClientBase<ISaidaPerdaTransferenciaService>, ISaidaPerdaTransferenciaService {
        
        public SaidaPerdaTransferenciaServiceClient() {
        }
        
        public SaidaPerdaTransferenciaServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SaidaPerdaTransferenciaServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SaidaPerdaTransferenciaServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SaidaPerdaTransferenciaServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public SaidaPerdaTransferenciaCompletoDto ObterSaidaPerdaTransferenciaCompletaPorId(int id) {
            return base.Channel.ObterSaidaPerdaTransferenciaCompletaPorId(id);
        }
        
        public System.Threading.Tasks.Task<SaidaPerdaTransferenciaCompletoDto> ObterSaidaPerdaTransferenciaCompletaPorIdAsync(int id) {
            return base.Channel.ObterSaidaPerdaTransferenciaCompletaPorIdAsync(id);
        }
        
        public int SalvarSaidaPerdaTransferencia(SaidaPerdaTransferenciaCompletoDto saidaPerdaTransferenciaCompletoDto) {
            return base.Channel.SalvarSaidaPerdaTransferencia(saidaPerdaTransferenciaCompletoDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarSaidaPerdaTransferenciaAsync(SaidaPerdaTransferenciaCompletoDto saidaPerdaTransferenciaCompletoDto) {
            return base.Channel.SalvarSaidaPerdaTransferenciaAsync(saidaPerdaTransferenciaCompletoDto);
        }
        
        public SaidaPerdaTransferenciaCompletoDto[] ObterSaidaPerdaTransferenciaCompletaPorIdEmpresa(int idEmpresa) {
            return base.Channel.ObterSaidaPerdaTransferenciaCompletaPorIdEmpresa(idEmpresa);
        }
        
        public System.Threading.Tasks.Task<SaidaPerdaTransferenciaCompletoDto[]> ObterSaidaPerdaTransferenciaCompletaPorIdEmpresaAsync(int idEmpresa) {
            return base.Channel.ObterSaidaPerdaTransferenciaCompletaPorIdEmpresaAsync(idEmpresa);
        }
        
        public SaidaPerdaTransferenciaCompletoDto[] ObterSaidaPerdaTransferenciaCompletaPorIntervaloDeData(System.DateTime dataInicio, System.DateTime dataFim) {
            return base.Channel.ObterSaidaPerdaTransferenciaCompletaPorIntervaloDeData(dataInicio, dataFim);
        }
        
        public System.Threading.Tasks.Task<SaidaPerdaTransferenciaCompletoDto[]> ObterSaidaPerdaTransferenciaCompletaPorIntervaloDeDataAsync(System.DateTime dataInicio, System.DateTime dataFim) {
            return base.Channel.ObterSaidaPerdaTransferenciaCompletaPorIntervaloDeDataAsync(dataInicio, dataFim);
        }
    }
}
