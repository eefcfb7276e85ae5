namespace ConversorServicoG5.ServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IFormaPagamentoService")]
    public interface IFormaPagamentoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormaPagamentoService/ObterFormaPagamentoCompletaPorId", ReplyAction="http://tempuri.org/IFormaPagamentoService/ObterFormaPagamentoCompletaPorIdResponse" +
            "")]
        ConversorServicoG5.ServiceReference.FormaPagamentoCompletaDto ObterFormaPagamentoCompletaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormaPagamentoService/ObterFormaPagamentoCompletaPorId", ReplyAction="http://tempuri.org/IFormaPagamentoService/ObterFormaPagamentoCompletaPorIdResponse" +
            "")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.FormaPagamentoCompletaDto> ObterFormaPagamentoCompletaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormaPagamentoService/ObterFormaPagamentoListaPorId", ReplyAction="http://tempuri.org/IFormaPagamentoService/ObterFormaPagamentoListaPorIdResponse" +
            "")]
        ConversorServicoG5.ServiceReference.FormaPagamentoListaDto ObterFormaPagamentoListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormaPagamentoService/ObterFormaPagamentoListaPorId", ReplyAction="http://tempuri.org/IFormaPagamentoService/ObterFormaPagamentoListaPorIdResponse" +
            "")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.FormaPagamentoListaDto> ObterFormaPagamentoListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormaPagamentoService/ObterFormaPagamentoListaPorDescricaoDetalhada" +
            "", ReplyAction="http://tempuri.org/IFormaPagamentoService/ObterFormaPagamentoListaPorDescricaoDetalhadaResponse" +
            "")]
        ConversorServicoG5.ServiceReference.FormaPagamentoListaDto[] ObterFormaPagamentoListaPorDescricaoDetalhada(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormaPagamentoService/ObterFormaPagamentoListaPorDescricaoDetalhada" +
            "", ReplyAction="http://tempuri.org/IFormaPagamentoService/ObterFormaPagamentoListaPorDescricaoDetalhadaResponse" +
            "")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.FormaPagamentoListaDto[]> ObterFormaPagamentoListaPorDescricaoDetalhadaAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormaPagamentoService/SalvarFormaPagamento", ReplyAction="http://tempuri.org/IFormaPagamentoService/SalvarFormaPagamentoResponse")]
        int SalvarFormaPagamento(ConversorServicoG5.ServiceReference.FormaPagamentoCompletaDto formaPagamentoCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormaPagamentoService/SalvarFormaPagamento", ReplyAction="http://tempuri.org/IFormaPagamentoService/SalvarFormaPagamentoResponse")]
        System.Threading.Tasks.Task<int> SalvarFormaPagamentoAsync(ConversorServicoG5.ServiceReference.FormaPagamentoCompletaDto formaPagamentoCompletaDto);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IGeneroItemService")]
    public interface IGeneroItemService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeneroItemService/ObterGeneroItemCompletoPorId", ReplyAction="http://tempuri.org/IGeneroItemService/ObterGeneroItemCompletoPorIdResponse")]
        ConversorServicoG5.ServiceReference.GeneroItemCompletoDto ObterGeneroItemCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeneroItemService/ObterGeneroItemCompletoPorId", ReplyAction="http://tempuri.org/IGeneroItemService/ObterGeneroItemCompletoPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.GeneroItemCompletoDto> ObterGeneroItemCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeneroItemService/ObterGeneroItemListaPorId", ReplyAction="http://tempuri.org/IGeneroItemService/ObterGeneroItemListaPorIdResponse")]
        ConversorServicoG5.ServiceReference.GeneroItemListaDto ObterGeneroItemListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeneroItemService/ObterGeneroItemListaPorId", ReplyAction="http://tempuri.org/IGeneroItemService/ObterGeneroItemListaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.GeneroItemListaDto> ObterGeneroItemListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeneroItemService/ObterGeneroItemListaPorDescricaoDetalhada", ReplyAction="http://tempuri.org/IGeneroItemService/ObterGeneroItemListaPorDescricaoDetalhadaRes" +
            "ponse")]
        ConversorServicoG5.ServiceReference.GeneroItemListaDto[] ObterGeneroItemListaPorDescricaoDetalhada(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeneroItemService/ObterGeneroItemListaPorDescricaoDetalhada", ReplyAction="http://tempuri.org/IGeneroItemService/ObterGeneroItemListaPorDescricaoDetalhadaRes" +
            "ponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.GeneroItemListaDto[]> ObterGeneroItemListaPorDescricaoDetalhadaAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeneroItemService/SalvarGeneroItem", ReplyAction="http://tempuri.org/IGeneroItemService/SalvarGeneroItemResponse")]
        int SalvarGeneroItem(ConversorServicoG5.ServiceReference.GeneroItemCompletoDto generoItemCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeneroItemService/SalvarGeneroItem", ReplyAction="http://tempuri.org/IGeneroItemService/SalvarGeneroItemResponse")]
        System.Threading.Tasks.Task<int> SalvarGeneroItemAsync(ConversorServicoG5.ServiceReference.GeneroItemCompletoDto generoItemCompletoDto);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IGeradorDeArquivoAtoCotepe3505Service")]
    public interface IGeradorDeArquivoAtoCotepe3505Service {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeradorDeArquivoAtoCotepe3505Service/ObterLinhasParaGeracaoDoArq" +
            "uivoAtoCotepe3505", ReplyAction="http://tempuri.org/IGeradorDeArquivoAtoCotepe3505Service/ObterLinhasParaGeracaoDoArqui" +
            "voAtoCotepe3505Response")]
        string[] ObterLinhasParaGeracaoDoArquivoAtoCotepe3505(ConversorServicoG5.ServiceReference.OpcaoPesquisaGeradorDeArquivoAtoCotepe3505Dto opcao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeradorDeArquivoAtoCotepe3505Service/ObterLinhasParaGeracaoDoArq" +
            "uivoAtoCotepe3505", ReplyAction="http://tempuri.org/IGeradorDeArquivoAtoCotepe3505Service/ObterLinhasParaGeracaoDoArqui" +
            "voAtoCotepe3505Response")]
        System.Threading.Tasks.Task<string[]> ObterLinhasParaGeracaoDoArquivoAtoCotepe3505Async(ConversorServicoG5.ServiceReference.OpcaoPesquisaGeradorDeArquivoAtoCotepe3505Dto opcao);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IGeradorDeArquivoEfdContribuicaoService")]
    public interface IGeradorDeArquivoEfdContribuicaoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeradorDeArquivoEfdContribuicaoService/ObterLinhasParaGeracaoDo" +
            "ArquivoEfdContribuicao", ReplyAction="http://tempuri.org/IGeradorDeArquivoEfdContribuicaoService/ObterLinhasParaGeraca" +
            "oDoArquivoEfdContribuicaoResponse")]
        string[] ObterLinhasParaGeracaoDoArquivoEfdContribuicao(ConversorServicoG5.ServiceReference.OpcaoPesquisaGeradorDeArquivoEfdContribuicaoDto opcao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeradorDeArquivoEfdContribuicaoService/ObterLinhasParaGeracaoDo" +
            "ArquivoEfdContribuicao", ReplyAction="http://tempuri.org/IGeradorDeArquivoEfdContribuicaoService/ObterLinhasParaGeraca" +
            "oDoArquivoEfdContribuicaoResponse")]
        System.Threading.Tasks.Task<string[]> ObterLinhasParaGeracaoDoArquivoEfdContribuicaoAsync(ConversorServicoG5.ServiceReference.OpcaoPesquisaGeradorDeArquivoEfdContribuicaoDto opcao);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IGeradorDeArquivoRegistrosDoPafEcfService")]
    public interface IGeradorDeArquivoRegistrosDoPafEcfService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeradorDeArquivoRegistrosDoPafEcfService/ObterLinhasParaGeraca" +
            "oDoArquivoRegistrosDoPafEcf", ReplyAction="http://tempuri.org/IGeradorDeArquivoRegistrosDoPafEcfService/ObterLinhasPara" +
            "GeracaoDoArquivoRegistrosDoPafEcfResponse")]
        string[] ObterLinhasParaGeracaoDoArquivoRegistrosDoPafEcf(ConversorServicoG5.ServiceReference.OpcaoPesquisaGeradorDeArquivoRegistrosDoPafEcfDto opcao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeradorDeArquivoRegistrosDoPafEcfService/ObterLinhasParaGeraca" +
            "oDoArquivoRegistrosDoPafEcf", ReplyAction="http://tempuri.org/IGeradorDeArquivoRegistrosDoPafEcfService/ObterLinhasPara" +
            "GeracaoDoArquivoRegistrosDoPafEcfResponse")]
        System.Threading.Tasks.Task<string[]> ObterLinhasParaGeracaoDoArquivoRegistrosDoPafEcfAsync(ConversorServicoG5.ServiceReference.OpcaoPesquisaGeradorDeArquivoRegistrosDoPafEcfDto opcao);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IGeradorDeArquivoSintegraService")]
    public interface IGeradorDeArquivoSintegraService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeradorDeArquivoSintegraService/ObterLinhasParaGeracaoDoArqu" +
            "ivoSintegra", ReplyAction="http://tempuri.org/IGeradorDeArquivoSintegraService/ObterLinhasParaGeracaoDoArquiv" +
            "oSintegraResponse")]
        string[] ObterLinhasParaGeracaoDoArquivoSintegra(ConversorServicoG5.ServiceReference.OpcaoPesquisaGeradorDeArquivoSintegraDto opcao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeradorDeArquivoSintegraService/ObterLinhasParaGeracaoDoArqu" +
            "ivoSintegra", ReplyAction="http://tempuri.org/IGeradorDeArquivoSintegraService/ObterLinhasParaGeracaoDoArquiv" +
            "oSintegraResponse")]
        System.Threading.Tasks.Task<string[]> ObterLinhasParaGeracaoDoArquivoSintegraAsync(ConversorServicoG5.ServiceReference.OpcaoPesquisaGeradorDeArquivoSintegraDto opcao);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IGeradorDeArquivoSpedFiscalService")]
    public interface IGeradorDeArquivoSpedFiscalService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeradorDeArquivoSpedFiscalService/ObterLinhasParaGeracaoDoArq" +
            "uivoSpedFiscal", ReplyAction="http://tempuri.org/IGeradorDeArquivoSpedFiscalService/ObterLinhasParaGeracaoDoArqui" +
            "voSpedFiscalResponse")]
        string[] ObterLinhasParaGeracaoDoArquivoSpedFiscal(ConversorServicoG5.ServiceReference.OpcaoPesquisaGeradorDeArquivoSpedFiscalDto opcao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeradorDeArquivoSpedFiscalService/ObterLinhasParaGeracaoDoArq" +
            "uivoSpedFiscal", ReplyAction="http://tempuri.org/IGeradorDeArquivoSpedFiscalService/ObterLinhasParaGeracaoDoArqui" +
            "voSpedFiscalResponse")]
        System.Threading.Tasks.Task<string[]> ObterLinhasParaGeracaoDoArquivoSpedFiscalAsync(ConversorServicoG5.ServiceReference.OpcaoPesquisaGeradorDeArquivoSpedFiscalDto opcao);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IGerenciadorDeEmailService")]
    public interface IGerenciadorDeEmailService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGerenciadorDeEmailService/ObterConfiguracaoDeEmailCompletoPorId" +
            "", ReplyAction="http://tempuri.org/IGerenciadorDeEmailService/ObterConfiguracaoDeEmailCompletoPorIdResponse" +
            "")]
        ConversorServicoG5.ServiceReference.ConfiguracaoDeEmailCompletaDto ObterConfiguracaoDeEmailCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGerenciadorDeEmailService/ObterConfiguracaoDeEmailCompletoPorId" +
            "", ReplyAction="http://tempuri.org/IGerenciadorDeEmailService/ObterConfiguracaoDeEmailCompletoPorIdResponse" +
            "")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ConfiguracaoDeEmailCompletaDto> ObterConfiguracaoDeEmailCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGerenciadorDeEmailService/ObterConfiguracaoDeEmailPorDescrica" +
            "oDetalhada", ReplyAction="http://tempuri.org/IGerenciadorDeEmailService/ObterConfiguracaoDeEmailPorDescricaoDetalha" +
            "daResponse")]
        ConversorServicoG5.ServiceReference.ConfiguracaoDeEmailCompletaDto[] ObterConfiguracaoDeEmailPorDescricaoDetalhada(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGerenciadorDeEmailService/ObterConfiguracaoDeEmailPorDescrica" +
            "oDetalhada", ReplyAction="http://tempuri.org/IGerenciadorDeEmailService/ObterConfiguracaoDeEmailPorDescricaoDetalha" +
            "daResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ConfiguracaoDeEmailCompletaDto[]> ObterConfiguracaoDeEmailPorDescricaoDetalhadaAsync(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGerenciadorDeEmailService/SalvarConfiguracaoDeEmail", ReplyAction="http://tempuri.org/IGerenciadorDeEmailService/SalvarConfiguracaoDeEmailResponse" +
            "")]
        int SalvarConfiguracaoDeEmail(ConversorServicoG5.ServiceReference.ConfiguracaoDeEmailCompletaDto configuracaoDeEmailCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGerenciadorDeEmailService/SalvarConfiguracaoDeEmail", ReplyAction="http://tempuri.org/IGerenciadorDeEmailService/SalvarConfiguracaoDeEmailResponse" +
            "")]
        System.Threading.Tasks.Task<int> SalvarConfiguracaoDeEmailAsync(ConversorServicoG5.ServiceReference.ConfiguracaoDeEmailCompletaDto configuracaoDeEmailCompletaDto);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IGestaoEmpresarialService")]
    public interface IGestaoEmpresarialService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestaoEmpresarialService/ObterMovimentacoesParaGestaoEmpresar" +
            "ial", ReplyAction="http://tempuri.org/IGestaoEmpresarialService/ObterMovimentacoesParaGestaoEmpresarialRespo" +
            "nse")]
        ConversorServicoG5.ServiceReference.DadosGestaoEmpresarialMovimentacaoDto[] ObterMovimentacoesParaGestaoEmpresarial(ConversorServicoG5.ServiceReference.OpcaoPesquisaGestaoEmpresarialDto opcaoPesquisa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestaoEmpresarialService/ObterMovimentacoesParaGestaoEmpresar" +
            "ial", ReplyAction="http://tempuri.org/IGestaoEmpresarialService/ObterMovimentacoesParaGestaoEmpresarialRespo" +
            "nse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosGestaoEmpresarialMovimentacaoDto[]> ObterMovimentacoesParaGestaoEmpresarialAsync(ConversorServicoG5.ServiceReference.OpcaoPesquisaGestaoEmpresarialDto opcaoPesquisa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestaoEmpresarialService/ObterMovimentacaoParaGestaoEmpresarial" +
            "", ReplyAction="http://tempuri.org/IGestaoEmpresarialService/ObterMovimentacaoParaGestaoEmpresarialResponse")]
        ConversorServicoG5.ServiceReference.DadosGestaoEmpresarialMovimentacaoDto ObterMovimentacaoParaGestaoEmpresarial(int idMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestaoEmpresarialService/ObterMovimentacaoParaGestaoEmpresarial" +
            "", ReplyAction="http://tempuri.org/IGestaoEmpresarialService/ObterMovimentacaoParaGestaoEmpresarialResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosGestaoEmpresarialMovimentacaoDto> ObterMovimentacaoParaGestaoEmpresarialAsync(int idMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestaoEmpresarialService/ObterContasParaGestaoEmpresarial", ReplyAction="http://tempuri.org/IGestaoEmpresarialService/ObterContasParaGestaoEmpresarialRespons" +
            "e")]
        ConversorServicoG5.ServiceReference.DadosGestaoEmpresarialContaDto[] ObterContasParaGestaoEmpresarial(ConversorServicoG5.ServiceReference.OpcaoPesquisaGestaoEmpresarialDto opcaoPesquisa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestaoEmpresarialService/ObterContasParaGestaoEmpresarial", ReplyAction="http://tempuri.org/IGestaoEmpresarialService/ObterContasParaGestaoEmpresarialRespons" +
            "e")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosGestaoEmpresarialContaDto[]> ObterContasParaGestaoEmpresarialAsync(ConversorServicoG5.ServiceReference.OpcaoPesquisaGestaoEmpresarialDto opcaoPesquisa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestaoEmpresarialService/ObterPagamentosERecebimentosParaGestao" +
            "Empresarial", ReplyAction="http://tempuri.org/IGestaoEmpresarialService/ObterPagamentosERecebimentosParaGestaoEmpresar" +
            "ialResponse")]
        ConversorServicoG5.ServiceReference.DadosGestaoEmpresarialPagarReceberDto[] ObterPagamentosERecebimentosParaGestaoEmpresarial(ConversorServicoG5.ServiceReference.OpcaoPesquisaGestaoEmpresarialDto opcaoPesquisa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestaoEmpresarialService/ObterPagamentosERecebimentosParaGestao" +
            "Empresarial", ReplyAction="http://tempuri.org/IGestaoEmpresarialService/ObterPagamentosERecebimentosParaGestaoEmpresar" +
            "ialResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosGestaoEmpresarialPagarReceberDto[]> ObterPagamentosERecebimentosParaGestaoEmpresarialAsync(ConversorServicoG5.ServiceReference.OpcaoPesquisaGestaoEmpresarialDto opcaoPesquisa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestaoEmpresarialService/ObterProdutosEServicosParaGestaoEmpre" +
            "sarial", ReplyAction="http://tempuri.org/IGestaoEmpresarialService/ObterProdutosEServicosParaGestaoEmpresarialRes" +
            "ponse")]
        ConversorServicoG5.ServiceReference.DadosGestaoEmpresarialProdutoEServicoDto[] ObterProdutosEServicosParaGestaoEmpresarial(ConversorServicoG5.ServiceReference.OpcaoPesquisaGestaoEmpresarialDto opcaoPesquisa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestaoEmpresarialService/ObterProdutosEServicosParaGestaoEmpre" +
            "sarial", ReplyAction="http://tempuri.org/IGestaoEmpresarialService/ObterProdutosEServicosParaGestaoEmpresarialRes" +
            "ponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosGestaoEmpresarialProdutoEServicoDto[]> ObterProdutosEServicosParaGestaoEmpresarialAsync(ConversorServicoG5.ServiceReference.OpcaoPesquisaGestaoEmpresarialDto opcaoPesquisa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestaoEmpresarialService/ObterPessoasParaGestaoEmpresarial", ReplyAction="http://tempuri.org/IGestaoEmpresarialService/ObterPessoasParaGestaoEmpresarialRes" +
            "ponse")]
        ConversorServicoG5.ServiceReference.DadosGestaoEmpresarialPessoaDto[] ObterPessoasParaGestaoEmpresarial(ConversorServicoG5.ServiceReference.OpcaoPesquisaGestaoEmpresarialDto opcaoPesquisa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGestaoEmpresarialService/ObterPessoasParaGestaoEmpresarial", ReplyAction="http://tempuri.org/IGestaoEmpresarialService/ObterPessoasParaGestaoEmpresarialRes" +
            "ponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosGestaoEmpresarialPessoaDto[]> ObterPessoasParaGestaoEmpresarialAsync(ConversorServicoG5.ServiceReference.OpcaoPesquisaGestaoEmpresarialDto opcaoPesquisa);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IGradeService")]
    public interface IGradeService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGradeService/ObterGradeCompletaPorId", ReplyAction="http://tempuri.org/IGradeService/ObterGradeCompletaPorIdResponse")]
        ConversorServicoG5.ServiceReference.GradeCompletaDto ObterGradeCompletaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGradeService/ObterGradeCompletaPorId", ReplyAction="http://tempuri.org/IGradeService/ObterGradeCompletaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.GradeCompletaDto> ObterGradeCompletaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGradeService/ObterGradeLinhaCompletaPorId", ReplyAction="http://tempuri.org/IGradeService/ObterGradeLinhaCompletaPorIdResponse")]
        ConversorServicoG5.ServiceReference.GradeLinhaCompletaDto ObterGradeLinhaCompletaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGradeService/ObterGradeLinhaCompletaPorId", ReplyAction="http://tempuri.org/IGradeService/ObterGradeLinhaCompletaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.GradeLinhaCompletaDto> ObterGradeLinhaCompletaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGradeService/ObterGradeColunaCompletaPorId", ReplyAction="http://tempuri.org/IGradeService/ObterGradeColunaCompletaPorIdResponse")]
        ConversorServicoG5.ServiceReference.GradeColunaCompletaDto ObterGradeColunaCompletaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGradeService/ObterGradeColunaCompletaPorId", ReplyAction="http://tempuri.org/IGradeService/ObterGradeColunaCompletaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.GradeColunaCompletaDto> ObterGradeColunaCompletaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGradeService/ObterGradeListaPorId", ReplyAction="http://tempuri.org/IGradeService/ObterGradeListaPorIdResponse")]
        ConversorServicoG5.ServiceReference.GradeListaDto ObterGradeListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGradeService/ObterGradeListaPorId", ReplyAction="http://tempuri.org/IGradeService/ObterGradeListaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.GradeListaDto> ObterGradeListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGradeService/ObterGradeLinhaListaPorId", ReplyAction="http://tempuri.org/IGradeService/ObterGradeLinhaListaPorIdResponse")]
        ConversorServicoG5.ServiceReference.GradeLinhaListaDto ObterGradeLinhaListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGradeService/ObterGradeLinhaListaPorId", ReplyAction="http://tempuri.org/IGradeService/ObterGradeLinhaListaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.GradeLinhaListaDto> ObterGradeLinhaListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGradeService/ObterGradeColunaListaPorId", ReplyAction="http://tempuri.org/IGradeService/ObterGradeColunaListaPorIdResponse")]
        ConversorServicoG5.ServiceReference.GradeColunaListaDto ObterGradeColunaListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGradeService/ObterGradeColunaListaPorId", ReplyAction="http://tempuri.org/IGradeService/ObterGradeColunaListaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.GradeColunaListaDto> ObterGradeColunaListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGradeService/ObterGradeListaPorDescricaoDetalhada", ReplyAction="http://tempuri.org/IGradeService/ObterGradeListaPorDescricaoDetalhadaResponse")]
        ConversorServicoG5.ServiceReference.GradeListaDto[] ObterGradeListaPorDescricaoDetalhada(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGradeService/ObterGradeListaPorDescricaoDetalhada", ReplyAction="http://tempuri.org/IGradeService/ObterGradeListaPorDescricaoDetalhadaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.GradeListaDto[]> ObterGradeListaPorDescricaoDetalhadaAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGradeService/ObterGradeLinhaPorDescricaoExata", ReplyAction="http://tempuri.org/IGradeService/ObterGradeLinhaPorDescricaoExataResponse")]
        ConversorServicoG5.ServiceReference.GradeLinhaCompletaDto[] ObterGradeLinhaPorDescricaoExata(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGradeService/ObterGradeLinhaPorDescricaoExata", ReplyAction="http://tempuri.org/IGradeService/ObterGradeLinhaPorDescricaoExataResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.GradeLinhaCompletaDto[]> ObterGradeLinhaPorDescricaoExataAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGradeService/ObterGradeColunaPorDescricaoExata", ReplyAction="http://tempuri.org/IGradeService/ObterGradeColunaPorDescricaoExataResponse")]
        ConversorServicoG5.ServiceReference.GradeColunaCompletaDto[] ObterGradeColunaPorDescricaoExata(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGradeService/ObterGradeColunaPorDescricaoExata", ReplyAction="http://tempuri.org/IGradeService/ObterGradeColunaPorDescricaoExataResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.GradeColunaCompletaDto[]> ObterGradeColunaPorDescricaoExataAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGradeService/SalvarGrade", ReplyAction="http://tempuri.org/IGradeService/SalvarGradeResponse")]
        int SalvarGrade(ConversorServicoG5.ServiceReference.GradeCompletaDto gradeCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGradeService/SalvarGrade", ReplyAction="http://tempuri.org/IGradeService/SalvarGradeResponse")]
        System.Threading.Tasks.Task<int> SalvarGradeAsync(ConversorServicoG5.ServiceReference.GradeCompletaDto gradeCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGradeService/SalvarGradeLinha", ReplyAction="http://tempuri.org/IGradeService/SalvarGradeLinhaResponse")]
        int SalvarGradeLinha(ConversorServicoG5.ServiceReference.GradeLinhaCompletaDto gradeLinhaCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGradeService/SalvarGradeLinha", ReplyAction="http://tempuri.org/IGradeService/SalvarGradeLinhaResponse")]
        System.Threading.Tasks.Task<int> SalvarGradeLinhaAsync(ConversorServicoG5.ServiceReference.GradeLinhaCompletaDto gradeLinhaCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGradeService/SalvarGradeColuna", ReplyAction="http://tempuri.org/IGradeService/SalvarGradeColunaResponse")]
        int SalvarGradeColuna(ConversorServicoG5.ServiceReference.GradeColunaCompletaDto gradeColunaCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGradeService/SalvarGradeColuna", ReplyAction="http://tempuri.org/IGradeService/SalvarGradeColunaResponse")]
        System.Threading.Tasks.Task<int> SalvarGradeColunaAsync(ConversorServicoG5.ServiceReference.GradeColunaCompletaDto gradeColunaCompletaDto);
    }
}
