namespace ConversorServicoG5.ServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TributacaoFederalServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.ITributacaoFederalService>, ConversorServicoG5.ServiceReference.ITributacaoFederalService {
        
        public TributacaoFederalServiceClient() {
        }
        
        public TributacaoFederalServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TributacaoFederalServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TributacaoFederalServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TributacaoFederalServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int SalvarTributacaoFederal(ConversorServicoG5.ServiceReference.TributacaoFederalCompletaDto tributacaoFederalCompletaDto) {
            return base.Channel.SalvarTributacaoFederal(tributacaoFederalCompletaDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarTributacaoFederalAsync(ConversorServicoG5.ServiceReference.TributacaoFederalCompletaDto tributacaoFederalCompletaDto) {
            return base.Channel.SalvarTributacaoFederalAsync(tributacaoFederalCompletaDto);
        }

        public ConversorServicoG5.ServiceReference.TributacaoFederalCompletaDto ObterTributacaoFederalCompletaPorId(int id) {
            return base.Channel.ObterTributacaoFederalCompletaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoFederalCompletaDto> ObterTributacaoFederalCompletaPorIdAsync(int id) {
            return base.Channel.ObterTributacaoFederalCompletaPorIdAsync(id);
        }

        public ConversorServicoG5.ServiceReference.TributacaoFederalListaDto ObterTributacaoFederalDaListaPorId(int id) {
            return base.Channel.ObterTributacaoFederalDaListaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoFederalListaDto> ObterTributacaoFederalDaListaPorIdAsync(int id) {
            return base.Channel.ObterTributacaoFederalDaListaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.TributacaoFederalListaDto[] ObterTributacaoFederalListaPorDescricaoDetalhado(string informacao) {
            return base.Channel.ObterTributacaoFederalListaPorDescricaoDetalhado(informacao);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoFederalListaDto[]> ObterTributacaoFederalListaPorDescricaoDetalhadoAsync(string informacao) {
            return base.Channel.ObterTributacaoFederalListaPorDescricaoDetalhadoAsync(informacao);
        }

        public int SalvarTributacaoIpi(ConversorServicoG5.ServiceReference.TributacaoIpiCompletaDto tributacaoFederalCompletaDto) {
            return base.Channel.SalvarTributacaoIpi(tributacaoFederalCompletaDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarTributacaoIpiAsync(ConversorServicoG5.ServiceReference.TributacaoIpiCompletaDto tributacaoFederalCompletaDto) {
            return base.Channel.SalvarTributacaoIpiAsync(tributacaoFederalCompletaDto);
        }

        public ConversorServicoG5.ServiceReference.TributacaoIpiCompletaDto ObterTributacaoIpiCompletaPorId(int id) {
            return base.Channel.ObterTributacaoIpiCompletaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoIpiCompletaDto> ObterTributacaoIpiCompletaPorIdAsync(int id) {
            return base.Channel.ObterTributacaoIpiCompletaPorIdAsync(id);
        }

        public ConversorServicoG5.ServiceReference.TributacaoIpiListaDto ObterTributacaoIpiListaPorId(int id) {
            return base.Channel.ObterTributacaoIpiListaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoIpiListaDto> ObterTributacaoIpiListaPorIdAsync(int id) {
            return base.Channel.ObterTributacaoIpiListaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.TributacaoIpiListaDto[] ObterTributacaoIpiListaPorDescricaoDetalhado(string informacao) {
            return base.Channel.ObterTributacaoIpiListaPorDescricaoDetalhado(informacao);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoIpiListaDto[]> ObterTributacaoIpiListaPorDescricaoDetalhadoAsync(string informacao) {
            return base.Channel.ObterTributacaoIpiListaPorDescricaoDetalhadoAsync(informacao);
        }

        public ConversorServicoG5.ServiceReference.CodigoEnquadramentoIpiCompletoDto ObterCodigoEnquadramentoIpiCompletoPorId(int id) {
            return base.Channel.ObterCodigoEnquadramentoIpiCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CodigoEnquadramentoIpiCompletoDto> ObterCodigoEnquadramentoIpiCompletoPorIdAsync(int id) {
            return base.Channel.ObterCodigoEnquadramentoIpiCompletoPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.CodigoEnquadramentoIpiCompletoDto[] ObterCodigoEnquadramentoIpiCompletoPorDescricaoDetalhado(string informacao) {
            return base.Channel.ObterCodigoEnquadramentoIpiCompletoPorDescricaoDetalhado(informacao);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CodigoEnquadramentoIpiCompletoDto[]> ObterCodigoEnquadramentoIpiCompletoPorDescricaoDetalhadoAsync(string informacao) {
            return base.Channel.ObterCodigoEnquadramentoIpiCompletoPorDescricaoDetalhadoAsync(informacao);
        }
        
        public ConversorServicoG5.ServiceReference.CodigoEnquadramentoIpiCompletoDto[] ObterCodigoEnquadramentoIpiCompletoPorCodigo(string informacao) {
            return base.Channel.ObterCodigoEnquadramentoIpiCompletoPorCodigo(informacao);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CodigoEnquadramentoIpiCompletoDto[]> ObterCodigoEnquadramentoIpiCompletoPorCodigoAsync(string informacao) {
            return base.Channel.ObterCodigoEnquadramentoIpiCompletoPorCodigoAsync(informacao);
        }
        
        public ConversorServicoG5.ServiceReference.CstIpiCompletoDto ObterCstIpiCompletoPorId(int id) {
            return base.Channel.ObterCstIpiCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CstIpiCompletoDto> ObterCstIpiCompletoPorIdAsync(int id) {
            return base.Channel.ObterCstIpiCompletoPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.CstIpiCompletoDto[] ObterCstIpiCompletoPorDescricaoDetalhado(string informacao, ConversorServicoG5.ServiceReference.MovimentoCst tipoMovimentoCst) {
            return base.Channel.ObterCstIpiCompletoPorDescricaoDetalhado(informacao, tipoMovimentoCst);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CstIpiCompletoDto[]> ObterCstIpiCompletoPorDescricaoDetalhadoAsync(string informacao, ConversorServicoG5.ServiceReference.MovimentoCst tipoMovimentoCst) {
            return base.Channel.ObterCstIpiCompletoPorDescricaoDetalhadoAsync(informacao, tipoMovimentoCst);
        }

        public ConversorServicoG5.ServiceReference.CstIpiCompletoDto[] ObterCstIpiCompletoPorCodigoDetalhado(string informacao, ConversorServicoG5.ServiceReference.MovimentoCst tipoMovimentoCst) {
            return base.Channel.ObterCstIpiCompletoPorCodigoDetalhado(informacao, tipoMovimentoCst);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CstIpiCompletoDto[]> ObterCstIpiCompletoPorCodigoDetalhadoAsync(string informacao, ConversorServicoG5.ServiceReference.MovimentoCst tipoMovimentoCst) {
            return base.Channel.ObterCstIpiCompletoPorCodigoDetalhadoAsync(informacao, tipoMovimentoCst);
        }
        
        public ConversorServicoG5.ServiceReference.TributacaoIpiEntradaCompletaDto ObterTributacaoIpiEntradaCompletoPorId(int id) {
            return base.Channel.ObterTributacaoIpiEntradaCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoIpiEntradaCompletaDto> ObterTributacaoIpiEntradaCompletoPorIdAsync(int id) {
            return base.Channel.ObterTributacaoIpiEntradaCompletoPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.TributacaoIpiSaidaCompletaDto ObterTributacaoIpiSaidaCompletoPorId(int id) {
            return base.Channel.ObterTributacaoIpiSaidaCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoIpiSaidaCompletaDto> ObterTributacaoIpiSaidaCompletoPorIdAsync(int id) {
            return base.Channel.ObterTributacaoIpiSaidaCompletoPorIdAsync(id);
        }
        
        public int SalvarTributacaoPisCofins(ConversorServicoG5.ServiceReference.TributacaoPisCofinsCompletaDto tributacaoPisCofinsCompletaDto) {
            return base.Channel.SalvarTributacaoPisCofins(tributacaoPisCofinsCompletaDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarTributacaoPisCofinsAsync(ConversorServicoG5.ServiceReference.TributacaoPisCofinsCompletaDto tributacaoPisCofinsCompletaDto) {
            return base.Channel.SalvarTributacaoPisCofinsAsync(tributacaoPisCofinsCompletaDto);
        }
        
        public ConversorServicoG5.ServiceReference.TributacaoPisCofinsCompletaDto ObterTributacaoPisCofinsCompletoPorId(int id) {
            return base.Channel.ObterTributacaoPisCofinsCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoPisCofinsCompletaDto> ObterTributacaoPisCofinsCompletoPorIdAsync(int id) {
            return base.Channel.ObterTributacaoPisCofinsCompletoPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.TributacaoPisCofinsListaDto ObterTributacaoPisCofinsListaPorId(int id) {
            return base.Channel.ObterTributacaoPisCofinsListaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoPisCofinsListaDto> ObterTributacaoPisCofinsListaPorIdAsync(int id) {
            return base.Channel.ObterTributacaoPisCofinsListaPorIdAsync(id);
        }

        public ConversorServicoG5.ServiceReference.TributacaoPisCofinsListaDto[] ObterTributacaoPisCofinsListaPorDescricaoDetalhado(string informacao) {
            return base.Channel.ObterTributacaoPisCofinsListaPorDescricaoDetalhado(informacao);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoPisCofinsListaDto[]> ObterTributacaoPisCofinsListaPorDescricaoDetalhadoAsync(string informacao) {
            return base.Channel.ObterTributacaoPisCofinsListaPorDescricaoDetalhadoAsync(informacao);
        }

        public ConversorServicoG5.ServiceReference.CstPisCofinsCompletoDto ObterCstPisCofinsCompletoPorId(int id) {
            return base.Channel.ObterCstPisCofinsCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CstPisCofinsCompletoDto> ObterCstPisCofinsCompletoPorIdAsync(int id) {
            return base.Channel.ObterCstPisCofinsCompletoPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.CstPisCofinsCompletoDto[] ObterCstPisCofinsCompletoPorDescricaoDetalhado(string informacao, ConversorServicoG5.ServiceReference.MovimentoCst tipoMovimentoCst) {
            return base.Channel.ObterCstPisCofinsCompletoPorDescricaoDetalhado(informacao, tipoMovimentoCst);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CstPisCofinsCompletoDto[]> ObterCstPisCofinsCompletoPorDescricaoDetalhadoAsync(string informacao, ConversorServicoG5.ServiceReference.MovimentoCst tipoMovimentoCst) {
            return base.Channel.ObterCstPisCofinsCompletoPorDescricaoDetalhadoAsync(informacao, tipoMovimentoCst);
        }
        
        public ConversorServicoG5.ServiceReference.CstPisCofinsCompletoDto[] ObterCstPisCofinsCompletoPorCodigoDetalhado(string informacao, ConversorServicoG5.ServiceReference.MovimentoCst tipoMovimentoCst) {
            return base.Channel.ObterCstPisCofinsCompletoPorCodigoDetalhado(informacao, tipoMovimentoCst);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CstPisCofinsCompletoDto[]> ObterCstPisCofinsCompletoPorCodigoDetalhadoAsync(string informacao, ConversorServicoG5.ServiceReference.MovimentoCst tipoMovimentoCst) {
            return base.Channel.ObterCstPisCofinsCompletoPorCodigoDetalhadoAsync(informacao, tipoMovimentoCst);
        }
        
        public ConversorServicoG5.ServiceReference.TributacaoCofinsEntradaCompletaDto ObterTributacaoCofinsEntradaCompletoPorId(int id) {
            return base.Channel.ObterTributacaoCofinsEntradaCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoCofinsEntradaCompletaDto> ObterTributacaoCofinsEntradaCompletoPorIdAsync(int id) {
            return base.Channel.ObterTributacaoCofinsEntradaCompletoPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.TributacaoCofinsSaidaCompletaDto ObterTributacaoCofinsSaidaCompletoPorId(int id) {
            return base.Channel.ObterTributacaoCofinsSaidaCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoCofinsSaidaCompletaDto> ObterTributacaoCofinsSaidaCompletoPorIdAsync(int id) {
            return base.Channel.ObterTributacaoCofinsSaidaCompletoPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.TributacaoPisEntradaCompletaDto ObterTributacaoPisEntradaCompletoPorId(int id) {
            return base.Channel.ObterTributacaoPisEntradaCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoPisEntradaCompletaDto> ObterTributacaoPisEntradaCompletoPorIdAsync(int id) {
            return base.Channel.ObterTributacaoPisEntradaCompletoPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.TributacaoPisSaidaCompletaDto ObterTributacaoPisSaidaCompletoPorId(int id) {
            return base.Channel.ObterTributacaoPisSaidaCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoPisSaidaCompletaDto> ObterTributacaoPisSaidaCompletoPorIdAsync(int id) {
            return base.Channel.ObterTributacaoPisSaidaCompletoPorIdAsync(id);
        }
    }
}
