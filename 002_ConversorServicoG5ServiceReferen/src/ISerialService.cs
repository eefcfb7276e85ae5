namespace ConversorServicoG5.ServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.ISerialService")]
    public interface ISerialService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISerialService/ObterSerialCompletoPorId", ReplyAction="http://tempuri.org/ISerialService/ObterSerialCompletoPorIdResponse")]
        SerialCompletoDto ObterSerialCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISerialService/ObterSerialCompletoPorId", ReplyAction="http://tempuri.org/ISerialService/ObterSerialCompletoPorIdResponse")]
        System.Threading.Tasks.Task<SerialCompletoDto> ObterSerialCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISerialService/ObterSerialCompletoPorSerialDetalhado", ReplyAction="http://tempuri.org/ISerialService/ObterSerialCompletoPorSerialDetalhadoResponse")]
        SerialCompletoDto[] ObterSerialCompletoPorSerialDetalhado(string informacao, OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISerialService/ObterSerialCompletoPorSerialDetalhado", ReplyAction="http://tempuri.org/ISerialService/ObterSerialCompletoPorSerialDetalhadoResponse")]
        System.Threading.Tasks.Task<SerialCompletoDto[]> ObterSerialCompletoPorSerialDetalhadoAsync(string informacao, OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISerialService/SalvarSerial", ReplyAction="http://tempuri.org/ISerialService/SalvarSerialResponse")]
        int SalvarSerial(SerialCompletoDto serialCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISerialService/SalvarSerial", ReplyAction="http://tempuri.org/ISerialService/SalvarSerialResponse")]
        System.Threading.Tasks.Task<int> SalvarSerialAsync(SerialCompletoDto serialCompletoDto);
    }
}
