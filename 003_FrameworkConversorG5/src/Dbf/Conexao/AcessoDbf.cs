/*
 * Runs Visual FoxPro OLE DB commands against one DBF file through the shared ConexaoDbf instance.
 * ConexaoArquivoDbf must run first to set the connection string. Every other method opens a new
 * connection from that string, runs one statement and closes it. GerarAtualizarInformacoes runs a
 * non-query, while the three static methods fill and return a DataTable.
 */
using System;
using System.Data;
using System.Data.OleDb;
using VfpClient;

namespace FrameworkConversorG5.Dbf.Conexao
{
    public class AcessoDbf
    {
        public void ConexaoArquivoDbf(string diretorio, string tabela)
        {
            // Example: directory "c:\dados" and table "clientes" give "Provider=vfpoledb;Data
            // Source=C:\DADOS\CLIENTES.DBF;Collating Sequence=machine;". Because it is stored on
            // the singleton, it applies to every later call until set again.
            ConexaoDbf.GetInstancia().Conexao = "Provider=vfpoledb;Data Source=" + diretorio.ToUpper() +
                                                "\\" + tabela.ToUpper() + ".DBF;Collating Sequence=machine;";
        }

        /// <summary>
        /// The statement text is executed exactly as given, with no parameters.
        /// </summary>
        public void GerarAtualizarInformacoes(string sentenca)
        {
            using (var cn = ConexaoDbf.GetInstancia().GetConexaoDbf())
                try
                {
                    cn.Open();
                    var command = new VfpCommand(sentenca, cn);
                    command.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    // Rethrowing as a plain Exception keeps only the message; the original type
                    // and stack trace are lost to callers.
                    throw new Exception(ex.Message);
                }
                finally
                {
                    cn.Close();
                }
        }

        /// <summary>
        /// Uses whatever connection string was set last, from any caller.
        /// </summary>
        public static DataTable Tabela(string tabela)
        {
            using (var cn = ConexaoDbf.GetInstancia().GetConexaoDbf())
                try
                {
                    cn.Open();

                    // The name is concatenated directly, e.g. "CLIENTES" becomes "select * from
                    // CLIENTES".
                    var sentenca = "select * from " + tabela;
                    var command = new VfpCommand(sentenca, cn);
                    var sda = new VfpDataAdapter(command);
                    var dbfDados = new DataTable();

                    sda.Fill(dbfDados);

                    return dbfDados;
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message);
                }
                finally
                {
                    cn.Close();
                }
        }

        public static DataTable Sentenca(string sentenca)
        {
            using (var cn = ConexaoDbf.GetInstancia().GetConexaoDbf())
                try
                {
                    cn.Open();

                    var command = new VfpCommand(sentenca, cn);
                    var sda = new VfpDataAdapter(command);
                    var dbfDados = new DataTable();

                    sda.Fill(dbfDados);

                    return dbfDados;
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message);
                }
                finally
                {
                    cn.Close();
                }
        }

        /// <summary>
        /// Same body as Sentenca; only the name differs.
        /// </summary>
        public static DataTable SentencaEndereco(string sentenca)
        {
            using (var cn = ConexaoDbf.GetInstancia().GetConexaoDbf())
                try
                {
                    cn.Open();

                    var command = new VfpCommand(sentenca, cn);
                    var sda = new VfpDataAdapter(command);
                    var dbfDados = new DataTable();

                    sda.Fill(dbfDados);

                    return dbfDados;
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message);
                }
                finally
                {
                    cn.Close();
                }
        }
    }
}
