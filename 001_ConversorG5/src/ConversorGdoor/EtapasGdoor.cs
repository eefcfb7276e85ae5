using System;
using System.Collections.Generic;
using System.IO;
using FrameworkConversorG5.Firebird.Clipp.CriarTabelas;
using FrameworkConversorG5.Firebird.Conexao;
using FrameworkConversorG5.Firebird.Gdoor.AtualizarInformacoes;
using FrameworkConversorG5.Firebird.Gdoor.SelecionarInformacoes;

namespace ConversorGdoor
{
    /// <summary>
    /// The Gdoor conversion as one ordered list of named steps, each after
    /// the steps it needs.
    /// ConversorGdoorView runs it; the tests compile this file in and run the same list, so it uses
    /// only 003, 002 and BCL types.
    /// </summary>
    public static class EtapasGdoor
    {
        /// <summary>
        /// crt "SimplesNacional" takes the CSOSN branch; any other value the CST (Regime Normal)
        /// branch. uf is the issuer's UF for the NCM rates.
        /// </summary>
        public static IList<KeyValuePair<string, Action>> Etapas(string caminho, string crt, string cnpj, string uf)
        {
            var etapas = new List<KeyValuePair<string, Action>>();
            void Etapa(string nome, Action acao) => etapas.Add(new KeyValuePair<string, Action>(nome, acao));

            var simplesNacional = crt == "SimplesNacional";

            var copiarDllsUdf = new CopiarDllsUdf();
            var acessoFirebird = new AcessoFirebird();
            var verificaFirebird = new VerificaFirebird();
            var atualizarNcmUf = new AtualizarNcmUf();
            var tabelas = new CriarTabelasClipp();
            var produtos = new AtualizarProdutoGdoor();
            var emitente = new AtualizarEmitenteG5();
            var clientes = new SelecionarClientesGdoor();
            var fornecedores = new SelecionarFornecedoresGdoor();

            // 1. Environment, then the source database.
            Etapa("CopiarDllsUdf.Copiar", () => copiarDllsUdf.Copiar());
            Etapa("AcessoFirebird.ConexaoBancoDeDados", () => acessoFirebird.ConexaoBancoDeDados(caminho));
            Etapa("AcessoFirebird.VerificaConexao", () => acessoFirebird.VerificaConexao());

            // 2. What Gdoor reads and no Gdoor class creates: MUNICIPIO (CriarTabelasClipp and
            // Sentenças3.sql), the TRIBUTACAOCST/CSOSN/ESTADUAL rows (Sentenças2.sql) and the three
            // estoque auxiliary columns (GdoorCamposEstoque.sql; CamposAdministradorG4 also alters
            // tables a Gdoor database lacks). MUNICIPIOS is Gdoor's own table.
            Etapa("CriarTabelasClipp.ApagarTabelas", () => tabelas.ApagarTabelas());
            Etapa("CriarTabelasClipp.CriarTabelas", () => tabelas.CriarTabelas());
            Etapa("CriarTabelasClipp.InserirDadosTabelasPessoas", () => tabelas.InserirDadosTabelasPessoas());
            Etapa("CriarTabelasClipp.InserirDadosTabelasProdutos", () => tabelas.InserirDadosTabelasProdutos());
            Etapa("AcessoFirebird.InserirDadosTabelas", () => acessoFirebird.InserirDadosTabelas(Directory.GetCurrentDirectory() + "\\Script\\GdoorCamposEstoque.sql"));

            // 3. Supplier cities take the MUNICIPIOS spelling before the address join reads them.
            Etapa("AtualizarFornecedorGdoor.AtualizarInformacoesFornecedor", () => new AtualizarFornecedorGdoor().AtualizarInformacoesFornecedor());

            // 4. Products: the ICMS lookup first, then one CRT branch.
            Etapa("AtualizarProdutoGdoor.AtualizarProdutos", () => produtos.AtualizarProdutos());
            if (simplesNacional)
            {
                Etapa("AcessoFirebird.InserirDadosTabelas(GdoorSimplesNacional.sql)", () => acessoFirebird.InserirDadosTabelas(Directory.GetCurrentDirectory() + "\\Script\\GdoorSimplesNacional.sql"));
                Etapa("AtualizarProdutoGdoor.AtualizarCsosn", () => produtos.AtualizarCsosn());
                Etapa("AtualizarProdutoGdoor.AtualizarEstadualSimplesNacional", () => produtos.AtualizarEstadualSimplesNacional());
            }
            else
            {
                Etapa("AtualizarProdutoGdoor.AtualizarCst", () => produtos.AtualizarCst());
                Etapa("AtualizarProdutoGdoor.AtualizarEstadualRegimeNormal", () => produtos.AtualizarEstadualRegimeNormal());
            }

            // 5. G5: the version check sets the G5 connection that AtualizarNcmsUf needs; then
            // the saves. Gdoor saves persons only.
            Etapa("VerificaFirebird.VerificarVersao", () => verificaFirebird.VerificarVersao());
            Etapa("VerificaFirebird.VerificaAlteracaoBancoDeDados", () => verificaFirebird.VerificaAlteracaoBancoDeDados(true, false));
            Etapa("AtualizarNcmUf.SelecionarNcmUf", () => atualizarNcmUf.SelecionarNcmUf(uf));
            Etapa("AtualizarNcmUf.AtualizarNcmsUf", () => atualizarNcmUf.AtualizarNcmsUf(uf));
            Etapa("AtualizarEmitenteG5.AtualizarEmitente", () => emitente.AtualizarEmitente(crt, cnpj));
            Etapa("AtualizarEmitenteG5.SalvarEmitente", () => emitente.SalvarEmitente());

            // 6. Clients.
            Etapa("SelecionarClientesGdoor.Cliente", () => clientes.Cliente());
            Etapa("SelecionarClientesGdoor.Fisica", () => clientes.Fisica());
            Etapa("SelecionarClientesGdoor.Juridica", () => clientes.Juridica());
            Etapa("SelecionarClientesGdoor.Pessoa", () => clientes.Pessoa());
            Etapa("SelecionarClientesGdoor.Documento", () => clientes.Documento());
            Etapa("SelecionarClientesGdoor.Endereco", () => clientes.Endereco());
            Etapa("SelecionarClientesGdoor.Telefone", () => clientes.Telefone());
            Etapa("SelecionarClientesGdoor.Email", () => clientes.Email());
            Etapa("SelecionarClientesGdoor.SalvarPessoa", () => clientes.SalvarPessoa());

            // 7. Suppliers.
            Etapa("SelecionarFornecedoresGdoor.Fornecedor", () => fornecedores.Fornecedor());
            Etapa("SelecionarFornecedoresGdoor.Fisica", () => fornecedores.Fisica());
            Etapa("SelecionarFornecedoresGdoor.Juridica", () => fornecedores.Juridica());
            Etapa("SelecionarFornecedoresGdoor.Pessoa", () => fornecedores.Pessoa());
            Etapa("SelecionarFornecedoresGdoor.Documento", () => fornecedores.Documento());
            Etapa("SelecionarFornecedoresGdoor.Endereco", () => fornecedores.Endereco());
            Etapa("SelecionarFornecedoresGdoor.Telefone", () => fornecedores.Telefone());
            Etapa("SelecionarFornecedoresGdoor.Email", () => fornecedores.Email());
            Etapa("SelecionarFornecedoresGdoor.SalvarPessoa", () => fornecedores.SalvarPessoa());

            return etapas;
        }
    }
}
