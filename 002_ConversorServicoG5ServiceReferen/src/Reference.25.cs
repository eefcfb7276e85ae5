namespace ConversorServicoG5.ServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.ITanqueBombaService")]
    public interface ITanqueBombaService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITanqueBombaService/ObterBombaCompletaPorId", ReplyAction="http://tempuri.org/ITanqueBombaService/ObterBombaCompletaPorIdResponse")]
        BombaCompletaDto ObterBombaCompletaPorId(int id, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITanqueBombaService/ObterBombaCompletaPorId", ReplyAction="http://tempuri.org/ITanqueBombaService/ObterBombaCompletaPorIdResponse")]
        System.Threading.Tasks.Task<BombaCompletaDto> ObterBombaCompletaPorIdAsync(int id, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITanqueBombaService/ObterBombaListaPorEmpresa", ReplyAction="http://tempuri.org/ITanqueBombaService/ObterBombaListaPorEmpresaResponse")]
        BombaListaDto[] ObterBombaListaPorEmpresa(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITanqueBombaService/ObterBombaListaPorEmpresa", ReplyAction="http://tempuri.org/ITanqueBombaService/ObterBombaListaPorEmpresaResponse")]
        System.Threading.Tasks.Task<BombaListaDto[]> ObterBombaListaPorEmpresaAsync(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITanqueBombaService/ObterTanqueCompletoPorId", ReplyAction="http://tempuri.org/ITanqueBombaService/ObterTanqueCompletoPorIdResponse")]
        TanqueCompletoDto ObterTanqueCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITanqueBombaService/ObterTanqueCompletoPorId", ReplyAction="http://tempuri.org/ITanqueBombaService/ObterTanqueCompletoPorIdResponse")]
        System.Threading.Tasks.Task<TanqueCompletoDto> ObterTanqueCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITanqueBombaService/ObterTanqueListaPorId", ReplyAction="http://tempuri.org/ITanqueBombaService/ObterTanqueListaPorIdResponse")]
        TanqueListaDto ObterTanqueListaPorId(int id, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITanqueBombaService/ObterTanqueListaPorId", ReplyAction="http://tempuri.org/ITanqueBombaService/ObterTanqueListaPorIdResponse")]
        System.Threading.Tasks.Task<TanqueListaDto> ObterTanqueListaPorIdAsync(int id, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITanqueBombaService/ObterTanqueListaPorDescricaoDetalhada", ReplyAction="http://tempuri.org/ITanqueBombaService/ObterTanqueListaPorDescricaoDetalhadaResponse")]
        TanqueListaDto[] ObterTanqueListaPorDescricaoDetalhada(string informacao, int idEmpresa, OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITanqueBombaService/ObterTanqueListaPorDescricaoDetalhada", ReplyAction="http://tempuri.org/ITanqueBombaService/ObterTanqueListaPorDescricaoDetalhadaResponse")]
        System.Threading.Tasks.Task<TanqueListaDto[]> ObterTanqueListaPorDescricaoDetalhadaAsync(string informacao, int idEmpresa, OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITanqueBombaService/ObterTanquePorIdDoProdutoVinculadoAoBico", ReplyAction="http://tempuri.org/ITanqueBombaService/ObterTanquePorIdDoProdutoVinculadoAoBicoResponse")]
        TanqueCompletoDto[] ObterTanquePorIdDoProdutoVinculadoAoBico(int idProduto, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITanqueBombaService/ObterTanquePorIdDoProdutoVinculadoAoBico", ReplyAction="http://tempuri.org/ITanqueBombaService/ObterTanquePorIdDoProdutoVinculadoAoBicoResponse")]
        System.Threading.Tasks.Task<TanqueCompletoDto[]> ObterTanquePorIdDoProdutoVinculadoAoBicoAsync(int idProduto, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITanqueBombaService/ObterTanqueCompletoPorIdDaBomba", ReplyAction="http://tempuri.org/ITanqueBombaService/ObterTanqueCompletoPorIdDaBombaResponse")]
        TanqueCompletoDto ObterTanqueCompletoPorIdDaBomba(int idBomba, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITanqueBombaService/ObterTanqueCompletoPorIdDaBomba", ReplyAction="http://tempuri.org/ITanqueBombaService/ObterTanqueCompletoPorIdDaBombaResponse")]
        System.Threading.Tasks.Task<TanqueCompletoDto> ObterTanqueCompletoPorIdDaBombaAsync(int idBomba, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITanqueBombaService/ObterTanqueCompletoPorNumeroDaBomba", ReplyAction="http://tempuri.org/ITanqueBombaService/ObterTanqueCompletoPorNumeroDaBombaResponse")]
        TanqueCompletoDto ObterTanqueCompletoPorNumeroDaBomba(int id, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITanqueBombaService/ObterTanqueCompletoPorNumeroDaBomba", ReplyAction="http://tempuri.org/ITanqueBombaService/ObterTanqueCompletoPorNumeroDaBombaResponse")]
        System.Threading.Tasks.Task<TanqueCompletoDto> ObterTanqueCompletoPorNumeroDaBombaAsync(int id, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITanqueBombaService/SalvarTanque", ReplyAction="http://tempuri.org/ITanqueBombaService/SalvarTanqueResponse")]
        int SalvarTanque(TanqueCompletoDto tanqueCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITanqueBombaService/SalvarTanque", ReplyAction="http://tempuri.org/ITanqueBombaService/SalvarTanqueResponse")]
        System.Threading.Tasks.Task<int> SalvarTanqueAsync(TanqueCompletoDto tanqueCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITanqueBombaService/SalvarTanqueEstoqueFisico", ReplyAction="http://tempuri.org/ITanqueBombaService/SalvarTanqueEstoqueFisicoResponse")]
        int SalvarTanqueEstoqueFisico(TanqueEstoqueFisicoCompletoDto tanqueEstoqueFisicoCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITanqueBombaService/SalvarTanqueEstoqueFisico", ReplyAction="http://tempuri.org/ITanqueBombaService/SalvarTanqueEstoqueFisicoResponse")]
        System.Threading.Tasks.Task<int> SalvarTanqueEstoqueFisicoAsync(TanqueEstoqueFisicoCompletoDto tanqueEstoqueFisicoCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITanqueBombaService/ObterTanqueEstoqueFisicoCompletoPorId", ReplyAction="http://tempuri.org/ITanqueBombaService/ObterTanqueEstoqueFisicoCompletoPorIdRespo" +
            "nse")]
        TanqueEstoqueFisicoCompletoDto ObterTanqueEstoqueFisicoCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITanqueBombaService/ObterTanqueEstoqueFisicoCompletoPorId", ReplyAction="http://tempuri.org/ITanqueBombaService/ObterTanqueEstoqueFisicoCompletoPorIdRespo" +
            "nse")]
        System.Threading.Tasks.Task<TanqueEstoqueFisicoCompletoDto> ObterTanqueEstoqueFisicoCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITanqueBombaService/ObterTanqueEstoqueCompletoFiscoPorData", ReplyAction="http://tempuri.org/ITanqueBombaService/ObterTanqueEstoqueCompletoFiscoPorDataRespons" +
            "e")]
        TanqueEstoqueFisicoCompletoDto ObterTanqueEstoqueCompletoFiscoPorData(System.DateTime data, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITanqueBombaService/ObterTanqueEstoqueCompletoFiscoPorData", ReplyAction="http://tempuri.org/ITanqueBombaService/ObterTanqueEstoqueCompletoFiscoPorDataRespons" +
            "e")]
        System.Threading.Tasks.Task<TanqueEstoqueFisicoCompletoDto> ObterTanqueEstoqueCompletoFiscoPorDataAsync(System.DateTime data, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITanqueBombaService/ObterTanquesCompletosPorIdEmpresa", ReplyAction="http://tempuri.org/ITanqueBombaService/ObterTanquesCompletosPorIdEmpresaResponse")]
        TanqueCompletoDto[] ObterTanquesCompletosPorIdEmpresa(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITanqueBombaService/ObterTanquesCompletosPorIdEmpresa", ReplyAction="http://tempuri.org/ITanqueBombaService/ObterTanquesCompletosPorIdEmpresaResponse")]
        System.Threading.Tasks.Task<TanqueCompletoDto[]> ObterTanquesCompletosPorIdEmpresaAsync(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITanqueBombaService/ObterBombaBicoListaPorIdBico", ReplyAction="http://tempuri.org/ITanqueBombaService/ObterBombaBicoListaPorIdBicoResponse")]
        BombaBicoListaDto ObterBombaBicoListaPorIdBico(int idBico, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITanqueBombaService/ObterBombaBicoListaPorIdBico", ReplyAction="http://tempuri.org/ITanqueBombaService/ObterBombaBicoListaPorIdBicoResponse")]
        System.Threading.Tasks.Task<BombaBicoListaDto> ObterBombaBicoListaPorIdBicoAsync(int idBico, int idEmpresa);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.ITipoItemService")]
    public interface ITipoItemService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITipoItemService/ObterTipoItemCompletoPorId", ReplyAction="http://tempuri.org/ITipoItemService/ObterTipoItemCompletoPorIdResponse")]
        TipoItemCompletoDto ObterTipoItemCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITipoItemService/ObterTipoItemCompletoPorId", ReplyAction="http://tempuri.org/ITipoItemService/ObterTipoItemCompletoPorIdResponse")]
        System.Threading.Tasks.Task<TipoItemCompletoDto> ObterTipoItemCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITipoItemService/ObterTipoItemListaPorId", ReplyAction="http://tempuri.org/ITipoItemService/ObterTipoItemListaPorIdResponse")]
        TipoItemListaDto ObterTipoItemListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITipoItemService/ObterTipoItemListaPorId", ReplyAction="http://tempuri.org/ITipoItemService/ObterTipoItemListaPorIdResponse")]
        System.Threading.Tasks.Task<TipoItemListaDto> ObterTipoItemListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITipoItemService/ObterTipoItemListaPorCodigoDetalhado", ReplyAction="http://tempuri.org/ITipoItemService/ObterTipoItemListaPorCodigoDetalhadoResponse")]
        TipoItemListaDto[] ObterTipoItemListaPorCodigoDetalhado(string informacao, OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITipoItemService/ObterTipoItemListaPorCodigoDetalhado", ReplyAction="http://tempuri.org/ITipoItemService/ObterTipoItemListaPorCodigoDetalhadoResponse")]
        System.Threading.Tasks.Task<TipoItemListaDto[]> ObterTipoItemListaPorCodigoDetalhadoAsync(string informacao, OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITipoItemService/ObterTipoItemListaPorDescricaoDetalhada", ReplyAction="http://tempuri.org/ITipoItemService/ObterTipoItemListaPorDescricaoDetalhadaResponse")]
        TipoItemListaDto[] ObterTipoItemListaPorDescricaoDetalhada(string informacao, OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITipoItemService/ObterTipoItemListaPorDescricaoDetalhada", ReplyAction="http://tempuri.org/ITipoItemService/ObterTipoItemListaPorDescricaoDetalhadaResponse")]
        System.Threading.Tasks.Task<TipoItemListaDto[]> ObterTipoItemListaPorDescricaoDetalhadaAsync(string informacao, OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITipoItemService/SalvarTipoItem", ReplyAction="http://tempuri.org/ITipoItemService/SalvarTipoItemResponse")]
        int SalvarTipoItem(TipoItemCompletoDto tipoItemCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITipoItemService/SalvarTipoItem", ReplyAction="http://tempuri.org/ITipoItemService/SalvarTipoItemResponse")]
        System.Threading.Tasks.Task<int> SalvarTipoItemAsync(TipoItemCompletoDto tipoItemCompletoDto);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.ITipoProdutoAnpService")]
    public interface ITipoProdutoAnpService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITipoProdutoAnpService/ObterTipoProdutoAnpCompletoPorId", ReplyAction="http://tempuri.org/ITipoProdutoAnpService/ObterTipoProdutoAnpCompletoPorIdResponse")]
        TipoProdutoAnpCompletoDto ObterTipoProdutoAnpCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITipoProdutoAnpService/ObterTipoProdutoAnpCompletoPorId", ReplyAction="http://tempuri.org/ITipoProdutoAnpService/ObterTipoProdutoAnpCompletoPorIdResponse")]
        System.Threading.Tasks.Task<TipoProdutoAnpCompletoDto> ObterTipoProdutoAnpCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITipoProdutoAnpService/ObterTipoProdutoAnpListaPorId", ReplyAction="http://tempuri.org/ITipoProdutoAnpService/ObterTipoProdutoAnpListaPorIdResponse")]
        TipoProdutoAnpListaDto ObterTipoProdutoAnpListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITipoProdutoAnpService/ObterTipoProdutoAnpListaPorId", ReplyAction="http://tempuri.org/ITipoProdutoAnpService/ObterTipoProdutoAnpListaPorIdResponse")]
        System.Threading.Tasks.Task<TipoProdutoAnpListaDto> ObterTipoProdutoAnpListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITipoProdutoAnpService/ObterTipoProdutoAnpListaPorCodigoDetalhado", ReplyAction="http://tempuri.org/ITipoProdutoAnpService/ObterTipoProdutoAnpListaPorCodigoDetalhadoRe" +
            "sponse")]
        TipoProdutoAnpListaDto[] ObterTipoProdutoAnpListaPorCodigoDetalhado(string informacao, OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITipoProdutoAnpService/ObterTipoProdutoAnpListaPorCodigoDetalhado", ReplyAction="http://tempuri.org/ITipoProdutoAnpService/ObterTipoProdutoAnpListaPorCodigoDetalhadoRe" +
            "sponse")]
        System.Threading.Tasks.Task<TipoProdutoAnpListaDto[]> ObterTipoProdutoAnpListaPorCodigoDetalhadoAsync(string informacao, OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITipoProdutoAnpService/ObterTipoProdutoAnpListaPorDescricaoDetalhada", ReplyAction="http://tempuri.org/ITipoProdutoAnpService/ObterTipoProdutoAnpListaPorDescricaoDetalha" +
            "daResponse")]
        TipoProdutoAnpListaDto[] ObterTipoProdutoAnpListaPorDescricaoDetalhada(string informacao, OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITipoProdutoAnpService/ObterTipoProdutoAnpListaPorDescricaoDetalhada", ReplyAction="http://tempuri.org/ITipoProdutoAnpService/ObterTipoProdutoAnpListaPorDescricaoDetalha" +
            "daResponse")]
        System.Threading.Tasks.Task<TipoProdutoAnpListaDto[]> ObterTipoProdutoAnpListaPorDescricaoDetalhadaAsync(string informacao, OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITipoProdutoAnpService/SalvarTipoProdutoAnp", ReplyAction="http://tempuri.org/ITipoProdutoAnpService/SalvarTipoProdutoAnpResponse")]
        int SalvarTipoProdutoAnp(TipoProdutoAnpCompletoDto tipoProdutoAnpCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITipoProdutoAnpService/SalvarTipoProdutoAnp", ReplyAction="http://tempuri.org/ITipoProdutoAnpService/SalvarTipoProdutoAnpResponse")]
        System.Threading.Tasks.Task<int> SalvarTipoProdutoAnpAsync(TipoProdutoAnpCompletoDto tipoProdutoAnpCompletoDto);
    }
}
