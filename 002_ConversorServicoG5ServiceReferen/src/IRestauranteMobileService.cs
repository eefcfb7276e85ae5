namespace ConversorServicoG5.ServiceReference {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IRestauranteMobileService")]
    public interface IRestauranteMobileService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/TestarConexaoMobile", ReplyAction="http://tempuri.org/IRestauranteMobileService/TestarConexaoMobileResponse")]
        bool TestarConexaoMobile();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/TestarConexaoMobile", ReplyAction="http://tempuri.org/IRestauranteMobileService/TestarConexaoMobileResponse")]
        System.Threading.Tasks.Task<bool> TestarConexaoMobileAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/ObterEmpresasLista", ReplyAction="http://tempuri.org/IRestauranteMobileService/ObterEmpresasListaResponse")]
        EmitenteListaMobileDto[] ObterEmpresasLista();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/ObterEmpresasLista", ReplyAction="http://tempuri.org/IRestauranteMobileService/ObterEmpresasListaResponse")]
        System.Threading.Tasks.Task<EmitenteListaMobileDto[]> ObterEmpresasListaAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/AutenticarUsuario", ReplyAction="http://tempuri.org/IRestauranteMobileService/AutenticarUsuarioResponse")]
        bool AutenticarUsuario(string usuario, string senha);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/AutenticarUsuario", ReplyAction="http://tempuri.org/IRestauranteMobileService/AutenticarUsuarioResponse")]
        System.Threading.Tasks.Task<bool> AutenticarUsuarioAsync(string usuario, string senha);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/ObterUsuarioLogado", ReplyAction="http://tempuri.org/IRestauranteMobileService/ObterUsuarioLogadoResponse")]
        UsuarioMobileDto ObterUsuarioLogado(string usuario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/ObterUsuarioLogado", ReplyAction="http://tempuri.org/IRestauranteMobileService/ObterUsuarioLogadoResponse")]
        System.Threading.Tasks.Task<UsuarioMobileDto> ObterUsuarioLogadoAsync(string usuario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/ObterMesas", ReplyAction="http://tempuri.org/IRestauranteMobileService/ObterMesasResponse")]
        MesaContaClienteMobileDto[] ObterMesas(string idEmpresa, string quantidade);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/ObterMesas", ReplyAction="http://tempuri.org/IRestauranteMobileService/ObterMesasResponse")]
        System.Threading.Tasks.Task<MesaContaClienteMobileDto[]> ObterMesasAsync(string idEmpresa, string quantidade);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/ObterMovimentacaoMesa", ReplyAction="http://tempuri.org/IRestauranteMobileService/ObterMovimentacaoMesaResponse")]
        MovimentacaoMesaContaClienteMobileDto ObterMovimentacaoMesa(string numero, string idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/ObterMovimentacaoMesa", ReplyAction="http://tempuri.org/IRestauranteMobileService/ObterMovimentacaoMesaResponse")]
        System.Threading.Tasks.Task<MovimentacaoMesaContaClienteMobileDto> ObterMovimentacaoMesaAsync(string numero, string idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/ObterProduto", ReplyAction="http://tempuri.org/IRestauranteMobileService/ObterProdutoResponse")]
        ProdutoListaMobileDto[] ObterProduto(string informacao, string idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/ObterProduto", ReplyAction="http://tempuri.org/IRestauranteMobileService/ObterProdutoResponse")]
        System.Threading.Tasks.Task<ProdutoListaMobileDto[]> ObterProdutoAsync(string informacao, string idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/ObterProdutosMaisPopulares", ReplyAction="http://tempuri.org/IRestauranteMobileService/ObterProdutosMaisPopularesResponse")]
        ProdutoListaMobileDto[] ObterProdutosMaisPopulares(string idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/ObterProdutosMaisPopulares", ReplyAction="http://tempuri.org/IRestauranteMobileService/ObterProdutosMaisPopularesResponse")]
        System.Threading.Tasks.Task<ProdutoListaMobileDto[]> ObterProdutosMaisPopularesAsync(string idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/AdicionarItemNaMesa", ReplyAction="http://tempuri.org/IRestauranteMobileService/AdicionarItemNaMesaResponse")]
        MovimentacaoMesaContaClienteMobileDto AdicionarItemNaMesa(string numeroMesaContaCliente, string idProduto, string idEmpresa, string idUsuario, string idGarcom, string observacao, string quantidade, string idMesaContaCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/AdicionarItemNaMesa", ReplyAction="http://tempuri.org/IRestauranteMobileService/AdicionarItemNaMesaResponse")]
        System.Threading.Tasks.Task<MovimentacaoMesaContaClienteMobileDto> AdicionarItemNaMesaAsync(string numeroMesaContaCliente, string idProduto, string idEmpresa, string idUsuario, string idGarcom, string observacao, string quantidade, string idMesaContaCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/ObterGarcons", ReplyAction="http://tempuri.org/IRestauranteMobileService/ObterGarconsResponse")]
        GarcomListaMobileDto[] ObterGarcons(string informacao, string idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/ObterGarcons", ReplyAction="http://tempuri.org/IRestauranteMobileService/ObterGarconsResponse")]
        System.Threading.Tasks.Task<GarcomListaMobileDto[]> ObterGarconsAsync(string informacao, string idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/CancelarItem", ReplyAction="http://tempuri.org/IRestauranteMobileService/CancelarItemResponse")]
        MovimentacaoMesaContaClienteMobileDto CancelarItem(string numeroMesaContaCliente, string idEmpresa, string item);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/CancelarItem", ReplyAction="http://tempuri.org/IRestauranteMobileService/CancelarItemResponse")]
        System.Threading.Tasks.Task<MovimentacaoMesaContaClienteMobileDto> CancelarItemAsync(string numeroMesaContaCliente, string idEmpresa, string item);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/ObterProdutosPorIdGrupo", ReplyAction="http://tempuri.org/IRestauranteMobileService/ObterProdutosPorIdGrupoResponse")]
        ProdutoListaMobileDto[] ObterProdutosPorIdGrupo(string informacao, string idEmpresa, string idGrupo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/ObterProdutosPorIdGrupo", ReplyAction="http://tempuri.org/IRestauranteMobileService/ObterProdutosPorIdGrupoResponse")]
        System.Threading.Tasks.Task<ProdutoListaMobileDto[]> ObterProdutosPorIdGrupoAsync(string informacao, string idEmpresa, string idGrupo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/ObterGruposDeProdutos", ReplyAction="http://tempuri.org/IRestauranteMobileService/ObterGruposDeProdutosResponse")]
        SubGrupoListaDto[] ObterGruposDeProdutos(string informacao, string idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/ObterGruposDeProdutos", ReplyAction="http://tempuri.org/IRestauranteMobileService/ObterGruposDeProdutosResponse")]
        System.Threading.Tasks.Task<SubGrupoListaDto[]> ObterGruposDeProdutosAsync(string informacao, string idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/Imprimir", ReplyAction="http://tempuri.org/IRestauranteMobileService/ImprimirResponse")]
        MovimentacaoMesaContaClienteMobileDto Imprimir(string numeroMesa, string numeroItem, string idEmpresa, string idUsuario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/Imprimir", ReplyAction="http://tempuri.org/IRestauranteMobileService/ImprimirResponse")]
        System.Threading.Tasks.Task<MovimentacaoMesaContaClienteMobileDto> ImprimirAsync(string numeroMesa, string numeroItem, string idEmpresa, string idUsuario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/SalvarObservacaoDoItem", ReplyAction="http://tempuri.org/IRestauranteMobileService/SalvarObservacaoDoItemResponse")]
        MovimentacaoMesaContaClienteMobileDto SalvarObservacaoDoItem(string numeroMesa, string numeroItem, string idEmpresa, string observacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/SalvarObservacaoDoItem", ReplyAction="http://tempuri.org/IRestauranteMobileService/SalvarObservacaoDoItemResponse")]
        System.Threading.Tasks.Task<MovimentacaoMesaContaClienteMobileDto> SalvarObservacaoDoItemAsync(string numeroMesa, string numeroItem, string idEmpresa, string observacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/AlterarGarcomItem", ReplyAction="http://tempuri.org/IRestauranteMobileService/AlterarGarcomItemResponse")]
        MovimentacaoMesaContaClienteMobileDto AlterarGarcomItem(string numeroMesa, string idProduto, string numeroItem, string idEmpresa, string idGarcom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/AlterarGarcomItem", ReplyAction="http://tempuri.org/IRestauranteMobileService/AlterarGarcomItemResponse")]
        System.Threading.Tasks.Task<MovimentacaoMesaContaClienteMobileDto> AlterarGarcomItemAsync(string numeroMesa, string idProduto, string numeroItem, string idEmpresa, string idGarcom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/AlterarQuantidadeItem", ReplyAction="http://tempuri.org/IRestauranteMobileService/AlterarQuantidadeItemResponse")]
        MovimentacaoMesaContaClienteMobileDto AlterarQuantidadeItem(string numeroMesa, string idProduto, string numeroItem, string idEmpresa, string quantidade);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/AlterarQuantidadeItem", ReplyAction="http://tempuri.org/IRestauranteMobileService/AlterarQuantidadeItemResponse")]
        System.Threading.Tasks.Task<MovimentacaoMesaContaClienteMobileDto> AlterarQuantidadeItemAsync(string numeroMesa, string idProduto, string numeroItem, string idEmpresa, string quantidade);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/ObterUsuarioLista", ReplyAction="http://tempuri.org/IRestauranteMobileService/ObterUsuarioListaResponse")]
        UsuarioMobileDto[] ObterUsuarioLista();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/ObterUsuarioLista", ReplyAction="http://tempuri.org/IRestauranteMobileService/ObterUsuarioListaResponse")]
        System.Threading.Tasks.Task<UsuarioMobileDto[]> ObterUsuarioListaAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/ObterObservacaoRestauranteLista", ReplyAction="http://tempuri.org/IRestauranteMobileService/ObterObservacaoRestauranteListaResponse")]
        ObservacaoMobileDto[] ObterObservacaoRestauranteLista(string idEmitente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/ObterObservacaoRestauranteLista", ReplyAction="http://tempuri.org/IRestauranteMobileService/ObterObservacaoRestauranteListaResponse")]
        System.Threading.Tasks.Task<ObservacaoMobileDto[]> ObterObservacaoRestauranteListaAsync(string idEmitente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/ObterImpressoasInstaladas", ReplyAction="http://tempuri.org/IRestauranteMobileService/ObterImpressoasInstaladasResponse")]
        string[] ObterImpressoasInstaladas();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/ObterImpressoasInstaladas", ReplyAction="http://tempuri.org/IRestauranteMobileService/ObterImpressoasInstaladasResponse")]
        System.Threading.Tasks.Task<string[]> ObterImpressoasInstaladasAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/ImprimirConta", ReplyAction="http://tempuri.org/IRestauranteMobileService/ImprimirContaResponse")]
        void ImprimirConta(string movimentacaoMesaContaCliente, string impressora, string idEmitente, string somarComissaoGarcom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRestauranteMobileService/ImprimirConta", ReplyAction="http://tempuri.org/IRestauranteMobileService/ImprimirContaResponse")]
        System.Threading.Tasks.Task ImprimirContaAsync(string movimentacaoMesaContaCliente, string impressora, string idEmitente, string somarComissaoGarcom);
    }
}
