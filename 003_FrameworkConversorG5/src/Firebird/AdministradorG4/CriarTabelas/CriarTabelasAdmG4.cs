/*
 * Sets up four auxiliary legacy tables through AcessoFirebird, and fills tables from SQL script
 * files. ApagarTabelas drops MUNICIPIO, PAIS, UF and CODIGOFISCALTRIBUTARIO, and CriarTabelas
 * recreates the same four with fixed column lists. The two insert methods run the scripts in a
 * Script folder under the current directory.
 */
using FrameworkConversorG5.Firebird.Conexao;
using System.IO;

namespace FrameworkConversorG5.Firebird.AdministradorG4.CriarTabelas
{
    public class CriarTabelasAdmG4
    {
        /// <summary>
        /// Captured once when the instance is built, so a later change of working directory does
        /// not move the script paths.
        /// </summary>
        private readonly string _dirAtual = System.IO.Directory.GetCurrentDirectory();

        /// <summary>
        /// Each method opens its own AcessoFirebird and issues its statements one after another in
        /// the order written.
        /// </summary>
        public void ApagarTabelas()
        {
            var firebirdConfigurar = new AcessoFirebird();
            firebirdConfigurar.ApagarTabelas("MUNICIPIO");
            firebirdConfigurar.ApagarTabelas("PAIS");
            firebirdConfigurar.ApagarTabelas("UF");
            firebirdConfigurar.ApagarTabelas("CODIGOFISCALTRIBUTARIO");
        }

        public void CriarTabelas()
        {
            //Tabelas utilizadas na criação de algumas pessoas
           var firebirdConfigurar = new AcessoFirebird();
            firebirdConfigurar.CriarTabelas(
                "CREATE TABLE MUNICIPIO (ID INT, NOME VARCHAR(100), CODIGOIBGE INT, UFID INT)");
            firebirdConfigurar.CriarTabelas(
                "CREATE TABLE PAIS (ID INT, CODIGO INT, NOME VARCHAR(100), CODIGOBACEN  INT)");
            firebirdConfigurar.CriarTabelas(
                "CREATE TABLE UF (ID INT, SIGLA VARCHAR(2), NOME VARCHAR(50), CODIGOIBGE INT, PAISID INT)");
            firebirdConfigurar.CriarTabelas(
                "CREATE TABLE CODIGOFISCALTRIBUTARIO (ID INT, NUMERO VARCHAR(10), DESCRICAO VARCHAR(1024), ALIQUOTANACIONAL DECIMAL(15,4), ALIQUOTAIMPORTACAO  DECIMAL(15,4), TIPO VARCHAR(50), EXTARIFARIO INT, DATAINCLUSAO TIMESTAMP, ATIVO SMALLINT)");
        }

        public void InserirDadosTabelasPessoas()
        {
            var firebirdConfigurar = new AcessoFirebird();
            // Clears CIDADES by passing a DELETE statement to the same method that runs the CREATE
            // statements, before the script's rows are inserted.
            firebirdConfigurar.CriarTabelas("DELETE FROM CIDADES");

            // The path is joined with backslashes, e.g. a current directory of C:\app gives
            // C:\app\Script\Sentenças1.sql.
            firebirdConfigurar.InserirDadosTabelas(_dirAtual + @"\Script\Sentenças1.sql");

        }

        public void InserirDadosTabelasProdutos()
        {
            var firebirdConfigurar = new AcessoFirebird();
            firebirdConfigurar.InserirDadosTabelas(_dirAtual + @"\Script\Sentenças2.sql");


        }
    }
}
