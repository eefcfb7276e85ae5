namespace ConversorServicoG5.ServiceReference {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.ISatService")]
    public interface ISatService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISatService/ObterSatCompletoPorId", ReplyAction="http://tempuri.org/ISatService/ObterSatCompletoPorIdResponse")]
        SatCompletoDto ObterSatCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISatService/ObterSatCompletoPorId", ReplyAction="http://tempuri.org/ISatService/ObterSatCompletoPorIdResponse")]
        System.Threading.Tasks.Task<SatCompletoDto> ObterSatCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISatService/ObterListaSatCompletoPorIdEmpresa", ReplyAction="http://tempuri.org/ISatService/ObterListaSatCompletoPorIdEmpresaResponse")]
        SatCompletoDto[] ObterListaSatCompletoPorIdEmpresa(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISatService/ObterListaSatCompletoPorIdEmpresa", ReplyAction="http://tempuri.org/ISatService/ObterListaSatCompletoPorIdEmpresaResponse")]
        System.Threading.Tasks.Task<SatCompletoDto[]> ObterListaSatCompletoPorIdEmpresaAsync(int idEmpresa);
    }
}
