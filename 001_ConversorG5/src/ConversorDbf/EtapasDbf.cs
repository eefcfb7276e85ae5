using System;
using System.Collections.Generic;
using FrameworkConversorG5.Dbf.AtualizarInformacoes;
using FrameworkConversorG5.Dbf.Conexao;
using FrameworkConversorG5.Dbf.Relacionamentos;
using FrameworkConversorG5.Dbf.SelecionarInformacoes;
using AtualizarNcmUf = FrameworkConversorG5.Firebird.Conexao.AtualizarNcmUf;
using VerificaFirebirdDbf = FrameworkConversorG5.Dbf.Conexao.VerificaFirebird;
using VerificaFirebirdG5 = FrameworkConversorG5.Firebird.Conexao.VerificaFirebird;

namespace ConversorDbf
{
    /// <summary>
    /// The DBF conversion as one ordered list of named steps, each after
    /// the steps it needs. ConversorDbfView runs it; the tests compile
    /// this file in and run the same list, so it uses only 003, 002 and BCL types.
    /// </summary>
    public static class EtapasDbf
    {
        /// <summary>
        /// caminho is the folder of the .DBF files. crt "SimplesNacional" is the issuer's regime
        /// and picks the CSOSN rules ("S"), any other value the CST rules ("R"). uf is the issuer's
        /// UF (tax rules, NCM lookups and NCM rates); cidadePadrao and ufPadrao are the
        /// municipality persons fall back to. utilizaPadrao, camposTributacao and tributacao go to
        /// SelecionarTributacao and SelecionarProdutoEmpresa as they are (FazerConversao.Nao builds
        /// the rules from the mapping). tabelaGrupo is the group table for SelecionaGrupo.
        /// codigoBarrasInvalido goes to SelecionarProduto and ProdutoEServico. tabelaPessoas reads
        /// clients and suppliers from the one "pessoas" mapping (SelecionarPessoasDbf) instead of
        /// the "clientes" and "fornecedores" mappings; transportadoras adds the carriers.
        /// </summary>
        public static IList<KeyValuePair<string, Action>> Etapas(string caminho, string crt, string cnpj, string uf,
            string cidadePadrao, string ufPadrao, int utilizaPadrao, List<object> camposTributacao,
            List<TributacaoDestino> tributacao, string tabelaGrupo, int codigoBarrasInvalido,
            bool tabelaPessoas, bool transportadoras)
        {
            var etapas = new List<KeyValuePair<string, Action>>();
            void Etapa(string nome, Action acao) => etapas.Add(new KeyValuePair<string, Action>(nome, acao));

            var crtTributacao = crt == "SimplesNacional" ? "S" : "R";

            var acessoDbf = new AcessoDbf();
            var verificaFirebird = new VerificaFirebirdG5();
            var verificaFirebirdDbf = new VerificaFirebirdDbf();
            var atualizarNcmUf = new AtualizarNcmUf();
            var emitente = new AtualizarEmitenteG5();
            var produtos = new SelecionarProdutosDbf();

            // 1. The connection names one table, but only its folder is used: every query names its
            // own table.
            Etapa("AcessoDbf.ConexaoArquivoDbf", () => acessoDbf.ConexaoArquivoDbf(caminho, tabelaGrupo));

            // G5: the version check sets the G5 connection that AtualizarNcmsUf needs. The NCM
            // rates of the UF are loaded before ProdutoEServico looks NCMs up.
            Etapa("VerificaFirebird.VerificarVersao", () => verificaFirebird.VerificarVersao());
            Etapa("Dbf.VerificaFirebird.VerificaAlteracaoBancoDeDados", () => verificaFirebirdDbf.VerificaAlteracaoBancoDeDados());
            Etapa("AtualizarNcmUf.SelecionarNcmUf", () => atualizarNcmUf.SelecionarNcmUf(uf));
            Etapa("AtualizarNcmUf.AtualizarNcmsUf", () => atualizarNcmUf.AtualizarNcmsUf(uf));

            // 2. Issuer.
            Etapa("AtualizarEmitenteG5.AtualizarEmitente", () => emitente.AtualizarEmitente(crt, cnpj));
            Etapa("AtualizarEmitenteG5.SalvarEmitente", () => emitente.SalvarEmitente());

            // 3. Persons: Informacoes*, then the role lists, Fisica and Juridica, then Pessoa, then
            // the details, and SalvarPessoa last.
            if (tabelaPessoas)
            {
                var pessoas = new SelecionarPessoasDbf(cidadePadrao, ufPadrao);
                Etapa("SelecionarPessoasDbf.InformacoesPessoas", () => pessoas.InformacoesPessoas());
                Etapa("SelecionarPessoasDbf.Clientes", () => pessoas.Clientes());
                Etapa("SelecionarPessoasDbf.Fornecedores", () => pessoas.Fornecedores());
                Etapa("SelecionarPessoasDbf.Fisica", () => pessoas.Fisica());
                Etapa("SelecionarPessoasDbf.Juridica", () => pessoas.Juridica());
                Etapa("SelecionarPessoasDbf.Pessoa", () => pessoas.Pessoa());
                Etapa("SelecionarPessoasDbf.Endereco", () => pessoas.Endereco());
                Etapa("SelecionarPessoasDbf.Email", () => pessoas.Email());
                Etapa("SelecionarPessoasDbf.Telefone", () => pessoas.Telefone());
                Etapa("SelecionarPessoasDbf.Documento", () => pessoas.Documento());
                Etapa("SelecionarPessoasDbf.SalvarPessoa", () => pessoas.SalvarPessoa());
            }
            else
            {
                var clientes = new SelecionarClientesDbf(cidadePadrao, ufPadrao);
                Etapa("SelecionarClientesDbf.InformacoesClientes", () => clientes.InformacoesClientes());
                Etapa("SelecionarClientesDbf.Clientes", () => clientes.Clientes());
                Etapa("SelecionarClientesDbf.Fisica", () => clientes.Fisica());
                Etapa("SelecionarClientesDbf.Juridica", () => clientes.Juridica());
                Etapa("SelecionarClientesDbf.Pessoa", () => clientes.Pessoa());
                Etapa("SelecionarClientesDbf.Endereco", () => clientes.Endereco());
                Etapa("SelecionarClientesDbf.Email", () => clientes.Email());
                Etapa("SelecionarClientesDbf.Telefone", () => clientes.Telefone());
                Etapa("SelecionarClientesDbf.Documento", () => clientes.Documento());
                Etapa("SelecionarClientesDbf.SalvarPessoa", () => clientes.SalvarPessoa());

                var fornecedores = new SelecionarFornecedoresDbf(cidadePadrao, ufPadrao);
                Etapa("SelecionarFornecedoresDbf.InformacoesFornecedores", () => fornecedores.InformacoesFornecedores());
                Etapa("SelecionarFornecedoresDbf.Fornecedores", () => fornecedores.Fornecedores());
                Etapa("SelecionarFornecedoresDbf.Fisica", () => fornecedores.Fisica());
                Etapa("SelecionarFornecedoresDbf.Juridica", () => fornecedores.Juridica());
                Etapa("SelecionarFornecedoresDbf.Pessoa", () => fornecedores.Pessoa());
                Etapa("SelecionarFornecedoresDbf.Endereco", () => fornecedores.Endereco());
                Etapa("SelecionarFornecedoresDbf.Email", () => fornecedores.Email());
                Etapa("SelecionarFornecedoresDbf.Telefone", () => fornecedores.Telefone());
                Etapa("SelecionarFornecedoresDbf.Documento", () => fornecedores.Documento());
                Etapa("SelecionarFornecedoresDbf.SalvarPessoa", () => fornecedores.SalvarPessoa());
            }
            if (transportadoras)
            {
                var transportadora = new SelecionarTransportadorasDbf(cidadePadrao, ufPadrao);
                Etapa("SelecionarTransportadorasDbf.InformacoesTransportadoras", () => transportadora.InformacoesTransportadoras());
                Etapa("SelecionarTransportadorasDbf.Fisica", () => transportadora.Fisica());
                Etapa("SelecionarTransportadorasDbf.Juridica", () => transportadora.Juridica());
                Etapa("SelecionarTransportadorasDbf.Pessoa", () => transportadora.Pessoa());
                Etapa("SelecionarTransportadorasDbf.Endereco", () => transportadora.Endereco());
                Etapa("SelecionarTransportadorasDbf.Email", () => transportadora.Email());
                Etapa("SelecionarTransportadorasDbf.Telefone", () => transportadora.Telefone());
                Etapa("SelecionarTransportadorasDbf.Documento", () => transportadora.Documento());
                Etapa("SelecionarTransportadorasDbf.SalvarPessoa", () => transportadora.SalvarPessoa());
            }

            // 4. Products: InformacoesProdutos sets the table every builder reads; SelecionarTributacao
            // sets the UF and the rule Ids that SelecionarProdutoEmpresa matches; groups before
            // ProdutoEServico; the four builders before SalvarProduto. SelecionarTributacao does not
            // read its first parameter (the table).
            Etapa("SelecionarProdutosDbf.InformacoesProdutos", () => produtos.InformacoesProdutos());
            Etapa("SelecionarProdutosDbf.SelecionarTributacao", () => produtos.SelecionarTributacao(null, crtTributacao, uf, utilizaPadrao, camposTributacao, tributacao));
            Etapa("SelecionarProdutosDbf.SalvarTributacaoCsosn", () => produtos.SalvarTributacaoCsosn());
            Etapa("SelecionarProdutosDbf.SalvarTributacaoCst", () => produtos.SalvarTributacaoCst());
            Etapa("SelecionarProdutosDbf.SalvarTributacaoEstadual", () => produtos.SalvarTributacaoEstadual());
            Etapa("SelecionarProdutosDbf.SelecionaGrupo", () => produtos.SelecionaGrupo(tabelaGrupo));
            Etapa("SelecionarProdutosDbf.InserirGrupo", () => produtos.InserirGrupo());
            Etapa("SelecionarProdutosDbf.InserirSubGrupo", () => produtos.InserirSubGrupo());
            Etapa("SelecionarProdutosDbf.SalvarGrupo", () => produtos.SalvarGrupo());
            Etapa("SelecionarProdutosDbf.UnidadeMedida", () => produtos.UnidadeMedida());
            Etapa("SelecionarProdutosDbf.SalvarUnidadeMedida", () => produtos.SalvarUnidadeMedida());
            Etapa("SelecionarProdutosDbf.SelecionarProduto", () => produtos.SelecionarProduto(codigoBarrasInvalido));
            Etapa("SelecionarProdutosDbf.SelecionarProdutoEmpresa", () => produtos.SelecionarProdutoEmpresa(camposTributacao, tributacao));
            Etapa("SelecionarProdutosDbf.ProdutoEServico", () => produtos.ProdutoEServico(codigoBarrasInvalido));
            Etapa("SelecionarProdutosDbf.SelecionarProdutoEServicoEmpresa", () => produtos.SelecionarProdutoEServicoEmpresa());
            Etapa("SelecionarProdutosDbf.SalvarProduto", () => produtos.SalvarProduto());

            return etapas;
        }

        /// <summary>
        /// The two source columns SelecionarProdutoEmpresa compares: tax situation, then ICMS. Both
        /// empty gives an empty list, and every product then gets state rule 1.
        /// </summary>
        public static List<object> CamposTributacao(string colunaSituacao, string colunaIcms)
        {
            var campos = new List<object>();
            if (!string.IsNullOrWhiteSpace(colunaSituacao) || !string.IsNullOrWhiteSpace(colunaIcms))
            {
                campos.Add(colunaSituacao.Trim());
                campos.Add(colunaIcms.Trim());
            }
            return campos;
        }

        /// <summary>
        /// Reads the tax mapping, one rule a line: source situation;source ICMS;target situation;
        /// target ICMS (e.g. "T;18;000;18" or "T;18;0102;18"). Blank lines are skipped; a line
        /// without four fields throws.
        /// </summary>
        public static List<TributacaoDestino> Tributacao(string texto)
        {
            var tributacao = new List<TributacaoDestino>();
            foreach (var linha in (texto ?? "").Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (linha.Trim() == "") continue;
                var campos = linha.Split(';');
                if (campos.Length != 4)
                    throw new FormatException("Linha da tributação sem quatro campos: " + linha);
                tributacao.Add(new TributacaoDestino
                {
                    SitTributariaOrigem = campos[0].Trim(),
                    IcmsOrigem = campos[1].Trim(),
                    SitTributaria = campos[2].Trim(),
                    Icms = campos[3].Trim()
                });
            }
            return tributacao;
        }
    }
}
