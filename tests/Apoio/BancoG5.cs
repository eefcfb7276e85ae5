using System.IO;
using FirebirdSql.Data.FirebirdClient;
using FirebirdSql.Data.Isql;

namespace Testes.Apoio
{
    /// <summary>
    /// The G5 database as VerificaFirebird names it: the Firebird alias of its fixed path, with
    /// the login of its own security database. Its stand-in tables are made anew for each test.
    /// </summary>
    public static class BancoG5
    {
        public const string ConnectionString =
            @"Server=localhost;User=SYSDBA;Password=<password>;Database=C:\Zenrizo\SuiteG5\Servidor\Dados\DADOS.FDB";

        /// <summary>The G5 database's stand-in tables, as .ci/firebird.sh makes them.</summary>
        private static readonly string Tabelas = File.ReadAllText(Path.Combine("..", "..", "..", "..", "stubs", "BancoG5", "Tabelas.sql"));

        public static void Recriar(string dados)
        {
            // The library's pooled connections would keep the old tables in use.
            FbConnection.ClearAllPools();
            using (var conexao = new FbConnection(ConnectionString))
            {
                conexao.Open();
                var script = new FbScript(Tabelas + dados);
                // The client's script parser doesn't know RECREATE SEQUENCE; it runs as any DDL.
                script.UnknownStatement += (s, e) => { e.NewStatementType = SqlStatementType.CreateSequence; e.Handled = true; };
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
