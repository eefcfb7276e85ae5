namespace ConversorServicoG5.ServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IForcaDeVendasService")]
    public interface IForcaDeVendasService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IForcaDeVendasService/TestarConexaoForcaDeVenda", ReplyAction="http://tempuri.org/IForcaDeVendasService/TestarConexaoForcaDeVendaResponse")]
        bool TestarConexaoForcaDeVenda();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IForcaDeVendasService/TestarConexaoForcaDeVenda", ReplyAction="http://tempuri.org/IForcaDeVendasService/TestarConexaoForcaDeVendaResponse")]
        System.Threading.Tasks.Task<bool> TestarConexaoForcaDeVendaAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IForcaDeVendasService/ObterProdutoEServicoListaForcaDeVenda", ReplyAction="http://tempuri.org/IForcaDeVendasService/ObterProdutoEServicoListaForcaDeVendaRe" +
            "sponse")]
        ProdutoEServicoLocalForcaDeVendaDto[] ObterProdutoEServicoListaForcaDeVenda(string idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IForcaDeVendasService/ObterProdutoEServicoListaForcaDeVenda", ReplyAction="http://tempuri.org/IForcaDeVendasService/ObterProdutoEServicoListaForcaDeVendaRe" +
            "sponse")]
        System.Threading.Tasks.Task<ProdutoEServicoLocalForcaDeVendaDto[]> ObterProdutoEServicoListaForcaDeVendaAsync(string idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IForcaDeVendasService/ObterPessoaListaForcaDeVenda", ReplyAction="http://tempuri.org/IForcaDeVendasService/ObterPessoaListaForcaDeVendaResponse")]
        PessoaForcaDeVendaDto[] ObterPessoaListaForcaDeVenda();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IForcaDeVendasService/ObterPessoaListaForcaDeVenda", ReplyAction="http://tempuri.org/IForcaDeVendasService/ObterPessoaListaForcaDeVendaResponse")]
        System.Threading.Tasks.Task<PessoaForcaDeVendaDto[]> ObterPessoaListaForcaDeVendaAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IForcaDeVendasService/ObterGrupoListaForcaDeVenda", ReplyAction="http://tempuri.org/IForcaDeVendasService/ObterGrupoListaForcaDeVendaResponse")]
        GrupoForcaDeVendaDto[] ObterGrupoListaForcaDeVenda();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IForcaDeVendasService/ObterGrupoListaForcaDeVenda", ReplyAction="http://tempuri.org/IForcaDeVendasService/ObterGrupoListaForcaDeVendaResponse")]
        System.Threading.Tasks.Task<GrupoForcaDeVendaDto[]> ObterGrupoListaForcaDeVendaAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IForcaDeVendasService/SalvarPedidoDeVenda", ReplyAction="http://tempuri.org/IForcaDeVendasService/SalvarPedidoDeVendaResponse")]
        DadosPedidoDeVendaSincronizadoDto SalvarPedidoDeVenda(string pedidoDeVenda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IForcaDeVendasService/SalvarPedidoDeVenda", ReplyAction="http://tempuri.org/IForcaDeVendasService/SalvarPedidoDeVendaResponse")]
        System.Threading.Tasks.Task<DadosPedidoDeVendaSincronizadoDto> SalvarPedidoDeVendaAsync(string pedidoDeVenda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IForcaDeVendasService/ObterProdutoEServicoListaForcaDeVendaPo" +
            "rId", ReplyAction="http://tempuri.org/IForcaDeVendasService/ObterProdutoEServicoListaForcaDeVendaPor" +
            "IdResponse")]
        ProdutoEServicoLocalForcaDeVendaDto ObterProdutoEServicoListaForcaDeVendaPorId(string idEmpresa, string idProdutoServico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IForcaDeVendasService/ObterProdutoEServicoListaForcaDeVendaPo" +
            "rId", ReplyAction="http://tempuri.org/IForcaDeVendasService/ObterProdutoEServicoListaForcaDeVendaPor" +
            "IdResponse")]
        System.Threading.Tasks.Task<ProdutoEServicoLocalForcaDeVendaDto> ObterProdutoEServicoListaForcaDeVendaPorIdAsync(string idEmpresa, string idProdutoServico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IForcaDeVendasService/ObterContasListaPorIdEmitente", ReplyAction="http://tempuri.org/IForcaDeVendasService/ObterContasListaPorIdEmitenteResponse")]
        ContaForcaDeVendaDto[] ObterContasListaPorIdEmitente(string idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IForcaDeVendasService/ObterContasListaPorIdEmitente", ReplyAction="http://tempuri.org/IForcaDeVendasService/ObterContasListaPorIdEmitenteResponse")]
        System.Threading.Tasks.Task<ContaForcaDeVendaDto[]> ObterContasListaPorIdEmitenteAsync(string idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IForcaDeVendasService/ObterContaMovimentacaoPorIdEmitentePor" +
            "Conta", ReplyAction="http://tempuri.org/IForcaDeVendasService/ObterContaMovimentacaoPorIdEmitentePorCo" +
            "ntaResponse")]
        ContaMovimentacaoForcaDeVendasDto[] ObterContaMovimentacaoPorIdEmitentePorConta(string idConta, string periodo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IForcaDeVendasService/ObterContaMovimentacaoPorIdEmitentePor" +
            "Conta", ReplyAction="http://tempuri.org/IForcaDeVendasService/ObterContaMovimentacaoPorIdEmitentePorCo" +
            "ntaResponse")]
        System.Threading.Tasks.Task<ContaMovimentacaoForcaDeVendasDto[]> ObterContaMovimentacaoPorIdEmitentePorContaAsync(string idConta, string periodo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IForcaDeVendasService/ObterFluxoDaConta", ReplyAction="http://tempuri.org/IForcaDeVendasService/ObterFluxoDaContaResponse")]
        FluxoDaContaForcaDeVendasDto ObterFluxoDaConta(string idConta, string dataFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IForcaDeVendasService/ObterFluxoDaConta", ReplyAction="http://tempuri.org/IForcaDeVendasService/ObterFluxoDaContaResponse")]
        System.Threading.Tasks.Task<FluxoDaContaForcaDeVendasDto> ObterFluxoDaContaAsync(string idConta, string dataFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IForcaDeVendasService/ObterMunicipioListaForcaDeVendas", ReplyAction="http://tempuri.org/IForcaDeVendasService/ObterMunicipioListaForcaDeVendasRespon" +
            "se")]
        MunicipioForcaDeVendasDto[] ObterMunicipioListaForcaDeVendas();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IForcaDeVendasService/ObterMunicipioListaForcaDeVendas", ReplyAction="http://tempuri.org/IForcaDeVendasService/ObterMunicipioListaForcaDeVendasRespon" +
            "se")]
        System.Threading.Tasks.Task<MunicipioForcaDeVendasDto[]> ObterMunicipioListaForcaDeVendasAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IForcaDeVendasService/SalvarPessoaForcaDeVendas", ReplyAction="http://tempuri.org/IForcaDeVendasService/SalvarPessoaForcaDeVendasResponse")]
        DadosPessoaSincronizadaDto SalvarPessoaForcaDeVendas(string pessoa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IForcaDeVendasService/SalvarPessoaForcaDeVendas", ReplyAction="http://tempuri.org/IForcaDeVendasService/SalvarPessoaForcaDeVendasResponse")]
        System.Threading.Tasks.Task<DadosPessoaSincronizadaDto> SalvarPessoaForcaDeVendasAsync(string pessoa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IForcaDeVendasService/ObterFormaPagamentoListaForcaDeVenda", ReplyAction="http://tempuri.org/IForcaDeVendasService/ObterFormaPagamentoListaForcaDeVendaRes" +
            "ponse")]
        FormaPagamentoForcaDeVendaDto[] ObterFormaPagamentoListaForcaDeVenda(string idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IForcaDeVendasService/ObterFormaPagamentoListaForcaDeVenda", ReplyAction="http://tempuri.org/IForcaDeVendasService/ObterFormaPagamentoListaForcaDeVendaRes" +
            "ponse")]
        System.Threading.Tasks.Task<FormaPagamentoForcaDeVendaDto[]> ObterFormaPagamentoListaForcaDeVendaAsync(string idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IForcaDeVendasService/EfetivarPedidoDeVenda", ReplyAction="http://tempuri.org/IForcaDeVendasService/EfetivarPedidoDeVendaResponse")]
        DadosPedidoDeVendaSincronizadoDto EfetivarPedidoDeVenda(string pedidoDeVenda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IForcaDeVendasService/EfetivarPedidoDeVenda", ReplyAction="http://tempuri.org/IForcaDeVendasService/EfetivarPedidoDeVendaResponse")]
        System.Threading.Tasks.Task<DadosPedidoDeVendaSincronizadoDto> EfetivarPedidoDeVendaAsync(string pedidoDeVenda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IForcaDeVendasService/ObterTabelasDePrecoForcaDeVendas", ReplyAction="http://tempuri.org/IForcaDeVendasService/ObterTabelasDePrecoForcaDeVendasResponse")]
        TabelaDePrecoForcaDeVendasDto[] ObterTabelasDePrecoForcaDeVendas();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IForcaDeVendasService/ObterTabelasDePrecoForcaDeVendas", ReplyAction="http://tempuri.org/IForcaDeVendasService/ObterTabelasDePrecoForcaDeVendasResponse")]
        System.Threading.Tasks.Task<TabelaDePrecoForcaDeVendasDto[]> ObterTabelasDePrecoForcaDeVendasAsync();
    }
}
