namespace ConversorServicoG5.ServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ContaServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.IContaService>, ConversorServicoG5.ServiceReference.IContaService {
        
        public ContaServiceClient() {
        }
        
        public ContaServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ContaServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ContaServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ContaServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ConversorServicoG5.ServiceReference.ContaCompletaDto ObterContaCompletaPorId(int id) {
            return base.Channel.ObterContaCompletaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ContaCompletaDto> ObterContaCompletaPorIdAsync(int id) {
            return base.Channel.ObterContaCompletaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.ContaListaDto ObterContaListaPorId(int id) {
            return base.Channel.ObterContaListaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ContaListaDto> ObterContaListaPorIdAsync(int id) {
            return base.Channel.ObterContaListaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.ContaListaDto[] ObterContaListaPorDescricaoDetalhada(string informacao, int idEmitente, bool retornarSomenteContasQueEmitemBoletoBancario, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterContaListaPorDescricaoDetalhada(informacao, idEmitente, retornarSomenteContasQueEmitemBoletoBancario, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ContaListaDto[]> ObterContaListaPorDescricaoDetalhadaAsync(string informacao, int idEmitente, bool retornarSomenteContasQueEmitemBoletoBancario, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterContaListaPorDescricaoDetalhadaAsync(informacao, idEmitente, retornarSomenteContasQueEmitemBoletoBancario, opcaoTipoFiltro);
        }
        
        public ConversorServicoG5.ServiceReference.ContaListaDto[] ObterContaListaPorTipoConta(ConversorServicoG5.ServiceReference.TipoConta tipoConta, int idEmitente, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterContaListaPorTipoConta(tipoConta, idEmitente, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ContaListaDto[]> ObterContaListaPorTipoContaAsync(ConversorServicoG5.ServiceReference.TipoConta tipoConta, int idEmitente, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterContaListaPorTipoContaAsync(tipoConta, idEmitente, opcaoTipoFiltro);
        }
        
        public int SalvarConta(ConversorServicoG5.ServiceReference.ContaCompletaDto contaCompletaDto) {
            return base.Channel.SalvarConta(contaCompletaDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarContaAsync(ConversorServicoG5.ServiceReference.ContaCompletaDto contaCompletaDto) {
            return base.Channel.SalvarContaAsync(contaCompletaDto);
        }
        
        public long ObterEIncrementarNumeroSequenciaNossoNumeroPorIdDaConta(int id) {
            return base.Channel.ObterEIncrementarNumeroSequenciaNossoNumeroPorIdDaConta(id);
        }
        
        public System.Threading.Tasks.Task<long> ObterEIncrementarNumeroSequenciaNossoNumeroPorIdDaContaAsync(int id) {
            return base.Channel.ObterEIncrementarNumeroSequenciaNossoNumeroPorIdDaContaAsync(id);
        }
    }
}
