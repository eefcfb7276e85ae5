namespace ConversorServicoG5.ServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TributacaoEstadualServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.ITributacaoEstadualService>, ConversorServicoG5.ServiceReference.ITributacaoEstadualService {
        
        public TributacaoEstadualServiceClient() {
        }
        
        public TributacaoEstadualServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TributacaoEstadualServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TributacaoEstadualServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TributacaoEstadualServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int SalvarTributacaoEstadual(ConversorServicoG5.ServiceReference.TributacaoEstadualCompletaDto tributacaoMunicipalCompletaDto) {
            return base.Channel.SalvarTributacaoEstadual(tributacaoMunicipalCompletaDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarTributacaoEstadualAsync(ConversorServicoG5.ServiceReference.TributacaoEstadualCompletaDto tributacaoMunicipalCompletaDto) {
            return base.Channel.SalvarTributacaoEstadualAsync(tributacaoMunicipalCompletaDto);
        }
        
        public ConversorServicoG5.ServiceReference.TributacaoEstadualCompletaDto ObterTributacaoEstadualCompletaPorId(int id) {
            return base.Channel.ObterTributacaoEstadualCompletaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoEstadualCompletaDto> ObterTributacaoEstadualCompletaPorIdAsync(int id) {
            return base.Channel.ObterTributacaoEstadualCompletaPorIdAsync(id);
        }

        public ConversorServicoG5.ServiceReference.TributacaoNaoContribuinteCompletaDto ObterCstNaoContribuinteDoCadastro(int idEmitente, int idTributacaoEstadual) {
            return base.Channel.ObterCstNaoContribuinteDoCadastro(idEmitente, idTributacaoEstadual);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoNaoContribuinteCompletaDto> ObterCstNaoContribuinteDoCadastroAsync(int idEmitente, int idTributacaoEstadual) {
            return base.Channel.ObterCstNaoContribuinteDoCadastroAsync(idEmitente, idTributacaoEstadual);
        }
        
        public ConversorServicoG5.ServiceReference.TributacaoEstadualListaDto[] ObterTributacaoEstadualCompletaPorDescricaoDetalhado(string informacao) {
            return base.Channel.ObterTributacaoEstadualCompletaPorDescricaoDetalhado(informacao);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoEstadualListaDto[]> ObterTributacaoEstadualCompletaPorDescricaoDetalhadoAsync(string informacao) {
            return base.Channel.ObterTributacaoEstadualCompletaPorDescricaoDetalhadoAsync(informacao);
        }

        public ConversorServicoG5.ServiceReference.TributacaoEstadualListaDto ObterTributacaoEstadualDaListaPorId(int id) {
            return base.Channel.ObterTributacaoEstadualDaListaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoEstadualListaDto> ObterTributacaoEstadualDaListaPorIdAsync(int id) {
            return base.Channel.ObterTributacaoEstadualDaListaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.CstIcmCompletoDto ObterCstIcmCompletoPorId(int id) {
            return base.Channel.ObterCstIcmCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CstIcmCompletoDto> ObterCstIcmCompletoPorIdAsync(int id) {
            return base.Channel.ObterCstIcmCompletoPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.CstIcmCompletoDto[] ObterCstIcmCompletoPorCst(int cst) {
            return base.Channel.ObterCstIcmCompletoPorCst(cst);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CstIcmCompletoDto[]> ObterCstIcmCompletoPorCstAsync(int cst) {
            return base.Channel.ObterCstIcmCompletoPorCstAsync(cst);
        }

        public ConversorServicoG5.ServiceReference.CstIcmCompletoDto[] ObterCstIcmCompletoPorDescricaoDetalhado(string informacao) {
            return base.Channel.ObterCstIcmCompletoPorDescricaoDetalhado(informacao);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CstIcmCompletoDto[]> ObterCstIcmCompletoPorDescricaoDetalhadoAsync(string informacao) {
            return base.Channel.ObterCstIcmCompletoPorDescricaoDetalhadoAsync(informacao);
        }
        
        public int SalvarObservacao(ConversorServicoG5.ServiceReference.TributacaoObservacaoCompletaDto tributacaoObservacaoCompletaDto) {
            return base.Channel.SalvarObservacao(tributacaoObservacaoCompletaDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarObservacaoAsync(ConversorServicoG5.ServiceReference.TributacaoObservacaoCompletaDto tributacaoObservacaoCompletaDto) {
            return base.Channel.SalvarObservacaoAsync(tributacaoObservacaoCompletaDto);
        }
        
        public ConversorServicoG5.ServiceReference.TributacaoObservacaoCompletaDto ObterObservacaoCompletaPorId(int id) {
            return base.Channel.ObterObservacaoCompletaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoObservacaoCompletaDto> ObterObservacaoCompletaPorIdAsync(int id) {
            return base.Channel.ObterObservacaoCompletaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.TributacaoObservacaoCompletaDto[] ObterObservacaoCompletaPorDescricaoDetalhado(string informacao) {
            return base.Channel.ObterObservacaoCompletaPorDescricaoDetalhado(informacao);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoObservacaoCompletaDto[]> ObterObservacaoCompletaPorDescricaoDetalhadoAsync(string informacao) {
            return base.Channel.ObterObservacaoCompletaPorDescricaoDetalhadoAsync(informacao);
        }
        
        public ConversorServicoG5.ServiceReference.OrigemMercadoriaCompletaDto ObterOrigemMercadoriaCompletoPorId(int id) {
            return base.Channel.ObterOrigemMercadoriaCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.OrigemMercadoriaCompletaDto> ObterOrigemMercadoriaCompletoPorIdAsync(int id) {
            return base.Channel.ObterOrigemMercadoriaCompletoPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.OrigemMercadoriaCompletaDto ObterOrigemMercadoriaCompletoPorCodigo(string codigo) {
            return base.Channel.ObterOrigemMercadoriaCompletoPorCodigo(codigo);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.OrigemMercadoriaCompletaDto> ObterOrigemMercadoriaCompletoPorCodigoAsync(string codigo) {
            return base.Channel.ObterOrigemMercadoriaCompletoPorCodigoAsync(codigo);
        }
        
        public ConversorServicoG5.ServiceReference.OrigemMercadoriaCompletaDto[] ObterOrigemMercadoriaCompletoPorDescricaoDetalhado(string informacao) {
            return base.Channel.ObterOrigemMercadoriaCompletoPorDescricaoDetalhado(informacao);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.OrigemMercadoriaCompletaDto[]> ObterOrigemMercadoriaCompletoPorDescricaoDetalhadoAsync(string informacao) {
            return base.Channel.ObterOrigemMercadoriaCompletoPorDescricaoDetalhadoAsync(informacao);
        }
        
        public int SalvarTributacaoCst(ConversorServicoG5.ServiceReference.TributacaoCstCompletaDto tributacaoCstCompletaDto) {
            return base.Channel.SalvarTributacaoCst(tributacaoCstCompletaDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarTributacaoCstAsync(ConversorServicoG5.ServiceReference.TributacaoCstCompletaDto tributacaoCstCompletaDto) {
            return base.Channel.SalvarTributacaoCstAsync(tributacaoCstCompletaDto);
        }
        
        public ConversorServicoG5.ServiceReference.TributacaoCstCompletaDto ObterTributacaoCstCompletaPorId(int id) {
            return base.Channel.ObterTributacaoCstCompletaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoCstCompletaDto> ObterTributacaoCstCompletaPorIdAsync(int id) {
            return base.Channel.ObterTributacaoCstCompletaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.TributacaoCstListaDto[] ObterTributacaoCstListaPorDescricaoDetalhado(string informacao) {
            return base.Channel.ObterTributacaoCstListaPorDescricaoDetalhado(informacao);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoCstListaDto[]> ObterTributacaoCstListaPorDescricaoDetalhadoAsync(string informacao) {
            return base.Channel.ObterTributacaoCstListaPorDescricaoDetalhadoAsync(informacao);
        }

        public ConversorServicoG5.ServiceReference.TributacaoCstListaDto ObterTributacaoCstDaListaPorId(int id) {
            return base.Channel.ObterTributacaoCstDaListaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoCstListaDto> ObterTributacaoCstDaListaPorIdAsync(int id) {
            return base.Channel.ObterTributacaoCstDaListaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.CfopCompletaDto ObterCfopPorIdProdutoEServicoEIdDestinatario(int idProdutoEServico, int idDestinatario, int idEmitente, ConversorServicoG5.ServiceReference.OrigemMovimentacao origem) {
            return base.Channel.ObterCfopPorIdProdutoEServicoEIdDestinatario(idProdutoEServico, idDestinatario, idEmitente, origem);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CfopCompletaDto> ObterCfopPorIdProdutoEServicoEIdDestinatarioAsync(int idProdutoEServico, int idDestinatario, int idEmitente, ConversorServicoG5.ServiceReference.OrigemMovimentacao origem) {
            return base.Channel.ObterCfopPorIdProdutoEServicoEIdDestinatarioAsync(idProdutoEServico, idDestinatario, idEmitente, origem);
        }
        
        public ConversorServicoG5.ServiceReference.CsosnCompletoDto ObterCsosnCompletoPorId(int id) {
            return base.Channel.ObterCsosnCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CsosnCompletoDto> ObterCsosnCompletoPorIdAsync(int id) {
            return base.Channel.ObterCsosnCompletoPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.CsosnCompletoDto[] ObterCsosnCompletoPorCsosn(int cst) {
            return base.Channel.ObterCsosnCompletoPorCsosn(cst);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CsosnCompletoDto[]> ObterCsosnCompletoPorCsosnAsync(int cst) {
            return base.Channel.ObterCsosnCompletoPorCsosnAsync(cst);
        }

        public ConversorServicoG5.ServiceReference.CsosnCompletoDto[] ObterCsosnCompletoPorDescricaoDetalhado(string informacao) {
            return base.Channel.ObterCsosnCompletoPorDescricaoDetalhado(informacao);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CsosnCompletoDto[]> ObterCsosnCompletoPorDescricaoDetalhadoAsync(string informacao) {
            return base.Channel.ObterCsosnCompletoPorDescricaoDetalhadoAsync(informacao);
        }
        
        public int SalvarTributacaoCsosn(ConversorServicoG5.ServiceReference.TributacaoCsosnCompletaDto tributacaoCsosnCompletaDto) {
            return base.Channel.SalvarTributacaoCsosn(tributacaoCsosnCompletaDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarTributacaoCsosnAsync(ConversorServicoG5.ServiceReference.TributacaoCsosnCompletaDto tributacaoCsosnCompletaDto) {
            return base.Channel.SalvarTributacaoCsosnAsync(tributacaoCsosnCompletaDto);
        }
        
        public ConversorServicoG5.ServiceReference.TributacaoCsosnCompletaDto ObterTributacaoCsosnCompletaPorId(int id) {
            return base.Channel.ObterTributacaoCsosnCompletaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoCsosnCompletaDto> ObterTributacaoCsosnCompletaPorIdAsync(int id) {
            return base.Channel.ObterTributacaoCsosnCompletaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.TributacaoCsosnListaDto[] ObterTributacaoCsosnListaPorDescricaoDetalhado(string informacao) {
            return base.Channel.ObterTributacaoCsosnListaPorDescricaoDetalhado(informacao);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoCsosnListaDto[]> ObterTributacaoCsosnListaPorDescricaoDetalhadoAsync(string informacao) {
            return base.Channel.ObterTributacaoCsosnListaPorDescricaoDetalhadoAsync(informacao);
        }
        
        public ConversorServicoG5.ServiceReference.TributacaoCsosnListaDto ObterTributacaoCsosnDaListaPorId(int id) {
            return base.Channel.ObterTributacaoCsosnDaListaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoCsosnListaDto> ObterTributacaoCsosnDaListaPorIdAsync(int id) {
            return base.Channel.ObterTributacaoCsosnDaListaPorIdAsync(id);
        }
    }
}
