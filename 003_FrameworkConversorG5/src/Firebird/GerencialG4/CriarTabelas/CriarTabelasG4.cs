/*
 * Builds and fills Firebird tables by passing table names, SQL text and script file paths to
 * AcessoFirebird. Each method makes its own AcessoFirebird, so the only shared state is the
 * directory read at construction.
 */
using System.IO;
using FrameworkConversorG5.Firebird.Conexao;

namespace FrameworkConversorG5.Firebird.GerencialG4.CriarTabelas
{
    public class CriarTabelasG4
    {
        /// <summary>
        /// Read once when the object is created, so a later change of working directory does not
        /// move the script paths.
        /// </summary>
        private readonly string _dirAtual = Directory.GetCurrentDirectory();

        public void ApagarTabelas()
        {
            var acessoDados = new AcessoFirebird();
            // Takes bare table names, here the same four tables that CriarTabelas defines.
            acessoDados.ApagarTabelas("MUNICIPIO");
            acessoDados.ApagarTabelas("PAIS");
            acessoDados.ApagarTabelas("UF");
            acessoDados.ApagarTabelas("CODIGOFISCALTRIBUTARIO");
        }

        public void CriarTabelas()
        {
            var acessoDados = new AcessoFirebird();

            // No keys or constraints are declared; UFID and PAISID are plain INT columns.
            acessoDados.CriarTabelas("CREATE TABLE MUNICIPIO (ID INT, NOME VARCHAR(100), CODIGOIBGE INT, UFID INT)");
            acessoDados.CriarTabelas("CREATE TABLE PAIS (ID INT, CODIGO INT, NOME VARCHAR(100), CODIGOBACEN  INT)");
            acessoDados.CriarTabelas("CREATE TABLE UF (ID INT, SIGLA VARCHAR(2), NOME VARCHAR(50), CODIGOIBGE INT, PAISID INT)");
            acessoDados.CriarTabelas("CREATE TABLE CODIGOFISCALTRIBUTARIO (ID INT, NUMERO VARCHAR(10), DESCRICAO VARCHAR(1024), ALIQUOTANACIONAL DECIMAL(15,4), ALIQUOTAIMPORTACAO  DECIMAL(15,4), TIPO VARCHAR(50), EXTARIFARIO INT, DATAINCLUSAO TIMESTAMP, ATIVO SMALLINT)");
        }

        public void InserirDadosTabelasPessoas()
        {
            var acessoDados = new AcessoFirebird();
            acessoDados.CriarTabelas("DELETE FROM CIDADES");
            // Joined with backslashes, so a working directory of C:\app gives
            // C:\app\Script\Sentenças1.sql.
            acessoDados.InserirDadosTabelas(_dirAtual + "\\Script\\Sentenças1.sql");
        }
        public void InserirDadosTabelasProdutos()
        {
            var acessoDados = new AcessoFirebird();
            
            acessoDados.InserirDadosTabelas(_dirAtual + "\\Script\\Sentenças2.sql");
            
        }
    }
}
