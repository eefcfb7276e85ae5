namespace ConversorServicoG5.ServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DeliveryServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.IDeliveryService>, ConversorServicoG5.ServiceReference.IDeliveryService {
        public DeliveryServiceClient() {
        }
        
        public DeliveryServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DeliveryServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DeliveryServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DeliveryServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ConversorServicoG5.ServiceReference.MovimentacaoDeliveryCompletaDto ObterMovimentacaoDeliveryCompletaPorId(int id) {
            return base.Channel.ObterMovimentacaoDeliveryCompletaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MovimentacaoDeliveryCompletaDto> ObterMovimentacaoDeliveryCompletaPorIdAsync(int id) {
            return base.Channel.ObterMovimentacaoDeliveryCompletaPorIdAsync(id);
        }
        
        public int SalvarMovimentacaoDelivery(ConversorServicoG5.ServiceReference.MovimentacaoDeliveryCompletaDto movimentacaoDelivery) {
            return base.Channel.SalvarMovimentacaoDelivery(movimentacaoDelivery);
        }
        
        public System.Threading.Tasks.Task<int> SalvarMovimentacaoDeliveryAsync(ConversorServicoG5.ServiceReference.MovimentacaoDeliveryCompletaDto movimentacaoDelivery) {
            return base.Channel.SalvarMovimentacaoDeliveryAsync(movimentacaoDelivery);
        }
        
        public ConversorServicoG5.ServiceReference.EnderecoConsultaCompletoDto[] ObterListaDeEntregasPorIdEmpresa(int idEmpresa, ConversorServicoG5.ServiceReference.SituacaoPedidoDelivery situacao) {
            return base.Channel.ObterListaDeEntregasPorIdEmpresa(idEmpresa, situacao);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.EnderecoConsultaCompletoDto[]> ObterListaDeEntregasPorIdEmpresaAsync(int idEmpresa, ConversorServicoG5.ServiceReference.SituacaoPedidoDelivery situacao) {
            return base.Channel.ObterListaDeEntregasPorIdEmpresaAsync(idEmpresa, situacao);
        }
        
        public void SetarSituacaoPedido(ConversorServicoG5.ServiceReference.SituacaoPedidoDelivery situacaoPedido, int idMovimentacao) {
            base.Channel.SetarSituacaoPedido(situacaoPedido, idMovimentacao);
        }
        
        public System.Threading.Tasks.Task SetarSituacaoPedidoAsync(ConversorServicoG5.ServiceReference.SituacaoPedidoDelivery situacaoPedido, int idMovimentacao) {
            return base.Channel.SetarSituacaoPedidoAsync(situacaoPedido, idMovimentacao);
        }
        
        public void SetarEntregador(int idPessoa, int idMovimentacao) {
            base.Channel.SetarEntregador(idPessoa, idMovimentacao);
        }
        
        public System.Threading.Tasks.Task SetarEntregadorAsync(int idPessoa, int idMovimentacao) {
            return base.Channel.SetarEntregadorAsync(idPessoa, idMovimentacao);
        }
        
        public void ImprimirDeliveryRestaurante(int id) {
            base.Channel.ImprimirDeliveryRestaurante(id);
        }
        
        public System.Threading.Tasks.Task ImprimirDeliveryRestauranteAsync(int id) {
            return base.Channel.ImprimirDeliveryRestauranteAsync(id);
        }
        
        public int RetornarIdMovimentacaoPorDeliveryMovimentacao(int id) {
            return base.Channel.RetornarIdMovimentacaoPorDeliveryMovimentacao(id);
        }
        
        public System.Threading.Tasks.Task<int> RetornarIdMovimentacaoPorDeliveryMovimentacaoAsync(int id) {
            return base.Channel.RetornarIdMovimentacaoPorDeliveryMovimentacaoAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.EnderecoConsultaListaDto ObterEnderecoConsultaCompletoDtoPorIdPessoa(int idPessoa, ConversorServicoG5.ServiceReference.Endereco tipoEndereco) {
            return base.Channel.ObterEnderecoConsultaCompletoDtoPorIdPessoa(idPessoa, tipoEndereco);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.EnderecoConsultaListaDto> ObterEnderecoConsultaCompletoDtoPorIdPessoaAsync(int idPessoa, ConversorServicoG5.ServiceReference.Endereco tipoEndereco) {
            return base.Channel.ObterEnderecoConsultaCompletoDtoPorIdPessoaAsync(idPessoa, tipoEndereco);
        }
        
        public ConversorServicoG5.ServiceReference.DadosImpresso40ColunasDeliveryCompletoDto ObterPedidoDeliveryparaImpresso(int id) {
            return base.Channel.ObterPedidoDeliveryparaImpresso(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosImpresso40ColunasDeliveryCompletoDto> ObterPedidoDeliveryparaImpressoAsync(int id) {
            return base.Channel.ObterPedidoDeliveryparaImpressoAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.ComissaoDeEntregasCompletoDto[] ObterComissaoDeEntregasPorDatas(System.DateTime dataInicial, System.DateTime dataFinal) {
            return base.Channel.ObterComissaoDeEntregasPorDatas(dataInicial, dataFinal);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ComissaoDeEntregasCompletoDto[]> ObterComissaoDeEntregasPorDatasAsync(System.DateTime dataInicial, System.DateTime dataFinal) {
            return base.Channel.ObterComissaoDeEntregasPorDatasAsync(dataInicial, dataFinal);
        }
        
        public ConversorServicoG5.ServiceReference.EntregasPorEntregadorCompletoDto[] ObterEntregasPorEntregadorEDatas(int idPessoa, System.DateTime dataInicial, System.DateTime dataFinal) {
            return base.Channel.ObterEntregasPorEntregadorEDatas(idPessoa, dataInicial, dataFinal);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.EntregasPorEntregadorCompletoDto[]> ObterEntregasPorEntregadorEDatasAsync(int idPessoa, System.DateTime dataInicial, System.DateTime dataFinal) {
            return base.Channel.ObterEntregasPorEntregadorEDatasAsync(idPessoa, dataInicial, dataFinal);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CadastroDeFretesServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.ICadastroDeFretesService>, ConversorServicoG5.ServiceReference.ICadastroDeFretesService {
        public CadastroDeFretesServiceClient() {
        }
        
        public CadastroDeFretesServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CadastroDeFretesServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CadastroDeFretesServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CadastroDeFretesServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int SalvarcadastroDeFretes(ConversorServicoG5.ServiceReference.CadastroDeFretesCompletoDto cadastroDeFretes) {
            return base.Channel.SalvarcadastroDeFretes(cadastroDeFretes);
        }
        
        public System.Threading.Tasks.Task<int> SalvarcadastroDeFretesAsync(ConversorServicoG5.ServiceReference.CadastroDeFretesCompletoDto cadastroDeFretes) {
            return base.Channel.SalvarcadastroDeFretesAsync(cadastroDeFretes);
        }
        
        public ConversorServicoG5.ServiceReference.CadastroDeFretesCompletoDto ObterCadastroDeFretesCompletoPorId(int id) {
            return base.Channel.ObterCadastroDeFretesCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CadastroDeFretesCompletoDto> ObterCadastroDeFretesCompletoPorIdAsync(int id) {
            return base.Channel.ObterCadastroDeFretesCompletoPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.CadastroDeFretesCompletoDto[] ObterCadastroDeFretesCompletoPorDescricaoDetalhada(string descricao, int idEmpresa) {
            return base.Channel.ObterCadastroDeFretesCompletoPorDescricaoDetalhada(descricao, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CadastroDeFretesCompletoDto[]> ObterCadastroDeFretesCompletoPorDescricaoDetalhadaAsync(string descricao, int idEmpresa) {
            return base.Channel.ObterCadastroDeFretesCompletoPorDescricaoDetalhadaAsync(descricao, idEmpresa);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SatServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.ISatService>, ConversorServicoG5.ServiceReference.ISatService {
        public SatServiceClient() {
        }
        
        public SatServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SatServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SatServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SatServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ConversorServicoG5.ServiceReference.SatCompletoDto ObterSatCompletoPorId(int id) {
            return base.Channel.ObterSatCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.SatCompletoDto> ObterSatCompletoPorIdAsync(int id) {
            return base.Channel.ObterSatCompletoPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.SatCompletoDto[] ObterListaSatCompletoPorIdEmpresa(int idEmpresa) {
            return base.Channel.ObterListaSatCompletoPorIdEmpresa(idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.SatCompletoDto[]> ObterListaSatCompletoPorIdEmpresaAsync(int idEmpresa) {
            return base.Channel.ObterListaSatCompletoPorIdEmpresaAsync(idEmpresa);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MfeServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.IMfeService>, ConversorServicoG5.ServiceReference.IMfeService {
        public MfeServiceClient() {
        }
        
        public MfeServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MfeServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MfeServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MfeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ConversorServicoG5.ServiceReference.MfeCompletoDto ObterMfeCompletoPorId(int id) {
            return base.Channel.ObterMfeCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MfeCompletoDto> ObterMfeCompletoPorIdAsync(int id) {
            return base.Channel.ObterMfeCompletoPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.MfeCompletoDto[] ObterListaMfeCompletoPorIdEmpresa(int idEmpresa) {
            return base.Channel.ObterListaMfeCompletoPorIdEmpresa(idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MfeCompletoDto[]> ObterListaMfeCompletoPorIdEmpresaAsync(int idEmpresa) {
            return base.Channel.ObterListaMfeCompletoPorIdEmpresaAsync(idEmpresa);
        }
        
        public void SalvarNumeroSessaoENumeroDocumentoVenda(int numeroSessao, long numeroDocumento, int idMovimentacao) {
            base.Channel.SalvarNumeroSessaoENumeroDocumentoVenda(numeroSessao, numeroDocumento, idMovimentacao);
        }
        
        public System.Threading.Tasks.Task SalvarNumeroSessaoENumeroDocumentoVendaAsync(int numeroSessao, long numeroDocumento, int idMovimentacao) {
            return base.Channel.SalvarNumeroSessaoENumeroDocumentoVendaAsync(numeroSessao, numeroDocumento, idMovimentacao);
        }
        
        public void SalvarNumeroSessaoCancelamento(int numeroSessao, int idMovimentacao) {
            base.Channel.SalvarNumeroSessaoCancelamento(numeroSessao, idMovimentacao);
        }
        
        public System.Threading.Tasks.Task SalvarNumeroSessaoCancelamentoAsync(int numeroSessao, int idMovimentacao) {
            return base.Channel.SalvarNumeroSessaoCancelamentoAsync(numeroSessao, idMovimentacao);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CfeServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.ICfeService>, ConversorServicoG5.ServiceReference.ICfeService {
        public CfeServiceClient() {
        }
        
        public CfeServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CfeServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CfeServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CfeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string CriarXmlDeEnvioDoCfe(int idMovimentacao) {
            return base.Channel.CriarXmlDeEnvioDoCfe(idMovimentacao);
        }
        
        public System.Threading.Tasks.Task<string> CriarXmlDeEnvioDoCfeAsync(int idMovimentacao) {
            return base.Channel.CriarXmlDeEnvioDoCfeAsync(idMovimentacao);
        }
        
        public string CriarXmlDeCancelamentoDoCfe(int idMovimentacao) {
            return base.Channel.CriarXmlDeCancelamentoDoCfe(idMovimentacao);
        }
        
        public System.Threading.Tasks.Task<string> CriarXmlDeCancelamentoDoCfeAsync(int idMovimentacao) {
            return base.Channel.CriarXmlDeCancelamentoDoCfeAsync(idMovimentacao);
        }
        
        public void AtualizarCfeParaSituacaoConcluida(string dadosDeVendaRetorno, int idMovimentacao) {
            base.Channel.AtualizarCfeParaSituacaoConcluida(dadosDeVendaRetorno, idMovimentacao);
        }
        
        public System.Threading.Tasks.Task AtualizarCfeParaSituacaoConcluidaAsync(string dadosDeVendaRetorno, int idMovimentacao) {
            return base.Channel.AtualizarCfeParaSituacaoConcluidaAsync(dadosDeVendaRetorno, idMovimentacao);
        }
        
        public void AtualizarCfeParaSituacaoCancelada(string dadosDeVendaCancelamentoRetorno, int idMovimentacao) {
            base.Channel.AtualizarCfeParaSituacaoCancelada(dadosDeVendaCancelamentoRetorno, idMovimentacao);
        }
        
        public System.Threading.Tasks.Task AtualizarCfeParaSituacaoCanceladaAsync(string dadosDeVendaCancelamentoRetorno, int idMovimentacao) {
            return base.Channel.AtualizarCfeParaSituacaoCanceladaAsync(dadosDeVendaCancelamentoRetorno, idMovimentacao);
        }
        
        public string ObterDadosCfeParaImpressaoExtratoAutorizacao(int idMovimentacao) {
            return base.Channel.ObterDadosCfeParaImpressaoExtratoAutorizacao(idMovimentacao);
        }
        
        public System.Threading.Tasks.Task<string> ObterDadosCfeParaImpressaoExtratoAutorizacaoAsync(int idMovimentacao) {
            return base.Channel.ObterDadosCfeParaImpressaoExtratoAutorizacaoAsync(idMovimentacao);
        }
        
        public string ObterDadosCfeParaImpressaoExtratoCancelamento(int idMovimentacao) {
            return base.Channel.ObterDadosCfeParaImpressaoExtratoCancelamento(idMovimentacao);
        }
        
        public System.Threading.Tasks.Task<string> ObterDadosCfeParaImpressaoExtratoCancelamentoAsync(int idMovimentacao) {
            return base.Channel.ObterDadosCfeParaImpressaoExtratoCancelamentoAsync(idMovimentacao);
        }
        
        public string ObterAssinaturaPeloCnpjDaEmpresa(string cnpjEmpresa) {
            return base.Channel.ObterAssinaturaPeloCnpjDaEmpresa(cnpjEmpresa);
        }
        
        public System.Threading.Tasks.Task<string> ObterAssinaturaPeloCnpjDaEmpresaAsync(string cnpjEmpresa) {
            return base.Channel.ObterAssinaturaPeloCnpjDaEmpresaAsync(cnpjEmpresa);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class VfpeServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.IVfpeService>, ConversorServicoG5.ServiceReference.IVfpeService {
        public VfpeServiceClient() {
        }
        
        public VfpeServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public VfpeServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VfpeServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VfpeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ConversorServicoG5.ServiceReference.VfpeEnviarPagamentoDto ObterDadosParaPagamento(ConversorServicoG5.ServiceReference.CfeCompletoDto cfe, int idAdministradoraDeCartao) {
            return base.Channel.ObterDadosParaPagamento(cfe, idAdministradoraDeCartao);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.VfpeEnviarPagamentoDto> ObterDadosParaPagamentoAsync(ConversorServicoG5.ServiceReference.CfeCompletoDto cfe, int idAdministradoraDeCartao) {
            return base.Channel.ObterDadosParaPagamentoAsync(cfe, idAdministradoraDeCartao);
        }
        
        public void SalvarIdPagamento(long numeroDocumento, int idPagamentoLocal, int idPagamento) {
            base.Channel.SalvarIdPagamento(numeroDocumento, idPagamentoLocal, idPagamento);
        }
        
        public System.Threading.Tasks.Task SalvarIdPagamentoAsync(long numeroDocumento, int idPagamentoLocal, int idPagamento) {
            return base.Channel.SalvarIdPagamentoAsync(numeroDocumento, idPagamentoLocal, idPagamento);
        }
        
        public void SalvarIdRespostaFiscal(long numeroDocumento, int idPagamento, string idRespostaFiscal) {
            base.Channel.SalvarIdRespostaFiscal(numeroDocumento, idPagamento, idRespostaFiscal);
        }
        
        public System.Threading.Tasks.Task SalvarIdRespostaFiscalAsync(long numeroDocumento, int idPagamento, string idRespostaFiscal) {
            return base.Channel.SalvarIdRespostaFiscalAsync(numeroDocumento, idPagamento, idRespostaFiscal);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ObservacaoRestauranteServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.IObservacaoRestauranteService>, ConversorServicoG5.ServiceReference.IObservacaoRestauranteService {
        public ObservacaoRestauranteServiceClient() {
        }
        
        public ObservacaoRestauranteServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ObservacaoRestauranteServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ObservacaoRestauranteServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ObservacaoRestauranteServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int SalvarObservacaoRestaurante(ConversorServicoG5.ServiceReference.ObservacaoRestauranteCompletoDto observacaoRestauranteCompletoDto) {
            return base.Channel.SalvarObservacaoRestaurante(observacaoRestauranteCompletoDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarObservacaoRestauranteAsync(ConversorServicoG5.ServiceReference.ObservacaoRestauranteCompletoDto observacaoRestauranteCompletoDto) {
            return base.Channel.SalvarObservacaoRestauranteAsync(observacaoRestauranteCompletoDto);
        }
        
        public ConversorServicoG5.ServiceReference.ObservacaoRestauranteCompletoDto ObterObservacaoRestauranteCompletoPorId(int id) {
            return base.Channel.ObterObservacaoRestauranteCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ObservacaoRestauranteCompletoDto> ObterObservacaoRestauranteCompletoPorIdAsync(int id) {
            return base.Channel.ObterObservacaoRestauranteCompletoPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.ObservacaoRestauranteCompletoDto[] ObterObservacaoRestauranteListaPorDescricao(int idEmpresa, string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro filtro) {
            return base.Channel.ObterObservacaoRestauranteListaPorDescricao(idEmpresa, informacao, filtro);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ObservacaoRestauranteCompletoDto[]> ObterObservacaoRestauranteListaPorDescricaoAsync(int idEmpresa, string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro filtro) {
            return base.Channel.ObterObservacaoRestauranteListaPorDescricaoAsync(idEmpresa, informacao, filtro);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CamposPersonalizadosServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.ICamposPersonalizadosService>, ConversorServicoG5.ServiceReference.ICamposPersonalizadosService {
        public CamposPersonalizadosServiceClient() {
        }
        
        public CamposPersonalizadosServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CamposPersonalizadosServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CamposPersonalizadosServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CamposPersonalizadosServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int SalvarCampoPersonalizado(ConversorServicoG5.ServiceReference.CampoPersonalizadoCompletoDto campoPersonalizado) {
            return base.Channel.SalvarCampoPersonalizado(campoPersonalizado);
        }
        
        public System.Threading.Tasks.Task<int> SalvarCampoPersonalizadoAsync(ConversorServicoG5.ServiceReference.CampoPersonalizadoCompletoDto campoPersonalizado) {
            return base.Channel.SalvarCampoPersonalizadoAsync(campoPersonalizado);
        }
        
        public void SalvarListaDeCampoPersonalizado(ConversorServicoG5.ServiceReference.CampoPersonalizadoListaDto[] campoPersonalizado) {
            base.Channel.SalvarListaDeCampoPersonalizado(campoPersonalizado);
        }
        
        public System.Threading.Tasks.Task SalvarListaDeCampoPersonalizadoAsync(ConversorServicoG5.ServiceReference.CampoPersonalizadoListaDto[] campoPersonalizado) {
            return base.Channel.SalvarListaDeCampoPersonalizadoAsync(campoPersonalizado);
        }
        
        public ConversorServicoG5.ServiceReference.CampoPersonalizadoListaDto[] ObterCamposPersonalizadosPorModulo(ConversorServicoG5.ServiceReference.Modulo modulo, int idPai) {
            return base.Channel.ObterCamposPersonalizadosPorModulo(modulo, idPai);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CampoPersonalizadoListaDto[]> ObterCamposPersonalizadosPorModuloAsync(ConversorServicoG5.ServiceReference.Modulo modulo, int idPai) {
            return base.Channel.ObterCamposPersonalizadosPorModuloAsync(modulo, idPai);
        }
        
        public int SalvarInformacaoCampoPersonalizado(ConversorServicoG5.ServiceReference.InformacaoCampoPersonalizadoCompletoDto informacao) {
            return base.Channel.SalvarInformacaoCampoPersonalizado(informacao);
        }
        
        public System.Threading.Tasks.Task<int> SalvarInformacaoCampoPersonalizadoAsync(ConversorServicoG5.ServiceReference.InformacaoCampoPersonalizadoCompletoDto informacao) {
            return base.Channel.SalvarInformacaoCampoPersonalizadoAsync(informacao);
        }
        
        public ConversorServicoG5.ServiceReference.InformacaoCampoPersonalizadoCompletoDto ObterInformacaoCampoPersonalizadoPorIdCampoEIdPai(int idCampoPersonalizado, int idPai) {
            return base.Channel.ObterInformacaoCampoPersonalizadoPorIdCampoEIdPai(idCampoPersonalizado, idPai);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.InformacaoCampoPersonalizadoCompletoDto> ObterInformacaoCampoPersonalizadoPorIdCampoEIdPaiAsync(int idCampoPersonalizado, int idPai) {
            return base.Channel.ObterInformacaoCampoPersonalizadoPorIdCampoEIdPaiAsync(idCampoPersonalizado, idPai);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SincronizacaoServiceClient : System.ServiceModel.DuplexClientBase<ConversorServicoG5.ServiceReference.ISincronizacaoService>, ConversorServicoG5.ServiceReference.ISincronizacaoService {
        public SincronizacaoServiceClient(System.ServiceModel.InstanceContext callbackInstance) : 
                base(callbackInstance) {
        }
        
        public SincronizacaoServiceClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName) : 
                base(callbackInstance, endpointConfigurationName) {
        }
        
        public SincronizacaoServiceClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, string remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        public SincronizacaoServiceClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        public SincronizacaoServiceClient(System.ServiceModel.InstanceContext callbackInstance, System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, binding, remoteAddress) {
        }
        
        public bool VerificarConexao(int idUsuario) {
            return base.Channel.VerificarConexao(idUsuario);
        }
        
        public System.Threading.Tasks.Task<bool> VerificarConexaoAsync(int idUsuario) {
            return base.Channel.VerificarConexaoAsync(idUsuario);
        }
        
        public void AdicionarUsuarioSincronizacao(int idUsuario) {
            base.Channel.AdicionarUsuarioSincronizacao(idUsuario);
        }
        
        public System.Threading.Tasks.Task AdicionarUsuarioSincronizacaoAsync(int idUsuario) {
            return base.Channel.AdicionarUsuarioSincronizacaoAsync(idUsuario);
        }
        
        public void RemoverUsuarioSincronizacao(int idUsuario) {
            base.Channel.RemoverUsuarioSincronizacao(idUsuario);
        }
        
        public System.Threading.Tasks.Task RemoverUsuarioSincronizacaoAsync(int idUsuario) {
            return base.Channel.RemoverUsuarioSincronizacaoAsync(idUsuario);
        }
        
        public void CarregarProdutosEServicosPontoDeVenda(int idEmpresa) {
            base.Channel.CarregarProdutosEServicosPontoDeVenda(idEmpresa);
        }
        
        public System.Threading.Tasks.Task CarregarProdutosEServicosPontoDeVendaAsync(int idEmpresa) {
            return base.Channel.CarregarProdutosEServicosPontoDeVendaAsync(idEmpresa);
        }
        
        public void AtualizarListaProdutoEServicoLocal(int idProdutoEServico, int idEmpresa) {
            base.Channel.AtualizarListaProdutoEServicoLocal(idProdutoEServico, idEmpresa);
        }
        
        public System.Threading.Tasks.Task AtualizarListaProdutoEServicoLocalAsync(int idProdutoEServico, int idEmpresa) {
            return base.Channel.AtualizarListaProdutoEServicoLocalAsync(idProdutoEServico, idEmpresa);
        }
        
        public void AtualizarListaProdutoEServicoLocalQuantidade(int idProdutoEServico, decimal quantidade) {
            base.Channel.AtualizarListaProdutoEServicoLocalQuantidade(idProdutoEServico, quantidade);
        }
        
        public System.Threading.Tasks.Task AtualizarListaProdutoEServicoLocalQuantidadeAsync(int idProdutoEServico, decimal quantidade) {
            return base.Channel.AtualizarListaProdutoEServicoLocalQuantidadeAsync(idProdutoEServico, quantidade);
        }
        
        public void AtualizarListaProdutoEServicoLocalPreco(int[] idsProdutosEServicosEmpresa) {
            base.Channel.AtualizarListaProdutoEServicoLocalPreco(idsProdutosEServicosEmpresa);
        }
        
        public System.Threading.Tasks.Task AtualizarListaProdutoEServicoLocalPrecoAsync(int[] idsProdutosEServicosEmpresa) {
            return base.Channel.AtualizarListaProdutoEServicoLocalPrecoAsync(idsProdutosEServicosEmpresa);
        }
        
        public ConversorServicoG5.ServiceReference.ProdutoEServicoLocalPontoDeVendaDto[] ObterProdutosEServicosLocais() {
            return base.Channel.ObterProdutosEServicosLocais();
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ProdutoEServicoLocalPontoDeVendaDto[]> ObterProdutosEServicosLocaisAsync() {
            return base.Channel.ObterProdutosEServicosLocaisAsync();
        }
        
        public ConversorServicoG5.ServiceReference.PesquisaProdutoEServicoLocalDto[] ObterListaPesquisaProdutosEServicosLocais() {
            return base.Channel.ObterListaPesquisaProdutosEServicosLocais();
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PesquisaProdutoEServicoLocalDto[]> ObterListaPesquisaProdutosEServicosLocaisAsync() {
            return base.Channel.ObterListaPesquisaProdutosEServicosLocaisAsync();
        }
    }
}

namespace ConversorServicoG5.ServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlinhamentoEtiqueta", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum AlinhamentoEtiqueta : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Esquerda = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Centro = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Direita = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AmbienteFarmaciaPopular", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum AmbienteFarmaciaPopular : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Producao = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Homologacao = 1,
    }
}
