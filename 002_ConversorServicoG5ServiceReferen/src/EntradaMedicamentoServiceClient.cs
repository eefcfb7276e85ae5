namespace ConversorServicoG5.ServiceReference {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class EntradaMedicamentoServiceClient : System.ServiceModel.ClientBase<IEntradaMedicamentoService>, IEntradaMedicamentoService {
        
        public EntradaMedicamentoServiceClient() {
        }
        
        public EntradaMedicamentoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EntradaMedicamentoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EntradaMedicamentoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EntradaMedicamentoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public EntradaMedicamentoCompletoDto ObterEntradaMedicamentoCompletoPorId(int id) {
            return base.Channel.ObterEntradaMedicamentoCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<EntradaMedicamentoCompletoDto> ObterEntradaMedicamentoCompletoPorIdAsync(int id) {
            return base.Channel.ObterEntradaMedicamentoCompletoPorIdAsync(id);
        }
        
        public int SalvarEntradaMedicamento(EntradaMedicamentoCompletoDto entradaMedicamentoCompletoDto) {
            return base.Channel.SalvarEntradaMedicamento(entradaMedicamentoCompletoDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarEntradaMedicamentoAsync(EntradaMedicamentoCompletoDto entradaMedicamentoCompletoDto) {
            return base.Channel.SalvarEntradaMedicamentoAsync(entradaMedicamentoCompletoDto);
        }
        
        public EntradaMedicamentoCompletoDto[] ObterEntradaMedicamentoCompletoPorIntervaloDeData(System.DateTime dataInicio, System.DateTime dataFim) {
            return base.Channel.ObterEntradaMedicamentoCompletoPorIntervaloDeData(dataInicio, dataFim);
        }
        
        public System.Threading.Tasks.Task<EntradaMedicamentoCompletoDto[]> ObterEntradaMedicamentoCompletoPorIntervaloDeDataAsync(System.DateTime dataInicio, System.DateTime dataFim) {
            return base.Channel.ObterEntradaMedicamentoCompletoPorIntervaloDeDataAsync(dataInicio, dataFim);
        }
    }
}
