#pragma warning disable 1591

namespace ConversorServicoG5.ServiceReference {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ForcaDeVendasServiceClient : System.ServiceModel.ClientBase<IForcaDeVendasService>, IForcaDeVendasService {

        public ForcaDeVendasServiceClient() {
        }

        public ForcaDeVendasServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public ForcaDeVendasServiceClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public ForcaDeVendasServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public ForcaDeVendasServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        public bool TestarConexaoForcaDeVenda() {
            return base.Channel.TestarConexaoForcaDeVenda();
        }

        public System.Threading.Tasks.Task<bool> TestarConexaoForcaDeVendaAsync() {
            return base.Channel.TestarConexaoForcaDeVendaAsync();
        }

        public ProdutoEServicoLocalForcaDeVendaDto[] ObterProdutoEServicoListaForcaDeVenda(string idEmpresa) {
            return base.Channel.ObterProdutoEServicoListaForcaDeVenda(idEmpresa);
        }

        public System.Threading.Tasks.Task<ProdutoEServicoLocalForcaDeVendaDto[]> ObterProdutoEServicoListaForcaDeVendaAsync(string idEmpresa) {
            return base.Channel.ObterProdutoEServicoListaForcaDeVendaAsync(idEmpresa);
        }

        public PessoaForcaDeVendaDto[] ObterPessoaListaForcaDeVenda() {
            return base.Channel.ObterPessoaListaForcaDeVenda();
        }

        public System.Threading.Tasks.Task<PessoaForcaDeVendaDto[]> ObterPessoaListaForcaDeVendaAsync() {
            return base.Channel.ObterPessoaListaForcaDeVendaAsync();
        }

        public GrupoForcaDeVendaDto[] ObterGrupoListaForcaDeVenda() {
            return base.Channel.ObterGrupoListaForcaDeVenda();
        }

        public System.Threading.Tasks.Task<GrupoForcaDeVendaDto[]> ObterGrupoListaForcaDeVendaAsync() {
            return base.Channel.ObterGrupoListaForcaDeVendaAsync();
        }

        public DadosPedidoDeVendaSincronizadoDto SalvarPedidoDeVenda(string pedidoDeVenda) {
            return base.Channel.SalvarPedidoDeVenda(pedidoDeVenda);
        }

        public System.Threading.Tasks.Task<DadosPedidoDeVendaSincronizadoDto> SalvarPedidoDeVendaAsync(string pedidoDeVenda) {
            return base.Channel.SalvarPedidoDeVendaAsync(pedidoDeVenda);
        }

        public ProdutoEServicoLocalForcaDeVendaDto ObterProdutoEServicoListaForcaDeVendaPorId(string idEmpresa, string idProdutoServico) {
            return base.Channel.ObterProdutoEServicoListaForcaDeVendaPorId(idEmpresa, idProdutoServico);
        }

        public System.Threading.Tasks.Task<ProdutoEServicoLocalForcaDeVendaDto> ObterProdutoEServicoListaForcaDeVendaPorIdAsync(string idEmpresa, string idProdutoServico) {
            return base.Channel.ObterProdutoEServicoListaForcaDeVendaPorIdAsync(idEmpresa, idProdutoServico);
        }

        public ContaForcaDeVendaDto[] ObterContasListaPorIdEmitente(string idEmpresa) {
            return base.Channel.ObterContasListaPorIdEmitente(idEmpresa);
        }

        public System.Threading.Tasks.Task<ContaForcaDeVendaDto[]> ObterContasListaPorIdEmitenteAsync(string idEmpresa) {
            return base.Channel.ObterContasListaPorIdEmitenteAsync(idEmpresa);
        }

        public ContaMovimentacaoForcaDeVendasDto[] ObterContaMovimentacaoPorIdEmitentePorConta(string idConta, string periodo) {
            return base.Channel.ObterContaMovimentacaoPorIdEmitentePorConta(idConta, periodo);
        }

        public System.Threading.Tasks.Task<ContaMovimentacaoForcaDeVendasDto[]> ObterContaMovimentacaoPorIdEmitentePorContaAsync(string idConta, string periodo) {
            return base.Channel.ObterContaMovimentacaoPorIdEmitentePorContaAsync(idConta, periodo);
        }

        public FluxoDaContaForcaDeVendasDto ObterFluxoDaConta(string idConta, string dataFinal) {
            return base.Channel.ObterFluxoDaConta(idConta, dataFinal);
        }

        public System.Threading.Tasks.Task<FluxoDaContaForcaDeVendasDto> ObterFluxoDaContaAsync(string idConta, string dataFinal) {
            return base.Channel.ObterFluxoDaContaAsync(idConta, dataFinal);
        }

        public MunicipioForcaDeVendasDto[] ObterMunicipioListaForcaDeVendas() {
            return base.Channel.ObterMunicipioListaForcaDeVendas();
        }

        public System.Threading.Tasks.Task<MunicipioForcaDeVendasDto[]> ObterMunicipioListaForcaDeVendasAsync() {
            return base.Channel.ObterMunicipioListaForcaDeVendasAsync();
        }

        public DadosPessoaSincronizadaDto SalvarPessoaForcaDeVendas(string pessoa) {
            return base.Channel.SalvarPessoaForcaDeVendas(pessoa);
        }

        public System.Threading.Tasks.Task<DadosPessoaSincronizadaDto> SalvarPessoaForcaDeVendasAsync(string pessoa) {
            return base.Channel.SalvarPessoaForcaDeVendasAsync(pessoa);
        }

        public FormaPagamentoForcaDeVendaDto[] ObterFormaPagamentoListaForcaDeVenda(string idEmpresa) {
            return base.Channel.ObterFormaPagamentoListaForcaDeVenda(idEmpresa);
        }

        public System.Threading.Tasks.Task<FormaPagamentoForcaDeVendaDto[]> ObterFormaPagamentoListaForcaDeVendaAsync(string idEmpresa) {
            return base.Channel.ObterFormaPagamentoListaForcaDeVendaAsync(idEmpresa);
        }

        public DadosPedidoDeVendaSincronizadoDto EfetivarPedidoDeVenda(string pedidoDeVenda) {
            return base.Channel.EfetivarPedidoDeVenda(pedidoDeVenda);
        }

        public System.Threading.Tasks.Task<DadosPedidoDeVendaSincronizadoDto> EfetivarPedidoDeVendaAsync(string pedidoDeVenda) {
            return base.Channel.EfetivarPedidoDeVendaAsync(pedidoDeVenda);
        }

        public TabelaDePrecoForcaDeVendasDto[] ObterTabelasDePrecoForcaDeVendas() {
            return base.Channel.ObterTabelasDePrecoForcaDeVendas();
        }

        public System.Threading.Tasks.Task<TabelaDePrecoForcaDeVendasDto[]> ObterTabelasDePrecoForcaDeVendasAsync() {
            return base.Channel.ObterTabelasDePrecoForcaDeVendasAsync();
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GerenciadorDeEmailServiceClient : System.ServiceModel.ClientBase<IGerenciadorDeEmailService>, IGerenciadorDeEmailService {

        public GerenciadorDeEmailServiceClient() {
        }

        public GerenciadorDeEmailServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public GerenciadorDeEmailServiceClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public GerenciadorDeEmailServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public GerenciadorDeEmailServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        public ConfiguracaoDeEmailCompletaDto ObterConfiguracaoDeEmailCompletoPorId(int id) {
            return base.Channel.ObterConfiguracaoDeEmailCompletoPorId(id);
        }

        public System.Threading.Tasks.Task<ConfiguracaoDeEmailCompletaDto> ObterConfiguracaoDeEmailCompletoPorIdAsync(int id) {
            return base.Channel.ObterConfiguracaoDeEmailCompletoPorIdAsync(id);
        }

        public ConfiguracaoDeEmailCompletaDto[] ObterConfiguracaoDeEmailPorDescricaoDetalhada(string informacao) {
            return base.Channel.ObterConfiguracaoDeEmailPorDescricaoDetalhada(informacao);
        }

        public System.Threading.Tasks.Task<ConfiguracaoDeEmailCompletaDto[]> ObterConfiguracaoDeEmailPorDescricaoDetalhadaAsync(string informacao) {
            return base.Channel.ObterConfiguracaoDeEmailPorDescricaoDetalhadaAsync(informacao);
        }

        public int SalvarConfiguracaoDeEmail(ConfiguracaoDeEmailCompletaDto configuracaoDeEmailCompletaDto) {
            return base.Channel.SalvarConfiguracaoDeEmail(configuracaoDeEmailCompletaDto);
        }

        public System.Threading.Tasks.Task<int> SalvarConfiguracaoDeEmailAsync(ConfiguracaoDeEmailCompletaDto configuracaoDeEmailCompletaDto) {
            return base.Channel.SalvarConfiguracaoDeEmailAsync(configuracaoDeEmailCompletaDto);
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PerfilRestricaoServiceClient : System.ServiceModel.ClientBase<IPerfilRestricaoService>, IPerfilRestricaoService {

        public PerfilRestricaoServiceClient() {
        }

        public PerfilRestricaoServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public PerfilRestricaoServiceClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public PerfilRestricaoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public PerfilRestricaoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        public PerfilRestricaoCompletoDto[] ObterTodosPerfilRestricao() {
            return base.Channel.ObterTodosPerfilRestricao();
        }

        public System.Threading.Tasks.Task<PerfilRestricaoCompletoDto[]> ObterTodosPerfilRestricaoAsync() {
            return base.Channel.ObterTodosPerfilRestricaoAsync();
        }

        public int SalvarPerfilRestricao(PerfilRestricaoCompletoDto perfilRestricao) {
            return base.Channel.SalvarPerfilRestricao(perfilRestricao);
        }

        public System.Threading.Tasks.Task<int> SalvarPerfilRestricaoAsync(PerfilRestricaoCompletoDto perfilRestricao) {
            return base.Channel.SalvarPerfilRestricaoAsync(perfilRestricao);
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class JornadaServiceClient : System.ServiceModel.ClientBase<IJornadaService>, IJornadaService {

        public JornadaServiceClient() {
        }

        public JornadaServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public JornadaServiceClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public JornadaServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public JornadaServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        public int SalvarJornada(JornadaCompletaDto jornadaCompletaDto) {
            return base.Channel.SalvarJornada(jornadaCompletaDto);
        }

        public System.Threading.Tasks.Task<int> SalvarJornadaAsync(JornadaCompletaDto jornadaCompletaDto) {
            return base.Channel.SalvarJornadaAsync(jornadaCompletaDto);
        }

        public JornadaCompletaDto ObterJornadaPorIdEmpresa(int idEmpresa) {
            return base.Channel.ObterJornadaPorIdEmpresa(idEmpresa);
        }

        public System.Threading.Tasks.Task<JornadaCompletaDto> ObterJornadaPorIdEmpresaAsync(int idEmpresa) {
            return base.Channel.ObterJornadaPorIdEmpresaAsync(idEmpresa);
        }

        public JornadaListaDto[] ObterJornadaListaPorIdEmpresa(int idEmpresa, string nomeUsuario) {
            return base.Channel.ObterJornadaListaPorIdEmpresa(idEmpresa, nomeUsuario);
        }

        public System.Threading.Tasks.Task<JornadaListaDto[]> ObterJornadaListaPorIdEmpresaAsync(int idEmpresa, string nomeUsuario) {
            return base.Channel.ObterJornadaListaPorIdEmpresaAsync(idEmpresa, nomeUsuario);
        }

        public DadosRelatorioResumoJornadaDto ObterDadosRelatorioResumoJornada(int idJornada) {
            return base.Channel.ObterDadosRelatorioResumoJornada(idJornada);
        }

        public System.Threading.Tasks.Task<DadosRelatorioResumoJornadaDto> ObterDadosRelatorioResumoJornadaAsync(int idJornada) {
            return base.Channel.ObterDadosRelatorioResumoJornadaAsync(idJornada);
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GestaoEmpresarialServiceClient : System.ServiceModel.ClientBase<IGestaoEmpresarialService>, IGestaoEmpresarialService {

        public GestaoEmpresarialServiceClient() {
        }

        public GestaoEmpresarialServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public GestaoEmpresarialServiceClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public GestaoEmpresarialServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public GestaoEmpresarialServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        public DadosGestaoEmpresarialMovimentacaoDto[] ObterMovimentacoesParaGestaoEmpresarial(OpcaoPesquisaGestaoEmpresarialDto opcaoPesquisa) {
            return base.Channel.ObterMovimentacoesParaGestaoEmpresarial(opcaoPesquisa);
        }

        public System.Threading.Tasks.Task<DadosGestaoEmpresarialMovimentacaoDto[]> ObterMovimentacoesParaGestaoEmpresarialAsync(OpcaoPesquisaGestaoEmpresarialDto opcaoPesquisa) {
            return base.Channel.ObterMovimentacoesParaGestaoEmpresarialAsync(opcaoPesquisa);
        }

        public DadosGestaoEmpresarialMovimentacaoDto ObterMovimentacaoParaGestaoEmpresarial(int idMovimentacao) {
            return base.Channel.ObterMovimentacaoParaGestaoEmpresarial(idMovimentacao);
        }

        public System.Threading.Tasks.Task<DadosGestaoEmpresarialMovimentacaoDto> ObterMovimentacaoParaGestaoEmpresarialAsync(int idMovimentacao) {
            return base.Channel.ObterMovimentacaoParaGestaoEmpresarialAsync(idMovimentacao);
        }

        public DadosGestaoEmpresarialContaDto[] ObterContasParaGestaoEmpresarial(OpcaoPesquisaGestaoEmpresarialDto opcaoPesquisa) {
            return base.Channel.ObterContasParaGestaoEmpresarial(opcaoPesquisa);
        }

        public System.Threading.Tasks.Task<DadosGestaoEmpresarialContaDto[]> ObterContasParaGestaoEmpresarialAsync(OpcaoPesquisaGestaoEmpresarialDto opcaoPesquisa) {
            return base.Channel.ObterContasParaGestaoEmpresarialAsync(opcaoPesquisa);
        }

        public DadosGestaoEmpresarialPagarReceberDto[] ObterPagamentosERecebimentosParaGestaoEmpresarial(OpcaoPesquisaGestaoEmpresarialDto opcaoPesquisa) {
            return base.Channel.ObterPagamentosERecebimentosParaGestaoEmpresarial(opcaoPesquisa);
        }

        public System.Threading.Tasks.Task<DadosGestaoEmpresarialPagarReceberDto[]> ObterPagamentosERecebimentosParaGestaoEmpresarialAsync(OpcaoPesquisaGestaoEmpresarialDto opcaoPesquisa) {
            return base.Channel.ObterPagamentosERecebimentosParaGestaoEmpresarialAsync(opcaoPesquisa);
        }

        public DadosGestaoEmpresarialProdutoEServicoDto[] ObterProdutosEServicosParaGestaoEmpresarial(OpcaoPesquisaGestaoEmpresarialDto opcaoPesquisa) {
            return base.Channel.ObterProdutosEServicosParaGestaoEmpresarial(opcaoPesquisa);
        }

        public System.Threading.Tasks.Task<DadosGestaoEmpresarialProdutoEServicoDto[]> ObterProdutosEServicosParaGestaoEmpresarialAsync(OpcaoPesquisaGestaoEmpresarialDto opcaoPesquisa) {
            return base.Channel.ObterProdutosEServicosParaGestaoEmpresarialAsync(opcaoPesquisa);
        }

        public DadosGestaoEmpresarialPessoaDto[] ObterPessoasParaGestaoEmpresarial(OpcaoPesquisaGestaoEmpresarialDto opcaoPesquisa) {
            return base.Channel.ObterPessoasParaGestaoEmpresarial(opcaoPesquisa);
        }

        public System.Threading.Tasks.Task<DadosGestaoEmpresarialPessoaDto[]> ObterPessoasParaGestaoEmpresarialAsync(OpcaoPesquisaGestaoEmpresarialDto opcaoPesquisa) {
            return base.Channel.ObterPessoasParaGestaoEmpresarialAsync(opcaoPesquisa);
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class MicroTerminalServiceClient : System.ServiceModel.ClientBase<IMicroTerminalService>, IMicroTerminalService {

        public MicroTerminalServiceClient() {
        }

        public MicroTerminalServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public MicroTerminalServiceClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public MicroTerminalServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public MicroTerminalServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        public MicroTerminalCompletoDto ObterMicroTerminalCompletoPorId(int id) {
            return base.Channel.ObterMicroTerminalCompletoPorId(id);
        }

        public System.Threading.Tasks.Task<MicroTerminalCompletoDto> ObterMicroTerminalCompletoPorIdAsync(int id) {
            return base.Channel.ObterMicroTerminalCompletoPorIdAsync(id);
        }

        public int SalvarMicroTerminal(MicroTerminalCompletoDto microTerminalCompletoDto) {
            return base.Channel.SalvarMicroTerminal(microTerminalCompletoDto);
        }

        public System.Threading.Tasks.Task<int> SalvarMicroTerminalAsync(MicroTerminalCompletoDto microTerminalCompletoDto) {
            return base.Channel.SalvarMicroTerminalAsync(microTerminalCompletoDto);
        }

        public MicroTerminalListaDto[] ObterMicroTerminalListaPorEmpresa(int idEmitente) {
            return base.Channel.ObterMicroTerminalListaPorEmpresa(idEmitente);
        }

        public System.Threading.Tasks.Task<MicroTerminalListaDto[]> ObterMicroTerminalListaPorEmpresaAsync(int idEmitente) {
            return base.Channel.ObterMicroTerminalListaPorEmpresaAsync(idEmitente);
        }

        public int SalvarMovimentacaoMicroTerminal(MicroTerminalMovimentacaoCompletaDto microTerminalMovimentacaoCompletoDto) {
            return base.Channel.SalvarMovimentacaoMicroTerminal(microTerminalMovimentacaoCompletoDto);
        }

        public System.Threading.Tasks.Task<int> SalvarMovimentacaoMicroTerminalAsync(MicroTerminalMovimentacaoCompletaDto microTerminalMovimentacaoCompletoDto) {
            return base.Channel.SalvarMovimentacaoMicroTerminalAsync(microTerminalMovimentacaoCompletoDto);
        }

        public bool ObterHabilitacaoTipoComercial() {
            return base.Channel.ObterHabilitacaoTipoComercial();
        }

        public System.Threading.Tasks.Task<bool> ObterHabilitacaoTipoComercialAsync() {
            return base.Channel.ObterHabilitacaoTipoComercialAsync();
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class IndiceCalculoPrecoDeVendaServiceClient : System.ServiceModel.ClientBase<IIndiceCalculoPrecoDeVendaService>, IIndiceCalculoPrecoDeVendaService {

        public IndiceCalculoPrecoDeVendaServiceClient() {
        }

        public IndiceCalculoPrecoDeVendaServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public IndiceCalculoPrecoDeVendaServiceClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public IndiceCalculoPrecoDeVendaServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public IndiceCalculoPrecoDeVendaServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        public IndiceCalculoPrecoDeVendaCompletoDto ObterIndiceCalculoPrecoDeVendaCompletoPorId(int id) {
            return base.Channel.ObterIndiceCalculoPrecoDeVendaCompletoPorId(id);
        }

        public System.Threading.Tasks.Task<IndiceCalculoPrecoDeVendaCompletoDto> ObterIndiceCalculoPrecoDeVendaCompletoPorIdAsync(int id) {
            return base.Channel.ObterIndiceCalculoPrecoDeVendaCompletoPorIdAsync(id);
        }

        public IndiceCalculoPrecoDeVendaCompletoDto[] ObterIndiceCalculoPrecoDeVendaCompletoPorDescricaoDetalhada(string informacao) {
            return base.Channel.ObterIndiceCalculoPrecoDeVendaCompletoPorDescricaoDetalhada(informacao);
        }

        public System.Threading.Tasks.Task<IndiceCalculoPrecoDeVendaCompletoDto[]> ObterIndiceCalculoPrecoDeVendaCompletoPorDescricaoDetalhadaAsync(string informacao) {
            return base.Channel.ObterIndiceCalculoPrecoDeVendaCompletoPorDescricaoDetalhadaAsync(informacao);
        }

        public int SalvarIndiceCalculoPrecoDeVenda(IndiceCalculoPrecoDeVendaCompletoDto indiceCalculoPrecoDeVendaCompletoDto) {
            return base.Channel.SalvarIndiceCalculoPrecoDeVenda(indiceCalculoPrecoDeVendaCompletoDto);
        }

        public System.Threading.Tasks.Task<int> SalvarIndiceCalculoPrecoDeVendaAsync(IndiceCalculoPrecoDeVendaCompletoDto indiceCalculoPrecoDeVendaCompletoDto) {
            return base.Channel.SalvarIndiceCalculoPrecoDeVendaAsync(indiceCalculoPrecoDeVendaCompletoDto);
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class IndiceCalculoPrecoDeCustoServiceClient : System.ServiceModel.ClientBase<IIndiceCalculoPrecoDeCustoService>, IIndiceCalculoPrecoDeCustoService {

        public IndiceCalculoPrecoDeCustoServiceClient() {
        }

        public IndiceCalculoPrecoDeCustoServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public IndiceCalculoPrecoDeCustoServiceClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public IndiceCalculoPrecoDeCustoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public IndiceCalculoPrecoDeCustoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        public IndiceCalculoPrecoDeCustoCompletoDto ObterIndiceCalculoPrecoDeCustoCompletoPorId(int id) {
            return base.Channel.ObterIndiceCalculoPrecoDeCustoCompletoPorId(id);
        }

        public System.Threading.Tasks.Task<IndiceCalculoPrecoDeCustoCompletoDto> ObterIndiceCalculoPrecoDeCustoCompletoPorIdAsync(int id) {
            return base.Channel.ObterIndiceCalculoPrecoDeCustoCompletoPorIdAsync(id);
        }

        public IndiceCalculoPrecoDeCustoCompletoDto[] ObterIndiceCalculoPrecoDeCustoCompletoPorDescricaoDetalhada(string informacao) {
            return base.Channel.ObterIndiceCalculoPrecoDeCustoCompletoPorDescricaoDetalhada(informacao);
        }

        public System.Threading.Tasks.Task<IndiceCalculoPrecoDeCustoCompletoDto[]> ObterIndiceCalculoPrecoDeCustoCompletoPorDescricaoDetalhadaAsync(string informacao) {
            return base.Channel.ObterIndiceCalculoPrecoDeCustoCompletoPorDescricaoDetalhadaAsync(informacao);
        }

        public int SalvarIndiceCalculoPrecoDeCusto(IndiceCalculoPrecoDeCustoCompletoDto indiceCalculoPrecoDeCustoCompletoDto) {
            return base.Channel.SalvarIndiceCalculoPrecoDeCusto(indiceCalculoPrecoDeCustoCompletoDto);
        }

        public System.Threading.Tasks.Task<int> SalvarIndiceCalculoPrecoDeCustoAsync(IndiceCalculoPrecoDeCustoCompletoDto indiceCalculoPrecoDeCustoCompletoDto) {
            return base.Channel.SalvarIndiceCalculoPrecoDeCustoAsync(indiceCalculoPrecoDeCustoCompletoDto);
        }
    }
}
#pragma warning restore 1591
