#pragma warning disable 1591

namespace ConversorServicoG5.ServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class FormaPagamentoServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.IFormaPagamentoService>, ConversorServicoG5.ServiceReference.IFormaPagamentoService {
        
        public FormaPagamentoServiceClient() {
        }
        
        public FormaPagamentoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FormaPagamentoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FormaPagamentoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FormaPagamentoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ConversorServicoG5.ServiceReference.FormaPagamentoCompletaDto ObterFormaPagamentoCompletaPorId(int id) {
            return base.Channel.ObterFormaPagamentoCompletaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.FormaPagamentoCompletaDto> ObterFormaPagamentoCompletaPorIdAsync(int id) {
            return base.Channel.ObterFormaPagamentoCompletaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.FormaPagamentoListaDto ObterFormaPagamentoListaPorId(int id) {
            return base.Channel.ObterFormaPagamentoListaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.FormaPagamentoListaDto> ObterFormaPagamentoListaPorIdAsync(int id) {
            return base.Channel.ObterFormaPagamentoListaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.FormaPagamentoListaDto[] ObterFormaPagamentoListaPorDescricaoDetalhada(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterFormaPagamentoListaPorDescricaoDetalhada(informacao, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.FormaPagamentoListaDto[]> ObterFormaPagamentoListaPorDescricaoDetalhadaAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterFormaPagamentoListaPorDescricaoDetalhadaAsync(informacao, opcaoTipoFiltro);
        }
        
        public int SalvarFormaPagamento(ConversorServicoG5.ServiceReference.FormaPagamentoCompletaDto formaPagamentoCompletaDto) {
            return base.Channel.SalvarFormaPagamento(formaPagamentoCompletaDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarFormaPagamentoAsync(ConversorServicoG5.ServiceReference.FormaPagamentoCompletaDto formaPagamentoCompletaDto) {
            return base.Channel.SalvarFormaPagamentoAsync(formaPagamentoCompletaDto);
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GeneroItemServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.IGeneroItemService>, ConversorServicoG5.ServiceReference.IGeneroItemService {
        
        public GeneroItemServiceClient() {
        }
        
        public GeneroItemServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GeneroItemServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GeneroItemServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GeneroItemServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ConversorServicoG5.ServiceReference.GeneroItemCompletoDto ObterGeneroItemCompletoPorId(int id) {
            return base.Channel.ObterGeneroItemCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.GeneroItemCompletoDto> ObterGeneroItemCompletoPorIdAsync(int id) {
            return base.Channel.ObterGeneroItemCompletoPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.GeneroItemListaDto ObterGeneroItemListaPorId(int id) {
            return base.Channel.ObterGeneroItemListaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.GeneroItemListaDto> ObterGeneroItemListaPorIdAsync(int id) {
            return base.Channel.ObterGeneroItemListaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.GeneroItemListaDto[] ObterGeneroItemListaPorDescricaoDetalhada(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterGeneroItemListaPorDescricaoDetalhada(informacao, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.GeneroItemListaDto[]> ObterGeneroItemListaPorDescricaoDetalhadaAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterGeneroItemListaPorDescricaoDetalhadaAsync(informacao, opcaoTipoFiltro);
        }
        
        public int SalvarGeneroItem(ConversorServicoG5.ServiceReference.GeneroItemCompletoDto generoItemCompletoDto) {
            return base.Channel.SalvarGeneroItem(generoItemCompletoDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarGeneroItemAsync(ConversorServicoG5.ServiceReference.GeneroItemCompletoDto generoItemCompletoDto) {
            return base.Channel.SalvarGeneroItemAsync(generoItemCompletoDto);
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GradeServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.IGradeService>, ConversorServicoG5.ServiceReference.IGradeService {
        
        public GradeServiceClient() {
        }
        
        public GradeServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GradeServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GradeServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GradeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ConversorServicoG5.ServiceReference.GradeCompletaDto ObterGradeCompletaPorId(int id) {
            return base.Channel.ObterGradeCompletaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.GradeCompletaDto> ObterGradeCompletaPorIdAsync(int id) {
            return base.Channel.ObterGradeCompletaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.GradeLinhaCompletaDto ObterGradeLinhaCompletaPorId(int id) {
            return base.Channel.ObterGradeLinhaCompletaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.GradeLinhaCompletaDto> ObterGradeLinhaCompletaPorIdAsync(int id) {
            return base.Channel.ObterGradeLinhaCompletaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.GradeColunaCompletaDto ObterGradeColunaCompletaPorId(int id) {
            return base.Channel.ObterGradeColunaCompletaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.GradeColunaCompletaDto> ObterGradeColunaCompletaPorIdAsync(int id) {
            return base.Channel.ObterGradeColunaCompletaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.GradeListaDto ObterGradeListaPorId(int id) {
            return base.Channel.ObterGradeListaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.GradeListaDto> ObterGradeListaPorIdAsync(int id) {
            return base.Channel.ObterGradeListaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.GradeLinhaListaDto ObterGradeLinhaListaPorId(int id) {
            return base.Channel.ObterGradeLinhaListaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.GradeLinhaListaDto> ObterGradeLinhaListaPorIdAsync(int id) {
            return base.Channel.ObterGradeLinhaListaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.GradeColunaListaDto ObterGradeColunaListaPorId(int id) {
            return base.Channel.ObterGradeColunaListaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.GradeColunaListaDto> ObterGradeColunaListaPorIdAsync(int id) {
            return base.Channel.ObterGradeColunaListaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.GradeListaDto[] ObterGradeListaPorDescricaoDetalhada(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterGradeListaPorDescricaoDetalhada(informacao, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.GradeListaDto[]> ObterGradeListaPorDescricaoDetalhadaAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterGradeListaPorDescricaoDetalhadaAsync(informacao, opcaoTipoFiltro);
        }
        
        public ConversorServicoG5.ServiceReference.GradeLinhaCompletaDto[] ObterGradeLinhaPorDescricaoExata(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterGradeLinhaPorDescricaoExata(informacao, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.GradeLinhaCompletaDto[]> ObterGradeLinhaPorDescricaoExataAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterGradeLinhaPorDescricaoExataAsync(informacao, opcaoTipoFiltro);
        }
        
        public ConversorServicoG5.ServiceReference.GradeColunaCompletaDto[] ObterGradeColunaPorDescricaoExata(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterGradeColunaPorDescricaoExata(informacao, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.GradeColunaCompletaDto[]> ObterGradeColunaPorDescricaoExataAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterGradeColunaPorDescricaoExataAsync(informacao, opcaoTipoFiltro);
        }
        
        public int SalvarGrade(ConversorServicoG5.ServiceReference.GradeCompletaDto gradeCompletaDto) {
            return base.Channel.SalvarGrade(gradeCompletaDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarGradeAsync(ConversorServicoG5.ServiceReference.GradeCompletaDto gradeCompletaDto) {
            return base.Channel.SalvarGradeAsync(gradeCompletaDto);
        }
        
        public int SalvarGradeLinha(ConversorServicoG5.ServiceReference.GradeLinhaCompletaDto gradeLinhaCompletaDto) {
            return base.Channel.SalvarGradeLinha(gradeLinhaCompletaDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarGradeLinhaAsync(ConversorServicoG5.ServiceReference.GradeLinhaCompletaDto gradeLinhaCompletaDto) {
            return base.Channel.SalvarGradeLinhaAsync(gradeLinhaCompletaDto);
        }
        
        public int SalvarGradeColuna(ConversorServicoG5.ServiceReference.GradeColunaCompletaDto gradeColunaCompletaDto) {
            return base.Channel.SalvarGradeColuna(gradeColunaCompletaDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarGradeColunaAsync(ConversorServicoG5.ServiceReference.GradeColunaCompletaDto gradeColunaCompletaDto) {
            return base.Channel.SalvarGradeColunaAsync(gradeColunaCompletaDto);
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GrupoServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.IGrupoService>, ConversorServicoG5.ServiceReference.IGrupoService {
        
        public GrupoServiceClient() {
        }
        
        public GrupoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GrupoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GrupoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GrupoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ConversorServicoG5.ServiceReference.GrupoCompletoDto ObterGrupoCompletoPorId(int id) {
            return base.Channel.ObterGrupoCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.GrupoCompletoDto> ObterGrupoCompletoPorIdAsync(int id) {
            return base.Channel.ObterGrupoCompletoPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.SubGrupoCompletoDto ObterSubGrupoCompletoPorId(int id) {
            return base.Channel.ObterSubGrupoCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.SubGrupoCompletoDto> ObterSubGrupoCompletoPorIdAsync(int id) {
            return base.Channel.ObterSubGrupoCompletoPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.GrupoListaDto ObterGrupoListaPorId(int id) {
            return base.Channel.ObterGrupoListaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.GrupoListaDto> ObterGrupoListaPorIdAsync(int id) {
            return base.Channel.ObterGrupoListaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.SubGrupoListaDto ObterSubGrupoListaPorId(int id) {
            return base.Channel.ObterSubGrupoListaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.SubGrupoListaDto> ObterSubGrupoListaPorIdAsync(int id) {
            return base.Channel.ObterSubGrupoListaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.GrupoListaDto[] ObterGrupoListaPorDescricaoDetalhada(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterGrupoListaPorDescricaoDetalhada(informacao, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.GrupoListaDto[]> ObterGrupoListaPorDescricaoDetalhadaAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterGrupoListaPorDescricaoDetalhadaAsync(informacao, opcaoTipoFiltro);
        }
        
        public ConversorServicoG5.ServiceReference.SubGrupoListaDto[] ObterSubGrupoListaPorDescricaoDetalhada(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterSubGrupoListaPorDescricaoDetalhada(informacao, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.SubGrupoListaDto[]> ObterSubGrupoListaPorDescricaoDetalhadaAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterSubGrupoListaPorDescricaoDetalhadaAsync(informacao, opcaoTipoFiltro);
        }
        
        public ConversorServicoG5.ServiceReference.GrupoLocalDto[] ObterGruposLocal() {
            return base.Channel.ObterGruposLocal();
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.GrupoLocalDto[]> ObterGruposLocalAsync() {
            return base.Channel.ObterGruposLocalAsync();
        }
        
        public int SalvarGrupo(ConversorServicoG5.ServiceReference.GrupoCompletoDto grupoCompletoDto) {
            return base.Channel.SalvarGrupo(grupoCompletoDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarGrupoAsync(ConversorServicoG5.ServiceReference.GrupoCompletoDto grupoCompletoDto) {
            return base.Channel.SalvarGrupoAsync(grupoCompletoDto);
        }
        
        public ConversorServicoG5.ServiceReference.GrupoCompletoDto[] ObterGrupoCompletoPorDescricaoDetalhada(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterGrupoCompletoPorDescricaoDetalhada(informacao, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.GrupoCompletoDto[]> ObterGrupoCompletoPorDescricaoDetalhadaAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterGrupoCompletoPorDescricaoDetalhadaAsync(informacao, opcaoTipoFiltro);
        }
        
        public ConversorServicoG5.ServiceReference.SubGrupoCompletoDto[] ObterSubGrupoCompletoPorDescricaoDetalhada(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterSubGrupoCompletoPorDescricaoDetalhada(informacao, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.SubGrupoCompletoDto[]> ObterSubGrupoCompletoPorDescricaoDetalhadaAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterSubGrupoCompletoPorDescricaoDetalhadaAsync(informacao, opcaoTipoFiltro);
        }
        
        public ConversorServicoG5.ServiceReference.DadosRelatorioResumoDeVendasPorGrupoDto[] ObterDadosRelatorioResumoDeVendasPorGrupo(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa) {
            return base.Channel.ObterDadosRelatorioResumoDeVendasPorGrupo(dataInicial, dataFinal, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioResumoDeVendasPorGrupoDto[]> ObterDadosRelatorioResumoDeVendasPorGrupoAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa) {
            return base.Channel.ObterDadosRelatorioResumoDeVendasPorGrupoAsync(dataInicial, dataFinal, idEmpresa);
        }
        
        public ConversorServicoG5.ServiceReference.DadosRelatorioResumoDeVendasPorGrupoDto[] ObterDadosRelatorioResumoDeVendasPorGrupoComSubGrupos(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, int idGrupo) {
            return base.Channel.ObterDadosRelatorioResumoDeVendasPorGrupoComSubGrupos(dataInicial, dataFinal, idEmpresa, idGrupo);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioResumoDeVendasPorGrupoDto[]> ObterDadosRelatorioResumoDeVendasPorGrupoComSubGruposAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, int idGrupo) {
            return base.Channel.ObterDadosRelatorioResumoDeVendasPorGrupoComSubGruposAsync(dataInicial, dataFinal, idEmpresa, idGrupo);
        }
        
        public ConversorServicoG5.ServiceReference.DadosRelatorioItensVendidosPorSubGrupoDto[] ObterDadosItensVendidosPorSubGrupos(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, int idSubGrupo) {
            return base.Channel.ObterDadosItensVendidosPorSubGrupos(dataInicial, dataFinal, idEmpresa, idSubGrupo);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioItensVendidosPorSubGrupoDto[]> ObterDadosItensVendidosPorSubGruposAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, int idSubGrupo) {
            return base.Channel.ObterDadosItensVendidosPorSubGruposAsync(dataInicial, dataFinal, idEmpresa, idSubGrupo);
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ImpressoraServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.IImpressoraService>, ConversorServicoG5.ServiceReference.IImpressoraService {
        
        public ImpressoraServiceClient() {
        }
        
        public ImpressoraServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ImpressoraServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ImpressoraServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ImpressoraServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ConversorServicoG5.ServiceReference.ImpressoraCompletaDto ObterImpressoraCompletaPorId(int id) {
            return base.Channel.ObterImpressoraCompletaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ImpressoraCompletaDto> ObterImpressoraCompletaPorIdAsync(int id) {
            return base.Channel.ObterImpressoraCompletaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.ImpressoraListaDto ObterImpressoraListaPorId(int id) {
            return base.Channel.ObterImpressoraListaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ImpressoraListaDto> ObterImpressoraListaPorIdAsync(int id) {
            return base.Channel.ObterImpressoraListaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.ImpressoraListaDto[] ObterImpressoraListaPorDescricaoDetalhada(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterImpressoraListaPorDescricaoDetalhada(informacao, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ImpressoraListaDto[]> ObterImpressoraListaPorDescricaoDetalhadaAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterImpressoraListaPorDescricaoDetalhadaAsync(informacao, opcaoTipoFiltro);
        }
        
        public int SalvarImpressora(ConversorServicoG5.ServiceReference.ImpressoraCompletaDto impressoraCompletaDto) {
            return base.Channel.SalvarImpressora(impressoraCompletaDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarImpressoraAsync(ConversorServicoG5.ServiceReference.ImpressoraCompletaDto impressoraCompletaDto) {
            return base.Channel.SalvarImpressoraAsync(impressoraCompletaDto);
        }
        
        public ConversorServicoG5.ServiceReference.ImpressoraCompletaDto ObterImpressoraCompletaPorProdutoEServicoId(int id) {
            return base.Channel.ObterImpressoraCompletaPorProdutoEServicoId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ImpressoraCompletaDto> ObterImpressoraCompletaPorProdutoEServicoIdAsync(int id) {
            return base.Channel.ObterImpressoraCompletaPorProdutoEServicoIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.ImpressoraCompletaDto[] ObterImpressoraCompletaPorDescricaoDetalhada(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterImpressoraCompletaPorDescricaoDetalhada(informacao, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ImpressoraCompletaDto[]> ObterImpressoraCompletaPorDescricaoDetalhadaAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterImpressoraCompletaPorDescricaoDetalhadaAsync(informacao, opcaoTipoFiltro);
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MarcaServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.IMarcaService>, ConversorServicoG5.ServiceReference.IMarcaService {
        
        public MarcaServiceClient() {
        }
        
        public MarcaServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MarcaServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MarcaServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MarcaServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ConversorServicoG5.ServiceReference.MarcaCompletaDto ObterMarcaCompletaPorId(int id) {
            return base.Channel.ObterMarcaCompletaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MarcaCompletaDto> ObterMarcaCompletaPorIdAsync(int id) {
            return base.Channel.ObterMarcaCompletaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.MarcaListaDto ObterMarcaListaPorId(int id) {
            return base.Channel.ObterMarcaListaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MarcaListaDto> ObterMarcaListaPorIdAsync(int id) {
            return base.Channel.ObterMarcaListaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.MarcaListaDto[] ObterMarcaListaPorDescricaoDetalhada(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterMarcaListaPorDescricaoDetalhada(informacao, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MarcaListaDto[]> ObterMarcaListaPorDescricaoDetalhadaAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterMarcaListaPorDescricaoDetalhadaAsync(informacao, opcaoTipoFiltro);
        }
        
        public int SalvarMarca(ConversorServicoG5.ServiceReference.MarcaCompletaDto marcaCompletaDto) {
            return base.Channel.SalvarMarca(marcaCompletaDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarMarcaAsync(ConversorServicoG5.ServiceReference.MarcaCompletaDto marcaCompletaDto) {
            return base.Channel.SalvarMarcaAsync(marcaCompletaDto);
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MunicipioServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.IMunicipioService>, ConversorServicoG5.ServiceReference.IMunicipioService {
        
        public MunicipioServiceClient() {
        }
        
        public MunicipioServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MunicipioServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MunicipioServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MunicipioServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ConversorServicoG5.ServiceReference.MunicipioListaDto[] ObterMunicipiosLista(string informacao) {
            return base.Channel.ObterMunicipiosLista(informacao);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MunicipioListaDto[]> ObterMunicipiosListaAsync(string informacao) {
            return base.Channel.ObterMunicipiosListaAsync(informacao);
        }
        
        public ConversorServicoG5.ServiceReference.MunicipioListaDto[] ObterMunicipioListaPorSiglaUf(string informacao) {
            return base.Channel.ObterMunicipioListaPorSiglaUf(informacao);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MunicipioListaDto[]> ObterMunicipioListaPorSiglaUfAsync(string informacao) {
            return base.Channel.ObterMunicipioListaPorSiglaUfAsync(informacao);
        }
        
        public ConversorServicoG5.ServiceReference.MunicipioListaDto[] ObterMunicipioListaPorNomeUfDetalhado(string informacao) {
            return base.Channel.ObterMunicipioListaPorNomeUfDetalhado(informacao);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MunicipioListaDto[]> ObterMunicipioListaPorNomeUfDetalhadoAsync(string informacao) {
            return base.Channel.ObterMunicipioListaPorNomeUfDetalhadoAsync(informacao);
        }
        
        public ConversorServicoG5.ServiceReference.MunicipioListaDto ObterMunicipioDaListaPorId(int id) {
            return base.Channel.ObterMunicipioDaListaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MunicipioListaDto> ObterMunicipioDaListaPorIdAsync(int id) {
            return base.Channel.ObterMunicipioDaListaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.MunicipioListaDto ObterMunicipioListaPorNomeMunicipioESiglaUf(string nomeMunicipio, string siglaUf) {
            return base.Channel.ObterMunicipioListaPorNomeMunicipioESiglaUf(nomeMunicipio, siglaUf);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MunicipioListaDto> ObterMunicipioListaPorNomeMunicipioESiglaUfAsync(string nomeMunicipio, string siglaUf) {
            return base.Channel.ObterMunicipioListaPorNomeMunicipioESiglaUfAsync(nomeMunicipio, siglaUf);
        }
        
        public ConversorServicoG5.ServiceReference.MunicipioCompletoDto ObterMunicipioCompletoPorId(int id) {
            return base.Channel.ObterMunicipioCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MunicipioCompletoDto> ObterMunicipioCompletoPorIdAsync(int id) {
            return base.Channel.ObterMunicipioCompletoPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.MunicipioCompletoDto ObterMunicipioCompletoPorNomeMunicipioESiglaUf(string nomeMunicipio, string siglaUf) {
            return base.Channel.ObterMunicipioCompletoPorNomeMunicipioESiglaUf(nomeMunicipio, siglaUf);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MunicipioCompletoDto> ObterMunicipioCompletoPorNomeMunicipioESiglaUfAsync(string nomeMunicipio, string siglaUf) {
            return base.Channel.ObterMunicipioCompletoPorNomeMunicipioESiglaUfAsync(nomeMunicipio, siglaUf);
        }
        
        public int SalvarMunicipio(ConversorServicoG5.ServiceReference.MunicipioCompletoDto municipioCompletoDto) {
            return base.Channel.SalvarMunicipio(municipioCompletoDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarMunicipioAsync(ConversorServicoG5.ServiceReference.MunicipioCompletoDto municipioCompletoDto) {
            return base.Channel.SalvarMunicipioAsync(municipioCompletoDto);
        }
        
        public ConversorServicoG5.ServiceReference.MunicipioCompletoDto ObterMunicipioCompletoPorCodigoIbge(int codigo) {
            return base.Channel.ObterMunicipioCompletoPorCodigoIbge(codigo);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MunicipioCompletoDto> ObterMunicipioCompletoPorCodigoIbgeAsync(int codigo) {
            return base.Channel.ObterMunicipioCompletoPorCodigoIbgeAsync(codigo);
        }
        
        public ConversorServicoG5.ServiceReference.MunicipioCompletoDto[] ObterMunicipioCompletoLista() {
            return base.Channel.ObterMunicipioCompletoLista();
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MunicipioCompletoDto[]> ObterMunicipioCompletoListaAsync() {
            return base.Channel.ObterMunicipioCompletoListaAsync();
        }
    }
}
#pragma warning restore 1591
