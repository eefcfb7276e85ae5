namespace ConversorServicoG5.ServiceReference {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IProdutoEServicoService")]
    public interface IProdutoEServicoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoDuplicadoPorId", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoDuplicadoPorIdResponse")]
        ProdutoEServicoCompletoDto ObterProdutoEServicoDuplicadoPorId(int id, int idEmitente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoDuplicadoPorId", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoDuplicadoPorIdResponse")]
        System.Threading.Tasks.Task<ProdutoEServicoCompletoDto> ObterProdutoEServicoDuplicadoPorIdAsync(int id, int idEmitente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoCompletoPorId", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoCompletoPorIdResponse")]
        ProdutoEServicoCompletoDto ObterProdutoEServicoCompletoPorId(int id, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoCompletoPorId", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoCompletoPorIdResponse")]
        System.Threading.Tasks.Task<ProdutoEServicoCompletoDto> ObterProdutoEServicoCompletoPorIdAsync(int id, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoCompletoPorProdutoId", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoCompletoPorProdutoIdResponse")]
        ProdutoEServicoCompletoDto ObterProdutoEServicoCompletoPorProdutoId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoCompletoPorProdutoId", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoCompletoPorProdutoIdResponse")]
        System.Threading.Tasks.Task<ProdutoEServicoCompletoDto> ObterProdutoEServicoCompletoPorProdutoIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorId", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorIdResponse")]
        ProdutoEServicoListaDto ObterProdutoEServicoListaPorId(int id, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorId", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorIdResponse")]
        System.Threading.Tasks.Task<ProdutoEServicoListaDto> ObterProdutoEServicoListaPorIdAsync(int id, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorCodigo", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorCodigoResponse")]
        ProdutoEServicoListaDto ObterProdutoEServicoListaPorCodigo(string codigoInterno, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorCodigo", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorCodigoResponse")]
        System.Threading.Tasks.Task<ProdutoEServicoListaDto> ObterProdutoEServicoListaPorCodigoAsync(string codigoInterno, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorIdProdutoEmpresa", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorIdProdutoEmpresaResponse")]
        ProdutoEServicoListaDto ObterProdutoEServicoListaPorIdProdutoEmpresa(int idProdutoEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorIdProdutoEmpresa", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorIdProdutoEmpresaResponse")]
        System.Threading.Tasks.Task<ProdutoEServicoListaDto> ObterProdutoEServicoListaPorIdProdutoEmpresaAsync(int idProdutoEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorParametroGenerico", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorParametroGenericoResponse")]
        ProdutoEServicoListaDto[] ObterProdutoEServicoListaPorParametroGenerico(string informacao, int idEmpresa, int idTabelaPreco, OpcoesTipoFiltro filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorParametroGenerico", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorParametroGenericoResponse")]
        System.Threading.Tasks.Task<ProdutoEServicoListaDto[]> ObterProdutoEServicoListaPorParametroGenericoAsync(string informacao, int idEmpresa, int idTabelaPreco, OpcoesTipoFiltro filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorCodigoInterno", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorCodigoInternoResponse")]
        ProdutoEServicoListaDto[] ObterProdutoEServicoListaPorCodigoInterno(string informacao, int idEmpresa, OpcoesTipoFiltro filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorCodigoInterno", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorCodigoInternoResponse")]
        System.Threading.Tasks.Task<ProdutoEServicoListaDto[]> ObterProdutoEServicoListaPorCodigoInternoAsync(string informacao, int idEmpresa, OpcoesTipoFiltro filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorDescricaoDetalhada", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorDescricaoDetalhadaResponse")]
        ProdutoEServicoListaDto[] ObterProdutoEServicoListaPorDescricaoDetalhada(string informacao, int idEmpresa, OpcoesTipoFiltro filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorDescricaoDetalhada", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorDescricaoDetalhadaResponse")]
        System.Threading.Tasks.Task<ProdutoEServicoListaDto[]> ObterProdutoEServicoListaPorDescricaoDetalhadaAsync(string informacao, int idEmpresa, OpcoesTipoFiltro filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorBarras", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorBarrasResponse")]
        ProdutoEServicoListaDto[] ObterProdutoEServicoListaPorBarras(string informacao, int idEmpresa, OpcoesTipoFiltro filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorBarras", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorBarrasResponse")]
        System.Threading.Tasks.Task<ProdutoEServicoListaDto[]> ObterProdutoEServicoListaPorBarrasAsync(string informacao, int idEmpresa, OpcoesTipoFiltro filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorBarrasDaGrade", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorBarrasDaGradeResponse")]
        ProdutoEServicoListaDto[] ObterProdutoEServicoListaPorBarrasDaGrade(string informacao, int idEmpresa, OpcoesTipoFiltro filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorBarrasDaGrade", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorBarrasDaGradeResponse")]
        System.Threading.Tasks.Task<ProdutoEServicoListaDto[]> ObterProdutoEServicoListaPorBarrasDaGradeAsync(string informacao, int idEmpresa, OpcoesTipoFiltro filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorCaracteristica", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorCaracteristicaResponse")]
        ProdutoEServicoListaDto[] ObterProdutoEServicoListaPorCaracteristica(string informacao, int idEmpresa, OpcoesTipoFiltro filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorCaracteristica", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorCaracteristicaResponse")]
        System.Threading.Tasks.Task<ProdutoEServicoListaDto[]> ObterProdutoEServicoListaPorCaracteristicaAsync(string informacao, int idEmpresa, OpcoesTipoFiltro filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutosEServicosListaAtivos", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutosEServicosListaAtivosResponse")]
        ProdutoEServicoListaDto[] ObterProdutosEServicosListaAtivos(string informacao, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutosEServicosListaAtivos", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutosEServicosListaAtivosResponse")]
        System.Threading.Tasks.Task<ProdutoEServicoListaDto[]> ObterProdutosEServicosListaAtivosAsync(string informacao, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutosEServicosListaInativos", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutosEServicosListaInativosResponse")]
        ProdutoEServicoListaDto[] ObterProdutosEServicosListaInativos(string informacao, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutosEServicosListaInativos", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutosEServicosListaInativosResponse")]
        System.Threading.Tasks.Task<ProdutoEServicoListaDto[]> ObterProdutosEServicosListaInativosAsync(string informacao, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoPorProdutoEServicoEmpresaId", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoPorProdutoEServicoEmpresaIdResponse")]
        ProdutoEServicoListaDto ObterProdutoEServicoPorProdutoEServicoEmpresaId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoPorProdutoEServicoEmpresaId", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoPorProdutoEServicoEmpresaIdResponse")]
        System.Threading.Tasks.Task<ProdutoEServicoListaDto> ObterProdutoEServicoPorProdutoEServicoEmpresaIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoCompletoPorIdProdutoEmpresa", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoCompletoPorIdProdutoEmpresaResponse")]
        ProdutoEServicoCompletoDto ObterProdutoEServicoCompletoPorIdProdutoEmpresa(int produtoEmpresaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoCompletoPorIdProdutoEmpresa", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoCompletoPorIdProdutoEmpresaResponse")]
        System.Threading.Tasks.Task<ProdutoEServicoCompletoDto> ObterProdutoEServicoCompletoPorIdProdutoEmpresaAsync(int produtoEmpresaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoCompletoPorIdProdutoEServicoEmpresa", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoCompletoPorIdProdutoEServicoEmpresaResponse")]
        ProdutoEServicoCompletoDto ObterProdutoEServicoCompletoPorIdProdutoEServicoEmpresa(int produtoEServicoEmpresaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoCompletoPorIdProdutoEServicoEmpresa", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoCompletoPorIdProdutoEServicoEmpresaResponse")]
        System.Threading.Tasks.Task<ProdutoEServicoCompletoDto> ObterProdutoEServicoCompletoPorIdProdutoEServicoEmpresaAsync(int produtoEServicoEmpresaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutosEServicosEmpresaPorIdEmpresa", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutosEServicosEmpresaPorIdEmpresaResponse")]
        ProdutoEServicoEmpresaCompletoDto[] ObterProdutosEServicosEmpresaPorIdEmpresa(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutosEServicosEmpresaPorIdEmpresa", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutosEServicosEmpresaPorIdEmpresaResponse")]
        System.Threading.Tasks.Task<ProdutoEServicoEmpresaCompletoDto[]> ObterProdutosEServicosEmpresaPorIdEmpresaAsync(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutosEServicosLocalPorIdEmpresa", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutosEServicosLocalPorIdEmpresaResponse")]
        ProdutoEServicoLocalDto[] ObterProdutosEServicosLocalPorIdEmpresa(int idEmpresa, int idTabelaPreco);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutosEServicosLocalPorIdEmpresa", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutosEServicosLocalPorIdEmpresaResponse")]
        System.Threading.Tasks.Task<ProdutoEServicoLocalDto[]> ObterProdutosEServicosLocalPorIdEmpresaAsync(int idEmpresa, int idTabelaPreco);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterChaveProdutosEServicosValida", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterChaveProdutosEServicosValidaResponse")]
        bool ObterChaveProdutosEServicosValida(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterChaveProdutosEServicosValida", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterChaveProdutosEServicosValidaResponse")]
        System.Threading.Tasks.Task<bool> ObterChaveProdutosEServicosValidaAsync(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/SalvarProdutoEServico", ReplyAction="http://tempuri.org/IProdutoEServicoService/SalvarProdutoEServicoResponse")]
        int SalvarProdutoEServico(ProdutoEServicoCompletoDto produtoEServicoCompletoDto, int idEmitente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/SalvarProdutoEServico", ReplyAction="http://tempuri.org/IProdutoEServicoService/SalvarProdutoEServicoResponse")]
        System.Threading.Tasks.Task<int> SalvarProdutoEServicoAsync(ProdutoEServicoCompletoDto produtoEServicoCompletoDto, int idEmitente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/SalvarHistoricoMovimentacao", ReplyAction="http://tempuri.org/IProdutoEServicoService/SalvarHistoricoMovimentacaoResponse")]
        int SalvarHistoricoMovimentacao(HistoricoMovimentacaoCompletoDto historicoMovimentacaoCompletoDto, int idEmitente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/SalvarHistoricoMovimentacao", ReplyAction="http://tempuri.org/IProdutoEServicoService/SalvarHistoricoMovimentacaoResponse")]
        System.Threading.Tasks.Task<int> SalvarHistoricoMovimentacaoAsync(HistoricoMovimentacaoCompletoDto historicoMovimentacaoCompletoDto, int idEmitente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/VerificarNumeroDeRegistrosProdutosEServicos", ReplyAction="http://tempuri.org/IProdutoEServicoService/VerificarNumeroDeRegistrosProdutosEServicosResponse")]
        bool VerificarNumeroDeRegistrosProdutosEServicos();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/VerificarNumeroDeRegistrosProdutosEServicos", ReplyAction="http://tempuri.org/IProdutoEServicoService/VerificarNumeroDeRegistrosProdutosEServicosResponse")]
        System.Threading.Tasks.Task<bool> VerificarNumeroDeRegistrosProdutosEServicosAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ConsultaPrecoPorBarras", ReplyAction="http://tempuri.org/IProdutoEServicoService/ConsultaPrecoPorBarrasResponse")]
        ConsultaPrecoCompletoDto ConsultaPrecoPorBarras(string barras);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ConsultaPrecoPorBarras", ReplyAction="http://tempuri.org/IProdutoEServicoService/ConsultaPrecoPorBarrasResponse")]
        System.Threading.Tasks.Task<ConsultaPrecoCompletoDto> ConsultaPrecoPorBarrasAsync(string barras);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaMedicamentoCompleto", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaMedicamentoCompletoResponse")]
        MedicamentoCompletoDto[] ObterListaMedicamentoCompleto(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaMedicamentoCompleto", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaMedicamentoCompletoResponse")]
        System.Threading.Tasks.Task<MedicamentoCompletoDto[]> ObterListaMedicamentoCompletoAsync(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaSerialCompletoPorCodigo", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaSerialCompletoPorCodigoResponse")]
        SerialCompletoDto[] ObterListaSerialCompletoPorCodigo(int id, int idEmpresa, string informacao, OpcoesTipoFiltro filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaSerialCompletoPorCodigo", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaSerialCompletoPorCodigoResponse")]
        System.Threading.Tasks.Task<SerialCompletoDto[]> ObterListaSerialCompletoPorCodigoAsync(int id, int idEmpresa, string informacao, OpcoesTipoFiltro filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaSerialCompletoPorCodigoInterno", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaSerialCompletoPorCodigoInternoResponse")]
        SerialCompletoDto[] ObterListaSerialCompletoPorCodigoInterno(string codigoInterno, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaSerialCompletoPorCodigoInterno", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaSerialCompletoPorCodigoInternoResponse")]
        System.Threading.Tasks.Task<SerialCompletoDto[]> ObterListaSerialCompletoPorCodigoInternoAsync(string codigoInterno, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaLoteMedicamentoListaPorNumeroLote", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaLoteMedicamentoListaPorNumeroLoteResponse")]
        LoteMedicamentoListaDto[] ObterListaLoteMedicamentoListaPorNumeroLote(int id, int idEmpresa, string informacao, OpcoesTipoFiltro filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaLoteMedicamentoListaPorNumeroLote", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaLoteMedicamentoListaPorNumeroLoteResponse")]
        System.Threading.Tasks.Task<LoteMedicamentoListaDto[]> ObterListaLoteMedicamentoListaPorNumeroLoteAsync(int id, int idEmpresa, string informacao, OpcoesTipoFiltro filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaLoteMedicamentoListaPorCodigoInterno", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaLoteMedicamentoListaPorCodigoInternoResponse")]
        LoteMedicamentoListaDto[] ObterListaLoteMedicamentoListaPorCodigoInterno(string codigoInterno, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaLoteMedicamentoListaPorCodigoInterno", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaLoteMedicamentoListaPorCodigoInternoResponse")]
        System.Threading.Tasks.Task<LoteMedicamentoListaDto[]> ObterListaLoteMedicamentoListaPorCodigoInternoAsync(string codigoInterno, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaProdutoGradeCompleto", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaProdutoGradeCompletoResponse")]
        ProdutoGradeCompletoDto[] ObterListaProdutoGradeCompleto(int id, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaProdutoGradeCompleto", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaProdutoGradeCompletoResponse")]
        System.Threading.Tasks.Task<ProdutoGradeCompletoDto[]> ObterListaProdutoGradeCompletoAsync(int id, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaProdutoGradeListaPorCodigoInterno", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaProdutoGradeListaPorCodigoInternoResponse")]
        ProdutoGradeListaDto[] ObterListaProdutoGradeListaPorCodigoInterno(string codigoInterno, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaProdutoGradeListaPorCodigoInterno", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaProdutoGradeListaPorCodigoInternoResponse")]
        System.Threading.Tasks.Task<ProdutoGradeListaDto[]> ObterListaProdutoGradeListaPorCodigoInternoAsync(string codigoInterno, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoGradePontoDeVendaListaPorBarrasDaGrade", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoGradePontoDeVendaListaPorBarrasDaGradeResponse")]
        ProdutoGradePontoDeVendaListaDto ObterProdutoGradePontoDeVendaListaPorBarrasDaGrade(string informacao, int idProdutoEServico, int idProdutoEServicoEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoGradePontoDeVendaListaPorBarrasDaGrade", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoGradePontoDeVendaListaPorBarrasDaGradeResponse")]
        System.Threading.Tasks.Task<ProdutoGradePontoDeVendaListaDto> ObterProdutoGradePontoDeVendaListaPorBarrasDaGradeAsync(string informacao, int idProdutoEServico, int idProdutoEServicoEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoGradeListaPorIdGrade", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoGradeListaPorIdGradeResponse")]
        ProdutoGradeListaDto[] ObterProdutoGradeListaPorIdGrade(int idGrade);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoGradeListaPorIdGrade", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoGradeListaPorIdGradeResponse")]
        System.Threading.Tasks.Task<ProdutoGradeListaDto[]> ObterProdutoGradeListaPorIdGradeAsync(int idGrade);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoGradeListaPorProdutoIdEmpresa", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoGradeListaPorProdutoIdEmpresaResponse")]
        ProdutoGradeListaDto[] ObterProdutoGradeListaPorProdutoIdEmpresa(int idProdutoEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoGradeListaPorProdutoIdEmpresa", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoGradeListaPorProdutoIdEmpresaResponse")]
        System.Threading.Tasks.Task<ProdutoGradeListaDto[]> ObterProdutoGradeListaPorProdutoIdEmpresaAsync(int idProdutoEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaProdutoBalancaPorEmpresa", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaProdutoBalancaPorEmpresaResponse")]
        ProdutoBalancaDto[] ObterListaProdutoBalancaPorEmpresa(int idEmpresa, int idTabelaPreco);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaProdutoBalancaPorEmpresa", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaProdutoBalancaPorEmpresaResponse")]
        System.Threading.Tasks.Task<ProdutoBalancaDto[]> ObterListaProdutoBalancaPorEmpresaAsync(int idEmpresa, int idTabelaPreco);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaProdutoConsultaPrecoPorEmpresa", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaProdutoConsultaPrecoPorEmpresaResponse")]
        ProdutoConsultaPrecoDto[] ObterListaProdutoConsultaPrecoPorEmpresa(int idEmpresa, int idTabelaPreco);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaProdutoConsultaPrecoPorEmpresa", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaProdutoConsultaPrecoPorEmpresaResponse")]
        System.Threading.Tasks.Task<ProdutoConsultaPrecoDto[]> ObterListaProdutoConsultaPrecoPorEmpresaAsync(int idEmpresa, int idTabelaPreco);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/VerificaCodigoInternoOuCodigoDeBarrasValido", ReplyAction="http://tempuri.org/IProdutoEServicoService/VerificaCodigoInternoOuCodigoDeBarrasValidoResponse")]
        bool VerificaCodigoInternoOuCodigoDeBarrasValido(string codigoBarra, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/VerificaCodigoInternoOuCodigoDeBarrasValido", ReplyAction="http://tempuri.org/IProdutoEServicoService/VerificaCodigoInternoOuCodigoDeBarrasValidoResponse")]
        System.Threading.Tasks.Task<bool> VerificaCodigoInternoOuCodigoDeBarrasValidoAsync(string codigoBarra, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterPrecoDeVendaPorProdutoEServicoEmpresaId", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterPrecoDeVendaPorProdutoEServicoEmpresaIdResponse")]
        decimal ObterPrecoDeVendaPorProdutoEServicoEmpresaId(int idProdutoEServicoEmpresa, int idTabelaPreco);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterPrecoDeVendaPorProdutoEServicoEmpresaId", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterPrecoDeVendaPorProdutoEServicoEmpresaIdResponse")]
        System.Threading.Tasks.Task<decimal> ObterPrecoDeVendaPorProdutoEServicoEmpresaIdAsync(int idProdutoEServicoEmpresa, int idTabelaPreco);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterQuantidadeSaldoDoProdutoNaEmpresa", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterQuantidadeSaldoDoProdutoNaEmpresaResponse")]
        decimal ObterQuantidadeSaldoDoProdutoNaEmpresa(int idProdutoEServico, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterQuantidadeSaldoDoProdutoNaEmpresa", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterQuantidadeSaldoDoProdutoNaEmpresaResponse")]
        System.Threading.Tasks.Task<decimal> ObterQuantidadeSaldoDoProdutoNaEmpresaAsync(int idProdutoEServico, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterQuantidadeSaldoDoLoteDoProdutoNaEmpresa", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterQuantidadeSaldoDoLoteDoProdutoNaEmpresaResponse")]
        decimal ObterQuantidadeSaldoDoLoteDoProdutoNaEmpresa(int idLoteMedicamento, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterQuantidadeSaldoDoLoteDoProdutoNaEmpresa", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterQuantidadeSaldoDoLoteDoProdutoNaEmpresaResponse")]
        System.Threading.Tasks.Task<decimal> ObterQuantidadeSaldoDoLoteDoProdutoNaEmpresaAsync(int idLoteMedicamento, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterQuantidadeSaldoDaGradeDoProdutoNaEmpresa", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterQuantidadeSaldoDaGradeDoProdutoNaEmpresaResponse")]
        decimal ObterQuantidadeSaldoDaGradeDoProdutoNaEmpresa(int idProdutoGrade, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterQuantidadeSaldoDaGradeDoProdutoNaEmpresa", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterQuantidadeSaldoDaGradeDoProdutoNaEmpresaResponse")]
        System.Threading.Tasks.Task<decimal> ObterQuantidadeSaldoDaGradeDoProdutoNaEmpresaAsync(int idProdutoGrade, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutosEServicosPorIdSubGrupo", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutosEServicosPorIdSubGrupoResponse")]
        ProdutoEServicoListaDto[] ObterProdutosEServicosPorIdSubGrupo(int idSubgrupo, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutosEServicosPorIdSubGrupo", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutosEServicosPorIdSubGrupoResponse")]
        System.Threading.Tasks.Task<ProdutoEServicoListaDto[]> ObterProdutosEServicosPorIdSubGrupoAsync(int idSubgrupo, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/VerificarSeProdutoAtingiuAQuantidadeMinima", ReplyAction="http://tempuri.org/IProdutoEServicoService/VerificarSeProdutoAtingiuAQuantidadeMinimaResponse")]
        bool VerificarSeProdutoAtingiuAQuantidadeMinima(decimal quantidade, int idProdutoEServico, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/VerificarSeProdutoAtingiuAQuantidadeMinima", ReplyAction="http://tempuri.org/IProdutoEServicoService/VerificarSeProdutoAtingiuAQuantidadeMinimaResponse")]
        System.Threading.Tasks.Task<bool> VerificarSeProdutoAtingiuAQuantidadeMinimaAsync(decimal quantidade, int idProdutoEServico, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/VerificarSeProdutoAtingiuAQuantidadeMaxima", ReplyAction="http://tempuri.org/IProdutoEServicoService/VerificarSeProdutoAtingiuAQuantidadeMaximaResponse")]
        bool VerificarSeProdutoAtingiuAQuantidadeMaxima(decimal quantidade, int idProdutoEServico, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/VerificarSeProdutoAtingiuAQuantidadeMaxima", ReplyAction="http://tempuri.org/IProdutoEServicoService/VerificarSeProdutoAtingiuAQuantidadeMaximaResponse")]
        System.Threading.Tasks.Task<bool> VerificarSeProdutoAtingiuAQuantidadeMaximaAsync(decimal quantidade, int idProdutoEServico, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/VerificarSeProdutoAtingiuQuantidadeNegativa", ReplyAction="http://tempuri.org/IProdutoEServicoService/VerificarSeProdutoAtingiuQuantidadeNegativaResponse")]
        bool VerificarSeProdutoAtingiuQuantidadeNegativa(decimal quantidade, int idProdutoEServico, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/VerificarSeProdutoAtingiuQuantidadeNegativa", ReplyAction="http://tempuri.org/IProdutoEServicoService/VerificarSeProdutoAtingiuQuantidadeNegativaResponse")]
        System.Threading.Tasks.Task<bool> VerificarSeProdutoAtingiuQuantidadeNegativaAsync(decimal quantidade, int idProdutoEServico, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/VerificarSeProdutoAtingiuQuantidadeNegativaEMinima", ReplyAction="http://tempuri.org/IProdutoEServicoService/VerificarSeProdutoAtingiuQuantidadeNegativaEMinimaResponse")]
        RetornoValidarQuantidadeDto VerificarSeProdutoAtingiuQuantidadeNegativaEMinima(decimal quantidade, int idProdutoEServico, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/VerificarSeProdutoAtingiuQuantidadeNegativaEMinima", ReplyAction="http://tempuri.org/IProdutoEServicoService/VerificarSeProdutoAtingiuQuantidadeNegativaEMinimaResponse")]
        System.Threading.Tasks.Task<RetornoValidarQuantidadeDto> VerificarSeProdutoAtingiuQuantidadeNegativaEMinimaAsync(decimal quantidade, int idProdutoEServico, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaDeItensDoInventario", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaDeItensDoInventarioResponse")]
        ItemInventarioCompletoDto[] ObterListaDeItensDoInventario(OpcaoPesquisaGeradorInventarioDto opcao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaDeItensDoInventario", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaDeItensDoInventarioResponse")]
        System.Threading.Tasks.Task<ItemInventarioCompletoDto[]> ObterListaDeItensDoInventarioAsync(OpcaoPesquisaGeradorInventarioDto opcao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterHistoricoSerial", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterHistoricoSerialResponse")]
        DadosRelatorioHistoricoPorSerialDto[] ObterHistoricoSerial(int idEmresa, string serial);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterHistoricoSerial", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterHistoricoSerialResponse")]
        System.Threading.Tasks.Task<DadosRelatorioHistoricoPorSerialDto[]> ObterHistoricoSerialAsync(int idEmresa, string serial);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterHistoricoLoteMedicamento", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterHistoricoLoteMedicamentoResponse")]
        DadosRelatorioHistoricoPorLoteMedicamentoDto[] ObterHistoricoLoteMedicamento(int idEmpresa, string loteMedicamento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterHistoricoLoteMedicamento", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterHistoricoLoteMedicamentoResponse")]
        System.Threading.Tasks.Task<DadosRelatorioHistoricoPorLoteMedicamentoDto[]> ObterHistoricoLoteMedicamentoAsync(int idEmpresa, string loteMedicamento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaDeProdutosPorEmpresa", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaDeProdutosPorEmpresaResponse")]
        DadosRelatorioListaDeProdutosItemDto[] ObterListaDeProdutosPorEmpresa(int idEmpresa, int idTabelaDePreco);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaDeProdutosPorEmpresa", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaDeProdutosPorEmpresaResponse")]
        System.Threading.Tasks.Task<DadosRelatorioListaDeProdutosItemDto[]> ObterListaDeProdutosPorEmpresaAsync(int idEmpresa, int idTabelaDePreco);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaDeProdutosComTributos", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaDeProdutosComTributosResponse")]
        DadosRelatorioListaDeProdutosComTributosDto[] ObterListaDeProdutosComTributos(TipoCalculo tipoCalculo, int idUf, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaDeProdutosComTributos", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaDeProdutosComTributosResponse")]
        System.Threading.Tasks.Task<DadosRelatorioListaDeProdutosComTributosDto[]> ObterListaDeProdutosComTributosAsync(TipoCalculo tipoCalculo, int idUf, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaDeProdutosComGrade", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaDeProdutosComGradeResponse")]
        DadosRelatorioProdutosComGradeDto[] ObterListaDeProdutosComGrade(int idEmpresa, int idGrupo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaDeProdutosComGrade", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaDeProdutosComGradeResponse")]
        System.Threading.Tasks.Task<DadosRelatorioProdutosComGradeDto[]> ObterListaDeProdutosComGradeAsync(int idEmpresa, int idGrupo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaDeProdutosCurvaAbcPorPeriodoEEmpresa", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaDeProdutosCurvaAbcPorPeriodoEEmpresaResponse")]
        DadosRelatorioProdutoCurvaAbcItemDto[] ObterListaDeProdutosCurvaAbcPorPeriodoEEmpresa(int idEmpresa, System.DateTime dataInicial, System.DateTime dataFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaDeProdutosCurvaAbcPorPeriodoEEmpresa", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaDeProdutosCurvaAbcPorPeriodoEEmpresaResponse")]
        System.Threading.Tasks.Task<DadosRelatorioProdutoCurvaAbcItemDto[]> ObterListaDeProdutosCurvaAbcPorPeriodoEEmpresaAsync(int idEmpresa, System.DateTime dataInicial, System.DateTime dataFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaDeMovimentacaoPorProduto", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaDeMovimentacaoPorProdutoResponse")]
        DadosRelatorioMovimentacoesPorProdutoDto[] ObterListaDeMovimentacaoPorProduto(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, int idProduto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaDeMovimentacaoPorProduto", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaDeMovimentacaoPorProdutoResponse")]
        System.Threading.Tasks.Task<DadosRelatorioMovimentacoesPorProdutoDto[]> ObterListaDeMovimentacaoPorProdutoAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, int idProduto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaComposicaoListaTabIndiceTecnicoProducaoDto", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaComposicaoListaTabIndiceTecnicoProducaoDtoResponse")]
        ComposicaoListaTabIndiceTecnicoProducaoDto[] ObterListaComposicaoListaTabIndiceTecnicoProducaoDto();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaComposicaoListaTabIndiceTecnicoProducaoDto", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaComposicaoListaTabIndiceTecnicoProducaoDtoResponse")]
        System.Threading.Tasks.Task<ComposicaoListaTabIndiceTecnicoProducaoDto[]> ObterListaComposicaoListaTabIndiceTecnicoProducaoDtoAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterLimiteDescontoPorProdutoEServicoEmpresa", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterLimiteDescontoPorProdutoEServicoEmpresaResponse")]
        decimal ObterLimiteDescontoPorProdutoEServicoEmpresa(int idProdutoEServico, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterLimiteDescontoPorProdutoEServicoEmpresa", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterLimiteDescontoPorProdutoEServicoEmpresaResponse")]
        System.Threading.Tasks.Task<decimal> ObterLimiteDescontoPorProdutoEServicoEmpresaAsync(int idProdutoEServico, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterDadosRelatorioLucroMovimentacaoPorProduto", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterDadosRelatorioLucroMovimentacaoPorProdutoResponse")]
        DadosRelatorioLucroMovimentacaoPorProdutoDto[] ObterDadosRelatorioLucroMovimentacaoPorProduto(System.DateTime dataInicial, System.DateTime dataFinal, int idGrupo, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterDadosRelatorioLucroMovimentacaoPorProduto", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterDadosRelatorioLucroMovimentacaoPorProdutoResponse")]
        System.Threading.Tasks.Task<DadosRelatorioLucroMovimentacaoPorProdutoDto[]> ObterDadosRelatorioLucroMovimentacaoPorProdutoAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idGrupo, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/SalvarListaProdutoEServicoCompletoPorIdEmpresa", ReplyAction="http://tempuri.org/IProdutoEServicoService/SalvarListaProdutoEServicoCompletoPorIdEmpresaResponse")]
        void SalvarListaProdutoEServicoCompletoPorIdEmpresa(ProdutoEServicoCompletoDto[] listaProdutoEServicoCompleto, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/SalvarListaProdutoEServicoCompletoPorIdEmpresa", ReplyAction="http://tempuri.org/IProdutoEServicoService/SalvarListaProdutoEServicoCompletoPorIdEmpresaResponse")]
        System.Threading.Tasks.Task SalvarListaProdutoEServicoCompletoPorIdEmpresaAsync(ProdutoEServicoCompletoDto[] listaProdutoEServicoCompleto, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterDadosRelatorioRotatividade", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterDadosRelatorioRotatividadeResponse")]
        DadosRelatorioRotatividadeDto[] ObterDadosRelatorioRotatividade(OpcaoPesquisaRelatorioRotatividadeDto opcaoPesquisaRelatorioRotatividade);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterDadosRelatorioRotatividade", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterDadosRelatorioRotatividadeResponse")]
        System.Threading.Tasks.Task<DadosRelatorioRotatividadeDto[]> ObterDadosRelatorioRotatividadeAsync(OpcaoPesquisaRelatorioRotatividadeDto opcaoPesquisaRelatorioRotatividade);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaPesquisaProdutoEServicoLocalPorIdEmpresa", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaPesquisaProdutoEServicoLocalPorIdEmpresaResponse")]
        PesquisaProdutoEServicoLocalDto[] ObterListaPesquisaProdutoEServicoLocalPorIdEmpresa(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaPesquisaProdutoEServicoLocalPorIdEmpresa", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaPesquisaProdutoEServicoLocalPorIdEmpresaResponse")]
        System.Threading.Tasks.Task<PesquisaProdutoEServicoLocalDto[]> ObterListaPesquisaProdutoEServicoLocalPorIdEmpresaAsync(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorMarcaId", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorMarcaIdResponse")]
        ProdutoEServicoListaDto[] ObterProdutoEServicoListaPorMarcaId(int idEmpresa, int idMarca);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorMarcaId", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorMarcaIdResponse")]
        System.Threading.Tasks.Task<ProdutoEServicoListaDto[]> ObterProdutoEServicoListaPorMarcaIdAsync(int idEmpresa, int idMarca);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorTributacaoFerderalId", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorTributacaoFerderalIdResponse")]
        ProdutoEServicoListaDto[] ObterProdutoEServicoListaPorTributacaoFerderalId(int idEmpresa, int idTributacaoFederal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorTributacaoFerderalId", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorTributacaoFerderalIdResponse")]
        System.Threading.Tasks.Task<ProdutoEServicoListaDto[]> ObterProdutoEServicoListaPorTributacaoFerderalIdAsync(int idEmpresa, int idTributacaoFederal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorTributacaoEstadualId", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorTributacaoEstadualIdResponse")]
        ProdutoEServicoListaDto[] ObterProdutoEServicoListaPorTributacaoEstadualId(int idEmpresa, int idTributacaoEstadual);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorTributacaoEstadualId", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorTributacaoEstadualIdResponse")]
        System.Threading.Tasks.Task<ProdutoEServicoListaDto[]> ObterProdutoEServicoListaPorTributacaoEstadualIdAsync(int idEmpresa, int idTributacaoEstadual);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorTributacaoMunicipalId", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorTributacaoMunicipalIdResponse")]
        ProdutoEServicoListaDto[] ObterProdutoEServicoListaPorTributacaoMunicipalId(int idEmpresa, int idTributacaoMunicipal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorTributacaoMunicipalId", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorTributacaoMunicipalIdResponse")]
        System.Threading.Tasks.Task<ProdutoEServicoListaDto[]> ObterProdutoEServicoListaPorTributacaoMunicipalIdAsync(int idEmpresa, int idTributacaoMunicipal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorTipoDoItemId", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorTipoDoItemIdResponse")]
        ProdutoEServicoListaDto[] ObterProdutoEServicoListaPorTipoDoItemId(int idEmpresa, int idTipoItem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorTipoDoItemId", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorTipoDoItemIdResponse")]
        System.Threading.Tasks.Task<ProdutoEServicoListaDto[]> ObterProdutoEServicoListaPorTipoDoItemIdAsync(int idEmpresa, int idTipoItem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaProdutoEtiquetaPorGrupoOuProduto", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaProdutoEtiquetaPorGrupoOuProdutoResponse")]
        ProdutoEtiquetaDto[] ObterListaProdutoEtiquetaPorGrupoOuProduto(int idEmpresa, int idSubGrupo, int idProdutoOuServico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaProdutoEtiquetaPorGrupoOuProduto", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaProdutoEtiquetaPorGrupoOuProdutoResponse")]
        System.Threading.Tasks.Task<ProdutoEtiquetaDto[]> ObterListaProdutoEtiquetaPorGrupoOuProdutoAsync(int idEmpresa, int idSubGrupo, int idProdutoOuServico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaProdutoEtiquetaPorMovimentacao", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaProdutoEtiquetaPorMovimentacaoResponse")]
        ProdutoEtiquetaDto[] ObterListaProdutoEtiquetaPorMovimentacao(int idEmpresa, int idMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaProdutoEtiquetaPorMovimentacao", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaProdutoEtiquetaPorMovimentacaoResponse")]
        System.Threading.Tasks.Task<ProdutoEtiquetaDto[]> ObterListaProdutoEtiquetaPorMovimentacaoAsync(int idEmpresa, int idMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaProdutoEtiquetaPorPromocao", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaProdutoEtiquetaPorPromocaoResponse")]
        ProdutoEtiquetaDto[] ObterListaProdutoEtiquetaPorPromocao(int idEmpresa, int idPromocao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaProdutoEtiquetaPorPromocao", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaProdutoEtiquetaPorPromocaoResponse")]
        System.Threading.Tasks.Task<ProdutoEtiquetaDto[]> ObterListaProdutoEtiquetaPorPromocaoAsync(int idEmpresa, int idPromocao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/RetornarPrecoDeVenda", ReplyAction="http://tempuri.org/IProdutoEServicoService/RetornarPrecoDeVendaResponse")]
        decimal RetornarPrecoDeVenda(decimal precoDeCusto, IndiceCalculoPrecoDeVendaCompletoDto indiceCalculoPrecoDeVenda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/RetornarPrecoDeVenda", ReplyAction="http://tempuri.org/IProdutoEServicoService/RetornarPrecoDeVendaResponse")]
        System.Threading.Tasks.Task<decimal> RetornarPrecoDeVendaAsync(decimal precoDeCusto, IndiceCalculoPrecoDeVendaCompletoDto indiceCalculoPrecoDeVenda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaDeProdutoPorGrupo", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaDeProdutoPorGrupoResponse")]
        DadosRelatorioListaDeProdutosPorGrupoDto[] ObterListaDeProdutoPorGrupo(int idEmpresa, int idGrupo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaDeProdutoPorGrupo", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaDeProdutoPorGrupoResponse")]
        System.Threading.Tasks.Task<DadosRelatorioListaDeProdutosPorGrupoDto[]> ObterListaDeProdutoPorGrupoAsync(int idEmpresa, int idGrupo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterDadosRelatorioMedicamentosControlados", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterDadosRelatorioMedicamentosControladosResponse")]
        DadosRelatorioMedicamentosControladosDto[] ObterDadosRelatorioMedicamentosControlados(ClasseTerapeutica classeTerapeutica, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterDadosRelatorioMedicamentosControlados", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterDadosRelatorioMedicamentosControladosResponse")]
        System.Threading.Tasks.Task<DadosRelatorioMedicamentosControladosDto[]> ObterDadosRelatorioMedicamentosControladosAsync(ClasseTerapeutica classeTerapeutica, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorCodigoGenerico", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorCodigoGenericoResponse")]
        ProdutoEServicoListaDto[] ObterProdutoEServicoListaPorCodigoGenerico(string informacao, int idEmpresa, int idTabelaPreco, OpcoesTipoFiltro filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorCodigoGenerico", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoListaPorCodigoGenericoResponse")]
        System.Threading.Tasks.Task<ProdutoEServicoListaDto[]> ObterProdutoEServicoListaPorCodigoGenericoAsync(string informacao, int idEmpresa, int idTabelaPreco, OpcoesTipoFiltro filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterDadosRelatorioCadastroProdutosEServicos", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterDadosRelatorioCadastroProdutosEServicosResponse")]
        DadosRelatorioCadastroProdutosEServicosDto[] ObterDadosRelatorioCadastroProdutosEServicos(OpcaoPesquisaRelatorioCadastroProdutosEServicosDto opcao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterDadosRelatorioCadastroProdutosEServicos", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterDadosRelatorioCadastroProdutosEServicosResponse")]
        System.Threading.Tasks.Task<DadosRelatorioCadastroProdutosEServicosDto[]> ObterDadosRelatorioCadastroProdutosEServicosAsync(OpcaoPesquisaRelatorioCadastroProdutosEServicosDto opcao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterDadosRelatorioComposicao", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterDadosRelatorioComposicaoResponse")]
        DadosRelatorioComposicaoDto[] ObterDadosRelatorioComposicao(int idProduto, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterDadosRelatorioComposicao", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterDadosRelatorioComposicaoResponse")]
        System.Threading.Tasks.Task<DadosRelatorioComposicaoDto[]> ObterDadosRelatorioComposicaoAsync(int idProduto, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/SalvarAlteracaoDePrecoVendaPelaEntrada", ReplyAction="http://tempuri.org/IProdutoEServicoService/SalvarAlteracaoDePrecoVendaPelaEntradaResponse")]
        void SalvarAlteracaoDePrecoVendaPelaEntrada(MovimentacaoProdutoEServicoListaDto[] itens, int idEmitente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/SalvarAlteracaoDePrecoVendaPelaEntrada", ReplyAction="http://tempuri.org/IProdutoEServicoService/SalvarAlteracaoDePrecoVendaPelaEntradaResponse")]
        System.Threading.Tasks.Task SalvarAlteracaoDePrecoVendaPelaEntradaAsync(MovimentacaoProdutoEServicoListaDto[] itens, int idEmitente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaProdutoEServicoAuxiliarLocal", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaProdutoEServicoAuxiliarLocalResponse")]
        ProdutoEServicoAuxiliarLocalDto[] ObterListaProdutoEServicoAuxiliarLocal(int idEmpresa, int idTabelaPreco);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoEServicoService/ObterListaProdutoEServicoAuxiliarLocal", ReplyAction="http://tempuri.org/IProdutoEServicoService/ObterListaProdutoEServicoAuxiliarLocalResponse")]
        System.Threading.Tasks.Task<ProdutoEServicoAuxiliarLocalDto[]> ObterListaProdutoEServicoAuxiliarLocalAsync(int idEmpresa, int idTabelaPreco);
    }
}
