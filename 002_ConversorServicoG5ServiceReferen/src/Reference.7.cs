namespace ConversorServicoG5.ServiceReference {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SngpcServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.ISngpcService>, ConversorServicoG5.ServiceReference.ISngpcService {
        
        public SngpcServiceClient() {
        }
        
        public SngpcServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SngpcServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SngpcServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SngpcServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void GerarInventarioSngpc(int idEmitente, int idTransmissor, System.DateTime dataInventario) {
            base.Channel.GerarInventarioSngpc(idEmitente, idTransmissor, dataInventario);
        }
        
        public System.Threading.Tasks.Task GerarInventarioSngpcAsync(int idEmitente, int idTransmissor, System.DateTime dataInventario) {
            return base.Channel.GerarInventarioSngpcAsync(idEmitente, idTransmissor, dataInventario);
        }
        
        public void GerarArquivoSngpc(int idEmitente, int idTransmissor, System.DateTime dataInicio, System.DateTime dataFim) {
            base.Channel.GerarArquivoSngpc(idEmitente, idTransmissor, dataInicio, dataFim);
        }
        
        public System.Threading.Tasks.Task GerarArquivoSngpcAsync(int idEmitente, int idTransmissor, System.DateTime dataInicio, System.DateTime dataFim) {
            return base.Channel.GerarArquivoSngpcAsync(idEmitente, idTransmissor, dataInicio, dataFim);
        }
        
        public ConversorServicoG5.ServiceReference.RelatorioBalancoAquisicaoMedicamentoParaConferenciaDto ObterRelatorioParaConferencia(int idEmpresa, System.DateTime dataInicial, System.DateTime dataFinal, ConversorServicoG5.ServiceReference.TipoBalancoAquisicaoMedicamento tipoBalancoAquisicaoMedicamento, ConversorServicoG5.ServiceReference.TipoReceituario[] tiposReceituarios, ConversorServicoG5.ServiceReference.ClasseTerapeutica[] classesTerapeuticas) {
            return base.Channel.ObterRelatorioParaConferencia(idEmpresa, dataInicial, dataFinal, tipoBalancoAquisicaoMedicamento, tiposReceituarios, classesTerapeuticas);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.RelatorioBalancoAquisicaoMedicamentoParaConferenciaDto> ObterRelatorioParaConferenciaAsync(int idEmpresa, System.DateTime dataInicial, System.DateTime dataFinal, ConversorServicoG5.ServiceReference.TipoBalancoAquisicaoMedicamento tipoBalancoAquisicaoMedicamento, ConversorServicoG5.ServiceReference.TipoReceituario[] tiposReceituarios, ConversorServicoG5.ServiceReference.ClasseTerapeutica[] classesTerapeuticas) {
            return base.Channel.ObterRelatorioParaConferenciaAsync(idEmpresa, dataInicial, dataFinal, tipoBalancoAquisicaoMedicamento, tiposReceituarios, classesTerapeuticas);
        }
        
        public ConversorServicoG5.ServiceReference.RelatorioBalancoAquisicaoMedicamentoLivroDefinitivoDto ObterRelatorioParaLivroDefinitivo(int idEmpresa, System.DateTime dataInicial, System.DateTime dataFinal, ConversorServicoG5.ServiceReference.TipoBalancoAquisicaoMedicamento tipoBalancoAquisicaoMedicamento, ConversorServicoG5.ServiceReference.ClasseTerapeutica[] classesTerapeuticas) {
            return base.Channel.ObterRelatorioParaLivroDefinitivo(idEmpresa, dataInicial, dataFinal, tipoBalancoAquisicaoMedicamento, classesTerapeuticas);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.RelatorioBalancoAquisicaoMedicamentoLivroDefinitivoDto> ObterRelatorioParaLivroDefinitivoAsync(int idEmpresa, System.DateTime dataInicial, System.DateTime dataFinal, ConversorServicoG5.ServiceReference.TipoBalancoAquisicaoMedicamento tipoBalancoAquisicaoMedicamento, ConversorServicoG5.ServiceReference.ClasseTerapeutica[] classesTerapeuticas) {
            return base.Channel.ObterRelatorioParaLivroDefinitivoAsync(idEmpresa, dataInicial, dataFinal, tipoBalancoAquisicaoMedicamento, classesTerapeuticas);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MovimentacaoNumeracaoServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.IMovimentacaoNumeracaoService>, ConversorServicoG5.ServiceReference.IMovimentacaoNumeracaoService {
        
        public MovimentacaoNumeracaoServiceClient() {
        }
        
        public MovimentacaoNumeracaoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MovimentacaoNumeracaoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MovimentacaoNumeracaoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MovimentacaoNumeracaoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ConversorServicoG5.ServiceReference.MovimentacaoNumeracaoListaDto[] ObterMovimentacoesNumeracaoListaNotaFiscalPorEmpresa(int idEmpresa) {
            return base.Channel.ObterMovimentacoesNumeracaoListaNotaFiscalPorEmpresa(idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MovimentacaoNumeracaoListaDto[]> ObterMovimentacoesNumeracaoListaNotaFiscalPorEmpresaAsync(int idEmpresa) {
            return base.Channel.ObterMovimentacoesNumeracaoListaNotaFiscalPorEmpresaAsync(idEmpresa);
        }
        
        public ConversorServicoG5.ServiceReference.MovimentacaoNumeracaoCompletaDto[] ObterMovimentacoesNumeracaoNotaFiscalPorEmpresa(int idEmpresa) {
            return base.Channel.ObterMovimentacoesNumeracaoNotaFiscalPorEmpresa(idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MovimentacaoNumeracaoCompletaDto[]> ObterMovimentacoesNumeracaoNotaFiscalPorEmpresaAsync(int idEmpresa) {
            return base.Channel.ObterMovimentacoesNumeracaoNotaFiscalPorEmpresaAsync(idEmpresa);
        }
        
        public ConversorServicoG5.ServiceReference.MovimentacaoNumeracaoCompletaDto ObterMovimentacaoNumeracaoPorEmpresa(ConversorServicoG5.ServiceReference.NumeroMovimentacao tipoNumeroMovimentacao, int idEmpresa) {
            return base.Channel.ObterMovimentacaoNumeracaoPorEmpresa(tipoNumeroMovimentacao, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MovimentacaoNumeracaoCompletaDto> ObterMovimentacaoNumeracaoPorEmpresaAsync(ConversorServicoG5.ServiceReference.NumeroMovimentacao tipoNumeroMovimentacao, int idEmpresa) {
            return base.Channel.ObterMovimentacaoNumeracaoPorEmpresaAsync(tipoNumeroMovimentacao, idEmpresa);
        }
        
        public ConversorServicoG5.ServiceReference.MovimentacaoNumeracaoCompletaDto ObterMovimentacaoNumeracaoPorIdEEmpresa(int id, int idEmpresa) {
            return base.Channel.ObterMovimentacaoNumeracaoPorIdEEmpresa(id, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MovimentacaoNumeracaoCompletaDto> ObterMovimentacaoNumeracaoPorIdEEmpresaAsync(int id, int idEmpresa) {
            return base.Channel.ObterMovimentacaoNumeracaoPorIdEEmpresaAsync(id, idEmpresa);
        }
        
        public long ObterNumeroNotaFiscalPorEmpresa(int idEmpresa, string modelo, string serie) {
            return base.Channel.ObterNumeroNotaFiscalPorEmpresa(idEmpresa, modelo, serie);
        }
        
        public System.Threading.Tasks.Task<long> ObterNumeroNotaFiscalPorEmpresaAsync(int idEmpresa, string modelo, string serie) {
            return base.Channel.ObterNumeroNotaFiscalPorEmpresaAsync(idEmpresa, modelo, serie);
        }
        
        public long ObterNumeroNotaFiscalConsumidorPorEmpresa(int idEmpresa, string modelo, string serie) {
            return base.Channel.ObterNumeroNotaFiscalConsumidorPorEmpresa(idEmpresa, modelo, serie);
        }
        
        public System.Threading.Tasks.Task<long> ObterNumeroNotaFiscalConsumidorPorEmpresaAsync(int idEmpresa, string modelo, string serie) {
            return base.Channel.ObterNumeroNotaFiscalConsumidorPorEmpresaAsync(idEmpresa, modelo, serie);
        }
        
        public long ObterIdLoteNfePorEmpresa(int idEmpresa) {
            return base.Channel.ObterIdLoteNfePorEmpresa(idEmpresa);
        }
        
        public System.Threading.Tasks.Task<long> ObterIdLoteNfePorEmpresaAsync(int idEmpresa) {
            return base.Channel.ObterIdLoteNfePorEmpresaAsync(idEmpresa);
        }
        
        public long ObterIdLoteManifestacaoDestinatarioPorEmpresa(int idEmpresa) {
            return base.Channel.ObterIdLoteManifestacaoDestinatarioPorEmpresa(idEmpresa);
        }
        
        public System.Threading.Tasks.Task<long> ObterIdLoteManifestacaoDestinatarioPorEmpresaAsync(int idEmpresa) {
            return base.Channel.ObterIdLoteManifestacaoDestinatarioPorEmpresaAsync(idEmpresa);
        }
        
        public long ObterIdLoteCcePorEmpresa(int idEmpresa) {
            return base.Channel.ObterIdLoteCcePorEmpresa(idEmpresa);
        }
        
        public System.Threading.Tasks.Task<long> ObterIdLoteCcePorEmpresaAsync(int idEmpresa) {
            return base.Channel.ObterIdLoteCcePorEmpresaAsync(idEmpresa);
        }
        
        public long ObterIdLoteCancelamentoNfePorEmpresa(int idEmpresa) {
            return base.Channel.ObterIdLoteCancelamentoNfePorEmpresa(idEmpresa);
        }
        
        public System.Threading.Tasks.Task<long> ObterIdLoteCancelamentoNfePorEmpresaAsync(int idEmpresa) {
            return base.Channel.ObterIdLoteCancelamentoNfePorEmpresaAsync(idEmpresa);
        }
        
        public long ObterNumeroPedidoDeCompraPorEmpresa(int idEmpresa) {
            return base.Channel.ObterNumeroPedidoDeCompraPorEmpresa(idEmpresa);
        }
        
        public System.Threading.Tasks.Task<long> ObterNumeroPedidoDeCompraPorEmpresaAsync(int idEmpresa) {
            return base.Channel.ObterNumeroPedidoDeCompraPorEmpresaAsync(idEmpresa);
        }
        
        public long ObterNumeroDavEDavOsPorEmpresa(int idEmpresa) {
            return base.Channel.ObterNumeroDavEDavOsPorEmpresa(idEmpresa);
        }
        
        public System.Threading.Tasks.Task<long> ObterNumeroDavEDavOsPorEmpresaAsync(int idEmpresa) {
            return base.Channel.ObterNumeroDavEDavOsPorEmpresaAsync(idEmpresa);
        }
        
        public long ObterUltimoNsuNfeDestinatarioPorEmpresa(int idEmpresa) {
            return base.Channel.ObterUltimoNsuNfeDestinatarioPorEmpresa(idEmpresa);
        }
        
        public System.Threading.Tasks.Task<long> ObterUltimoNsuNfeDestinatarioPorEmpresaAsync(int idEmpresa) {
            return base.Channel.ObterUltimoNsuNfeDestinatarioPorEmpresaAsync(idEmpresa);
        }
        
        public void AtualizarUltimoNsuNfeDestinatarioPorEmpresa(long valor, int idEmpresa) {
            base.Channel.AtualizarUltimoNsuNfeDestinatarioPorEmpresa(valor, idEmpresa);
        }
        
        public System.Threading.Tasks.Task AtualizarUltimoNsuNfeDestinatarioPorEmpresaAsync(long valor, int idEmpresa) {
            return base.Channel.AtualizarUltimoNsuNfeDestinatarioPorEmpresaAsync(valor, idEmpresa);
        }
        
        public int SalvarMovimentacaoNumeracao(ConversorServicoG5.ServiceReference.MovimentacaoNumeracaoCompletaDto movimentacaoNumeracaoCompletaDto) {
            return base.Channel.SalvarMovimentacaoNumeracao(movimentacaoNumeracaoCompletaDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarMovimentacaoNumeracaoAsync(ConversorServicoG5.ServiceReference.MovimentacaoNumeracaoCompletaDto movimentacaoNumeracaoCompletaDto) {
            return base.Channel.SalvarMovimentacaoNumeracaoAsync(movimentacaoNumeracaoCompletaDto);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CodigoFiscalTributarioServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.ICodigoFiscalTributarioService>, ConversorServicoG5.ServiceReference.ICodigoFiscalTributarioService {
        
        public CodigoFiscalTributarioServiceClient() {
        }
        
        public CodigoFiscalTributarioServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CodigoFiscalTributarioServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CodigoFiscalTributarioServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CodigoFiscalTributarioServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ConversorServicoG5.ServiceReference.CodigoFiscalTributarioCompletoDto ObterCodigoFiscalTributarioCompletoPorId(int id) {
            return base.Channel.ObterCodigoFiscalTributarioCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CodigoFiscalTributarioCompletoDto> ObterCodigoFiscalTributarioCompletoPorIdAsync(int id) {
            return base.Channel.ObterCodigoFiscalTributarioCompletoPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.CodigoFiscalTributarioListaDto ObterCodigoFiscalTributarioListaPorId(int id, string ufEmpresa) {
            return base.Channel.ObterCodigoFiscalTributarioListaPorId(id, ufEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CodigoFiscalTributarioListaDto> ObterCodigoFiscalTributarioListaPorIdAsync(int id, string ufEmpresa) {
            return base.Channel.ObterCodigoFiscalTributarioListaPorIdAsync(id, ufEmpresa);
        }
        
        public ConversorServicoG5.ServiceReference.CodigoFiscalTributarioListaDto[] ObterCodigoFiscalTributarioListaPorDescricaoDetalhada(string informacao, string ufEmpresa, ConversorServicoG5.ServiceReference.CodigoFiscalTributario tipo, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterCodigoFiscalTributarioListaPorDescricaoDetalhada(informacao, ufEmpresa, tipo, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CodigoFiscalTributarioListaDto[]> ObterCodigoFiscalTributarioListaPorDescricaoDetalhadaAsync(string informacao, string ufEmpresa, ConversorServicoG5.ServiceReference.CodigoFiscalTributario tipo, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterCodigoFiscalTributarioListaPorDescricaoDetalhadaAsync(informacao, ufEmpresa, tipo, opcaoTipoFiltro);
        }
        
        public ConversorServicoG5.ServiceReference.CodigoFiscalTributarioListaDto[] ObterCodigoFiscalTributarioListaPorNumero(string informacao, string ufEmpresa, ConversorServicoG5.ServiceReference.CodigoFiscalTributario tipo, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterCodigoFiscalTributarioListaPorNumero(informacao, ufEmpresa, tipo, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CodigoFiscalTributarioListaDto[]> ObterCodigoFiscalTributarioListaPorNumeroAsync(string informacao, string ufEmpresa, ConversorServicoG5.ServiceReference.CodigoFiscalTributario tipo, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterCodigoFiscalTributarioListaPorNumeroAsync(informacao, ufEmpresa, tipo, opcaoTipoFiltro);
        }
        
        public int SalvarCodigoFiscalTributario(ConversorServicoG5.ServiceReference.CodigoFiscalTributarioCompletoDto codigoFiscalTributarioCompletaDto) {
            return base.Channel.SalvarCodigoFiscalTributario(codigoFiscalTributarioCompletaDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarCodigoFiscalTributarioAsync(ConversorServicoG5.ServiceReference.CodigoFiscalTributarioCompletoDto codigoFiscalTributarioCompletaDto) {
            return base.Channel.SalvarCodigoFiscalTributarioAsync(codigoFiscalTributarioCompletaDto);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TanqueBombaServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.ITanqueBombaService>, ConversorServicoG5.ServiceReference.ITanqueBombaService {
        
        public TanqueBombaServiceClient() {
        }
        
        public TanqueBombaServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TanqueBombaServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TanqueBombaServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TanqueBombaServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ConversorServicoG5.ServiceReference.BombaCompletaDto ObterBombaCompletaPorId(int id, int idEmpresa) {
            return base.Channel.ObterBombaCompletaPorId(id, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.BombaCompletaDto> ObterBombaCompletaPorIdAsync(int id, int idEmpresa) {
            return base.Channel.ObterBombaCompletaPorIdAsync(id, idEmpresa);
        }
        
        public ConversorServicoG5.ServiceReference.BombaListaDto[] ObterBombaListaPorEmpresa(int idEmpresa) {
            return base.Channel.ObterBombaListaPorEmpresa(idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.BombaListaDto[]> ObterBombaListaPorEmpresaAsync(int idEmpresa) {
            return base.Channel.ObterBombaListaPorEmpresaAsync(idEmpresa);
        }
        
        public ConversorServicoG5.ServiceReference.TanqueCompletoDto ObterTanqueCompletoPorId(int id) {
            return base.Channel.ObterTanqueCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TanqueCompletoDto> ObterTanqueCompletoPorIdAsync(int id) {
            return base.Channel.ObterTanqueCompletoPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.TanqueListaDto ObterTanqueListaPorId(int id, int idEmpresa) {
            return base.Channel.ObterTanqueListaPorId(id, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TanqueListaDto> ObterTanqueListaPorIdAsync(int id, int idEmpresa) {
            return base.Channel.ObterTanqueListaPorIdAsync(id, idEmpresa);
        }
        
        public ConversorServicoG5.ServiceReference.TanqueListaDto[] ObterTanqueListaPorDescricaoDetalhada(string informacao, int idEmpresa, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterTanqueListaPorDescricaoDetalhada(informacao, idEmpresa, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TanqueListaDto[]> ObterTanqueListaPorDescricaoDetalhadaAsync(string informacao, int idEmpresa, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterTanqueListaPorDescricaoDetalhadaAsync(informacao, idEmpresa, opcaoTipoFiltro);
        }
        
        public ConversorServicoG5.ServiceReference.TanqueCompletoDto[] ObterTanquePorIdDoProdutoVinculadoAoBico(int idProduto, int idEmpresa) {
            return base.Channel.ObterTanquePorIdDoProdutoVinculadoAoBico(idProduto, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TanqueCompletoDto[]> ObterTanquePorIdDoProdutoVinculadoAoBicoAsync(int idProduto, int idEmpresa) {
            return base.Channel.ObterTanquePorIdDoProdutoVinculadoAoBicoAsync(idProduto, idEmpresa);
        }
        
        public ConversorServicoG5.ServiceReference.TanqueCompletoDto ObterTanqueCompletoPorIdDaBomba(int idBomba, int idEmpresa) {
            return base.Channel.ObterTanqueCompletoPorIdDaBomba(idBomba, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TanqueCompletoDto> ObterTanqueCompletoPorIdDaBombaAsync(int idBomba, int idEmpresa) {
            return base.Channel.ObterTanqueCompletoPorIdDaBombaAsync(idBomba, idEmpresa);
        }
        
        public ConversorServicoG5.ServiceReference.TanqueCompletoDto ObterTanqueCompletoPorNumeroDaBomba(int id, int idEmpresa) {
            return base.Channel.ObterTanqueCompletoPorNumeroDaBomba(id, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TanqueCompletoDto> ObterTanqueCompletoPorNumeroDaBombaAsync(int id, int idEmpresa) {
            return base.Channel.ObterTanqueCompletoPorNumeroDaBombaAsync(id, idEmpresa);
        }
        
        public int SalvarTanque(ConversorServicoG5.ServiceReference.TanqueCompletoDto tanqueCompletoDto) {
            return base.Channel.SalvarTanque(tanqueCompletoDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarTanqueAsync(ConversorServicoG5.ServiceReference.TanqueCompletoDto tanqueCompletoDto) {
            return base.Channel.SalvarTanqueAsync(tanqueCompletoDto);
        }
        
        public int SalvarTanqueEstoqueFisico(ConversorServicoG5.ServiceReference.TanqueEstoqueFisicoCompletoDto tanqueEstoqueFisicoCompletoDto) {
            return base.Channel.SalvarTanqueEstoqueFisico(tanqueEstoqueFisicoCompletoDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarTanqueEstoqueFisicoAsync(ConversorServicoG5.ServiceReference.TanqueEstoqueFisicoCompletoDto tanqueEstoqueFisicoCompletoDto) {
            return base.Channel.SalvarTanqueEstoqueFisicoAsync(tanqueEstoqueFisicoCompletoDto);
        }
        
        public ConversorServicoG5.ServiceReference.TanqueEstoqueFisicoCompletoDto ObterTanqueEstoqueFisicoCompletoPorId(int id) {
            return base.Channel.ObterTanqueEstoqueFisicoCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TanqueEstoqueFisicoCompletoDto> ObterTanqueEstoqueFisicoCompletoPorIdAsync(int id) {
            return base.Channel.ObterTanqueEstoqueFisicoCompletoPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.TanqueEstoqueFisicoCompletoDto ObterTanqueEstoqueCompletoFiscoPorData(System.DateTime data, int idEmpresa) {
            return base.Channel.ObterTanqueEstoqueCompletoFiscoPorData(data, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TanqueEstoqueFisicoCompletoDto> ObterTanqueEstoqueCompletoFiscoPorDataAsync(System.DateTime data, int idEmpresa) {
            return base.Channel.ObterTanqueEstoqueCompletoFiscoPorDataAsync(data, idEmpresa);
        }
        
        public ConversorServicoG5.ServiceReference.TanqueCompletoDto[] ObterTanquesCompletosPorIdEmpresa(int idEmpresa) {
            return base.Channel.ObterTanquesCompletosPorIdEmpresa(idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TanqueCompletoDto[]> ObterTanquesCompletosPorIdEmpresaAsync(int idEmpresa) {
            return base.Channel.ObterTanquesCompletosPorIdEmpresaAsync(idEmpresa);
        }
        
        public ConversorServicoG5.ServiceReference.BombaBicoListaDto ObterBombaBicoListaPorIdBico(int idBico, int idEmpresa) {
            return base.Channel.ObterBombaBicoListaPorIdBico(idBico, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.BombaBicoListaDto> ObterBombaBicoListaPorIdBicoAsync(int idBico, int idEmpresa) {
            return base.Channel.ObterBombaBicoListaPorIdBicoAsync(idBico, idEmpresa);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class BicoServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.IBicoService>, ConversorServicoG5.ServiceReference.IBicoService {
        
        public BicoServiceClient() {
        }
        
        public BicoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BicoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BicoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BicoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ConversorServicoG5.ServiceReference.BicoCompletoDto ObterBicoCompletoPorId(int id) {
            return base.Channel.ObterBicoCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.BicoCompletoDto> ObterBicoCompletoPorIdAsync(int id) {
            return base.Channel.ObterBicoCompletoPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.BicoListaDto ObterBicoListaPorId(int id) {
            return base.Channel.ObterBicoListaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.BicoListaDto> ObterBicoListaPorIdAsync(int id) {
            return base.Channel.ObterBicoListaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.BicoListaDto[] ObterBicoListaPorNumero(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterBicoListaPorNumero(informacao, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.BicoListaDto[]> ObterBicoListaPorNumeroAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterBicoListaPorNumeroAsync(informacao, opcaoTipoFiltro);
        }
        
        public ConversorServicoG5.ServiceReference.BicoListaDto ObterIdBicoPorNumeroBicoNoConcentrador(string numeroBico, int idEmpresa) {
            return base.Channel.ObterIdBicoPorNumeroBicoNoConcentrador(numeroBico, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.BicoListaDto> ObterIdBicoPorNumeroBicoNoConcentradorAsync(string numeroBico, int idEmpresa) {
            return base.Channel.ObterIdBicoPorNumeroBicoNoConcentradorAsync(numeroBico, idEmpresa);
        }
        
        public int SalvarBico(ConversorServicoG5.ServiceReference.BicoCompletoDto bicoCompletoDto) {
            return base.Channel.SalvarBico(bicoCompletoDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarBicoAsync(ConversorServicoG5.ServiceReference.BicoCompletoDto bicoCompletoDto) {
            return base.Channel.SalvarBicoAsync(bicoCompletoDto);
        }
        
        public ConversorServicoG5.ServiceReference.BicoListaDto[] ObterListaBicos() {
            return base.Channel.ObterListaBicos();
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.BicoListaDto[]> ObterListaBicosAsync() {
            return base.Channel.ObterListaBicosAsync();
        }
    }
}
