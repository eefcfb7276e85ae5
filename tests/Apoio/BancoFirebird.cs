/*
 * Creates a throwaway Firebird database file in the temp folder, runs a setup script on it, then
 * points the library's connection singleton at that file. Executar and Valor each open their own
 * short connection from ConnectionString. Dispose clears the pools before dropping the file.
 */
using System;
using System.IO;
using FirebirdSql.Data.FirebirdClient;
using FirebirdSql.Data.Isql;
using FrameworkConversorG5.Firebird.Conexao;

namespace Testes.Apoio
{
    /// <summary>
    /// A source database created on the local Firebird server for one test, with the login the
    /// code names, and pointed at by the library's connection singleton.
    /// </summary>
    public sealed class BancoFirebird : IDisposable
    {
        public string Caminho { get; }
        public string ConnectionString { get; }

        public BancoFirebird(string script)
        {
            // A fresh GUID per instance keeps each test's database file apart from any other.
            Caminho = Path.Combine(Path.GetTempPath(), "conv_" + Guid.NewGuid().ToString("N") + ".fdb");
            ConnectionString = "Server=localhost;User=SYSDBA;Password=masterkey;Database=" + Caminho;
            FbConnection.CreateDatabase(ConnectionString, 4096, true, true);
            Executar(script);
            // This runs after the script, so the library attaches only once the tables exist.
            new AcessoFirebird().ConexaoBancoDeDados(Caminho);
        }

        public void Executar(string script)
        {
            var fbScript = new FbScript(script);
            fbScript.Parse();
            using (var conexao = new FbConnection(ConnectionString))
            {
                conexao.Open();
                var lote = new FbBatchExecution(conexao);
                lote.AppendSqlStatements(fbScript);
                // The argument turns on auto-commit, so each DDL statement is committed before
                // later statements use it.
                lote.Execute(true);
            }
        }

        public object Valor(string sql)
        {
            using (var conexao = new FbConnection(ConnectionString))
            {
                conexao.Open();
                return new FbCommand(sql, conexao).ExecuteScalar();
            }
        }

        public void Dispose()
        {
            // A pooled connection left open keeps the database attached, and the drop would fail.
            FbConnection.ClearAllPools();
            FbConnection.DropDatabase(ConnectionString);
        }
    }
}
