using FirebirdSql.Data.FirebirdClient;
using FirebirdSql.Data.Isql;

namespace Testes.Apoio
{
    /// <summary>
    /// The G5 database as VerificaFirebird names it: the Firebird alias of its fixed path, with
    /// the login of its own security database. Its tables are made anew for each test.
    /// </summary>
    public static class BancoG5
    {
        public const string ConnectionString =
            @"Server=localhost;User=SYSDBA;Password=<password>;Database=C:\Zenrizo\SuiteG5\Servidor\Dados\DADOS.FDB";

        private const string Tabelas =
            "create table VERSAO (ID integer, VERSAO integer);\n" +
            "create table CODIGOFISCALTRIBUTARIO (ID integer, NUMERO varchar(10), EXTARIFARIO integer);\n" +
            "create table CODIGOFISCALTRIBUTARIOUF (ID integer, UF varchar(2), NUMERO varchar(10), " +
            "DATAVIGENCIAINICIO timestamp, DATAVIGENCIAFIM timestamp, CHAVE varchar(10), VERSAO varchar(10), " +
            "FONTE varchar(50), ALIQUOTANACIONAL decimal(15,4), ALIQUOTAIMPORTACAO decimal(15,4), " +
            "ALIQUOTAESTADUAL decimal(15,4), ALIQUOTAMUNICIPAL decimal(15,4), EXTARIFARIO integer, NCMID integer);\n" +
            "create sequence CODIGOFISCALTRIBUTARIOUFGEN;\n";

        public static void Recriar(string dados)
        {
            // The library's pooled connections would keep the old tables in use.
            FbConnection.ClearAllPools();
            using (var conexao = new FbConnection(ConnectionString))
            {
                conexao.Open();
                foreach (var objeto in new[] { "table VERSAO", "table CODIGOFISCALTRIBUTARIO", "table CODIGOFISCALTRIBUTARIOUF", "sequence CODIGOFISCALTRIBUTARIOUFGEN" })
                {
                    try
                    {
                        new FbCommand("drop " + objeto, conexao).ExecuteNonQuery();
                    }
                    catch (FbException)
                    {
                        // not there yet
                    }
                }
                var script = new FbScript(Tabelas + dados);
                script.Parse();
                var lote = new FbBatchExecution(conexao);
                lote.AppendSqlStatements(script);
                lote.Execute(true);
            }
        }

        public static object Valor(string sql)
        {
            using (var conexao = new FbConnection(ConnectionString))
            {
                conexao.Open();
                return new FbCommand(sql, conexao).ExecuteScalar();
            }
        }
    }
}
