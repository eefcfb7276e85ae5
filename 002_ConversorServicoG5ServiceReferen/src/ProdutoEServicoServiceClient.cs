namespace ConversorServicoG5.ServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ProdutoEServicoServiceClient : System.ServiceModel.ClientBase<IProdutoEServicoService>, IProdutoEServicoService {
        public ProdutoEServicoServiceClient()  {
        }
        
        public ProdutoEServicoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ProdutoEServicoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProdutoEServicoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProdutoEServicoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ProdutoEServicoCompletoDto ObterProdutoEServicoDuplicadoPorId(int id, int idEmitente) {
            return base.Channel.ObterProdutoEServicoDuplicadoPorId(id, idEmitente);
        }
        
        public System.Threading.Tasks.Task<ProdutoEServicoCompletoDto> ObterProdutoEServicoDuplicadoPorIdAsync(int id, int idEmitente) {
            return base.Channel.ObterProdutoEServicoDuplicadoPorIdAsync(id, idEmitente);
        }
        
        public ProdutoEServicoCompletoDto ObterProdutoEServicoCompletoPorId(int id, int idEmpresa) {
            return base.Channel.ObterProdutoEServicoCompletoPorId(id, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ProdutoEServicoCompletoDto> ObterProdutoEServicoCompletoPorIdAsync(int id, int idEmpresa) {
            return base.Channel.ObterProdutoEServicoCompletoPorIdAsync(id, idEmpresa);
        }
        
        public ProdutoEServicoCompletoDto ObterProdutoEServicoCompletoPorProdutoId(int id) {
            return base.Channel.ObterProdutoEServicoCompletoPorProdutoId(id);
        }
        
        public System.Threading.Tasks.Task<ProdutoEServicoCompletoDto> ObterProdutoEServicoCompletoPorProdutoIdAsync(int id) {
            return base.Channel.ObterProdutoEServicoCompletoPorProdutoIdAsync(id);
        }
        
        public ProdutoEServicoListaDto ObterProdutoEServicoListaPorId(int id, int idEmpresa) {
            return base.Channel.ObterProdutoEServicoListaPorId(id, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ProdutoEServicoListaDto> ObterProdutoEServicoListaPorIdAsync(int id, int idEmpresa) {
            return base.Channel.ObterProdutoEServicoListaPorIdAsync(id, idEmpresa);
        }
        
        public ProdutoEServicoListaDto ObterProdutoEServicoListaPorCodigo(string codigoInterno, int idEmpresa) {
            return base.Channel.ObterProdutoEServicoListaPorCodigo(codigoInterno, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ProdutoEServicoListaDto> ObterProdutoEServicoListaPorCodigoAsync(string codigoInterno, int idEmpresa) {
            return base.Channel.ObterProdutoEServicoListaPorCodigoAsync(codigoInterno, idEmpresa);
        }
        
        public ProdutoEServicoListaDto ObterProdutoEServicoListaPorIdProdutoEmpresa(int idProdutoEmpresa) {
            return base.Channel.ObterProdutoEServicoListaPorIdProdutoEmpresa(idProdutoEmpresa);
        }
        
        public System.Threading.Tasks.Task<ProdutoEServicoListaDto> ObterProdutoEServicoListaPorIdProdutoEmpresaAsync(int idProdutoEmpresa) {
            return base.Channel.ObterProdutoEServicoListaPorIdProdutoEmpresaAsync(idProdutoEmpresa);
        }
        
        public ProdutoEServicoListaDto[] ObterProdutoEServicoListaPorParametroGenerico(string informacao, int idEmpresa, int idTabelaPreco, OpcoesTipoFiltro filtro) {
            return base.Channel.ObterProdutoEServicoListaPorParametroGenerico(informacao, idEmpresa, idTabelaPreco, filtro);
        }
        
        public System.Threading.Tasks.Task<ProdutoEServicoListaDto[]> ObterProdutoEServicoListaPorParametroGenericoAsync(string informacao, int idEmpresa, int idTabelaPreco, OpcoesTipoFiltro filtro) {
            return base.Channel.ObterProdutoEServicoListaPorParametroGenericoAsync(informacao, idEmpresa, idTabelaPreco, filtro);
        }
        
        public ProdutoEServicoListaDto[] ObterProdutoEServicoListaPorCodigoInterno(string informacao, int idEmpresa, OpcoesTipoFiltro filtro) {
            return base.Channel.ObterProdutoEServicoListaPorCodigoInterno(informacao, idEmpresa, filtro);
        }
        
        public System.Threading.Tasks.Task<ProdutoEServicoListaDto[]> ObterProdutoEServicoListaPorCodigoInternoAsync(string informacao, int idEmpresa, OpcoesTipoFiltro filtro) {
            return base.Channel.ObterProdutoEServicoListaPorCodigoInternoAsync(informacao, idEmpresa, filtro);
        }
        
        public ProdutoEServicoListaDto[] ObterProdutoEServicoListaPorDescricaoDetalhada(string informacao, int idEmpresa, OpcoesTipoFiltro filtro) {
            return base.Channel.ObterProdutoEServicoListaPorDescricaoDetalhada(informacao, idEmpresa, filtro);
        }
        
        public System.Threading.Tasks.Task<ProdutoEServicoListaDto[]> ObterProdutoEServicoListaPorDescricaoDetalhadaAsync(string informacao, int idEmpresa, OpcoesTipoFiltro filtro) {
            return base.Channel.ObterProdutoEServicoListaPorDescricaoDetalhadaAsync(informacao, idEmpresa, filtro);
        }
        
        public ProdutoEServicoListaDto[] ObterProdutoEServicoListaPorBarras(string informacao, int idEmpresa, OpcoesTipoFiltro filtro) {
            return base.Channel.ObterProdutoEServicoListaPorBarras(informacao, idEmpresa, filtro);
        }
        
        public System.Threading.Tasks.Task<ProdutoEServicoListaDto[]> ObterProdutoEServicoListaPorBarrasAsync(string informacao, int idEmpresa, OpcoesTipoFiltro filtro) {
            return base.Channel.ObterProdutoEServicoListaPorBarrasAsync(informacao, idEmpresa, filtro);
        }
        
        public ProdutoEServicoListaDto[] ObterProdutoEServicoListaPorBarrasDaGrade(string informacao, int idEmpresa, OpcoesTipoFiltro filtro) {
            return base.Channel.ObterProdutoEServicoListaPorBarrasDaGrade(informacao, idEmpresa, filtro);
        }
        
        public System.Threading.Tasks.Task<ProdutoEServicoListaDto[]> ObterProdutoEServicoListaPorBarrasDaGradeAsync(string informacao, int idEmpresa, OpcoesTipoFiltro filtro) {
            return base.Channel.ObterProdutoEServicoListaPorBarrasDaGradeAsync(informacao, idEmpresa, filtro);
        }
        
        public ProdutoEServicoListaDto[] ObterProdutoEServicoListaPorCaracteristica(string informacao, int idEmpresa, OpcoesTipoFiltro filtro) {
            return base.Channel.ObterProdutoEServicoListaPorCaracteristica(informacao, idEmpresa, filtro);
        }
        
        public System.Threading.Tasks.Task<ProdutoEServicoListaDto[]> ObterProdutoEServicoListaPorCaracteristicaAsync(string informacao, int idEmpresa, OpcoesTipoFiltro filtro) {
            return base.Channel.ObterProdutoEServicoListaPorCaracteristicaAsync(informacao, idEmpresa, filtro);
        }
        
        public ProdutoEServicoListaDto[] ObterProdutosEServicosListaAtivos(string informacao, int idEmpresa) {
            return base.Channel.ObterProdutosEServicosListaAtivos(informacao, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ProdutoEServicoListaDto[]> ObterProdutosEServicosListaAtivosAsync(string informacao, int idEmpresa) {
            return base.Channel.ObterProdutosEServicosListaAtivosAsync(informacao, idEmpresa);
        }
        
        public ProdutoEServicoListaDto[] ObterProdutosEServicosListaInativos(string informacao, int idEmpresa) {
            return base.Channel.ObterProdutosEServicosListaInativos(informacao, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ProdutoEServicoListaDto[]> ObterProdutosEServicosListaInativosAsync(string informacao, int idEmpresa) {
            return base.Channel.ObterProdutosEServicosListaInativosAsync(informacao, idEmpresa);
        }
        
        public ProdutoEServicoListaDto ObterProdutoEServicoPorProdutoEServicoEmpresaId(int id) {
            return base.Channel.ObterProdutoEServicoPorProdutoEServicoEmpresaId(id);
        }
        
        public System.Threading.Tasks.Task<ProdutoEServicoListaDto> ObterProdutoEServicoPorProdutoEServicoEmpresaIdAsync(int id) {
            return base.Channel.ObterProdutoEServicoPorProdutoEServicoEmpresaIdAsync(id);
        }
        
        public ProdutoEServicoCompletoDto ObterProdutoEServicoCompletoPorIdProdutoEmpresa(int produtoEmpresaId) {
            return base.Channel.ObterProdutoEServicoCompletoPorIdProdutoEmpresa(produtoEmpresaId);
        }
        
        public System.Threading.Tasks.Task<ProdutoEServicoCompletoDto> ObterProdutoEServicoCompletoPorIdProdutoEmpresaAsync(int produtoEmpresaId) {
            return base.Channel.ObterProdutoEServicoCompletoPorIdProdutoEmpresaAsync(produtoEmpresaId);
        }
        
        public ProdutoEServicoCompletoDto ObterProdutoEServicoCompletoPorIdProdutoEServicoEmpresa(int produtoEServicoEmpresaId) {
            return base.Channel.ObterProdutoEServicoCompletoPorIdProdutoEServicoEmpresa(produtoEServicoEmpresaId);
        }
        
        public System.Threading.Tasks.Task<ProdutoEServicoCompletoDto> ObterProdutoEServicoCompletoPorIdProdutoEServicoEmpresaAsync(int produtoEServicoEmpresaId) {
            return base.Channel.ObterProdutoEServicoCompletoPorIdProdutoEServicoEmpresaAsync(produtoEServicoEmpresaId);
        }
        
        public ProdutoEServicoEmpresaCompletoDto[] ObterProdutosEServicosEmpresaPorIdEmpresa(int idEmpresa) {
            return base.Channel.ObterProdutosEServicosEmpresaPorIdEmpresa(idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ProdutoEServicoEmpresaCompletoDto[]> ObterProdutosEServicosEmpresaPorIdEmpresaAsync(int idEmpresa) {
            return base.Channel.ObterProdutosEServicosEmpresaPorIdEmpresaAsync(idEmpresa);
        }
        
        public ProdutoEServicoLocalDto[] ObterProdutosEServicosLocalPorIdEmpresa(int idEmpresa, int idTabelaPreco) {
            return base.Channel.ObterProdutosEServicosLocalPorIdEmpresa(idEmpresa, idTabelaPreco);
        }
        
        public System.Threading.Tasks.Task<ProdutoEServicoLocalDto[]> ObterProdutosEServicosLocalPorIdEmpresaAsync(int idEmpresa, int idTabelaPreco) {
            return base.Channel.ObterProdutosEServicosLocalPorIdEmpresaAsync(idEmpresa, idTabelaPreco);
        }
        
        public bool ObterChaveProdutosEServicosValida(int idEmpresa) {
            return base.Channel.ObterChaveProdutosEServicosValida(idEmpresa);
        }
        
        public System.Threading.Tasks.Task<bool> ObterChaveProdutosEServicosValidaAsync(int idEmpresa) {
            return base.Channel.ObterChaveProdutosEServicosValidaAsync(idEmpresa);
        }
        
        public int SalvarProdutoEServico(ProdutoEServicoCompletoDto produtoEServicoCompletoDto, int idEmitente) {
            return base.Channel.SalvarProdutoEServico(produtoEServicoCompletoDto, idEmitente);
        }
        
        public System.Threading.Tasks.Task<int> SalvarProdutoEServicoAsync(ProdutoEServicoCompletoDto produtoEServicoCompletoDto, int idEmitente) {
            return base.Channel.SalvarProdutoEServicoAsync(produtoEServicoCompletoDto, idEmitente);
        }
        
        public int SalvarHistoricoMovimentacao(HistoricoMovimentacaoCompletoDto historicoMovimentacaoCompletoDto, int idEmitente) {
            return base.Channel.SalvarHistoricoMovimentacao(historicoMovimentacaoCompletoDto, idEmitente);
        }
        
        public System.Threading.Tasks.Task<int> SalvarHistoricoMovimentacaoAsync(HistoricoMovimentacaoCompletoDto historicoMovimentacaoCompletoDto, int idEmitente) {
            return base.Channel.SalvarHistoricoMovimentacaoAsync(historicoMovimentacaoCompletoDto, idEmitente);
        }
        
        public bool VerificarNumeroDeRegistrosProdutosEServicos() {
            return base.Channel.VerificarNumeroDeRegistrosProdutosEServicos();
        }
        
        public System.Threading.Tasks.Task<bool> VerificarNumeroDeRegistrosProdutosEServicosAsync() {
            return base.Channel.VerificarNumeroDeRegistrosProdutosEServicosAsync();
        }
        
        public ConsultaPrecoCompletoDto ConsultaPrecoPorBarras(string barras) {
            return base.Channel.ConsultaPrecoPorBarras(barras);
        }
        
        public System.Threading.Tasks.Task<ConsultaPrecoCompletoDto> ConsultaPrecoPorBarrasAsync(string barras) {
            return base.Channel.ConsultaPrecoPorBarrasAsync(barras);
        }
        
        public MedicamentoCompletoDto[] ObterListaMedicamentoCompleto(int idEmpresa) {
            return base.Channel.ObterListaMedicamentoCompleto(idEmpresa);
        }
        
        public System.Threading.Tasks.Task<MedicamentoCompletoDto[]> ObterListaMedicamentoCompletoAsync(int idEmpresa) {
            return base.Channel.ObterListaMedicamentoCompletoAsync(idEmpresa);
        }
        
        public SerialCompletoDto[] ObterListaSerialCompletoPorCodigo(int id, int idEmpresa, string informacao, OpcoesTipoFiltro filtro) {
            return base.Channel.ObterListaSerialCompletoPorCodigo(id, idEmpresa, informacao, filtro);
        }
        
        public System.Threading.Tasks.Task<SerialCompletoDto[]> ObterListaSerialCompletoPorCodigoAsync(int id, int idEmpresa, string informacao, OpcoesTipoFiltro filtro) {
            return base.Channel.ObterListaSerialCompletoPorCodigoAsync(id, idEmpresa, informacao, filtro);
        }
        
        public SerialCompletoDto[] ObterListaSerialCompletoPorCodigoInterno(string codigoInterno, int idEmpresa) {
            return base.Channel.ObterListaSerialCompletoPorCodigoInterno(codigoInterno, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<SerialCompletoDto[]> ObterListaSerialCompletoPorCodigoInternoAsync(string codigoInterno, int idEmpresa) {
            return base.Channel.ObterListaSerialCompletoPorCodigoInternoAsync(codigoInterno, idEmpresa);
        }
        
        public LoteMedicamentoListaDto[] ObterListaLoteMedicamentoListaPorNumeroLote(int id, int idEmpresa, string informacao, OpcoesTipoFiltro filtro) {
            return base.Channel.ObterListaLoteMedicamentoListaPorNumeroLote(id, idEmpresa, informacao, filtro);
        }
        
        public System.Threading.Tasks.Task<LoteMedicamentoListaDto[]> ObterListaLoteMedicamentoListaPorNumeroLoteAsync(int id, int idEmpresa, string informacao, OpcoesTipoFiltro filtro) {
            return base.Channel.ObterListaLoteMedicamentoListaPorNumeroLoteAsync(id, idEmpresa, informacao, filtro);
        }
        
        public LoteMedicamentoListaDto[] ObterListaLoteMedicamentoListaPorCodigoInterno(string codigoInterno, int idEmpresa) {
            return base.Channel.ObterListaLoteMedicamentoListaPorCodigoInterno(codigoInterno, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<LoteMedicamentoListaDto[]> ObterListaLoteMedicamentoListaPorCodigoInternoAsync(string codigoInterno, int idEmpresa) {
            return base.Channel.ObterListaLoteMedicamentoListaPorCodigoInternoAsync(codigoInterno, idEmpresa);
        }
        
        public ProdutoGradeCompletoDto[] ObterListaProdutoGradeCompleto(int id, int idEmpresa) {
            return base.Channel.ObterListaProdutoGradeCompleto(id, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ProdutoGradeCompletoDto[]> ObterListaProdutoGradeCompletoAsync(int id, int idEmpresa) {
            return base.Channel.ObterListaProdutoGradeCompletoAsync(id, idEmpresa);
        }
        
        public ProdutoGradeListaDto[] ObterListaProdutoGradeListaPorCodigoInterno(string codigoInterno, int idEmpresa) {
            return base.Channel.ObterListaProdutoGradeListaPorCodigoInterno(codigoInterno, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ProdutoGradeListaDto[]> ObterListaProdutoGradeListaPorCodigoInternoAsync(string codigoInterno, int idEmpresa) {
            return base.Channel.ObterListaProdutoGradeListaPorCodigoInternoAsync(codigoInterno, idEmpresa);
        }
        
        public ProdutoGradePontoDeVendaListaDto ObterProdutoGradePontoDeVendaListaPorBarrasDaGrade(string informacao, int idProdutoEServico, int idProdutoEServicoEmpresa) {
            return base.Channel.ObterProdutoGradePontoDeVendaListaPorBarrasDaGrade(informacao, idProdutoEServico, idProdutoEServicoEmpresa);
        }
        
        public System.Threading.Tasks.Task<ProdutoGradePontoDeVendaListaDto> ObterProdutoGradePontoDeVendaListaPorBarrasDaGradeAsync(string informacao, int idProdutoEServico, int idProdutoEServicoEmpresa) {
            return base.Channel.ObterProdutoGradePontoDeVendaListaPorBarrasDaGradeAsync(informacao, idProdutoEServico, idProdutoEServicoEmpresa);
        }
        
        public ProdutoGradeListaDto[] ObterProdutoGradeListaPorIdGrade(int idGrade) {
            return base.Channel.ObterProdutoGradeListaPorIdGrade(idGrade);
        }
        
        public System.Threading.Tasks.Task<ProdutoGradeListaDto[]> ObterProdutoGradeListaPorIdGradeAsync(int idGrade) {
            return base.Channel.ObterProdutoGradeListaPorIdGradeAsync(idGrade);
        }
        
        public ProdutoGradeListaDto[] ObterProdutoGradeListaPorProdutoIdEmpresa(int idProdutoEmpresa) {
            return base.Channel.ObterProdutoGradeListaPorProdutoIdEmpresa(idProdutoEmpresa);
        }
        
        public System.Threading.Tasks.Task<ProdutoGradeListaDto[]> ObterProdutoGradeListaPorProdutoIdEmpresaAsync(int idProdutoEmpresa) {
            return base.Channel.ObterProdutoGradeListaPorProdutoIdEmpresaAsync(idProdutoEmpresa);
        }
        
        public ProdutoBalancaDto[] ObterListaProdutoBalancaPorEmpresa(int idEmpresa, int idTabelaPreco) {
            return base.Channel.ObterListaProdutoBalancaPorEmpresa(idEmpresa, idTabelaPreco);
        }
        
        public System.Threading.Tasks.Task<ProdutoBalancaDto[]> ObterListaProdutoBalancaPorEmpresaAsync(int idEmpresa, int idTabelaPreco) {
            return base.Channel.ObterListaProdutoBalancaPorEmpresaAsync(idEmpresa, idTabelaPreco);
        }
        
        public ProdutoConsultaPrecoDto[] ObterListaProdutoConsultaPrecoPorEmpresa(int idEmpresa, int idTabelaPreco) {
            return base.Channel.ObterListaProdutoConsultaPrecoPorEmpresa(idEmpresa, idTabelaPreco);
        }
        
        public System.Threading.Tasks.Task<ProdutoConsultaPrecoDto[]> ObterListaProdutoConsultaPrecoPorEmpresaAsync(int idEmpresa, int idTabelaPreco) {
            return base.Channel.ObterListaProdutoConsultaPrecoPorEmpresaAsync(idEmpresa, idTabelaPreco);
        }
        
        public bool VerificaCodigoInternoOuCodigoDeBarrasValido(string codigoBarra, int id) {
            return base.Channel.VerificaCodigoInternoOuCodigoDeBarrasValido(codigoBarra, id);
        }
        
        public System.Threading.Tasks.Task<bool> VerificaCodigoInternoOuCodigoDeBarrasValidoAsync(string codigoBarra, int id) {
            return base.Channel.VerificaCodigoInternoOuCodigoDeBarrasValidoAsync(codigoBarra, id);
        }
        
        public decimal ObterPrecoDeVendaPorProdutoEServicoEmpresaId(int idProdutoEServicoEmpresa, int idTabelaPreco) {
            return base.Channel.ObterPrecoDeVendaPorProdutoEServicoEmpresaId(idProdutoEServicoEmpresa, idTabelaPreco);
        }
        
        public System.Threading.Tasks.Task<decimal> ObterPrecoDeVendaPorProdutoEServicoEmpresaIdAsync(int idProdutoEServicoEmpresa, int idTabelaPreco) {
            return base.Channel.ObterPrecoDeVendaPorProdutoEServicoEmpresaIdAsync(idProdutoEServicoEmpresa, idTabelaPreco);
        }
        
        public decimal ObterQuantidadeSaldoDoProdutoNaEmpresa(int idProdutoEServico, int idEmpresa) {
            return base.Channel.ObterQuantidadeSaldoDoProdutoNaEmpresa(idProdutoEServico, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<decimal> ObterQuantidadeSaldoDoProdutoNaEmpresaAsync(int idProdutoEServico, int idEmpresa) {
            return base.Channel.ObterQuantidadeSaldoDoProdutoNaEmpresaAsync(idProdutoEServico, idEmpresa);
        }
        
        public decimal ObterQuantidadeSaldoDoLoteDoProdutoNaEmpresa(int idLoteMedicamento, int idEmpresa) {
            return base.Channel.ObterQuantidadeSaldoDoLoteDoProdutoNaEmpresa(idLoteMedicamento, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<decimal> ObterQuantidadeSaldoDoLoteDoProdutoNaEmpresaAsync(int idLoteMedicamento, int idEmpresa) {
            return base.Channel.ObterQuantidadeSaldoDoLoteDoProdutoNaEmpresaAsync(idLoteMedicamento, idEmpresa);
        }
        
        public decimal ObterQuantidadeSaldoDaGradeDoProdutoNaEmpresa(int idProdutoGrade, int idEmpresa) {
            return base.Channel.ObterQuantidadeSaldoDaGradeDoProdutoNaEmpresa(idProdutoGrade, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<decimal> ObterQuantidadeSaldoDaGradeDoProdutoNaEmpresaAsync(int idProdutoGrade, int idEmpresa) {
            return base.Channel.ObterQuantidadeSaldoDaGradeDoProdutoNaEmpresaAsync(idProdutoGrade, idEmpresa);
        }
        
        public ProdutoEServicoListaDto[] ObterProdutosEServicosPorIdSubGrupo(int idSubgrupo, int idEmpresa) {
            return base.Channel.ObterProdutosEServicosPorIdSubGrupo(idSubgrupo, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ProdutoEServicoListaDto[]> ObterProdutosEServicosPorIdSubGrupoAsync(int idSubgrupo, int idEmpresa) {
            return base.Channel.ObterProdutosEServicosPorIdSubGrupoAsync(idSubgrupo, idEmpresa);
        }
        
        public bool VerificarSeProdutoAtingiuAQuantidadeMinima(decimal quantidade, int idProdutoEServico, int idEmpresa) {
            return base.Channel.VerificarSeProdutoAtingiuAQuantidadeMinima(quantidade, idProdutoEServico, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<bool> VerificarSeProdutoAtingiuAQuantidadeMinimaAsync(decimal quantidade, int idProdutoEServico, int idEmpresa) {
            return base.Channel.VerificarSeProdutoAtingiuAQuantidadeMinimaAsync(quantidade, idProdutoEServico, idEmpresa);
        }
        
        public bool VerificarSeProdutoAtingiuAQuantidadeMaxima(decimal quantidade, int idProdutoEServico, int idEmpresa) {
            return base.Channel.VerificarSeProdutoAtingiuAQuantidadeMaxima(quantidade, idProdutoEServico, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<bool> VerificarSeProdutoAtingiuAQuantidadeMaximaAsync(decimal quantidade, int idProdutoEServico, int idEmpresa) {
            return base.Channel.VerificarSeProdutoAtingiuAQuantidadeMaximaAsync(quantidade, idProdutoEServico, idEmpresa);
        }
        
        public bool VerificarSeProdutoAtingiuQuantidadeNegativa(decimal quantidade, int idProdutoEServico, int idEmpresa) {
            return base.Channel.VerificarSeProdutoAtingiuQuantidadeNegativa(quantidade, idProdutoEServico, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<bool> VerificarSeProdutoAtingiuQuantidadeNegativaAsync(decimal quantidade, int idProdutoEServico, int idEmpresa) {
            return base.Channel.VerificarSeProdutoAtingiuQuantidadeNegativaAsync(quantidade, idProdutoEServico, idEmpresa);
        }
        
        public RetornoValidarQuantidadeDto VerificarSeProdutoAtingiuQuantidadeNegativaEMinima(decimal quantidade, int idProdutoEServico, int idEmpresa) {
            return base.Channel.VerificarSeProdutoAtingiuQuantidadeNegativaEMinima(quantidade, idProdutoEServico, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<RetornoValidarQuantidadeDto> VerificarSeProdutoAtingiuQuantidadeNegativaEMinimaAsync(decimal quantidade, int idProdutoEServico, int idEmpresa) {
            return base.Channel.VerificarSeProdutoAtingiuQuantidadeNegativaEMinimaAsync(quantidade, idProdutoEServico, idEmpresa);
        }
        
        public ItemInventarioCompletoDto[] ObterListaDeItensDoInventario(OpcaoPesquisaGeradorInventarioDto opcao) {
            return base.Channel.ObterListaDeItensDoInventario(opcao);
        }
        
        public System.Threading.Tasks.Task<ItemInventarioCompletoDto[]> ObterListaDeItensDoInventarioAsync(OpcaoPesquisaGeradorInventarioDto opcao) {
            return base.Channel.ObterListaDeItensDoInventarioAsync(opcao);
        }
        
        public DadosRelatorioHistoricoPorSerialDto[] ObterHistoricoSerial(int idEmresa, string serial) {
            return base.Channel.ObterHistoricoSerial(idEmresa, serial);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioHistoricoPorSerialDto[]> ObterHistoricoSerialAsync(int idEmresa, string serial) {
            return base.Channel.ObterHistoricoSerialAsync(idEmresa, serial);
        }
        
        public DadosRelatorioHistoricoPorLoteMedicamentoDto[] ObterHistoricoLoteMedicamento(int idEmpresa, string loteMedicamento) {
            return base.Channel.ObterHistoricoLoteMedicamento(idEmpresa, loteMedicamento);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioHistoricoPorLoteMedicamentoDto[]> ObterHistoricoLoteMedicamentoAsync(int idEmpresa, string loteMedicamento) {
            return base.Channel.ObterHistoricoLoteMedicamentoAsync(idEmpresa, loteMedicamento);
        }
        
        public DadosRelatorioListaDeProdutosItemDto[] ObterListaDeProdutosPorEmpresa(int idEmpresa, int idTabelaDePreco) {
            return base.Channel.ObterListaDeProdutosPorEmpresa(idEmpresa, idTabelaDePreco);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioListaDeProdutosItemDto[]> ObterListaDeProdutosPorEmpresaAsync(int idEmpresa, int idTabelaDePreco) {
            return base.Channel.ObterListaDeProdutosPorEmpresaAsync(idEmpresa, idTabelaDePreco);
        }
        
        public DadosRelatorioListaDeProdutosComTributosDto[] ObterListaDeProdutosComTributos(TipoCalculo tipoCalculo, int idUf, int idEmpresa) {
            return base.Channel.ObterListaDeProdutosComTributos(tipoCalculo, idUf, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioListaDeProdutosComTributosDto[]> ObterListaDeProdutosComTributosAsync(TipoCalculo tipoCalculo, int idUf, int idEmpresa) {
            return base.Channel.ObterListaDeProdutosComTributosAsync(tipoCalculo, idUf, idEmpresa);
        }
        
        public DadosRelatorioProdutosComGradeDto[] ObterListaDeProdutosComGrade(int idEmpresa, int idGrupo) {
            return base.Channel.ObterListaDeProdutosComGrade(idEmpresa, idGrupo);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioProdutosComGradeDto[]> ObterListaDeProdutosComGradeAsync(int idEmpresa, int idGrupo) {
            return base.Channel.ObterListaDeProdutosComGradeAsync(idEmpresa, idGrupo);
        }
        
        public DadosRelatorioProdutoCurvaAbcItemDto[] ObterListaDeProdutosCurvaAbcPorPeriodoEEmpresa(int idEmpresa, System.DateTime dataInicial, System.DateTime dataFinal) {
            return base.Channel.ObterListaDeProdutosCurvaAbcPorPeriodoEEmpresa(idEmpresa, dataInicial, dataFinal);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioProdutoCurvaAbcItemDto[]> ObterListaDeProdutosCurvaAbcPorPeriodoEEmpresaAsync(int idEmpresa, System.DateTime dataInicial, System.DateTime dataFinal) {
            return base.Channel.ObterListaDeProdutosCurvaAbcPorPeriodoEEmpresaAsync(idEmpresa, dataInicial, dataFinal);
        }
        
        public DadosRelatorioMovimentacoesPorProdutoDto[] ObterListaDeMovimentacaoPorProduto(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, int idProduto) {
            return base.Channel.ObterListaDeMovimentacaoPorProduto(dataInicial, dataFinal, idEmpresa, idProduto);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioMovimentacoesPorProdutoDto[]> ObterListaDeMovimentacaoPorProdutoAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, int idProduto) {
            return base.Channel.ObterListaDeMovimentacaoPorProdutoAsync(dataInicial, dataFinal, idEmpresa, idProduto);
        }
        
        public ComposicaoListaTabIndiceTecnicoProducaoDto[] ObterListaComposicaoListaTabIndiceTecnicoProducaoDto() {
            return base.Channel.ObterListaComposicaoListaTabIndiceTecnicoProducaoDto();
        }
        
        public System.Threading.Tasks.Task<ComposicaoListaTabIndiceTecnicoProducaoDto[]> ObterListaComposicaoListaTabIndiceTecnicoProducaoDtoAsync() {
            return base.Channel.ObterListaComposicaoListaTabIndiceTecnicoProducaoDtoAsync();
        }
        
        public decimal ObterLimiteDescontoPorProdutoEServicoEmpresa(int idProdutoEServico, int idEmpresa) {
            return base.Channel.ObterLimiteDescontoPorProdutoEServicoEmpresa(idProdutoEServico, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<decimal> ObterLimiteDescontoPorProdutoEServicoEmpresaAsync(int idProdutoEServico, int idEmpresa) {
            return base.Channel.ObterLimiteDescontoPorProdutoEServicoEmpresaAsync(idProdutoEServico, idEmpresa);
        }
        
        public DadosRelatorioLucroMovimentacaoPorProdutoDto[] ObterDadosRelatorioLucroMovimentacaoPorProduto(System.DateTime dataInicial, System.DateTime dataFinal, int idGrupo, int idEmpresa) {
            return base.Channel.ObterDadosRelatorioLucroMovimentacaoPorProduto(dataInicial, dataFinal, idGrupo, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioLucroMovimentacaoPorProdutoDto[]> ObterDadosRelatorioLucroMovimentacaoPorProdutoAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idGrupo, int idEmpresa) {
            return base.Channel.ObterDadosRelatorioLucroMovimentacaoPorProdutoAsync(dataInicial, dataFinal, idGrupo, idEmpresa);
        }
        
        public void SalvarListaProdutoEServicoCompletoPorIdEmpresa(ProdutoEServicoCompletoDto[] listaProdutoEServicoCompleto, int idEmpresa) {
            base.Channel.SalvarListaProdutoEServicoCompletoPorIdEmpresa(listaProdutoEServicoCompleto, idEmpresa);
        }
        
        public System.Threading.Tasks.Task SalvarListaProdutoEServicoCompletoPorIdEmpresaAsync(ProdutoEServicoCompletoDto[] listaProdutoEServicoCompleto, int idEmpresa) {
            return base.Channel.SalvarListaProdutoEServicoCompletoPorIdEmpresaAsync(listaProdutoEServicoCompleto, idEmpresa);
        }
        
        public DadosRelatorioRotatividadeDto[] ObterDadosRelatorioRotatividade(OpcaoPesquisaRelatorioRotatividadeDto opcaoPesquisaRelatorioRotatividade) {
            return base.Channel.ObterDadosRelatorioRotatividade(opcaoPesquisaRelatorioRotatividade);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioRotatividadeDto[]> ObterDadosRelatorioRotatividadeAsync(OpcaoPesquisaRelatorioRotatividadeDto opcaoPesquisaRelatorioRotatividade) {
            return base.Channel.ObterDadosRelatorioRotatividadeAsync(opcaoPesquisaRelatorioRotatividade);
        }
        
        public PesquisaProdutoEServicoLocalDto[] ObterListaPesquisaProdutoEServicoLocalPorIdEmpresa(int idEmpresa) {
            return base.Channel.ObterListaPesquisaProdutoEServicoLocalPorIdEmpresa(idEmpresa);
        }
        
        public System.Threading.Tasks.Task<PesquisaProdutoEServicoLocalDto[]> ObterListaPesquisaProdutoEServicoLocalPorIdEmpresaAsync(int idEmpresa) {
            return base.Channel.ObterListaPesquisaProdutoEServicoLocalPorIdEmpresaAsync(idEmpresa);
        }
        
        public ProdutoEServicoListaDto[] ObterProdutoEServicoListaPorMarcaId(int idEmpresa, int idMarca) {
            return base.Channel.ObterProdutoEServicoListaPorMarcaId(idEmpresa, idMarca);
        }
        
        public System.Threading.Tasks.Task<ProdutoEServicoListaDto[]> ObterProdutoEServicoListaPorMarcaIdAsync(int idEmpresa, int idMarca) {
            return base.Channel.ObterProdutoEServicoListaPorMarcaIdAsync(idEmpresa, idMarca);
        }
        
        public ProdutoEServicoListaDto[] ObterProdutoEServicoListaPorTributacaoFerderalId(int idEmpresa, int idTributacaoFederal) {
            return base.Channel.ObterProdutoEServicoListaPorTributacaoFerderalId(idEmpresa, idTributacaoFederal);
        }
        
        public System.Threading.Tasks.Task<ProdutoEServicoListaDto[]> ObterProdutoEServicoListaPorTributacaoFerderalIdAsync(int idEmpresa, int idTributacaoFederal) {
            return base.Channel.ObterProdutoEServicoListaPorTributacaoFerderalIdAsync(idEmpresa, idTributacaoFederal);
        }
        
        public ProdutoEServicoListaDto[] ObterProdutoEServicoListaPorTributacaoEstadualId(int idEmpresa, int idTributacaoEstadual) {
            return base.Channel.ObterProdutoEServicoListaPorTributacaoEstadualId(idEmpresa, idTributacaoEstadual);
        }
        
        public System.Threading.Tasks.Task<ProdutoEServicoListaDto[]> ObterProdutoEServicoListaPorTributacaoEstadualIdAsync(int idEmpresa, int idTributacaoEstadual) {
            return base.Channel.ObterProdutoEServicoListaPorTributacaoEstadualIdAsync(idEmpresa, idTributacaoEstadual);
        }
        
        public ProdutoEServicoListaDto[] ObterProdutoEServicoListaPorTributacaoMunicipalId(int idEmpresa, int idTributacaoMunicipal) {
            return base.Channel.ObterProdutoEServicoListaPorTributacaoMunicipalId(idEmpresa, idTributacaoMunicipal);
        }
        
        public System.Threading.Tasks.Task<ProdutoEServicoListaDto[]> ObterProdutoEServicoListaPorTributacaoMunicipalIdAsync(int idEmpresa, int idTributacaoMunicipal) {
            return base.Channel.ObterProdutoEServicoListaPorTributacaoMunicipalIdAsync(idEmpresa, idTributacaoMunicipal);
        }
        
        public ProdutoEServicoListaDto[] ObterProdutoEServicoListaPorTipoDoItemId(int idEmpresa, int idTipoItem) {
            return base.Channel.ObterProdutoEServicoListaPorTipoDoItemId(idEmpresa, idTipoItem);
        }
        
        public System.Threading.Tasks.Task<ProdutoEServicoListaDto[]> ObterProdutoEServicoListaPorTipoDoItemIdAsync(int idEmpresa, int idTipoItem) {
            return base.Channel.ObterProdutoEServicoListaPorTipoDoItemIdAsync(idEmpresa, idTipoItem);
        }
        
        public ProdutoEtiquetaDto[] ObterListaProdutoEtiquetaPorGrupoOuProduto(int idEmpresa, int idSubGrupo, int idProdutoOuServico) {
            return base.Channel.ObterListaProdutoEtiquetaPorGrupoOuProduto(idEmpresa, idSubGrupo, idProdutoOuServico);
        }
        
        public System.Threading.Tasks.Task<ProdutoEtiquetaDto[]> ObterListaProdutoEtiquetaPorGrupoOuProdutoAsync(int idEmpresa, int idSubGrupo, int idProdutoOuServico) {
            return base.Channel.ObterListaProdutoEtiquetaPorGrupoOuProdutoAsync(idEmpresa, idSubGrupo, idProdutoOuServico);
        }
        
        public ProdutoEtiquetaDto[] ObterListaProdutoEtiquetaPorMovimentacao(int idEmpresa, int idMovimentacao) {
            return base.Channel.ObterListaProdutoEtiquetaPorMovimentacao(idEmpresa, idMovimentacao);
        }
        
        public System.Threading.Tasks.Task<ProdutoEtiquetaDto[]> ObterListaProdutoEtiquetaPorMovimentacaoAsync(int idEmpresa, int idMovimentacao) {
            return base.Channel.ObterListaProdutoEtiquetaPorMovimentacaoAsync(idEmpresa, idMovimentacao);
        }
        
        public ProdutoEtiquetaDto[] ObterListaProdutoEtiquetaPorPromocao(int idEmpresa, int idPromocao) {
            return base.Channel.ObterListaProdutoEtiquetaPorPromocao(idEmpresa, idPromocao);
        }
        
        public System.Threading.Tasks.Task<ProdutoEtiquetaDto[]> ObterListaProdutoEtiquetaPorPromocaoAsync(int idEmpresa, int idPromocao) {
            return base.Channel.ObterListaProdutoEtiquetaPorPromocaoAsync(idEmpresa, idPromocao);
        }
        
        public decimal RetornarPrecoDeVenda(decimal precoDeCusto, IndiceCalculoPrecoDeVendaCompletoDto indiceCalculoPrecoDeVenda) {
            return base.Channel.RetornarPrecoDeVenda(precoDeCusto, indiceCalculoPrecoDeVenda);
        }
        
        public System.Threading.Tasks.Task<decimal> RetornarPrecoDeVendaAsync(decimal precoDeCusto, IndiceCalculoPrecoDeVendaCompletoDto indiceCalculoPrecoDeVenda) {
            return base.Channel.RetornarPrecoDeVendaAsync(precoDeCusto, indiceCalculoPrecoDeVenda);
        }
        
        public DadosRelatorioListaDeProdutosPorGrupoDto[] ObterListaDeProdutoPorGrupo(int idEmpresa, int idGrupo) {
            return base.Channel.ObterListaDeProdutoPorGrupo(idEmpresa, idGrupo);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioListaDeProdutosPorGrupoDto[]> ObterListaDeProdutoPorGrupoAsync(int idEmpresa, int idGrupo) {
            return base.Channel.ObterListaDeProdutoPorGrupoAsync(idEmpresa, idGrupo);
        }
        
        public DadosRelatorioMedicamentosControladosDto[] ObterDadosRelatorioMedicamentosControlados(ClasseTerapeutica classeTerapeutica, int idEmpresa) {
            return base.Channel.ObterDadosRelatorioMedicamentosControlados(classeTerapeutica, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioMedicamentosControladosDto[]> ObterDadosRelatorioMedicamentosControladosAsync(ClasseTerapeutica classeTerapeutica, int idEmpresa) {
            return base.Channel.ObterDadosRelatorioMedicamentosControladosAsync(classeTerapeutica, idEmpresa);
        }
        
        public ProdutoEServicoListaDto[] ObterProdutoEServicoListaPorCodigoGenerico(string informacao, int idEmpresa, int idTabelaPreco, OpcoesTipoFiltro filtro) {
            return base.Channel.ObterProdutoEServicoListaPorCodigoGenerico(informacao, idEmpresa, idTabelaPreco, filtro);
        }
        
        public System.Threading.Tasks.Task<ProdutoEServicoListaDto[]> ObterProdutoEServicoListaPorCodigoGenericoAsync(string informacao, int idEmpresa, int idTabelaPreco, OpcoesTipoFiltro filtro) {
            return base.Channel.ObterProdutoEServicoListaPorCodigoGenericoAsync(informacao, idEmpresa, idTabelaPreco, filtro);
        }
        
        public DadosRelatorioCadastroProdutosEServicosDto[] ObterDadosRelatorioCadastroProdutosEServicos(OpcaoPesquisaRelatorioCadastroProdutosEServicosDto opcao) {
            return base.Channel.ObterDadosRelatorioCadastroProdutosEServicos(opcao);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioCadastroProdutosEServicosDto[]> ObterDadosRelatorioCadastroProdutosEServicosAsync(OpcaoPesquisaRelatorioCadastroProdutosEServicosDto opcao) {
            return base.Channel.ObterDadosRelatorioCadastroProdutosEServicosAsync(opcao);
        }
        
        public DadosRelatorioComposicaoDto[] ObterDadosRelatorioComposicao(int idProduto, int idEmpresa) {
            return base.Channel.ObterDadosRelatorioComposicao(idProduto, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioComposicaoDto[]> ObterDadosRelatorioComposicaoAsync(int idProduto, int idEmpresa) {
            return base.Channel.ObterDadosRelatorioComposicaoAsync(idProduto, idEmpresa);
        }
        
        public void SalvarAlteracaoDePrecoVendaPelaEntrada(MovimentacaoProdutoEServicoListaDto[] itens, int idEmitente) {
            base.Channel.SalvarAlteracaoDePrecoVendaPelaEntrada(itens, idEmitente);
        }
        
        public System.Threading.Tasks.Task SalvarAlteracaoDePrecoVendaPelaEntradaAsync(MovimentacaoProdutoEServicoListaDto[] itens, int idEmitente) {
            return base.Channel.SalvarAlteracaoDePrecoVendaPelaEntradaAsync(itens, idEmitente);
        }
        
        public ProdutoEServicoAuxiliarLocalDto[] ObterListaProdutoEServicoAuxiliarLocal(int idEmpresa, int idTabelaPreco) {
            return base.Channel.ObterListaProdutoEServicoAuxiliarLocal(idEmpresa, idTabelaPreco);
        }
        
        public System.Threading.Tasks.Task<ProdutoEServicoAuxiliarLocalDto[]> ObterListaProdutoEServicoAuxiliarLocalAsync(int idEmpresa, int idTabelaPreco) {
            return base.Channel.ObterListaProdutoEServicoAuxiliarLocalAsync(idEmpresa, idTabelaPreco);
        }
    }
}
