using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Threading.Tasks;

namespace ConversorServicoG5.ServiceReference
{
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IServidorService")]
    public interface IServidorService
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServidorService/TestarConexao", ReplyAction="http://tempuri.org/IServidorService/TestarConexaoResponse")]
        string TestarConexao();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServidorService/TestarConexao", ReplyAction="http://tempuri.org/IServidorService/TestarConexaoResponse")]
        System.Threading.Tasks.Task<string> TestarConexaoAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServidorService/RetornarInformacaoSistema", ReplyAction="http://tempuri.org/IServidorService/RetornarInformacaoSistemaResponse")]
        Sistema RetornarInformacaoSistema();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServidorService/RetornarInformacaoSistema", ReplyAction="http://tempuri.org/IServidorService/RetornarInformacaoSistemaResponse")]
        System.Threading.Tasks.Task<Sistema> RetornarInformacaoSistemaAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServidorService/AdicionarConexao", ReplyAction="http://tempuri.org/IServidorService/AdicionarConexaoResponse")]
        bool AdicionarConexao(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServidorService/AdicionarConexao", ReplyAction="http://tempuri.org/IServidorService/AdicionarConexaoResponse")]
        System.Threading.Tasks.Task<bool> AdicionarConexaoAsync(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServidorService/RemoverUsuario", ReplyAction="http://tempuri.org/IServidorService/RemoverUsuarioResponse")]
        void RemoverUsuario(string usuario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServidorService/RemoverUsuario", ReplyAction="http://tempuri.org/IServidorService/RemoverUsuarioResponse")]
        System.Threading.Tasks.Task RemoverUsuarioAsync(string usuario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServidorService/ObterDadosHabilitacao", ReplyAction="http://tempuri.org/IServidorService/ObterDadosHabilitacaoResponse")]
        HabilitacaoListaDto ObterDadosHabilitacao(int idEmitente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServidorService/ObterDadosHabilitacao", ReplyAction="http://tempuri.org/IServidorService/ObterDadosHabilitacaoResponse")]
        System.Threading.Tasks.Task<HabilitacaoListaDto> ObterDadosHabilitacaoAsync(int idEmitente);
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.ISetorService")]
    public interface ISetorService
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISetorService/ObterSetorCompletoPorId", ReplyAction="http://tempuri.org/ISetorService/ObterSetorCompletoPorIdResponse")]
        SetorCompletoDto ObterSetorCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISetorService/ObterSetorCompletoPorId", ReplyAction="http://tempuri.org/ISetorService/ObterSetorCompletoPorIdResponse")]
        System.Threading.Tasks.Task<SetorCompletoDto> ObterSetorCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISetorService/ObterSetorListaPorId", ReplyAction="http://tempuri.org/ISetorService/ObterSetorListaPorIdResponse")]
        SetorListaDto ObterSetorListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISetorService/ObterSetorListaPorId", ReplyAction="http://tempuri.org/ISetorService/ObterSetorListaPorIdResponse")]
        System.Threading.Tasks.Task<SetorListaDto> ObterSetorListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISetorService/ObterSetorListaPorNomeDetalhado", ReplyAction="http://tempuri.org/ISetorService/ObterSetorListaPorNomeDetalhadoResponse")]
        SetorListaDto[] ObterSetorListaPorNomeDetalhado(string informacao, OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISetorService/ObterSetorListaPorNomeDetalhado", ReplyAction="http://tempuri.org/ISetorService/ObterSetorListaPorNomeDetalhadoResponse")]
        System.Threading.Tasks.Task<SetorListaDto[]> ObterSetorListaPorNomeDetalhadoAsync(string informacao, OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISetorService/SalvarSetor", ReplyAction="http://tempuri.org/ISetorService/SalvarSetorResponse")]
        int SalvarSetor(SetorCompletoDto setorCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISetorService/SalvarSetor", ReplyAction="http://tempuri.org/ISetorService/SalvarSetorResponse")]
        System.Threading.Tasks.Task<int> SalvarSetorAsync(SetorCompletoDto setorCompletoDto);
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.ISincronizacaoService", CallbackContract=typeof(ISincronizacaoServiceCallback), SessionMode=System.ServiceModel.SessionMode.Required)]
    public interface ISincronizacaoService
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISincronizacaoService/VerificarConexao", ReplyAction="http://tempuri.org/ISincronizacaoService/VerificarConexaoResponse")]
        bool VerificarConexao(int idUsuario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISincronizacaoService/VerificarConexao", ReplyAction="http://tempuri.org/ISincronizacaoService/VerificarConexaoResponse")]
        System.Threading.Tasks.Task<bool> VerificarConexaoAsync(int idUsuario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISincronizacaoService/AdicionarUsuarioSincronizacao", ReplyAction="http://tempuri.org/ISincronizacaoService/AdicionarUsuarioSincronizacaoResponse")]
        void AdicionarUsuarioSincronizacao(int idUsuario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISincronizacaoService/AdicionarUsuarioSincronizacao", ReplyAction="http://tempuri.org/ISincronizacaoService/AdicionarUsuarioSincronizacaoResponse")]
        System.Threading.Tasks.Task AdicionarUsuarioSincronizacaoAsync(int idUsuario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISincronizacaoService/RemoverUsuarioSincronizacao", ReplyAction="http://tempuri.org/ISincronizacaoService/RemoverUsuarioSincronizacaoResponse")]
        void RemoverUsuarioSincronizacao(int idUsuario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISincronizacaoService/RemoverUsuarioSincronizacao", ReplyAction="http://tempuri.org/ISincronizacaoService/RemoverUsuarioSincronizacaoResponse")]
        System.Threading.Tasks.Task RemoverUsuarioSincronizacaoAsync(int idUsuario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISincronizacaoService/CarregarProdutosEServicosPontoDeVenda", ReplyAction="http://tempuri.org/ISincronizacaoService/CarregarProdutosEServicosPontoDeVendaResponse")]
        void CarregarProdutosEServicosPontoDeVenda(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISincronizacaoService/CarregarProdutosEServicosPontoDeVenda", ReplyAction="http://tempuri.org/ISincronizacaoService/CarregarProdutosEServicosPontoDeVendaResponse")]
        System.Threading.Tasks.Task CarregarProdutosEServicosPontoDeVendaAsync(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISincronizacaoService/AtualizarListaProdutoEServicoLocal", ReplyAction="http://tempuri.org/ISincronizacaoService/AtualizarListaProdutoEServicoLocalResponse")]
        void AtualizarListaProdutoEServicoLocal(int idProdutoEServico, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISincronizacaoService/AtualizarListaProdutoEServicoLocal", ReplyAction="http://tempuri.org/ISincronizacaoService/AtualizarListaProdutoEServicoLocalResponse")]
        System.Threading.Tasks.Task AtualizarListaProdutoEServicoLocalAsync(int idProdutoEServico, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISincronizacaoService/AtualizarListaProdutoEServicoLocalQuan" +
            "tidade", ReplyAction="http://tempuri.org/ISincronizacaoService/AtualizarListaProdutoEServicoLocalQuantidad" +
            "eResponse")]
        void AtualizarListaProdutoEServicoLocalQuantidade(int idProdutoEServico, decimal quantidade);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISincronizacaoService/AtualizarListaProdutoEServicoLocalQuan" +
            "tidade", ReplyAction="http://tempuri.org/ISincronizacaoService/AtualizarListaProdutoEServicoLocalQuantidad" +
            "eResponse")]
        System.Threading.Tasks.Task AtualizarListaProdutoEServicoLocalQuantidadeAsync(int idProdutoEServico, decimal quantidade);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISincronizacaoService/AtualizarListaProdutoEServicoLocalPreco", ReplyAction="http://tempuri.org/ISincronizacaoService/AtualizarListaProdutoEServicoLocalPrecoRespo" +
            "nse")]
        void AtualizarListaProdutoEServicoLocalPreco(int[] idsProdutosEServicosEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISincronizacaoService/AtualizarListaProdutoEServicoLocalPreco", ReplyAction="http://tempuri.org/ISincronizacaoService/AtualizarListaProdutoEServicoLocalPrecoRespo" +
            "nse")]
        System.Threading.Tasks.Task AtualizarListaProdutoEServicoLocalPrecoAsync(int[] idsProdutosEServicosEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISincronizacaoService/ObterProdutosEServicosLocais", ReplyAction="http://tempuri.org/ISincronizacaoService/ObterProdutosEServicosLocaisResponse")]
        ProdutoEServicoLocalPontoDeVendaDto[] ObterProdutosEServicosLocais();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISincronizacaoService/ObterProdutosEServicosLocais", ReplyAction="http://tempuri.org/ISincronizacaoService/ObterProdutosEServicosLocaisResponse")]
        System.Threading.Tasks.Task<ProdutoEServicoLocalPontoDeVendaDto[]> ObterProdutosEServicosLocaisAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISincronizacaoService/ObterListaPesquisaProdutosEServicosLoca" +
            "is", ReplyAction="http://tempuri.org/ISincronizacaoService/ObterListaPesquisaProdutosEServicosLocaisRespo" +
            "nse")]
        PesquisaProdutoEServicoLocalDto[] ObterListaPesquisaProdutosEServicosLocais();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISincronizacaoService/ObterListaPesquisaProdutosEServicosLoca" +
            "is", ReplyAction="http://tempuri.org/ISincronizacaoService/ObterListaPesquisaProdutosEServicosLocaisRespo" +
            "nse")]
        System.Threading.Tasks.Task<PesquisaProdutoEServicoLocalDto[]> ObterListaPesquisaProdutosEServicosLocaisAsync();
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ISincronizacaoServiceCallback
    {
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ISincronizacaoService/AtualizarProdutoEServicoLocal")]
        void AtualizarProdutoEServicoLocal(ProdutoEServicoLocalPontoDeVendaDto produtoEServico);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ISincronizacaoService/AtualizarProdutoEServicolAuxil" +
            "iarLocal")]
        void AtualizarProdutoEServicolAuxiliarLocal(ProdutoEServicoAuxiliarLocalPontoDeVendaDto produtoEServicoAuxiliar);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ISincronizacaoService/AtualizarProdutosEServicol" +
            "sAuxiliaresLocal")]
        void AtualizarProdutosEServicolsAuxiliaresLocal(ProdutoEServicoAuxiliarLocalPontoDeVendaDto[] produtosEServicosAuxiliares);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ISincronizacaoService/AtualizarProdutoEServicoPesq" +
            "uisaLocal")]
        void AtualizarProdutoEServicoPesquisaLocal(PesquisaProdutoEServicoLocalDto[] produtosEServicosPesquisa);
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.ISngpcService")]
    public interface ISngpcService
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISngpcService/GerarInventarioSngpc", ReplyAction="http://tempuri.org/ISngpcService/GerarInventarioSngpcResponse")]
        void GerarInventarioSngpc(int idEmitente, int idTransmissor, System.DateTime dataInventario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISngpcService/GerarInventarioSngpc", ReplyAction="http://tempuri.org/ISngpcService/GerarInventarioSngpcResponse")]
        System.Threading.Tasks.Task GerarInventarioSngpcAsync(int idEmitente, int idTransmissor, System.DateTime dataInventario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISngpcService/GerarArquivoSngpc", ReplyAction="http://tempuri.org/ISngpcService/GerarArquivoSngpcResponse")]
        void GerarArquivoSngpc(int idEmitente, int idTransmissor, System.DateTime dataInicio, System.DateTime dataFim);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISngpcService/GerarArquivoSngpc", ReplyAction="http://tempuri.org/ISngpcService/GerarArquivoSngpcResponse")]
        System.Threading.Tasks.Task GerarArquivoSngpcAsync(int idEmitente, int idTransmissor, System.DateTime dataInicio, System.DateTime dataFim);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISngpcService/ObterRelatorioParaConferencia", ReplyAction="http://tempuri.org/ISngpcService/ObterRelatorioParaConferenciaResponse")]
        RelatorioBalancoAquisicaoMedicamentoParaConferenciaDto ObterRelatorioParaConferencia(int idEmpresa, System.DateTime dataInicial, System.DateTime dataFinal, TipoBalancoAquisicaoMedicamento tipoBalancoAquisicaoMedicamento, TipoReceituario[] tiposReceituarios, ClasseTerapeutica[] classesTerapeuticas);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISngpcService/ObterRelatorioParaConferencia", ReplyAction="http://tempuri.org/ISngpcService/ObterRelatorioParaConferenciaResponse")]
        System.Threading.Tasks.Task<RelatorioBalancoAquisicaoMedicamentoParaConferenciaDto> ObterRelatorioParaConferenciaAsync(int idEmpresa, System.DateTime dataInicial, System.DateTime dataFinal, TipoBalancoAquisicaoMedicamento tipoBalancoAquisicaoMedicamento, TipoReceituario[] tiposReceituarios, ClasseTerapeutica[] classesTerapeuticas);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISngpcService/ObterRelatorioParaLivroDefinitivo", ReplyAction="http://tempuri.org/ISngpcService/ObterRelatorioParaLivroDefinitivoResponse")]
        RelatorioBalancoAquisicaoMedicamentoLivroDefinitivoDto ObterRelatorioParaLivroDefinitivo(int idEmpresa, System.DateTime dataInicial, System.DateTime dataFinal, TipoBalancoAquisicaoMedicamento tipoBalancoAquisicaoMedicamento, ClasseTerapeutica[] classesTerapeuticas);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISngpcService/ObterRelatorioParaLivroDefinitivo", ReplyAction="http://tempuri.org/ISngpcService/ObterRelatorioParaLivroDefinitivoResponse")]
        System.Threading.Tasks.Task<RelatorioBalancoAquisicaoMedicamentoLivroDefinitivoDto> ObterRelatorioParaLivroDefinitivoAsync(int idEmpresa, System.DateTime dataInicial, System.DateTime dataFinal, TipoBalancoAquisicaoMedicamento tipoBalancoAquisicaoMedicamento, ClasseTerapeutica[] classesTerapeuticas);
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.ITabelaPrecoService")]
    public interface ITabelaPrecoService
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITabelaPrecoService/ObterTabelaPrecoCompletaPorId", ReplyAction="http://tempuri.org/ITabelaPrecoService/ObterTabelaPrecoCompletaPorIdResponse")]
        TabelaPrecoCompletaDto ObterTabelaPrecoCompletaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITabelaPrecoService/ObterTabelaPrecoCompletaPorId", ReplyAction="http://tempuri.org/ITabelaPrecoService/ObterTabelaPrecoCompletaPorIdResponse")]
        System.Threading.Tasks.Task<TabelaPrecoCompletaDto> ObterTabelaPrecoCompletaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITabelaPrecoService/ObterTabelaPrecoCompletaPorDescricaoDetal" +
            "hada", ReplyAction="http://tempuri.org/ITabelaPrecoService/ObterTabelaPrecoCompletaPorDescricaoDetalha" +
            "daResponse")]
        TabelaPrecoCompletaDto[] ObterTabelaPrecoCompletaPorDescricaoDetalhada(string informacao, OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITabelaPrecoService/ObterTabelaPrecoCompletaPorDescricaoDetal" +
            "hada", ReplyAction="http://tempuri.org/ITabelaPrecoService/ObterTabelaPrecoCompletaPorDescricaoDetalha" +
            "daResponse")]
        System.Threading.Tasks.Task<TabelaPrecoCompletaDto[]> ObterTabelaPrecoCompletaPorDescricaoDetalhadaAsync(string informacao, OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITabelaPrecoService/ObterItensTabelaPrecoPorDescricaoDoItem", ReplyAction="http://tempuri.org/ITabelaPrecoService/ObterItensTabelaPrecoPorDescricaoDoItemRespons" +
            "e")]
        TabelaPrecoItemListaDto[] ObterItensTabelaPrecoPorDescricaoDoItem(int id, string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITabelaPrecoService/ObterItensTabelaPrecoPorDescricaoDoItem", ReplyAction="http://tempuri.org/ITabelaPrecoService/ObterItensTabelaPrecoPorDescricaoDoItemRespons" +
            "e")]
        System.Threading.Tasks.Task<TabelaPrecoItemListaDto[]> ObterItensTabelaPrecoPorDescricaoDoItemAsync(int id, string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITabelaPrecoService/ObterItensPorIdTabelaPreco", ReplyAction="http://tempuri.org/ITabelaPrecoService/ObterItensPorIdTabelaPrecoResponse")]
        TabelaPrecoItemListaDto[] ObterItensPorIdTabelaPreco(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITabelaPrecoService/ObterItensPorIdTabelaPreco", ReplyAction="http://tempuri.org/ITabelaPrecoService/ObterItensPorIdTabelaPrecoResponse")]
        System.Threading.Tasks.Task<TabelaPrecoItemListaDto[]> ObterItensPorIdTabelaPrecoAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITabelaPrecoService/ObterItemDaTabelaPrecoPorIdDoProdutoEServi" +
            "coEmpresa", ReplyAction="http://tempuri.org/ITabelaPrecoService/ObterItemDaTabelaPrecoPorIdDoProdutoEServico" +
            "EmpresaResponse")]
        TabelaPrecoItemListaDto ObterItemDaTabelaPrecoPorIdDoProdutoEServicoEmpresa(int id, int idProdutoEServico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITabelaPrecoService/ObterItemDaTabelaPrecoPorIdDoProdutoEServi" +
            "coEmpresa", ReplyAction="http://tempuri.org/ITabelaPrecoService/ObterItemDaTabelaPrecoPorIdDoProdutoEServico" +
            "EmpresaResponse")]
        System.Threading.Tasks.Task<TabelaPrecoItemListaDto> ObterItemDaTabelaPrecoPorIdDoProdutoEServicoEmpresaAsync(int id, int idProdutoEServico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITabelaPrecoService/SalvarTabelaPreco", ReplyAction="http://tempuri.org/ITabelaPrecoService/SalvarTabelaPrecoResponse")]
        int SalvarTabelaPreco(TabelaPrecoCompletaDto tabelaPrecoCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITabelaPrecoService/SalvarTabelaPreco", ReplyAction="http://tempuri.org/ITabelaPrecoService/SalvarTabelaPrecoResponse")]
        System.Threading.Tasks.Task<int> SalvarTabelaPrecoAsync(TabelaPrecoCompletaDto tabelaPrecoCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITabelaPrecoService/ProcessarItens", ReplyAction="http://tempuri.org/ITabelaPrecoService/ProcessarItensResponse")]
        TabelaPrecoItemListaDto[] ProcessarItens(int idEmitente, OperacaoReajuste tipoOperacao, decimal percentual);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITabelaPrecoService/ProcessarItens", ReplyAction="http://tempuri.org/ITabelaPrecoService/ProcessarItensResponse")]
        System.Threading.Tasks.Task<TabelaPrecoItemListaDto[]> ProcessarItensAsync(int idEmitente, OperacaoReajuste tipoOperacao, decimal percentual);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITabelaPrecoService/ObterTabelaPrecoItensLocalPorIdEmpresa" +
            "", ReplyAction="http://tempuri.org/ITabelaPrecoService/ObterTabelaPrecoItensLocalPorIdEmpresaRespon" +
            "se")]
        TabelaPrecoItemLocalDto[] ObterTabelaPrecoItensLocalPorIdEmpresa(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITabelaPrecoService/ObterTabelaPrecoItensLocalPorIdEmpresa" +
            "", ReplyAction="http://tempuri.org/ITabelaPrecoService/ObterTabelaPrecoItensLocalPorIdEmpresaRespon" +
            "se")]
        System.Threading.Tasks.Task<TabelaPrecoItemLocalDto[]> ObterTabelaPrecoItensLocalPorIdEmpresaAsync(int idEmpresa);
    }
}
