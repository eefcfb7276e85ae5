namespace ConversorServicoG5.ServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IPlanoContaService")]
    public interface IPlanoContaService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanoContaService/ObterPlanoContaCompletoPorId", ReplyAction="http://tempuri.org/IPlanoContaService/ObterPlanoContaCompletoPorIdResponse")]
        ConversorServicoG5.ServiceReference.PlanoContaCompletoDto ObterPlanoContaCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanoContaService/ObterPlanoContaCompletoPorId", ReplyAction="http://tempuri.org/IPlanoContaService/ObterPlanoContaCompletoPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PlanoContaCompletoDto> ObterPlanoContaCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanoContaService/ObterPlanoContaListaPorId", ReplyAction="http://tempuri.org/IPlanoContaService/ObterPlanoContaListaPorIdResponse")]
        ConversorServicoG5.ServiceReference.PlanoContaListaDto ObterPlanoContaListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanoContaService/ObterPlanoContaListaPorId", ReplyAction="http://tempuri.org/IPlanoContaService/ObterPlanoContaListaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PlanoContaListaDto> ObterPlanoContaListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanoContaService/ObterPlanoContaListaPorDescricaoDetalhada", ReplyAction="http://tempuri.org/IPlanoContaService/ObterPlanoContaListaPorDescricaoDetalhadaResp" +
            "onse")]
        ConversorServicoG5.ServiceReference.PlanoContaListaDto[] ObterPlanoContaListaPorDescricaoDetalhada(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanoContaService/ObterPlanoContaListaPorDescricaoDetalhada", ReplyAction="http://tempuri.org/IPlanoContaService/ObterPlanoContaListaPorDescricaoDetalhadaResp" +
            "onse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PlanoContaListaDto[]> ObterPlanoContaListaPorDescricaoDetalhadaAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanoContaService/ObterPlanoContaListaPorCodigoContaReferencia", ReplyAction="http://tempuri.org/IPlanoContaService/ObterPlanoContaListaPorCodigoContaReferenciaRes" +
            "ponse")]
        ConversorServicoG5.ServiceReference.PlanoContaListaDto[] ObterPlanoContaListaPorCodigoContaReferencia(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanoContaService/ObterPlanoContaListaPorCodigoContaReferencia", ReplyAction="http://tempuri.org/IPlanoContaService/ObterPlanoContaListaPorCodigoContaReferenciaRes" +
            "ponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PlanoContaListaDto[]> ObterPlanoContaListaPorCodigoContaReferenciaAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanoContaService/ObterQuantidadeDeRegistrosPorIdContaReferencia", ReplyAction="http://tempuri.org/IPlanoContaService/ObterQuantidadeDeRegistrosPorIdContaRefer" +
            "enciaResponse")]
        int ObterQuantidadeDeRegistrosPorIdContaReferencia(int idContaReferencia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanoContaService/ObterQuantidadeDeRegistrosPorIdContaReferencia", ReplyAction="http://tempuri.org/IPlanoContaService/ObterQuantidadeDeRegistrosPorIdContaRefer" +
            "enciaResponse")]
        System.Threading.Tasks.Task<int> ObterQuantidadeDeRegistrosPorIdContaReferenciaAsync(int idContaReferencia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanoContaService/SalvarPlanoConta", ReplyAction="http://tempuri.org/IPlanoContaService/SalvarPlanoContaResponse")]
        int SalvarPlanoConta(ConversorServicoG5.ServiceReference.PlanoContaCompletoDto planoContaCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanoContaService/SalvarPlanoConta", ReplyAction="http://tempuri.org/IPlanoContaService/SalvarPlanoContaResponse")]
        System.Threading.Tasks.Task<int> SalvarPlanoContaAsync(ConversorServicoG5.ServiceReference.PlanoContaCompletoDto planoContaCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanoContaService/ObterDadosRelatorioBalancete", ReplyAction="http://tempuri.org/IPlanoContaService/ObterDadosRelatorioBalanceteResponse")]
        ConversorServicoG5.ServiceReference.DadosRelatorioBalanceteDto[] ObterDadosRelatorioBalancete(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, string origem, int idPlanoConta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPlanoContaService/ObterDadosRelatorioBalancete", ReplyAction="http://tempuri.org/IPlanoContaService/ObterDadosRelatorioBalanceteResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioBalanceteDto[]> ObterDadosRelatorioBalanceteAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, string origem, int idPlanoConta);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IPontoDeVendaImagemPainelService")]
    public interface IPontoDeVendaImagemPainelService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPontoDeVendaImagemPainelService/ObterPontoDeVendaImagemPain" +
            "elCompleto", ReplyAction="http://tempuri.org/IPontoDeVendaImagemPainelService/ObterPontoDeVendaImagemPa" +
            "inelCompletoResponse")]
        ConversorServicoG5.ServiceReference.PontoDeVendaImagemPainelCompletoDto ObterPontoDeVendaImagemPainelCompleto(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPontoDeVendaImagemPainelService/ObterPontoDeVendaImagemPain" +
            "elCompleto", ReplyAction="http://tempuri.org/IPontoDeVendaImagemPainelService/ObterPontoDeVendaImagemPa" +
            "inelCompletoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PontoDeVendaImagemPainelCompletoDto> ObterPontoDeVendaImagemPainelCompletoAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPontoDeVendaImagemPainelService/SalvarPontoDeVendaImagemPai" +
            "nel", ReplyAction="http://tempuri.org/IPontoDeVendaImagemPainelService/SalvarPontoDeVendaImagemPainelR" +
            "esponse")]
        void SalvarPontoDeVendaImagemPainel(ConversorServicoG5.ServiceReference.PontoDeVendaImagemPainelCompletoDto pontoDeVendaImagemPainelCompleto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPontoDeVendaImagemPainelService/SalvarPontoDeVendaImagemPai" +
            "nel", ReplyAction="http://tempuri.org/IPontoDeVendaImagemPainelService/SalvarPontoDeVendaImagemPainelR" +
            "esponse")]
        System.Threading.Tasks.Task SalvarPontoDeVendaImagemPainelAsync(ConversorServicoG5.ServiceReference.PontoDeVendaImagemPainelCompletoDto pontoDeVendaImagemPainelCompleto);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IPontoDeVendaService")]
    public interface IPontoDeVendaService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPontoDeVendaService/SalvarNotaFiscalDeConsumidorEletronica" +
            "", ReplyAction="http://tempuri.org/IPontoDeVendaService/SalvarNotaFiscalDeConsumidorEletronicaRespons" +
            "e")]
        int SalvarNotaFiscalDeConsumidorEletronica(ConversorServicoG5.ServiceReference.NotaFiscalConsumidorEletronicaCompletoDto notaFiscalConsumidorEletronica);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPontoDeVendaService/SalvarNotaFiscalDeConsumidorEletronica" +
            "", ReplyAction="http://tempuri.org/IPontoDeVendaService/SalvarNotaFiscalDeConsumidorEletronicaRespons" +
            "e")]
        System.Threading.Tasks.Task<int> SalvarNotaFiscalDeConsumidorEletronicaAsync(ConversorServicoG5.ServiceReference.NotaFiscalConsumidorEletronicaCompletoDto notaFiscalConsumidorEletronica);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPontoDeVendaService/SalvarCupomFiscal", ReplyAction="http://tempuri.org/IPontoDeVendaService/SalvarCupomFiscalResponse")]
        int SalvarCupomFiscal(ConversorServicoG5.ServiceReference.CupomFiscalCompletoDto cupomFiscal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPontoDeVendaService/SalvarCupomFiscal", ReplyAction="http://tempuri.org/IPontoDeVendaService/SalvarCupomFiscalResponse")]
        System.Threading.Tasks.Task<int> SalvarCupomFiscalAsync(ConversorServicoG5.ServiceReference.CupomFiscalCompletoDto cupomFiscal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPontoDeVendaService/SalvarNotaFiscalManual", ReplyAction="http://tempuri.org/IPontoDeVendaService/SalvarNotaFiscalManualResponse")]
        int SalvarNotaFiscalManual(ConversorServicoG5.ServiceReference.NotaFiscalManualCompletoDto notaFiscalManual);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPontoDeVendaService/SalvarNotaFiscalManual", ReplyAction="http://tempuri.org/IPontoDeVendaService/SalvarNotaFiscalManualResponse")]
        System.Threading.Tasks.Task<int> SalvarNotaFiscalManualAsync(ConversorServicoG5.ServiceReference.NotaFiscalManualCompletoDto notaFiscalManual);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPontoDeVendaService/SincronizarListaCupomFiscal", ReplyAction="http://tempuri.org/IPontoDeVendaService/SincronizarListaCupomFiscalResponse")]
        bool SincronizarListaCupomFiscal(ConversorServicoG5.ServiceReference.CupomFiscalCompletoDto[] listaCupomFiscal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPontoDeVendaService/SincronizarListaCupomFiscal", ReplyAction="http://tempuri.org/IPontoDeVendaService/SincronizarListaCupomFiscalResponse")]
        System.Threading.Tasks.Task<bool> SincronizarListaCupomFiscalAsync(ConversorServicoG5.ServiceReference.CupomFiscalCompletoDto[] listaCupomFiscal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPontoDeVendaService/SincronizarListaComprovanteNaoFiscalCh" +
            "eque", ReplyAction="http://tempuri.org/IPontoDeVendaService/SincronizarListaComprovanteNaoFiscalCheque" +
            "Response")]
        bool SincronizarListaComprovanteNaoFiscalCheque(ConversorServicoG5.ServiceReference.CupomFiscalChequeCompletoDto[] listaCheques);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPontoDeVendaService/SincronizarListaComprovanteNaoFiscalCh" +
            "eque", ReplyAction="http://tempuri.org/IPontoDeVendaService/SincronizarListaComprovanteNaoFiscalCheque" +
            "Response")]
        System.Threading.Tasks.Task<bool> SincronizarListaComprovanteNaoFiscalChequeAsync(ConversorServicoG5.ServiceReference.CupomFiscalChequeCompletoDto[] listaCheques);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPontoDeVendaService/SalvarCfe", ReplyAction="http://tempuri.org/IPontoDeVendaService/SalvarCfeResponse")]
        int SalvarCfe(ConversorServicoG5.ServiceReference.CfeCompletoDto cfe);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPontoDeVendaService/SalvarCfe", ReplyAction="http://tempuri.org/IPontoDeVendaService/SalvarCfeResponse")]
        System.Threading.Tasks.Task<int> SalvarCfeAsync(ConversorServicoG5.ServiceReference.CfeCompletoDto cfe);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPontoDeVendaService/ObterTotalCupomFiscalCpfCnpj", ReplyAction="http://tempuri.org/IPontoDeVendaService/ObterTotalCupomFiscalCpfCnpjResponse")]
        ConversorServicoG5.ServiceReference.TotalVendaCpfCnpjDto[] ObterTotalCupomFiscalCpfCnpj(int idEmpresa, string cpfCnpj, System.DateTime dataInicial, System.DateTime dataFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPontoDeVendaService/ObterTotalCupomFiscalCpfCnpj", ReplyAction="http://tempuri.org/IPontoDeVendaService/ObterTotalCupomFiscalCpfCnpjResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TotalVendaCpfCnpjDto[]> ObterTotalCupomFiscalCpfCnpjAsync(int idEmpresa, string cpfCnpj, System.DateTime dataInicial, System.DateTime dataFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPontoDeVendaService/WebServicePafEcfAtivo", ReplyAction="http://tempuri.org/IPontoDeVendaService/WebServicePafEcfAtivoResponse")]
        bool WebServicePafEcfAtivo();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPontoDeVendaService/WebServicePafEcfAtivo", ReplyAction="http://tempuri.org/IPontoDeVendaService/WebServicePafEcfAtivoResponse")]
        System.Threading.Tasks.Task<bool> WebServicePafEcfAtivoAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPontoDeVendaService/AssinarReducaoZFisco", ReplyAction="http://tempuri.org/IPontoDeVendaService/AssinarReducaoZFiscoResponse")]
        string AssinarReducaoZFisco(int idEmpresa, string xml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPontoDeVendaService/AssinarReducaoZFisco", ReplyAction="http://tempuri.org/IPontoDeVendaService/AssinarReducaoZFiscoResponse")]
        System.Threading.Tasks.Task<string> AssinarReducaoZFiscoAsync(int idEmpresa, string xml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPontoDeVendaService/TransmitirReducaoZFisco", ReplyAction="http://tempuri.org/IPontoDeVendaService/TransmitirReducaoZFiscoResponse")]
        string TransmitirReducaoZFisco(int idEmpresa, string xml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPontoDeVendaService/TransmitirReducaoZFisco", ReplyAction="http://tempuri.org/IPontoDeVendaService/TransmitirReducaoZFiscoResponse")]
        System.Threading.Tasks.Task<string> TransmitirReducaoZFiscoAsync(int idEmpresa, string xml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPontoDeVendaService/SalvarEstoqueFisco", ReplyAction="http://tempuri.org/IPontoDeVendaService/SalvarEstoqueFiscoResponse")]
        void SalvarEstoqueFisco(int idEmpresa, string xml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPontoDeVendaService/SalvarEstoqueFisco", ReplyAction="http://tempuri.org/IPontoDeVendaService/SalvarEstoqueFiscoResponse")]
        System.Threading.Tasks.Task SalvarEstoqueFiscoAsync(int idEmpresa, string xml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPontoDeVendaService/TransmitirEstoquesFisco", ReplyAction="http://tempuri.org/IPontoDeVendaService/TransmitirEstoquesFiscoResponse")]
        string TransmitirEstoquesFisco(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPontoDeVendaService/TransmitirEstoquesFisco", ReplyAction="http://tempuri.org/IPontoDeVendaService/TransmitirEstoquesFiscoResponse")]
        System.Threading.Tasks.Task<string> TransmitirEstoquesFiscoAsync(int idEmpresa);
    }
}
