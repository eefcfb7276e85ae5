namespace ConversorServicoG5.ServiceReference {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GeradorDeArquivoAtoCotepe3505ServiceClient : System.ServiceModel.ClientBase<IGeradorDeArquivoAtoCotepe3505Service>, IGeradorDeArquivoAtoCotepe3505Service {
        
        public GeradorDeArquivoAtoCotepe3505ServiceClient() {
        }
        
        public GeradorDeArquivoAtoCotepe3505ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GeradorDeArquivoAtoCotepe3505ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GeradorDeArquivoAtoCotepe3505ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GeradorDeArquivoAtoCotepe3505ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string[] ObterLinhasParaGeracaoDoArquivoAtoCotepe3505(OpcaoPesquisaGeradorDeArquivoAtoCotepe3505Dto opcao) {
            return base.Channel.ObterLinhasParaGeracaoDoArquivoAtoCotepe3505(opcao);
        }
        
        public System.Threading.Tasks.Task<string[]> ObterLinhasParaGeracaoDoArquivoAtoCotepe3505Async(OpcaoPesquisaGeradorDeArquivoAtoCotepe3505Dto opcao) {
            return base.Channel.ObterLinhasParaGeracaoDoArquivoAtoCotepe3505Async(opcao);
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RestauranteMobileServiceClient : System.ServiceModel.ClientBase<IRestauranteMobileService>, IRestauranteMobileService {
        
        public RestauranteMobileServiceClient() {
        }
        
        public RestauranteMobileServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RestauranteMobileServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RestauranteMobileServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RestauranteMobileServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool TestarConexaoMobile() {
            return base.Channel.TestarConexaoMobile();
        }
        
        public System.Threading.Tasks.Task<bool> TestarConexaoMobileAsync() {
            return base.Channel.TestarConexaoMobileAsync();
        }
        
        public EmitenteListaMobileDto[] ObterEmpresasLista() {
            return base.Channel.ObterEmpresasLista();
        }
        
        public System.Threading.Tasks.Task<EmitenteListaMobileDto[]> ObterEmpresasListaAsync() {
            return base.Channel.ObterEmpresasListaAsync();
        }
        
        public bool AutenticarUsuario(string usuario, string senha) {
            return base.Channel.AutenticarUsuario(usuario, senha);
        }
        
        public System.Threading.Tasks.Task<bool> AutenticarUsuarioAsync(string usuario, string senha) {
            return base.Channel.AutenticarUsuarioAsync(usuario, senha);
        }
        
        public UsuarioMobileDto ObterUsuarioLogado(string usuario) {
            return base.Channel.ObterUsuarioLogado(usuario);
        }
        
        public System.Threading.Tasks.Task<UsuarioMobileDto> ObterUsuarioLogadoAsync(string usuario) {
            return base.Channel.ObterUsuarioLogadoAsync(usuario);
        }
        
        public MesaContaClienteMobileDto[] ObterMesas(string idEmpresa, string quantidade) {
            return base.Channel.ObterMesas(idEmpresa, quantidade);
        }
        
        public System.Threading.Tasks.Task<MesaContaClienteMobileDto[]> ObterMesasAsync(string idEmpresa, string quantidade) {
            return base.Channel.ObterMesasAsync(idEmpresa, quantidade);
        }
        
        public MovimentacaoMesaContaClienteMobileDto ObterMovimentacaoMesa(string numero, string idEmpresa) {
            return base.Channel.ObterMovimentacaoMesa(numero, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoMesaContaClienteMobileDto> ObterMovimentacaoMesaAsync(string numero, string idEmpresa) {
            return base.Channel.ObterMovimentacaoMesaAsync(numero, idEmpresa);
        }
        
        public ProdutoListaMobileDto[] ObterProduto(string informacao, string idEmpresa) {
            return base.Channel.ObterProduto(informacao, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ProdutoListaMobileDto[]> ObterProdutoAsync(string informacao, string idEmpresa) {
            return base.Channel.ObterProdutoAsync(informacao, idEmpresa);
        }
        
        public ProdutoListaMobileDto[] ObterProdutosMaisPopulares(string idEmpresa) {
            return base.Channel.ObterProdutosMaisPopulares(idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ProdutoListaMobileDto[]> ObterProdutosMaisPopularesAsync(string idEmpresa) {
            return base.Channel.ObterProdutosMaisPopularesAsync(idEmpresa);
        }
        
        public MovimentacaoMesaContaClienteMobileDto AdicionarItemNaMesa(string numeroMesaContaCliente, string idProduto, string idEmpresa, string idUsuario, string idGarcom, string observacao, string quantidade, string idMesaContaCliente) {
            return base.Channel.AdicionarItemNaMesa(numeroMesaContaCliente, idProduto, idEmpresa, idUsuario, idGarcom, observacao, quantidade, idMesaContaCliente);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoMesaContaClienteMobileDto> AdicionarItemNaMesaAsync(string numeroMesaContaCliente, string idProduto, string idEmpresa, string idUsuario, string idGarcom, string observacao, string quantidade, string idMesaContaCliente) {
            return base.Channel.AdicionarItemNaMesaAsync(numeroMesaContaCliente, idProduto, idEmpresa, idUsuario, idGarcom, observacao, quantidade, idMesaContaCliente);
        }
        
        public GarcomListaMobileDto[] ObterGarcons(string informacao, string idEmpresa) {
            return base.Channel.ObterGarcons(informacao, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<GarcomListaMobileDto[]> ObterGarconsAsync(string informacao, string idEmpresa) {
            return base.Channel.ObterGarconsAsync(informacao, idEmpresa);
        }
        
        public MovimentacaoMesaContaClienteMobileDto CancelarItem(string numeroMesaContaCliente, string idEmpresa, string item) {
            return base.Channel.CancelarItem(numeroMesaContaCliente, idEmpresa, item);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoMesaContaClienteMobileDto> CancelarItemAsync(string numeroMesaContaCliente, string idEmpresa, string item) {
            return base.Channel.CancelarItemAsync(numeroMesaContaCliente, idEmpresa, item);
        }
        
        public ProdutoListaMobileDto[] ObterProdutosPorIdGrupo(string informacao, string idEmpresa, string idGrupo) {
            return base.Channel.ObterProdutosPorIdGrupo(informacao, idEmpresa, idGrupo);
        }
        
        public System.Threading.Tasks.Task<ProdutoListaMobileDto[]> ObterProdutosPorIdGrupoAsync(string informacao, string idEmpresa, string idGrupo) {
            return base.Channel.ObterProdutosPorIdGrupoAsync(informacao, idEmpresa, idGrupo);
        }
        
        public SubGrupoListaDto[] ObterGruposDeProdutos(string informacao, string idEmpresa) {
            return base.Channel.ObterGruposDeProdutos(informacao, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<SubGrupoListaDto[]> ObterGruposDeProdutosAsync(string informacao, string idEmpresa) {
            return base.Channel.ObterGruposDeProdutosAsync(informacao, idEmpresa);
        }
        
        public MovimentacaoMesaContaClienteMobileDto Imprimir(string numeroMesa, string numeroItem, string idEmpresa, string idUsuario) {
            return base.Channel.Imprimir(numeroMesa, numeroItem, idEmpresa, idUsuario);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoMesaContaClienteMobileDto> ImprimirAsync(string numeroMesa, string numeroItem, string idEmpresa, string idUsuario) {
            return base.Channel.ImprimirAsync(numeroMesa, numeroItem, idEmpresa, idUsuario);
        }
        
        public MovimentacaoMesaContaClienteMobileDto SalvarObservacaoDoItem(string numeroMesa, string numeroItem, string idEmpresa, string observacao) {
            return base.Channel.SalvarObservacaoDoItem(numeroMesa, numeroItem, idEmpresa, observacao);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoMesaContaClienteMobileDto> SalvarObservacaoDoItemAsync(string numeroMesa, string numeroItem, string idEmpresa, string observacao) {
            return base.Channel.SalvarObservacaoDoItemAsync(numeroMesa, numeroItem, idEmpresa, observacao);
        }
        
        public MovimentacaoMesaContaClienteMobileDto AlterarGarcomItem(string numeroMesa, string idProduto, string numeroItem, string idEmpresa, string idGarcom) {
            return base.Channel.AlterarGarcomItem(numeroMesa, idProduto, numeroItem, idEmpresa, idGarcom);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoMesaContaClienteMobileDto> AlterarGarcomItemAsync(string numeroMesa, string idProduto, string numeroItem, string idEmpresa, string idGarcom) {
            return base.Channel.AlterarGarcomItemAsync(numeroMesa, idProduto, numeroItem, idEmpresa, idGarcom);
        }
        
        public MovimentacaoMesaContaClienteMobileDto AlterarQuantidadeItem(string numeroMesa, string idProduto, string numeroItem, string idEmpresa, string quantidade) {
            return base.Channel.AlterarQuantidadeItem(numeroMesa, idProduto, numeroItem, idEmpresa, quantidade);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoMesaContaClienteMobileDto> AlterarQuantidadeItemAsync(string numeroMesa, string idProduto, string numeroItem, string idEmpresa, string quantidade) {
            return base.Channel.AlterarQuantidadeItemAsync(numeroMesa, idProduto, numeroItem, idEmpresa, quantidade);
        }
        
        public UsuarioMobileDto[] ObterUsuarioLista() {
            return base.Channel.ObterUsuarioLista();
        }
        
        public System.Threading.Tasks.Task<UsuarioMobileDto[]> ObterUsuarioListaAsync() {
            return base.Channel.ObterUsuarioListaAsync();
        }
        
        public ObservacaoMobileDto[] ObterObservacaoRestauranteLista(string idEmitente) {
            return base.Channel.ObterObservacaoRestauranteLista(idEmitente);
        }
        
        public System.Threading.Tasks.Task<ObservacaoMobileDto[]> ObterObservacaoRestauranteListaAsync(string idEmitente) {
            return base.Channel.ObterObservacaoRestauranteListaAsync(idEmitente);
        }
        
        public string[] ObterImpressoasInstaladas() {
            return base.Channel.ObterImpressoasInstaladas();
        }
        
        public System.Threading.Tasks.Task<string[]> ObterImpressoasInstaladasAsync() {
            return base.Channel.ObterImpressoasInstaladasAsync();
        }
        
        public void ImprimirConta(string movimentacaoMesaContaCliente, string impressora, string idEmitente, string somarComissaoGarcom) {
            base.Channel.ImprimirConta(movimentacaoMesaContaCliente, impressora, idEmitente, somarComissaoGarcom);
        }
        
        public System.Threading.Tasks.Task ImprimirContaAsync(string movimentacaoMesaContaCliente, string impressora, string idEmitente, string somarComissaoGarcom) {
            return base.Channel.ImprimirContaAsync(movimentacaoMesaContaCliente, impressora, idEmitente, somarComissaoGarcom);
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RegistroB2ServiceClient : System.ServiceModel.ClientBase<IRegistroB2Service>, IRegistroB2Service {
        
        public RegistroB2ServiceClient() {
        }
        
        public RegistroB2ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RegistroB2ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RegistroB2ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RegistroB2ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int ObterNumeroRegistrosB2(int idEmpresa) {
            return base.Channel.ObterNumeroRegistrosB2(idEmpresa);
        }
        
        public System.Threading.Tasks.Task<int> ObterNumeroRegistrosB2Async(int idEmpresa) {
            return base.Channel.ObterNumeroRegistrosB2Async(idEmpresa);
        }
        
        public void SalvarRegistroB2(RegistroB2CompletoDto registroB2CompletoDto) {
            base.Channel.SalvarRegistroB2(registroB2CompletoDto);
        }
        
        public System.Threading.Tasks.Task SalvarRegistroB2Async(RegistroB2CompletoDto registroB2CompletoDto) {
            return base.Channel.SalvarRegistroB2Async(registroB2CompletoDto);
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RegistroR06ServiceClient : System.ServiceModel.ClientBase<IRegistroR06Service>, IRegistroR06Service {
        
        public RegistroR06ServiceClient() {
        }
        
        public RegistroR06ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RegistroR06ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RegistroR06ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RegistroR06ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public RegistroR06CompletoDto ObterRegistroR06PorIdOrigem(int id) {
            return base.Channel.ObterRegistroR06PorIdOrigem(id);
        }
        
        public System.Threading.Tasks.Task<RegistroR06CompletoDto> ObterRegistroR06PorIdOrigemAsync(int id) {
            return base.Channel.ObterRegistroR06PorIdOrigemAsync(id);
        }
        
        public void SalvarRegistroR06(RegistroR06CompletoDto registroR06) {
            base.Channel.SalvarRegistroR06(registroR06);
        }
        
        public System.Threading.Tasks.Task SalvarRegistroR06Async(RegistroR06CompletoDto registroR06) {
            return base.Channel.SalvarRegistroR06Async(registroR06);
        }
        
        public void SalvarRegistrosR06(RegistroR06CompletoDto[] registrosR06CompletoDto) {
            base.Channel.SalvarRegistrosR06(registrosR06CompletoDto);
        }
        
        public System.Threading.Tasks.Task SalvarRegistrosR06Async(RegistroR06CompletoDto[] registrosR06CompletoDto) {
            return base.Channel.SalvarRegistrosR06Async(registrosR06CompletoDto);
        }
        
        public int ObterNumeroRegistrosR06(int idEmpresa, string numeroFabricacao) {
            return base.Channel.ObterNumeroRegistrosR06(idEmpresa, numeroFabricacao);
        }
        
        public System.Threading.Tasks.Task<int> ObterNumeroRegistrosR06Async(int idEmpresa, string numeroFabricacao) {
            return base.Channel.ObterNumeroRegistrosR06Async(idEmpresa, numeroFabricacao);
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RegistroR02ServiceClient : System.ServiceModel.ClientBase<IRegistroR02Service>, IRegistroR02Service {
        
        public RegistroR02ServiceClient() {
        }
        
        public RegistroR02ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RegistroR02ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RegistroR02ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RegistroR02ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public RegistroR02CompletoDto ObterRegistroR02PorIdOrigem(int id) {
            return base.Channel.ObterRegistroR02PorIdOrigem(id);
        }
        
        public System.Threading.Tasks.Task<RegistroR02CompletoDto> ObterRegistroR02PorIdOrigemAsync(int id) {
            return base.Channel.ObterRegistroR02PorIdOrigemAsync(id);
        }
        
        public void SalvarRegistroR02(RegistroR02CompletoDto registroR02) {
            base.Channel.SalvarRegistroR02(registroR02);
        }
        
        public System.Threading.Tasks.Task SalvarRegistroR02Async(RegistroR02CompletoDto registroR02) {
            return base.Channel.SalvarRegistroR02Async(registroR02);
        }
        
        public int ObterNumeroRegistrosR02(int idEmpresa, string numeroFabricacao) {
            return base.Channel.ObterNumeroRegistrosR02(idEmpresa, numeroFabricacao);
        }
        
        public System.Threading.Tasks.Task<int> ObterNumeroRegistrosR02Async(int idEmpresa, string numeroFabricacao) {
            return base.Channel.ObterNumeroRegistrosR02Async(idEmpresa, numeroFabricacao);
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RegistroR03ServiceClient : System.ServiceModel.ClientBase<IRegistroR03Service>, IRegistroR03Service {
        
        public RegistroR03ServiceClient() {
        }
        
        public RegistroR03ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RegistroR03ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RegistroR03ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RegistroR03ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public RegistroR03CompletoDto ObterRegistroR03PorIdOrigem(int id) {
            return base.Channel.ObterRegistroR03PorIdOrigem(id);
        }
        
        public System.Threading.Tasks.Task<RegistroR03CompletoDto> ObterRegistroR03PorIdOrigemAsync(int id) {
            return base.Channel.ObterRegistroR03PorIdOrigemAsync(id);
        }
        
        public void SalvarRegistroR03(RegistroR03CompletoDto registroR03) {
            base.Channel.SalvarRegistroR03(registroR03);
        }
        
        public System.Threading.Tasks.Task SalvarRegistroR03Async(RegistroR03CompletoDto registroR03) {
            return base.Channel.SalvarRegistroR03Async(registroR03);
        }
        
        public int ObterNumeroRegistrosR03(int idEmpresa, string numeroFabricacao) {
            return base.Channel.ObterNumeroRegistrosR03(idEmpresa, numeroFabricacao);
        }
        
        public System.Threading.Tasks.Task<int> ObterNumeroRegistrosR03Async(int idEmpresa, string numeroFabricacao) {
            return base.Channel.ObterNumeroRegistrosR03Async(idEmpresa, numeroFabricacao);
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ConcentradorServiceClient : System.ServiceModel.ClientBase<IConcentradorService>, IConcentradorService {
        
        public ConcentradorServiceClient() {
        }
        
        public ConcentradorServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ConcentradorServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ConcentradorServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ConcentradorServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int SalvarConcentrador(ConcentradorCompletoDto concentradorCompletaDto) {
            return base.Channel.SalvarConcentrador(concentradorCompletaDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarConcentradorAsync(ConcentradorCompletoDto concentradorCompletaDto) {
            return base.Channel.SalvarConcentradorAsync(concentradorCompletaDto);
        }
        
        public ConcentradorCompletoDto ObterConcentradorCompletoPorEmpresa(int idEmpresa) {
            return base.Channel.ObterConcentradorCompletoPorEmpresa(idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConcentradorCompletoDto> ObterConcentradorCompletoPorEmpresaAsync(int idEmpresa) {
            return base.Channel.ObterConcentradorCompletoPorEmpresaAsync(idEmpresa);
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class FarmaciaPopularServiceClient : System.ServiceModel.ClientBase<IFarmaciaPopularService>, IFarmaciaPopularService {
        
        public FarmaciaPopularServiceClient() {
        }
        
        public FarmaciaPopularServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FarmaciaPopularServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FarmaciaPopularServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FarmaciaPopularServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public FarmaciaAutorizacaoCompletaDto SolicitarPreAutorizacao(FarmaciaSolicitacaoCompletaDto farmaciaSolicitacaoCompleta) {
            return base.Channel.SolicitarPreAutorizacao(farmaciaSolicitacaoCompleta);
        }
        
        public System.Threading.Tasks.Task<FarmaciaAutorizacaoCompletaDto> SolicitarPreAutorizacaoAsync(FarmaciaSolicitacaoCompletaDto farmaciaSolicitacaoCompleta) {
            return base.Channel.SolicitarPreAutorizacaoAsync(farmaciaSolicitacaoCompleta);
        }
        
        public FarmaciaConfirmacaoAutorizacaoCompletaDto ConfirmarPreAutorizacao(FarmaciaConfirmacaoCompletaDto farmaciaConfirmacaoCompleta) {
            return base.Channel.ConfirmarPreAutorizacao(farmaciaConfirmacaoCompleta);
        }
        
        public System.Threading.Tasks.Task<FarmaciaConfirmacaoAutorizacaoCompletaDto> ConfirmarPreAutorizacaoAsync(FarmaciaConfirmacaoCompletaDto farmaciaConfirmacaoCompleta) {
            return base.Channel.ConfirmarPreAutorizacaoAsync(farmaciaConfirmacaoCompleta);
        }
        
        public FarmaciaConfirmacaoRecebimentoCompletaDto ReceberConfirmacaoPreAutorizacao(FarmaciaRecebimentoCompletoDto farmaciaRecebimentoCompleto) {
            return base.Channel.ReceberConfirmacaoPreAutorizacao(farmaciaRecebimentoCompleto);
        }
        
        public System.Threading.Tasks.Task<FarmaciaConfirmacaoRecebimentoCompletaDto> ReceberConfirmacaoPreAutorizacaoAsync(FarmaciaRecebimentoCompletoDto farmaciaRecebimentoCompleto) {
            return base.Channel.ReceberConfirmacaoPreAutorizacaoAsync(farmaciaRecebimentoCompleto);
        }
        
        public FarmaciaConfirmacaoEstornoCompletoDto Estornar(FarmaciaEstornarAutorizacaoDto farmaciaEstornarAutorizacao) {
            return base.Channel.Estornar(farmaciaEstornarAutorizacao);
        }
        
        public System.Threading.Tasks.Task<FarmaciaConfirmacaoEstornoCompletoDto> EstornarAsync(FarmaciaEstornarAutorizacaoDto farmaciaEstornarAutorizacao) {
            return base.Channel.EstornarAsync(farmaciaEstornarAutorizacao);
        }
        
        public void SalvarListaFarmaciaUsuario(FarmaciaUsuarioCompletoDto[] listaFarmaciaUsuarioCompleto) {
            base.Channel.SalvarListaFarmaciaUsuario(listaFarmaciaUsuarioCompleto);
        }
        
        public System.Threading.Tasks.Task SalvarListaFarmaciaUsuarioAsync(FarmaciaUsuarioCompletoDto[] listaFarmaciaUsuarioCompleto) {
            return base.Channel.SalvarListaFarmaciaUsuarioAsync(listaFarmaciaUsuarioCompleto);
        }
        
        public FarmaciaUsuarioCompletoDto ObterFarmaciaUsuarioCompletoPorId(int id) {
            return base.Channel.ObterFarmaciaUsuarioCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<FarmaciaUsuarioCompletoDto> ObterFarmaciaUsuarioCompletoPorIdAsync(int id) {
            return base.Channel.ObterFarmaciaUsuarioCompletoPorIdAsync(id);
        }
        
        public FarmaciaUsuarioCompletoDto ObterFarmaciaUsuarioCompletoPorNomeUsuario(string nomeUsuario) {
            return base.Channel.ObterFarmaciaUsuarioCompletoPorNomeUsuario(nomeUsuario);
        }
        
        public System.Threading.Tasks.Task<FarmaciaUsuarioCompletoDto> ObterFarmaciaUsuarioCompletoPorNomeUsuarioAsync(string nomeUsuario) {
            return base.Channel.ObterFarmaciaUsuarioCompletoPorNomeUsuarioAsync(nomeUsuario);
        }
        
        public FarmaciaUsuarioCompletoDto[] ObterListaFarmaciaUsuarioCompleto(int idEmpresa) {
            return base.Channel.ObterListaFarmaciaUsuarioCompleto(idEmpresa);
        }
        
        public System.Threading.Tasks.Task<FarmaciaUsuarioCompletoDto[]> ObterListaFarmaciaUsuarioCompletoAsync(int idEmpresa) {
            return base.Channel.ObterListaFarmaciaUsuarioCompletoAsync(idEmpresa);
        }
        
        public FarmaciaSolicitacaoCompletaDto ObterFarmaciaSolicitacaoCompletaPorId(int id) {
            return base.Channel.ObterFarmaciaSolicitacaoCompletaPorId(id);
        }
        
        public System.Threading.Tasks.Task<FarmaciaSolicitacaoCompletaDto> ObterFarmaciaSolicitacaoCompletaPorIdAsync(int id) {
            return base.Channel.ObterFarmaciaSolicitacaoCompletaPorIdAsync(id);
        }
        
        public int SalvarFarmaciaSolicitacao(FarmaciaSolicitacaoCompletaDto farmaciaSolicitacaoCompletaDto) {
            return base.Channel.SalvarFarmaciaSolicitacao(farmaciaSolicitacaoCompletaDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarFarmaciaSolicitacaoAsync(FarmaciaSolicitacaoCompletaDto farmaciaSolicitacaoCompletaDto) {
            return base.Channel.SalvarFarmaciaSolicitacaoAsync(farmaciaSolicitacaoCompletaDto);
        }
        
        public FarmaciaPreAutorizacaoListaDto[] ObterFarmaciaPreAutorizacaoListaPorEmpresa(int idEmpresa) {
            return base.Channel.ObterFarmaciaPreAutorizacaoListaPorEmpresa(idEmpresa);
        }
        
        public System.Threading.Tasks.Task<FarmaciaPreAutorizacaoListaDto[]> ObterFarmaciaPreAutorizacaoListaPorEmpresaAsync(int idEmpresa) {
            return base.Channel.ObterFarmaciaPreAutorizacaoListaPorEmpresaAsync(idEmpresa);
        }
        
        public FarmaciaAutorizacaoListaDto[] ObterFarmaciaAutorizacaoListaPorCodigoENomePacienteDaEmpresa(int idEmpresa, string informacao) {
            return base.Channel.ObterFarmaciaAutorizacaoListaPorCodigoENomePacienteDaEmpresa(idEmpresa, informacao);
        }
        
        public System.Threading.Tasks.Task<FarmaciaAutorizacaoListaDto[]> ObterFarmaciaAutorizacaoListaPorCodigoENomePacienteDaEmpresaAsync(int idEmpresa, string informacao) {
            return base.Channel.ObterFarmaciaAutorizacaoListaPorCodigoENomePacienteDaEmpresaAsync(idEmpresa, informacao);
        }
        
        public FarmaciaConfirmacaoAutorizacaoCompletaDto ObterFarmaciaConfirmacaoAutorizacaoCompletaPorId(int id) {
            return base.Channel.ObterFarmaciaConfirmacaoAutorizacaoCompletaPorId(id);
        }
        
        public System.Threading.Tasks.Task<FarmaciaConfirmacaoAutorizacaoCompletaDto> ObterFarmaciaConfirmacaoAutorizacaoCompletaPorIdAsync(int id) {
            return base.Channel.ObterFarmaciaConfirmacaoAutorizacaoCompletaPorIdAsync(id);
        }
        
        public int ObterNumeroDaNotaFiscalConsumidorEletronica(int idEmpresa) {
            return base.Channel.ObterNumeroDaNotaFiscalConsumidorEletronica(idEmpresa);
        }
        
        public System.Threading.Tasks.Task<int> ObterNumeroDaNotaFiscalConsumidorEletronicaAsync(int idEmpresa) {
            return base.Channel.ObterNumeroDaNotaFiscalConsumidorEletronicaAsync(idEmpresa);
        }
        
        public int ObterNumeroDoCupomFiscalEletronico(int idEmpresa, int numeroCaixa) {
            return base.Channel.ObterNumeroDoCupomFiscalEletronico(idEmpresa, numeroCaixa);
        }
        
        public System.Threading.Tasks.Task<int> ObterNumeroDoCupomFiscalEletronicoAsync(int idEmpresa, int numeroCaixa) {
            return base.Channel.ObterNumeroDoCupomFiscalEletronicoAsync(idEmpresa, numeroCaixa);
        }
    }
}
