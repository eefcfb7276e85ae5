/*
 * Runs SQL against two Firebird databases. Connections come from ConexaoFirebird.GetInstancia()
 * and ConexaoFirebirdG5.GetInstancia(); the messages call these the origin and G5 databases. Each
 * method gets a fresh connection from one of these accessors, opens it, runs either
 * caller-supplied SQL, a parameterized insert, or a parsed multi-statement script, and closes it
 * in a finally block or through the using block. Query methods are static and return a
 * disconnected DataTable, while statement methods return nothing. All methods share one failure
 * path: the exception message is written through GerarLogErro to a Logs folder under the working
 * directory, and a new Exception carrying only a fixed Portuguese message is thrown to the caller.
 */
namespace FrameworkConversorG5.Firebird.Conexao
{
    using ComponentesConversorG5.Erro;
    using FirebirdSql.Data.FirebirdClient;
    using FirebirdSql.Data.Isql;
    using System;
    using System.Data;
    using System.IO;

    /// <summary>
    /// The Fire bird connection DB.
    /// </summary>
    public class AcessoFirebird
    {
        /// <summary>
        /// The _directory of actual.
        /// </summary>
        private readonly string _dirAtual = Directory.GetCurrentDirectory();

        /// <summary>
        /// Stores a connection string on the origin accessor, made of a fixed local server and
        /// login prefix with the given path appended as the database; the path is concatenated as
        /// given, so a path containing ';' or spaces changes how the string is parsed.
        /// </summary>
        public void ConexaoBancoDeDados(string diretorio)
        {
            // Only the origin accessor is changed here; the G5 accessor used by the NCM, insert
            // and version methods is left untouched.
            ConexaoFirebird.GetInstancia().Diretorio = "Server=localhost;User=SYSDBA;Password=masterkey;Database=" + diretorio;
        }
        /// <summary>
        /// Checks that the origin database is reachable by opening and immediately closing a
        /// connection, with no query run; success is silent and failure surfaces as an exception.
        /// </summary>
        public  void VerificaConexao()
        {
            using (var connection = ConexaoFirebird.GetInstancia().GetConexao())
            {
                try
                {
                    // Open is the step that actually contacts the server, so a wrong path, an
                    // unreachable server or rejected credentials all fail here and fall into the
                    // catch below.
                    connection.Open();
                    connection.Close();
                }
                catch (Exception e)
                {
                    // _dirAtual was captured once when this instance was built, so logs go under
                    // that directory even if the process changes its working directory later; the
                    // static methods below instead read the current directory at the moment of
                    // failure.
                    var diretorio = _dirAtual + "\\Logs\\";
                    var errorfile = new GerarLogErro();
                    errorfile.ErrorLog(diretorio, e.Message);
                    // The original exception is not attached as an inner exception, so callers see
                    // only this fixed text and the original message exists only in the log file.
                    throw new Exception("Não foi possivel conectar a base de dados de origem.");
                }
            }
        }

        /// <summary>
        /// Executes one caller-built statement against the G5 database without reading any result;
        /// the affected row count returned by ExecuteNonQuery is discarded.
        /// </summary>
        public void AtualizarInformacoesNcm(String sentenca)
        {
            // Uses the G5 accessor, unlike the person, product, financial and object update
            // methods, which use the origin accessor.
            using (var connection = ConexaoFirebirdG5.GetInstancia().GetConexao())
            {
                try
                {
                    connection.Open();
                    var command = new FbCommand(sentenca, connection);

                    command.ExecuteNonQuery();
                }
                catch (Exception e)
                {
                    var diretorio = _dirAtual + "\\Logs\\";
                    var errorfile = new GerarLogErro();
                    errorfile.ErrorLog(diretorio, e.Message);
                    throw new Exception("Não foi possivel atualizar os ncms na base de dados do G5.");
                }
                finally
                {
                    // Close runs on both success and failure, and the using block then disposes
                    // the same connection, so the connection is released before the exception from
                    // the catch reaches the caller.
                    connection.Close();
                }
            }
        }
        /// <summary>
        /// Inserts one row into CODIGOFISCALTRIBUTARIOUF in the G5 database with every value bound
        /// as a parameter, so text values such as Chave or Fonte are sent as data rather than
        /// spliced into the SQL.
        /// </summary>
        public void InserirInformacoesNcm(int id, string Numero, string uf, DateTime DataVigenciaInicio, DateTime DataVigenciaFim, string Chave, string Versao, string Fonte, decimal AliquotaNacional, decimal AliquotaImportacao, decimal AliquotaEstadual, decimal AliqutotaMunicipal, int Extarifario)
        {
            using (var connection = ConexaoFirebirdG5.GetInstancia().GetConexao())
            {
                try
                {
                    connection.Open();
                            // Column order in the INSERT list and the VALUES list must stay
                            // aligned name for name; the parameters below are matched by name, so
                            // their order in the collection does not matter.
                            var command = new FbCommand("INSERT INTO CODIGOFISCALTRIBUTARIOUF (ID, UF, NUMERO, DATAVIGENCIAINICIO, DATAVIGENCIAFIM, CHAVE, VERSAO, FONTE, ALIQUOTANACIONAL, ALIQUOTAIMPORTACAO, ALIQUOTAESTADUAL, ALIQUOTAMUNICIPAL, EXTARIFARIO, NCMID) VALUES(@ID, @UF, @NUMERO, @DATAVIGENCIAINICIO, @DATAVIGENCIAFIM, @CHAVE, @VERSAO, @FONTE, @ALIQUOTANACIONAL, @ALIQUOTAIMPORTACAO, @ALIQUOTAESTADUAL, @ALIQUOTAMUNICIPAL, @EXTARIFARIO, @NCMID)", connection);
                            command.Parameters.AddWithValue("@ID", id);
                            command.Parameters.AddWithValue("@UF", uf);
                            command.Parameters.AddWithValue("@NUMERO", Numero);
                            // The DateTime values are bound as-is, so DataVigenciaInicio and
                            // DataVigenciaFim keep whatever time-of-day part the caller supplied.
                            command.Parameters.AddWithValue("@DATAVIGENCIAINICIO", DataVigenciaInicio);
                            command.Parameters.AddWithValue("@DATAVIGENCIAFIM", DataVigenciaFim);
                            command.Parameters.AddWithValue("@CHAVE", Chave);
                            command.Parameters.AddWithValue("@VERSAO", Versao);
                            command.Parameters.AddWithValue("@FONTE", Fonte);
                            command.Parameters.AddWithValue("@ALIQUOTANACIONAL", AliquotaNacional);
                            command.Parameters.AddWithValue("@ALIQUOTAIMPORTACAO", AliquotaImportacao);
                            command.Parameters.AddWithValue("@ALIQUOTAESTADUAL", AliquotaEstadual);
                            command.Parameters.AddWithValue("ALIQUOTAMUNICIPAL", AliqutotaMunicipal);
                            command.Parameters.AddWithValue("@EXTARIFARIO", Extarifario);
                            // NCMID is always bound to null, so every row inserted by this method
                            // leaves that column without a value regardless of the other
                            // arguments.
                            command.Parameters.AddWithValue("@NCMID", null);

                            // A duplicate ID or any other constraint violation makes this call
                            // throw, which ends in the catch with the codigos fiscais message.
                            command.ExecuteNonQuery();
                        }
                catch (Exception e)
                {
                    var diretorio = _dirAtual + "\\Logs\\";
                    var errorfile = new GerarLogErro();
                    errorfile.ErrorLog(diretorio, e.Message);
                    throw new Exception("Não foi possivel atualizar os codigos fiscais tributários na base de dados do G5.");
                }
                finally
                {
                    connection.Close();
                }
            }
        }

        /// <summary>
        /// Same shape as the NCM update but against the origin accessor: opens, runs the given
        /// statement, discards the row count, and logs and replaces any exception.
        /// </summary>
        public void AtualizarInformacoesPessoas(string sentenca)
        {
            using (var connection = ConexaoFirebird.GetInstancia().GetConexao())
            {
                try
                {
                    connection.Open();
                    var command = new FbCommand(sentenca, connection);

                    command.ExecuteNonQuery();
                }
                catch (Exception e)
                {
                    var diretorio = _dirAtual + "\\Logs\\";
                    var errorfile = new GerarLogErro();
                    errorfile.ErrorLog(diretorio, e.Message);
                    throw new Exception("Não foi possivel atualizar as pessoas na base de dados de origem.");
                }
            }
        }

        /// <summary>
        /// Runs a caller-supplied product update against the origin database; the SQL text is
        /// executed exactly as received.
        /// </summary>
        public void AtualizarInformacoesProdutos(string sentenca)
        {
            using (var connection = ConexaoFirebird.GetInstancia().GetConexao())
            {
                try
                {
                    connection.Open();
                    var command = new FbCommand(sentenca, connection);

                    command.ExecuteNonQuery();
                }
                catch (Exception e)
                {
                    var diretorio = _dirAtual + "\\Logs\\";
                    var errorfile = new GerarLogErro();
                    errorfile.ErrorLog(diretorio, e.Message);
                    throw new Exception("Não foi possivel atualizar os produtos na base de dados de origem.");
                }
            }
        }

        /// <summary>
        /// Runs a caller-supplied financial update against the origin database; only the failure
        /// message differs from the other update methods.
        /// </summary>
        public void AtualizarInformacoesPagarReceber(string sentenca)
        {
            using (var connection = ConexaoFirebird.GetInstancia().GetConexao())
            {
                try
                {
                    connection.Open();
                    var command = new FbCommand(sentenca, connection);

                    command.ExecuteNonQuery();
                }
                catch (Exception e)
                {
                    var diretorio = _dirAtual + "\\Logs\\";
                    var errorfile = new GerarLogErro();
                    errorfile.ErrorLog(diretorio, e.Message);
                    throw new Exception("Não foi possivel atualizar o financeiro na base de dados de origem.");
                }
            }
        }

        /// <summary>
        /// Runs a caller-supplied object update against the origin accessor, and unlike the person,
        /// product and financial updates it also closes explicitly in a finally block.
        /// </summary>
        public void AtualizarInformacoesObjetos(string sentenca)
        {
                using (var connection = ConexaoFirebird.GetInstancia().GetConexao())
                {
                try
                {
                    connection.Open();
                    var command = new FbCommand(sentenca, connection);

                    command.ExecuteNonQuery();
                }
            
                catch (Exception e)
                {
                    var diretorio = _dirAtual + "\\Logs\\";
                    var errorfile = new GerarLogErro();
                    errorfile.ErrorLog(diretorio, e.Message);
                    throw new Exception("Não foi possivel atualizar os objetos na base de dados do G4.");
                }
                 finally 
                 {
                     connection.Close();
                 }
        }
        }

        /// <summary>
        /// Static query against the G5 database that returns all rows of the given SELECT as a
        /// DataTable; being static, it cannot read _dirAtual and resolves the log folder itself.
        /// </summary>
        public static DataTable SelecionarInformacoesVersao(string sql)
        {
            using (var connection = ConexaoFirebirdG5.GetInstancia().GetConexao())
            {
                try
                {
                    connection.Open();
                    var command = new FbCommand(sql, connection);
                    // The adapter wraps the command, so the SQL runs when Fill is called rather
                    // than when the adapter is created.
                    var adapter = new FbDataAdapter(command);

                    var dt = new DataTable();
                    // Fill creates the columns from the result's schema and loads every row into
                    // memory; a query with no matches yields a table with columns and zero rows,
                    // not null.
                    adapter.Fill(dt);

                    // The table is returned from inside try, so the finally Close still runs
                    // before the caller receives it; this is fine because a filled DataTable keeps
                    // no link to the connection.
                    return dt;
                }
                catch (Exception e)
                {
                    // The working directory is read at failure time, so the log lands under
                    // whatever directory is current then.
                    string directorycurrent = Directory.GetCurrentDirectory();
                    var diretorio = directorycurrent + "\\Logs\\";
                    var errorfile = new GerarLogErro();
                    errorfile.ErrorLog(diretorio, e.Message);
                    throw new Exception("Não foi possivel selecionar a versão na base de dados do G5.");
                }
                finally
                {
                    connection.Close();
                }
            }
        }

        /// <summary>
        /// Static origin-database query returning the result of the given SELECT as a DataTable,
        /// with the same fill, close and log steps as the version query.
        /// </summary>
        public static DataTable SelecionarInformacoesCidades(string sql)
        {
            using (var connection = ConexaoFirebird.GetInstancia().GetConexao())
            {
                try
                {
                    connection.Open();
                    var command = new FbCommand(sql, connection);
                    var adapter = new FbDataAdapter(command);

                    var dt = new DataTable();
                    adapter.Fill(dt);

                    return dt;
                }
                catch (Exception e)
                {
                    string directorycurrent = Directory.GetCurrentDirectory();
                    var diretorio = directorycurrent + "\\Logs\\";
                    var errorfile = new GerarLogErro();
                    errorfile.ErrorLog(diretorio, e.Message);
                    throw new Exception("Não foi possivel selecionar as cidades na base de dados de origem.");
                }
                finally
                {
                    connection.Close();
                }
            }
        }

        /// <summary>
        /// Static origin-database query for object data; identical in flow to the other Selecionar
        /// methods apart from the failure message.
        /// </summary>
        public static DataTable SelecionarInformacoesObjetos(string sql)
        {
            using (var connection = ConexaoFirebird.GetInstancia().GetConexao())
            {
                try
                {
                    connection.Open();
                    var command = new FbCommand(sql, connection);
                    var adapter = new FbDataAdapter(command);

                    var dt = new DataTable();
                    adapter.Fill(dt);

                    return dt;
                }
                catch (Exception e)
                {
                    string directorycurrent = Directory.GetCurrentDirectory();
                    var diretorio = directorycurrent + "\\Logs\\";
                    var errorfile = new GerarLogErro();
                    errorfile.ErrorLog(diretorio, e.Message);
                    throw new Exception("Não foi possivel selecionar os objetos na base de dados de origem.");
                }
                finally
                {
                    connection.Close();
                }
            }
        }

        /// <summary>
        /// Static origin-database query for person data, returning a fully loaded DataTable.
        /// </summary>
        public static DataTable SelecionarInformacoesPessoas(string sql)
        {
            using (var connection = ConexaoFirebird.GetInstancia().GetConexao())
            {
                try
                {
                    connection.Open();
                    var command = new FbCommand(sql, connection);
                    var adapter = new FbDataAdapter(command);

                    var dt = new DataTable();
                    adapter.Fill(dt);

                    return dt;
                }
                catch (Exception e)
                {
                    string directorycurrent = Directory.GetCurrentDirectory();
                    var diretorio = directorycurrent + "\\Logs\\";
                    var errorfile = new GerarLogErro();
                    errorfile.ErrorLog(diretorio, e.Message);
                    throw new Exception("Não foi possivel selecionar as pessoas na base de dados de origem.");
                }
                finally
                {
                    connection.Close();
                }
            }
        }
        /// <summary>
        /// Static origin-database query for arbitrary caller-defined SQL, returning the filled
        /// DataTable.
        /// </summary>
        public static DataTable SelecionarInformacoesPersonalizados(string sql)
        {
            using (var connection = ConexaoFirebird.GetInstancia().GetConexao())
            {
                try
                {
                    connection.Open();
                    var command = new FbCommand(sql, connection);
                    var adapter = new FbDataAdapter(command);

                    var dt = new DataTable();
                    adapter.Fill(dt);

                    return dt;
                }
                catch (Exception e)
                {
                    string directorycurrent = Directory.GetCurrentDirectory();
                    var diretorio = directorycurrent + "\\Logs\\";
                    var errorfile = new GerarLogErro();
                    errorfile.ErrorLog(diretorio, e.Message);
                    throw new Exception("Não foi possivel selecionar os personalizados na base de dados de origem.");
                }
                finally
                {
                    connection.Close();
                }
            }
        }

        /// <summary>
        /// Static origin-database query for product data, returning a fully loaded DataTable.
        /// </summary>
        public static DataTable SelecionarInformacoesProdutos(string sql)
        {
            using (var connection = ConexaoFirebird.GetInstancia().GetConexao())
            {
                try
                {
                    connection.Open();
                    var command = new FbCommand(sql, connection);
                    var adapter = new FbDataAdapter(command);

                    var dt = new DataTable();
                    adapter.Fill(dt);

                    return dt;
                }
                catch (Exception e)
                {
                    string directorycurrent = Directory.GetCurrentDirectory();
                    var diretorio = directorycurrent + "\\Logs\\";
                    var errorfile = new GerarLogErro();
                    errorfile.ErrorLog(diretorio, e.Message);
                    throw new Exception("Não foi possivel selecionar os produtos na base de dados de origem.");
                }
                finally
                {
                    connection.Close();
                }
            }
        }

        /// <summary>
        /// Static origin-database query for financial data, returning a fully loaded DataTable.
        /// </summary>
        public static DataTable SelecionarInformacoesPagarReceber(string sql)
        {
            using (var connection = ConexaoFirebird.GetInstancia().GetConexao())
            {
                try
                {
                    connection.Open();
                    var command = new FbCommand(sql, connection);
                    var adapter = new FbDataAdapter(command);

                    var dt = new DataTable();
                    adapter.Fill(dt);

                    return dt;
                }
                catch (Exception e)
                {
                    string directorycurrent = Directory.GetCurrentDirectory();
                    var diretorio = directorycurrent + "\\Logs\\";
                    var errorfile = new GerarLogErro();
                    errorfile.ErrorLog(diretorio, e.Message);
                    throw new Exception("Não foi possivel selecionar o financeiro na base de dados de origem.");
                }
                finally
                {
                    connection.Close();
                }
            }
        }

        /// <summary>
        /// Runs a lookup query and executes sentenca only when the first column of the lookup's
        /// last row equals campo; this lets a caller make a statement conditional on something
        /// existing in the database.
        /// </summary>
        public void ApagarCampos(string select, string campo, string sentenca)
        {
            // Stays null when the lookup returns no rows, so in that case sentenca runs only if
            // campo is also null.
            string value = null;

            using (var connection = ConexaoFirebird.GetInstancia().GetConexao())
            {
                try
                {
                    connection.Open();

                    var command = new FbCommand(select, connection);
                    FbDataReader dataReader = command.ExecuteReader();

                    // Each row overwrites value, so only the last row counts; for rows "A" then
                    // "B", value ends as "B" and campo "B" triggers sentenca while campo "A" does
                    // not.
                    while (dataReader.Read())
                    {
                        // A database NULL in the first column becomes an empty string through
                        // DBNull.ToString, so it matches campo "" rather than campo null.
                        value = (dataReader[0]).ToString();
                    }

                    // String equality here is exact and case-sensitive, so a name stored in upper
                    // case will not match a lower-case campo.
                    if (value == campo)
                    {
                        var commands = new FbCommand(sentenca, connection);

                        commands.ExecuteNonQuery();
                    }
                }

                catch (Exception e)
                {
                    var diretorio = _dirAtual + "\\Logs\\";
                    var errorfile = new GerarLogErro();
                    errorfile.ErrorLog(diretorio, e.Message);
                    throw new Exception("Não foi apagar os campos na base de dados de origem.");
                }
                finally
                {
                    connection.Close();
                }
            }
        }

        /// <summary>
        /// Executes one caller-supplied DDL or other statement on the origin database; it performs
        /// no existence check, so creating something that already exists fails and is reported with
        /// the criar campos message.
        /// </summary>
        public void CriarCampos(string sentenca)
        {
            using (var connection = ConexaoFirebird.GetInstancia().GetConexao())
            {
                try
                {
                    connection.Open();
                    var command = new FbCommand(sentenca, connection);
                    command.ExecuteNonQuery();
                }

                catch (Exception e)
                {
                    var diretorio = _dirAtual + "\\Logs\\";
                    var errorfile = new GerarLogErro();
                    errorfile.ErrorLog(diretorio, e.Message);
                    throw new Exception("Não foi possivel criar os campos na base de dados de origem.");
                }
                finally
                {
                    connection.Close();
                }
            }
        }

        /// <summary>
        /// Drops a stored procedure on the origin database only if a procedure with exactly that
        /// name appears in the connection's schema metadata, so calling it for a missing procedure
        /// does nothing.
        /// </summary>
        public void ApagarProcedures(string procedure)
        {
            using (var connection = ConexaoFirebird.GetInstancia().GetConexao())
            {
                try
                {
                    connection.Open();

                    var procedures = procedure;

                    bool exists = false;
                    // GetSchema("procedures") asks the Firebird provider for the procedure
                    // catalog; each row exposes the name in the PROCEDURE_NAME column read below.
                    DataTable procedimentos = connection.GetSchema("procedures");
                    foreach (DataRow curProcedimento in procedimentos.Rows)
                    {
                        var procedureName = curProcedimento["PROCEDURE_NAME"].ToString();
                            // Comparison is ordinal and case-sensitive; Firebird stores unquoted
                            // names in upper case, so passing a lower-case name finds no match and
                            // nothing is dropped.
                            if (procedureName == procedure)
                            {
                                exists = true;
                                break;
                            }                                            
                    }

                    if (exists)
                    {
                        // The name is formatted directly into the DROP statement, so it must be a
                        // valid identifier exactly as written in the catalog.
                        using (var command = new FbCommand(string.Format("DROP PROCEDURE {0}", procedures), connection))
                        {
                            command.ExecuteNonQuery();
                        }
                    }
                }
                catch (Exception e)
                {
                    var diretorio = _dirAtual + "\\Logs\\";
                    var errorfile = new GerarLogErro();
                    errorfile.ErrorLog(diretorio, e.Message);
                    throw new Exception("Não foi possivel apagar as procedures na base de dados de origem.");
                }
                finally
                {
                    connection.Close();
                }
            }
        }

        /// <summary>
        /// Runs a script that may hold several statements, such as procedure definitions, against
        /// the origin database as one batch.
        /// </summary>
        public void CriarProcedures(string sentenca)
        {
            using (var connection = ConexaoFirebird.GetInstancia().GetConexao())
            {
                try
                {
                    // FbScript splits the text into separate statements during Parse; procedure
                    // bodies contain inner semicolons, and the parser's handling of terminator
                    // changes is what keeps each body intact as one statement.
                    var script = new FbScript(sentenca);
                    script.Parse();

                    var exec = new FbBatchExecution(connection);
                    exec.AppendSqlStatements(script);
                    // The true argument is the auto-commit flag, so statements are committed as
                    // the batch runs; if a later statement fails, earlier ones may already be
                    // committed when the catch runs.
                    exec.Execute(true);
                }
                catch (Exception e)
                {
                    var diretorio = _dirAtual + "\\Logs\\";
                    var errorfile = new GerarLogErro();
                    errorfile.ErrorLog(diretorio, e.Message);
                    throw new Exception("Não foi possivel criar as procedures na base de dados de origem.");
                }
                finally
                {
                    connection.Close();
                }
            }
        }

        /// <summary>
        /// Drops a table on the origin database only if the schema metadata lists a table with
        /// exactly the given name; otherwise the call is a no-op.
        /// </summary>
        public void ApagarTabelas(string tabela)
        {
            using (var connection = ConexaoFirebird.GetInstancia().GetConexao())
            {
                try
                {
                    connection.Open();


                    var table = tabela;
                    bool exists = false;
                    // GetSchema("tables") returns the table catalog, whose TABLE_NAME column is
                    // matched below with the same exact, case-sensitive rule used for procedures.
                    DataTable tabelas = connection.GetSchema("tables");
                    foreach (DataRow curTabela in tabelas.Rows)
                    {
                        var tableName = curTabela["TABLE_NAME"].ToString();
                            if (tableName == tabela)
                            {
                                exists = true;
                                break;
                            }
                    }

                    if (exists)
                    {
                        // DROP TABLE fails if other objects such as views or foreign keys still
                        // depend on the table; that failure is logged and rethrown with the apagar
                        // tabelas message.
                        using (var command = new FbCommand(string.Format("DROP TABLE {0}", table), connection))
                        {
                            command.ExecuteNonQuery();
                        }                       
                    }
                }
                catch (Exception e)
                {
                    var diretorio = _dirAtual + "\\Logs\\";
                    var errorfile = new GerarLogErro();
                    errorfile.ErrorLog(diretorio, e.Message);
                    throw new Exception("Não foi possivel apagar as tabelas na base de dados de origem.");
                }
                finally
                {
                    connection.Close();
                }
            }
        }

        /// <summary>
        /// Executes a single caller-supplied statement, usually a CREATE TABLE, on the origin
        /// database; a multi-statement script belongs in CriarProcedures or InserirDadosTabelas
        /// instead.
        /// </summary>
        public void CriarTabelas(string sentenca)
        {
            using (var connection = ConexaoFirebird.GetInstancia().GetConexao())
            {
                try
                {
                    connection.Open();

                    var command = new FbCommand(sentenca, connection);

                    command.ExecuteNonQuery();
                }
                catch (Exception e)
                {
                    var diretorio = _dirAtual + "\\Logs\\";
                    var errorfile = new GerarLogErro();
                    errorfile.ErrorLog(diretorio, e.Message);
                    throw new Exception("Não foi possivel criar as tabelas na base de dados de origem.");
                }
                finally
                {
                    connection.Close();
                }
            }
        }

        /// <summary>
        /// Loads a SQL script from a file path, here named diretorio, and runs all its statements
        /// as a batch on the origin database.
        /// </summary>
        public void InserirDadosTabelas(string diretorio)
        {
            using (var connection = ConexaoFirebird.GetInstancia().GetConexao())
            {
                try
                {
                    connection.Open();

                    // The check runs after the connection is opened, so a missing file still costs
                    // a connection; the FileNotFoundException is caught by this method's own catch
                    // and reaches the caller as the generic insert message.
                    if (!File.Exists(diretorio))
                        throw new FileNotFoundException("Script not found", diretorio);

                    var fileInfo = new FileInfo(diretorio);
                    // The whole file is read into memory as one string before parsing, so very
                    // large scripts are held entirely in memory.
                    var script = fileInfo.OpenText().ReadToEnd();

                    var protocolo = new FbScript(script);
                    protocolo.Parse();

                    var exec = new FbBatchExecution(connection);
                    exec.AppendSqlStatements(protocolo);
                    // Auto-commit is on, so on failure the statements before the failing one may
                    // already be committed.
                    exec.Execute(true);
                }
                catch (Exception e)
                {
                    var diretorios = _dirAtual + "\\Logs\\";
                    var errorfile = new GerarLogErro();
                    errorfile.ErrorLog(diretorios, e.Message);
                    throw new Exception("Não foi possivel inserir os dados na base de dados de origem.");
                }
                finally
                {
                    connection.Close();
                }
            }
        }

        /// <summary>
        /// Runs the lookup in sentenca and drops index idx only when the first column of the last
        /// returned row equals idx, following the same rule as ApagarCampos.
        /// </summary>
        public void ApagarIndex(string sentenca, string idx)
        {
            using (var connection = ConexaoFirebird.GetInstancia().GetConexao())
            {
                try
                {
                    string value = null;
                    connection.Open();

                    var command = new FbCommand(sentenca, connection);
                    FbDataReader dataReader = command.ExecuteReader();

                    while (dataReader.Read())
                    {
                        value = (dataReader[0]).ToString();
                    }

                    // With no rows value stays null, so no drop happens unless idx is null; an
                    // empty or null result column becomes "" and never matches a real index name.
                    if (value == idx)
                    {
                        // The index name is concatenated into the statement as given, so it must
                        // be the exact identifier Firebird knows.
                        var comando = new FbCommand("DROP INDEX " + idx, connection);
                        comando.ExecuteNonQuery();
                    }
                }
                catch (Exception e)
                {
                    var diretorio = _dirAtual + "\\Logs\\";
                    var errorfile = new GerarLogErro();
                    errorfile.ErrorLog(diretorio, e.Message);
                    throw new Exception("Não foi possivel apagar os indices na base de dados de origem.");
                }
                finally
                {
                    connection.Close();
                }
            }
        }

        /// <summary>
        /// Same conditional-drop pattern as ApagarIndex but for a trigger: the lookup's last
        /// first-column value must equal trigger exactly before DROP TRIGGER runs.
        /// </summary>
        public void ApagarTrigger(string sentenca, string trigger)
        {
            using (var connection = ConexaoFirebird.GetInstancia().GetConexao())
            {
                try
                {
                    string value = null;
                    connection.Open();

                    var command = new FbCommand(sentenca, connection);
                    FbDataReader dataReader = command.ExecuteReader();

                    while (dataReader.Read())
                    {
                        value = (dataReader[0]).ToString();
                    }

                    // Equality is exact and case-sensitive, so the lookup must return the name in
                    // the same form the caller passes.
                    if (value == trigger)
                    {
                        var comando = new FbCommand("DROP TRIGGER " + trigger, connection);

                        comando.ExecuteNonQuery();
                    }
                }
                catch (Exception e)
                {
                    var diretorio = _dirAtual + "\\Logs\\";
                    var errorfile = new GerarLogErro();
                    errorfile.ErrorLog(diretorio, e.Message);
                    throw new Exception("Não foi possivel apagar os indices na base de dados de origem.");
                }

                finally
                {
                    connection.Close();
                }
            }
        }

        /// <summary>
        /// Static query returning the given SELECT's rows as a DataTable from the origin accessor;
        /// an empty table means no rows matched, and any failure is logged and replaced with the
        /// verificar NCM message.
        /// </summary>
        public static DataTable VerificarNcm(string sql)
        {
            using (var connection = ConexaoFirebird.GetInstancia().GetConexao())
            {
                try
                {
                    connection.Open();
                    var command = new FbCommand(sql, connection);
                    var adapter = new FbDataAdapter(command);

                    var dt = new DataTable();
                    adapter.Fill(dt);

                    return dt;
                }
                catch (Exception e)
                {
                    string directorycurrent = Directory.GetCurrentDirectory();
                    var diretorio = directorycurrent + "\\Logs\\";
                    var errorfile = new GerarLogErro();
                    errorfile.ErrorLog(diretorio, e.Message);
                    throw new Exception("Não foi possivel verificar o NCM.");
                }
                finally
                {
                    connection.Close();
                }
            }
        }
    }
}
