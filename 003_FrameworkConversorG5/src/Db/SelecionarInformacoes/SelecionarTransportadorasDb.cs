/*
 * Converts carrier records from a source database into person DTOs for the G5 service and saves
 * them through the repository. InformacoesTransportadoras reads a field map from
 * Relacionamentos.xml, queries the mapped source table and fills the instance list of
 * Transportadoras models. Fisica and Juridica then build individual or company details from each
 * model's F/J flag, and Pessoa builds one PessoaCompletaDto per model, linked to those details by
 * Id. Endereco, Email, Telefone and Documento attach child arrays to those persons, and
 * SalvarPessoa sends the finished list. Each step reads lists that earlier steps filled, so the
 * calls must come in that order, and each failure is logged under the working directory's Logs
 * folder before a new exception with a fixed message is thrown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using ComponentesConversorG5.Erro;
using ConversorServicoG5.ServiceReference;
using FrameworkConversorG5.Db.Conexao;
using FrameworkConversorG5.Procedimentos;
using FrameworkConversorG5.Repositorio;

namespace FrameworkConversorG5.Db.SelecionarInformacoes {
    /// <summary>
    /// Holds the state of one conversion run: the models read from the source and the DTO lists
    /// built from them. The public methods share this state, and every list is keyed by the same
    /// Id.
    /// </summary>
    public class SelecionarTransportadorasDb
    {
        /// <summary>
        /// Source table name taken from the mapping file; when the mapping has several rows, each
        /// row overwrites it, so the last row read wins.
        /// </summary>
        private string _tabela;
        /// <summary>
        /// Full SELECT text built from _campos and _tabela before the query runs.
        /// </summary>
        private string _sentenca;
        /// <summary>
        /// Source column expressions in mapping-file order; they become the SELECT list, joined by
        /// commas.
        /// </summary>
        private readonly List<string> _campos = new List<string>();
        /// <summary>
        /// Intermediate models, one per source row, in query order; every later step iterates this
        /// list.
        /// </summary>
        private readonly List<Modelos.Transportadoras> _objetoTransportadora = new List<Modelos.Transportadoras>();
        /// <summary>
        /// Person DTOs built by Pessoa. Endereco, Email, Telefone and Documento find entries here
        /// by Id and fill their arrays, and SalvarPessoa sends the whole list.
        /// </summary>
        private readonly List<PessoaCompletaDto> _pessoas = new List<PessoaCompletaDto>();
        /// <summary>
        /// Individual details, one per model flagged F; Pessoa links them to persons by Id.
        /// </summary>
        private readonly List<FisicaCompletaDto> _fisicas = new List<FisicaCompletaDto>();
        /// <summary>
        /// Company details, one per model flagged J; Pessoa links them to persons by Id.
        /// </summary>
        private readonly List<JuridicaCompletaDto> _juridicas = new List<JuridicaCompletaDto>();
        /// <summary>
        /// Working directory captured when the instance is created; every catch block writes its
        /// log under the Logs subfolder of this path.
        /// </summary>
        private readonly string _dirAtual = Directory.GetCurrentDirectory();
        /// <summary>
        /// Fallback city, used when a source row has no city and again in Endereco when the row's
        /// city matches no known municipality.
        /// </summary>
        private readonly string _cidade;
        /// <summary>
        /// Fallback state, paired with _cidade; the fallback municipality search in Endereco only
        /// runs when this is non-empty.
        /// </summary>
        private readonly string _uf;
        /// <summary>
        /// Only stores the fallback city and state; nothing is read until
        /// InformacoesTransportadoras runs.
        /// </summary>
        public SelecionarTransportadorasDb(string cidade, string uf)
        {
            _cidade = cidade;
            _uf = uf;
        }
        /// <summary>
        /// Static, so every instance in the process shares this counter and it keeps rising across
        /// runs. Each new model takes the next value, so the first row ever read gets 1.
        /// </summary>
        private static int _id;

        /// <summary>
        /// Builds the SELECT from the "transportadoras" table of Relacionamentos.xml and maps each
        /// result row into a Transportadoras model through the same table, whose "destino" names a
        /// target field and "origem" the source column.
        /// </summary>
        public void InformacoesTransportadoras()
        {
            try
            {
                // The file is opened relative to the process's current directory, and its table
                // named "transportadoras" drives both the query and the field mapping below.
                var xmlFile = XmlReader.Create(@"Relacionamentos.xml", new XmlReaderSettings());
                var ds = new DataSet();
                ds.ReadXml(xmlFile);
                var sentenca = new Db.Relacionamentos.Sentenca();
                // Each mapping row holds the source column in its first item and the source table
                // in its third; only the column is collected, while the table name is replaced on
                // every row.
                foreach (var row in ds.Tables["transportadoras"].AsEnumerable())
                {
                    sentenca.Campos = Convert.ToString(row.ItemArray[0]);
                    _campos.Add(sentenca.Campos);
                    _tabela = Convert.ToString(row.ItemArray[2]);
                }

                // Example: mapping rows with source columns NOME and FONE over table TRANSP give
                // "SELECT NOME, FONE FROM TRANSP".
                var campos = string.Join(", ", _campos.ToArray());
                _sentenca = "SELECT " + campos + " FROM " + _tabela;

                // Sorting the view by destino lets each Find below look up a mapping row by target
                // field name; Find returns that row's index in the view, or -1 when the target is
                // not mapped.
                var transportadoras = new DataView(ds.Tables["transportadoras"]) { Sort = "destino" };

                // The result's column names must match the mapped origem values, because each
                // field below resolves its column by that name.
                var informacoes = AcessoDb.Sentenca(_sentenca);
                foreach (DataRow row in informacoes.Rows)
                {
                    // The Id is assigned before any field is read, so every source row yields a
                    // model even when all its fields are empty.
                    _id++;
                    var objetoTransportadora = new Modelos.Transportadoras
                    {
                        Id = _id
                    };
                    int coluna1;
                    // Every field below follows the same pattern: find the mapping row, take its
                    // origem, get that column's ordinal in the result, then read that item of the
                    // row. If a mapped origem is missing from the result, Columns returns null,
                    // the Ordinal access throws, and the catch at the end handles it.
                    var coluna = transportadoras.Find("ATIVO");
                    if (coluna != -1)
                    {
                        var nomeColuna = transportadoras[coluna]["origem"].ToString();
                        coluna1 = row.Table.Columns[nomeColuna].Ordinal;
                        // A null value, like an unmapped ATIVO, leaves the carrier active.
                        if (row.ItemArray[coluna1] != DBNull.Value)
                        {
                            // Convert.ToBoolean throws on values it cannot turn into a boolean,
                            // which aborts the whole method through the catch.
                            objetoTransportadora.Ativo = Convert.ToBoolean(row.ItemArray[coluna1]);
                        }
                        else
                        {
                            objetoTransportadora.Ativo = true;
                        }
                    }
                    else
                    {
                        objetoTransportadora.Ativo = true;
                    }

                    #region DataInclusao

                    // A missing or null inclusion date becomes the time of conversion, so rows
                    // converted together differ only by milliseconds.
                    coluna = transportadoras.Find("DATAINCLUSAO");
                    if (coluna != -1)
                    {
                        var nomeColuna = transportadoras[coluna]["origem"].ToString();
                        coluna1 = row.Table.Columns[nomeColuna].Ordinal;
                        if (row.ItemArray[coluna1] != DBNull.Value)
                        {
                            objetoTransportadora.DataInclusao = Convert.ToDateTime(row.ItemArray[coluna1]);
                        }
                        else
                        {
                            objetoTransportadora.DataInclusao = DateTime.Now;
                        }
                    }
                    else
                    {
                        objetoTransportadora.DataInclusao = DateTime.Now;
                    }

                    #endregion

                    #region Nome

                    // A DBNull converts to an empty string, so the emptiness test below skips it
                    // as well, and Nome stays unset. A name longer than 100 characters keeps only
                    // its first 100.
                    coluna = transportadoras.Find("NOME");
                    if (coluna != -1)
                    {
                        var nomeColuna = transportadoras[coluna]["origem"].ToString();
                        coluna1 = row.Table.Columns[nomeColuna].Ordinal;
                        if (Convert.ToString(row.ItemArray[coluna1]) != "" && Convert.ToString(row.ItemArray[coluna1]) != null)
                        {
                            if (row.ItemArray[coluna1].ToString().Length > 100)
                            {
                                objetoTransportadora.Nome = Convert.ToString(row.ItemArray[coluna1]).Substring(0, 100);
                            }
                            else
                            {
                                objetoTransportadora.Nome = Convert.ToString(row.ItemArray[coluna1]);
                            }
                        }
                    }

                    #endregion

                    #region DiaAcerto

                    // DiaAcerto defaults to 1 when it is unmapped or null; Convert.ToInt32 throws
                    // on text that is not a number.
                    coluna = transportadoras.Find("DIAACERTO");
                    if (coluna != -1)
                    {
                        var nomeColuna = transportadoras[coluna]["origem"].ToString();
                        coluna1 = row.Table.Columns[nomeColuna].Ordinal;
                        if (row.ItemArray[coluna1] != DBNull.Value)
                        {
                            objetoTransportadora.DiaAcerto = Convert.ToInt32(row.ItemArray[coluna1]);
                        }
                        else
                        {
                            objetoTransportadora.DiaAcerto = 1;
                        }
                    }
                    else
                    {
                        objetoTransportadora.DiaAcerto = 1;
                    }

                    #endregion

                    #region Observacao

                    // Same rule as Nome, with a limit of 500 characters; empty notes leave
                    // Observacao unset.
                    coluna = transportadoras.Find("OBSERVACAO");
                    if (coluna != -1)
                    {
                        var nomeColuna = transportadoras[coluna]["origem"].ToString();
                        coluna1 = row.Table.Columns[nomeColuna].Ordinal;
                        if (Convert.ToString(row.ItemArray[coluna1]) != "" && Convert.ToString(row.ItemArray[coluna1]) != null)
                        {
                            if (row.ItemArray[coluna1].ToString().Length > 500)
                            {
                                objetoTransportadora.Observacao = Convert.ToString(row.ItemArray[coluna1]).Substring(0, 500);
                            }
                            else
                            {
                                objetoTransportadora.Observacao = Convert.ToString(row.ItemArray[coluna1]);
                            }
                        }
                    }

                    #endregion

                    #region Tipo Documento (Cnpj, Cpf e Rg)

                    // The person type comes only from the CNPJ column. Dots, slashes and dashes
                    // are removed, and exactly 14 remaining characters mean company (J); any other
                    // length, an empty value or no mapping means individual (F). Example:
                    // "11.222.333/0001-44" splits into 11, 222, 333, 0001 and 44, which join to 14
                    // digits, so J.
                    coluna = transportadoras.Find("CNPJ");
                    if (coluna != -1)
                    {
                        var nomeColuna = transportadoras[coluna]["origem"].ToString();
                        coluna1 = row.Table.Columns[nomeColuna].Ordinal;
                        if (Convert.ToString(row.ItemArray[coluna1]) != "" && Convert.ToString(row.ItemArray[coluna1]) != null)
                        {
                            var numeroSemCaracter = string.Empty;
                            var caracteres = new[] { ".", "/", "-" };
                            var numero = row.ItemArray[coluna1].ToString().Split(caracteres, StringSplitOptions.RemoveEmptyEntries);
                            foreach (var n in numero)
                                numeroSemCaracter += n;
                            // Only the length is checked, not the characters, so any 14-character
                            // remainder counts as a company.
                            objetoTransportadora.FisJur = numeroSemCaracter.Length == 14 ? "J" : "F";
                        }
                        else
                        {
                            objetoTransportadora.FisJur = "F";
                        }
                    }
                    else
                    {
                        objetoTransportadora.FisJur = "F";
                    }

                    // A CPF is kept only when it strips to 11 characters, and it is stored as
                    // written, punctuation included. Example: "123.456.789-01" strips to 11 digits
                    // and is stored with its dots and dash.
                    coluna = transportadoras.Find("CPF");
                    if (coluna != -1)
                    {
                        var nomeColuna = transportadoras[coluna]["origem"].ToString();
                        coluna1 = row.Table.Columns[nomeColuna].Ordinal;
                        if (Convert.ToString(row.ItemArray[coluna1]) != "" && Convert.ToString(row.ItemArray[coluna1]) != null)
                        {
                            var numeroSemCaracter = string.Empty;
                            var caracteres = new[] { ".", "/", "-" };
                            var numero = row.ItemArray[coluna1].ToString().Split(caracteres, StringSplitOptions.RemoveEmptyEntries);
                            foreach (var n in numero)
                                numeroSemCaracter += n;
                            if (numeroSemCaracter.Length == 11)
                            {
                                objetoTransportadora.Cpf = Convert.ToString(row.ItemArray[coluna1]);
                            }
                        }
                    }

                    // The CNPJ column is read a second time to store the number itself, again only
                    // when it strips to 14 characters, and again with its original punctuation.
                    coluna = transportadoras.Find("CNPJ");
                    if (coluna != -1)
                    {
                        var nomeColuna = transportadoras[coluna]["origem"].ToString();
                        coluna1 = row.Table.Columns[nomeColuna].Ordinal;
                        if (Convert.ToString(row.ItemArray[coluna1]) != "" && Convert.ToString(row.ItemArray[coluna1]) != null)
                        {
                            //Verificando o tamanho do Cnpj, para saber se esta correto
                            var numeroSemCaracter = string.Empty;
                            var caracteres = new[] { ".", "/", "-" };
                            //Removendo os caracteres do CNPJ para depois verificar o tamanho
                            var numero = row.ItemArray[coluna1].ToString().Split(caracteres, StringSplitOptions.RemoveEmptyEntries);
                            foreach (var n in numero)
                                numeroSemCaracter += n;
                            if (numeroSemCaracter.Length == 14)
                            {
                                objetoTransportadora.Cnpj = Convert.ToString(row.ItemArray[coluna1]);
                            }
                        }
                    }

                    // RG and IE are routed by the type decided above: an RG value on a company
                    // goes to Ie.
                    coluna = transportadoras.Find("RG");
                    if (coluna != -1)
                    {
                        var nomeColuna = transportadoras[coluna]["origem"].ToString();
                        coluna1 = row.Table.Columns[nomeColuna].Ordinal;
                        if (Convert.ToString(row.ItemArray[coluna1]) != "" && Convert.ToString(row.ItemArray[coluna1]) != null)
                        {
                            if (objetoTransportadora.FisJur == "F")
                            {
                                objetoTransportadora.Rg = Convert.ToString(row.ItemArray[coluna1]);
                            }
                            else
                            {
                                objetoTransportadora.Ie = Convert.ToString(row.ItemArray[coluna1]);
                            }
                        }
                    }

                    // An IE value on an individual goes to Rg. This block runs after the RG block,
                    // so when both columns are filled the IE value overwrites whatever the RG
                    // block wrote, for either type.
                    coluna = transportadoras.Find("IE");
                    if (coluna != -1)
                    {
                        var nomeColuna = transportadoras[coluna]["origem"].ToString();
                        coluna1 = row.Table.Columns[nomeColuna].Ordinal;
                        if (Convert.ToString(row.ItemArray[coluna1]) != "" && Convert.ToString(row.ItemArray[coluna1]) != null)
                        {

                            if (objetoTransportadora.FisJur == "J")
                            {
                                objetoTransportadora.Ie = Convert.ToString(row.ItemArray[coluna1]);
                            }
                            else
                            {
                                objetoTransportadora.Rg = Convert.ToString(row.ItemArray[coluna1]);
                            }
                        }
                    }

                    #endregion

                    //Endereco
                    #region Informacoes de Endereco

                    coluna = transportadoras.Find("CEP");
                    // The CEP loses its dashes and is cut to 8 characters, so "12345-678" becomes
                    // "12345678". Other separators stay, and an empty CEP leaves the field unset.
                    if (coluna != -1)
                    {
                        var nomeColuna = transportadoras[coluna]["origem"].ToString();
                        coluna1 = row.Table.Columns[nomeColuna].Ordinal;
                        if (Convert.ToString(row.ItemArray[coluna1]) != "" && Convert.ToString(row.ItemArray[coluna1]) != null)
                        {
                            //Retirando o - do cep
                            var cep = row.ItemArray[coluna1].ToString().Replace("-", "");
                            if (cep.Length > 8)
                            {
                                objetoTransportadora.Cep = cep.Substring(0, 8);
                            }
                            else
                            {
                                objetoTransportadora.Cep = cep;
                            }
                        }
                    }

                    // Logradouro gets "Não informado" when it is unmapped or empty, so the address
                    // always has a street text; longer values are cut to 150 characters.
                    coluna = transportadoras.Find("LOGRADOURO");
                    if (coluna != -1)
                    {
                        var nomeColuna = transportadoras[coluna]["origem"].ToString();
                        coluna1 = row.Table.Columns[nomeColuna].Ordinal;
                        if (Convert.ToString(row.ItemArray[coluna1]) != "" && Convert.ToString(row.ItemArray[coluna1]) != null)
                        {
                            if (row.ItemArray[coluna1].ToString().Length > 150)
                            {
                                objetoTransportadora.Logradouro = Convert.ToString(row.ItemArray[coluna1]).Substring(0, 150);
                            }
                            else
                            {
                                objetoTransportadora.Logradouro = Convert.ToString(row.ItemArray[coluna1]);
                            }
                        }
                        else
                        {
                            objetoTransportadora.Logradouro = "Não informado";
                        }
                    }
                    else
                    {
                        objetoTransportadora.Logradouro = "Não informado";
                    }

                    // The number defaults to "s/n" when it is unmapped or empty and is cut to 20
                    // characters.
                    coluna = transportadoras.Find("NUMERO");
                    if (coluna != -1)
                    {
                        var nomeColuna = transportadoras[coluna]["origem"].ToString();
                        coluna1 = row.Table.Columns[nomeColuna].Ordinal;
                        if (Convert.ToString(row.ItemArray[coluna1]) != "" && Convert.ToString(row.ItemArray[coluna1]) != null)
                        {
                            if (row.ItemArray[coluna1].ToString().Length > 20)
                            {
                                objetoTransportadora.Numero = Convert.ToString(row.ItemArray[coluna1]).Substring(0, 20);
                            }
                            else
                            {
                                objetoTransportadora.Numero = Convert.ToString(row.ItemArray[coluna1]);
                            }
                        }
                        else
                        {
                            objetoTransportadora.Numero = "s/n";
                        }
                    }
                    else
                    {
                        objetoTransportadora.Numero = "s/n";
                    }

                    // Complemento has no default; an empty value leaves it unset, and longer
                    // values are cut to 150 characters.
                    coluna = transportadoras.Find("COMPLEMENTO");
                    if (coluna != -1)
                    {
                        var nomeColuna = transportadoras[coluna]["origem"].ToString();
                        coluna1 = row.Table.Columns[nomeColuna].Ordinal;
                        if (Convert.ToString(row.ItemArray[coluna1]) != "" && Convert.ToString(row.ItemArray[coluna1]) != null)
                        {
                            if (row.ItemArray[coluna1].ToString().Length > 150)
                            {
                                objetoTransportadora.Complemento = Convert.ToString(row.ItemArray[coluna1]).Substring(0, 150);
                            }
                            else
                            {
                                objetoTransportadora.Complemento = Convert.ToString(row.ItemArray[coluna1]);
                            }
                        }
                    }

                    // Bairro follows the Logradouro rule: "Não informado" when unmapped or empty,
                    // cut to 150 characters.
                    coluna = transportadoras.Find("BAIRRO");
                    if (coluna != -1)
                    {
                        var nomeColuna = transportadoras[coluna]["origem"].ToString();
                        coluna1 = row.Table.Columns[nomeColuna].Ordinal;
                        if (Convert.ToString(row.ItemArray[coluna1]) != "" && Convert.ToString(row.ItemArray[coluna1]) != null)
                        {
                            if (row.ItemArray[coluna1].ToString().Length > 150)
                            {
                                objetoTransportadora.Bairro = Convert.ToString(row.ItemArray[coluna1]).Substring(0, 150);
                            }
                            else
                            {
                                objetoTransportadora.Bairro = Convert.ToString(row.ItemArray[coluna1]);
                            }
                        }
                        else
                        {
                            objetoTransportadora.Bairro = "Não informado";
                        }
                    }
                    else
                    {
                        objetoTransportadora.Bairro = "Não informado";
                    }

                    // City and state are read together, so a second index variable keeps the
                    // city's mapping while coluna is reused for UF. UF is only read when the city
                    // has a value. An unmapped or empty city therefore takes both values from the
                    // constructor, while a filled city with no UF mapping or an empty UF leaves Uf
                    // unset.
                    var coluna2 = transportadoras.Find("MUNICIPIO");
                    if (coluna2 != -1)
                    {
                        var nomeColuna = transportadoras[coluna2]["origem"].ToString();
                        coluna1 = row.Table.Columns[nomeColuna].Ordinal;
                        coluna = transportadoras.Find("UF");
                        if (Convert.ToString(row.ItemArray[coluna1]) != "" && Convert.ToString(row.ItemArray[coluna1]) != null)
                        {
                            if (row.ItemArray[coluna1].ToString().Length > 100)
                            {
                                objetoTransportadora.Municipio = Convert.ToString(row.ItemArray[coluna1]).Substring(0, 100);
                            }
                            else
                            {
                                objetoTransportadora.Municipio = Convert.ToString(row.ItemArray[coluna1]);
                            }

                            if (coluna != -1)
                            {
                                nomeColuna = transportadoras[coluna]["origem"].ToString();
                                coluna1 = row.Table.Columns[nomeColuna].Ordinal;
                                if (Convert.ToString(row.ItemArray[coluna1]) != "" && Convert.ToString(row.ItemArray[coluna1]) != null)
                                {
                                    if (row.ItemArray[coluna1].ToString().Length > 2)
                                    {
                                        // A state longer than 2 characters keeps only its first
                                        // two.
                                        objetoTransportadora.Uf = Convert.ToString(row.ItemArray[coluna1]).Substring(0, 2);
                                    }
                                    else
                                    {
                                        objetoTransportadora.Uf = Convert.ToString(row.ItemArray[coluna1]);
                                    }
                                }
                            }
                        }
                        else
                        {
                            // The constructor's city and state replace the pair together, even
                            // when the source row had a state of its own.
                            objetoTransportadora.Municipio = _cidade;
                            objetoTransportadora.Uf = _uf;
                        }
                    }
                    else
                    {
                        objetoTransportadora.Municipio = _cidade;
                        objetoTransportadora.Uf = _uf;
                    }

                    #endregion

                    // Email is optional and has no default; it is cut to 100 characters.
                    coluna = transportadoras.Find("EMAIL");
                    if (coluna != -1)
                    {
                        var nomeColuna = transportadoras[coluna]["origem"].ToString();
                        coluna1 = row.Table.Columns[nomeColuna].Ordinal;
                        if (Convert.ToString(row.ItemArray[coluna1]) != "" && Convert.ToString(row.ItemArray[coluna1]) != null)
                        {
                            if (row.ItemArray[coluna1].ToString().Length > 100)
                            {
                                objetoTransportadora.Email = Convert.ToString(row.ItemArray[coluna1]).Substring(0, 100);
                            }
                            else
                            {
                                objetoTransportadora.Email = Convert.ToString(row.ItemArray[coluna1]);
                            }
                        }
                    }

                    // Phone, fax and mobile below share one rule: optional, no default, cut to 20
                    // characters.
                    coluna = transportadoras.Find("TELEFONE");
                    if (coluna != -1)
                    {
                        var nomeColuna = transportadoras[coluna]["origem"].ToString();
                        coluna1 = row.Table.Columns[nomeColuna].Ordinal;
                        if (Convert.ToString(row.ItemArray[coluna1]) != "" && Convert.ToString(row.ItemArray[coluna1]) != null)
                        {
                            if (row.ItemArray[coluna1].ToString().Length > 20)
                            {
                                objetoTransportadora.Telefone = Convert.ToString(row.ItemArray[coluna1]).Substring(0, 20);
                            }
                            else
                            {
                                objetoTransportadora.Telefone = Convert.ToString(row.ItemArray[coluna1]);
                            }
                        }
                    }

                    coluna = transportadoras.Find("FAX");
                    if (coluna != -1)
                    {
                        var nomeColuna = transportadoras[coluna]["origem"].ToString();
                        coluna1 = row.Table.Columns[nomeColuna].Ordinal;
                        if (Convert.ToString(row.ItemArray[coluna1]) != "" && Convert.ToString(row.ItemArray[coluna1]) != null)
                        {
                            if (row.ItemArray[coluna1].ToString().Length > 20)
                            {
                                objetoTransportadora.Fax = Convert.ToString(row.ItemArray[coluna1]).Substring(0, 20);
                            }
                            else
                            {
                                objetoTransportadora.Fax = Convert.ToString(row.ItemArray[coluna1]);
                            }
                        }
                    }

                    coluna = transportadoras.Find("CELULAR");
                    if (coluna != -1)
                    {
                        var nomeColuna = transportadoras[coluna]["origem"].ToString();
                        coluna1 = row.Table.Columns[nomeColuna].Ordinal;
                        if (Convert.ToString(row.ItemArray[coluna1]) != "" && Convert.ToString(row.ItemArray[coluna1]) != null)
                        {
                            if (row.ItemArray[coluna1].ToString().Length > 20)
                            {
                                objetoTransportadora.Celular = Convert.ToString(row.ItemArray[coluna1]).Substring(0, 20);
                            }
                            else
                            {
                                objetoTransportadora.Celular = Convert.ToString(row.ItemArray[coluna1]);
                            }
                        }
                    }
                    // The model is added only after all fields are set. Any exception while
                    // reading a field ends the whole method, so later rows are not read.
                    _objetoTransportadora.Add(objetoTransportadora);
                }
                // The XML reader is closed here, after all rows have been mapped.
                xmlFile.Close();
            }
            catch (Exception run)
            {
                // On failure the original message goes to the Logs folder and a new exception with
                // fixed text is thrown; the original exception is not attached to it, so its
                // detail is only in the log.
                var dirErroLog = _dirAtual + @"\" + @"Logs\";
                var log = new GerarLogErro();
                log.ErrorLog(dirErroLog, run.Message);
                throw new Exception("Não foi possivel montar o objeto das informações da transportadora.");
            }
        }

        /// <summary>
        /// Creates one individual record for each model flagged F, with every personal field empty
        /// and Sexo 0, and reuses the model's Id so Pessoa can link it. It must run after
        /// InformacoesTransportadoras and before Pessoa.
        /// </summary>
        public void Fisica()
        {
            try
            {
                foreach (var objetoFisica in _objetoTransportadora)
                {
                    if (objetoFisica.FisJur != "F")
                        continue;
                    var fisicas = new FisicaCompletaDto
                    {
                        Id = objetoFisica.Id,
                        NomePai = null,
                        NomeMae = null,
                        Sexo = 0,
                        DataNascimento = null,
                        Apelido = null,
                        Conjuge = null
                    };

                    // Appended, not replaced, so calling this again on the same instance adds a
                    // second record per Id; Pessoa would still link only the first.
                    _fisicas.Add(fisicas);
                }
            }
            catch (Exception ex)
            {
                var dirErroLog = _dirAtual + @"\" + @"Logs\";
                var log = new GerarLogErro();
                log.ErrorLog(dirErroLog, ex.Message);
                throw new Exception("Não foi possivel montar o objeto da pessoa fisica.");
            }
        }

        /// <summary>
        /// Company counterpart of Fisica: one record per model flagged J, with no trade name,
        /// reusing the model's Id for the link in Pessoa.
        /// </summary>
        public void Juridica()
        {
            try
            {
                foreach (var objetoJuridica in _objetoTransportadora)
                {
                    if (objetoJuridica.FisJur != "J")
                        continue;
                    var juridicas = new JuridicaCompletaDto
                    {
                        Id = objetoJuridica.Id,
                        NomeFantasia = null
                    };

                    _juridicas.Add(juridicas);
                }
            }
            catch (Exception ex)
            {
                var dirErroLog = _dirAtual + @"\" + @"Logs\";
                var log = new GerarLogErro();
                log.ErrorLog(dirErroLog, ex.Message);
                throw new Exception("Não foi possivel montar o objeto da pessoa juridica.");
            }
        }

        /// <summary>
        /// Builds one person per model, in model order, copying status, inclusion date, name,
        /// settlement day and notes. The tax category follows the flag: J gives Contribuinte, and
        /// anything else gives NaoContribuinte. The Fisica and Juridica links are looked up here by
        /// Id, so both methods must already have run; then each person finds exactly one of the
        /// two, and the other stays null.
        /// </summary>
        public void Pessoa()
        {
            try
            {
                foreach (var objetoPessoa in _objetoTransportadora)
                {
                    var pessoas = new PessoaCompletaDto
                    {
                        Id = objetoPessoa.Id,
                        Ativo = objetoPessoa.Ativo,
                        DataInclusao = objetoPessoa.DataInclusao,
                        TipoCadastro = 8,
                        Nome = objetoPessoa.Nome,
                        TipoCalculo = objetoPessoa.FisJur == "J" ? TipoCalculo.Contribuinte : TipoCalculo.NaoContribuinte,
                        DiaAcerto = objetoPessoa.DiaAcerto,
                        Observacao = objetoPessoa.Observacao,
                        Cliente = null,
                        Fisica = _fisicas.FirstOrDefault(c => c.Id == Convert.ToInt32(objetoPessoa.Id)),
                        Juridica = _juridicas.FirstOrDefault(c => c.Id == Convert.ToInt32(objetoPessoa.Id))
                    };
                    _pessoas.Add(pessoas);
                }
            }
            catch (Exception ex)
            {
                var dirErroLog = _dirAtual + @"\" + @"Logs\";
                var log = new GerarLogErro();
                log.ErrorLog(dirErroLog, ex.Message);
                throw new Exception("Não foi possivel montar o objeto das pessoas.");
            }
        }

        public void Endereco()
        {
            // Endereco builds one address per model and attaches it to the person with the same
            // Id. It resolves the municipality id by comparing the model's city with the
            // repository's list, ignoring accents, spaces and case, and needs Pessoa to have run
            // first.
            var repositorio = new Repositorio.Repositorio();
            // The municipality list is loaded once, before the try, so a failure here propagates
            // without the log entry that the catch would write.
            var municipio = repositorio.ObterMunicipio();
            try
            {
                foreach (var objetoEndereco in _objetoTransportadora)
                {
                    // Street, number, complement and bairro come straight from the model, where
                    // the defaults set in InformacoesTransportadoras already apply.
                    var enderecos = new EnderecoCompletoDto
                    {
                        Id = objetoEndereco.Id,
                        Cep = objetoEndereco.Cep,
                        Logradouro = objetoEndereco.Logradouro,
                        Numero = objetoEndereco.Numero,
                        Complemento = objetoEndereco.Complemento,
                        Bairro = objetoEndereco.Bairro,
                        Tipo = 0
                    };

                    #region Municipio

                    // Every municipality is compared, not just the first hit, so when several
                    // match, the last one that passes the state check sets IdMunicipio.
                    foreach (var m in municipio)
                    {
                        //Normalizando a Localidade para que retiremos os acentuações
                        var cidadeGrid = objetoEndereco.Municipio;
                        var normalizarLocalidadeGrid = new StringBuilder();
                        // FormD splits accented letters into a base letter and a combining mark,
                        // and dropping NonSpacingMark characters removes the accents. The
                        // comparison below also uppercases both names and removes their spaces.
                        // Example: "São João" becomes "Sao Joao" here and "SAOJOAO" at comparison.
                        var caracteresReconhecidos = cidadeGrid.Normalize(NormalizationForm.FormD);
                        foreach (var letra in caracteresReconhecidos)
                        {
                            if (CharUnicodeInfo.GetUnicodeCategory(letra) != UnicodeCategory.NonSpacingMark)
                                normalizarLocalidadeGrid.Append(letra);
                        }

                        //Normalizando a cidade para que retiremos os acentuações
                        var cidade = m.Nome;
                        var normalizarLocalidade = new StringBuilder();
                        var caracteresReconhecidosCidade = cidade.Normalize(NormalizationForm.FormD);
                        foreach (var letra in caracteresReconhecidosCidade)
                        {
                            if (CharUnicodeInfo.GetUnicodeCategory(letra) != UnicodeCategory.NonSpacingMark)
                                normalizarLocalidade.Append(letra);
                        }

                        // With a state on the model, a name match only counts when the
                        // municipality's IdUf equals the Id of a state returned by ObterUf;
                        // without a state, any name match is accepted.
                        if (Convert.ToString(normalizarLocalidadeGrid).ToUpper().Replace(" ", "") == Convert.ToString(normalizarLocalidade).ToUpper().Replace(" ", ""))
                        {
                            if (!string.IsNullOrEmpty(objetoEndereco.Uf))
                            {
                                // ObterUf is queried again for every name match rather than once
                                // per model.
                                var ufRetono = repositorio.ObterUf(Convert.ToString(objetoEndereco.Uf));
                                foreach (var uf in ufRetono)
                                {
                                    if (m.IdUf != uf.Id) continue;
                                    enderecos.IdMunicipio = m.Id;
                                }
                            }
                            else
                            {
                                enderecos.IdMunicipio = m.Id;
                            }
                        }
                    }
                    // The fallback runs when the first pass left IdMunicipio at 0. It repeats the
                    // search with the constructor's city and, unlike the first pass, requires the
                    // constructor's state to be non-empty and to match.
                    if (enderecos.IdMunicipio == 0)
                    {
                        foreach (var m in municipio)
                        {
                            //Normalizando a Localidade para que retiremos os acentuações
                            var cidadeGrid = _cidade;
                            var normalizarLocalidadeGrid = new StringBuilder();
                            var caracteresReconhecidos = cidadeGrid.Normalize(NormalizationForm.FormD);
                            foreach (var letra in caracteresReconhecidos)
                            {
                                if (CharUnicodeInfo.GetUnicodeCategory(letra) != UnicodeCategory.NonSpacingMark)
                                    normalizarLocalidadeGrid.Append(letra);
                            }

                            //Normalizando a cidade para que retiremos os acentuações
                            var cidade = m.Nome;
                            var normalizarLocalidade = new StringBuilder();
                            var caracteresReconhecidosCidade = cidade.Normalize(NormalizationForm.FormD);
                            foreach (var letra in caracteresReconhecidosCidade)
                            {
                                if (CharUnicodeInfo.GetUnicodeCategory(letra) != UnicodeCategory.NonSpacingMark)
                                    normalizarLocalidade.Append(letra);
                            }

                            if (Convert.ToString(normalizarLocalidadeGrid).ToUpper().Replace(" ", "") != Convert.ToString(normalizarLocalidade).ToUpper().Replace(" ", "")) continue;
                            if (string.IsNullOrEmpty(_uf)) continue;
                            var ufComplementoRetono = repositorio.ObterUf(Convert.ToString(_uf));
                            foreach (var uf in ufComplementoRetono)
                            {
                                if (m.IdUf != uf.Id) continue;
                                enderecos.IdMunicipio = m.Id;
                            }
                        }
                    }

                    #endregion

                    enderecos.IdPais = 1;
                    var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoEndereco.Id));
                    // If no person has this Id, the method returns, so addresses for the remaining
                    // models are not built either.
                    if (pessoa == null)
                        return;
                    // The array is created with one slot. The count of non-null entries gives the
                    // next free index, so the address lands at index 0; each model passes through
                    // once, so each person receives one address.
                    pessoa.Enderecos = pessoa.Enderecos ?? new EnderecoCompletoDto[1];
                    var length = pessoa.Enderecos.Count(d => d != null);
                    pessoa.Enderecos.SetValue(enderecos, length);
                }
            }
            catch (Exception ex)
            {
                var dirErroLog = _dirAtual + @"\" + @"Logs\";
                var log = new GerarLogErro();
                log.ErrorLog(dirErroLog, ex.Message);
                throw new Exception("Não foi possivel montar o objeto dos endereços.");
            }
        }

        /// <summary>
        /// Adds one electronic address, with Funcao 0, for each model that has an email, attached
        /// to the person with the same Id; models without an email are skipped.
        /// </summary>
        public void Email()
        {
            try
            {
                foreach (var objetoEmail in _objetoTransportadora)
                {
                    if (Convert.ToString(objetoEmail.Email) != "" && Convert.ToString(objetoEmail.Email) != null)
                    {
                        var emails = new EnderecoEletronicoCompletoDto
                        {
                            Id = objetoEmail.Id,
                            Endereco = objetoEmail.Email,
                            Funcao = 0
                        };
                        var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoEmail.Id));
                        // A missing person ends the method, so later models get no email either.
                        if (pessoa == null)
                            return;
                        // One slot, filled at index 0 by the only email a model can carry.
                        pessoa.EnderecosEletronicos = pessoa.EnderecosEletronicos ?? new EnderecoEletronicoCompletoDto[1];
                        var length = pessoa.EnderecosEletronicos.Count(d => d != null);
                        pessoa.EnderecosEletronicos.SetValue(emails, length);
                    }
                }
            }
            catch (Exception ex)
            {
                var dirErroLog = _dirAtual + @"\" + @"Logs\";
                var log = new GerarLogErro();
                log.ErrorLog(dirErroLog, ex.Message);
                throw new Exception("Não foi possivel montar o objeto dos Emails.");
            }
        }

        /// <summary>
        /// Adds up to three phone entries per person, in the order phone, mobile, fax, each in the
        /// next free slot of a three-slot array. Example: a model with a phone and a fax but no
        /// mobile gets the phone at index 0 and the fax at index 1, and index 2 stays null.
        /// </summary>
        public void Telefone()
        {
            try
            {
                foreach (var objetoTelefone in _objetoTransportadora)
                {
                    if (Convert.ToString(objetoTelefone.Telefone) != "" && Convert.ToString(objetoTelefone.Telefone) != null)
                    {
                        // The plain phone uses Tipo 0, while mobile and fax below use named enum
                        // values.
                        var telefone = new TelefoneCompletoDto
                        {
                            Id = objetoTelefone.Id,
                            Tipo = 0,
                            Numero = objetoTelefone.Telefone
                        };
                        var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoTelefone.Id));
                        // As in the other methods, a missing person ends the whole method, not
                        // only this model.
                        if (pessoa == null)
                            return;
                        // Whichever entry comes first creates the array; the later blocks find it
                        // in place and take the next slot.
                        pessoa.Telefones = pessoa.Telefones ?? new TelefoneCompletoDto[3];
                        var length = pessoa.Telefones.Count(d => d != null);
                        pessoa.Telefones.SetValue(telefone, length);
                    }
                    if (Convert.ToString(objetoTelefone.Celular) != "" && Convert.ToString(objetoTelefone.Celular) != null)
                    {
                        var telefone = new TelefoneCompletoDto
                        {
                            Id = objetoTelefone.Id,
                            Tipo = ConversorServicoG5.ServiceReference.Telefone.Celular,
                            Numero = objetoTelefone.Celular
                        };
                        var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoTelefone.Id));
                        if (pessoa == null)
                            return;
                        pessoa.Telefones = pessoa.Telefones ?? new TelefoneCompletoDto[3];
                        var length = pessoa.Telefones.Count(d => d != null);
                        pessoa.Telefones.SetValue(telefone, length);
                    }
                    if (Convert.ToString(objetoTelefone.Fax) != "" && Convert.ToString(objetoTelefone.Fax) != null)
                    {
                        var telefone = new TelefoneCompletoDto
                        {
                            Id = objetoTelefone.Id,
                            Tipo = ConversorServicoG5.ServiceReference.Telefone.Fax,
                            Numero = objetoTelefone.Fax
                        };
                        var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoTelefone.Id));
                        if (pessoa == null)
                            return;
                        pessoa.Telefones = pessoa.Telefones ?? new TelefoneCompletoDto[3];
                        var length = pessoa.Telefones.Count(d => d != null);
                        pessoa.Telefones.SetValue(telefone, length);
                    }
                }
            }
            catch (Exception ex)
            {
                var dirErroLog = _dirAtual + @"\" + @"Logs\";
                var log = new GerarLogErro();
                log.ErrorLog(dirErroLog, ex.Message);
                throw new Exception("Não foi possivel montar o objeto dos Telefones.");
            }
        }

        /// <summary>
        /// Adds two documents per person, chosen by the flag: CNPJ and IE for companies, CPF and RG
        /// for individuals. A missing value is still written, with the text "Convertido" as its
        /// number, so every person gets both document types. They take indexes 0 and 1 of a
        /// four-slot array.
        /// </summary>
        public void Documento()
        {
            try
            {
                foreach (var objetoDocumento in _objetoTransportadora)
                {
                    if (objetoDocumento.FisJur == "J")
                    {
                        if (Convert.ToString(objetoDocumento.Cnpj) != "" && Convert.ToString(objetoDocumento.Cnpj) != null)
                        {
                            var documentos = new DocumentoCompletoDto
                            {
                                Id = objetoDocumento.Id,
                                Tipo = ConversorServicoG5.ServiceReference.Documento.Cnpj,
                                Numero = objetoDocumento.Cnpj
                            };
                            var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoDocumento.Id));
                            if (pessoa == null)
                                return;
                            // The first document creates the array, and the count of non-null
                            // slots places the second right after it.
                            pessoa.Documentos = pessoa.Documentos ?? new DocumentoCompletoDto[4];
                            var length = pessoa.Documentos.Count(d => d != null);
                            pessoa.Documentos.SetValue(documentos, length);
                        }
                        else
                        {
                            var documentos = new DocumentoCompletoDto
                            {
                                Id = objetoDocumento.Id,
                                Tipo = ConversorServicoG5.ServiceReference.Documento.Cnpj,
                                Numero = "Convertido"
                            };
                            var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoDocumento.Id));
                            if (pessoa == null)
                                return;
                            pessoa.Documentos = pessoa.Documentos ?? new DocumentoCompletoDto[4];
                            var length = pessoa.Documentos.Count(d => d != null);
                            pessoa.Documentos.SetValue(documentos, length);
                        }

                        // The IE value here may come from the RG column, by the routing in
                        // InformacoesTransportadoras.
                        if (Convert.ToString(objetoDocumento.Ie) != "" && Convert.ToString(objetoDocumento.Ie) != null)
                        {
                            var documentos = new DocumentoCompletoDto
                            {
                                Id = objetoDocumento.Id,
                                Tipo = ConversorServicoG5.ServiceReference.Documento.Ie,
                                Numero = objetoDocumento.Ie
                            };
                            var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoDocumento.Id));
                            if (pessoa == null)
                                return;
                            pessoa.Documentos = pessoa.Documentos ?? new DocumentoCompletoDto[4];
                            var length = pessoa.Documentos.Count(d => d != null);
                            pessoa.Documentos.SetValue(documentos, length);
                        }
                        else
                        {
                            var documentos = new DocumentoCompletoDto
                            {
                                Id = objetoDocumento.Id,
                                Tipo = ConversorServicoG5.ServiceReference.Documento.Ie,
                                Numero = "Convertido"
                            };
                            var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoDocumento.Id));
                            if (pessoa == null)
                                return;
                            pessoa.Documentos = pessoa.Documentos ?? new DocumentoCompletoDto[4];
                            var length = pessoa.Documentos.Count(d => d != null);
                            pessoa.Documentos.SetValue(documentos, length);
                        }
                    }
                    else
                    {
                        #region Fisica

                        // Any flag other than J is handled as an individual here, matching the
                        // default of F.
                        if (Convert.ToString(objetoDocumento.Cpf) != "" && Convert.ToString(objetoDocumento.Cpf) != null)
                        {
                            var documentos = new DocumentoCompletoDto
                            {
                                Id = objetoDocumento.Id,
                                Tipo = ConversorServicoG5.ServiceReference.Documento.Cpf,
                                Numero = objetoDocumento.Cpf
                            };
                            var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoDocumento.Id));
                            if (pessoa == null)
                                return;
                            pessoa.Documentos = pessoa.Documentos ?? new DocumentoCompletoDto[4];
                            var length = pessoa.Documentos.Count(d => d != null);
                            pessoa.Documentos.SetValue(documentos, length);
                        }
                        else
                        {
                            var documentos = new DocumentoCompletoDto
                            {
                                Id = objetoDocumento.Id,
                                Tipo = ConversorServicoG5.ServiceReference.Documento.Cpf,
                                Numero = "Convertido"
                            };
                            var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoDocumento.Id));
                            if (pessoa == null)
                                return;
                            pessoa.Documentos = pessoa.Documentos ?? new DocumentoCompletoDto[4];
                            var length = pessoa.Documentos.Count(d => d != null);
                            pessoa.Documentos.SetValue(documentos, length);
                        }

                        // The RG value here may come from the IE column, by the same routing.
                        if (Convert.ToString(objetoDocumento.Rg) != "" && Convert.ToString(objetoDocumento.Rg) != null)
                        {
                            var documentos = new DocumentoCompletoDto
                            {
                                Id = objetoDocumento.Id,
                                Tipo = ConversorServicoG5.ServiceReference.Documento.Rg,
                                Numero = objetoDocumento.Rg
                            };
                            var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoDocumento.Id));
                            if (pessoa == null)
                                return;
                            pessoa.Documentos = pessoa.Documentos ?? new DocumentoCompletoDto[4];
                            var length = pessoa.Documentos.Count(d => d != null);
                            pessoa.Documentos.SetValue(documentos, length);
                        }
                        else
                        {
                            var documentos = new DocumentoCompletoDto
                            {
                                Id = objetoDocumento.Id,
                                Tipo = ConversorServicoG5.ServiceReference.Documento.Rg,
                                Numero = "Convertido"
                            };
                            var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoDocumento.Id));
                            if (pessoa == null)
                                return;
                            pessoa.Documentos = pessoa.Documentos ?? new DocumentoCompletoDto[4];
                            var length = pessoa.Documentos.Count(d => d != null);
                            pessoa.Documentos.SetValue(documentos, length);
                        }

                        #endregion
                    }
                }
            }
            catch (Exception ex)
            {
                var dirErroLog = _dirAtual + @"\" + @"Logs\";
                var log = new GerarLogErro();
                log.ErrorLog(dirErroLog, ex.Message);
                throw new Exception("Não foi possivel montar o objeto dos documentos.");
            }
        }

        /// <summary>
        /// Last step: each person goes through HelperObject.DeepClone with "Id", and the results
        /// are passed, in list order, to SalvarListaPessoa in one call. Any failure while cloning
        /// or saving is logged, and a fixed message is thrown in its place.
        /// </summary>
        public void SalvarPessoa()
        {
            try
            {
                var repositorio = new Repositorio.Repositorio();
                var pessoas = new List<PessoaCompletaDto>();
                _pessoas.ForEach(
                    pessoa =>
                    {
                        var selecionarPessoa = (PessoaCompletaDto)HelperObject.DeepClone(pessoa, "Id");
                        pessoas.Add(selecionarPessoa);
                    });
                repositorio.SalvarListaPessoa(pessoas);
            }
            catch (Exception ex)
            {
                var dirErroLog = _dirAtual + @"\" + @"Logs\";
                var log = new GerarLogErro();
                log.ErrorLog(dirErroLog, ex.Message);
                throw new Exception("Não foi possivel inserir as pessoas na base de dados do G5.");
            }
        }
    }
}
