using System;
using System.Collections.Generic;
using FrameworkConversorG5.Firebird.Clipp.CriarTabelas;
using FrameworkConversorG5.Firebird.Conexao;
using FrameworkConversorG5.Firebird.Small.SelecionarInformacoes;

namespace ConversorSmall
{
    /// <summary>
    /// The Small conversion as one ordered list of named steps, each after
    /// the steps it needs. ConversorSmallView runs it; the tests compile
    /// this file in and run the same list, so it uses only 003, 002 and BCL types.
    /// </summary>
    public static class EtapasSmall
    {
        /// <summary>
        /// uf is the issuer's UF for the NCM rates. Small has no issuer, product or financial
        /// step: it reads clifor and saves persons.
        /// </summary>
        public static IList<KeyValuePair<string, Action>> Etapas(string caminho, string uf)
        {
            var etapas = new List<KeyValuePair<string, Action>>();
            void Etapa(string nome, Action acao) => etapas.Add(new KeyValuePair<string, Action>(nome, acao));

            var copiarDllsUdf = new CopiarDllsUdf();
            var acessoFirebird = new AcessoFirebird();
            var verificaFirebird = new VerificaFirebird();
            var atualizarNcmUf = new AtualizarNcmUf();
            var tabelas = new CriarTabelasClipp();
            var pessoas = new SelecionarClientesFornecedoresSmall();

            // Environment, then the source database.
            Etapa("CopiarDllsUdf.Copiar", () => copiarDllsUdf.Copiar());
            Etapa("AcessoFirebird.ConexaoBancoDeDados", () => acessoFirebird.ConexaoBancoDeDados(caminho));
            Etapa("AcessoFirebird.VerificaConexao", () => acessoFirebird.VerificaConexao());

            // MUNICIPIO, which Endereco joins and nothing in Small creates: CriarTabelasClipp and
            // Sentenças3.sql. MUNICIPIOS is Small's own table.
            Etapa("CriarTabelasClipp.ApagarTabelas", () => tabelas.ApagarTabelas());
            Etapa("CriarTabelasClipp.CriarTabelas", () => tabelas.CriarTabelas());
            Etapa("CriarTabelasClipp.InserirDadosTabelasPessoas", () => tabelas.InserirDadosTabelasPessoas());

            // G5: the version check sets the G5 connection that AtualizarNcmsUf needs; then the
            // saves. Small saves persons only.
            Etapa("VerificaFirebird.VerificarVersao", () => verificaFirebird.VerificarVersao());
            Etapa("VerificaFirebird.VerificaAlteracaoBancoDeDados", () => verificaFirebird.VerificaAlteracaoBancoDeDados(true, false));
            Etapa("AtualizarNcmUf.SelecionarNcmUf", () => atualizarNcmUf.SelecionarNcmUf(uf));
            Etapa("AtualizarNcmUf.AtualizarNcmsUf", () => atualizarNcmUf.AtualizarNcmsUf(uf));

            // Cliente, Fornecedor, Fisica and Juridica before Pessoa; Pessoa before the details;
            // SalvarPessoa last.
            Etapa("SelecionarClientesFornecedoresSmall.Cliente", () => pessoas.Cliente());
            Etapa("SelecionarClientesFornecedoresSmall.Fornecedor", () => pessoas.Fornecedor());
            Etapa("SelecionarClientesFornecedoresSmall.Fisica", () => pessoas.Fisica());
            Etapa("SelecionarClientesFornecedoresSmall.Juridica", () => pessoas.Juridica());
            Etapa("SelecionarClientesFornecedoresSmall.Pessoa", () => pessoas.Pessoa());
            Etapa("SelecionarClientesFornecedoresSmall.Documento", () => pessoas.Documento());
            Etapa("SelecionarClientesFornecedoresSmall.Endereco", () => pessoas.Endereco());
            Etapa("SelecionarClientesFornecedoresSmall.Telefone", () => pessoas.Telefone());
            Etapa("SelecionarClientesFornecedoresSmall.Email", () => pessoas.Email());
            Etapa("SelecionarClientesFornecedoresSmall.SalvarPessoa", () => pessoas.SalvarPessoa());

            return etapas;
        }
    }
}
