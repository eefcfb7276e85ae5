/*
 * Builds the Administrador G4 conversion as an ordered list of name and action pairs, without
 * running any of them. Each action is a closure over instances created once per call, so any state
 * that one step leaves in an instance is what later steps on that same instance see. The list goes
 * through four phases: preparing the source database with helper columns, reference tables and
 * staging scripts; cleaning its rows; connecting to G5 and saving the issuer, persons, products
 * and accounts; and removing the helper objects again. The inputs only decide which branch steps
 * are added and which values the actions receive when they run.
 */
using System;
using System.Collections.Generic;
using System.IO;
using FrameworkConversorG5.Firebird.AdministradorG4.AtualizarInformacoes;
using FrameworkConversorG5.Firebird.AdministradorG4.CriarCampos;
using FrameworkConversorG5.Firebird.AdministradorG4.CriarTabelas;
using FrameworkConversorG5.Firebird.AdministradorG4.SelecionarInformacoes;
using FrameworkConversorG5.Firebird.Conexao;

namespace ConversorAdministradorG4
{
    /// <summary>
    /// The Administrador G4 conversion as one ordered list of named steps, each after
    /// the steps it needs. ConversorAdministradorView runs it; the
    /// tests compile this file in and run the same list, so it uses only 003, 002 and BCL types.
    /// </summary>
    public static class EtapasAdministrador
    {
        /// <summary>
        /// crt "SimplesNacional" takes the Simples Nacional branch; any other value the Regime
        /// Normal branch. lucroReal picks AtulizaLucroReal, else AtualizaLucroPresumido.
        /// gerarCodigoInterno makes ProdutoEServico number new internal codes. uf is the issuer's
        /// UF for the NCM rates.
        /// </summary>
        public static IList<KeyValuePair<string, Action>> Etapas(string caminho, string crt, string cnpj,
            bool lucroReal, bool gerarCodigoInterno, string uf)
        {
            // A list of pairs rather than a dictionary: the same name is added twice
            // (ApagarCamposBancoDeDados and ApagarTabelas run at the start and again in the
            // cleanup), which a dictionary would reject, and the order of the entries is the
            // conversion order.
            var etapas = new List<KeyValuePair<string, Action>>();
            // Each call appends to the end of etapas, so the order of the Etapa calls below is
            // exactly the order of the returned list.
            void Etapa(string nome, Action acao) => etapas.Add(new KeyValuePair<string, Action>(nome, acao));

            // An exact, case-sensitive comparison: "simplesnacional", an empty string or null all
            // take the Regime Normal branch.
            var simplesNacional = crt == "SimplesNacional";

            // Each object below is created once per call to Etapas and captured by every step that
            // uses it. Calling Etapas again gives a new set of objects, so two lists never share
            // these instances.
            var copiarDllsUdf = new CopiarDllsUdf();
            var acessoFirebird = new AcessoFirebird();
            var verificaFirebird = new VerificaFirebird();
            var atualizarNcmUf = new AtualizarNcmUf();
            // The same campos instance both drops and creates the helper columns here and drops
            // them again in the final cleanup.
            var campos = new CamposAdministradorG4();
            var tabelas = new CriarTabelasAdmG4();
            var produtos = new AtualizarProdutosAdmG4();
            var emitente = new AtualizarEmitenteG5();
            var clientes = new SelecionarClientesAdmG4();
            var fornecedores = new SelecionarFornecedoresAdmG4();
            var transportadoras = new SelecionarTransportadoraAdmG4();
            var selecionarProdutos = new SelecionarProdutosAdmG4();
            var pagarReceber = new SelecionarPagarReceberAdmG4();

            // The staging scripts that 003 ships in Script\ (read from the working directory, as
            // CriarTabelasAdmG4 reads Sentenças1.sql and Sentenças2.sql).
            void Script(string arquivo) => Etapa("AcessoFirebird.InserirDadosTabelas(" + arquivo + ")",
                () => acessoFirebird.InserirDadosTabelas(Directory.GetCurrentDirectory() + @"\Script\" + arquivo));

            // 0-1. Environment, then the source database.
            Etapa("CopiarDllsUdf.Copiar", () => copiarDllsUdf.Copiar());
            // Nothing here checks caminho; it is only captured, so an empty or wrong path surfaces
            // only when this step runs.
            Etapa("AcessoFirebird.ConexaoBancoDeDados", () => acessoFirebird.ConexaoBancoDeDados(caminho));
            Etapa("AcessoFirebird.VerificaConexao", () => acessoFirebird.VerificaConexao());

            // 2-4. Auxiliary columns and reference tables, each dropped before it is created.
            Etapa("CamposAdministradorG4.ApagarCamposBancoDeDados", () => campos.ApagarCamposBancoDeDados());
            Etapa("CamposAdministradorG4.CriarCamposBancoDeDados", () => campos.CriarCamposBancoDeDados());
            Etapa("CriarTabelasAdmG4.ApagarTabelas", () => tabelas.ApagarTabelas());
            Etapa("CriarTabelasAdmG4.CriarTabelas", () => tabelas.CriarTabelas());
            // The person and product reference data goes in only after CriarTabelas has created
            // the tables.
            Etapa("CriarTabelasAdmG4.InserirDadosTabelasPessoas", () => tabelas.InserirDadosTabelasPessoas());
            Etapa("CriarTabelasAdmG4.InserirDadosTabelasProdutos", () => tabelas.InserirDadosTabelasProdutos());

            // 5. The staging person tables must exist before these steps (their last statement
            // links PESSOAID); the addresses take the cities these steps clean, so they come after.
            Script("AdministradorG4Pessoas.sql");
            // These three objects are created inside their lambdas, so each exists only while its
            // step runs and shares no state with any other step.
            Etapa("AtualizarClientesAdmG4.AtualizarInformacoesClientes", () => new AtualizarClientesAdmG4().AtualizarInformacoesClientes());
            Etapa("AtualizarFornecedorAdmG4.AtualizarInformacoesFornecedor", () => new AtualizarFornecedorAdmG4().AtualizarInformacoesFornecedor());
            Etapa("AtualizarTransportadoraAdmG4.AtualizarInformacoesTransportadora", () => new AtualizarTransportadoraAdmG4().AtualizarInformacoesTransportadora());
            Script("AdministradorG4Enderecos.sql");

            // 6. Products: the subgroups and tax rows they are linked to come first.
            Script("AdministradorG4Produtos.sql");
            // Every product step from here to the tax branch runs on the one produtos instance.
            Etapa("AtualizarProdutosAdmG4.AtualizarProdutos", () => produtos.AtualizarProdutos());
            Etapa("AtualizarProdutosAdmG4.AtualizaEmitente", () => produtos.AtualizaEmitente());
            // Exactly one of the two lucro steps is added, so this choice never changes the length
            // of the list.
            if (lucroReal)
                Etapa("AtualizarProdutosAdmG4.AtulizaLucroReal", () => produtos.AtulizaLucroReal());
            else
                Etapa("AtualizarProdutosAdmG4.AtualizaLucroPresumido", () => produtos.AtualizaLucroPresumido());
            Etapa("AtualizarProdutosAdmG4.AtualizaIpiEntrada", () => produtos.AtualizaIpiEntrada());
            Etapa("AtualizarProdutosAdmG4.AtualizaIpiSaida", () => produtos.AtualizaIpiSaida());
            Etapa("AtualizarProdutosAdmG4.AtualizaPisEntrada", () => produtos.AtualizaPisEntrada());
            Etapa("AtualizarProdutosAdmG4.AtualizaPisSaida", () => produtos.AtualizaPisSaida());
            Etapa("AtualizarProdutosAdmG4.AtualizaCofinsEntrada", () => produtos.AtualizaCofinsEntrada());
            Etapa("AtualizarProdutosAdmG4.AtualizaCofinsSaida", () => produtos.AtualizaCofinsSaida());
            Etapa("AtualizarProdutosAdmG4.AtualizaIpi", () => produtos.AtualizaIpi());
            Etapa("AtualizarProdutosAdmG4.AtualizaPisCofins", () => produtos.AtualizaPisCofins());
            Etapa("AtualizarProdutosAdmG4.AtualizaFederal", () => produtos.AtualizaFederal());
            Etapa("AtualizarProdutosAdmG4.AtualizaMunicipal", () => produtos.AtualizaMunicipal());
            // The Simples Nacional branch has one step more than Regime Normal, because the
            // G4SimplesNacional.sql script runs between AtualizaCrtSimplesNacional and
            // AtualizaEstadualSimplesNacional; the Regime Normal branch runs no script.
            if (simplesNacional)
            {
                Etapa("AtualizarProdutosAdmG4.AtualizaCrtSimplesNacional", () => produtos.AtualizaCrtSimplesNacional());
                Script("G4SimplesNacional.sql");
                Etapa("AtualizarProdutosAdmG4.AtualizaEstadualSimplesNacional", () => produtos.AtualizaEstadualSimplesNacional());
                Etapa("AtualizarProdutosAdmG4.AtualizaCsosn", () => produtos.AtualizaCsosn());
            }
            else
            {
                Etapa("AtualizarProdutosAdmG4.AtualizaCrtRegimeNormal", () => produtos.AtualizaCrtRegimeNormal());
                Etapa("AtualizarProdutosAdmG4.AtualizaEstadualRegimeNormal", () => produtos.AtualizaEstadualRegimeNormal());
                Etapa("AtualizarProdutosAdmG4.AtualizaCst", () => produtos.AtualizaCst());
            }

            // 7. Receivables, then payables: they call the procedures and link the history that
            // the first script creates; the staging accounts are built from what they leave.
            Script("AdministradorG4Financeiro.sql");
            // As with the person updates, each of these objects is created when its step runs and
            // is not kept afterwards.
            Etapa("AtualizarReceberAdmG4.AtualizarInformacoesReceber", () => new AtualizarReceberAdmG4().AtualizarInformacoesReceber());
            Etapa("AtualizarPagarAdmG4.AtualizarInformacoesPagar", () => new AtualizarPagarAdmG4().AtualizarInformacoesPagar());
            Script("AdministradorG4PagarReceber.sql");

            // 8. G5: the version check sets the G5 connection that AtualizarNcmsUf needs; then
            // the saves, in dependency order.
            Etapa("VerificaFirebird.VerificarVersao", () => verificaFirebird.VerificarVersao());
            // Both arguments are fixed here; nothing from the window reaches this call.
            Etapa("VerificaFirebird.VerificaAlteracaoBancoDeDados", () => verificaFirebird.VerificaAlteracaoBancoDeDados(true, true));
            // uf arrives already trimmed by the window but is not checked here, so an empty UF is
            // passed as it stands to both NCM steps.
            Etapa("AtualizarNcmUf.SelecionarNcmUf", () => atualizarNcmUf.SelecionarNcmUf(uf));
            Etapa("AtualizarNcmUf.AtualizarNcmsUf", () => atualizarNcmUf.AtualizarNcmsUf(uf));
            // The raw crt string goes to the issuer, not the simplesNacional flag, so G5 receives
            // the exact tag text chosen in the window.
            Etapa("AtualizarEmitenteG5.AtualizarEmitente", () => emitente.AtualizarEmitente(crt, cnpj));
            Etapa("AtualizarEmitenteG5.SalvarEmitente", () => emitente.SalvarEmitente());

            // Each person block gathers on one instance and ends with SalvarPessoa on that same
            // instance. Clients have both Fisica and Juridica steps, suppliers only Juridica, and
            // carriers have no leading role step.
            Etapa("SelecionarClientesAdmG4.Cliente", () => clientes.Cliente());
            Etapa("SelecionarClientesAdmG4.Fisica", () => clientes.Fisica());
            Etapa("SelecionarClientesAdmG4.Juridica", () => clientes.Juridica());
            Etapa("SelecionarClientesAdmG4.Pessoa", () => clientes.Pessoa());
            Etapa("SelecionarClientesAdmG4.Documento", () => clientes.Documento());
            Etapa("SelecionarClientesAdmG4.Endereco", () => clientes.Endereco());
            Etapa("SelecionarClientesAdmG4.Telefone", () => clientes.Telefone());
            Etapa("SelecionarClientesAdmG4.Email", () => clientes.Email());
            Etapa("SelecionarClientesAdmG4.SalvarPessoa", () => clientes.SalvarPessoa());

            // Suppliers are saved after every client step has finished.
            Etapa("SelecionarFornecedoresAdmG4.Fornecedor", () => fornecedores.Fornecedor());
            Etapa("SelecionarFornecedoresAdmG4.Juridica", () => fornecedores.Juridica());
            Etapa("SelecionarFornecedoresAdmG4.Pessoa", () => fornecedores.Pessoa());
            Etapa("SelecionarFornecedoresAdmG4.Documento", () => fornecedores.Documento());
            Etapa("SelecionarFornecedoresAdmG4.Endereco", () => fornecedores.Endereco());
            Etapa("SelecionarFornecedoresAdmG4.Telefone", () => fornecedores.Telefone());
            Etapa("SelecionarFornecedoresAdmG4.Email", () => fornecedores.Email());
            Etapa("SelecionarFornecedoresAdmG4.SalvarPessoa", () => fornecedores.SalvarPessoa());

            // Carriers are the last persons saved before the products.
            Etapa("SelecionarTransportadoraAdmG4.Fisica", () => transportadoras.Fisica());
            Etapa("SelecionarTransportadoraAdmG4.Juridica", () => transportadoras.Juridica());
            Etapa("SelecionarTransportadoraAdmG4.Pessoa", () => transportadoras.Pessoa());
            Etapa("SelecionarTransportadoraAdmG4.Documento", () => transportadoras.Documento());
            Etapa("SelecionarTransportadoraAdmG4.Endereco", () => transportadoras.Endereco());
            Etapa("SelecionarTransportadoraAdmG4.Telefone", () => transportadoras.Telefone());
            Etapa("SelecionarTransportadoraAdmG4.Email", () => transportadoras.Email());
            Etapa("SelecionarTransportadoraAdmG4.SalvarPessoa", () => transportadoras.SalvarPessoa());

            // The checkbox value is passed as the string "1" or "0"; an unchecked or undetermined
            // box (the window turns null into false) gives "0".
            Etapa("SelecionarProdutosAdmG4.VerificaGerarCodigoInterno", () => selecionarProdutos.VerificaGerarCodigoInterno(gerarCodigoInterno ? "1" : "0"));
            // Each tax kind is gathered from its inbound and outbound parts, then combined and
            // saved before the next kind starts, on the shared selecionarProdutos instance.
            Etapa("SelecionarProdutosAdmG4.TributacaoIpiEntrada", () => selecionarProdutos.TributacaoIpiEntrada());
            Etapa("SelecionarProdutosAdmG4.TributacaoIpiSaida", () => selecionarProdutos.TributacaoIpiSaida());
            Etapa("SelecionarProdutosAdmG4.TributacaIpi", () => selecionarProdutos.TributacaIpi());
            Etapa("SelecionarProdutosAdmG4.SalvarTributacaoIpi", () => selecionarProdutos.SalvarTributacaoIpi());
            Etapa("SelecionarProdutosAdmG4.TributacaoPisEntrada", () => selecionarProdutos.TributacaoPisEntrada());
            Etapa("SelecionarProdutosAdmG4.TributacaoPisSaida", () => selecionarProdutos.TributacaoPisSaida());
            Etapa("SelecionarProdutosAdmG4.TributacaoConfinsEntrada", () => selecionarProdutos.TributacaoConfinsEntrada());
            Etapa("SelecionarProdutosAdmG4.TributacaoConfinsSaida", () => selecionarProdutos.TributacaoConfinsSaida());
            Etapa("SelecionarProdutosAdmG4.TributacaoPisCofins", () => selecionarProdutos.TributacaoPisCofins());
            Etapa("SelecionarProdutosAdmG4.SalvarTributacaoPisCofins", () => selecionarProdutos.SalvarTributacaoPisCofins());
            Etapa("SelecionarProdutosAdmG4.TributacaoFederal", () => selecionarProdutos.TributacaoFederal());
            Etapa("SelecionarProdutosAdmG4.SalvarTributacaoFederal", () => selecionarProdutos.SalvarTributacaoFederal());
            // CST and CSOSN are both gathered and saved whatever the crt; only the source-side
            // update above depends on the branch.
            Etapa("SelecionarProdutosAdmG4.TributacaoCst", () => selecionarProdutos.TributacaoCst());
            Etapa("SelecionarProdutosAdmG4.TributacaoCsosn", () => selecionarProdutos.TributacaoCsosn());
            Etapa("SelecionarProdutosAdmG4.SalvarTributacaoCst", () => selecionarProdutos.SalvarTributacaoCst());
            Etapa("SelecionarProdutosAdmG4.SalvarTributacaoCsosn", () => selecionarProdutos.SalvarTributacaoCsosn());
            // The state tax and its percentages are both gathered before SalvarTributacaoEstadual.
            Etapa("SelecionarProdutosAdmG4.TributacaoEstadual", () => selecionarProdutos.TributacaoEstadual());
            Etapa("SelecionarProdutosAdmG4.TributacaoPercentualEstadual", () => selecionarProdutos.TributacaoPercentualEstadual());
            Etapa("SelecionarProdutosAdmG4.SalvarTributacaoEstadual", () => selecionarProdutos.SalvarTributacaoEstadual());
            Etapa("SelecionarProdutosAdmG4.TributacaoMunicipal", () => selecionarProdutos.TributacaoMunicipal());
            Etapa("SelecionarProdutosAdmG4.SalvarTributacaoMunicipal", () => selecionarProdutos.SalvarTributacaoMunicipal());
            // Groups and subgroups are gathered and saved before Produto, which comes later in the
            // list.
            Etapa("SelecionarProdutosAdmG4.Grupo", () => selecionarProdutos.Grupo());
            Etapa("SelecionarProdutosAdmG4.SubGrupo", () => selecionarProdutos.SubGrupo());
            Etapa("SelecionarProdutosAdmG4.SalvarGrupo", () => selecionarProdutos.SalvarGrupo());
            // Composicao comes before Produto and ComposicaoItem after it, so the composition
            // items follow the products they belong to.
            Etapa("SelecionarProdutosAdmG4.Composicao", () => selecionarProdutos.Composicao());
            Etapa("SelecionarProdutosAdmG4.Produto", () => selecionarProdutos.Produto());
            Etapa("SelecionarProdutosAdmG4.ComposicaoItem", () => selecionarProdutos.ComposicaoItem());
            Etapa("SelecionarProdutosAdmG4.ProdutoEmpresa", () => selecionarProdutos.ProdutoEmpresa());
            // The grade lines and columns are saved before SalvarGrade.
            Etapa("SelecionarProdutosAdmG4.Grade", () => selecionarProdutos.Grade());
            Etapa("SelecionarProdutosAdmG4.SalvarGradeLinha", () => selecionarProdutos.SalvarGradeLinha());
            Etapa("SelecionarProdutosAdmG4.SalvarGradeColuna", () => selecionarProdutos.SalvarGradeColuna());
            Etapa("SelecionarProdutosAdmG4.SalvarGrade", () => selecionarProdutos.SalvarGrade());
            // Services and their company rows are gathered before ProdutoEServico.
            Etapa("SelecionarProdutosAdmG4.Servico", () => selecionarProdutos.Servico());
            Etapa("SelecionarProdutosAdmG4.ServicoEmpresa", () => selecionarProdutos.ServicoEmpresa());
            Etapa("SelecionarProdutosAdmG4.ProdutoEServico", () => selecionarProdutos.ProdutoEServico());
            Etapa("SelecionarProdutosAdmG4.ProdutoEServicoEmpresa", () => selecionarProdutos.ProdutoEServicoEmpresa());
            // SalvarProduto runs after every tax, group, composition and grade save in this block.
            Etapa("SelecionarProdutosAdmG4.SalvarProduto", () => selecionarProdutos.SalvarProduto());

            // Receivables and payables point at persons.
            Etapa("SelecionarPagarReceberAdmG4.HistoricoPagarReceber", () => pagarReceber.HistoricoPagarReceber());
            // The history is gathered before the accounts, then both are saved in one step on the
            // same pagarReceber instance.
            Etapa("SelecionarPagarReceberAdmG4.PagarReceber", () => pagarReceber.PagarReceber());
            Etapa("SelecionarPagarReceberAdmG4.SalvarPagarReceber", () => pagarReceber.SalvarPagarReceber());

            // 9. The auxiliary columns and reference tables are removed from the source again;
            // the procedures that read the auxiliary columns go first.
            Etapa("AcessoFirebird.ApagarProcedures(RECEBERCERTO)", () => acessoFirebird.ApagarProcedures("RECEBERCERTO"));
            // The procedures are named by exact strings and dropped one at a time, RECEBERCERTO
            // before PAGARCERTO.
            Etapa("AcessoFirebird.ApagarProcedures(PAGARCERTO)", () => acessoFirebird.ApagarProcedures("PAGARCERTO"));
            // These drops repeat the first steps of the list on the same campos and tabelas
            // instances.
            Etapa("CamposAdministradorG4.ApagarCamposBancoDeDados", () => campos.ApagarCamposBancoDeDados());
            Etapa("CriarTabelasAdmG4.ApagarTabelas", () => tabelas.ApagarTabelas());

            // A worked count: with crt "SimplesNacional" the list has 112 steps, and with any
            // other crt it has 111, the difference being the G4SimplesNacional.sql script; the
            // lucro choice adds one step either way.
            return etapas;
        }
    }
}
