namespace ConversorServicoG5.ServiceReference {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.ISaidaMedicamentoConsumidorService")]
    public interface ISaidaMedicamentoConsumidorService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaidaMedicamentoConsumidorService/ObterSaidaMedicamentoConsum" +
            "idorCompletoPorId", ReplyAction="http://tempuri.org/ISaidaMedicamentoConsumidorService/ObterSaidaMedicamentoConsum" +
            "idorCompletoPorIdResponse")]
        SaidaMedicamentoConsumidorCompletoDto ObterSaidaMedicamentoConsumidorCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaidaMedicamentoConsumidorService/ObterSaidaMedicamentoConsum" +
            "idorCompletoPorId", ReplyAction="http://tempuri.org/ISaidaMedicamentoConsumidorService/ObterSaidaMedicamentoConsum" +
            "idorCompletoPorIdResponse")]
        System.Threading.Tasks.Task<SaidaMedicamentoConsumidorCompletoDto> ObterSaidaMedicamentoConsumidorCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaidaMedicamentoConsumidorService/ObterSaidaMedicamentoConsum" +
            "idorCompletoPorData", ReplyAction="http://tempuri.org/ISaidaMedicamentoConsumidorService/ObterSaidaMedicamentoConsum" +
            "idorCompletoPorDataResponse")]
        SaidaMedicamentoConsumidorCompletoDto[] ObterSaidaMedicamentoConsumidorCompletoPorData(System.DateTime dataInicio, System.DateTime dataFim);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaidaMedicamentoConsumidorService/ObterSaidaMedicamentoConsum" +
            "idorCompletoPorData", ReplyAction="http://tempuri.org/ISaidaMedicamentoConsumidorService/ObterSaidaMedicamentoConsum" +
            "idorCompletoPorDataResponse")]
        System.Threading.Tasks.Task<SaidaMedicamentoConsumidorCompletoDto[]> ObterSaidaMedicamentoConsumidorCompletoPorDataAsync(System.DateTime dataInicio, System.DateTime dataFim);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaidaMedicamentoConsumidorService/SalvarSaidaMedicamentoConsu" +
            "midor", ReplyAction="http://tempuri.org/ISaidaMedicamentoConsumidorService/SalvarSaidaMedicamentoConsu" +
            "midorResponse")]
        int SalvarSaidaMedicamentoConsumidor(SaidaMedicamentoConsumidorCompletoDto saidaMedicamentoConsumidorCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaidaMedicamentoConsumidorService/SalvarSaidaMedicamentoConsu" +
            "midor", ReplyAction="http://tempuri.org/ISaidaMedicamentoConsumidorService/SalvarSaidaMedicamentoConsu" +
            "midorResponse")]
        System.Threading.Tasks.Task<int> SalvarSaidaMedicamentoConsumidorAsync(SaidaMedicamentoConsumidorCompletoDto saidaMedicamentoConsumidorCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaidaMedicamentoConsumidorService/ObterSaidaMedicamentoConsum" +
            "idorCompletoPorIdEmpresa", ReplyAction="http://tempuri.org/ISaidaMedicamentoConsumidorService/ObterSaidaMedicamentoConsum" +
            "idorCompletoPorIdEmpresaResponse")]
        SaidaMedicamentoConsumidorCompletoDto[] ObterSaidaMedicamentoConsumidorCompletoPorIdEmpresa(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaidaMedicamentoConsumidorService/ObterSaidaMedicamentoConsum" +
            "idorCompletoPorIdEmpresa", ReplyAction="http://tempuri.org/ISaidaMedicamentoConsumidorService/ObterSaidaMedicamentoConsum" +
            "idorCompletoPorIdEmpresaResponse")]
        System.Threading.Tasks.Task<SaidaMedicamentoConsumidorCompletoDto[]> ObterSaidaMedicamentoConsumidorCompletoPorIdEmpresaAsync(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaidaMedicamentoConsumidorService/ObterSaidaMedicamentoCom" +
            "pletoPorPessoa", ReplyAction="http://tempuri.org/ISaidaMedicamentoConsumidorService/ObterSaidaMedicamentoCom" +
            "pletoPorPessoaResponse")]
        SaidaMedicamentoConsumidorListaDto[] ObterSaidaMedicamentoCompletoPorPessoa(string informacao, int idEmitente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaidaMedicamentoConsumidorService/ObterSaidaMedicamentoCom" +
            "pletoPorPessoa", ReplyAction="http://tempuri.org/ISaidaMedicamentoConsumidorService/ObterSaidaMedicamentoCom" +
            "pletoPorPessoaResponse")]
        System.Threading.Tasks.Task<SaidaMedicamentoConsumidorListaDto[]> ObterSaidaMedicamentoCompletoPorPessoaAsync(string informacao, int idEmitente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaidaMedicamentoConsumidorService/ObterSaidaMedicamentoCom" +
            "pletoPorNotificacao", ReplyAction="http://tempuri.org/ISaidaMedicamentoConsumidorService/ObterSaidaMedicamentoCom" +
            "pletoPorNotificacaoResponse")]
        SaidaMedicamentoConsumidorListaDto[] ObterSaidaMedicamentoCompletoPorNotificacao(string informacao, int idEmitente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaidaMedicamentoConsumidorService/ObterSaidaMedicamentoCom" +
            "pletoPorNotificacao", ReplyAction="http://tempuri.org/ISaidaMedicamentoConsumidorService/ObterSaidaMedicamentoCom" +
            "pletoPorNotificacaoResponse")]
        System.Threading.Tasks.Task<SaidaMedicamentoConsumidorListaDto[]> ObterSaidaMedicamentoCompletoPorNotificacaoAsync(string informacao, int idEmitente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaidaMedicamentoConsumidorService/ObterSaidaMedicamentoConsum" +
            "idorMovimentacaoPorId", ReplyAction="http://tempuri.org/ISaidaMedicamentoConsumidorService/ObterSaidaMedicamentoConsum" +
            "idorMovimentacaoPorIdResponse")]
        SaidaMedicamentoConsumidorMovimentacaoDto ObterSaidaMedicamentoConsumidorMovimentacaoPorId(int idMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaidaMedicamentoConsumidorService/ObterSaidaMedicamentoConsum" +
            "idorMovimentacaoPorId", ReplyAction="http://tempuri.org/ISaidaMedicamentoConsumidorService/ObterSaidaMedicamentoConsum" +
            "idorMovimentacaoPorIdResponse")]
        System.Threading.Tasks.Task<SaidaMedicamentoConsumidorMovimentacaoDto> ObterSaidaMedicamentoConsumidorMovimentacaoPorIdAsync(int idMovimentacao);
    }
}
