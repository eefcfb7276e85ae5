namespace ConversorServicoG5.ServiceReference {
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.ITributacaoEstadualService")]
    public interface ITributacaoEstadualService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/SalvarTributacaoEstadual", ReplyAction="http://tempuri.org/ITributacaoEstadualService/SalvarTributacaoEstadualResponse")]
        int SalvarTributacaoEstadual(TributacaoEstadualCompletaDto tributacaoMunicipalCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/SalvarTributacaoEstadual", ReplyAction="http://tempuri.org/ITributacaoEstadualService/SalvarTributacaoEstadualResponse")]
        System.Threading.Tasks.Task<int> SalvarTributacaoEstadualAsync(TributacaoEstadualCompletaDto tributacaoMunicipalCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterTributacaoEstadualCompletaPorId", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterTributacaoEstadualCompletaPorI" +
            "dResponse")]
        TributacaoEstadualCompletaDto ObterTributacaoEstadualCompletaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterTributacaoEstadualCompletaPorId", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterTributacaoEstadualCompletaPorI" +
            "dResponse")]
        System.Threading.Tasks.Task<TributacaoEstadualCompletaDto> ObterTributacaoEstadualCompletaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterCstNaoContribuinteDoCadastro", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterCstNaoContribuinteDoCadastroRes" +
            "ponse")]
        ConversorServicoG5.ServiceReference.TributacaoNaoContribuinteCompletaDto ObterCstNaoContribuinteDoCadastro(int idEmitente, int idTributacaoEstadual);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterCstNaoContribuinteDoCadastro", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterCstNaoContribuinteDoCadastroRes" +
            "ponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoNaoContribuinteCompletaDto> ObterCstNaoContribuinteDoCadastroAsync(int idEmitente, int idTributacaoEstadual);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterTributacaoEstadualCompletaPorDescricaoD" +
            "etalhado", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterTributacaoEstadualCompletaPorDescricaoD" +
            "etalhadoResponse")]
        ConversorServicoG5.ServiceReference.TributacaoEstadualListaDto[] ObterTributacaoEstadualCompletaPorDescricaoDetalhado(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterTributacaoEstadualCompletaPorDescricaoD" +
            "etalhado", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterTributacaoEstadualCompletaPorDescricaoD" +
            "etalhadoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoEstadualListaDto[]> ObterTributacaoEstadualCompletaPorDescricaoDetalhadoAsync(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterTributacaoEstadualDaListaPorId", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterTributacaoEstadualDaListaPorId" +
            "Response")]
        ConversorServicoG5.ServiceReference.TributacaoEstadualListaDto ObterTributacaoEstadualDaListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterTributacaoEstadualDaListaPorId", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterTributacaoEstadualDaListaPorId" +
            "Response")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoEstadualListaDto> ObterTributacaoEstadualDaListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterCstIcmCompletoPorId", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterCstIcmCompletoPorIdResponse")]
        ConversorServicoG5.ServiceReference.CstIcmCompletoDto ObterCstIcmCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterCstIcmCompletoPorId", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterCstIcmCompletoPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CstIcmCompletoDto> ObterCstIcmCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterCstIcmCompletoPorCst", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterCstIcmCompletoPorCstResponse")]
        ConversorServicoG5.ServiceReference.CstIcmCompletoDto[] ObterCstIcmCompletoPorCst(int cst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterCstIcmCompletoPorCst", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterCstIcmCompletoPorCstResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CstIcmCompletoDto[]> ObterCstIcmCompletoPorCstAsync(int cst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterCstIcmCompletoPorDescricaoDetalhado", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterCstIcmCompletoPorDescricaoD" +
            "etalhadoResponse")]
        ConversorServicoG5.ServiceReference.CstIcmCompletoDto[] ObterCstIcmCompletoPorDescricaoDetalhado(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterCstIcmCompletoPorDescricaoDetalhado", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterCstIcmCompletoPorDescricaoD" +
            "etalhadoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CstIcmCompletoDto[]> ObterCstIcmCompletoPorDescricaoDetalhadoAsync(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/SalvarObservacao", ReplyAction="http://tempuri.org/ITributacaoEstadualService/SalvarObservacaoResponse")]
        int SalvarObservacao(ConversorServicoG5.ServiceReference.TributacaoObservacaoCompletaDto tributacaoObservacaoCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/SalvarObservacao", ReplyAction="http://tempuri.org/ITributacaoEstadualService/SalvarObservacaoResponse")]
        System.Threading.Tasks.Task<int> SalvarObservacaoAsync(ConversorServicoG5.ServiceReference.TributacaoObservacaoCompletaDto tributacaoObservacaoCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterObservacaoCompletaPorId", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterObservacaoCompletaPorIdResp" +
            "onse")]
        ConversorServicoG5.ServiceReference.TributacaoObservacaoCompletaDto ObterObservacaoCompletaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterObservacaoCompletaPorId", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterObservacaoCompletaPorIdResp" +
            "onse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoObservacaoCompletaDto> ObterObservacaoCompletaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterObservacaoCompletaPorDescricaoDetalha" +
            "do", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterObservacaoCompletaPorDescricaoDetalha" +
            "doResponse")]
        ConversorServicoG5.ServiceReference.TributacaoObservacaoCompletaDto[] ObterObservacaoCompletaPorDescricaoDetalhado(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterObservacaoCompletaPorDescricaoDetalha" +
            "do", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterObservacaoCompletaPorDescricaoDetalha" +
            "doResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoObservacaoCompletaDto[]> ObterObservacaoCompletaPorDescricaoDetalhadoAsync(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterOrigemMercadoriaCompletoPorId", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterOrigemMercadoriaCompletoPorI" +
            "dResponse")]
        ConversorServicoG5.ServiceReference.OrigemMercadoriaCompletaDto ObterOrigemMercadoriaCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterOrigemMercadoriaCompletoPorId", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterOrigemMercadoriaCompletoPorI" +
            "dResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.OrigemMercadoriaCompletaDto> ObterOrigemMercadoriaCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterOrigemMercadoriaCompletoPorCodigo", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterOrigemMercadoriaCompleto" +
            "PorCodigoResponse")]
        ConversorServicoG5.ServiceReference.OrigemMercadoriaCompletaDto ObterOrigemMercadoriaCompletoPorCodigo(string codigo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterOrigemMercadoriaCompletoPorCodigo", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterOrigemMercadoriaCompleto" +
            "PorCodigoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.OrigemMercadoriaCompletaDto> ObterOrigemMercadoriaCompletoPorCodigoAsync(string codigo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterOrigemMercadoriaCompletoPorDescricaoDe" +
            "talhado", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterOrigemMercadoriaCompletoPorDescricaoDe" +
            "talhadoResponse")]
        ConversorServicoG5.ServiceReference.OrigemMercadoriaCompletaDto[] ObterOrigemMercadoriaCompletoPorDescricaoDetalhado(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterOrigemMercadoriaCompletoPorDescricaoDe" +
            "talhado", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterOrigemMercadoriaCompletoPorDescricaoDe" +
            "talhadoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.OrigemMercadoriaCompletaDto[]> ObterOrigemMercadoriaCompletoPorDescricaoDetalhadoAsync(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/SalvarTributacaoCst", ReplyAction="http://tempuri.org/ITributacaoEstadualService/SalvarTributacaoCstResponse")]
        int SalvarTributacaoCst(ConversorServicoG5.ServiceReference.TributacaoCstCompletaDto tributacaoCstCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/SalvarTributacaoCst", ReplyAction="http://tempuri.org/ITributacaoEstadualService/SalvarTributacaoCstResponse")]
        System.Threading.Tasks.Task<int> SalvarTributacaoCstAsync(ConversorServicoG5.ServiceReference.TributacaoCstCompletaDto tributacaoCstCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterTributacaoCstCompletaPorId", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterTributacaoCstCompletaPorIdResp" +
            "onse")]
        ConversorServicoG5.ServiceReference.TributacaoCstCompletaDto ObterTributacaoCstCompletaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterTributacaoCstCompletaPorId", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterTributacaoCstCompletaPorIdResp" +
            "onse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoCstCompletaDto> ObterTributacaoCstCompletaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterTributacaoCstListaPorDescricaoDetalhad" +
            "o", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterTributacaoCstListaPorDescricaoDetalhad" +
            "oResponse")]
        ConversorServicoG5.ServiceReference.TributacaoCstListaDto[] ObterTributacaoCstListaPorDescricaoDetalhado(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterTributacaoCstListaPorDescricaoDetalhad" +
            "o", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterTributacaoCstListaPorDescricaoDetalhad" +
            "oResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoCstListaDto[]> ObterTributacaoCstListaPorDescricaoDetalhadoAsync(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterTributacaoCstDaListaPorId", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterTributacaoCstDaListaPorIdRespon" +
            "se")]
        ConversorServicoG5.ServiceReference.TributacaoCstListaDto ObterTributacaoCstDaListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterTributacaoCstDaListaPorId", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterTributacaoCstDaListaPorIdRespon" +
            "se")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoCstListaDto> ObterTributacaoCstDaListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterCfopPorIdProdutoEServicoEIdDestinatar" +
            "io", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterCfopPorIdProdutoEServicoEIdDestinatar" +
            "ioResponse")]
        ConversorServicoG5.ServiceReference.CfopCompletaDto ObterCfopPorIdProdutoEServicoEIdDestinatario(int idProdutoEServico, int idDestinatario, int idEmitente, ConversorServicoG5.ServiceReference.OrigemMovimentacao origem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterCfopPorIdProdutoEServicoEIdDestinatar" +
            "io", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterCfopPorIdProdutoEServicoEIdDestinatar" +
            "ioResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CfopCompletaDto> ObterCfopPorIdProdutoEServicoEIdDestinatarioAsync(int idProdutoEServico, int idDestinatario, int idEmitente, ConversorServicoG5.ServiceReference.OrigemMovimentacao origem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterCsosnCompletoPorId", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterCsosnCompletoPorIdResponse")]
        ConversorServicoG5.ServiceReference.CsosnCompletoDto ObterCsosnCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterCsosnCompletoPorId", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterCsosnCompletoPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CsosnCompletoDto> ObterCsosnCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterCsosnCompletoPorCsosn", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterCsosnCompletoPorCsosnResponse")]
        ConversorServicoG5.ServiceReference.CsosnCompletoDto[] ObterCsosnCompletoPorCsosn(int cst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterCsosnCompletoPorCsosn", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterCsosnCompletoPorCsosnResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CsosnCompletoDto[]> ObterCsosnCompletoPorCsosnAsync(int cst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterCsosnCompletoPorDescricaoDetalhado", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterCsosnCompletoPorDescricaoDetalhad" +
            "oResponse")]
        ConversorServicoG5.ServiceReference.CsosnCompletoDto[] ObterCsosnCompletoPorDescricaoDetalhado(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterCsosnCompletoPorDescricaoDetalhado", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterCsosnCompletoPorDescricaoDetalhad" +
            "oResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CsosnCompletoDto[]> ObterCsosnCompletoPorDescricaoDetalhadoAsync(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/SalvarTributacaoCsosn", ReplyAction="http://tempuri.org/ITributacaoEstadualService/SalvarTributacaoCsosnResponse")]
        int SalvarTributacaoCsosn(ConversorServicoG5.ServiceReference.TributacaoCsosnCompletaDto tributacaoCsosnCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/SalvarTributacaoCsosn", ReplyAction="http://tempuri.org/ITributacaoEstadualService/SalvarTributacaoCsosnResponse")]
        System.Threading.Tasks.Task<int> SalvarTributacaoCsosnAsync(ConversorServicoG5.ServiceReference.TributacaoCsosnCompletaDto tributacaoCsosnCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterTributacaoCsosnCompletaPorId", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterTributacaoCsosnCompletaPorIdRe" +
            "sponse")]
        ConversorServicoG5.ServiceReference.TributacaoCsosnCompletaDto ObterTributacaoCsosnCompletaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterTributacaoCsosnCompletaPorId", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterTributacaoCsosnCompletaPorIdRe" +
            "sponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoCsosnCompletaDto> ObterTributacaoCsosnCompletaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterTributacaoCsosnListaPorDescricaoDetal" +
            "hado", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterTributacaoCsosnListaPorDescricaoDetal" +
            "hadoResponse")]
        ConversorServicoG5.ServiceReference.TributacaoCsosnListaDto[] ObterTributacaoCsosnListaPorDescricaoDetalhado(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterTributacaoCsosnListaPorDescricaoDetal" +
            "hado", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterTributacaoCsosnListaPorDescricaoDetal" +
            "hadoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoCsosnListaDto[]> ObterTributacaoCsosnListaPorDescricaoDetalhadoAsync(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterTributacaoCsosnDaListaPorId", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterTributacaoCsosnDaListaPorId" +
            "Response")]
        ConversorServicoG5.ServiceReference.TributacaoCsosnListaDto ObterTributacaoCsosnDaListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoEstadualService/ObterTributacaoCsosnDaListaPorId", ReplyAction="http://tempuri.org/ITributacaoEstadualService/ObterTributacaoCsosnDaListaPorId" +
            "Response")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoCsosnListaDto> ObterTributacaoCsosnDaListaPorIdAsync(int id);
    }
}
