namespace ConversorServicoG5.ServiceReference {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.ISaidaPerdaTransferenciaService")]
    public interface ISaidaPerdaTransferenciaService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaidaPerdaTransferenciaService/ObterSaidaPerdaTransferenciaCo" +
            "mpletaPorId", ReplyAction="http://tempuri.org/ISaidaPerdaTransferenciaService/ObterSaidaPerdaTransferenciaCo" +
            "mpletaPorIdResponse")]
        SaidaPerdaTransferenciaCompletoDto ObterSaidaPerdaTransferenciaCompletaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaidaPerdaTransferenciaService/ObterSaidaPerdaTransferenciaCo" +
            "mpletaPorId", ReplyAction="http://tempuri.org/ISaidaPerdaTransferenciaService/ObterSaidaPerdaTransferenciaCo" +
            "mpletaPorIdResponse")]
        System.Threading.Tasks.Task<SaidaPerdaTransferenciaCompletoDto> ObterSaidaPerdaTransferenciaCompletaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaidaPerdaTransferenciaService/SalvarSaidaPerdaTransferencia", ReplyAction="http://tempuri.org/ISaidaPerdaTransferenciaService/SalvarSaidaPerdaTransferenciaRespo" +
            "nse")]
        int SalvarSaidaPerdaTransferencia(SaidaPerdaTransferenciaCompletoDto saidaPerdaTransferenciaCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaidaPerdaTransferenciaService/SalvarSaidaPerdaTransferencia", ReplyAction="http://tempuri.org/ISaidaPerdaTransferenciaService/SalvarSaidaPerdaTransferenciaRespo" +
            "nse")]
        System.Threading.Tasks.Task<int> SalvarSaidaPerdaTransferenciaAsync(SaidaPerdaTransferenciaCompletoDto saidaPerdaTransferenciaCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaidaPerdaTransferenciaService/ObterSaidaPerdaTransferenciaCo" +
            "mpletaPorIdEmpresa", ReplyAction="http://tempuri.org/ISaidaPerdaTransferenciaService/ObterSaidaPerdaTransferenciaCo" +
            "mpletaPorIdEmpresaResponse")]
        SaidaPerdaTransferenciaCompletoDto[] ObterSaidaPerdaTransferenciaCompletaPorIdEmpresa(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaidaPerdaTransferenciaService/ObterSaidaPerdaTransferenciaCo" +
            "mpletaPorIdEmpresa", ReplyAction="http://tempuri.org/ISaidaPerdaTransferenciaService/ObterSaidaPerdaTransferenciaCo" +
            "mpletaPorIdEmpresaResponse")]
        System.Threading.Tasks.Task<SaidaPerdaTransferenciaCompletoDto[]> ObterSaidaPerdaTransferenciaCompletaPorIdEmpresaAsync(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaidaPerdaTransferenciaService/ObterSaidaPerdaTransferenciaCo" +
            "mpletaPorIntervaloDeData", ReplyAction="http://tempuri.org/ISaidaPerdaTransferenciaService/ObterSaidaPerdaTransferenciaCo" +
            "mpletaPorIntervaloDeDataResponse")]
        SaidaPerdaTransferenciaCompletoDto[] ObterSaidaPerdaTransferenciaCompletaPorIntervaloDeData(System.DateTime dataInicio, System.DateTime dataFim);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaidaPerdaTransferenciaService/ObterSaidaPerdaTransferenciaCo" +
            "mpletaPorIntervaloDeData", ReplyAction="http://tempuri.org/ISaidaPerdaTransferenciaService/ObterSaidaPerdaTransferenciaCo" +
            "mpletaPorIntervaloDeDataResponse")]
        System.Threading.Tasks.Task<SaidaPerdaTransferenciaCompletoDto[]> ObterSaidaPerdaTransferenciaCompletaPorIntervaloDeDataAsync(System.DateTime dataInicio, System.DateTime dataFim);
    }
}
