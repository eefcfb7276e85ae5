namespace ConversorServicoG5.ServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NaturezaOperacaoServiceClient : System.ServiceModel.ClientBase<INaturezaOperacaoService>, INaturezaOperacaoService {
        
        public NaturezaOperacaoServiceClient() {
        }
        
        public NaturezaOperacaoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public NaturezaOperacaoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public NaturezaOperacaoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public NaturezaOperacaoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public NaturezaOperacaoCompletaDto ObterNaturezaOperacaoCompletaPorId(int id) {
            return base.Channel.ObterNaturezaOperacaoCompletaPorId(id);
        }
        
        public System.Threading.Tasks.Task<NaturezaOperacaoCompletaDto> ObterNaturezaOperacaoCompletaPorIdAsync(int id) {
            return base.Channel.ObterNaturezaOperacaoCompletaPorIdAsync(id);
        }
        
        public NaturezaOperacaoListaDto ObterNaturezaOperacaoListaPorId(int id) {
            return base.Channel.ObterNaturezaOperacaoListaPorId(id);
        }
        
        public System.Threading.Tasks.Task<NaturezaOperacaoListaDto> ObterNaturezaOperacaoListaPorIdAsync(int id) {
            return base.Channel.ObterNaturezaOperacaoListaPorIdAsync(id);
        }
        
        public NaturezaOperacaoListaDto[] ObterNaturezaOperacaoListaPorDescricaoDetalhada(string informacao, OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterNaturezaOperacaoListaPorDescricaoDetalhada(informacao, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<NaturezaOperacaoListaDto[]> ObterNaturezaOperacaoListaPorDescricaoDetalhadaAsync(string informacao, OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterNaturezaOperacaoListaPorDescricaoDetalhadaAsync(informacao, opcaoTipoFiltro);
        }
        
        public NaturezaOperacaoListaDto[] ObterNaturezasOperacaoEntradaLista() {
            return base.Channel.ObterNaturezasOperacaoEntradaLista();
        }
        
        public System.Threading.Tasks.Task<NaturezaOperacaoListaDto[]> ObterNaturezasOperacaoEntradaListaAsync() {
            return base.Channel.ObterNaturezasOperacaoEntradaListaAsync();
        }
        
        public NaturezaOperacaoListaDto[] ObterNaturezasOperacaoSaidaLista(bool emiteNFe) {
            return base.Channel.ObterNaturezasOperacaoSaidaLista(emiteNFe);
        }
        
        public System.Threading.Tasks.Task<NaturezaOperacaoListaDto[]> ObterNaturezasOperacaoSaidaListaAsync(bool emiteNFe) {
            return base.Channel.ObterNaturezasOperacaoSaidaListaAsync(emiteNFe);
        }
        
        public int SalvarNaturezaOperacao(NaturezaOperacaoCompletaDto naturezaOperacaoCompletaDto) {
            return base.Channel.SalvarNaturezaOperacao(naturezaOperacaoCompletaDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarNaturezaOperacaoAsync(NaturezaOperacaoCompletaDto naturezaOperacaoCompletaDto) {
            return base.Channel.SalvarNaturezaOperacaoAsync(naturezaOperacaoCompletaDto);
        }
    }
}
