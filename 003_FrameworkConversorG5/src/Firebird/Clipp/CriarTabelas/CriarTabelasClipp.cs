/*
 * Drops, creates and fills tables through AcessoFirebird, with each method creating its own
 * instance, so calls share no connection state. The insert methods run SQL script files from a
 * Script folder under the working directory.
 */
using FrameworkConversorG5.Firebird.Conexao;
using System.IO;

namespace FrameworkConversorG5.Firebird.Clipp.CriarTabelas
{

    public class CriarTabelasClipp
    {

        /// <summary>
        /// Read once when the object is built, so script paths use the working directory at that
        /// moment, even if it changes before the insert methods run.
        /// </summary>
        readonly string _dirAtual = Directory.GetCurrentDirectory();
        public void ApagarTabelas()
        {
            var db = new AcessoFirebird();
            db.ApagarTabelas("MUNICIPIO");
            db.ApagarTabelas("PAIS");
            db.ApagarTabelas("UF");
            db.ApagarTabelas("CODIGOFISCALTRIBUTARIO");
        }
        public void CriarTabelas()
        {

            var db = new AcessoFirebird();
            db.CriarTabelas(@"CREATE TABLE MUNICIPIO (ID INT, NOME VARCHAR(100), CODIGOIBGE INT, UFID INT)");
            db.CriarTabelas(@"CREATE TABLE CODIGOFISCALTRIBUTARIO (ID INT, NUMERO VARCHAR(10), DESCRICAO VARCHAR(1024), ALIQUOTANACIONAL DECIMAL(15,4), ALIQUOTAIMPORTACAO  DECIMAL(15,4), TIPO VARCHAR(50), EXTARIFARIO INT, DATAINCLUSAO TIMESTAMP, ATIVO SMALLINT)");
        }

        public void InserirDadosTabelasPessoas()
        {
            var db = new AcessoFirebird();
            // The path is built with backslash separators.
            db.InserirDadosTabelas($@"{_dirAtual}\Script\Sentenças3.sql");
        }

        public void InserirDadosTabelasProdutos()
        {
            var db = new AcessoFirebird();
            db.InserirDadosTabelas($@"{_dirAtual}\Script\Sentenças2.sql");
        }
    }
}
