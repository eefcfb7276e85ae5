namespace ConversorServicoG5.ServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ProfissaoServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.IProfissaoService>, ConversorServicoG5.ServiceReference.IProfissaoService {
        
        public ProfissaoServiceClient() {
        }
        
        public ProfissaoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ProfissaoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProfissaoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProfissaoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ConversorServicoG5.ServiceReference.ProfissaoCompletaDto ObterProfissaoCompletaPorId(int id) {
            return base.Channel.ObterProfissaoCompletaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ProfissaoCompletaDto> ObterProfissaoCompletaPorIdAsync(int id) {
            return base.Channel.ObterProfissaoCompletaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.ProfissaoListaDto ObterProfissaoListaPorId(int id) {
            return base.Channel.ObterProfissaoListaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ProfissaoListaDto> ObterProfissaoListaPorIdAsync(int id) {
            return base.Channel.ObterProfissaoListaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.ProfissaoListaDto[] ObterProfissaoListaPorDescricaoDetalhada(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterProfissaoListaPorDescricaoDetalhada(informacao, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ProfissaoListaDto[]> ObterProfissaoListaPorDescricaoDetalhadaAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterProfissaoListaPorDescricaoDetalhadaAsync(informacao, opcaoTipoFiltro);
        }
        
        public int SalvarProfissao(ConversorServicoG5.ServiceReference.ProfissaoCompletaDto profissaoCompletaDto) {
            return base.Channel.SalvarProfissao(profissaoCompletaDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarProfissaoAsync(ConversorServicoG5.ServiceReference.ProfissaoCompletaDto profissaoCompletaDto) {
            return base.Channel.SalvarProfissaoAsync(profissaoCompletaDto);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PromocaoServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.IPromocaoService>, ConversorServicoG5.ServiceReference.IPromocaoService {
        
        public PromocaoServiceClient() {
        }
        
        public PromocaoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PromocaoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PromocaoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PromocaoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int SalvarPromocao(ConversorServicoG5.ServiceReference.PromocaoCompletaDto promocaoCompletaDto) {
            return base.Channel.SalvarPromocao(promocaoCompletaDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarPromocaoAsync(ConversorServicoG5.ServiceReference.PromocaoCompletaDto promocaoCompletaDto) {
            return base.Channel.SalvarPromocaoAsync(promocaoCompletaDto);
        }
        
        public ConversorServicoG5.ServiceReference.PromocaoCompletaDto ObterPromocaoCompletaPorId(int id) {
            return base.Channel.ObterPromocaoCompletaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PromocaoCompletaDto> ObterPromocaoCompletaPorIdAsync(int id) {
            return base.Channel.ObterPromocaoCompletaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.PromocaoCompletaDto[] ObterPromocaoCompletaPorDescricaoDetalhada(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterPromocaoCompletaPorDescricaoDetalhada(informacao, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PromocaoCompletaDto[]> ObterPromocaoCompletaPorDescricaoDetalhadaAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterPromocaoCompletaPorDescricaoDetalhadaAsync(informacao, opcaoTipoFiltro);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class KitServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.IKitService>, ConversorServicoG5.ServiceReference.IKitService {
        
        public KitServiceClient() {
        }
        
        public KitServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public KitServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public KitServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public KitServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int SalvarKit(ConversorServicoG5.ServiceReference.KitCompletoDto kitCompletoDto) {
            return base.Channel.SalvarKit(kitCompletoDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarKitAsync(ConversorServicoG5.ServiceReference.KitCompletoDto kitCompletoDto) {
            return base.Channel.SalvarKitAsync(kitCompletoDto);
        }
        
        public ConversorServicoG5.ServiceReference.KitCompletoDto ObterKitCompletoPorId(int id) {
            return base.Channel.ObterKitCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.KitCompletoDto> ObterKitCompletoPorIdAsync(int id) {
            return base.Channel.ObterKitCompletoPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.KitCompletoDto[] ObterKitCompletoPorDescricaoDetalhada(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterKitCompletoPorDescricaoDetalhada(informacao, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.KitCompletoDto[]> ObterKitCompletoPorDescricaoDetalhadaAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterKitCompletoPorDescricaoDetalhadaAsync(informacao, opcaoTipoFiltro);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SerialServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.ISerialService>, ConversorServicoG5.ServiceReference.ISerialService {
        
        public SerialServiceClient() {
        }
        
        public SerialServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SerialServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SerialServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SerialServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ConversorServicoG5.ServiceReference.SerialCompletoDto ObterSerialCompletoPorId(int id) {
            return base.Channel.ObterSerialCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.SerialCompletoDto> ObterSerialCompletoPorIdAsync(int id) {
            return base.Channel.ObterSerialCompletoPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.SerialCompletoDto[] ObterSerialCompletoPorSerialDetalhado(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterSerialCompletoPorSerialDetalhado(informacao, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.SerialCompletoDto[]> ObterSerialCompletoPorSerialDetalhadoAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterSerialCompletoPorSerialDetalhadoAsync(informacao, opcaoTipoFiltro);
        }
        
        public int SalvarSerial(ConversorServicoG5.ServiceReference.SerialCompletoDto serialCompletoDto) {
            return base.Channel.SalvarSerial(serialCompletoDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarSerialAsync(ConversorServicoG5.ServiceReference.SerialCompletoDto serialCompletoDto) {
            return base.Channel.SalvarSerialAsync(serialCompletoDto);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TabelaPrecoServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.ITabelaPrecoService>, ConversorServicoG5.ServiceReference.ITabelaPrecoService {
        
        public TabelaPrecoServiceClient() {
        }
        
        public TabelaPrecoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TabelaPrecoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TabelaPrecoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TabelaPrecoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ConversorServicoG5.ServiceReference.TabelaPrecoCompletaDto ObterTabelaPrecoCompletaPorId(int id) {
            return base.Channel.ObterTabelaPrecoCompletaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TabelaPrecoCompletaDto> ObterTabelaPrecoCompletaPorIdAsync(int id) {
            return base.Channel.ObterTabelaPrecoCompletaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.TabelaPrecoCompletaDto[] ObterTabelaPrecoCompletaPorDescricaoDetalhada(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterTabelaPrecoCompletaPorDescricaoDetalhada(informacao, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TabelaPrecoCompletaDto[]> ObterTabelaPrecoCompletaPorDescricaoDetalhadaAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterTabelaPrecoCompletaPorDescricaoDetalhadaAsync(informacao, opcaoTipoFiltro);
        }
        
        public ConversorServicoG5.ServiceReference.TabelaPrecoItemListaDto[] ObterItensTabelaPrecoPorDescricaoDoItem(int id, string informacao) {
            return base.Channel.ObterItensTabelaPrecoPorDescricaoDoItem(id, informacao);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TabelaPrecoItemListaDto[]> ObterItensTabelaPrecoPorDescricaoDoItemAsync(int id, string informacao) {
            return base.Channel.ObterItensTabelaPrecoPorDescricaoDoItemAsync(id, informacao);
        }
        
        public ConversorServicoG5.ServiceReference.TabelaPrecoItemListaDto[] ObterItensPorIdTabelaPreco(int id) {
            return base.Channel.ObterItensPorIdTabelaPreco(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TabelaPrecoItemListaDto[]> ObterItensPorIdTabelaPrecoAsync(int id) {
            return base.Channel.ObterItensPorIdTabelaPrecoAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.TabelaPrecoItemListaDto ObterItemDaTabelaPrecoPorIdDoProdutoEServicoEmpresa(int id, int idProdutoEServico) {
            return base.Channel.ObterItemDaTabelaPrecoPorIdDoProdutoEServicoEmpresa(id, idProdutoEServico);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TabelaPrecoItemListaDto> ObterItemDaTabelaPrecoPorIdDoProdutoEServicoEmpresaAsync(int id, int idProdutoEServico) {
            return base.Channel.ObterItemDaTabelaPrecoPorIdDoProdutoEServicoEmpresaAsync(id, idProdutoEServico);
        }
        
        public int SalvarTabelaPreco(ConversorServicoG5.ServiceReference.TabelaPrecoCompletaDto tabelaPrecoCompletoDto) {
            return base.Channel.SalvarTabelaPreco(tabelaPrecoCompletoDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarTabelaPrecoAsync(ConversorServicoG5.ServiceReference.TabelaPrecoCompletaDto tabelaPrecoCompletoDto) {
            return base.Channel.SalvarTabelaPrecoAsync(tabelaPrecoCompletoDto);
        }
        
        public ConversorServicoG5.ServiceReference.TabelaPrecoItemListaDto[] ProcessarItens(int idEmitente, ConversorServicoG5.ServiceReference.OperacaoReajuste tipoOperacao, decimal percentual) {
            return base.Channel.ProcessarItens(idEmitente, tipoOperacao, percentual);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TabelaPrecoItemListaDto[]> ProcessarItensAsync(int idEmitente, ConversorServicoG5.ServiceReference.OperacaoReajuste tipoOperacao, decimal percentual) {
            return base.Channel.ProcessarItensAsync(idEmitente, tipoOperacao, percentual);
        }
        
        public ConversorServicoG5.ServiceReference.TabelaPrecoItemLocalDto[] ObterTabelaPrecoItensLocalPorIdEmpresa(int idEmpresa) {
            return base.Channel.ObterTabelaPrecoItensLocalPorIdEmpresa(idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TabelaPrecoItemLocalDto[]> ObterTabelaPrecoItensLocalPorIdEmpresaAsync(int idEmpresa) {
            return base.Channel.ObterTabelaPrecoItensLocalPorIdEmpresaAsync(idEmpresa);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TipoItemServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.ITipoItemService>, ConversorServicoG5.ServiceReference.ITipoItemService {
        
        public TipoItemServiceClient() {
        }
        
        public TipoItemServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TipoItemServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TipoItemServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TipoItemServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ConversorServicoG5.ServiceReference.TipoItemCompletoDto ObterTipoItemCompletoPorId(int id) {
            return base.Channel.ObterTipoItemCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TipoItemCompletoDto> ObterTipoItemCompletoPorIdAsync(int id) {
            return base.Channel.ObterTipoItemCompletoPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.TipoItemListaDto ObterTipoItemListaPorId(int id) {
            return base.Channel.ObterTipoItemListaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TipoItemListaDto> ObterTipoItemListaPorIdAsync(int id) {
            return base.Channel.ObterTipoItemListaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.TipoItemListaDto[] ObterTipoItemListaPorCodigoDetalhado(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterTipoItemListaPorCodigoDetalhado(informacao, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TipoItemListaDto[]> ObterTipoItemListaPorCodigoDetalhadoAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterTipoItemListaPorCodigoDetalhadoAsync(informacao, opcaoTipoFiltro);
        }
        
        public ConversorServicoG5.ServiceReference.TipoItemListaDto[] ObterTipoItemListaPorDescricaoDetalhada(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterTipoItemListaPorDescricaoDetalhada(informacao, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TipoItemListaDto[]> ObterTipoItemListaPorDescricaoDetalhadaAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterTipoItemListaPorDescricaoDetalhadaAsync(informacao, opcaoTipoFiltro);
        }
        
        public int SalvarTipoItem(ConversorServicoG5.ServiceReference.TipoItemCompletoDto tipoItemCompletoDto) {
            return base.Channel.SalvarTipoItem(tipoItemCompletoDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarTipoItemAsync(ConversorServicoG5.ServiceReference.TipoItemCompletoDto tipoItemCompletoDto) {
            return base.Channel.SalvarTipoItemAsync(tipoItemCompletoDto);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UfServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.IUfService>, ConversorServicoG5.ServiceReference.IUfService {
        
        public UfServiceClient() {
        }
        
        public UfServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UfServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UfServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UfServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ConversorServicoG5.ServiceReference.UfCompletaDto ObterUfCompletaPorId(int id) {
            return base.Channel.ObterUfCompletaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.UfCompletaDto> ObterUfCompletaPorIdAsync(int id) {
            return base.Channel.ObterUfCompletaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.UfListaDto[] ObterUfListaPorNomeDetalhado(string informacao) {
            return base.Channel.ObterUfListaPorNomeDetalhado(informacao);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.UfListaDto[]> ObterUfListaPorNomeDetalhadoAsync(string informacao) {
            return base.Channel.ObterUfListaPorNomeDetalhadoAsync(informacao);
        }
        
        public ConversorServicoG5.ServiceReference.UfListaDto[] ObterUfListaPorSigla(string informacao) {
            return base.Channel.ObterUfListaPorSigla(informacao);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.UfListaDto[]> ObterUfListaPorSiglaAsync(string informacao) {
            return base.Channel.ObterUfListaPorSiglaAsync(informacao);
        }
        
        public int SalvarUf(ConversorServicoG5.ServiceReference.UfCompletaDto ufCompletaDto) {
            return base.Channel.SalvarUf(ufCompletaDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarUfAsync(ConversorServicoG5.ServiceReference.UfCompletaDto ufCompletaDto) {
            return base.Channel.SalvarUfAsync(ufCompletaDto);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UnidadeMedidaServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.IUnidadeMedidaService>, ConversorServicoG5.ServiceReference.IUnidadeMedidaService {
        
        public UnidadeMedidaServiceClient() {
        }
        
        public UnidadeMedidaServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UnidadeMedidaServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UnidadeMedidaServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UnidadeMedidaServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ConversorServicoG5.ServiceReference.UnidadeMedidaCompletoDto ObterUnidadeMedidaCompletoPorId(int id) {
            return base.Channel.ObterUnidadeMedidaCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.UnidadeMedidaCompletoDto> ObterUnidadeMedidaCompletoPorIdAsync(int id) {
            return base.Channel.ObterUnidadeMedidaCompletoPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.UnidadeMedidaListaDto ObterUnidadeMedidaListaPorId(int id) {
            return base.Channel.ObterUnidadeMedidaListaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.UnidadeMedidaListaDto> ObterUnidadeMedidaListaPorIdAsync(int id) {
            return base.Channel.ObterUnidadeMedidaListaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.UnidadeMedidaListaDto[] ObterUnidadeMedidaListaPorDescricaoDetalhada(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterUnidadeMedidaListaPorDescricaoDetalhada(informacao, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.UnidadeMedidaListaDto[]> ObterUnidadeMedidaListaPorDescricaoDetalhadaAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterUnidadeMedidaListaPorDescricaoDetalhadaAsync(informacao, opcaoTipoFiltro);
        }
        
        public ConversorServicoG5.ServiceReference.UnidadeMedidaCompletoDto ObterUnidadeMedidaCompletoPorSigla(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterUnidadeMedidaCompletoPorSigla(informacao, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.UnidadeMedidaCompletoDto> ObterUnidadeMedidaCompletoPorSiglaAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterUnidadeMedidaCompletoPorSiglaAsync(informacao, opcaoTipoFiltro);
        }
        
        public int SalvarUnidadeMedida(ConversorServicoG5.ServiceReference.UnidadeMedidaCompletoDto unidadeMedidaCompletoDto) {
            return base.Channel.SalvarUnidadeMedida(unidadeMedidaCompletoDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarUnidadeMedidaAsync(ConversorServicoG5.ServiceReference.UnidadeMedidaCompletoDto unidadeMedidaCompletoDto) {
            return base.Channel.SalvarUnidadeMedidaAsync(unidadeMedidaCompletoDto);
        }
    }
}
