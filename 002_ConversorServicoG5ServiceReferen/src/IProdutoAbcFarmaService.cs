namespace ConversorServicoG5.ServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IProdutoAbcFarmaService")]
    public interface IProdutoAbcFarmaService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoAbcFarmaService/ImportarMedicamentosAbcFarma", ReplyAction="http://tempuri.org/IProdutoAbcFarmaService/ImportarMedicamentosAbcFarmaResponse" +
            "")]
        bool ImportarMedicamentosAbcFarma();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProdutoAbcFarmaService/ImportarMedicamentosAbcFarma", ReplyAction="http://tempuri.org/IProdutoAbcFarmaService/ImportarMedicamentosAbcFarmaResponse" +
            "")]
        System.Threading.Tasks.Task<bool> ImportarMedicamentosAbcFarmaAsync();
    }
}
