namespace ConversorServicoG5.ServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IDeliveryService")]
    public interface IDeliveryService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeliveryService/ObterMovimentacaoDeliveryCompletaPorId", ReplyAction="http://tempuri.org/IDeliveryService/ObterMovimentacaoDeliveryCompletaPorIdResponse")]
        ConversorServicoG5.ServiceReference.MovimentacaoDeliveryCompletaDto ObterMovimentacaoDeliveryCompletaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeliveryService/ObterMovimentacaoDeliveryCompletaPorId", ReplyAction="http://tempuri.org/IDeliveryService/ObterMovimentacaoDeliveryCompletaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MovimentacaoDeliveryCompletaDto> ObterMovimentacaoDeliveryCompletaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeliveryService/SalvarMovimentacaoDelivery", ReplyAction="http://tempuri.org/IDeliveryService/SalvarMovimentacaoDeliveryResponse")]
        int SalvarMovimentacaoDelivery(ConversorServicoG5.ServiceReference.MovimentacaoDeliveryCompletaDto movimentacaoDelivery);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeliveryService/SalvarMovimentacaoDelivery", ReplyAction="http://tempuri.org/IDeliveryService/SalvarMovimentacaoDeliveryResponse")]
        System.Threading.Tasks.Task<int> SalvarMovimentacaoDeliveryAsync(ConversorServicoG5.ServiceReference.MovimentacaoDeliveryCompletaDto movimentacaoDelivery);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeliveryService/ObterListaDeEntregasPorIdEmpresa", ReplyAction="http://tempuri.org/IDeliveryService/ObterListaDeEntregasPorIdEmpresaResponse")]
        ConversorServicoG5.ServiceReference.EnderecoConsultaCompletoDto[] ObterListaDeEntregasPorIdEmpresa(int idEmpresa, ConversorServicoG5.ServiceReference.SituacaoPedidoDelivery situacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeliveryService/ObterListaDeEntregasPorIdEmpresa", ReplyAction="http://tempuri.org/IDeliveryService/ObterListaDeEntregasPorIdEmpresaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.EnderecoConsultaCompletoDto[]> ObterListaDeEntregasPorIdEmpresaAsync(int idEmpresa, ConversorServicoG5.ServiceReference.SituacaoPedidoDelivery situacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeliveryService/SetarSituacaoPedido", ReplyAction="http://tempuri.org/IDeliveryService/SetarSituacaoPedidoResponse")]
        void SetarSituacaoPedido(ConversorServicoG5.ServiceReference.SituacaoPedidoDelivery situacaoPedido, int idMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeliveryService/SetarSituacaoPedido", ReplyAction="http://tempuri.org/IDeliveryService/SetarSituacaoPedidoResponse")]
        System.Threading.Tasks.Task SetarSituacaoPedidoAsync(ConversorServicoG5.ServiceReference.SituacaoPedidoDelivery situacaoPedido, int idMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeliveryService/SetarEntregador", ReplyAction="http://tempuri.org/IDeliveryService/SetarEntregadorResponse")]
        void SetarEntregador(int idPessoa, int idMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeliveryService/SetarEntregador", ReplyAction="http://tempuri.org/IDeliveryService/SetarEntregadorResponse")]
        System.Threading.Tasks.Task SetarEntregadorAsync(int idPessoa, int idMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeliveryService/ImprimirDeliveryRestaurante", ReplyAction="http://tempuri.org/IDeliveryService/ImprimirDeliveryRestauranteResponse")]
        void ImprimirDeliveryRestaurante(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeliveryService/ImprimirDeliveryRestaurante", ReplyAction="http://tempuri.org/IDeliveryService/ImprimirDeliveryRestauranteResponse")]
        System.Threading.Tasks.Task ImprimirDeliveryRestauranteAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeliveryService/RetornarIdMovimentacaoPorDeliveryMovimentacao", ReplyAction="http://tempuri.org/IDeliveryService/RetornarIdMovimentacaoPorDeliveryMovimentacaoResp" +
            "onse")]
        int RetornarIdMovimentacaoPorDeliveryMovimentacao(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeliveryService/RetornarIdMovimentacaoPorDeliveryMovimentacao", ReplyAction="http://tempuri.org/IDeliveryService/RetornarIdMovimentacaoPorDeliveryMovimentacaoResp" +
            "onse")]
        System.Threading.Tasks.Task<int> RetornarIdMovimentacaoPorDeliveryMovimentacaoAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeliveryService/ObterEnderecoConsultaCompletoDtoPorIdPessoa", ReplyAction="http://tempuri.org/IDeliveryService/ObterEnderecoConsultaCompletoDtoPorIdPessoaResponse" +
            "")]
        ConversorServicoG5.ServiceReference.EnderecoConsultaListaDto ObterEnderecoConsultaCompletoDtoPorIdPessoa(int idPessoa, ConversorServicoG5.ServiceReference.Endereco tipoEndereco);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeliveryService/ObterEnderecoConsultaCompletoDtoPorIdPessoa", ReplyAction="http://tempuri.org/IDeliveryService/ObterEnderecoConsultaCompletoDtoPorIdPessoaResponse" +
            "")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.EnderecoConsultaListaDto> ObterEnderecoConsultaCompletoDtoPorIdPessoaAsync(int idPessoa, ConversorServicoG5.ServiceReference.Endereco tipoEndereco);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeliveryService/ObterPedidoDeliveryparaImpresso", ReplyAction="http://tempuri.org/IDeliveryService/ObterPedidoDeliveryparaImpressoResponse")]
        ConversorServicoG5.ServiceReference.DadosImpresso40ColunasDeliveryCompletoDto ObterPedidoDeliveryparaImpresso(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeliveryService/ObterPedidoDeliveryparaImpresso", ReplyAction="http://tempuri.org/IDeliveryService/ObterPedidoDeliveryparaImpressoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosImpresso40ColunasDeliveryCompletoDto> ObterPedidoDeliveryparaImpressoAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeliveryService/ObterComissaoDeEntregasPorDatas", ReplyAction="http://tempuri.org/IDeliveryService/ObterComissaoDeEntregasPorDatasResponse")]
        ConversorServicoG5.ServiceReference.ComissaoDeEntregasCompletoDto[] ObterComissaoDeEntregasPorDatas(System.DateTime dataInicial, System.DateTime dataFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeliveryService/ObterComissaoDeEntregasPorDatas", ReplyAction="http://tempuri.org/IDeliveryService/ObterComissaoDeEntregasPorDatasResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ComissaoDeEntregasCompletoDto[]> ObterComissaoDeEntregasPorDatasAsync(System.DateTime dataInicial, System.DateTime dataFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeliveryService/ObterEntregasPorEntregadorEDatas", ReplyAction="http://tempuri.org/IDeliveryService/ObterEntregasPorEntregadorEDatasResponse")]
        ConversorServicoG5.ServiceReference.EntregasPorEntregadorCompletoDto[] ObterEntregasPorEntregadorEDatas(int idPessoa, System.DateTime dataInicial, System.DateTime dataFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeliveryService/ObterEntregasPorEntregadorEDatas", ReplyAction="http://tempuri.org/IDeliveryService/ObterEntregasPorEntregadorEDatasResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.EntregasPorEntregadorCompletoDto[]> ObterEntregasPorEntregadorEDatasAsync(int idPessoa, System.DateTime dataInicial, System.DateTime dataFinal);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IDownloadService")]
    public interface IDownloadService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDownloadService/DownloadArquivoAtualizacao", ReplyAction="http://tempuri.org/IDownloadService/DownloadArquivoAtualizacaoResponse")]
        bool DownloadArquivoAtualizacao(int versaoAtual, ConversorServicoG5.ServiceReference.SistemaInstalacao sistemaInstalacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDownloadService/DownloadArquivoAtualizacao", ReplyAction="http://tempuri.org/IDownloadService/DownloadArquivoAtualizacaoResponse")]
        System.Threading.Tasks.Task<bool> DownloadArquivoAtualizacaoAsync(int versaoAtual, ConversorServicoG5.ServiceReference.SistemaInstalacao sistemaInstalacao);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IEcfPrimeiroDocumentoEmitidoService")]
    public interface IEcfPrimeiroDocumentoEmitidoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEcfPrimeiroDocumentoEmitidoService/SalvarEcfPrimeiroDocumentoEmiti" +
            "do", ReplyAction="http://tempuri.org/IEcfPrimeiroDocumentoEmitidoService/SalvarEcfPrimeiroDocumentoEmitidoResponse" +
            "")]
        void SalvarEcfPrimeiroDocumentoEmitido(System.DateTime dataHora, string numeroFabricacao, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEcfPrimeiroDocumentoEmitidoService/SalvarEcfPrimeiroDocumentoEmiti" +
            "do", ReplyAction="http://tempuri.org/IEcfPrimeiroDocumentoEmitidoService/SalvarEcfPrimeiroDocumentoEmitidoResponse" +
            "")]
        System.Threading.Tasks.Task SalvarEcfPrimeiroDocumentoEmitidoAsync(System.DateTime dataHora, string numeroFabricacao, int idEmpresa);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IEcfService")]
    public interface IEcfService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEcfService/ObterEcfCompletoPorId", ReplyAction="http://tempuri.org/IEcfService/ObterEcfCompletoPorIdResponse")]
        ConversorServicoG5.ServiceReference.EcfCompletoDto ObterEcfCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEcfService/ObterEcfCompletoPorId", ReplyAction="http://tempuri.org/IEcfService/ObterEcfCompletoPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.EcfCompletoDto> ObterEcfCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEcfService/ObterEcfCompletoPorNumeroDeSerieEMarca", ReplyAction="http://tempuri.org/IEcfService/ObterEcfCompletoPorNumeroDeSerieEMarcaResponse")]
        ConversorServicoG5.ServiceReference.EcfCompletoDto ObterEcfCompletoPorNumeroDeSerieEMarca(string numeroFabricacao, ConversorServicoG5.ServiceReference.MarcaEcf marca, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEcfService/ObterEcfCompletoPorNumeroDeSerieEMarca", ReplyAction="http://tempuri.org/IEcfService/ObterEcfCompletoPorNumeroDeSerieEMarcaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.EcfCompletoDto> ObterEcfCompletoPorNumeroDeSerieEMarcaAsync(string numeroFabricacao, ConversorServicoG5.ServiceReference.MarcaEcf marca, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEcfService/ObterEcfListaPorId", ReplyAction="http://tempuri.org/IEcfService/ObterEcfListaPorIdResponse")]
        ConversorServicoG5.ServiceReference.EcfListaDto ObterEcfListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEcfService/ObterEcfListaPorId", ReplyAction="http://tempuri.org/IEcfService/ObterEcfListaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.EcfListaDto> ObterEcfListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEcfService/ObterEcfListaPorNumeroDeSerie", ReplyAction="http://tempuri.org/IEcfService/ObterEcfListaPorNumeroDeSerieResponse")]
        ConversorServicoG5.ServiceReference.EcfListaDto[] ObterEcfListaPorNumeroDeSerie(string informacao, int idEmpresa, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEcfService/ObterEcfListaPorNumeroDeSerie", ReplyAction="http://tempuri.org/IEcfService/ObterEcfListaPorNumeroDeSerieResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.EcfListaDto[]> ObterEcfListaPorNumeroDeSerieAsync(string informacao, int idEmpresa, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEcfService/DesativarEcfs", ReplyAction="http://tempuri.org/IEcfService/DesativarEcfsResponse")]
        void DesativarEcfs();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEcfService/DesativarEcfs", ReplyAction="http://tempuri.org/IEcfService/DesativarEcfsResponse")]
        System.Threading.Tasks.Task DesativarEcfsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEcfService/SalvarEcf", ReplyAction="http://tempuri.org/IEcfService/SalvarEcfResponse")]
        int SalvarEcf(ConversorServicoG5.ServiceReference.EcfCompletoDto ecfCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEcfService/SalvarEcf", ReplyAction="http://tempuri.org/IEcfService/SalvarEcfResponse")]
        System.Threading.Tasks.Task<int> SalvarEcfAsync(ConversorServicoG5.ServiceReference.EcfCompletoDto ecfCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEcfService/EcfEUltimaAEmitirReducaoZ", ReplyAction="http://tempuri.org/IEcfService/EcfEUltimaAEmitirReducaoZResponse")]
        bool EcfEUltimaAEmitirReducaoZ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEcfService/EcfEUltimaAEmitirReducaoZ", ReplyAction="http://tempuri.org/IEcfService/EcfEUltimaAEmitirReducaoZResponse")]
        System.Threading.Tasks.Task<bool> EcfEUltimaAEmitirReducaoZAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEcfService/EcfUltimoCupomFiscalEmitido", ReplyAction="http://tempuri.org/IEcfService/EcfUltimoCupomFiscalEmitidoResponse")]
        bool EcfUltimoCupomFiscalEmitido(int idEcf);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEcfService/EcfUltimoCupomFiscalEmitido", ReplyAction="http://tempuri.org/IEcfService/EcfUltimoCupomFiscalEmitidoResponse")]
        System.Threading.Tasks.Task<bool> EcfUltimoCupomFiscalEmitidoAsync(int idEcf);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEcfService/PossuiEcfAtivo", ReplyAction="http://tempuri.org/IEcfService/PossuiEcfAtivoResponse")]
        bool PossuiEcfAtivo();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEcfService/PossuiEcfAtivo", ReplyAction="http://tempuri.org/IEcfService/PossuiEcfAtivoResponse")]
        System.Threading.Tasks.Task<bool> PossuiEcfAtivoAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEcfService/RetornarListaNumeroDeSerieEcfsAtivos", ReplyAction="http://tempuri.org/IEcfService/RetornarListaNumeroDeSerieEcfsAtivosResponse")]
        string[] RetornarListaNumeroDeSerieEcfsAtivos();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEcfService/RetornarListaNumeroDeSerieEcfsAtivos", ReplyAction="http://tempuri.org/IEcfService/RetornarListaNumeroDeSerieEcfsAtivosResponse")]
        System.Threading.Tasks.Task<string[]> RetornarListaNumeroDeSerieEcfsAtivosAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEcfService/ReducaoZEhAPrimeiraDoMes", ReplyAction="http://tempuri.org/IEcfService/ReducaoZEhAPrimeiraDoMesResponse")]
        bool ReducaoZEhAPrimeiraDoMes(string numeroFabricacao, System.DateTime dataEmissao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEcfService/ReducaoZEhAPrimeiraDoMes", ReplyAction="http://tempuri.org/IEcfService/ReducaoZEhAPrimeiraDoMesResponse")]
        System.Threading.Tasks.Task<bool> ReducaoZEhAPrimeiraDoMesAsync(string numeroFabricacao, System.DateTime dataEmissao);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IEmailService")]
    public interface IEmailService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmailService/EnviarEmail", ReplyAction="http://tempuri.org/IEmailService/EnviarEmailResponse")]
        bool EnviarEmail(ConversorServicoG5.ServiceReference.DadosEmailDto dadosEmailDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmailService/EnviarEmail", ReplyAction="http://tempuri.org/IEmailService/EnviarEmailResponse")]
        System.Threading.Tasks.Task<bool> EnviarEmailAsync(ConversorServicoG5.ServiceReference.DadosEmailDto dadosEmailDto);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IEntradaMedicamentoService")]
    public interface IEntradaMedicamentoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEntradaMedicamentoService/ObterEntradaMedicamentoCompletoPorId" +
            "", ReplyAction="http://tempuri.org/IEntradaMedicamentoService/ObterEntradaMedicamentoCompletoPorIdResponse")]
        ConversorServicoG5.ServiceReference.EntradaMedicamentoCompletoDto ObterEntradaMedicamentoCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEntradaMedicamentoService/ObterEntradaMedicamentoCompletoPorId" +
            "", ReplyAction="http://tempuri.org/IEntradaMedicamentoService/ObterEntradaMedicamentoCompletoPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.EntradaMedicamentoCompletoDto> ObterEntradaMedicamentoCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEntradaMedicamentoService/SalvarEntradaMedicamento", ReplyAction="http://tempuri.org/IEntradaMedicamentoService/SalvarEntradaMedicamentoResponse")]
        int SalvarEntradaMedicamento(ConversorServicoG5.ServiceReference.EntradaMedicamentoCompletoDto entradaMedicamentoCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEntradaMedicamentoService/SalvarEntradaMedicamento", ReplyAction="http://tempuri.org/IEntradaMedicamentoService/SalvarEntradaMedicamentoResponse")]
        System.Threading.Tasks.Task<int> SalvarEntradaMedicamentoAsync(ConversorServicoG5.ServiceReference.EntradaMedicamentoCompletoDto entradaMedicamentoCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEntradaMedicamentoService/ObterEntradaMedicamentoCompletoPorInte" +
            "rvaloDeData", ReplyAction="http://tempuri.org/IEntradaMedicamentoService/ObterEntradaMedicamentoCompletoPorInte" +
            "rvaloDeDataResponse")]
        ConversorServicoG5.ServiceReference.EntradaMedicamentoCompletoDto[] ObterEntradaMedicamentoCompletoPorIntervaloDeData(System.DateTime dataInicio, System.DateTime dataFim);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEntradaMedicamentoService/ObterEntradaMedicamentoCompletoPorInte" +
            "rvaloDeData", ReplyAction="http://tempuri.org/IEntradaMedicamentoService/ObterEntradaMedicamentoCompletoPorInte" +
            "rvaloDeDataResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.EntradaMedicamentoCompletoDto[]> ObterEntradaMedicamentoCompletoPorIntervaloDeDataAsync(System.DateTime dataInicio, System.DateTime dataFim);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IEspeciePagamentoService")]
    public interface IEspeciePagamentoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEspeciePagamentoService/ObterEspeciePagamentoCompletaPorId", ReplyAction="http://tempuri.org/IEspeciePagamentoService/ObterEspeciePagamentoCompletaPorIdRespon" +
            "se")]
        ConversorServicoG5.ServiceReference.EspeciePagamentoCompletaDto ObterEspeciePagamentoCompletaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEspeciePagamentoService/ObterEspeciePagamentoCompletaPorId", ReplyAction="http://tempuri.org/IEspeciePagamentoService/ObterEspeciePagamentoCompletaPorIdRespon" +
            "se")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.EspeciePagamentoCompletaDto> ObterEspeciePagamentoCompletaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEspeciePagamentoService/ObterEspeciePagamentoListaPorId", ReplyAction="http://tempuri.org/IEspeciePagamentoService/ObterEspeciePagamentoListaPorIdResponse" +
            "")]
        ConversorServicoG5.ServiceReference.EspeciePagamentoListaDto ObterEspeciePagamentoListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEspeciePagamentoService/ObterEspeciePagamentoListaPorId", ReplyAction="http://tempuri.org/IEspeciePagamentoService/ObterEspeciePagamentoListaPorIdResponse" +
            "")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.EspeciePagamentoListaDto> ObterEspeciePagamentoListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEspeciePagamentoService/ObterEspeciePagamentoListaPorDescricaoD" +
            "etalhada", ReplyAction="http://tempuri.org/IEspeciePagamentoService/ObterEspeciePagamentoListaPorDescricaoD" +
            "etalhadaResponse")]
        ConversorServicoG5.ServiceReference.EspeciePagamentoListaDto[] ObterEspeciePagamentoListaPorDescricaoDetalhada(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEspeciePagamentoService/ObterEspeciePagamentoListaPorDescricaoD" +
            "etalhada", ReplyAction="http://tempuri.org/IEspeciePagamentoService/ObterEspeciePagamentoListaPorDescricaoD" +
            "etalhadaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.EspeciePagamentoListaDto[]> ObterEspeciePagamentoListaPorDescricaoDetalhadaAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEspeciePagamentoService/SalvarEspeciePagamento", ReplyAction="http://tempuri.org/IEspeciePagamentoService/SalvarEspeciePagamentoResponse")]
        int SalvarEspeciePagamento(ConversorServicoG5.ServiceReference.EspeciePagamentoCompletaDto especiePagamentoCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEspeciePagamentoService/SalvarEspeciePagamento", ReplyAction="http://tempuri.org/IEspeciePagamentoService/SalvarEspeciePagamentoResponse")]
        System.Threading.Tasks.Task<int> SalvarEspeciePagamentoAsync(ConversorServicoG5.ServiceReference.EspeciePagamentoCompletaDto especiePagamentoCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEspeciePagamentoService/SalvarCheque", ReplyAction="http://tempuri.org/IEspeciePagamentoService/SalvarChequeResponse")]
        int SalvarCheque(ConversorServicoG5.ServiceReference.ChequeCompletoDto chequeCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEspeciePagamentoService/SalvarCheque", ReplyAction="http://tempuri.org/IEspeciePagamentoService/SalvarChequeResponse")]
        System.Threading.Tasks.Task<int> SalvarChequeAsync(ConversorServicoG5.ServiceReference.ChequeCompletoDto chequeCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEspeciePagamentoService/ObterCheque", ReplyAction="http://tempuri.org/IEspeciePagamentoService/ObterChequeResponse")]
        ConversorServicoG5.ServiceReference.ChequeCompletoDto ObterCheque(int codigoBanco, int numeroAgencia, int numeroConta, int numeroCheque);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEspeciePagamentoService/ObterCheque", ReplyAction="http://tempuri.org/IEspeciePagamentoService/ObterChequeResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ChequeCompletoDto> ObterChequeAsync(int codigoBanco, int numeroAgencia, int numeroConta, int numeroCheque);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IEtiquetaService")]
    public interface IEtiquetaService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEtiquetaService/ObterEtiquetaCompletaPorId", ReplyAction="http://tempuri.org/IEtiquetaService/ObterEtiquetaCompletaPorIdResponse")]
        ConversorServicoG5.ServiceReference.EtiquetaCompletaDto ObterEtiquetaCompletaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEtiquetaService/ObterEtiquetaCompletaPorId", ReplyAction="http://tempuri.org/IEtiquetaService/ObterEtiquetaCompletaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.EtiquetaCompletaDto> ObterEtiquetaCompletaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEtiquetaService/ObterEtiquetaListaPorDescricao", ReplyAction="http://tempuri.org/IEtiquetaService/ObterEtiquetaListaPorDescricaoResponse")]
        ConversorServicoG5.ServiceReference.EtiquetaListaDto[] ObterEtiquetaListaPorDescricao(string descricao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEtiquetaService/ObterEtiquetaListaPorDescricao", ReplyAction="http://tempuri.org/IEtiquetaService/ObterEtiquetaListaPorDescricaoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.EtiquetaListaDto[]> ObterEtiquetaListaPorDescricaoAsync(string descricao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEtiquetaService/SalvarEtiqueta", ReplyAction="http://tempuri.org/IEtiquetaService/SalvarEtiquetaResponse")]
        int SalvarEtiqueta(ConversorServicoG5.ServiceReference.EtiquetaCompletaDto etiquetaCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEtiquetaService/SalvarEtiqueta", ReplyAction="http://tempuri.org/IEtiquetaService/SalvarEtiquetaResponse")]
        System.Threading.Tasks.Task<int> SalvarEtiquetaAsync(ConversorServicoG5.ServiceReference.EtiquetaCompletaDto etiquetaCompletaDto);
    }
}
