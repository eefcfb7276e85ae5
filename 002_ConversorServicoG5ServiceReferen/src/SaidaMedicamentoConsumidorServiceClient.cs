namespace ConversorServicoG5.ServiceReference {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SaidaMedicamentoConsumidorServiceClient : System.ServiceModel.ClientBase<
        ISaidaMedicamentoConsumidorService>, ISaidaMedicamentoConsumidorService {
        
        public SaidaMedicamentoConsumidorServiceClient() {
        }
        
        public SaidaMedicamentoConsumidorServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SaidaMedicamentoConsumidorServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SaidaMedicamentoConsumidorServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SaidaMedicamentoConsumidorServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public SaidaMedicamentoConsumidorCompletoDto ObterSaidaMedicamentoConsumidorCompletoPorId(int id) {
            return base.Channel.ObterSaidaMedicamentoConsumidorCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<SaidaMedicamentoConsumidorCompletoDto> ObterSaidaMedicamentoConsumidorCompletoPorIdAsync(int id) {
            return base.Channel.ObterSaidaMedicamentoConsumidorCompletoPorIdAsync(id);
        }
        
        public SaidaMedicamentoConsumidorCompletoDto[] ObterSaidaMedicamentoConsumidorCompletoPorData(System.DateTime dataInicio, System.DateTime dataFim) {
            return base.Channel.ObterSaidaMedicamentoConsumidorCompletoPorData(dataInicio, dataFim);
        }
        
        public System.Threading.Tasks.Task<SaidaMedicamentoConsumidorCompletoDto[]> ObterSaidaMedicamentoConsumidorCompletoPorDataAsync(System.DateTime dataInicio, System.DateTime dataFim) {
            return base.Channel.ObterSaidaMedicamentoConsumidorCompletoPorDataAsync(dataInicio, dataFim);
        }
        
        public int SalvarSaidaMedicamentoConsumidor(SaidaMedicamentoConsumidorCompletoDto saidaMedicamentoConsumidorCompletoDto) {
            return base.Channel.SalvarSaidaMedicamentoConsumidor(saidaMedicamentoConsumidorCompletoDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarSaidaMedicamentoConsumidorAsync(SaidaMedicamentoConsumidorCompletoDto saidaMedicamentoConsumidorCompletoDto) {
            return base.Channel.SalvarSaidaMedicamentoConsumidorAsync(saidaMedicamentoConsumidorCompletoDto);
        }
        
        public SaidaMedicamentoConsumidorCompletoDto[] ObterSaidaMedicamentoConsumidorCompletoPorIdEmpresa(int idEmpresa) {
            return base.Channel.ObterSaidaMedicamentoConsumidorCompletoPorIdEmpresa(idEmpresa);
        }
        
        public System.Threading.Tasks.Task<SaidaMedicamentoConsumidorCompletoDto[]> ObterSaidaMedicamentoConsumidorCompletoPorIdEmpresaAsync(int idEmpresa) {
            return base.Channel.ObterSaidaMedicamentoConsumidorCompletoPorIdEmpresaAsync(idEmpresa);
        }
        
        public SaidaMedicamentoConsumidorListaDto[] ObterSaidaMedicamentoCompletoPorPessoa(string informacao, int idEmitente) {
            return base.Channel.ObterSaidaMedicamentoCompletoPorPessoa(informacao, idEmitente);
        }
        
        public System.Threading.Tasks.Task<SaidaMedicamentoConsumidorListaDto[]> ObterSaidaMedicamentoCompletoPorPessoaAsync(string informacao, int idEmitente) {
            return base.Channel.ObterSaidaMedicamentoCompletoPorPessoaAsync(informacao, idEmitente);
        }
        
        public SaidaMedicamentoConsumidorListaDto[] ObterSaidaMedicamentoCompletoPorNotificacao(string informacao, int idEmitente) {
            return base.Channel.ObterSaidaMedicamentoCompletoPorNotificacao(informacao, idEmitente);
        }
        
        public System.Threading.Tasks.Task<SaidaMedicamentoConsumidorListaDto[]> ObterSaidaMedicamentoCompletoPorNotificacaoAsync(string informacao, int idEmitente) {
            return base.Channel.ObterSaidaMedicamentoCompletoPorNotificacaoAsync(informacao, idEmitente);
        }
        
        public SaidaMedicamentoConsumidorMovimentacaoDto ObterSaidaMedicamentoConsumidorMovimentacaoPorId(int idMovimentacao) {
            return base.Channel.ObterSaidaMedicamentoConsumidorMovimentacaoPorId(idMovimentacao);
        }
        
        public System.Threading.Tasks.Task<SaidaMedicamentoConsumidorMovimentacaoDto> ObterSaidaMedicamentoConsumidorMovimentacaoPorIdAsync(int idMovimentacao) {
            return base.Channel.ObterSaidaMedicamentoConsumidorMovimentacaoPorIdAsync(idMovimentacao);
        }
    }
}
