namespace ConversorServicoG5.ServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IFatorConversaoService")]
    public interface IFatorConversaoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFatorConversaoService/ObterFatorConversaoCompletoPorId", ReplyAction="http://tempuri.org/IFatorConversaoService/ObterFatorConversaoCompletoPorIdRespons" +
            "e")]
        FatorConversaoCompletoDto ObterFatorConversaoCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFatorConversaoService/ObterFatorConversaoCompletoPorId", ReplyAction="http://tempuri.org/IFatorConversaoService/ObterFatorConversaoCompletoPorIdRespons" +
            "e")]
        System.Threading.Tasks.Task<FatorConversaoCompletoDto> ObterFatorConversaoCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFatorConversaoService/ObterFatorConversaoListaPorId", ReplyAction="http://tempuri.org/IFatorConversaoService/ObterFatorConversaoListaPorIdResponse" +
            "")]
        FatorConversaoListaDto ObterFatorConversaoListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFatorConversaoService/ObterFatorConversaoListaPorId", ReplyAction="http://tempuri.org/IFatorConversaoService/ObterFatorConversaoListaPorIdResponse" +
            "")]
        System.Threading.Tasks.Task<FatorConversaoListaDto> ObterFatorConversaoListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFatorConversaoService/ObterFatorConversaoListaPorDescricaoDe" +
            "talhada", ReplyAction="http://tempuri.org/IFatorConversaoService/ObterFatorConversaoListaPorDescricaoDet" +
            "alhadaResponse")]
        FatorConversaoListaDto[] ObterFatorConversaoListaPorDescricaoDetalhada(string informacao, OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFatorConversaoService/ObterFatorConversaoListaPorDescricaoDe" +
            "talhada", ReplyAction="http://tempuri.org/IFatorConversaoService/ObterFatorConversaoListaPorDescricaoDet" +
            "alhadaResponse")]
        System.Threading.Tasks.Task<FatorConversaoListaDto[]> ObterFatorConversaoListaPorDescricaoDetalhadaAsync(string informacao, OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFatorConversaoService/SalvarFatorConversao", ReplyAction="http://tempuri.org/IFatorConversaoService/SalvarFatorConversaoResponse")]
        int SalvarFatorConversao(FatorConversaoCompletoDto fatorConversaoCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFatorConversaoService/SalvarFatorConversao", ReplyAction="http://tempuri.org/IFatorConversaoService/SalvarFatorConversaoResponse")]
        System.Threading.Tasks.Task<int> SalvarFatorConversaoAsync(FatorConversaoCompletoDto fatorConversaoCompletoDto);
    }
}
