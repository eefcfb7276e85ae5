namespace ConversorServicoG5.ServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PostoServiceClient : System.ServiceModel.ClientBase<IPostoService>, IPostoService {
        
        public PostoServiceClient() {
        }
        
        public PostoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PostoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PostoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PostoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void SalvarAbastecimentos(AbastecimentoCompletoDto[] abastecimentos) {
            base.Channel.SalvarAbastecimentos(abastecimentos);
        }
        
        public System.Threading.Tasks.Task SalvarAbastecimentosAsync(AbastecimentoCompletoDto[] abastecimentos) {
            return base.Channel.SalvarAbastecimentosAsync(abastecimentos);
        }
        
        public int SalvarAbastecimento(ConversorServicoG5.ServiceReference.AbastecimentoCompletoDto abastecimentoCompletoDto) {
            return base.Channel.SalvarAbastecimento(abastecimentoCompletoDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarAbastecimentoAsync(ConversorServicoG5.ServiceReference.AbastecimentoCompletoDto abastecimentoCompletoDto) {
            return base.Channel.SalvarAbastecimentoAsync(abastecimentoCompletoDto);
        }
        
        public void AtualizarEstoqueDeProdutoVinculadoAosAbastecimentosEmOperacaoDeRetornoDeCombustivel(int[] idAbastecimentos) {
            base.Channel.AtualizarEstoqueDeProdutoVinculadoAosAbastecimentosEmOperacaoDeRetornoDeCombustivel(idAbastecimentos);
        }
        
        public System.Threading.Tasks.Task AtualizarEstoqueDeProdutoVinculadoAosAbastecimentosEmOperacaoDeRetornoDeCombustivelAsync(int[] idAbastecimentos) {
            return base.Channel.AtualizarEstoqueDeProdutoVinculadoAosAbastecimentosEmOperacaoDeRetornoDeCombustivelAsync(idAbastecimentos);
        }
        
        public void BaixarEstoqueDoProdutoVinculadoAoVolumeRemanescente(ConversorServicoG5.ServiceReference.VolumeRemanescenteDto volumeRemanescente) {
            base.Channel.BaixarEstoqueDoProdutoVinculadoAoVolumeRemanescente(volumeRemanescente);
        }
        
        public System.Threading.Tasks.Task BaixarEstoqueDoProdutoVinculadoAoVolumeRemanescenteAsync(ConversorServicoG5.ServiceReference.VolumeRemanescenteDto volumeRemanescente) {
            return base.Channel.BaixarEstoqueDoProdutoVinculadoAoVolumeRemanescenteAsync(volumeRemanescente);
        }
        
        public ConversorServicoG5.ServiceReference.AbastecimentoCompletoDto ObterAbastecimentoCompletoPorId(int idAbastecimento) {
            return base.Channel.ObterAbastecimentoCompletoPorId(idAbastecimento);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.AbastecimentoCompletoDto> ObterAbastecimentoCompletoPorIdAsync(int idAbastecimento) {
            return base.Channel.ObterAbastecimentoCompletoPorIdAsync(idAbastecimento);
        }
        
        public ConversorServicoG5.ServiceReference.AbastecimentoListaDto ObterAbastecimentoListaPorId(int idAbastecimento) {
            return base.Channel.ObterAbastecimentoListaPorId(idAbastecimento);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.AbastecimentoListaDto> ObterAbastecimentoListaPorIdAsync(int idAbastecimento) {
            return base.Channel.ObterAbastecimentoListaPorIdAsync(idAbastecimento);
        }
        
        public ConversorServicoG5.ServiceReference.AbastecimentoCompletoDto ObterAbastecimentoPorIdAbastecimentoEBicoPorEmpresa(int idAbastecimento, string numeroBico, int idEmpresa) {
            return base.Channel.ObterAbastecimentoPorIdAbastecimentoEBicoPorEmpresa(idAbastecimento, numeroBico, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.AbastecimentoCompletoDto> ObterAbastecimentoPorIdAbastecimentoEBicoPorEmpresaAsync(int idAbastecimento, string numeroBico, int idEmpresa) {
            return base.Channel.ObterAbastecimentoPorIdAbastecimentoEBicoPorEmpresaAsync(idAbastecimento, numeroBico, idEmpresa);
        }
        
        public ConversorServicoG5.ServiceReference.AbastecimentoListaDto[] ObterAbastecimentoListaPorIdEmpresa(int idEmpresa) {
            return base.Channel.ObterAbastecimentoListaPorIdEmpresa(idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.AbastecimentoListaDto[]> ObterAbastecimentoListaPorIdEmpresaAsync(int idEmpresa) {
            return base.Channel.ObterAbastecimentoListaPorIdEmpresaAsync(idEmpresa);
        }
        
        public ConversorServicoG5.ServiceReference.AbastecimentoListaDto[] ObterAbastecimentoListaComSituacaoPendentePorIdEmpresa(int idEmpresa) {
            return base.Channel.ObterAbastecimentoListaComSituacaoPendentePorIdEmpresa(idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.AbastecimentoListaDto[]> ObterAbastecimentoListaComSituacaoPendentePorIdEmpresaAsync(int idEmpresa) {
            return base.Channel.ObterAbastecimentoListaComSituacaoPendentePorIdEmpresaAsync(idEmpresa);
        }
        
        public ConversorServicoG5.ServiceReference.AbastecimentoListaDto[] ObterAbastecimentoListaComSituacaoPendentePorIdEmpresaEData(int idEmpresa, System.DateTime data) {
            return base.Channel.ObterAbastecimentoListaComSituacaoPendentePorIdEmpresaEData(idEmpresa, data);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.AbastecimentoListaDto[]> ObterAbastecimentoListaComSituacaoPendentePorIdEmpresaEDataAsync(int idEmpresa, System.DateTime data) {
            return base.Channel.ObterAbastecimentoListaComSituacaoPendentePorIdEmpresaEDataAsync(idEmpresa, data);
        }
        
        public ConversorServicoG5.ServiceReference.AbastecimentoListaDto[] ObterAbastecimentoListaPelaDataDeMovimento(int idEmpresa, System.Nullable<System.DateTime> dataMovimento) {
            return base.Channel.ObterAbastecimentoListaPelaDataDeMovimento(idEmpresa, dataMovimento);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.AbastecimentoListaDto[]> ObterAbastecimentoListaPelaDataDeMovimentoAsync(int idEmpresa, System.Nullable<System.DateTime> dataMovimento) {
            return base.Channel.ObterAbastecimentoListaPelaDataDeMovimentoAsync(idEmpresa, dataMovimento);
        }
        
        public void DefinirDataDeMovimentoNosAbastecimentosComDataDeMovimentoNula(int idEmpresa, System.DateTime dataMovimento) {
            base.Channel.DefinirDataDeMovimentoNosAbastecimentosComDataDeMovimentoNula(idEmpresa, dataMovimento);
        }
        
        public System.Threading.Tasks.Task DefinirDataDeMovimentoNosAbastecimentosComDataDeMovimentoNulaAsync(int idEmpresa, System.DateTime dataMovimento) {
            return base.Channel.DefinirDataDeMovimentoNosAbastecimentosComDataDeMovimentoNulaAsync(idEmpresa, dataMovimento);
        }
        
        public void AtualizarStatusDosAbastecimentosEmProcessoDeVendaParaPendente(int idEmpresa) {
            base.Channel.AtualizarStatusDosAbastecimentosEmProcessoDeVendaParaPendente(idEmpresa);
        }
        
        public System.Threading.Tasks.Task AtualizarStatusDosAbastecimentosEmProcessoDeVendaParaPendenteAsync(int idEmpresa) {
            return base.Channel.AtualizarStatusDosAbastecimentosEmProcessoDeVendaParaPendenteAsync(idEmpresa);
        }
        
        public void AtualizarStatusDosAbastecimentos(int[] idsAbastecimentos, ConversorServicoG5.ServiceReference.StatusDoAbastecimento statusDoAbastecimento) {
            base.Channel.AtualizarStatusDosAbastecimentos(idsAbastecimentos, statusDoAbastecimento);
        }
        
        public System.Threading.Tasks.Task AtualizarStatusDosAbastecimentosAsync(int[] idsAbastecimentos, ConversorServicoG5.ServiceReference.StatusDoAbastecimento statusDoAbastecimento) {
            return base.Channel.AtualizarStatusDosAbastecimentosAsync(idsAbastecimentos, statusDoAbastecimento);
        }
        
        public ConversorServicoG5.ServiceReference.AbastecimentoCompletoDto[] ObterAbastecimentosParaRemoverDoConcentrador(int idEmpresa) {
            return base.Channel.ObterAbastecimentosParaRemoverDoConcentrador(idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.AbastecimentoCompletoDto[]> ObterAbastecimentosParaRemoverDoConcentradorAsync(int idEmpresa) {
            return base.Channel.ObterAbastecimentosParaRemoverDoConcentradorAsync(idEmpresa);
        }
        
        public ConversorServicoG5.ServiceReference.ProdutoAbastecimentoSaldoCompletoDto[] ObterInformacoesDeSaldoDosProdutosVinculadosAosAbastecimentos(int[] idsAbastecimentos, int idEmpresa) {
            return base.Channel.ObterInformacoesDeSaldoDosProdutosVinculadosAosAbastecimentos(idsAbastecimentos, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ProdutoAbastecimentoSaldoCompletoDto[]> ObterInformacoesDeSaldoDosProdutosVinculadosAosAbastecimentosAsync(int[] idsAbastecimentos, int idEmpresa) {
            return base.Channel.ObterInformacoesDeSaldoDosProdutosVinculadosAosAbastecimentosAsync(idsAbastecimentos, idEmpresa);
        }
        
        public ConversorServicoG5.ServiceReference.ProdutoBicoSaldoDto[] ObterInformacoesDeSaldoDosProdutosVinculadosAosBicos(int[] idsBicos, int idEmpresa) {
            return base.Channel.ObterInformacoesDeSaldoDosProdutosVinculadosAosBicos(idsBicos, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ProdutoBicoSaldoDto[]> ObterInformacoesDeSaldoDosProdutosVinculadosAosBicosAsync(int[] idsBicos, int idEmpresa) {
            return base.Channel.ObterInformacoesDeSaldoDosProdutosVinculadosAosBicosAsync(idsBicos, idEmpresa);
        }
        
        public ConversorServicoG5.ServiceReference.AbastecimentoCompletoDto ObterUltimoAbastecimentoDoBico(int idEmpresa, int idBico) {
            return base.Channel.ObterUltimoAbastecimentoDoBico(idEmpresa, idBico);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.AbastecimentoCompletoDto> ObterUltimoAbastecimentoDoBicoAsync(int idEmpresa, int idBico) {
            return base.Channel.ObterUltimoAbastecimentoDoBicoAsync(idEmpresa, idBico);
        }
        
        public void AtualizarInformacoesRegistroC2(ConversorServicoG5.ServiceReference.InformacaoEcfRegistroC2Dto informacao) {
            base.Channel.AtualizarInformacoesRegistroC2(informacao);
        }
        
        public System.Threading.Tasks.Task AtualizarInformacoesRegistroC2Async(ConversorServicoG5.ServiceReference.InformacaoEcfRegistroC2Dto informacao) {
            return base.Channel.AtualizarInformacoesRegistroC2Async(informacao);
        }
        
        public ConversorServicoG5.ServiceReference.AbastecimentoListaDto GerarAbastecimentoLancadoManualmente(int idEmpresa, int idBico, decimal totalLitros, decimal precoUnitario, decimal valorTotal) {
            return base.Channel.GerarAbastecimentoLancadoManualmente(idEmpresa, idBico, totalLitros, precoUnitario, valorTotal);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.AbastecimentoListaDto> GerarAbastecimentoLancadoManualmenteAsync(int idEmpresa, int idBico, decimal totalLitros, decimal precoUnitario, decimal valorTotal) {
            return base.Channel.GerarAbastecimentoLancadoManualmenteAsync(idEmpresa, idBico, totalLitros, precoUnitario, valorTotal);
        }
        
        public ConversorServicoG5.ServiceReference.AbastecimentoListaDto GerarAfericaoLancadaManualmente(int idEmpresa, int idBico, decimal totalLitros) {
            return base.Channel.GerarAfericaoLancadaManualmente(idEmpresa, idBico, totalLitros);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.AbastecimentoListaDto> GerarAfericaoLancadaManualmenteAsync(int idEmpresa, int idBico, decimal totalLitros) {
            return base.Channel.GerarAfericaoLancadaManualmenteAsync(idEmpresa, idBico, totalLitros);
        }
        
        public ConversorServicoG5.ServiceReference.DescontinuidadeEncerranteListaDto[] ObterDescontinuidadeEncerranteListaPelaDataDeMovimento(int idEmpresa, System.Nullable<System.DateTime> dataMovimento) {
            return base.Channel.ObterDescontinuidadeEncerranteListaPelaDataDeMovimento(idEmpresa, dataMovimento);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DescontinuidadeEncerranteListaDto[]> ObterDescontinuidadeEncerranteListaPelaDataDeMovimentoAsync(int idEmpresa, System.Nullable<System.DateTime> dataMovimento) {
            return base.Channel.ObterDescontinuidadeEncerranteListaPelaDataDeMovimentoAsync(idEmpresa, dataMovimento);
        }
        
        public void DefinirDataDeMovimentoNasDescontinuidadesDeEncerranteComDataDeMovimentoNula(int idEmpresa, System.DateTime dataMovimento) {
            base.Channel.DefinirDataDeMovimentoNasDescontinuidadesDeEncerranteComDataDeMovimentoNula(idEmpresa, dataMovimento);
        }
        
        public System.Threading.Tasks.Task DefinirDataDeMovimentoNasDescontinuidadesDeEncerranteComDataDeMovimentoNulaAsync(int idEmpresa, System.DateTime dataMovimento) {
            return base.Channel.DefinirDataDeMovimentoNasDescontinuidadesDeEncerranteComDataDeMovimentoNulaAsync(idEmpresa, dataMovimento);
        }
        
        public int SalvarDescontinuidadeEncerrante(ConversorServicoG5.ServiceReference.DescontinuidadeEncerranteCompletoDto descontinuidadeEncerranteCompletoDto) {
            return base.Channel.SalvarDescontinuidadeEncerrante(descontinuidadeEncerranteCompletoDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarDescontinuidadeEncerranteAsync(ConversorServicoG5.ServiceReference.DescontinuidadeEncerranteCompletoDto descontinuidadeEncerranteCompletoDto) {
            return base.Channel.SalvarDescontinuidadeEncerranteAsync(descontinuidadeEncerranteCompletoDto);
        }
        
        public ConversorServicoG5.ServiceReference.DescontinuidadeEncerranteCompletoDto ObterUltimaDescontinuidadeDaEmpresa(int idEmpresa) {
            return base.Channel.ObterUltimaDescontinuidadeDaEmpresa(idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DescontinuidadeEncerranteCompletoDto> ObterUltimaDescontinuidadeDaEmpresaAsync(int idEmpresa) {
            return base.Channel.ObterUltimaDescontinuidadeDaEmpresaAsync(idEmpresa);
        }
        
        public ConversorServicoG5.ServiceReference.DescontinuidadeEncerranteCompletoDto ObterUltimaDescontinuidadeDaEmpresaNaoConfirmadaPeloUsuario(int idEmpresa) {
            return base.Channel.ObterUltimaDescontinuidadeDaEmpresaNaoConfirmadaPeloUsuario(idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DescontinuidadeEncerranteCompletoDto> ObterUltimaDescontinuidadeDaEmpresaNaoConfirmadaPeloUsuarioAsync(int idEmpresa) {
            return base.Channel.ObterUltimaDescontinuidadeDaEmpresaNaoConfirmadaPeloUsuarioAsync(idEmpresa);
        }
        
        public void ConfirmarDescontinuidadeEncerranteDoBico(int idEmpresa, int idBico) {
            base.Channel.ConfirmarDescontinuidadeEncerranteDoBico(idEmpresa, idBico);
        }
        
        public System.Threading.Tasks.Task ConfirmarDescontinuidadeEncerranteDoBicoAsync(int idEmpresa, int idBico) {
            return base.Channel.ConfirmarDescontinuidadeEncerranteDoBicoAsync(idEmpresa, idBico);
        }
        
        public void ConfirmarDescontinuidadeEncerrante(ConversorServicoG5.ServiceReference.MotivoDescontinuidade motivoDescontinuidade, int idDescontinuidade) {
            base.Channel.ConfirmarDescontinuidadeEncerrante(motivoDescontinuidade, idDescontinuidade);
        }
        
        public System.Threading.Tasks.Task ConfirmarDescontinuidadeEncerranteAsync(ConversorServicoG5.ServiceReference.MotivoDescontinuidade motivoDescontinuidade, int idDescontinuidade) {
            return base.Channel.ConfirmarDescontinuidadeEncerranteAsync(motivoDescontinuidade, idDescontinuidade);
        }
        
        public ConversorServicoG5.ServiceReference.DescontinuidadeIntervencaoCompletoDto[] ObterIntervencoesDeDescontinuidades(System.DateTime data, int numeroTanque, int idEmpresa) {
            return base.Channel.ObterIntervencoesDeDescontinuidades(data, numeroTanque, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DescontinuidadeIntervencaoCompletoDto[]> ObterIntervencoesDeDescontinuidadesAsync(System.DateTime data, int numeroTanque, int idEmpresa) {
            return base.Channel.ObterIntervencoesDeDescontinuidadesAsync(data, numeroTanque, idEmpresa);
        }
        
        public int SalvarDescontinuidadeIntervencao(ConversorServicoG5.ServiceReference.DescontinuidadeIntervencaoCompletoDto descontinuidadeIntervencaoCompletoDto) {
            return base.Channel.SalvarDescontinuidadeIntervencao(descontinuidadeIntervencaoCompletoDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarDescontinuidadeIntervencaoAsync(ConversorServicoG5.ServiceReference.DescontinuidadeIntervencaoCompletoDto descontinuidadeIntervencaoCompletoDto) {
            return base.Channel.SalvarDescontinuidadeIntervencaoAsync(descontinuidadeIntervencaoCompletoDto);
        }
        
        public decimal ObterLitragemEmNotaManualDoBico(int idEmpresa, int idBico) {
            return base.Channel.ObterLitragemEmNotaManualDoBico(idEmpresa, idBico);
        }
        
        public System.Threading.Tasks.Task<decimal> ObterLitragemEmNotaManualDoBicoAsync(int idEmpresa, int idBico) {
            return base.Channel.ObterLitragemEmNotaManualDoBicoAsync(idEmpresa, idBico);
        }
        
        public ConversorServicoG5.ServiceReference.DescontinuidadeEncerranteCompletoDto CriarDescontinuidadeEncerrantePorIdEmpresaEIdBico(int idEmpresa, int idBico) {
            return base.Channel.CriarDescontinuidadeEncerrantePorIdEmpresaEIdBico(idEmpresa, idBico);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DescontinuidadeEncerranteCompletoDto> CriarDescontinuidadeEncerrantePorIdEmpresaEIdBicoAsync(int idEmpresa, int idBico) {
            return base.Channel.CriarDescontinuidadeEncerrantePorIdEmpresaEIdBicoAsync(idEmpresa, idBico);
        }
        
        public ConversorServicoG5.ServiceReference.ConfiguracaoCompletaDto ObterConfiguracaoCompletaPorCnpj(string configuracao, string cnpj) {
            return base.Channel.ObterConfiguracaoCompletaPorCnpj(configuracao, cnpj);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ConfiguracaoCompletaDto> ObterConfiguracaoCompletaPorCnpjAsync(string configuracao, string cnpj) {
            return base.Channel.ObterConfiguracaoCompletaPorCnpjAsync(configuracao, cnpj);
        }
        
        public ConversorServicoG5.ServiceReference.NotificacaoConcentradorListaDto[] ObterNotificacoesPendentesConcentrador(int idEmpresa, int idEcf) {
            return base.Channel.ObterNotificacoesPendentesConcentrador(idEmpresa, idEcf);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.NotificacaoConcentradorListaDto[]> ObterNotificacoesPendentesConcentradorAsync(int idEmpresa, int idEcf) {
            return base.Channel.ObterNotificacoesPendentesConcentradorAsync(idEmpresa, idEcf);
        }
        
        public ConversorServicoG5.ServiceReference.NotificacaoConcentradorListaDto[] ObterNotificacaoBicoSemComunicacaoComConcentradorParaEmissaoDaReduzaoZ(int idEmpresa, int idEcf) {
            return base.Channel.ObterNotificacaoBicoSemComunicacaoComConcentradorParaEmissaoDaReduzaoZ(idEmpresa, idEcf);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.NotificacaoConcentradorListaDto[]> ObterNotificacaoBicoSemComunicacaoComConcentradorParaEmissaoDaReduzaoZAsync(int idEmpresa, int idEcf) {
            return base.Channel.ObterNotificacaoBicoSemComunicacaoComConcentradorParaEmissaoDaReduzaoZAsync(idEmpresa, idEcf);
        }
        
        public void AtualizarNotificacaoConcentradorParaImpressa(int idNotificacao, ConversorServicoG5.ServiceReference.SituacaoComunicacaoConcentrador situacaoConcentrador) {
            base.Channel.AtualizarNotificacaoConcentradorParaImpressa(idNotificacao, situacaoConcentrador);
        }
        
        public System.Threading.Tasks.Task AtualizarNotificacaoConcentradorParaImpressaAsync(int idNotificacao, ConversorServicoG5.ServiceReference.SituacaoComunicacaoConcentrador situacaoConcentrador) {
            return base.Channel.AtualizarNotificacaoConcentradorParaImpressaAsync(idNotificacao, situacaoConcentrador);
        }
        
        public void AtualizarNotificacoesConcentradorParaImpresso(int[] idsNotificacoes, ConversorServicoG5.ServiceReference.SituacaoComunicacaoConcentrador situacaoComunicacaoConcentrador) {
            base.Channel.AtualizarNotificacoesConcentradorParaImpresso(idsNotificacoes, situacaoComunicacaoConcentrador);
        }
        
        public System.Threading.Tasks.Task AtualizarNotificacoesConcentradorParaImpressoAsync(int[] idsNotificacoes, ConversorServicoG5.ServiceReference.SituacaoComunicacaoConcentrador situacaoComunicacaoConcentrador) {
            return base.Channel.AtualizarNotificacoesConcentradorParaImpressoAsync(idsNotificacoes, situacaoComunicacaoConcentrador);
        }
        
        public void SalvarNotificacaoConcentradorEmTodosEcfs(ConversorServicoG5.ServiceReference.NotificacaoConcentradorParaSalvarDto notificacaoConcentradorDto) {
            base.Channel.SalvarNotificacaoConcentradorEmTodosEcfs(notificacaoConcentradorDto);
        }
        
        public System.Threading.Tasks.Task SalvarNotificacaoConcentradorEmTodosEcfsAsync(ConversorServicoG5.ServiceReference.NotificacaoConcentradorParaSalvarDto notificacaoConcentradorDto) {
            return base.Channel.SalvarNotificacaoConcentradorEmTodosEcfsAsync(notificacaoConcentradorDto);
        }
        
        public void NotificarPrimeiraAlteracaoDeStatusNosBicos(ConversorServicoG5.ServiceReference.NotificacaoConcentradorParaSalvarDto[] notificacoes) {
            base.Channel.NotificarPrimeiraAlteracaoDeStatusNosBicos(notificacoes);
        }
        
        public System.Threading.Tasks.Task NotificarPrimeiraAlteracaoDeStatusNosBicosAsync(ConversorServicoG5.ServiceReference.NotificacaoConcentradorParaSalvarDto[] notificacoes) {
            return base.Channel.NotificarPrimeiraAlteracaoDeStatusNosBicosAsync(notificacoes);
        }
        
        public ConversorServicoG5.ServiceReference.AlteracaoPrecoConcentradorListaDto[] ObterPrecoInicialDosBicosPorEmpresa(int idEmpresa) {
            return base.Channel.ObterPrecoInicialDosBicosPorEmpresa(idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.AlteracaoPrecoConcentradorListaDto[]> ObterPrecoInicialDosBicosPorEmpresaAsync(int idEmpresa) {
            return base.Channel.ObterPrecoInicialDosBicosPorEmpresaAsync(idEmpresa);
        }
        
        public ConversorServicoG5.ServiceReference.AlteracaoPrecoConcentradorListaDto[] ObterAlteracoesDePrecoBicos(int idEmpresa) {
            return base.Channel.ObterAlteracoesDePrecoBicos(idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.AlteracaoPrecoConcentradorListaDto[]> ObterAlteracoesDePrecoBicosAsync(int idEmpresa) {
            return base.Channel.ObterAlteracoesDePrecoBicosAsync(idEmpresa);
        }
        
        public void ConfirmarAlteracaoDePrecoNoConcentrador(int idEmpresa, int idBico) {
            base.Channel.ConfirmarAlteracaoDePrecoNoConcentrador(idEmpresa, idBico);
        }
        
        public System.Threading.Tasks.Task ConfirmarAlteracaoDePrecoNoConcentradorAsync(int idEmpresa, int idBico) {
            return base.Channel.ConfirmarAlteracaoDePrecoNoConcentradorAsync(idEmpresa, idBico);
        }
        
        public void AlterarPrecosBicosConcentradorPorEmpresa(int idEmpresa) {
            base.Channel.AlterarPrecosBicosConcentradorPorEmpresa(idEmpresa);
        }
        
        public System.Threading.Tasks.Task AlterarPrecosBicosConcentradorPorEmpresaAsync(int idEmpresa) {
            return base.Channel.AlterarPrecosBicosConcentradorPorEmpresaAsync(idEmpresa);
        }
        
        public void SalvarAlteracaoDePrecoConcentrador(ConversorServicoG5.ServiceReference.AlteracaoPrecoConcentradorCompletoDto alteracaoPrecoConcentradorCompletoDto) {
            base.Channel.SalvarAlteracaoDePrecoConcentrador(alteracaoPrecoConcentradorCompletoDto);
        }
        
        public System.Threading.Tasks.Task SalvarAlteracaoDePrecoConcentradorAsync(ConversorServicoG5.ServiceReference.AlteracaoPrecoConcentradorCompletoDto alteracaoPrecoConcentradorCompletoDto) {
            return base.Channel.SalvarAlteracaoDePrecoConcentradorAsync(alteracaoPrecoConcentradorCompletoDto);
        }
        
        public void RemoverAlteracaoModoOperacaoBico(int idEmpresa, int idBico) {
            base.Channel.RemoverAlteracaoModoOperacaoBico(idEmpresa, idBico);
        }
        
        public System.Threading.Tasks.Task RemoverAlteracaoModoOperacaoBicoAsync(int idEmpresa, int idBico) {
            return base.Channel.RemoverAlteracaoModoOperacaoBicoAsync(idEmpresa, idBico);
        }
        
        public ConversorServicoG5.ServiceReference.ModoOperacaoBicoCompletoDto[] ObterAlteracoesModoOperacaoBicoPorEmitente(int idEmpresa) {
            return base.Channel.ObterAlteracoesModoOperacaoBicoPorEmitente(idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ModoOperacaoBicoCompletoDto[]> ObterAlteracoesModoOperacaoBicoPorEmitenteAsync(int idEmpresa) {
            return base.Channel.ObterAlteracoesModoOperacaoBicoPorEmitenteAsync(idEmpresa);
        }
        
        public int SalvarModoOperacaoBico(ConversorServicoG5.ServiceReference.ModoOperacaoBicoCompletoDto modoOperacaoBicoCompletoDto) {
            return base.Channel.SalvarModoOperacaoBico(modoOperacaoBicoCompletoDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarModoOperacaoBicoAsync(ConversorServicoG5.ServiceReference.ModoOperacaoBicoCompletoDto modoOperacaoBicoCompletoDto) {
            return base.Channel.SalvarModoOperacaoBicoAsync(modoOperacaoBicoCompletoDto);
        }
        
        public ConversorServicoG5.ServiceReference.StatusConcentradorCompletoDto ObterStatusConcentradorCompletoPorId(int id) {
            return base.Channel.ObterStatusConcentradorCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.StatusConcentradorCompletoDto> ObterStatusConcentradorCompletoPorIdAsync(int id) {
            return base.Channel.ObterStatusConcentradorCompletoPorIdAsync(id);
        }
        
        public void SalvarStatusConcentrador(ConversorServicoG5.ServiceReference.StatusConcentradorCompletoDto[] statusConcentradoresCompletoDto) {
            base.Channel.SalvarStatusConcentrador(statusConcentradoresCompletoDto);
        }
        
        public System.Threading.Tasks.Task SalvarStatusConcentradorAsync(ConversorServicoG5.ServiceReference.StatusConcentradorCompletoDto[] statusConcentradoresCompletoDto) {
            return base.Channel.SalvarStatusConcentradorAsync(statusConcentradoresCompletoDto);
        }
        
        public ConversorServicoG5.ServiceReference.StatusConcentradorListaDto[] ObterStatusConcentradorListaPorIdEmpresa(int idEmpresa) {
            return base.Channel.ObterStatusConcentradorListaPorIdEmpresa(idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.StatusConcentradorListaDto[]> ObterStatusConcentradorListaPorIdEmpresaAsync(int idEmpresa) {
            return base.Channel.ObterStatusConcentradorListaPorIdEmpresaAsync(idEmpresa);
        }
        
        public ConversorServicoG5.ServiceReference.PresetConcentradorCompletoDto ObterPresetConcentradorCompletoPorId(int id) {
            return base.Channel.ObterPresetConcentradorCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PresetConcentradorCompletoDto> ObterPresetConcentradorCompletoPorIdAsync(int id) {
            return base.Channel.ObterPresetConcentradorCompletoPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.PresetConcentradorCompletoDto[] ObterPresetConcentradorCompletoPorEmpresa(int idEmpresa) {
            return base.Channel.ObterPresetConcentradorCompletoPorEmpresa(idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PresetConcentradorCompletoDto[]> ObterPresetConcentradorCompletoPorEmpresaAsync(int idEmpresa) {
            return base.Channel.ObterPresetConcentradorCompletoPorEmpresaAsync(idEmpresa);
        }
        
        public int SalvarPresetConcentrador(ConversorServicoG5.ServiceReference.PresetConcentradorCompletoDto presetConcentradorCompletoDto) {
            return base.Channel.SalvarPresetConcentrador(presetConcentradorCompletoDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarPresetConcentradorAsync(ConversorServicoG5.ServiceReference.PresetConcentradorCompletoDto presetConcentradorCompletoDto) {
            return base.Channel.SalvarPresetConcentradorAsync(presetConcentradorCompletoDto);
        }
        
        public void RemoverPresetDoBico(int idEmpresa, int idBico) {
            base.Channel.RemoverPresetDoBico(idEmpresa, idBico);
        }
        
        public System.Threading.Tasks.Task RemoverPresetDoBicoAsync(int idEmpresa, int idBico) {
            return base.Channel.RemoverPresetDoBicoAsync(idEmpresa, idBico);
        }
        
        public void ConfirmarAbastecimentoNoConcentrador(int id) {
            base.Channel.ConfirmarAbastecimentoNoConcentrador(id);
        }
        
        public System.Threading.Tasks.Task ConfirmarAbastecimentoNoConcentradorAsync(int id) {
            return base.Channel.ConfirmarAbastecimentoNoConcentradorAsync(id);
        }
        
        public void ConfirmarAbastecimentosNoConcentrador(int[] ids) {
            base.Channel.ConfirmarAbastecimentosNoConcentrador(ids);
        }
        
        public System.Threading.Tasks.Task ConfirmarAbastecimentosNoConcentradorAsync(int[] ids) {
            return base.Channel.ConfirmarAbastecimentosNoConcentradorAsync(ids);
        }
        
        public TanqueEstoqueFisicoListaDto[] ObterListaDeTanquesEProdutos(int idEmpresa) {
            return base.Channel.ObterListaDeTanquesEProdutos(idEmpresa);
        }
        
        public System.Threading.Tasks.Task<TanqueEstoqueFisicoListaDto[]> ObterListaDeTanquesEProdutosAsync(int idEmpresa) {
            return base.Channel.ObterListaDeTanquesEProdutosAsync(idEmpresa);
        }
        
        public ConversorServicoG5.ServiceReference.TanqueEstoqueFisicoCompletoDto[] ObterRegistrosDeEstoqueFisicoDoMesCorrente(int idEmpresa) {
            return base.Channel.ObterRegistrosDeEstoqueFisicoDoMesCorrente(idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TanqueEstoqueFisicoCompletoDto[]> ObterRegistrosDeEstoqueFisicoDoMesCorrenteAsync(int idEmpresa) {
            return base.Channel.ObterRegistrosDeEstoqueFisicoDoMesCorrenteAsync(idEmpresa);
        }
        
        public ConversorServicoG5.ServiceReference.PerdaCombustivelDto[] ObterNotificacoesPerdaCombustivelNaoImpressasPorCombustivel(int idEmpresa, int idProdutoServico) {
            return base.Channel.ObterNotificacoesPerdaCombustivelNaoImpressasPorCombustivel(idEmpresa, idProdutoServico);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PerdaCombustivelDto[]> ObterNotificacoesPerdaCombustivelNaoImpressasPorCombustivelAsync(int idEmpresa, int idProdutoServico) {
            return base.Channel.ObterNotificacoesPerdaCombustivelNaoImpressasPorCombustivelAsync(idEmpresa, idProdutoServico);
        }
        
        public void SetarNotificacaoPerdaCombustivelImpresso(int id) {
            base.Channel.SetarNotificacaoPerdaCombustivelImpresso(id);
        }
        
        public System.Threading.Tasks.Task SetarNotificacaoPerdaCombustivelImpressoAsync(int id) {
            return base.Channel.SetarNotificacaoPerdaCombustivelImpressoAsync(id);
        }
        
        public string[] ObterRelatorioEncerrantes(int idEmpresa) {
            return base.Channel.ObterRelatorioEncerrantes(idEmpresa);
        }
        
        public System.Threading.Tasks.Task<string[]> ObterRelatorioEncerrantesAsync(int idEmpresa) {
            return base.Channel.ObterRelatorioEncerrantesAsync(idEmpresa);
        }
        
        public ConversorServicoG5.ServiceReference.AbastecimentoListaDto[] ObterAbastecimentosVolumeRemanescente(int idEmpresa) {
            return base.Channel.ObterAbastecimentosVolumeRemanescente(idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.AbastecimentoListaDto[]> ObterAbastecimentosVolumeRemanescenteAsync(int idEmpresa) {
            return base.Channel.ObterAbastecimentosVolumeRemanescenteAsync(idEmpresa);
        }
    }
}
