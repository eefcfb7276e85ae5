/*
 * Builds the ordered list of named actions for a Gerencial G4 conversion without running any of
 * them; the caller (ExecucaoEtapas, from ConversorGerencialView) runs them in list order. The list
 * connects to the source database, adds auxiliary columns, tables and procedures there, cleans and
 * stages persons, objects, products and receivables/payables in place, and picks the tax branches
 * from the arguments. It then checks the G5 side and saves each entity group, and ends by dropping
 * the auxiliary columns and tables again. Every action is a closure, so the arguments and the
 * instances created here are captured when the list is built and used only when each step runs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using FrameworkConversorG5.Firebird.Conexao;
using FrameworkConversorG5.Firebird.GerencialG4.AtualizarInformacoes;
using FrameworkConversorG5.Firebird.GerencialG4.CriarCampos;
using FrameworkConversorG5.Firebird.GerencialG4.CriarTabelas;
using FrameworkConversorG5.Firebird.GerencialG4.SelecionarInformacoes;

namespace ConversorGerencialG4
{
    /// <summary>
    /// The Gerencial G4 conversion as one ordered list of named steps, each after
    /// the steps it needs. ConversorGerencialView runs it; the tests
    /// compile this file in and run the same list, so it uses only 003, 002 and BCL types.
    /// </summary>
    public static class EtapasGerencial
    {
        /// <summary>
        /// crt "SimplesNacional" takes the Simples Nacional branch; any other value the Regime
        /// Normal branch (as AtualizarEmitenteG5 reads it). lucroReal picks AtulizaLucroReal, else
        /// AtualizaLucroPresumido. pessoa links products to their suppliers (Produtos and
        /// ProdutoEServico). manterCodigoInterno is passed to Produtos as it is (0 keeps every
        /// barcode; any other value moves non-EAN codes to the internal code). gerarCodigoInterno
        /// makes ProdutoEServico number new internal codes. uf is the issuer's UF for the NCM rates.
        /// </summary>
        public static IList<KeyValuePair<string, Action>> Etapas(string caminho, string crt, string cnpj,
            bool lucroReal, bool pessoa, int manterCodigoInterno, bool gerarCodigoInterno, string uf)
        {
            // The order of the Etapa calls below is the execution order. Keys are display names,
            // not identifiers: the two cleanup steps at the end repeat names used near the start,
            // which is one reason this is a list of pairs and not a dictionary.
            var etapas = new List<KeyValuePair<string, Action>>();
            void Etapa(string nome, Action acao) => etapas.Add(new KeyValuePair<string, Action>(nome, acao));

            // Exact, case-sensitive comparison: "simplesnacional", an empty string or null all
            // take the Regime Normal branch. The same raw crt string also reaches
            // AtualizarEmitente later, so the branch here and the issuer's regime are chosen from
            // one value.
            var simplesNacional = crt == "SimplesNacional";

            // These instances are created once per call, while the list is built, so a constructor
            // that throws does so inside the view's try block and never starts a run. Every step
            // that names the same variable acts on the same object, so whatever one step leaves in
            // it is visible to the later steps; the classes built with new inside a lambda are
            // instead constructed fresh when their step runs.
            var copiarDllsUdf = new CopiarDllsUdf();
            var acessoFirebird = new AcessoFirebird();
            var verificaFirebird = new VerificaFirebird();
            var atualizarNcmUf = new AtualizarNcmUf();
            var campos = new CamposGerencialG4();
            var tabelas = new CriarTabelasG4();
            var produtos = new AtualizarProdutosG4();
            var emitente = new AtualizarEmitenteG5();
            var clientes = new SelecionarClientesG4();
            var fornecedores = new SelecionarFornecedoresG4();
            var transportadoras = new SelecionarTransportadoraG4();
            var pacientes = new SelecionarPacientesG4();
            var medicos = new SelecionarMedicosG4();
            var farmaceuticos = new SelecionarFarmaceuticosG4();
            var objetos = new SelecionarObjetosG4();
            var selecionarProdutos = new SelecionarProdutosG4();
            var camposPersonalizados = new SelecionarCamposPersonalizadosG4();
            var pagarReceber = new SelecionarPagarReceberG4();
            // Evaluated once at build time, not per step, with a hard-coded backslash separator:
            // if the working directory is D, every script below resolves to D\Script\<name>.sql
            // even if the directory changes before the step runs.
            var script = Directory.GetCurrentDirectory() + "\\Script\\";

            // 0-1. Environment, then the source database: the connection comes before everything
            // that uses it.
            Etapa("CopiarDllsUdf.Copiar", () => copiarDllsUdf.Copiar());
            // caminho is only captured here; a bad path fails when this step runs, not when the
            // list is built.
            Etapa("AcessoFirebird.ConexaoBancoDeDados", () => acessoFirebird.ConexaoBancoDeDados(caminho));
            Etapa("AcessoFirebird.VerificaConexao", () => acessoFirebird.VerificaConexao());

            // 2-5. Auxiliary columns and reference tables, each dropped before it is created.
            Etapa("CamposGerencialG4.ApagarCamposBancoDeDados", () => campos.ApagarCamposBancoDeDados());
            // If a run stops before the cleanup steps at the end, the columns and tables it added
            // stay in the source, and these Apagar steps drop them at the start of the next run
            // before they are created again.
            Etapa("CamposGerencialG4.CriarCamposBancoDeDados", () => campos.CriarCamposBancoDeDados());
            Etapa("CriarTabelasG4.ApagarTabelas", () => tabelas.ApagarTabelas());
            Etapa("CriarTabelasG4.CriarTabelas", () => tabelas.CriarTabelas());
            // The tables must exist before they are filled, so both Inserir steps follow
            // CriarTabelas.
            Etapa("CriarTabelasG4.InserirDadosTabelasPessoas", () => tabelas.InserirDadosTabelasPessoas());
            Etapa("CriarTabelasG4.InserirDadosTabelasProdutos", () => tabelas.InserirDadosTabelasProdutos());
            // The procedures the cleaning steps call (tirar_caracter, proc_digitos, RECEBERCERTO,
            // pagarcerto).
            Etapa("AcessoFirebird.InserirDadosTabelas(GerencialG4Procedimentos.sql)", () => acessoFirebird.InserirDadosTabelas(script + "GerencialG4Procedimentos.sql"));

            // 6. Clients, suppliers and carriers cleaned in place.
            Etapa("AtualizarClientesG4.AtualizarInformacoesCliente", () => new AtualizarClientesG4().AtualizarInformacoesCliente());
            // Each cleaning step constructs its own instance when it runs, so no state passes
            // between these three except what they write to the database.
            Etapa("AtualizarFornecedoresG4.AtualizarInformacoesFornecedores", () => new AtualizarFornecedoresG4().AtualizarInformacoesFornecedores());
            Etapa("AtualizarTransportadoraG4.AtualizarInformacoesTransportadoras", () => new AtualizarTransportadoraG4().AtualizarInformacoesTransportadoras());

            // 7. The staging person tables, from the cleaned clients, suppliers and carriers.
            Etapa("AcessoFirebird.InserirDadosTabelas(GerencialG4Pessoas.sql)", () => acessoFirebird.InserirDadosTabelas(script + "GerencialG4Pessoas.sql"));
            // Runs after GerencialG4Pessoas.sql, so it works on the staging person tables that
            // script fills from the cleaned rows.
            Etapa("AtualizarPessoaG4.AtualizarPessoa", () => new AtualizarPessoaG4().AtualizarPessoa());
            Etapa("AtualizarPacientesG4.AtualizarInformacoesPacientes", () => new AtualizarPacientesG4().AtualizarInformacoesPacientes());
            Etapa("AtualizarMedicoG4.AtualizarInformacoesMedicos", () => new AtualizarMedicoG4().AtualizarInformacoesMedicos());
            Etapa("AtualizarFarmaceuticoG4.AtualizarInformacoesFarmaceutico", () => new AtualizarFarmaceuticoG4().AtualizarInformacoesFarmaceutico());

            // 8. Objects.
            Etapa("AtualizarObjetosG4.AtualizarInformacoesObjetos", () => new AtualizarObjetosG4().AtualizarInformacoesObjetos());

            // 9. Products: Municipal reads the ISS rate from icms, so it runs before AtualizaCrt*,
            // which zeroes icms.
            Etapa("AcessoFirebird.InserirDadosTabelas(GerencialG4Produtos.sql)", () => acessoFirebird.InserirDadosTabelas(script + "GerencialG4Produtos.sql"));
            // pessoa is also passed to ProdutoEServico further down, so one flag drives both the
            // source-side and the G5-side product/supplier link. The view passes
            // manterCodigoInterno as 1 when its checkbox is checked and 0 otherwise.
            Etapa("AtualizarProdutosG4.Produtos", () => produtos.Produtos(pessoa, manterCodigoInterno));
            // The choice is fixed at build time: the list holds exactly one of these two steps,
            // never both.
            if (lucroReal)
                Etapa("AtualizarProdutosG4.AtulizaLucroReal", () => produtos.AtulizaLucroReal());
            else
                Etapa("AtualizarProdutosG4.AtualizaLucroPresumido", () => produtos.AtualizaLucroPresumido());
            // For IPI, PIS and COFINS the entrada and saída steps come before the combined step of
            // the same tax (AtualizaIpi, AtualizaPisCofins).
            Etapa("AtualizarProdutosG4.AtualizaIpiEntrada", () => produtos.AtualizaIpiEntrada());
            Etapa("AtualizarProdutosG4.AtualizaIpiSaida", () => produtos.AtualizaIpiSaida());
            Etapa("AtualizarProdutosG4.AtualizaPisEntrada", () => produtos.AtualizaPisEntrada());
            Etapa("AtualizarProdutosG4.AtualizaPisSaida", () => produtos.AtualizaPisSaida());
            Etapa("AtualizarProdutosG4.AtualizaCofinsEntrada", () => produtos.AtualizaCofinsEntrada());
            Etapa("AtualizarProdutosG4.AtualizaCofinsSaida", () => produtos.AtualizaCofinsSaida());
            Etapa("AtualizarProdutosG4.AtualizaIpi", () => produtos.AtualizaIpi());
            Etapa("AtualizarProdutosG4.AtualizaPisCofins", () => produtos.AtualizaPisCofins());
            Etapa("AtualizarProdutosG4.AtualizaFederal", () => produtos.AtualizaFederal());
            Etapa("AtualizarProdutosG4.AtualizaMunicipal", () => produtos.AtualizaMunicipal());
            if (simplesNacional)
            {
                // The Simples Nacional branch adds four steps, with the G4SimplesNacional.sql
                // script run between the CRT step and the state step; the Regime Normal branch
                // adds three.
                Etapa("AtualizarProdutosG4.AtualizaCrtSimplesNacional", () => produtos.AtualizaCrtSimplesNacional());
                Etapa("AcessoFirebird.InserirDadosTabelas(G4SimplesNacional.sql)", () => acessoFirebird.InserirDadosTabelas(script + "G4SimplesNacional.sql"));
                Etapa("AtualizarProdutosG4.AtualizaEstadualSimplesNacional", () => produtos.AtualizaEstadualSimplesNacional());
                Etapa("AtualizarProdutosG4.AtualizaCsosn", () => produtos.AtualizaCsosn());
            }
            else
            {
                // In this branch the state step runs before AtualizaCst, mirroring the Simples
                // branch where it runs before AtualizaCsosn.
                Etapa("AtualizarProdutosG4.AtualizaCrtRegimeNormal", () => produtos.AtualizaCrtRegimeNormal());
                Etapa("AtualizarProdutosG4.AtualizaEstadualRegimeNormal", () => produtos.AtualizaEstadualRegimeNormal());
                Etapa("AtualizarProdutosG4.AtualizaCst", () => produtos.AtualizaCst());
            }

            // 10. Receivables, then payables: the history they link to is built before them, the
            // staging PAGARRECEBER after them.
            Etapa("AcessoFirebird.InserirDadosTabelas(GerencialG4Historico.sql)", () => acessoFirebird.InserirDadosTabelas(script + "GerencialG4Historico.sql"));
            // Both run after GerencialG4Historico.sql and before GerencialG4PagarReceber.sql, each
            // on a fresh instance.
            Etapa("AtualizarReceberG4.AtualizarInformacoesReceber", () => new AtualizarReceberG4().AtualizarInformacoesReceber());
            Etapa("AtualizarPagarG4.AtualizarInformacoesPagar", () => new AtualizarPagarG4().AtualizarInformacoesPagar());
            Etapa("AcessoFirebird.InserirDadosTabelas(GerencialG4PagarReceber.sql)", () => acessoFirebird.InserirDadosTabelas(script + "GerencialG4PagarReceber.sql"));

            // 11. G5: the version check sets the G5 connection that AtualizarNcmsUf needs; then
            // the saves, in dependency order.
            Etapa("VerificaFirebird.VerificarVersao", () => verificaFirebird.VerificarVersao());
            // The second argument is true here, while the Gdoor and Small lists pass false.
            Etapa("VerificaFirebird.VerificaAlteracaoBancoDeDados", () => verificaFirebird.VerificaAlteracaoBancoDeDados(true, true));
            // uf arrives trimmed by the view and is not checked here; SelecionarNcmUf and
            // AtualizarNcmsUf run on the same instance, selection first.
            Etapa("AtualizarNcmUf.SelecionarNcmUf", () => atualizarNcmUf.SelecionarNcmUf(uf));
            Etapa("AtualizarNcmUf.AtualizarNcmsUf", () => atualizarNcmUf.AtualizarNcmsUf(uf));
            // cnpj is the trimmed text box value, passed without validation.
            Etapa("AtualizarEmitenteG5.AtualizarEmitente", () => emitente.AtualizarEmitente(crt, cnpj));
            Etapa("AtualizarEmitenteG5.SalvarEmitente", () => emitente.SalvarEmitente());

            // Each person group below follows one shape: selection steps, then Pessoa, then the
            // detail steps, then a single save on the same instance.
            Etapa("SelecionarClientesG4.Cliente", () => clientes.Cliente());
            Etapa("SelecionarClientesG4.Fisica", () => clientes.Fisica());
            Etapa("SelecionarClientesG4.Juridica", () => clientes.Juridica());
            Etapa("SelecionarClientesG4.Pessoa", () => clientes.Pessoa());
            Etapa("SelecionarClientesG4.Documento", () => clientes.Documento());
            Etapa("SelecionarClientesG4.Endereco", () => clientes.Endereco());
            Etapa("SelecionarClientesG4.Telefone", () => clientes.Telefone());
            Etapa("SelecionarClientesG4.Email", () => clientes.Email());
            Etapa("SelecionarClientesG4.SalvarPessoa", () => clientes.SalvarPessoa());

            // Suppliers have no Fisica step here, unlike clients; the list starts at Fornecedor
            // and goes straight to Juridica.
            Etapa("SelecionarFornecedoresG4.Fornecedor", () => fornecedores.Fornecedor());
            Etapa("SelecionarFornecedoresG4.Juridica", () => fornecedores.Juridica());
            Etapa("SelecionarFornecedoresG4.Pessoa", () => fornecedores.Pessoa());
            Etapa("SelecionarFornecedoresG4.Documento", () => fornecedores.Documento());
            Etapa("SelecionarFornecedoresG4.Endereco", () => fornecedores.Endereco());
            Etapa("SelecionarFornecedoresG4.Telefone", () => fornecedores.Telefone());
            Etapa("SelecionarFornecedoresG4.Email", () => fornecedores.Email());
            Etapa("SelecionarFornecedoresG4.SalvarPessoa", () => fornecedores.SalvarPessoa());

            // Carriers have no group-selection step like Cliente or Fornecedor; the chain starts
            // at Juridica.
            Etapa("SelecionarTransportadoraG4.Juridica", () => transportadoras.Juridica());
            Etapa("SelecionarTransportadoraG4.Pessoa", () => transportadoras.Pessoa());
            Etapa("SelecionarTransportadoraG4.Documento", () => transportadoras.Documento());
            Etapa("SelecionarTransportadoraG4.Endereco", () => transportadoras.Endereco());
            Etapa("SelecionarTransportadoraG4.Telefone", () => transportadoras.Telefone());
            Etapa("SelecionarTransportadoraG4.Email", () => transportadoras.Email());
            Etapa("SelecionarTransportadoraG4.SalvarPessoa", () => transportadoras.SalvarPessoa());

            // Patients get only Fisica, Pessoa and the save: no document, address, phone or e-mail
            // step.
            Etapa("SelecionarPacientesG4.Fisica", () => pacientes.Fisica());
            Etapa("SelecionarPacientesG4.Pessoa", () => pacientes.Pessoa());
            Etapa("SelecionarPacientesG4.SalvarPessoa", () => pacientes.SalvarPessoa());

            // Medical and pharmacist groups save through SalvarPessoas (plural), and have
            // documents and addresses but no phone or e-mail step.
            Etapa("SelecionarMedicosG4.Fisica", () => medicos.Fisica());
            Etapa("SelecionarMedicosG4.Pessoa", () => medicos.Pessoa());
            Etapa("SelecionarMedicosG4.Documento", () => medicos.Documento());
            Etapa("SelecionarMedicosG4.Endereco", () => medicos.Endereco());
            Etapa("SelecionarMedicosG4.SalvarPessoas", () => medicos.SalvarPessoas());

            Etapa("SelecionarFarmaceuticosG4.Fisica", () => farmaceuticos.Fisica());
            Etapa("SelecionarFarmaceuticosG4.Pessoa", () => farmaceuticos.Pessoa());
            Etapa("SelecionarFarmaceuticosG4.Documento", () => farmaceuticos.Documento());
            Etapa("SelecionarFarmaceuticosG4.Endereco", () => farmaceuticos.Endereco());
            Etapa("SelecionarFarmaceuticosG4.SalvarPessoas", () => farmaceuticos.SalvarPessoas());

            // Vehicle objects are selected before general objects; one SalvarObjetos stores both.
            Etapa("SelecionarObjetosG4.ObjetosVeiculos", () => objetos.ObjetosVeiculos());
            Etapa("SelecionarObjetosG4.Objetos", () => objetos.Objetos());
            Etapa("SelecionarObjetosG4.SalvarObjetos", () => objetos.SalvarObjetos());

            // The flag is passed as a string: a checked box gives "1", an unchecked one "0".
            Etapa("SelecionarProdutosG4.VerificaGerarCodigoInterno", () => selecionarProdutos.VerificaGerarCodigoInterno(gerarCodigoInterno ? "1" : "0"));
            Etapa("SelecionarProdutosG4.TributacaoIpiEntrada", () => selecionarProdutos.TributacaoIpiEntrada());
            Etapa("SelecionarProdutosG4.TributacaoIpiSaida", () => selecionarProdutos.TributacaoIpiSaida());
            // The IPI entrada and saída selections come first, then the combined IPI step and its
            // save, before any PIS or COFINS step starts.
            Etapa("SelecionarProdutosG4.TributacaIpi", () => selecionarProdutos.TributacaIpi());
            Etapa("SelecionarProdutosG4.SalvarTributacaoIpi", () => selecionarProdutos.SalvarTributacaoIpi());
            Etapa("SelecionarProdutosG4.TributacaoPisEntrada", () => selecionarProdutos.TributacaoPisEntrada());
            Etapa("SelecionarProdutosG4.TributacaoPisSaida", () => selecionarProdutos.TributacaoPisSaida());
            Etapa("SelecionarProdutosG4.TributacaoConfinsEntrada", () => selecionarProdutos.TributacaoConfinsEntrada());
            Etapa("SelecionarProdutosG4.TributacaoConfinsSaida", () => selecionarProdutos.TributacaoConfinsSaida());
            Etapa("SelecionarProdutosG4.TributacaoPisCofins", () => selecionarProdutos.TributacaoPisCofins());
            Etapa("SelecionarProdutosG4.SalvarTributacaoPisCofins", () => selecionarProdutos.SalvarTributacaoPisCofins());
            Etapa("SelecionarProdutosG4.TributacaoFederal", () => selecionarProdutos.TributacaoFederal());
            Etapa("SelecionarProdutosG4.SalvarTributacaoFederal", () => selecionarProdutos.SalvarTributacaoFederal());
            // Both the CST and the CSOSN selections and saves run whatever crt was, unlike the
            // product update branch above.
            Etapa("SelecionarProdutosG4.TributacaoCst", () => selecionarProdutos.TributacaoCst());
            Etapa("SelecionarProdutosG4.TributacaoCsosn", () => selecionarProdutos.TributacaoCsosn());
            Etapa("SelecionarProdutosG4.SalvarTributacaoCst", () => selecionarProdutos.SalvarTributacaoCst());
            Etapa("SelecionarProdutosG4.SalvarTributacaoCsosn", () => selecionarProdutos.SalvarTributacaoCsosn());
            Etapa("SelecionarProdutosG4.TributacaoEstadual", () => selecionarProdutos.TributacaoEstadual());
            Etapa("SelecionarProdutosG4.TributacaoPercentualEstadual", () => selecionarProdutos.TributacaoPercentualEstadual());
            Etapa("SelecionarProdutosG4.SalvarTributacaoEstadual", () => selecionarProdutos.SalvarTributacaoEstadual());
            Etapa("SelecionarProdutosG4.TributacaoMunicipal", () => selecionarProdutos.TributacaoMunicipal());
            Etapa("SelecionarProdutosG4.SalvarTributacaoMunicipal", () => selecionarProdutos.SalvarTributacaoMunicipal());
            // Groups and subgroups are both selected before the single SalvarGrupo.
            Etapa("SelecionarProdutosG4.Grupo", () => selecionarProdutos.Grupo());
            Etapa("SelecionarProdutosG4.SubGrupo", () => selecionarProdutos.SubGrupo());
            Etapa("SelecionarProdutosG4.SalvarGrupo", () => selecionarProdutos.SalvarGrupo());
            Etapa("SelecionarProdutosG4.UnidadeMedida", () => selecionarProdutos.UnidadeMedida());
            Etapa("SelecionarProdutosG4.SalvarUnidadeMedida", () => selecionarProdutos.SalvarUnidadeMedida());
            Etapa("SelecionarProdutosG4.FatorDeConversao", () => selecionarProdutos.FatorDeConversao());
            Etapa("SelecionarProdutosG4.SalvarFatorConversao", () => selecionarProdutos.SalvarFatorConversao());
            // Composicao is selected before Produto and ComposicaoItem after it.
            Etapa("SelecionarProdutosG4.Composicao", () => selecionarProdutos.Composicao());
            Etapa("SelecionarProdutosG4.Produto", () => selecionarProdutos.Produto());
            Etapa("SelecionarProdutosG4.ComposicaoItem", () => selecionarProdutos.ComposicaoItem());
            Etapa("SelecionarProdutosG4.ProdutoEmpresa", () => selecionarProdutos.ProdutoEmpresa());
            Etapa("SelecionarProdutosG4.Serial", () => selecionarProdutos.Serial());
            // The grid rows and columns are saved before the grid itself.
            Etapa("SelecionarProdutosG4.Grade", () => selecionarProdutos.Grade());
            Etapa("SelecionarProdutosG4.SalvarGradeLinha", () => selecionarProdutos.SalvarGradeLinha());
            Etapa("SelecionarProdutosG4.SalvarGradeColuna", () => selecionarProdutos.SalvarGradeColuna());
            Etapa("SelecionarProdutosG4.SalvarGrade", () => selecionarProdutos.SalvarGrade());
            Etapa("SelecionarProdutosG4.Servico", () => selecionarProdutos.Servico());
            Etapa("SelecionarProdutosG4.ServicoEmpresa", () => selecionarProdutos.ServicoEmpresa());
            Etapa("SelecionarProdutosG4.ProdutoEServico", () => selecionarProdutos.ProdutoEServico(pessoa));
            Etapa("SelecionarProdutosG4.ProdutoEServicoEmpresa", () => selecionarProdutos.ProdutoEServicoEmpresa());
            // The product/person relation is saved after the products and after every person group
            // above.
            Etapa("SelecionarProdutosG4.SalvarProduto", () => selecionarProdutos.SalvarProduto());
            Etapa("SelecionarProdutosG4.SalvarRelacaoProdutoPessoa", () => selecionarProdutos.SalvarRelacaoProdutoPessoa());

            // Custom fields point at persons, objects and products, so they come after them.
            Etapa("SelecionarCamposPersonalizadosG4.CamposPersonalizados", () => camposPersonalizados.CamposPersonalizados());
            // The field definitions are saved before their values are selected for clients,
            // suppliers, products and objects, and the values are saved last.
            Etapa("SelecionarCamposPersonalizadosG4.SalvarCamposPersonalizados", () => camposPersonalizados.SalvarCamposPersonalizados());
            Etapa("SelecionarCamposPersonalizadosG4.InformacoesCamposPersonalizadosClientes", () => camposPersonalizados.InformacoesCamposPersonalizadosClientes());
            Etapa("SelecionarCamposPersonalizadosG4.InformacoesCamposPersonalizadosFornecedores", () => camposPersonalizados.InformacoesCamposPersonalizadosFornecedores());
            Etapa("SelecionarCamposPersonalizadosG4.InformacoesCamposPersonalizadosProdutos", () => camposPersonalizados.InformacoesCamposPersonalizadosProdutos());
            Etapa("SelecionarCamposPersonalizadosG4.InformacoesCamposPersonalizadosObjetos", () => camposPersonalizados.InformacoesCamposPersonalizadosObjetos());
            Etapa("SelecionarCamposPersonalizadosG4.SalvarInformacaoCamposPersonalizados", () => camposPersonalizados.SalvarInformacaoCamposPersonalizados());

            // Receivables and payables point at persons.
            Etapa("SelecionarPagarReceberG4.HistoricoPagarReceber", () => pagarReceber.HistoricoPagarReceber());
            // History first, then the entries, then one save.
            Etapa("SelecionarPagarReceberG4.PagarReceber", () => pagarReceber.PagarReceber());
            Etapa("SelecionarPagarReceberG4.SalvarPagarReceber", () => pagarReceber.SalvarPagarReceber());

            // 12. The auxiliary columns and reference tables are removed from the source again.
            Etapa("CamposGerencialG4.ApagarCamposBancoDeDados", () => campos.ApagarCamposBancoDeDados());
            // These repeat the first Apagar steps of the list under the same names, and run only
            // once every G5 save above has finished.
            Etapa("CriarTabelasG4.ApagarTabelas", () => tabelas.ApagarTabelas());

            // Counting the steps above, a Simples Nacional list holds 142 entries and any other
            // crt 141, since the product branch differs by one step; lucroReal swaps a step
            // without changing the count.
            return etapas;
        }
    }
}
