using System;
using System.Collections.Generic;
using FrameworkConversorG5.Db.AtualizarInformacoes;
using FrameworkConversorG5.Db.Conexao;
using FrameworkConversorG5.Db.Relacionamentos;
using FrameworkConversorG5.Db.SelecionarInformacoes;
using AtualizarNcmUf = FrameworkConversorG5.Firebird.Conexao.AtualizarNcmUf;
using VerificaFirebird = FrameworkConversorG5.Firebird.Conexao.VerificaFirebird;

namespace ConversorDb
{
    /// <summary>
    /// The Paradox conversion as one ordered list of named steps, each after
    /// the steps it needs. ConversorDbView runs it; the tests compile this
    /// file in and run the same list, so it uses only 003, 002 and BCL types.
    /// </summary>
    public static class EtapasDb
    {
        /// <summary>
        /// caminho is the folder of the Paradox tables. crt "SimplesNacional" is the issuer's regime
        /// and picks the CSOSN rules ("S"), any other value the CST rules ("R"). uf is the issuer's
        /// UF (tax rules, NCM lookups and NCM rates); cidadePadrao and ufPadrao are the
        /// municipality persons fall back to. utilizaPadrao, camposTributacao and tributacao go to
        /// SelecionarTributacao and SelecionarProdutoEmpresa as they are (0 builds the rules from
        /// the mapping). tabelaGrupo is the group table for SelecionaGrupo. transportadoras adds
        /// the carriers.
        /// </summary>
        public static IList<KeyValuePair<string, Action>> Etapas(string caminho, string crt, string cnpj, string uf,
            string cidadePadrao, string ufPadrao, int utilizaPadrao, List<object> camposTributacao,
            List<TributacaoDestino> tributacao, string tabelaGrupo, bool transportadoras)
        {
            var etapas = new List<KeyValuePair<string, Action>>();
            void Etapa(string nome, Action acao) => etapas.Add(new KeyValuePair<string, Action>(nome, acao));

            var crtTributacao = crt == "SimplesNacional" ? "S" : "R";

            var acessoDb = new AcessoDb();
            var verificaFirebird = new VerificaFirebird();
            var atualizarNcmUf = new AtualizarNcmUf();
            var emitente = new AtualizarEmitenteG5();
            var clientes = new SelecionarClientesDb(cidadePadrao, ufPadrao);
            var fornecedores = new SelecionarFornecedoresDb(cidadePadrao, ufPadrao);
            var produtos = new SelecionarProdutosDb();

            // 1. The folder is the database; each file in it is a table.
            Etapa("AcessoDb.ConexaoArquivoDb", () => acessoDb.ConexaoArquivoDb(caminho));

            // G5: the version check sets the G5 connection that AtualizarNcmsUf needs. The NCM
            // rates of the UF are loaded before ProdutoEServico looks NCMs up. Paradox has no
            // check of its own (Db.Conexao.VerificaFirebird is empty), so the Firebird one runs.
            Etapa("VerificaFirebird.VerificarVersao", () => verificaFirebird.VerificarVersao());
            Etapa("VerificaFirebird.VerificaAlteracaoBancoDeDados", () => verificaFirebird.VerificaAlteracaoBancoDeDados(true, true));
            Etapa("AtualizarNcmUf.SelecionarNcmUf", () => atualizarNcmUf.SelecionarNcmUf(uf));
            Etapa("AtualizarNcmUf.AtualizarNcmsUf", () => atualizarNcmUf.AtualizarNcmsUf(uf));

            // 2. Issuer.
            Etapa("AtualizarEmitenteG5.AtualizarEmitente", () => emitente.AtualizarEmitente(crt, cnpj));
            Etapa("AtualizarEmitenteG5.SalvarEmitente", () => emitente.SalvarEmitente());

            // 3. Persons: Informacoes*, then the role lists, Fisica and Juridica, then Pessoa, then
            // the details, and SalvarPessoa last.
            Etapa("SelecionarClientesDb.InformacoesClientes", () => clientes.InformacoesClientes());
            Etapa("SelecionarClientesDb.Clientes", () => clientes.Clientes());
            Etapa("SelecionarClientesDb.Fisica", () => clientes.Fisica());
            Etapa("SelecionarClientesDb.Juridica", () => clientes.Juridica());
            Etapa("SelecionarClientesDb.Pessoa", () => clientes.Pessoa());
            Etapa("SelecionarClientesDb.Endereco", () => clientes.Endereco());
            Etapa("SelecionarClientesDb.Email", () => clientes.Email());
            Etapa("SelecionarClientesDb.Telefone", () => clientes.Telefone());
            Etapa("SelecionarClientesDb.Documento", () => clientes.Documento());
            Etapa("SelecionarClientesDb.SalvarPessoa", () => clientes.SalvarPessoa());

            Etapa("SelecionarFornecedoresDb.InformacoesFornecedores", () => fornecedores.InformacoesFornecedores());
            Etapa("SelecionarFornecedoresDb.Fornecedores", () => fornecedores.Fornecedores());
            Etapa("SelecionarFornecedoresDb.Fisica", () => fornecedores.Fisica());
            Etapa("SelecionarFornecedoresDb.Juridica", () => fornecedores.Juridica());
            Etapa("SelecionarFornecedoresDb.Pessoa", () => fornecedores.Pessoa());
            Etapa("SelecionarFornecedoresDb.Endereco", () => fornecedores.Endereco());
            Etapa("SelecionarFornecedoresDb.Email", () => fornecedores.Email());
            Etapa("SelecionarFornecedoresDb.Telefone", () => fornecedores.Telefone());
            Etapa("SelecionarFornecedoresDb.Documento", () => fornecedores.Documento());
            Etapa("SelecionarFornecedoresDb.SalvarPessoa", () => fornecedores.SalvarPessoa());

            if (transportadoras)
            {
                var transportadora = new SelecionarTransportadorasDb(cidadePadrao, ufPadrao);
                Etapa("SelecionarTransportadorasDb.InformacoesTransportadoras", () => transportadora.InformacoesTransportadoras());
                Etapa("SelecionarTransportadorasDb.Fisica", () => transportadora.Fisica());
                Etapa("SelecionarTransportadorasDb.Juridica", () => transportadora.Juridica());
                Etapa("SelecionarTransportadorasDb.Pessoa", () => transportadora.Pessoa());
                Etapa("SelecionarTransportadorasDb.Endereco", () => transportadora.Endereco());
                Etapa("SelecionarTransportadorasDb.Email", () => transportadora.Email());
                Etapa("SelecionarTransportadorasDb.Telefone", () => transportadora.Telefone());
                Etapa("SelecionarTransportadorasDb.Documento", () => transportadora.Documento());
                Etapa("SelecionarTransportadorasDb.SalvarPessoa", () => transportadora.SalvarPessoa());
            }

            // 4. Products: InformacoesProdutos sets the table every builder reads; SelecionarTributacao
            // sets the UF and the rule Ids that SelecionarProdutoEmpresa matches; groups before
            // ProdutoEServico; the four builders before SalvarProduto. SelecionarTributacao does not
            // read its first parameter (the table).
            Etapa("SelecionarProdutosDb.InformacoesProdutos", () => produtos.InformacoesProdutos());
            Etapa("SelecionarProdutosDb.SelecionarTributacao", () => produtos.SelecionarTributacao(null, crtTributacao, uf, utilizaPadrao, camposTributacao, tributacao));
            Etapa("SelecionarProdutosDb.SalvarTributacaoCsosn", () => produtos.SalvarTributacaoCsosn());
            Etapa("SelecionarProdutosDb.SalvarTributacaoCst", () => produtos.SalvarTributacaoCst());
            Etapa("SelecionarProdutosDb.SalvarTributacaoEstadual", () => produtos.SalvarTributacaoEstadual());
            Etapa("SelecionarProdutosDb.SelecionaGrupo", () => produtos.SelecionaGrupo(tabelaGrupo));
            Etapa("SelecionarProdutosDb.InserirGrupo", () => produtos.InserirGrupo());
            Etapa("SelecionarProdutosDb.InserirSubGrupo", () => produtos.InserirSubGrupo());
            Etapa("SelecionarProdutosDb.SalvarGrupo", () => produtos.SalvarGrupo());
            Etapa("SelecionarProdutosDb.UnidadeMedida", () => produtos.UnidadeMedida());
            Etapa("SelecionarProdutosDb.SalvarUnidadeMedida", () => produtos.SalvarUnidadeMedida());
            Etapa("SelecionarProdutosDb.SelecionarProduto", () => produtos.SelecionarProduto());
            Etapa("SelecionarProdutosDb.SelecionarProdutoEmpresa", () => produtos.SelecionarProdutoEmpresa(camposTributacao, tributacao));
            Etapa("SelecionarProdutosDb.ProdutoEServico", () => produtos.ProdutoEServico());
            Etapa("SelecionarProdutosDb.SelecionarProdutoEServicoEmpresa", () => produtos.SelecionarProdutoEServicoEmpresa());
            Etapa("SelecionarProdutosDb.SalvarProduto", () => produtos.SalvarProduto());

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
        /// target ICMS (e.g. "T;18;000;18"). Blank lines are skipped; a line without four fields
        /// throws.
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
