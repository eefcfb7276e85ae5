/*
 * Runs SQL against Paradox tables through the JET OLE DB provider. ConexaoArquivoDb stores the
 * connection string in the shared ConexaoDb instance, and every other method reads it from there,
 * so it has to be called first. Each query method opens its own connection, runs one command, and
 * closes it both in finally and by disposal. Errors are rethrown as a plain Exception carrying
 * only the original message.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Linq;

namespace FrameworkConversorG5.Db.Conexao
{
    public class AcessoDb
    {
        public void ConexaoArquivoDb(string diretorio)
        {
            // The directory is uppercased and used as the data source; calling this again replaces
            // the string for all later connections.
            ConexaoDb.GetInstancia().Conexao = "Provider=Microsoft.JET.OLEDB.4.0;Data Source=" + diretorio.ToUpper() + ";Extended Properties=Paradox 7.x";
        }
        
        /// <summary>
        /// Runs a statement that returns no rows, such as an insert or update; the affected row
        /// count is discarded.
        /// </summary>
        public void GerarAtualizarInformacoes(String sentenca)
        {
            using (OleDbConnection conexao = ConexaoDb.GetInstancia().GetConexaoDb())
            {
                try
                {
                    conexao.Open();
                    OleDbCommand cmd = new OleDbCommand(sentenca, conexao);
                    cmd.ExecuteNonQuery();
                }
                catch (Exception erro)
                {
                    // A new Exception with just the message drops the original exception type and
                    // stack trace.
                    throw new System.Exception(erro.Message);
                }
                finally
                {
                    conexao.Close();
                }
            }
        }

        public static DataTable Tabela(string tabela)
        {
            using (OleDbConnection conexao = ConexaoDb.GetInstancia().GetConexaoDb())
            {
                try
                {
                    conexao.Open();
                    // The table name is concatenated as is, so it must already be a name the
                    // provider accepts.
                    string sentenca = "select * from " + tabela;
                    OleDbCommand cmd = new OleDbCommand(sentenca, conexao);
                    OleDbDataAdapter dap = new OleDbDataAdapter(cmd);
                    DataTable dt = new DataTable();
                    // Fill loads every row; a query with no matching rows yields a DataTable with
                    // columns but no rows.
                    dap.Fill(dt);
                    return dt;
                }
                catch (Exception erro)
                {
                    throw new System.Exception(erro.Message);                    
                }
                finally
                {
                    conexao.Close();
                }
            }
        }

        /// <summary>
        /// Returns the rows of whatever select statement is passed in whole.
        /// </summary>
        public static DataTable Sentenca(string sentenca)
        {
            using (OleDbConnection conexao = ConexaoDb.GetInstancia().GetConexaoDb())
            {
                try
                {
                    conexao.Open();
                    String s = sentenca;
                    OleDbCommand cmd = new OleDbCommand(s, conexao);
                    OleDbDataAdapter dap = new OleDbDataAdapter(cmd);
                    DataTable dt = new DataTable();
                    dap.Fill(dt);
                    return dt;
                }
                catch (Exception erro)
                {
                    throw new System.Exception(erro.Message);
                }
                finally
                {
                    conexao.Close();
                }
            }
        }

        /// <summary>
        /// Behaves the same as Sentenca; only the name differs.
        /// </summary>
        public static DataTable SentencaEndereco(string sentenca)
        {
            using (OleDbConnection conexao = ConexaoDb.GetInstancia().GetConexaoDb())
            {
                try
                {
                    conexao.Open();
                    String s = sentenca;
                    OleDbCommand cmd = new OleDbCommand(s, conexao);
                    OleDbDataAdapter dap = new OleDbDataAdapter(cmd);
                    DataTable dt = new DataTable();
                    dap.Fill(dt);
                    return dt;
                }
                catch (Exception erro)
                {
                    throw new System.Exception(erro.Message);
                }
                finally
                {
                    conexao.Close();
                }
            }
        }
    }
}
