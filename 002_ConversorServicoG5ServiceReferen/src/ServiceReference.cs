namespace ConversorServicoG5.ServiceReference {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ObjetoServiceClient : System.ServiceModel.ClientBase<IObjetoService>, IObjetoService {
        
        public ObjetoServiceClient() {
        }
        
        public ObjetoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ObjetoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ObjetoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ObjetoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ObjetoCompletoDto ObterObjetoCompletoPorId(int id) {
            return base.Channel.ObterObjetoCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<ObjetoCompletoDto> ObterObjetoCompletoPorIdAsync(int id) {
            return base.Channel.ObterObjetoCompletoPorIdAsync(id);
        }
        
        public ObjetoListaDto ObterObjetoListaPorId(int id) {
            return base.Channel.ObterObjetoListaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ObjetoListaDto> ObterObjetoListaPorIdAsync(int id) {
            return base.Channel.ObterObjetoListaPorIdAsync(id);
        }
        
        public ObjetoListaDto[] ObterObjetoListaPorDescricaoDetalhada(string informacao, OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterObjetoListaPorDescricaoDetalhada(informacao, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<ObjetoListaDto[]> ObterObjetoListaPorDescricaoDetalhadaAsync(string informacao, OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterObjetoListaPorDescricaoDetalhadaAsync(informacao, opcaoTipoFiltro);
        }
        
        public ObjetoListaDto[] ObterObjetoListaPorPlacaSerialDetalhada(string informacao, OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterObjetoListaPorPlacaSerialDetalhada(informacao, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<ObjetoListaDto[]> ObterObjetoListaPorPlacaSerialDetalhadaAsync(string informacao, OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterObjetoListaPorPlacaSerialDetalhadaAsync(informacao, opcaoTipoFiltro);
        }
        
        public int SalvarObjeto(ObjetoCompletoDto objetoCompletoDto) {
            return base.Channel.SalvarObjeto(objetoCompletoDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarObjetoAsync(ObjetoCompletoDto objetoCompletoDto) {
            return base.Channel.SalvarObjetoAsync(objetoCompletoDto);
        }
        
        public DadosRelatorioHistoricoObjetoDto ObterRelatorioHistoricoObjeto(int idObjeto) {
            return base.Channel.ObterRelatorioHistoricoObjeto(idObjeto);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioHistoricoObjetoDto> ObterRelatorioHistoricoObjetoAsync(int idObjeto) {
            return base.Channel.ObterRelatorioHistoricoObjetoAsync(idObjeto);
        }
        
        public bool VerificaPlacaSerialValida(string placaSerial, int id) {
            return base.Channel.VerificaPlacaSerialValida(placaSerial, id);
        }
        
        public System.Threading.Tasks.Task<bool> VerificaPlacaSerialValidaAsync(string placaSerial, int id) {
            return base.Channel.VerificaPlacaSerialValidaAsync(placaSerial, id);
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PaisServiceClient : System.ServiceModel.ClientBase<IPaisService>, IPaisService {
        
        public PaisServiceClient() {
        }
        
        public PaisServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PaisServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PaisServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PaisServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public PaisCompletoDto ObterPaisCompletoPorId(int id) {
            return base.Channel.ObterPaisCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<PaisCompletoDto> ObterPaisCompletoPorIdAsync(int id) {
            return base.Channel.ObterPaisCompletoPorIdAsync(id);
        }
        
        public PaisCompletoDto[] ObterPaisCompletoPorNomeDetalhado(string informacao) {
            return base.Channel.ObterPaisCompletoPorNomeDetalhado(informacao);
        }
        
        public System.Threading.Tasks.Task<PaisCompletoDto[]> ObterPaisCompletoPorNomeDetalhadoAsync(string informacao) {
            return base.Channel.ObterPaisCompletoPorNomeDetalhadoAsync(informacao);
        }
        
        public int SalvarPais(PaisCompletoDto paisCompletoDto) {
            return base.Channel.SalvarPais(paisCompletoDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarPaisAsync(PaisCompletoDto paisCompletoDto) {
            return base.Channel.SalvarPaisAsync(paisCompletoDto);
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PessoaServiceClient : System.ServiceModel.ClientBase<IPessoaService>, IPessoaService {
        
        public PessoaServiceClient() {
        }
        
        public PessoaServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PessoaServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PessoaServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PessoaServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public PessoaCompletaDto ObterPessoaCompletaPorId(int id) {
            return base.Channel.ObterPessoaCompletaPorId(id);
        }
        
        public System.Threading.Tasks.Task<PessoaCompletaDto> ObterPessoaCompletaPorIdAsync(int id) {
            return base.Channel.ObterPessoaCompletaPorIdAsync(id);
        }
        
        public PessoaListaDto ObterPessoaListaPorId(int id) {
            return base.Channel.ObterPessoaListaPorId(id);
        }
        
        public System.Threading.Tasks.Task<PessoaListaDto> ObterPessoaListaPorIdAsync(int id) {
            return base.Channel.ObterPessoaListaPorIdAsync(id);
        }
        
        public EmitenteListaDto[] ObterEmitentesLista(OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterEmitentesLista(opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<EmitenteListaDto[]> ObterEmitentesListaAsync(OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterEmitentesListaAsync(opcaoTipoFiltro);
        }
        
        public EmitenteParaBoletoDto ObterEmitenteParaBoletoPorId(int id) {
            return base.Channel.ObterEmitenteParaBoletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<EmitenteParaBoletoDto> ObterEmitenteParaBoletoPorIdAsync(int id) {
            return base.Channel.ObterEmitenteParaBoletoPorIdAsync(id);
        }
        
        public EmitenteParaCfeDto[] ObterEmitentesParaCfe() {
            return base.Channel.ObterEmitentesParaCfe();
        }
        
        public System.Threading.Tasks.Task<EmitenteParaCfeDto[]> ObterEmitentesParaCfeAsync() {
            return base.Channel.ObterEmitentesParaCfeAsync();
        }
        
        public int ObterIdUfEmitente(int idEmitente) {
            return base.Channel.ObterIdUfEmitente(idEmitente);
        }
        
        public System.Threading.Tasks.Task<int> ObterIdUfEmitenteAsync(int idEmitente) {
            return base.Channel.ObterIdUfEmitenteAsync(idEmitente);
        }
        
        public PessoaCompletaDto ObterPessoaCompletaPorNomeDoUsuario(string nomeDoUsuario) {
            return base.Channel.ObterPessoaCompletaPorNomeDoUsuario(nomeDoUsuario);
        }
        
        public System.Threading.Tasks.Task<PessoaCompletaDto> ObterPessoaCompletaPorNomeDoUsuarioAsync(string nomeDoUsuario) {
            return base.Channel.ObterPessoaCompletaPorNomeDoUsuarioAsync(nomeDoUsuario);
        }
        
        public PessoaListaDto[] ObterPessoasListaPorNomeDetalhado(string informacao, OpcoesTipoFiltro opcaoTipoFiltro, int tipoCadastroDaPessoa) {
            return base.Channel.ObterPessoasListaPorNomeDetalhado(informacao, opcaoTipoFiltro, tipoCadastroDaPessoa);
        }
        
        public System.Threading.Tasks.Task<PessoaListaDto[]> ObterPessoasListaPorNomeDetalhadoAsync(string informacao, OpcoesTipoFiltro opcaoTipoFiltro, int tipoCadastroDaPessoa) {
            return base.Channel.ObterPessoasListaPorNomeDetalhadoAsync(informacao, opcaoTipoFiltro, tipoCadastroDaPessoa);
        }
        
        public PessoaListaDto[] ObterPessoasListaPorDocumento(string informacao, Documento tipoDocumento, OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterPessoasListaPorDocumento(informacao, tipoDocumento, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<PessoaListaDto[]> ObterPessoasListaPorDocumentoAsync(string informacao, Documento tipoDocumento, OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterPessoasListaPorDocumentoAsync(informacao, tipoDocumento, opcaoTipoFiltro);
        }
        
        public PessoaListaDto[] ObterPessoasListaPorTipoDeCadastro(int tipoCadastroDaPessoa, OpcoesTipoFiltro opcaoTipoFiltro, bool resultarAtivosEInativos) {
            return base.Channel.ObterPessoasListaPorTipoDeCadastro(tipoCadastroDaPessoa, opcaoTipoFiltro, resultarAtivosEInativos);
        }
        
        public System.Threading.Tasks.Task<PessoaListaDto[]> ObterPessoasListaPorTipoDeCadastroAsync(int tipoCadastroDaPessoa, OpcoesTipoFiltro opcaoTipoFiltro, bool resultarAtivosEInativos) {
            return base.Channel.ObterPessoasListaPorTipoDeCadastroAsync(tipoCadastroDaPessoa, opcaoTipoFiltro, resultarAtivosEInativos);
        }
        
        public PessoaListaDto[] ObterPessoasListaAtivas(string informacao) {
            return base.Channel.ObterPessoasListaAtivas(informacao);
        }
        
        public System.Threading.Tasks.Task<PessoaListaDto[]> ObterPessoasListaAtivasAsync(string informacao) {
            return base.Channel.ObterPessoasListaAtivasAsync(informacao);
        }
        
        public PessoaListaDto[] ObterPessoasListaInativas(string informacao) {
            return base.Channel.ObterPessoasListaInativas(informacao);
        }
        
        public System.Threading.Tasks.Task<PessoaListaDto[]> ObterPessoasListaInativasAsync(string informacao) {
            return base.Channel.ObterPessoasListaInativasAsync(informacao);
        }
        
        public ConvenioListaDto[] ObterListaDeConvenios(string informacao) {
            return base.Channel.ObterListaDeConvenios(informacao);
        }
        
        public System.Threading.Tasks.Task<ConvenioListaDto[]> ObterListaDeConveniosAsync(string informacao) {
            return base.Channel.ObterListaDeConveniosAsync(informacao);
        }
        
        public int SalvarPessoa(PessoaCompletaDto pessoaCompletaDto) {
            return base.Channel.SalvarPessoa(pessoaCompletaDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarPessoaAsync(PessoaCompletaDto pessoaCompletaDto) {
            return base.Channel.SalvarPessoaAsync(pessoaCompletaDto);
        }
        
        public bool VerificarNumeroDeRegistrosPessoas() {
            return base.Channel.VerificarNumeroDeRegistrosPessoas();
        }
        
        public System.Threading.Tasks.Task<bool> VerificarNumeroDeRegistrosPessoasAsync() {
            return base.Channel.VerificarNumeroDeRegistrosPessoasAsync();
        }
        
        public PessoaCompletaDto ObterPessoaHabilitacaoCompletaPorId(int id) {
            return base.Channel.ObterPessoaHabilitacaoCompletaPorId(id);
        }
        
        public System.Threading.Tasks.Task<PessoaCompletaDto> ObterPessoaHabilitacaoCompletaPorIdAsync(int id) {
            return base.Channel.ObterPessoaHabilitacaoCompletaPorIdAsync(id);
        }
        
        public EmitenteParaTributacaoDto ObterEmitenteParaTributacaoPorId(int id) {
            return base.Channel.ObterEmitenteParaTributacaoPorId(id);
        }
        
        public System.Threading.Tasks.Task<EmitenteParaTributacaoDto> ObterEmitenteParaTributacaoPorIdAsync(int id) {
            return base.Channel.ObterEmitenteParaTributacaoPorIdAsync(id);
        }
        
        public DadosRelatorioAniversariantesItemDto[] ObterListaDeAniversariantesPorMesETipoCadastro(int mes, int tipo) {
            return base.Channel.ObterListaDeAniversariantesPorMesETipoCadastro(mes, tipo);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioAniversariantesItemDto[]> ObterListaDeAniversariantesPorMesETipoCadastroAsync(int mes, int tipo) {
            return base.Channel.ObterListaDeAniversariantesPorMesETipoCadastroAsync(mes, tipo);
        }
        
        public DadosRelatorioClientePorUfDto[] ObterListaDePessoasPorUfETipoCadastro(string siglaUf, int tipo) {
            return base.Channel.ObterListaDePessoasPorUfETipoCadastro(siglaUf, tipo);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioClientePorUfDto[]> ObterListaDePessoasPorUfETipoCadastroAsync(string siglaUf, int tipo) {
            return base.Channel.ObterListaDePessoasPorUfETipoCadastroAsync(siglaUf, tipo);
        }
        
        public DadosRelatorioClienteCurvaAbcItemDto[] ObterListaDeClientesCurvaAbcPorPeriodoEEmpresa(int idEmpresa, System.DateTime dataInicial, System.DateTime dataFinal) {
            return base.Channel.ObterListaDeClientesCurvaAbcPorPeriodoEEmpresa(idEmpresa, dataInicial, dataFinal);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioClienteCurvaAbcItemDto[]> ObterListaDeClientesCurvaAbcPorPeriodoEEmpresaAsync(int idEmpresa, System.DateTime dataInicial, System.DateTime dataFinal) {
            return base.Channel.ObterListaDeClientesCurvaAbcPorPeriodoEEmpresaAsync(idEmpresa, dataInicial, dataFinal);
        }
        
        public DadosRelatorioListagemDePessoasDto[] ObterListaDePessoasPorTipoDeCadastro(int tipo) {
            return base.Channel.ObterListaDePessoasPorTipoDeCadastro(tipo);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioListagemDePessoasDto[]> ObterListaDePessoasPorTipoDeCadastroAsync(int tipo) {
            return base.Channel.ObterListaDePessoasPorTipoDeCadastroAsync(tipo);
        }
        
        public DadosRelatorioHistoricoPorPessoaDto[] ObterDadosRelatorioHistoricoPorPessoa(int idPessoa, System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, TipoPagarReceber tipoPagarReceber, OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterDadosRelatorioHistoricoPorPessoa(idPessoa, dataInicial, dataFinal, idEmpresa, tipoPagarReceber, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioHistoricoPorPessoaDto[]> ObterDadosRelatorioHistoricoPorPessoaAsync(int idPessoa, System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, TipoPagarReceber tipoPagarReceber, OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterDadosRelatorioHistoricoPorPessoaAsync(idPessoa, dataInicial, dataFinal, idEmpresa, tipoPagarReceber, opcaoTipoFiltro);
        }
        
        public DadosRelatorioHistoricoPorPessoaMovimentacoesDto[] ObterDadosRelatorioHistoricoPorPessoaMovimentacoes(int idPessoa, System.DateTime dataInicial, System.DateTime dataFinal) {
            return base.Channel.ObterDadosRelatorioHistoricoPorPessoaMovimentacoes(idPessoa, dataInicial, dataFinal);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioHistoricoPorPessoaMovimentacoesDto[]> ObterDadosRelatorioHistoricoPorPessoaMovimentacoesAsync(int idPessoa, System.DateTime dataInicial, System.DateTime dataFinal) {
            return base.Channel.ObterDadosRelatorioHistoricoPorPessoaMovimentacoesAsync(idPessoa, dataInicial, dataFinal);
        }
        
        public DadosRelatorioHistoricoPorPessoaMovimentacoesItensDto[] ObterDadosRelatorioHistoricoPorPessoaMovimentacoesItens(int idPessoa, System.DateTime dataInicial, System.DateTime dataFinal, int idMovimentacao) {
            return base.Channel.ObterDadosRelatorioHistoricoPorPessoaMovimentacoesItens(idPessoa, dataInicial, dataFinal, idMovimentacao);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioHistoricoPorPessoaMovimentacoesItensDto[]> ObterDadosRelatorioHistoricoPorPessoaMovimentacoesItensAsync(int idPessoa, System.DateTime dataInicial, System.DateTime dataFinal, int idMovimentacao) {
            return base.Channel.ObterDadosRelatorioHistoricoPorPessoaMovimentacoesItensAsync(idPessoa, dataInicial, dataFinal, idMovimentacao);
        }
        
        public DadosRelatorioHistoricoPorPessoaContasAPagarReceberDto[] ObterDadosRelatorioHistoricoPorPessoaContasAPagarReceber(System.DateTime dataInicial, System.DateTime dataFinal, TipoPagarReceber tipoPagarReceber, OpcoesTipoFiltro opcaoTipoFiltro, int idEmpresa, int idPessoa) {
            return base.Channel.ObterDadosRelatorioHistoricoPorPessoaContasAPagarReceber(dataInicial, dataFinal, tipoPagarReceber, opcaoTipoFiltro, idEmpresa, idPessoa);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioHistoricoPorPessoaContasAPagarReceberDto[]> ObterDadosRelatorioHistoricoPorPessoaContasAPagarReceberAsync(System.DateTime dataInicial, System.DateTime dataFinal, TipoPagarReceber tipoPagarReceber, OpcoesTipoFiltro opcaoTipoFiltro, int idEmpresa, int idPessoa) {
            return base.Channel.ObterDadosRelatorioHistoricoPorPessoaContasAPagarReceberAsync(dataInicial, dataFinal, tipoPagarReceber, opcaoTipoFiltro, idEmpresa, idPessoa);
        }
        
        public DadosRelatorioHistoricoPorPessoaContasPagasRecebidasDto[] ObterDadosRelatorioHistoricoPorPessoaContasPagasRecebidas(System.DateTime dataInicial, System.DateTime dataFinal, TipoPagarReceber tipoPagarReceber, OpcoesTipoFiltro opcaoTipoFiltro, int idEmpresa, int idPessoa) {
            return base.Channel.ObterDadosRelatorioHistoricoPorPessoaContasPagasRecebidas(dataInicial, dataFinal, tipoPagarReceber, opcaoTipoFiltro, idEmpresa, idPessoa);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioHistoricoPorPessoaContasPagasRecebidasDto[]> ObterDadosRelatorioHistoricoPorPessoaContasPagasRecebidasAsync(System.DateTime dataInicial, System.DateTime dataFinal, TipoPagarReceber tipoPagarReceber, OpcoesTipoFiltro opcaoTipoFiltro, int idEmpresa, int idPessoa) {
            return base.Channel.ObterDadosRelatorioHistoricoPorPessoaContasPagasRecebidasAsync(dataInicial, dataFinal, tipoPagarReceber, opcaoTipoFiltro, idEmpresa, idPessoa);
        }
        
        public DadosRelatorioRankingDeClientesInadimplentesDto[] ObterListaDeClientesInadimplentes() {
            return base.Channel.ObterListaDeClientesInadimplentes();
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioRankingDeClientesInadimplentesDto[]> ObterListaDeClientesInadimplentesAsync() {
            return base.Channel.ObterListaDeClientesInadimplentesAsync();
        }
        
        public DadosRelatorioComissoesPorColaboradorDto[] ObterListaDeComissoesPorColaborador(System.DateTime dataInicial, System.DateTime dataFinal, int idColaborador, int idEmpresa, SituacaoPagarReceber situacao) {
            return base.Channel.ObterListaDeComissoesPorColaborador(dataInicial, dataFinal, idColaborador, idEmpresa, situacao);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioComissoesPorColaboradorDto[]> ObterListaDeComissoesPorColaboradorAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idColaborador, int idEmpresa, SituacaoPagarReceber situacao) {
            return base.Channel.ObterListaDeComissoesPorColaboradorAsync(dataInicial, dataFinal, idColaborador, idEmpresa, situacao);
        }
        
        public decimal ObterSaldoLimiteCreditoCliente(int idPessoa) {
            return base.Channel.ObterSaldoLimiteCreditoCliente(idPessoa);
        }
        
        public System.Threading.Tasks.Task<decimal> ObterSaldoLimiteCreditoClienteAsync(int idPessoa) {
            return base.Channel.ObterSaldoLimiteCreditoClienteAsync(idPessoa);
        }
        
        public decimal ObterValorEmAtrasoDasContasAReceberEBoletosPeloIdPessoa(int idPessoa) {
            return base.Channel.ObterValorEmAtrasoDasContasAReceberEBoletosPeloIdPessoa(idPessoa);
        }
        
        public System.Threading.Tasks.Task<decimal> ObterValorEmAtrasoDasContasAReceberEBoletosPeloIdPessoaAsync(int idPessoa) {
            return base.Channel.ObterValorEmAtrasoDasContasAReceberEBoletosPeloIdPessoaAsync(idPessoa);
        }
        
        public PessoaCompletaDto ObterPessoaCompletaClienteConsumidor() {
            return base.Channel.ObterPessoaCompletaClienteConsumidor();
        }
        
        public System.Threading.Tasks.Task<PessoaCompletaDto> ObterPessoaCompletaClienteConsumidorAsync() {
            return base.Channel.ObterPessoaCompletaClienteConsumidorAsync();
        }
        
        public void SalvarListaPessoaCompleta(PessoaCompletaDto[] listaPessoaCompleta) {
            base.Channel.SalvarListaPessoaCompleta(listaPessoaCompleta);
        }
        
        public System.Threading.Tasks.Task SalvarListaPessoaCompletaAsync(PessoaCompletaDto[] listaPessoaCompleta) {
            return base.Channel.SalvarListaPessoaCompletaAsync(listaPessoaCompleta);
        }
        
        public PessoaAdministradoraCartaoDto[] ObterPessoaAdministradoraCartao() {
            return base.Channel.ObterPessoaAdministradoraCartao();
        }
        
        public System.Threading.Tasks.Task<PessoaAdministradoraCartaoDto[]> ObterPessoaAdministradoraCartaoAsync() {
            return base.Channel.ObterPessoaAdministradoraCartaoAsync();
        }
        
        public PessoaListaDto[] ObterPessoasListaPorMunicipioId(int idMunicipio) {
            return base.Channel.ObterPessoasListaPorMunicipioId(idMunicipio);
        }
        
        public System.Threading.Tasks.Task<PessoaListaDto[]> ObterPessoasListaPorMunicipioIdAsync(int idMunicipio) {
            return base.Channel.ObterPessoasListaPorMunicipioIdAsync(idMunicipio);
        }
        
        public ClienteCobrancaDto[] ObterListaDeClientesInadimplentesParaCobranca(OpcoesPeriodoFiltroInadimplentesCobrancas opcoesPeriodoFiltroCobrancas) {
            return base.Channel.ObterListaDeClientesInadimplentesParaCobranca(opcoesPeriodoFiltroCobrancas);
        }
        
        public System.Threading.Tasks.Task<ClienteCobrancaDto[]> ObterListaDeClientesInadimplentesParaCobrancaAsync(OpcoesPeriodoFiltroInadimplentesCobrancas opcoesPeriodoFiltroCobrancas) {
            return base.Channel.ObterListaDeClientesInadimplentesParaCobrancaAsync(opcoesPeriodoFiltroCobrancas);
        }
        
        public ClienteCobrancaDto[] ObterListaDeClientesInadimplentesParaCobrancaPorPessoaId(int idPessoa) {
            return base.Channel.ObterListaDeClientesInadimplentesParaCobrancaPorPessoaId(idPessoa);
        }
        
        public System.Threading.Tasks.Task<ClienteCobrancaDto[]> ObterListaDeClientesInadimplentesParaCobrancaPorPessoaIdAsync(int idPessoa) {
            return base.Channel.ObterListaDeClientesInadimplentesParaCobrancaPorPessoaIdAsync(idPessoa);
        }
        
        public ClienteCobrancaDto[] ObterListaDeClientesAdimplentesParaCobranca(OpcoesPeriodoFiltroAdimplentesCobrancas opcoesPeriodoFiltroCobrancas) {
            return base.Channel.ObterListaDeClientesAdimplentesParaCobranca(opcoesPeriodoFiltroCobrancas);
        }
        
        public System.Threading.Tasks.Task<ClienteCobrancaDto[]> ObterListaDeClientesAdimplentesParaCobrancaAsync(OpcoesPeriodoFiltroAdimplentesCobrancas opcoesPeriodoFiltroCobrancas) {
            return base.Channel.ObterListaDeClientesAdimplentesParaCobrancaAsync(opcoesPeriodoFiltroCobrancas);
        }
        
        public PessoaCompletaDto[] ObterPessoaCompletaPorNomeTelefoneOuDocumento(string telefone) {
            return base.Channel.ObterPessoaCompletaPorNomeTelefoneOuDocumento(telefone);
        }
        
        public System.Threading.Tasks.Task<PessoaCompletaDto[]> ObterPessoaCompletaPorNomeTelefoneOuDocumentoAsync(string telefone) {
            return base.Channel.ObterPessoaCompletaPorNomeTelefoneOuDocumentoAsync(telefone);
        }
        
        public PessoaListaDto[] ObterPessoasListaPorTipoCadastro(int tipo) {
            return base.Channel.ObterPessoasListaPorTipoCadastro(tipo);
        }
        
        public System.Threading.Tasks.Task<PessoaListaDto[]> ObterPessoasListaPorTipoCadastroAsync(int tipo) {
            return base.Channel.ObterPessoasListaPorTipoCadastroAsync(tipo);
        }
        
        public int ObterIdTabelaPrecoDaPessoa(int id) {
            return base.Channel.ObterIdTabelaPrecoDaPessoa(id);
        }
        
        public System.Threading.Tasks.Task<int> ObterIdTabelaPrecoDaPessoaAsync(int id) {
            return base.Channel.ObterIdTabelaPrecoDaPessoaAsync(id);
        }
    }
}
