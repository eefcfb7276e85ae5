using System;
using System.Collections.Generic;
using System.IO;
using FrameworkConversorG5.Firebird.Clipp.AtualizarInformacoes;
using FrameworkConversorG5.Firebird.Clipp.CriarCampos;
using FrameworkConversorG5.Firebird.Clipp.CriarTabelas;
using FrameworkConversorG5.Firebird.Clipp.SelecionarInformacoes;
using FrameworkConversorG5.Firebird.Conexao;

namespace ConversorClipp
{
    /// <summary>
    /// The Clipp conversion as one ordered list of named steps, each after
    /// the steps it needs.
    /// ConversorClippView runs it; the tests compile this file in and run the same list, so it uses
    /// only 003, 002 and BCL types.
    /// </summary>
    public static class EtapasClipp
    {
        /// <summary>
        /// crt "SimplesNacional" takes the Simples Nacional branch; any other value the Regime
        /// Normal branch. lucro is "Simples", "Real" or "Presumido" (AtualizaLucroSimples,
        /// AtualizaLucroReal or AtualizaLucroPresumido; any other value counts as "Presumido").
        /// gerarCodigoInterno makes ProdutoEServico number new internal codes. uf is the issuer's
        /// UF for the NCM rates.
        /// </summary>
        public static IList<KeyValuePair<string, Action>> Etapas(string caminho, string crt, string cnpj,
            string lucro, bool gerarCodigoInterno, string uf)
        {
            var etapas = new List<KeyValuePair<string, Action>>();
            void Etapa(string nome, Action acao) => etapas.Add(new KeyValuePair<string, Action>(nome, acao));

            var simplesNacional = crt == "SimplesNacional";

            var copiarDllsUdf = new CopiarDllsUdf();
            var acessoFirebird = new AcessoFirebird();
            var verificaFirebird = new VerificaFirebird();
            var atualizarNcmUf = new AtualizarNcmUf();
            var tabelas = new CriarTabelasClipp();
            var campos = new CamposClipp();
            var produtos = new AtualizarProdutosClipp();
            var emitente = new AtualizarEmitenteG5();
            var clientes = new SelecionarClientesClipp();
            var fornecedores = new SelecionarFornecedoresClipp();
            var selecionarProdutos = new SelecionarProdutosClipp();
            var pagarReceber = new SelecionarPagarReceberClipp();
            // The staging scripts ship under Script\ beside the program, as the Sentenças scripts do.
            var scripts = Directory.GetCurrentDirectory() + @"\Script\";

            // 1. Environment, then the source database.
            Etapa("CopiarDllsUdf.Copiar", () => copiarDllsUdf.Copiar());
            Etapa("AcessoFirebird.ConexaoBancoDeDados", () => acessoFirebird.ConexaoBancoDeDados(caminho));
            Etapa("AcessoFirebird.VerificaConexao", () => acessoFirebird.VerificaConexao());

            // 2-3. Reference tables, then auxiliary columns, each dropped before it is created.
            Etapa("CriarTabelasClipp.ApagarTabelas", () => tabelas.ApagarTabelas());
            Etapa("CriarTabelasClipp.CriarTabelas", () => tabelas.CriarTabelas());
            Etapa("CriarTabelasClipp.InserirDadosTabelasPessoas", () => tabelas.InserirDadosTabelasPessoas());
            Etapa("CriarTabelasClipp.InserirDadosTabelasProdutos", () => tabelas.InserirDadosTabelasProdutos());
            // PAGARCERTO and RECEBERCERTO use helper columns, which can't be dropped under them.
            Etapa("AcessoFirebird.ApagarProcedures(PAGARCERTO)", () => acessoFirebird.ApagarProcedures("PAGARCERTO"));
            Etapa("AcessoFirebird.ApagarProcedures(RECEBERCERTO)", () => acessoFirebird.ApagarProcedures("RECEBERCERTO"));
            Etapa("CamposClipp.ApagarCamposBancoDeDados", () => campos.ApagarCamposBancoDeDados());
            Etapa("CamposClipp.CriarCamposBancoDeDados", () => campos.CriarCamposBancoDeDados());

            // 4. The issuer's city and UF, which the client, supplier and product steps read.
            Etapa("AtualizarEmitenteClipp.AtualizarInformacoesEmitente", () => new AtualizarEmitenteClipp().AtualizarInformacoesEmitente());

            // 5. The staging person tables with the persons, which the pessoaid blocks of steps 6
            // and 7 link to; HISTORICOPAGARRECEBER and the PAGARCERTO/RECEBERCERTO procedures that
            // step 9 runs.
            Etapa("AcessoFirebird.InserirDadosTabelas(ClippPessoas.sql)", () => acessoFirebird.InserirDadosTabelas(scripts + "ClippPessoas.sql"));
            Etapa("AcessoFirebird.InserirDadosTabelas(ClippFinanceiro.sql)", () => acessoFirebird.InserirDadosTabelas(scripts + "ClippFinanceiro.sql"));

            // 6-7. Each runs once: the placeholder person it inserts must be unique.
            Etapa("AtualizarClientesClipp.AtualizarInformacoesCliente", () => new AtualizarClientesClipp().AtualizarInformacoesCliente());
            Etapa("AtualizarFornecedoresClipp.AtualizarInformacoesFornecedor", () => new AtualizarFornecedoresClipp().AtualizarInformacoesFornecedor());
            // The rest of the person staging, from the helper columns steps 6 and 7 filled.
            Etapa("AcessoFirebird.InserirDadosTabelas(ClippContatos.sql)", () => acessoFirebird.InserirDadosTabelas(scripts + "ClippContatos.sql"));

            // 8. Products.
            Etapa("AtualizarProdutosClipp.AtualizaProdutos", () => produtos.AtualizaProdutos());
            if (lucro == "Simples")
                Etapa("AtualizarProdutosClipp.AtualizaLucroSimples", () => produtos.AtualizaLucroSimples());
            else if (lucro == "Real")
                Etapa("AtualizarProdutosClipp.AtualizaLucroReal", () => produtos.AtualizaLucroReal());
            else
                Etapa("AtualizarProdutosClipp.AtualizaLucroPresumido", () => produtos.AtualizaLucroPresumido());
            Etapa("AtualizarProdutosClipp.AtualizaIpiEntrada", () => produtos.AtualizaIpiEntrada());
            Etapa("AtualizarProdutosClipp.AtualizarIpiSaida", () => produtos.AtualizarIpiSaida());
            Etapa("AcessoFirebird.InserirDadosTabelas(ClippPisCofins.sql)", () => acessoFirebird.InserirDadosTabelas(scripts + "ClippPisCofins.sql"));
            Etapa("AtualizarProdutosClipp.AtualizarPisEntrada", () => produtos.AtualizarPisEntrada());
            Etapa("AtualizarProdutosClipp.AtualizarPisSaida", () => produtos.AtualizarPisSaida());
            Etapa("AtualizarProdutosClipp.AtualizarCofinsEntrada", () => produtos.AtualizarCofinsEntrada());
            Etapa("AtualizarProdutosClipp.AtualizarCofinsSaida", () => produtos.AtualizarCofinsSaida());
            Etapa("AtualizarProdutosClipp.AtualizarIpi", () => produtos.AtualizarIpi());
            Etapa("AtualizarProdutosClipp.AtualizaPisCofins", () => produtos.AtualizaPisCofins());
            Etapa("AtualizarProdutosClipp.AtualizarFederal", () => produtos.AtualizarFederal());
            if (simplesNacional)
            {
                Etapa("AtualizarProdutosClipp.AtualizarCrtSimplesNacional", () => produtos.AtualizarCrtSimplesNacional());
                Etapa("AtualizarProdutosClipp.AtualizarCsosn", () => produtos.AtualizarCsosn());
                Etapa("AtualizarProdutosClipp.AtualizarEstadualSimplesNacional", () => produtos.AtualizarEstadualSimplesNacional());
            }
            else
            {
                Etapa("AtualizarProdutosClipp.AtualizarCrtRegimeNormal", () => produtos.AtualizarCrtRegimeNormal());
                Etapa("AtualizarProdutosClipp.AtualizarCst", () => produtos.AtualizarCst());
                Etapa("AtualizarProdutosClipp.AtualizarEstadualRegimeNormal", () => produtos.AtualizarEstadualRegimeNormal());
            }

            // 9-10. Payables and receivables, then the staging PAGARRECEBER from them.
            Etapa("AtualizarPagarClipp.AtualizarInformacoesPagar", () => new AtualizarPagarClipp().AtualizarInformacoesPagar());
            Etapa("AtualizarReceberClipp.AtualizarInformacoesReceber", () => new AtualizarReceberClipp().AtualizarInformacoesReceber());
            Etapa("AcessoFirebird.InserirDadosTabelas(ClippPagarReceber.sql)", () => acessoFirebird.InserirDadosTabelas(scripts + "ClippPagarReceber.sql"));

            // 11. G5: the version check sets the G5 connection that AtualizarNcmsUf needs; then
            // the saves, in dependency order.
            Etapa("VerificaFirebird.VerificarVersao", () => verificaFirebird.VerificarVersao());
            Etapa("VerificaFirebird.VerificaAlteracaoBancoDeDados", () => verificaFirebird.VerificaAlteracaoBancoDeDados(true, true));
            Etapa("AtualizarNcmUf.SelecionarNcmUf", () => atualizarNcmUf.SelecionarNcmUf(uf));
            Etapa("AtualizarNcmUf.AtualizarNcmsUf", () => atualizarNcmUf.AtualizarNcmsUf(uf));
            Etapa("AtualizarEmitenteG5.AtualizarEmitente", () => emitente.AtualizarEmitente(crt, cnpj));
            Etapa("AtualizarEmitenteG5.SalvarEmitente", () => emitente.SalvarEmitente());

            // 12. Clients.
            Etapa("SelecionarClientesClipp.Cliente", () => clientes.Cliente());
            Etapa("SelecionarClientesClipp.Fisica", () => clientes.Fisica());
            Etapa("SelecionarClientesClipp.Juridica", () => clientes.Juridica());
            Etapa("SelecionarClientesClipp.Pessoa", () => clientes.Pessoa());
            Etapa("SelecionarClientesClipp.Documento", () => clientes.Documento());
            Etapa("SelecionarClientesClipp.Endereco", () => clientes.Endereco());
            Etapa("SelecionarClientesClipp.Telefone", () => clientes.Telefone());
            Etapa("SelecionarClientesClipp.Email", () => clientes.Email());
            Etapa("SelecionarClientesClipp.SalvarPessoa", () => clientes.SalvarPessoa());

            // 13. Suppliers.
            Etapa("SelecionarFornecedoresClipp.Fornecedor", () => fornecedores.Fornecedor());
            Etapa("SelecionarFornecedoresClipp.Juridica", () => fornecedores.Juridica());
            Etapa("SelecionarFornecedoresClipp.Pessoa", () => fornecedores.Pessoa());
            Etapa("SelecionarFornecedoresClipp.Documento", () => fornecedores.Documento());
            Etapa("SelecionarFornecedoresClipp.Endereco", () => fornecedores.Endereco());
            Etapa("SelecionarFornecedoresClipp.Telefone", () => fornecedores.Telefone());
            Etapa("SelecionarFornecedoresClipp.Email", () => fornecedores.Email());
            Etapa("SelecionarFornecedoresClipp.SalvarPessoa", () => fornecedores.SalvarPessoa());

            // 14. Taxes and groups before the products that point at them.
            Etapa("SelecionarProdutosClipp.VerificaGerarCodigoInterno", () => selecionarProdutos.VerificaGerarCodigoInterno(gerarCodigoInterno ? "1" : "0"));
            Etapa("SelecionarProdutosClipp.TributacaoIpiEntrada", () => selecionarProdutos.TributacaoIpiEntrada());
            Etapa("SelecionarProdutosClipp.TributacaoIpiSaida", () => selecionarProdutos.TributacaoIpiSaida());
            Etapa("SelecionarProdutosClipp.TributacaIpi", () => selecionarProdutos.TributacaIpi());
            Etapa("SelecionarProdutosClipp.SalvarTributacaoIpi", () => selecionarProdutos.SalvarTributacaoIpi());
            Etapa("SelecionarProdutosClipp.TributacaoPisEntrada", () => selecionarProdutos.TributacaoPisEntrada());
            Etapa("SelecionarProdutosClipp.TributacaoPisSaida", () => selecionarProdutos.TributacaoPisSaida());
            Etapa("SelecionarProdutosClipp.TributacaoConfinsEntrada", () => selecionarProdutos.TributacaoConfinsEntrada());
            Etapa("SelecionarProdutosClipp.TributacaoConfinsSaida", () => selecionarProdutos.TributacaoConfinsSaida());
            Etapa("SelecionarProdutosClipp.TributacaoPisCofins", () => selecionarProdutos.TributacaoPisCofins());
            Etapa("SelecionarProdutosClipp.SalvarTributacaoPisCofins", () => selecionarProdutos.SalvarTributacaoPisCofins());
            Etapa("SelecionarProdutosClipp.TributacaoFederal", () => selecionarProdutos.TributacaoFederal());
            Etapa("SelecionarProdutosClipp.SalvarTributacaoFederal", () => selecionarProdutos.SalvarTributacaoFederal());
            Etapa("SelecionarProdutosClipp.TributacaoCst", () => selecionarProdutos.TributacaoCst());
            Etapa("SelecionarProdutosClipp.SalvarTributacaoCst", () => selecionarProdutos.SalvarTributacaoCst());
            Etapa("SelecionarProdutosClipp.TributacaoCsosn", () => selecionarProdutos.TributacaoCsosn());
            Etapa("SelecionarProdutosClipp.SalvarTributacaoCsosn", () => selecionarProdutos.SalvarTributacaoCsosn());
            Etapa("SelecionarProdutosClipp.TributacaoEstadual", () => selecionarProdutos.TributacaoEstadual());
            Etapa("SelecionarProdutosClipp.TributacaoPercentualEstadual", () => selecionarProdutos.TributacaoPercentualEstadual());
            Etapa("SelecionarProdutosClipp.SalvarTributacaoEstadual", () => selecionarProdutos.SalvarTributacaoEstadual());
            Etapa("SelecionarProdutosClipp.Grupo", () => selecionarProdutos.Grupo());
            Etapa("SelecionarProdutosClipp.SubGrupo", () => selecionarProdutos.SubGrupo());
            Etapa("SelecionarProdutosClipp.SalvarGrupo", () => selecionarProdutos.SalvarGrupo());
            Etapa("SelecionarProdutosClipp.Produto", () => selecionarProdutos.Produto());
            Etapa("SelecionarProdutosClipp.ProdutoEmpresa", () => selecionarProdutos.ProdutoEmpresa());
            Etapa("SelecionarProdutosClipp.ProdutoEServico", () => selecionarProdutos.ProdutoEServico());
            Etapa("SelecionarProdutosClipp.ProdutoEServicoEmpresa", () => selecionarProdutos.ProdutoEServicoEmpresa());
            Etapa("SelecionarProdutosClipp.SalvarProduto", () => selecionarProdutos.SalvarProduto());

            // 15. Receivables and payables point at the persons saved in step 12.
            Etapa("SelecionarPagarReceberClipp.HistoricoPagarReceber", () => pagarReceber.HistoricoPagarReceber());
            Etapa("SelecionarPagarReceberClipp.PagarReceber", () => pagarReceber.PagarReceber());
            Etapa("SelecionarPagarReceberClipp.SalvarPagarReceber", () => pagarReceber.SalvarPagarReceber());

            // 16. The procedures, the auxiliary columns and the reference tables are removed from
            // the source again (the staging tables stay; the scripts recreate them on a new run).
            Etapa("AcessoFirebird.ApagarProcedures(PAGARCERTO)", () => acessoFirebird.ApagarProcedures("PAGARCERTO"));
            Etapa("AcessoFirebird.ApagarProcedures(RECEBERCERTO)", () => acessoFirebird.ApagarProcedures("RECEBERCERTO"));
            Etapa("CamposClipp.ApagarCamposBancoDeDados", () => campos.ApagarCamposBancoDeDados());
            Etapa("CriarTabelasClipp.ApagarTabelas", () => tabelas.ApagarTabelas());

            return etapas;
        }
    }
}
