namespace ConversorServicoG5.ServiceReference {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IPostoService")]
    public interface IPostoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/SalvarAbastecimentos", ReplyAction="http://tempuri.org/IPostoService/SalvarAbastecimentosResponse")]
        void SalvarAbastecimentos(AbastecimentoCompletoDto[] abastecimentos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/SalvarAbastecimentos", ReplyAction="http://tempuri.org/IPostoService/SalvarAbastecimentosResponse")]
        System.Threading.Tasks.Task SalvarAbastecimentosAsync(AbastecimentoCompletoDto[] abastecimentos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/SalvarAbastecimento", ReplyAction="http://tempuri.org/IPostoService/SalvarAbastecimentoResponse")]
        int SalvarAbastecimento(AbastecimentoCompletoDto abastecimentoCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/SalvarAbastecimento", ReplyAction="http://tempuri.org/IPostoService/SalvarAbastecimentoResponse")]
        System.Threading.Tasks.Task<int> SalvarAbastecimentoAsync(AbastecimentoCompletoDto abastecimentoCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/AtualizarEstoqueDeProdutoVinculadoAosAbastecimentosEm" +
            "OperacaoDeRetornoDeCombustivel", ReplyAction="http://tempuri.org/IPostoService/AtualizarEstoqueDeProdutoVinculadoAosAbastecimentosEm" +
            "OperacaoDeRetornoDeCombustivelResponse")]
        void AtualizarEstoqueDeProdutoVinculadoAosAbastecimentosEmOperacaoDeRetornoDeCombustivel(int[] idAbastecimentos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/AtualizarEstoqueDeProdutoVinculadoAosAbastecimentosEm" +
            "OperacaoDeRetornoDeCombustivel", ReplyAction="http://tempuri.org/IPostoService/AtualizarEstoqueDeProdutoVinculadoAosAbastecimentosEm" +
            "OperacaoDeRetornoDeCombustivelResponse")]
        System.Threading.Tasks.Task AtualizarEstoqueDeProdutoVinculadoAosAbastecimentosEmOperacaoDeRetornoDeCombustivelAsync(int[] idAbastecimentos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/BaixarEstoqueDoProdutoVinculadoAoVolumeRemanescente", ReplyAction="http://tempuri.org/IPostoService/BaixarEstoqueDoProdutoVinculadoAoVolumeRemanescenteRespo" +
            "nse")]
        void BaixarEstoqueDoProdutoVinculadoAoVolumeRemanescente(VolumeRemanescenteDto volumeRemanescente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/BaixarEstoqueDoProdutoVinculadoAoVolumeRemanescente", ReplyAction="http://tempuri.org/IPostoService/BaixarEstoqueDoProdutoVinculadoAoVolumeRemanescenteRespo" +
            "nse")]
        System.Threading.Tasks.Task BaixarEstoqueDoProdutoVinculadoAoVolumeRemanescenteAsync(VolumeRemanescenteDto volumeRemanescente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterAbastecimentoCompletoPorId", ReplyAction="http://tempuri.org/IPostoService/ObterAbastecimentoCompletoPorIdResponse")]
        AbastecimentoCompletoDto ObterAbastecimentoCompletoPorId(int idAbastecimento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterAbastecimentoCompletoPorId", ReplyAction="http://tempuri.org/IPostoService/ObterAbastecimentoCompletoPorIdResponse")]
        System.Threading.Tasks.Task<AbastecimentoCompletoDto> ObterAbastecimentoCompletoPorIdAsync(int idAbastecimento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterAbastecimentoListaPorId", ReplyAction="http://tempuri.org/IPostoService/ObterAbastecimentoListaPorIdResponse")]
        AbastecimentoListaDto ObterAbastecimentoListaPorId(int idAbastecimento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterAbastecimentoListaPorId", ReplyAction="http://tempuri.org/IPostoService/ObterAbastecimentoListaPorIdResponse")]
        System.Threading.Tasks.Task<AbastecimentoListaDto> ObterAbastecimentoListaPorIdAsync(int idAbastecimento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterAbastecimentoPorIdAbastecimentoEBicoPorEmpresa", ReplyAction="http://tempuri.org/IPostoService/ObterAbastecimentoPorIdAbastecimentoEBicoPorEmpresaResp" +
            "onse")]
        AbastecimentoCompletoDto ObterAbastecimentoPorIdAbastecimentoEBicoPorEmpresa(int idAbastecimento, string numeroBico, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterAbastecimentoPorIdAbastecimentoEBicoPorEmpresa", ReplyAction="http://tempuri.org/IPostoService/ObterAbastecimentoPorIdAbastecimentoEBicoPorEmpresaResp" +
            "onse")]
        System.Threading.Tasks.Task<AbastecimentoCompletoDto> ObterAbastecimentoPorIdAbastecimentoEBicoPorEmpresaAsync(int idAbastecimento, string numeroBico, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterAbastecimentoListaPorIdEmpresa", ReplyAction="http://tempuri.org/IPostoService/ObterAbastecimentoListaPorIdEmpresaResponse")]
        AbastecimentoListaDto[] ObterAbastecimentoListaPorIdEmpresa(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterAbastecimentoListaPorIdEmpresa", ReplyAction="http://tempuri.org/IPostoService/ObterAbastecimentoListaPorIdEmpresaResponse")]
        System.Threading.Tasks.Task<AbastecimentoListaDto[]> ObterAbastecimentoListaPorIdEmpresaAsync(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterAbastecimentoListaComSituacaoPendentePorId" +
            "Empresa", ReplyAction="http://tempuri.org/IPostoService/ObterAbastecimentoListaComSituacaoPendentePorId" +
            "EmpresaResponse")]
        AbastecimentoListaDto[] ObterAbastecimentoListaComSituacaoPendentePorIdEmpresa(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterAbastecimentoListaComSituacaoPendentePorId" +
            "Empresa", ReplyAction="http://tempuri.org/IPostoService/ObterAbastecimentoListaComSituacaoPendentePorId" +
            "EmpresaResponse")]
        System.Threading.Tasks.Task<AbastecimentoListaDto[]> ObterAbastecimentoListaComSituacaoPendentePorIdEmpresaAsync(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterAbastecimentoListaComSituacaoPendentePorId" +
            "EmpresaEData", ReplyAction="http://tempuri.org/IPostoService/ObterAbastecimentoListaComSituacaoPendentePorId" +
            "EmpresaEDataResponse")]
        AbastecimentoListaDto[] ObterAbastecimentoListaComSituacaoPendentePorIdEmpresaEData(int idEmpresa, System.DateTime data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterAbastecimentoListaComSituacaoPendentePorId" +
            "EmpresaEData", ReplyAction="http://tempuri.org/IPostoService/ObterAbastecimentoListaComSituacaoPendentePorId" +
            "EmpresaEDataResponse")]
        System.Threading.Tasks.Task<AbastecimentoListaDto[]> ObterAbastecimentoListaComSituacaoPendentePorIdEmpresaEDataAsync(int idEmpresa, System.DateTime data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterAbastecimentoListaPelaDataDeMovimento", ReplyAction="http://tempuri.org/IPostoService/ObterAbastecimentoListaPelaDataDeMovimentoRes" +
            "ponse")]
        AbastecimentoListaDto[] ObterAbastecimentoListaPelaDataDeMovimento(int idEmpresa, System.Nullable<System.DateTime> dataMovimento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterAbastecimentoListaPelaDataDeMovimento", ReplyAction="http://tempuri.org/IPostoService/ObterAbastecimentoListaPelaDataDeMovimentoRes" +
            "ponse")]
        System.Threading.Tasks.Task<AbastecimentoListaDto[]> ObterAbastecimentoListaPelaDataDeMovimentoAsync(int idEmpresa, System.Nullable<System.DateTime> dataMovimento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/DefinirDataDeMovimentoNosAbastecimentosComDat" +
            "aDeMovimentoNula", ReplyAction="http://tempuri.org/IPostoService/DefinirDataDeMovimentoNosAbastecimentosComDat" +
            "aDeMovimentoNulaResponse")]
        void DefinirDataDeMovimentoNosAbastecimentosComDataDeMovimentoNula(int idEmpresa, System.DateTime dataMovimento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/DefinirDataDeMovimentoNosAbastecimentosComDat" +
            "aDeMovimentoNula", ReplyAction="http://tempuri.org/IPostoService/DefinirDataDeMovimentoNosAbastecimentosComDat" +
            "aDeMovimentoNulaResponse")]
        System.Threading.Tasks.Task DefinirDataDeMovimentoNosAbastecimentosComDataDeMovimentoNulaAsync(int idEmpresa, System.DateTime dataMovimento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/AtualizarStatusDosAbastecimentosEmProcessoDeVe" +
            "ndaParaPendente", ReplyAction="http://tempuri.org/IPostoService/AtualizarStatusDosAbastecimentosEmProcessoDeVe" +
            "ndaParaPendenteResponse")]
        void AtualizarStatusDosAbastecimentosEmProcessoDeVendaParaPendente(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/AtualizarStatusDosAbastecimentosEmProcessoDeVe" +
            "ndaParaPendente", ReplyAction="http://tempuri.org/IPostoService/AtualizarStatusDosAbastecimentosEmProcessoDeVe" +
            "ndaParaPendenteResponse")]
        System.Threading.Tasks.Task AtualizarStatusDosAbastecimentosEmProcessoDeVendaParaPendenteAsync(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/AtualizarStatusDosAbastecimentos", ReplyAction="http://tempuri.org/IPostoService/AtualizarStatusDosAbastecimentosResponse")]
        void AtualizarStatusDosAbastecimentos(int[] idsAbastecimentos, StatusDoAbastecimento statusDoAbastecimento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/AtualizarStatusDosAbastecimentos", ReplyAction="http://tempuri.org/IPostoService/AtualizarStatusDosAbastecimentosResponse")]
        System.Threading.Tasks.Task AtualizarStatusDosAbastecimentosAsync(int[] idsAbastecimentos, StatusDoAbastecimento statusDoAbastecimento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterAbastecimentosParaRemoverDoConcentrador", ReplyAction="http://tempuri.org/IPostoService/ObterAbastecimentosParaRemoverDoConcentradorResponse")]
        AbastecimentoCompletoDto[] ObterAbastecimentosParaRemoverDoConcentrador(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterAbastecimentosParaRemoverDoConcentrador", ReplyAction="http://tempuri.org/IPostoService/ObterAbastecimentosParaRemoverDoConcentradorResponse")]
        System.Threading.Tasks.Task<AbastecimentoCompletoDto[]> ObterAbastecimentosParaRemoverDoConcentradorAsync(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterInformacoesDeSaldoDosProdutosVinculadosAosAba" +
            "stecimentos", ReplyAction="http://tempuri.org/IPostoService/ObterInformacoesDeSaldoDosProdutosVinculadosAosAba" +
            "stecimentosResponse")]
        ProdutoAbastecimentoSaldoCompletoDto[] ObterInformacoesDeSaldoDosProdutosVinculadosAosAbastecimentos(int[] idsAbastecimentos, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterInformacoesDeSaldoDosProdutosVinculadosAosAba" +
            "stecimentos", ReplyAction="http://tempuri.org/IPostoService/ObterInformacoesDeSaldoDosProdutosVinculadosAosAba" +
            "stecimentosResponse")]
        System.Threading.Tasks.Task<ProdutoAbastecimentoSaldoCompletoDto[]> ObterInformacoesDeSaldoDosProdutosVinculadosAosAbastecimentosAsync(int[] idsAbastecimentos, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterInformacoesDeSaldoDosProdutosVinculadosAosBic" +
            "os", ReplyAction="http://tempuri.org/IPostoService/ObterInformacoesDeSaldoDosProdutosVinculadosAosBic" +
            "osResponse")]
        ProdutoBicoSaldoDto[] ObterInformacoesDeSaldoDosProdutosVinculadosAosBicos(int[] idsBicos, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterInformacoesDeSaldoDosProdutosVinculadosAosBic" +
            "os", ReplyAction="http://tempuri.org/IPostoService/ObterInformacoesDeSaldoDosProdutosVinculadosAosBic" +
            "osResponse")]
        System.Threading.Tasks.Task<ProdutoBicoSaldoDto[]> ObterInformacoesDeSaldoDosProdutosVinculadosAosBicosAsync(int[] idsBicos, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterUltimoAbastecimentoDoBico", ReplyAction="http://tempuri.org/IPostoService/ObterUltimoAbastecimentoDoBicoResponse")]
        AbastecimentoCompletoDto ObterUltimoAbastecimentoDoBico(int idEmpresa, int idBico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterUltimoAbastecimentoDoBico", ReplyAction="http://tempuri.org/IPostoService/ObterUltimoAbastecimentoDoBicoResponse")]
        System.Threading.Tasks.Task<AbastecimentoCompletoDto> ObterUltimoAbastecimentoDoBicoAsync(int idEmpresa, int idBico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/AtualizarInformacoesRegistroC2", ReplyAction="http://tempuri.org/IPostoService/AtualizarInformacoesRegistroC2Response")]
        void AtualizarInformacoesRegistroC2(InformacaoEcfRegistroC2Dto informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/AtualizarInformacoesRegistroC2", ReplyAction="http://tempuri.org/IPostoService/AtualizarInformacoesRegistroC2Response")]
        System.Threading.Tasks.Task AtualizarInformacoesRegistroC2Async(InformacaoEcfRegistroC2Dto informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/GerarAbastecimentoLancadoManualmente", ReplyAction="http://tempuri.org/IPostoService/GerarAbastecimentoLancadoManualmenteResponse")]
        AbastecimentoListaDto GerarAbastecimentoLancadoManualmente(int idEmpresa, int idBico, decimal totalLitros, decimal precoUnitario, decimal valorTotal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/GerarAbastecimentoLancadoManualmente", ReplyAction="http://tempuri.org/IPostoService/GerarAbastecimentoLancadoManualmenteResponse")]
        System.Threading.Tasks.Task<AbastecimentoListaDto> GerarAbastecimentoLancadoManualmenteAsync(int idEmpresa, int idBico, decimal totalLitros, decimal precoUnitario, decimal valorTotal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/GerarAfericaoLancadaManualmente", ReplyAction="http://tempuri.org/IPostoService/GerarAfericaoLancadaManualmenteResponse")]
        AbastecimentoListaDto GerarAfericaoLancadaManualmente(int idEmpresa, int idBico, decimal totalLitros);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/GerarAfericaoLancadaManualmente", ReplyAction="http://tempuri.org/IPostoService/GerarAfericaoLancadaManualmenteResponse")]
        System.Threading.Tasks.Task<AbastecimentoListaDto> GerarAfericaoLancadaManualmenteAsync(int idEmpresa, int idBico, decimal totalLitros);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterDescontinuidadeEncerranteListaPelaDataDe" +
            "Movimento", ReplyAction="http://tempuri.org/IPostoService/ObterDescontinuidadeEncerranteListaPelaDataDe" +
            "MovimentoResponse")]
        DescontinuidadeEncerranteListaDto[] ObterDescontinuidadeEncerranteListaPelaDataDeMovimento(int idEmpresa, System.Nullable<System.DateTime> dataMovimento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterDescontinuidadeEncerranteListaPelaDataDe" +
            "Movimento", ReplyAction="http://tempuri.org/IPostoService/ObterDescontinuidadeEncerranteListaPelaDataDe" +
            "MovimentoResponse")]
        System.Threading.Tasks.Task<DescontinuidadeEncerranteListaDto[]> ObterDescontinuidadeEncerranteListaPelaDataDeMovimentoAsync(int idEmpresa, System.Nullable<System.DateTime> dataMovimento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/DefinirDataDeMovimentoNasDescontinuidadesDeEnce" +
            "rranteComDataDeMovimentoNula", ReplyAction="http://tempuri.org/IPostoService/DefinirDataDeMovimentoNasDescontinuidadesDeEnce" +
            "rranteComDataDeMovimentoNulaResponse")]
        void DefinirDataDeMovimentoNasDescontinuidadesDeEncerranteComDataDeMovimentoNula(int idEmpresa, System.DateTime dataMovimento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/DefinirDataDeMovimentoNasDescontinuidadesDeEnce" +
            "rranteComDataDeMovimentoNula", ReplyAction="http://tempuri.org/IPostoService/DefinirDataDeMovimentoNasDescontinuidadesDeEnce" +
            "rranteComDataDeMovimentoNulaResponse")]
        System.Threading.Tasks.Task DefinirDataDeMovimentoNasDescontinuidadesDeEncerranteComDataDeMovimentoNulaAsync(int idEmpresa, System.DateTime dataMovimento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/SalvarDescontinuidadeEncerrante", ReplyAction="http://tempuri.org/IPostoService/SalvarDescontinuidadeEncerranteResponse")]
        int SalvarDescontinuidadeEncerrante(DescontinuidadeEncerranteCompletoDto descontinuidadeEncerranteCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/SalvarDescontinuidadeEncerrante", ReplyAction="http://tempuri.org/IPostoService/SalvarDescontinuidadeEncerranteResponse")]
        System.Threading.Tasks.Task<int> SalvarDescontinuidadeEncerranteAsync(DescontinuidadeEncerranteCompletoDto descontinuidadeEncerranteCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterUltimaDescontinuidadeDaEmpresa", ReplyAction="http://tempuri.org/IPostoService/ObterUltimaDescontinuidadeDaEmpresaResponse")]
        DescontinuidadeEncerranteCompletoDto ObterUltimaDescontinuidadeDaEmpresa(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterUltimaDescontinuidadeDaEmpresa", ReplyAction="http://tempuri.org/IPostoService/ObterUltimaDescontinuidadeDaEmpresaResponse")]
        System.Threading.Tasks.Task<DescontinuidadeEncerranteCompletoDto> ObterUltimaDescontinuidadeDaEmpresaAsync(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterUltimaDescontinuidadeDaEmpresaNaoConfirmad" +
            "aPeloUsuario", ReplyAction="http://tempuri.org/IPostoService/ObterUltimaDescontinuidadeDaEmpresaNaoConfirmad" +
            "aPeloUsuarioResponse")]
        DescontinuidadeEncerranteCompletoDto ObterUltimaDescontinuidadeDaEmpresaNaoConfirmadaPeloUsuario(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterUltimaDescontinuidadeDaEmpresaNaoConfirmad" +
            "aPeloUsuario", ReplyAction="http://tempuri.org/IPostoService/ObterUltimaDescontinuidadeDaEmpresaNaoConfirmad" +
            "aPeloUsuarioResponse")]
        System.Threading.Tasks.Task<DescontinuidadeEncerranteCompletoDto> ObterUltimaDescontinuidadeDaEmpresaNaoConfirmadaPeloUsuarioAsync(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ConfirmarDescontinuidadeEncerranteDoBico", ReplyAction="http://tempuri.org/IPostoService/ConfirmarDescontinuidadeEncerranteDoBicoResponse")]
        void ConfirmarDescontinuidadeEncerranteDoBico(int idEmpresa, int idBico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ConfirmarDescontinuidadeEncerranteDoBico", ReplyAction="http://tempuri.org/IPostoService/ConfirmarDescontinuidadeEncerranteDoBicoResponse")]
        System.Threading.Tasks.Task ConfirmarDescontinuidadeEncerranteDoBicoAsync(int idEmpresa, int idBico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ConfirmarDescontinuidadeEncerrante", ReplyAction="http://tempuri.org/IPostoService/ConfirmarDescontinuidadeEncerranteResponse")]
        void ConfirmarDescontinuidadeEncerrante(MotivoDescontinuidade motivoDescontinuidade, int idDescontinuidade);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ConfirmarDescontinuidadeEncerrante", ReplyAction="http://tempuri.org/IPostoService/ConfirmarDescontinuidadeEncerranteResponse")]
        System.Threading.Tasks.Task ConfirmarDescontinuidadeEncerranteAsync(MotivoDescontinuidade motivoDescontinuidade, int idDescontinuidade);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterIntervencoesDeDescontinuidades", ReplyAction="http://tempuri.org/IPostoService/ObterIntervencoesDeDescontinuidadesResponse")]
        DescontinuidadeIntervencaoCompletoDto[] ObterIntervencoesDeDescontinuidades(System.DateTime data, int numeroTanque, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterIntervencoesDeDescontinuidades", ReplyAction="http://tempuri.org/IPostoService/ObterIntervencoesDeDescontinuidadesResponse")]
        System.Threading.Tasks.Task<DescontinuidadeIntervencaoCompletoDto[]> ObterIntervencoesDeDescontinuidadesAsync(System.DateTime data, int numeroTanque, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/SalvarDescontinuidadeIntervencao", ReplyAction="http://tempuri.org/IPostoService/SalvarDescontinuidadeIntervencaoResponse")]
        int SalvarDescontinuidadeIntervencao(DescontinuidadeIntervencaoCompletoDto descontinuidadeIntervencaoCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/SalvarDescontinuidadeIntervencao", ReplyAction="http://tempuri.org/IPostoService/SalvarDescontinuidadeIntervencaoResponse")]
        System.Threading.Tasks.Task<int> SalvarDescontinuidadeIntervencaoAsync(DescontinuidadeIntervencaoCompletoDto descontinuidadeIntervencaoCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterLitragemEmNotaManualDoBico", ReplyAction="http://tempuri.org/IPostoService/ObterLitragemEmNotaManualDoBicoResponse")]
        decimal ObterLitragemEmNotaManualDoBico(int idEmpresa, int idBico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterLitragemEmNotaManualDoBico", ReplyAction="http://tempuri.org/IPostoService/ObterLitragemEmNotaManualDoBicoResponse")]
        System.Threading.Tasks.Task<decimal> ObterLitragemEmNotaManualDoBicoAsync(int idEmpresa, int idBico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/CriarDescontinuidadeEncerrantePorIdEmpresaEId" +
            "Bico", ReplyAction="http://tempuri.org/IPostoService/CriarDescontinuidadeEncerrantePorIdEmpresaEId" +
            "BicoResponse")]
        DescontinuidadeEncerranteCompletoDto CriarDescontinuidadeEncerrantePorIdEmpresaEIdBico(int idEmpresa, int idBico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/CriarDescontinuidadeEncerrantePorIdEmpresaEId" +
            "Bico", ReplyAction="http://tempuri.org/IPostoService/CriarDescontinuidadeEncerrantePorIdEmpresaEId" +
            "BicoResponse")]
        System.Threading.Tasks.Task<DescontinuidadeEncerranteCompletoDto> CriarDescontinuidadeEncerrantePorIdEmpresaEIdBicoAsync(int idEmpresa, int idBico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterConfiguracaoCompletaPorCnpj", ReplyAction="http://tempuri.org/IPostoService/ObterConfiguracaoCompletaPorCnpjResponse")]
        ConfiguracaoCompletaDto ObterConfiguracaoCompletaPorCnpj(string configuracao, string cnpj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterConfiguracaoCompletaPorCnpj", ReplyAction="http://tempuri.org/IPostoService/ObterConfiguracaoCompletaPorCnpjResponse")]
        System.Threading.Tasks.Task<ConfiguracaoCompletaDto> ObterConfiguracaoCompletaPorCnpjAsync(string configuracao, string cnpj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterNotificacoesPendentesConcentrador", ReplyAction="http://tempuri.org/IPostoService/ObterNotificacoesPendentesConcentradorResponse")]
        NotificacaoConcentradorListaDto[] ObterNotificacoesPendentesConcentrador(int idEmpresa, int idEcf);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterNotificacoesPendentesConcentrador", ReplyAction="http://tempuri.org/IPostoService/ObterNotificacoesPendentesConcentradorResponse")]
        System.Threading.Tasks.Task<NotificacaoConcentradorListaDto[]> ObterNotificacoesPendentesConcentradorAsync(int idEmpresa, int idEcf);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterNotificacaoBicoSemComunicacaoComConcent" +
            "radorParaEmissaoDaReduzaoZ", ReplyAction="http://tempuri.org/IPostoService/ObterNotificacaoBicoSemComunicacaoComConcent" +
            "radorParaEmissaoDaReduzaoZResponse")]
        NotificacaoConcentradorListaDto[] ObterNotificacaoBicoSemComunicacaoComConcentradorParaEmissaoDaReduzaoZ(int idEmpresa, int idEcf);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterNotificacaoBicoSemComunicacaoComConcent" +
            "radorParaEmissaoDaReduzaoZ", ReplyAction="http://tempuri.org/IPostoService/ObterNotificacaoBicoSemComunicacaoComConcent" +
            "radorParaEmissaoDaReduzaoZResponse")]
        System.Threading.Tasks.Task<NotificacaoConcentradorListaDto[]> ObterNotificacaoBicoSemComunicacaoComConcentradorParaEmissaoDaReduzaoZAsync(int idEmpresa, int idEcf);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/AtualizarNotificacaoConcentradorParaImpressa", ReplyAction="http://tempuri.org/IPostoService/AtualizarNotificacaoConcentradorParaImpressaResp" +
            "onse")]
        void AtualizarNotificacaoConcentradorParaImpressa(int idNotificacao, SituacaoComunicacaoConcentrador situacaoConcentrador);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/AtualizarNotificacaoConcentradorParaImpressa", ReplyAction="http://tempuri.org/IPostoService/AtualizarNotificacaoConcentradorParaImpressaResp" +
            "onse")]
        System.Threading.Tasks.Task AtualizarNotificacaoConcentradorParaImpressaAsync(int idNotificacao, SituacaoComunicacaoConcentrador situacaoConcentrador);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/AtualizarNotificacoesConcentradorParaImpresso", ReplyAction="http://tempuri.org/IPostoService/AtualizarNotificacoesConcentradorParaImpressoRe" +
            "sponse")]
        void AtualizarNotificacoesConcentradorParaImpresso(int[] idsNotificacoes, SituacaoComunicacaoConcentrador situacaoComunicacaoConcentrador);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/AtualizarNotificacoesConcentradorParaImpresso", ReplyAction="http://tempuri.org/IPostoService/AtualizarNotificacoesConcentradorParaImpressoRe" +
            "sponse")]
        System.Threading.Tasks.Task AtualizarNotificacoesConcentradorParaImpressoAsync(int[] idsNotificacoes, SituacaoComunicacaoConcentrador situacaoComunicacaoConcentrador);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/SalvarNotificacaoConcentradorEmTodosEcfs", ReplyAction="http://tempuri.org/IPostoService/SalvarNotificacaoConcentradorEmTodosEcfsRespons" +
            "e")]
        void SalvarNotificacaoConcentradorEmTodosEcfs(NotificacaoConcentradorParaSalvarDto notificacaoConcentradorDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/SalvarNotificacaoConcentradorEmTodosEcfs", ReplyAction="http://tempuri.org/IPostoService/SalvarNotificacaoConcentradorEmTodosEcfsRespons" +
            "e")]
        System.Threading.Tasks.Task SalvarNotificacaoConcentradorEmTodosEcfsAsync(NotificacaoConcentradorParaSalvarDto notificacaoConcentradorDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/NotificarPrimeiraAlteracaoDeStatusNosBicos", ReplyAction="http://tempuri.org/IPostoService/NotificarPrimeiraAlteracaoDeStatusNosBicosResponse")]
        void NotificarPrimeiraAlteracaoDeStatusNosBicos(NotificacaoConcentradorParaSalvarDto[] notificacoes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/NotificarPrimeiraAlteracaoDeStatusNosBicos", ReplyAction="http://tempuri.org/IPostoService/NotificarPrimeiraAlteracaoDeStatusNosBicosResponse")]
        System.Threading.Tasks.Task NotificarPrimeiraAlteracaoDeStatusNosBicosAsync(NotificacaoConcentradorParaSalvarDto[] notificacoes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterPrecoInicialDosBicosPorEmpresa", ReplyAction="http://tempuri.org/IPostoService/ObterPrecoInicialDosBicosPorEmpresaResponse")]
        AlteracaoPrecoConcentradorListaDto[] ObterPrecoInicialDosBicosPorEmpresa(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterPrecoInicialDosBicosPorEmpresa", ReplyAction="http://tempuri.org/IPostoService/ObterPrecoInicialDosBicosPorEmpresaResponse")]
        System.Threading.Tasks.Task<AlteracaoPrecoConcentradorListaDto[]> ObterPrecoInicialDosBicosPorEmpresaAsync(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterAlteracoesDePrecoBicos", ReplyAction="http://tempuri.org/IPostoService/ObterAlteracoesDePrecoBicosResponse")]
        AlteracaoPrecoConcentradorListaDto[] ObterAlteracoesDePrecoBicos(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterAlteracoesDePrecoBicos", ReplyAction="http://tempuri.org/IPostoService/ObterAlteracoesDePrecoBicosResponse")]
        System.Threading.Tasks.Task<AlteracaoPrecoConcentradorListaDto[]> ObterAlteracoesDePrecoBicosAsync(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ConfirmarAlteracaoDePrecoNoConcentrador", ReplyAction="http://tempuri.org/IPostoService/ConfirmarAlteracaoDePrecoNoConcentradorResponse")]
        void ConfirmarAlteracaoDePrecoNoConcentrador(int idEmpresa, int idBico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ConfirmarAlteracaoDePrecoNoConcentrador", ReplyAction="http://tempuri.org/IPostoService/ConfirmarAlteracaoDePrecoNoConcentradorResponse")]
        System.Threading.Tasks.Task ConfirmarAlteracaoDePrecoNoConcentradorAsync(int idEmpresa, int idBico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/AlterarPrecosBicosConcentradorPorEmpresa", ReplyAction="http://tempuri.org/IPostoService/AlterarPrecosBicosConcentradorPorEmpresaResponse")]
        void AlterarPrecosBicosConcentradorPorEmpresa(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/AlterarPrecosBicosConcentradorPorEmpresa", ReplyAction="http://tempuri.org/IPostoService/AlterarPrecosBicosConcentradorPorEmpresaResponse")]
        System.Threading.Tasks.Task AlterarPrecosBicosConcentradorPorEmpresaAsync(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/SalvarAlteracaoDePrecoConcentrador", ReplyAction="http://tempuri.org/IPostoService/SalvarAlteracaoDePrecoConcentradorResponse")]
        void SalvarAlteracaoDePrecoConcentrador(AlteracaoPrecoConcentradorCompletoDto alteracaoPrecoConcentradorCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/SalvarAlteracaoDePrecoConcentrador", ReplyAction="http://tempuri.org/IPostoService/SalvarAlteracaoDePrecoConcentradorResponse")]
        System.Threading.Tasks.Task SalvarAlteracaoDePrecoConcentradorAsync(AlteracaoPrecoConcentradorCompletoDto alteracaoPrecoConcentradorCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/RemoverAlteracaoModoOperacaoBico", ReplyAction="http://tempuri.org/IPostoService/RemoverAlteracaoModoOperacaoBicoResponse")]
        void RemoverAlteracaoModoOperacaoBico(int idEmpresa, int idBico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/RemoverAlteracaoModoOperacaoBico", ReplyAction="http://tempuri.org/IPostoService/RemoverAlteracaoModoOperacaoBicoResponse")]
        System.Threading.Tasks.Task RemoverAlteracaoModoOperacaoBicoAsync(int idEmpresa, int idBico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterAlteracoesModoOperacaoBicoPorEmitente", ReplyAction="http://tempuri.org/IPostoService/ObterAlteracoesModoOperacaoBicoPorEmitenteResponse")]
        ModoOperacaoBicoCompletoDto[] ObterAlteracoesModoOperacaoBicoPorEmitente(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterAlteracoesModoOperacaoBicoPorEmitente", ReplyAction="http://tempuri.org/IPostoService/ObterAlteracoesModoOperacaoBicoPorEmitenteResponse")]
        System.Threading.Tasks.Task<ModoOperacaoBicoCompletoDto[]> ObterAlteracoesModoOperacaoBicoPorEmitenteAsync(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/SalvarModoOperacaoBico", ReplyAction="http://tempuri.org/IPostoService/SalvarModoOperacaoBicoResponse")]
        int SalvarModoOperacaoBico(ModoOperacaoBicoCompletoDto modoOperacaoBicoCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/SalvarModoOperacaoBico", ReplyAction="http://tempuri.org/IPostoService/SalvarModoOperacaoBicoResponse")]
        System.Threading.Tasks.Task<int> SalvarModoOperacaoBicoAsync(ModoOperacaoBicoCompletoDto modoOperacaoBicoCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterStatusConcentradorCompletoPorId", ReplyAction="http://tempuri.org/IPostoService/ObterStatusConcentradorCompletoPorIdResponse")]
        StatusConcentradorCompletoDto ObterStatusConcentradorCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterStatusConcentradorCompletoPorId", ReplyAction="http://tempuri.org/IPostoService/ObterStatusConcentradorCompletoPorIdResponse")]
        System.Threading.Tasks.Task<StatusConcentradorCompletoDto> ObterStatusConcentradorCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/SalvarStatusConcentrador", ReplyAction="http://tempuri.org/IPostoService/SalvarStatusConcentradorResponse")]
        void SalvarStatusConcentrador(StatusConcentradorCompletoDto[] statusConcentradoresCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/SalvarStatusConcentrador", ReplyAction="http://tempuri.org/IPostoService/SalvarStatusConcentradorResponse")]
        System.Threading.Tasks.Task SalvarStatusConcentradorAsync(StatusConcentradorCompletoDto[] statusConcentradoresCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterStatusConcentradorListaPorIdEmpresa", ReplyAction="http://tempuri.org/IPostoService/ObterStatusConcentradorListaPorIdEmpresaResponse")]
        StatusConcentradorListaDto[] ObterStatusConcentradorListaPorIdEmpresa(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterStatusConcentradorListaPorIdEmpresa", ReplyAction="http://tempuri.org/IPostoService/ObterStatusConcentradorListaPorIdEmpresaResponse" +
            "")]
        System.Threading.Tasks.Task<StatusConcentradorListaDto[]> ObterStatusConcentradorListaPorIdEmpresaAsync(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterPresetConcentradorCompletoPorId", ReplyAction="http://tempuri.org/IPostoService/ObterPresetConcentradorCompletoPorIdResponse")]
        PresetConcentradorCompletoDto ObterPresetConcentradorCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterPresetConcentradorCompletoPorId", ReplyAction="http://tempuri.org/IPostoService/ObterPresetConcentradorCompletoPorIdResponse")]
        System.Threading.Tasks.Task<PresetConcentradorCompletoDto> ObterPresetConcentradorCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterPresetConcentradorCompletoPorEmpresa", ReplyAction="http://tempuri.org/IPostoService/ObterPresetConcentradorCompletoPorEmpresaResponse")]
        PresetConcentradorCompletoDto[] ObterPresetConcentradorCompletoPorEmpresa(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterPresetConcentradorCompletoPorEmpresa", ReplyAction="http://tempuri.org/IPostoService/ObterPresetConcentradorCompletoPorEmpresaResponse" +
            "")]
        System.Threading.Tasks.Task<PresetConcentradorCompletoDto[]> ObterPresetConcentradorCompletoPorEmpresaAsync(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/SalvarPresetConcentrador", ReplyAction="http://tempuri.org/IPostoService/SalvarPresetConcentradorResponse")]
        int SalvarPresetConcentrador(PresetConcentradorCompletoDto presetConcentradorCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/SalvarPresetConcentrador", ReplyAction="http://tempuri.org/IPostoService/SalvarPresetConcentradorResponse")]
        System.Threading.Tasks.Task<int> SalvarPresetConcentradorAsync(PresetConcentradorCompletoDto presetConcentradorCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/RemoverPresetDoBico", ReplyAction="http://tempuri.org/IPostoService/RemoverPresetDoBicoResponse")]
        void RemoverPresetDoBico(int idEmpresa, int idBico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/RemoverPresetDoBico", ReplyAction="http://tempuri.org/IPostoService/RemoverPresetDoBicoResponse")]
        System.Threading.Tasks.Task RemoverPresetDoBicoAsync(int idEmpresa, int idBico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ConfirmarAbastecimentoNoConcentrador", ReplyAction="http://tempuri.org/IPostoService/ConfirmarAbastecimentoNoConcentradorResponse")]
        void ConfirmarAbastecimentoNoConcentrador(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ConfirmarAbastecimentoNoConcentrador", ReplyAction="http://tempuri.org/IPostoService/ConfirmarAbastecimentoNoConcentradorResponse")]
        System.Threading.Tasks.Task ConfirmarAbastecimentoNoConcentradorAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ConfirmarAbastecimentosNoConcentrador", ReplyAction="http://tempuri.org/IPostoService/ConfirmarAbastecimentosNoConcentradorResponse")]
        void ConfirmarAbastecimentosNoConcentrador(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ConfirmarAbastecimentosNoConcentrador", ReplyAction="http://tempuri.org/IPostoService/ConfirmarAbastecimentosNoConcentradorResponse")]
        System.Threading.Tasks.Task ConfirmarAbastecimentosNoConcentradorAsync(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterListaDeTanquesEProdutos", ReplyAction="http://tempuri.org/IPostoService/ObterListaDeTanquesEProdutosResponse")]
        TanqueEstoqueFisicoListaDto[] ObterListaDeTanquesEProdutos(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterListaDeTanquesEProdutos", ReplyAction="http://tempuri.org/IPostoService/ObterListaDeTanquesEProdutosResponse")]
        System.Threading.Tasks.Task<TanqueEstoqueFisicoListaDto[]> ObterListaDeTanquesEProdutosAsync(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterRegistrosDeEstoqueFisicoDoMesCorrente", ReplyAction="http://tempuri.org/IPostoService/ObterRegistrosDeEstoqueFisicoDoMesCorrenteResponse")]
        TanqueEstoqueFisicoCompletoDto[] ObterRegistrosDeEstoqueFisicoDoMesCorrente(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterRegistrosDeEstoqueFisicoDoMesCorrente", ReplyAction="http://tempuri.org/IPostoService/ObterRegistrosDeEstoqueFisicoDoMesCorrenteResponse")]
        System.Threading.Tasks.Task<TanqueEstoqueFisicoCompletoDto[]> ObterRegistrosDeEstoqueFisicoDoMesCorrenteAsync(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterNotificacoesPerdaCombustivelNaoImpressasP" +
            "orCombustivel", ReplyAction="http://tempuri.org/IPostoService/ObterNotificacoesPerdaCombustivelNaoImpressasP" +
            "orCombustivelResponse")]
        PerdaCombustivelDto[] ObterNotificacoesPerdaCombustivelNaoImpressasPorCombustivel(int idEmpresa, int idProdutoServico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterNotificacoesPerdaCombustivelNaoImpressasP" +
            "orCombustivel", ReplyAction="http://tempuri.org/IPostoService/ObterNotificacoesPerdaCombustivelNaoImpressasP" +
            "orCombustivelResponse")]
        System.Threading.Tasks.Task<PerdaCombustivelDto[]> ObterNotificacoesPerdaCombustivelNaoImpressasPorCombustivelAsync(int idEmpresa, int idProdutoServico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/SetarNotificacaoPerdaCombustivelImpresso", ReplyAction="http://tempuri.org/IPostoService/SetarNotificacaoPerdaCombustivelImpressoResp" +
            "onse")]
        void SetarNotificacaoPerdaCombustivelImpresso(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/SetarNotificacaoPerdaCombustivelImpresso", ReplyAction="http://tempuri.org/IPostoService/SetarNotificacaoPerdaCombustivelImpresso" +
            "Response")]
        System.Threading.Tasks.Task SetarNotificacaoPerdaCombustivelImpressoAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterRelatorioEncerrantes", ReplyAction="http://tempuri.org/IPostoService/ObterRelatorioEncerrantesResponse")]
        string[] ObterRelatorioEncerrantes(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterRelatorioEncerrantes", ReplyAction="http://tempuri.org/IPostoService/ObterRelatorioEncerrantesResponse")]
        System.Threading.Tasks.Task<string[]> ObterRelatorioEncerrantesAsync(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterAbastecimentosVolumeRemanescente", ReplyAction="http://tempuri.org/IPostoService/ObterAbastecimentosVolumeRemanescenteRespon" +
            "se")]
        AbastecimentoListaDto[] ObterAbastecimentosVolumeRemanescente(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostoService/ObterAbastecimentosVolumeRemanescente", ReplyAction="http://tempuri.org/IPostoService/ObterAbastecimentosVolumeRemanescenteRespon" +
            "se")]
        System.Threading.Tasks.Task<AbastecimentoListaDto[]> ObterAbastecimentosVolumeRemanescenteAsync(int idEmpresa);
    }
}
