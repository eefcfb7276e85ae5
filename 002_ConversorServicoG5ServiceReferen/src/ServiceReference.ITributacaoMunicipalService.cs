namespace ConversorServicoG5.ServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.ITributacaoMunicipalService")]
    public interface ITributacaoMunicipalService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoMunicipalService/SalvarTributacaoMunicipal", ReplyAction="http://tempuri.org/ITributacaoMunicipalService/SalvarTributacaoMunicipalResponse")]
        int SalvarTributacaoMunicipal(ConversorServicoG5.ServiceReference.TributacaoMunicipalCompletaDto tributacaoMunicipalCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoMunicipalService/SalvarTributacaoMunicipal", ReplyAction="http://tempuri.org/ITributacaoMunicipalService/SalvarTributacaoMunicipalResponse")]
        System.Threading.Tasks.Task<int> SalvarTributacaoMunicipalAsync(ConversorServicoG5.ServiceReference.TributacaoMunicipalCompletaDto tributacaoMunicipalCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoMunicipalService/ObterTributacaoMunicipalCompletaPorId", ReplyAction="http://tempuri.org/ITributacaoMunicipalService/ObterTributacaoMunicipalCompletaPorIdResponse")]
        ConversorServicoG5.ServiceReference.TributacaoMunicipalCompletaDto ObterTributacaoMunicipalCompletaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoMunicipalService/ObterTributacaoMunicipalCompletaPorId", ReplyAction="http://tempuri.org/ITributacaoMunicipalService/ObterTributacaoMunicipalCompletaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoMunicipalCompletaDto> ObterTributacaoMunicipalCompletaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoMunicipalService/ObterTributacaoMunicipalPorDescricaoDeta" +
            "lhada", ReplyAction="http://tempuri.org/ITributacaoMunicipalService/ObterTributacaoMunicipalPorDescricaoDeta" +
            "lhadaResponse")]
        ConversorServicoG5.ServiceReference.TributacaoMunicipalListaDto[] ObterTributacaoMunicipalPorDescricaoDetalhada(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoMunicipalService/ObterTributacaoMunicipalPorDescricaoDeta" +
            "lhada", ReplyAction="http://tempuri.org/ITributacaoMunicipalService/ObterTributacaoMunicipalPorDescricaoDeta" +
            "lhadaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoMunicipalListaDto[]> ObterTributacaoMunicipalPorDescricaoDetalhadaAsync(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoMunicipalService/ObterTributacaoMunicipalListaPorId", ReplyAction="http://tempuri.org/ITributacaoMunicipalService/ObterTributacaoMunicipalListaPorIdResponse")]
        ConversorServicoG5.ServiceReference.TributacaoMunicipalListaDto ObterTributacaoMunicipalListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoMunicipalService/ObterTributacaoMunicipalListaPorId", ReplyAction="http://tempuri.org/ITributacaoMunicipalService/ObterTributacaoMunicipalListaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoMunicipalListaDto> ObterTributacaoMunicipalListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoMunicipalService/ObterCstIssCompletoPorId", ReplyAction="http://tempuri.org/ITributacaoMunicipalService/ObterCstIssCompletoPorIdResponse")]
        ConversorServicoG5.ServiceReference.CstIssCompletoDto ObterCstIssCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoMunicipalService/ObterCstIssCompletoPorId", ReplyAction="http://tempuri.org/ITributacaoMunicipalService/ObterCstIssCompletoPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CstIssCompletoDto> ObterCstIssCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoMunicipalService/ObterCstIssCompletoPorDescricaoDetalhado" +
            "", ReplyAction="http://tempuri.org/ITributacaoMunicipalService/ObterCstIssCompletoPorDescricaoDetalhado" +
            "Response")]
        ConversorServicoG5.ServiceReference.CstIssCompletoDto[] ObterCstIssCompletoPorDescricaoDetalhado(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoMunicipalService/ObterCstIssCompletoPorDescricaoDetalhado" +
            "", ReplyAction="http://tempuri.org/ITributacaoMunicipalService/ObterCstIssCompletoPorDescricaoDetalhado" +
            "Response")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CstIssCompletoDto[]> ObterCstIssCompletoPorDescricaoDetalhadoAsync(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoMunicipalService/ObterCstIssCompletoPorCodigoDetalhad" +
            "o", ReplyAction="http://tempuri.org/ITributacaoMunicipalService/ObterCstIssCompletoPorCodigoDetalhad" +
            "oResponse")]
        ConversorServicoG5.ServiceReference.CstIssCompletoDto[] ObterCstIssCompletoPorCodigoDetalhado(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoMunicipalService/ObterCstIssCompletoPorCodigoDetalhad" +
            "o", ReplyAction="http://tempuri.org/ITributacaoMunicipalService/ObterCstIssCompletoPorCodigoDetalhad" +
            "oResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CstIssCompletoDto[]> ObterCstIssCompletoPorCodigoDetalhadoAsync(string informacao);
    }
}
