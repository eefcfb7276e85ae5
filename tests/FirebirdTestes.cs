/*
 * Tests the administrator-column code against a Firebird database that BancoFirebird builds from a
 * script and disposes at the end of the using block. CamposAdministradorG4 creates and drops
 * auxiliary columns, and each step is checked against Firebird's system tables. A second test
 * shows that a connection to a missing source database fails with a generic message and appends
 * text to the error log.
 */
using System;
using System.IO;
using FrameworkConversorG5.Firebird.AdministradorG4.CriarCampos;
using FrameworkConversorG5.Firebird.Conexao;
using Testes.Apoio;
using Xunit;

namespace Testes
{
    public class FirebirdTestes
    {
        /// <summary>
        /// Each table the tests query starts with only a CODIGO column, so any other column found
        /// later was added by the code under test.
        /// </summary>
        private const string TabelasAdministrador =
            "create table CLIENTE (CODIGO integer);\n" +
            "create table FORNECEDOR (CODIGO integer);\n" +
            "create table TRANSPORTE (CODIGO integer);\n" +
            "create table ESTOQUE (CODIGO integer);\n" +
            "create table RECEBER (CODIGO integer);\n" +
            "create table PAGAR (CODIGO integer);\n" +
            "create table CIDADES (CODIGO integer);\n";

        /// <summary>
        /// Counts rows in Firebird's rdb$relation_fields for one table and column, giving 1 when
        /// the column exists and 0 when it doesn't; the names passed are upper case because
        /// Firebird stores unquoted identifiers that way.
        /// </summary>
        private const string ColunaNaTabela =
            "select count(*) from rdb$relation_fields where rdb$relation_name = '{0}' and rdb$field_name = '{1}'";

        [Fact]
        public void CamposAuxiliaresSaoCriadosEApagadosSoOndeExistem()
        {
            // CST is added to ESTOQUE before any call, so the first drop meets one existing column
            // among absent ones.
            using (var banco = new BancoFirebird(TabelasAdministrador + "alter table ESTOQUE add CST char(2);"))
            {
                var campos = new CamposAdministradorG4();

                // CST already stands and the others don't: the drop runs only where the column exists.
                campos.ApagarCamposBancoDeDados();
                Assert.Equal(0, Convert.ToInt32(banco.Valor(string.Format(ColunaNaTabela, "ESTOQUE", "CST"))));

                campos.CriarCamposBancoDeDados();
                Assert.Equal(1, Convert.ToInt32(banco.Valor(string.Format(ColunaNaTabela, "CLIENTE", "PESSOAID"))));
                Assert.Equal(1, Convert.ToInt32(banco.Valor(string.Format(ColunaNaTabela, "CIDADES", "CIDADECERTO"))));
                Assert.Equal(1, Convert.ToInt32(banco.Valor(string.Format(ColunaNaTabela, "ESTOQUE", "SUBGRUPOID"))));

                // A drop after the create removes columns the code itself added, checked here on
                // CLIENTE and PAGAR.
                campos.ApagarCamposBancoDeDados();
                Assert.Equal(0, Convert.ToInt32(banco.Valor(string.Format(ColunaNaTabela, "CLIENTE", "PESSOAID"))));
                Assert.Equal(0, Convert.ToInt32(banco.Valor(string.Format(ColunaNaTabela, "PAGAR", "ORDEMCERTO"))));
            }
        }

        [Fact]
        public void BancoDeOrigemInexistenteGravaLogELancaMensagemGenerica()
        {
            var acesso = new AcessoFirebird();
            // A fresh GUID in the temp folder ensures no file by that name exists; the test
            // expects no failure from this call, only from VerificaConexao.
            acesso.ConexaoBancoDeDados(Path.Combine(Path.GetTempPath(), "nao_existe_" + Guid.NewGuid().ToString("N") + ".fdb"));
            var log = Path.Combine(Directory.GetCurrentDirectory(), "Logs", "Erros.log");
            // Log length before the call, or 0 when there is no log yet, so the later check proves
            // that text was appended.
            var antes = File.Exists(log) ? File.ReadAllText(log).Length : 0;

            // Assert.Throws requires exactly Exception, so a subclass thrown by the driver would
            // fail the test.
            var erro = Assert.Throws<Exception>(() => acesso.VerificaConexao());

            Assert.Equal("Não foi possivel conectar a base de dados de origem.", erro.Message);
            Assert.True(File.ReadAllText(log).Length > antes);
        }
    }
}
