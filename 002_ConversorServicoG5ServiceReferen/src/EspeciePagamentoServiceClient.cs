namespace ConversorServicoG5.ServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class EspeciePagamentoServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.IEspeciePagamentoService>, ConversorServicoG5.ServiceReference.IEspeciePagamentoService {
        
        public EspeciePagamentoServiceClient() {
        }
        
        public EspeciePagamentoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EspeciePagamentoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EspeciePagamentoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EspeciePagamentoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ConversorServicoG5.ServiceReference.EspeciePagamentoCompletaDto ObterEspeciePagamentoCompletaPorId(int id) {
            return base.Channel.ObterEspeciePagamentoCompletaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.EspeciePagamentoCompletaDto> ObterEspeciePagamentoCompletaPorIdAsync(int id) {
            return base.Channel.ObterEspeciePagamentoCompletaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.EspeciePagamentoListaDto ObterEspeciePagamentoListaPorId(int id) {
            return base.Channel.ObterEspeciePagamentoListaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.EspeciePagamentoListaDto> ObterEspeciePagamentoListaPorIdAsync(int id) {
            return base.Channel.ObterEspeciePagamentoListaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.EspeciePagamentoListaDto[] ObterEspeciePagamentoListaPorDescricaoDetalhada(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterEspeciePagamentoListaPorDescricaoDetalhada(informacao, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.EspeciePagamentoListaDto[]> ObterEspeciePagamentoListaPorDescricaoDetalhadaAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterEspeciePagamentoListaPorDescricaoDetalhadaAsync(informacao, opcaoTipoFiltro);
        }
        
        public int SalvarEspeciePagamento(ConversorServicoG5.ServiceReference.EspeciePagamentoCompletaDto especiePagamentoCompletaDto) {
            return base.Channel.SalvarEspeciePagamento(especiePagamentoCompletaDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarEspeciePagamentoAsync(ConversorServicoG5.ServiceReference.EspeciePagamentoCompletaDto especiePagamentoCompletaDto) {
            return base.Channel.SalvarEspeciePagamentoAsync(especiePagamentoCompletaDto);
        }
        
        public int SalvarCheque(ConversorServicoG5.ServiceReference.ChequeCompletoDto chequeCompletoDto) {
            return base.Channel.SalvarCheque(chequeCompletoDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarChequeAsync(ConversorServicoG5.ServiceReference.ChequeCompletoDto chequeCompletoDto) {
            return base.Channel.SalvarChequeAsync(chequeCompletoDto);
        }
        
        public ConversorServicoG5.ServiceReference.ChequeCompletoDto ObterCheque(int codigoBanco, int numeroAgencia, int numeroConta, int numeroCheque) {
            return base.Channel.ObterCheque(codigoBanco, numeroAgencia, numeroConta, numeroCheque);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ChequeCompletoDto> ObterChequeAsync(int codigoBanco, int numeroAgencia, int numeroConta, int numeroCheque) {
            return base.Channel.ObterChequeAsync(codigoBanco, numeroAgencia, numeroConta, numeroCheque);
        }
    }
}
