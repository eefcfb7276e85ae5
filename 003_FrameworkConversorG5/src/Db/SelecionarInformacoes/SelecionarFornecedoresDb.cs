/*
 * Reads supplier rows from a source database, guided by a field map in Relacionamentos.xml, and
 * turns them into person records with addresses, e-mails, phones and documents that are saved
 * through the repository. InformacoesFornecedores must run first: it builds the SELECT from the
 * map, runs it, and fills the shared _objetFornecedor list with one trimmed, truncated and
 * defaulted Fornecedores object per row, each with a new Id. Fornecedores, Fisica and Juridica
 * then derive their part lists from that list, Pessoa links them by Id into _pessoas, and
 * Endereco, Email, Telefone and Documento attach child arrays to those persons by the same Id.
 * SalvarPessoa finally hands the persons to the repository. Each step catches any exception,
 * writes its message to a Logs folder under the working directory and throws a new exception with
 * a fixed Portuguese message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using AutoMapper;
using FrameworkConversorG5.Db.Conexao;
using FrameworkConversorG5.Db.Modelos;
using FrameworkConversorG5.Db.Relacionamentos;
using FrameworkConversorG5.Procedimentos;
using FrameworkConversorG5.Repositorio;
using ConversorServicoG5.ServiceReference;
using ComponentesConversorG5.Erro;

namespace FrameworkConversorG5.Db.SelecionarInformacoes
{
    /// <summary>
    /// Calling a step twice on one instance appends to its list again. Later lookups by Id with
    /// FirstOrDefault then see only the first entry for each Id.
    /// </summary>
    public class SelecionarFornecedoresDb
    {
        /// <summary>
        /// Source table name. The loop over the map overwrites it on every row, so the FROM clause
        /// uses the value from the last mapped row.
        /// </summary>
        private string _tabela;
        /// <summary>
        /// Full SELECT built from _campos and _tabela. For example, fields NOME and CGC from table
        /// FORN give "SELECT NOME, CGC FROM FORN".
        /// </summary>
        private string _sentenca;
        /// <summary>
        /// Source column names in map order. The list is never cleared, so a second call to
        /// InformacoesFornecedores on the same instance lists every field twice.
        /// </summary>
        private readonly List<string> _campos = new List<string>();
        /// <summary>
        /// Fallback city. It is used when a row has no usable city, and again in Endereco when no
        /// municipality matches the row's own city.
        /// </summary>
        private readonly string _cidade;
        /// <summary>
        /// Fallback state paired with _cidade. In Endereco's fallback, an empty value here means no
        /// municipality is assigned at all.
        /// </summary>
        private readonly string _uf;
        /// <summary>
        /// The counter is static, so every instance in the process shares it and it is never reset.
        /// A second instance continues numbering after the first instead of restarting at 1. These
        /// Ids are the only link between the supplier list, the part lists and the persons.
        /// </summary>
        private static int _id;
        /// <summary>
        /// Intermediate supplier objects, one per source row in query order. Every later step
        /// iterates this list.
        /// </summary>
        private readonly List<Fornecedores> _objetFornecedor = new List<Fornecedores>();
        /// <summary>
        /// Person records assembled by Pessoa and then extended in place by Endereco, Email,
        /// Telefone and Documento before SalvarPessoa reads them.
        /// </summary>
        private readonly List<PessoaCompletaDto> _pessoas = new List<PessoaCompletaDto>();
        /// <summary>
        /// One entry per supplier, holding the Id and the last purchase date. Pessoa attaches it to
        /// the matching person.
        /// </summary>
        private readonly List<FornecedorCompletoDto> _fornecedores = new List<FornecedorCompletoDto>();
        /// <summary>
        /// Filled only with type F suppliers. _juridicas below receives only type J, so each Id
        /// appears in at most one of the two lists.
        /// </summary>
        private readonly List<FisicaCompletaDto> _fisicas = new List<FisicaCompletaDto>();
        private readonly List<JuridicaCompletaDto> _juridicas = new List<JuridicaCompletaDto>();
        /// <summary>
        /// Captured when the instance is created. The log folder therefore follows the working
        /// directory at that moment, not at the time of the error.
        /// </summary>
        private readonly string _dirAtual = Directory.GetCurrentDirectory();

        /// <summary>
        /// Only stores the fallbacks. Nothing is read or queried until InformacoesFornecedores is
        /// called.
        /// </summary>
        public SelecionarFornecedoresDb(string cidade, string uf)
        {
            this._cidade = cidade;
            this._uf = uf;
        }

        /// <summary>
        /// Reads the map, queries the source and fills _objetFornecedor. Each target field is
        /// looked up by its destination name. Some fields fall back to fixed defaults when the
        /// mapping is absent or empty, and others are left unset. Text fields are cut to a maximum
        /// length rather than rejected. Any failure ends in the catch below, including a source
        /// column that the map names but the query did not return.
        /// </summary>
        public void InformacoesFornecedores()
        {
            try
            {
                // The map file is opened by a relative path, so it is resolved against the current
                // working directory.
                var xr = System.Xml.XmlReader.Create("Relacionamentos.xml", new System.Xml.XmlReaderSettings());
                DataSet armazenaXml = new DataSet();
                // The code relies on a table named fornecedores with columns named origem and
                // destino. Its first column holds the source field used in the SELECT, and its
                // third holds the source table.
                armazenaXml.ReadXml(xr);

                Sentenca sentenca = new Sentenca();
                // Row order in the map decides the column order in the SELECT. It does not affect
                // the lookups, which go through the sorted view below.
                foreach (DataRow dr in armazenaXml.Tables["fornecedores"].AsEnumerable())
                {
                    sentenca.Campos = System.Convert.ToString(dr.ItemArray[0]);
                    _campos.Add(sentenca.Campos);
                    _tabela = System.Convert.ToString(dr.ItemArray[2]);
                }

                // An empty fornecedores table leaves _campos empty and _tabela null, producing a
                // SELECT with neither fields nor table.
                string newCampos = String.Join(", ", _campos.ToArray());
                _sentenca = "SELECT " + newCampos + " FROM " + _tabela;

                // Sorting on destino is what makes dv.Find(name) work. Find searches the sort key,
                // so each lookup below returns the view index of the map row whose destino equals
                // the given target name, or -1 when the map has no such row.
                DataView dv = new DataView(armazenaXml.Tables["fornecedores"])
                {
                    Sort = "destino"
                };

                // The built statement goes to AcessoDb.Sentenca, and each row of the returned
                // DataTable becomes exactly one supplier.
                DataTable dt = AcessoDb.Sentenca(_sentenca);

                foreach (DataRow row in dt.Rows)
                {
                    // Incremented before use, so the first supplier in a fresh process gets Id 1.
                    // With three rows the Ids are 1, 2 and 3.
                    _id++;
                    Fornecedores objFornecedores = new Fornecedores();

                    objFornecedores.Id = _id;

                    // Each block follows the same pattern. It finds the target name in the map,
                    // takes that row's origem value as a column name, and converts the column's
                    // ordinal into an index into ItemArray. Ativo defaults to true both when the
                    // column is DBNull and when ATIVO is not mapped.
                    int d = dv.Find("ATIVO");
                    if (d != (-1))
                    {
                        // Columns[name] yields null for a name the query did not return, so
                        // reading Ordinal throws and the whole run ends in the catch.
                        int valorDb = row.Table.Columns[dv[d]["origem"].ToString()].Ordinal;

                        if (row.ItemArray[valorDb] != DBNull.Value)
                        {
                            // Convert.ToBoolean accepts booleans, numbers (non-zero is true) and
                            // the strings True and False. Other text, such as S or N, throws.
                            objFornecedores.Ativo = System.Convert.ToBoolean(row.ItemArray[valorDb]);
                        }
                        else
                        {
                            objFornecedores.Ativo = true;
                        }
                    }
                    else
                    {
                        objFornecedores.Ativo = true;
                    }

                    // DATAINCLUSAO follows the ATIVO pattern, with the current date and time as
                    // the default.
                    d = dv.Find("DATAINCLUSAO");
                    if (d != (-1))
                    {
                        int valorDb = row.Table.Columns[dv[d]["origem"].ToString()].Ordinal;

                        if (row.ItemArray[valorDb] != DBNull.Value)
                        {
                            // Convert.ToDateTime parses strings with the current culture, so dates
                            // stored as text depend on the machine's regional settings.
                            objFornecedores.DataInclusao = System.Convert.ToDateTime(row.ItemArray[valorDb]);
                        }
                        else
                        {
                            // DateTime.Now is read once per row, so suppliers without a date can
                            // get slightly different timestamps.
                            objFornecedores.DataInclusao = DateTime.Now;
                        }
                    }
                    else
                    {
                        objFornecedores.DataInclusao = DateTime.Now;
                    }

                    d = dv.Find("NOME");
                    if (d != (-1))
                    {
                        int valorDb = row.Table.Columns[dv[d]["origem"].ToString()].Ordinal;

                        // Convert.ToString turns DBNull into an empty string, so this test skips
                        // both empty text and database nulls. When NOME is skipped or unmapped,
                        // Nome is left unset rather than defaulted.
                        if ((System.Convert.ToString(row.ItemArray[valorDb]) != "") && (System.Convert.ToString(row.ItemArray[valorDb]) != null))
                        {
                            // Keeps the first 100 characters: a 130-character name is stored as
                            // its first 100, and a 100-character name is kept unchanged.
                            if (row.ItemArray[valorDb].ToString().Length > 100)
                            {
                                objFornecedores.Nome = System.Convert.ToString(row.ItemArray[valorDb]).Substring(0,100);
                            }
                            else
                            {
                                objFornecedores.Nome = System.Convert.ToString(row.ItemArray[valorDb]);
                            }
                        }
                    }

                    // Same handling as NOME, with a 100-character limit and no default. Juridica
                    // later copies this value for type J suppliers only.
                    d = dv.Find("NOMEFANTASIA");
                    if (d != (-1))
                    {
                        int valorDb = row.Table.Columns[dv[d]["origem"].ToString()].Ordinal;

                        if ((System.Convert.ToString(row.ItemArray[valorDb]) != "") && (System.Convert.ToString(row.ItemArray[valorDb]) != null))
                        {
                            if (row.ItemArray[valorDb].ToString().Length > 100)
                            {
                                objFornecedores.NomeFantasia = System.Convert.ToString(row.ItemArray[valorDb]).Substring(0,100);
                            }
                            else
                            {
                                objFornecedores.NomeFantasia = System.Convert.ToString(row.ItemArray[valorDb]);
                            }
                        }
                    }

                    // DiaAcerto defaults to 1 when unmapped or null. Convert.ToInt32 throws on
                    // non-numeric text, and the run then ends in the catch.
                    d = dv.Find("DIAACERTO");
                    if (d != (-1))
                    {
                        int valorDb = row.Table.Columns[dv[d]["origem"].ToString()].Ordinal;

                        if (row.ItemArray[valorDb] != DBNull.Value)
                        {
                            objFornecedores.DiaAcerto = System.Convert.ToInt32(row.ItemArray[valorDb]);
                        }
                        else
                        {
                            objFornecedores.DiaAcerto = 1;
                        }
                    }
                    else
                    {
                        objFornecedores.DiaAcerto = 1;
                    }

                    // Observations get the largest limit in this method, 500 characters, and no
                    // default.
                    d = dv.Find("OBSERVACAO");
                    if (d != (-1))
                    {
                        int valorDb = row.Table.Columns[dv[d]["origem"].ToString()].Ordinal;

                        if ((System.Convert.ToString(row.ItemArray[valorDb]) != "") && (System.Convert.ToString(row.ItemArray[valorDb]) != null))
                        {
                            if (row.ItemArray[valorDb].ToString().Length > 500)
                            {
                                objFornecedores.Observacao = System.Convert.ToString(row.ItemArray[valorDb]).Substring(0,500);
                            }
                            else
                            {
                                objFornecedores.Observacao = System.Convert.ToString(row.ItemArray[valorDb]);
                            }
                        }
                    }

                    // This first CNPJ pass only decides FisJur. Dots, slashes and hyphens are
                    // removed by splitting on them and rejoining the pieces, then the remaining
                    // length is tested. 12.345.678/0001-90 gives 12345678000190, which is 14
                    // characters, so the supplier is J. Any other length, an empty value or no
                    // CNPJ mapping makes it F.
                    d = dv.Find("CNPJ");
                    if (d != (-1))
                    {
                        int valorDb = row.Table.Columns[dv[d]["origem"].ToString()].Ordinal;

                        if ((System.Convert.ToString(row.ItemArray[valorDb]) != "") && (System.Convert.ToString(row.ItemArray[valorDb]) != null))
                        {
                            string numero = string.Empty;
                            char[] delimiterChars = { '.', '/', '-' };
                            string[] val = row.ItemArray[valorDb].ToString().Split(delimiterChars, StringSplitOptions.RemoveEmptyEntries);
                            for (int i = 0; i < val.Length; i++)
                                numero += val[i];
                            
                            
                            // The test counts the remaining characters, not digits, so spaces or
                            // letters left in the value also count toward 14.
                            if (numero.Length == 14)
                            {
                                objFornecedores.FisJur = "J";
                            }
                            else
                            {
                                objFornecedores.FisJur = "F";
                            }
                        }
                        else
                        {
                            // An empty CNPJ, including a database null, makes the supplier type F.
                            objFornecedores.FisJur = "F";
                        }
                    }
                    else
                    {
                        objFornecedores.FisJur = "F";
                    }

                    // The CPF is kept in its original punctuated form, but only when it has 11
                    // characters after removing dots, slashes and hyphens, as in 123.456.789-09.
                    // Otherwise Cpf stays unset and Documento later writes a placeholder. This
                    // check does not look at FisJur.
                    d = dv.Find("CPF");
                    if (d != (-1))
                    {
                        int valorDb = row.Table.Columns[dv[d]["origem"].ToString()].Ordinal;

                        if ((System.Convert.ToString(row.ItemArray[valorDb]) != "") && (System.Convert.ToString(row.ItemArray[valorDb]) != null))
                        {
                            string numero = string.Empty;
                            char[] delimiterChars = { '.', '/', '-' };
                            string[] val = row.ItemArray[valorDb].ToString().Split(delimiterChars, StringSplitOptions.RemoveEmptyEntries);
                            for (int i = 0; i < val.Length; i++)
                                numero += val[i];


                            if (numero.Length == 11)
                            {
                                objFornecedores.Cpf = System.Convert.ToString(row.ItemArray[valorDb]);
                            }
                        }
                    }

                    // The second CNPJ pass stores the value, punctuation included, under the same
                    // 14-character test that set FisJur to J. As a result, every J supplier has a
                    // Cnpj and no F supplier does.
                    d = dv.Find("CNPJ");
                    if (d != (-1))
                    {
                        int valorDb = row.Table.Columns[dv[d]["origem"].ToString()].Ordinal;

                        if ((System.Convert.ToString(row.ItemArray[valorDb]) != "") && (System.Convert.ToString(row.ItemArray[valorDb]) != null))
                        {
                            string numero = string.Empty;
                            char[] delimiterChars = { '.', '/', '-' };
                            string[] val = row.ItemArray[valorDb].ToString().Split(delimiterChars, StringSplitOptions.RemoveEmptyEntries);
                            for (int i = 0; i < val.Length; i++)
                                numero += val[i];


                            if (numero.Length == 14)
                            {
                                objFornecedores.Cnpj = System.Convert.ToString(row.ItemArray[valorDb]);
                            }
                        }
                    }

                    // Must come after the CNPJ block because it reads FisJur. A source RG is
                    // stored as Rg for F suppliers but as Ie for J suppliers.
                    d = dv.Find("RG");
                    if (d != (-1))
                    {
                        int valorDb = row.Table.Columns[dv[d]["origem"].ToString()].Ordinal;

                        if ((System.Convert.ToString(row.ItemArray[valorDb]) != "") && (System.Convert.ToString(row.ItemArray[valorDb]) != null))
                        {
                            if (objFornecedores.FisJur == "F")
                            {
                                objFornecedores.Rg = System.Convert.ToString(row.ItemArray[valorDb]);
                            }
                            else
                            {
                                objFornecedores.Ie = System.Convert.ToString(row.ItemArray[valorDb]);
                            }
                        }
                    }

                    // Mirror of the RG rule. This block runs after RG, so when both columns have
                    // values the IE value overwrites the field that RG filled. For example, a J
                    // supplier ends up with the IE column in Ie.
                    d = dv.Find("IE");
                    if (d != (-1))
                    {
                        int valorDb = row.Table.Columns[dv[d]["origem"].ToString()].Ordinal;

                        if ((System.Convert.ToString(row.ItemArray[valorDb]) != "") && (System.Convert.ToString(row.ItemArray[valorDb]) != null))
                        {
                            if (objFornecedores.FisJur == "J")
                            {
                                objFornecedores.Ie = System.Convert.ToString(row.ItemArray[valorDb]);
                            }
                            else
                            {
                                objFornecedores.Rg = System.Convert.ToString(row.ItemArray[valorDb]);
                            }
                        }
                    }

                    // Only hyphens are removed, then the value is cut to 8 characters. 01310-100
                    // becomes 01310100, while 01.310-100 becomes 01.31010 because the dot stays.
                    // Cep has no default and may remain unset.
                    d = dv.Find("CEP");
                    if (d != (-1))
                    {
                        int valorDb = row.Table.Columns[dv[d]["origem"].ToString()].Ordinal;

                        if ((System.Convert.ToString(row.ItemArray[valorDb]) != "") && (System.Convert.ToString(row.ItemArray[valorDb]) != null))
                        {
                            string cep = row.ItemArray[valorDb].ToString().Replace("-", "");

                            if (cep.Length > 8)
                            {
                                objFornecedores.Cep = cep.Substring(0,8);
                            }
                            else
                            {
                                objFornecedores.Cep = cep;
                            }
                        }
                    }

                    // Logradouro always gets a value: the source text up to 150 characters, or Não
                    // informado when the column is empty or unmapped.
                    d = dv.Find("LOGRADOURO");
                    if (d != (-1))
                    {
                        int valorDb = row.Table.Columns[dv[d]["origem"].ToString()].Ordinal;

                        if ((System.Convert.ToString(row.ItemArray[valorDb]) != "") && (System.Convert.ToString(row.ItemArray[valorDb]) != null))
                        {
                            if (row.ItemArray[valorDb].ToString().Length > 150)
                            {
                                objFornecedores.Logradouro = System.Convert.ToString(row.ItemArray[valorDb]).Substring(0,150);
                            }
                            else
                            {
                                objFornecedores.Logradouro = System.Convert.ToString(row.ItemArray[valorDb]);
                            }
                        }
                        else
                        {
                            objFornecedores.Logradouro = "Não informado";
                        }
                    }
                    else
                    {
                        objFornecedores.Logradouro = "Não informado";
                    }

                    // Numero is kept as text and never parsed. It is cut to 20 characters and
                    // defaults to s/n.
                    d = dv.Find("NUMERO");
                    if (d != (-1))
                    {
                        int valorDb = row.Table.Columns[dv[d]["origem"].ToString()].Ordinal;

                        if ((System.Convert.ToString(row.ItemArray[valorDb]) != "") && (System.Convert.ToString(row.ItemArray[valorDb]) != null))
                        {
                            if (row.ItemArray[valorDb].ToString().Length > 20)
                            {
                                objFornecedores.Numero = System.Convert.ToString(row.ItemArray[valorDb]).Substring(0,20);
                            }
                            else
                            {
                                objFornecedores.Numero = System.Convert.ToString(row.ItemArray[valorDb]);
                            }
                        }
                        else
                        {
                            objFornecedores.Numero = "s/n";
                        }
                    }
                    else
                    {
                        objFornecedores.Numero = "s/n";
                    }

                    // Complemento has the 150-character limit but no default, so it may remain
                    // unset.
                    d = dv.Find("COMPLEMENTO");
                    if (d != (-1))
                    {
                        int valorDb = row.Table.Columns[dv[d]["origem"].ToString()].Ordinal;

                        if ((System.Convert.ToString(row.ItemArray[valorDb]) != "") && (System.Convert.ToString(row.ItemArray[valorDb]) != null))
                        {
                            if (row.ItemArray[valorDb].ToString().Length > 150)
                            {
                                objFornecedores.Complemento = System.Convert.ToString(row.ItemArray[valorDb]).Substring(0,150);
                            }
                            else
                            {
                                objFornecedores.Complemento = System.Convert.ToString(row.ItemArray[valorDb]);
                            }
                        }
                    }

                    // Bairro follows the Logradouro rule: up to 150 characters, with Não informado
                    // as the default.
                    d = dv.Find("BAIRRO");
                    if (d != (-1))
                    {
                        int valorDb = row.Table.Columns[dv[d]["origem"].ToString()].Ordinal;

                        if ((System.Convert.ToString(row.ItemArray[valorDb]) != "") && (System.Convert.ToString(row.ItemArray[valorDb]) != null))
                        {
                            if (row.ItemArray[valorDb].ToString().Length > 150)
                            {
                                objFornecedores.Bairro = System.Convert.ToString(row.ItemArray[valorDb]).Substring(0,150);
                            }
                            else
                            {
                                objFornecedores.Bairro = System.Convert.ToString(row.ItemArray[valorDb]);
                            }
                        }
                        else
                        {
                            objFornecedores.Bairro = "Não informado";
                        }
                    }
                    else
                    {
                        objFornecedores.Bairro = "Não informado";
                    }

                    // City and state are treated as a pair. A non-empty source city keeps the
                    // source state. The constructor's city and state are used only when the city
                    // column is empty or unmapped. With a source city but an empty or unmapped
                    // state, Uf stays unset, and Endereco then matches the city by name alone.
                    d = dv.Find("MUNICIPIO");
                    if (d != (-1))
                    {
                        int valorDb = row.Table.Columns[dv[d]["origem"].ToString()].Ordinal;

                        // d is reused for the UF lookup before the city value is checked. From
                        // here on it refers to the UF map row, not MUNICIPIO.
                        d = dv.Find("UF");

                        if ((System.Convert.ToString(row.ItemArray[valorDb]) != "") && (System.Convert.ToString(row.ItemArray[valorDb]) != null))
                        {
                            if (row.ItemArray[valorDb].ToString().Length > 100)
                            {
                                objFornecedores.Municipio = System.Convert.ToString(row.ItemArray[valorDb]).Substring(0,100);
                            }
                            else
                            {
                                objFornecedores.Municipio = System.Convert.ToString(row.ItemArray[valorDb]);
                            }

                            if (d != (-1))
                            {
                                valorDb = row.Table.Columns[dv[d]["origem"].ToString()].Ordinal;
                                if ((System.Convert.ToString(row.ItemArray[valorDb]) != "") && (System.Convert.ToString(row.ItemArray[valorDb]) != null))
                                {
                                    // The state is cut to 2 characters: SP stays SP, and a longer
                                    // value keeps only its first two characters.
                                    if (row.ItemArray[valorDb].ToString().Length > 2)
                                    {
                                        objFornecedores.Uf = System.Convert.ToString(row.ItemArray[valorDb]).Substring(0,2);
                                    }
                                    else
                                    {
                                        objFornecedores.Uf = System.Convert.ToString(row.ItemArray[valorDb]);
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Constructor values are used as they are, without the 100- and
                            // 2-character limits applied to source values.
                            objFornecedores.Municipio = _cidade;
                            objFornecedores.Uf = _uf;
                        }
                    }
                    else
                    {
                        objFornecedores.Municipio = _cidade;
                        objFornecedores.Uf = _uf;
                    }

                    // The e-mail is limited to 100 characters and its format is not checked. Email
                    // later creates an entry only when the value is non-empty.
                    d = dv.Find("EMAIL");
                    if (d != (-1))
                    {
                        int valorDb = row.Table.Columns[dv[d]["origem"].ToString()].Ordinal;

                        if ((System.Convert.ToString(row.ItemArray[valorDb]) != "") && (System.Convert.ToString(row.ItemArray[valorDb]) != null))
                        {
                            if (row.ItemArray[valorDb].ToString().Length > 100)
                            {
                                objFornecedores.Email = System.Convert.ToString(row.ItemArray[valorDb]).Substring(0,100);
                            }
                            else
                            {
                                objFornecedores.Email = System.Convert.ToString(row.ItemArray[valorDb]);
                            }
                        }
                    }

                    // TELEFONE, FAX and CELULAR share the 20-character limit and are stored as
                    // text with their punctuation. Telefone turns each non-empty one into a phone
                    // entry.
                    d = dv.Find("TELEFONE");
                    if (d != (-1))
                    {
                        int valorDb = row.Table.Columns[dv[d]["origem"].ToString()].Ordinal;

                        if ((System.Convert.ToString(row.ItemArray[valorDb]) != "") && (System.Convert.ToString(row.ItemArray[valorDb]) != null))
                        {
                            if (row.ItemArray[valorDb].ToString().Length > 20)
                            {
                                objFornecedores.Telefone = System.Convert.ToString(row.ItemArray[valorDb]).Substring(0,20);
                            }
                            else
                            {
                                objFornecedores.Telefone = System.Convert.ToString(row.ItemArray[valorDb]);
                            }
                        }
                    }

                    d = dv.Find("FAX");
                    if (d != (-1))
                    {
                        int valorDb = row.Table.Columns[dv[d]["origem"].ToString()].Ordinal;

                        if ((System.Convert.ToString(row.ItemArray[valorDb]) != "") && (System.Convert.ToString(row.ItemArray[valorDb]) != null))
                        {
                            if (row.ItemArray[valorDb].ToString().Length > 20)
                            {
                                objFornecedores.Fax = System.Convert.ToString(row.ItemArray[valorDb]).Substring(0,20);
                            }
                            else
                            {
                                objFornecedores.Fax = System.Convert.ToString(row.ItemArray[valorDb]);
                            }
                        }
                    }

                    d = dv.Find("CELULAR");
                    if (d != (-1))
                    {
                        int valorDb = row.Table.Columns[dv[d]["origem"].ToString()].Ordinal;

                        if ((System.Convert.ToString(row.ItemArray[valorDb]) != "") && (System.Convert.ToString(row.ItemArray[valorDb]) != null))
                        {
                            if (row.ItemArray[valorDb].ToString().Length > 20)
                            {
                                objFornecedores.Celular = System.Convert.ToString(row.ItemArray[valorDb]).Substring(0,20);
                            }
                            else
                            {
                                objFornecedores.Celular = System.Convert.ToString(row.ItemArray[valorDb]);
                            }
                        }
                    }

                    // DataUltimaCompra is set only when the column is mapped and not DBNull.
                    // Unlike DataInclusao, it has no fallback.
                    d = dv.Find("DATAULTIMACOMPRA");
                    if (d != (-1))
                    {
                        int valorDb = row.Table.Columns[dv[d]["origem"].ToString()].Ordinal;

                        if (row.ItemArray[valorDb] != DBNull.Value)
                        {
                            objFornecedores.DataUltimaCompra = System.Convert.ToDateTime(row.ItemArray[valorDb]);
                        }
                    }

                    // Every source row yields exactly one supplier, even when all of its mapped
                    // fields were empty.
                    _objetFornecedor.Add(objFornecedores);
                }
                xr.Close();
            }
            catch (Exception exception)
            {
                // The log path is built by concatenation with backslashes, pointing at a Logs
                // subfolder of the directory captured at construction.
                var caminhoArquivo = _dirAtual + "\\Logs\\";
                GerarLogErro grava = new GerarLogErro();
                grava.ErrorLog(caminhoArquivo, exception.Message);

                // The new exception carries only a fixed message and does not attach the original
                // one, so the original details survive only in the log file.
                throw new Exception("Não foi possivel montar o objeto das informações do fornecedor.");
            }
        }

        /// <summary>
        /// Creates one FornecedorCompletoDto per supplier, F and J alike. Pessoa later attaches it
        /// to the person with the same Id.
        /// </summary>
        public void Fornecedores()
        {
            try
            {
                foreach (var objetoFornecedor in _objetFornecedor)
                {
                    FornecedorCompletoDto obj = new FornecedorCompletoDto
                    {
                        Id = objetoFornecedor.Id,
                        DataUltimaCompra = objetoFornecedor.DataUltimaCompra
                    };
                    _fornecedores.Add(obj);
                }
            }
            catch (Exception exception)
            {
                var caminhoArquivo = _dirAtual + "\\Logs\\";
                GerarLogErro grava = new GerarLogErro();
                grava.ErrorLog(caminhoArquivo, exception.Message);

                throw new Exception("Não foi possivel montar o objeto do fornecedor.");
            }
        }

        /// <summary>
        /// Builds the individual-person part only for suppliers whose FisJur is F.
        /// </summary>
        public void Fisica()
        {
            try
            {
                foreach (var objetoFisica in _objetFornecedor)
                {
                    if (objetoFisica.FisJur == "F")
                    {
                        // Sex is fixed to Masculino for every F supplier. NomePai, NomeMae,
                        // DataNascimento, Apelido and Conjuge are copied from the supplier, but
                        // InformacoesFornecedores assigns none of them.
                        FisicaCompletaDto obj = new FisicaCompletaDto
                        {
                            Id = objetoFisica.Id,
                            NomePai = objetoFisica.NomePai,
                            NomeMae = objetoFisica.NomeMae,
                            Sexo = Sexo.Masculino,
                            DataNascimento = objetoFisica.DataNascimento,
                            Apelido = objetoFisica.Apelido,
                            Conjuge = objetoFisica.Conjuge
                        };
                        _fisicas.Add(obj);
                    }
                }
            }
            catch (Exception exception)
            {
                var caminhoArquivo = _dirAtual + "\\Logs\\";
                GerarLogErro grava = new GerarLogErro();
                grava.ErrorLog(caminhoArquivo, exception.Message);

                throw new Exception("Não foi possivel montar o objeto da pessoa fisica.");
            }
        }

        /// <summary>
        /// Builds the company part only for J suppliers, carrying Id and NomeFantasia. F suppliers
        /// never get one, even when their NomeFantasia was filled.
        /// </summary>
        public void Juridica()
        {
            try
            {
                foreach (var objetoJuridica in _objetFornecedor)
                {
                    if (objetoJuridica.FisJur == "J")
                    {
                        JuridicaCompletaDto obj = new JuridicaCompletaDto
                        {
                            Id = objetoJuridica.Id,
                            NomeFantasia = objetoJuridica.NomeFantasia
                        };
                        _juridicas.Add(obj);
                    }
                }
            }
            catch (Exception exception)
            {
                var caminhoArquivo = _dirAtual + "\\Logs\\";
                GerarLogErro grava = new GerarLogErro();
                grava.ErrorLog(caminhoArquivo, exception.Message);

                throw new Exception("Não foi possivel montar o objeto da pessoa juridica.");
            }
        }

        /// <summary>
        /// Must run after Fornecedores, Fisica and Juridica, because it links their items by Id.
        /// For each person, only one of Fisica or Juridica is found, and the other stays null.
        /// Registration type is always 2.
        /// </summary>
        public void Pessoa()
        {
            // Every supplier becomes one person, in supplier order.
            try
            {
                foreach (var objetoPessoa in _objetFornecedor)
                {
                    // TipoCalculo follows FisJur: J maps to Contribuinte and F to NaoContribuinte.
                    // Each FirstOrDefault scans its whole list, so building n persons costs on the
                    // order of n squared comparisons. If a list holds duplicate Ids because a step
                    // ran twice, the first entry wins.
                    PessoaCompletaDto obj = new PessoaCompletaDto
                    {
                        Id = objetoPessoa.Id,
                        Ativo = objetoPessoa.Ativo,
                        DataInclusao = objetoPessoa.DataInclusao,
                        TipoCadastro = 2,
                        Nome = objetoPessoa.Nome,
                        TipoCalculo = objetoPessoa.FisJur == "J" ? TipoCalculo.Contribuinte : TipoCalculo.NaoContribuinte,
                        DiaAcerto = objetoPessoa.DiaAcerto,
                        Observacao = objetoPessoa.Observacao,
                        Fornecedor = _fornecedores.FirstOrDefault(c => c.Id == Convert.ToInt32(objetoPessoa.Id)),
                        Fisica = _fisicas.FirstOrDefault(c => c.Id == Convert.ToInt32(objetoPessoa.Id)),
                        Juridica = _juridicas.FirstOrDefault(c => c.Id == Convert.ToInt32(objetoPessoa.Id))
                    };
                    _pessoas.Add(obj);
                }
            }
            catch (Exception exception)
            {
                var caminhoArquivo = _dirAtual + "\\Logs\\";
                GerarLogErro grava = new GerarLogErro();
                grava.ErrorLog(caminhoArquivo, exception.Message);

                throw new Exception("Não foi possivel montar o objeto das pessoas.");
            }
        }


        /// <summary>
        /// Builds one main address per supplier and resolves its municipality against the list from
        /// the repository. ObterMunicipio runs before the try, so a failure while loading
        /// municipalities is not logged here and propagates with its original exception.
        /// </summary>
        public void Endereco()
        {
            Repositorio.Repositorio repositorio = new Repositorio.Repositorio();
            IList<MunicipioCompletoDto> municipios = repositorio.ObterMunicipio();
            try
            {
                // Each supplier produces one address even when its city cannot be resolved. In
                // that case IdMunicipio stays 0 and only IdPais is set.
                foreach (var objetoEndereco in _objetFornecedor)
                {
                    // Fields are copied as InformacoesFornecedores left them. Logradouro, Numero
                    // and Bairro always have a value, while Cep and Complemento may not.
                    EnderecoCompletoDto obj = new EnderecoCompletoDto
                    {
                        Id = objetoEndereco.Id,
                        Cep = objetoEndereco.Cep,
                        Logradouro = objetoEndereco.Logradouro,
                        Numero = objetoEndereco.Numero,
                        Complemento = objetoEndereco.Complemento,
                        Bairro = objetoEndereco.Bairro,
                        Tipo = ConversorServicoG5.ServiceReference.Endereco.Principal
                    };

                    // Names are compared after removing accents, case and spaces. FormD splits
                    // letters from their diacritics, the NonSpacingMark filter drops the
                    // diacritics, and uppercasing plus removing spaces finishes the key. São João
                    // del Rei and SAO JOAO DEL REI both give SAOJOAODELREI. The supplier's key is
                    // rebuilt for every municipality in the list.
                    foreach (var municipio in municipios)
                    {
                        StringBuilder municipioFornecedor = new StringBuilder();
                        foreach (char letra in objetoEndereco.Municipio.Normalize(NormalizationForm.FormD).ToCharArray())
                        {
                            if (CharUnicodeInfo.GetUnicodeCategory(letra) != UnicodeCategory.NonSpacingMark)
                                municipioFornecedor.Append(letra);
                        }

                        StringBuilder municipioPadrao = new StringBuilder();
                        foreach (char letra in municipio.Nome.Normalize(NormalizationForm.FormD).ToCharArray())
                        {
                            if (CharUnicodeInfo.GetUnicodeCategory(letra) != UnicodeCategory.NonSpacingMark)
                                municipioPadrao.Append(letra);
                        }

                        if (Convert.ToString(municipioFornecedor).ToUpper().Replace(" ", "") == Convert.ToString(municipioPadrao).ToUpper().Replace(" ", ""))
                        {
                            // When the supplier has a state, a name match counts only if the
                            // municipality's IdUf is among the ids ObterUf returns for that state.
                            // Without a state, any name match is accepted. The loop never breaks,
                            // so if several municipalities match, the last one in the list wins.
                            if (!String.IsNullOrEmpty(objetoEndereco.Uf))
                            {
                                UfListaDto[] ufs = repositorio.ObterUf(Convert.ToString(objetoEndereco.Uf));
                                foreach (var uf in ufs)
                                {
                                    if (municipio.IdUf == uf.Id)
                                    {
                                        obj.IdMunicipio = municipio.Id;
                                    }
                                }
                            }
                            else
                            {
                                obj.IdMunicipio = municipio.Id;
                            }
                        }
                    }

                    // Still 0 after the loop means the supplier's own city found no match. The
                    // fallback then tries the constructor's city, and only together with the
                    // constructor's state: if _uf is empty, nothing is assigned and IdMunicipio
                    // stays 0.
                    if (obj.IdMunicipio == 0)
                    {
                        foreach (var municipio in municipios)
                        {
                            StringBuilder municipioFornecedor = new StringBuilder();
                            // Same accent and space stripping as above, applied to the
                            // constructor's city. It is rebuilt for each municipality even though
                            // it does not depend on the supplier.
                            foreach (char letra in _cidade.Normalize(NormalizationForm.FormD).ToCharArray())
                            {
                                if (CharUnicodeInfo.GetUnicodeCategory(letra) != UnicodeCategory.NonSpacingMark)
                                    municipioFornecedor.Append(letra);
                            }

                            StringBuilder municipioPadrao = new StringBuilder();
                            foreach (char letra in municipio.Nome.Normalize(NormalizationForm.FormD).ToCharArray())
                            {
                                if (CharUnicodeInfo.GetUnicodeCategory(letra) != UnicodeCategory.NonSpacingMark)
                                    municipioPadrao.Append(letra);
                            }

                            if (Convert.ToString(municipioFornecedor).ToUpper().Replace(" ", "") == Convert.ToString(municipioPadrao).ToUpper().Replace(" ", ""))
                            {
                                if (!String.IsNullOrEmpty(_uf))
                                {
                                    // ObterUf is called again on every name match, so the number
                                    // of calls grows with the number of suppliers that reach the
                                    // fallback.
                                    UfListaDto[] ufs = repositorio.ObterUf(Convert.ToString(_uf));
                                    foreach (var uf in ufs)
                                    {
                                        if (municipio.IdUf == uf.Id)
                                        {
                                            obj.IdMunicipio = municipio.Id;
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // The country id is set to 1 for every address.
                    obj.IdPais = 1;

                    // When no person has the supplier's Id, the method returns entirely rather
                    // than skipping this one item, so the remaining suppliers get no address. This
                    // happens at the first supplier when Pessoa has not run.
                    var pessoaEndereco = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoEndereco.Id));

                    if (pessoaEndereco == null)
                    {
                        return;
                    }

                    // The address array has room for one entry. The count of non-null entries is
                    // the next free slot, so the first address goes to index 0. A second address
                    // for the same person would index 1, throw, and end in the catch.
                    pessoaEndereco.Enderecos = pessoaEndereco.Enderecos ?? new EnderecoCompletoDto[1];
                    int i = pessoaEndereco.Enderecos.Count(d => d != null);
                    pessoaEndereco.Enderecos.SetValue(obj, i);
                }
            }
            catch (Exception exception)
            {
                var caminhoArquivo = _dirAtual + "\\Logs\\";
                GerarLogErro grava = new GerarLogErro();
                grava.ErrorLog(caminhoArquivo, exception.Message);

                throw new Exception("Não foi possivel montar o objeto dos endereços.");
            }
        }

        /// <summary>
        /// Adds one main e-mail per supplier that has one. Suppliers without an e-mail are skipped
        /// and the loop continues.
        /// </summary>
        public void Email()
        {
            try
            {
                foreach (var objetoEmail in _objetFornecedor)
                {
                    if ((Convert.ToString(objetoEmail.Email) != "") && (Convert.ToString(objetoEmail.Email) != null))
                    {
                        EnderecoEletronicoCompletoDto obj = new EnderecoEletronicoCompletoDto
                        {
                            Id = objetoEmail.Id,
                            Endereco = objetoEmail.Email,
                            Funcao = FuncaoEnderecoEletronico.Principal
                        };

                        var pessoaEmail =
                            _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoEmail.Id));

                        if (pessoaEmail == null)
                        {
                            // As in Endereco, a missing person ends the whole method, leaving
                            // later suppliers without e-mails.
                            return;
                        }

                        // Room for a single e-mail. The slot index is the number of entries
                        // already filled, which is 0 the first time.
                        pessoaEmail.EnderecosEletronicos = pessoaEmail.EnderecosEletronicos ??
                                                    new EnderecoEletronicoCompletoDto[1];
                        int i = pessoaEmail.EnderecosEletronicos.Count(d => d != null);
                        pessoaEmail.EnderecosEletronicos.SetValue(obj, i);
                    }
                }
            }
            catch (Exception exception)
            {
                var caminhoArquivo = _dirAtual + "\\Logs\\";
                GerarLogErro grava = new GerarLogErro();
                grava.ErrorLog(caminhoArquivo, exception.Message);

                throw new Exception("Não foi possivel montar o objeto dos Emails.");
            }
        }

        /// <summary>
        /// Adds up to three phone entries per supplier in a fixed order: Telefone as Comercial,
        /// then Celular, then Fax. Each is added only when non-empty.
        /// </summary>
        public void Telefone()
        {
            try
            {
                foreach (var objetoTelefone in _objetFornecedor)
                {

                    if ((Convert.ToString(objetoTelefone.Telefone) != "") && (Convert.ToString(objetoTelefone.Telefone) != null))
                    {
                        TelefoneCompletoDto obj = new TelefoneCompletoDto
                        {
                            Id = objetoTelefone.Id,
                            Tipo = ConversorServicoG5.ServiceReference.Telefone.Comercial,
                            Numero = objetoTelefone.Telefone
                        };  

                        var pessoaTelefone =
                            _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoTelefone.Id));

                        if (pessoaTelefone == null)
                        {
                            return;
                        }

                        // The array is sized 3, one slot per phone kind. Only the first of the
                        // three blocks to run creates it, and the others reuse it. Because the
                        // slot is the count of non-null entries, entries pack from index 0. A
                        // supplier with only a mobile and a fax gets the mobile at 0 and the fax
                        // at 1, leaving index 2 null.
                        pessoaTelefone.Telefones = pessoaTelefone.Telefones ?? new TelefoneCompletoDto[3];
                        int i = pessoaTelefone.Telefones.Count(d => d != null);
                        pessoaTelefone.Telefones.SetValue(obj, i);

                    }

                    if ((Convert.ToString(objetoTelefone.Celular) != "") && (Convert.ToString(objetoTelefone.Celular) != null))
                    {
                        TelefoneCompletoDto obj2 = new TelefoneCompletoDto
                        {
                            Id = objetoTelefone.Id,
                            Tipo = ConversorServicoG5.ServiceReference.Telefone.Celular,
                            Numero = objetoTelefone.Celular,
                        };
                        var pessoaTelefone2 =
                            _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoTelefone.Id));
                        if (pessoaTelefone2 == null)
                        {
                            return;
                        }

                        pessoaTelefone2.Telefones = pessoaTelefone2.Telefones ?? new TelefoneCompletoDto[3];
                        int i = pessoaTelefone2.Telefones.Count(d => d != null);
                        pessoaTelefone2.Telefones.SetValue(obj2, i);
                    }

                    if ((Convert.ToString(objetoTelefone.Fax) != "") && (Convert.ToString(objetoTelefone.Fax) != null))
                    {
                        TelefoneCompletoDto obj3 = new TelefoneCompletoDto
                        {
                            Id = objetoTelefone.Id,
                            Tipo = ConversorServicoG5.ServiceReference.Telefone.Fax,
                            Numero = objetoTelefone.Fax
                        };
                        var pessoaTelefone3 =
                            _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoTelefone.Id));

                        if (pessoaTelefone3 == null)
                        {
                            return;
                        }
                        pessoaTelefone3.Telefones = pessoaTelefone3.Telefones ?? new TelefoneCompletoDto[3];
                        int i = pessoaTelefone3.Telefones.Count(d => d != null);
                        pessoaTelefone3.Telefones.SetValue(obj3, i);
                    }
                }
            }
            catch (Exception exception)
            {
                var caminhoArquivo = _dirAtual + "\\Logs\\";
                GerarLogErro grava = new GerarLogErro();
                grava.ErrorLog(caminhoArquivo, exception.Message);

                throw new Exception("Não foi possivel montar o objeto dos Telefones.");
            }
        }

        /// <summary>
        /// Adds exactly two documents per person, chosen by FisJur: J gets CNPJ then IE, and F gets
        /// CPF then RG. A missing value still produces an entry of the right type whose number is
        /// the literal Convertido. Every person therefore ends with entries at indexes 0 and 1 of a
        /// four-slot array.
        /// </summary>
        public void Documento()
        {
            try
            {
                foreach (var objetoDocumento in _objetFornecedor)
                {
                    if (objetoDocumento.FisJur == "J")
                    {
                        // InformacoesFornecedores sets Cnpj for every J supplier, because the same
                        // 14-character test decided both FisJur and Cnpj.
                        if ((Convert.ToString(objetoDocumento.Cnpj) != "") && (Convert.ToString(objetoDocumento.Cnpj) != null))
                        {
                            DocumentoCompletoDto obj = new DocumentoCompletoDto
                            {
                                Id = objetoDocumento.Id,
                                Tipo = ConversorServicoG5.ServiceReference.Documento.Cnpj,
                                Numero = objetoDocumento.Cnpj
                            };

                            var pessoaDoc =
                                _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoDocumento.Id));

                            if (pessoaDoc == null)
                            {
                                return;
                            }
                            pessoaDoc.Documentos = pessoaDoc.Documentos ?? new DocumentoCompletoDto[4];
                            int i = pessoaDoc.Documentos.Count(d => d != null);
                            pessoaDoc.Documentos.SetValue(obj, i);
                        }
                        else
                        {
                            DocumentoCompletoDto obj = new DocumentoCompletoDto
                            {
                                Id = objetoDocumento.Id,
                                Tipo = ConversorServicoG5.ServiceReference.Documento.Cnpj,
                                Numero = "Convertido"
                            };

                            var pessoaDoc =
                                _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoDocumento.Id));

                            if (pessoaDoc == null)
                            {
                                return;
                            }
                            pessoaDoc.Documentos = pessoaDoc.Documentos ?? new DocumentoCompletoDto[4];
                            int i = pessoaDoc.Documentos.Count(d => d != null);
                            pessoaDoc.Documentos.SetValue(obj, i);
                        }

                        // Ie may come from the IE column or, for J suppliers, from RG. When both
                        // were empty, it becomes a Convertido placeholder.
                        if ((Convert.ToString(objetoDocumento.Ie) != "") && (Convert.ToString(objetoDocumento.Ie) != null))
                        {
                            DocumentoCompletoDto obj = new DocumentoCompletoDto
                            {
                                Id = objetoDocumento.Id,
                                Tipo = ConversorServicoG5.ServiceReference.Documento.Ie,
                                Numero = objetoDocumento.Ie
                            };

                            var pessoaDoc =
                                _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoDocumento.Id));

                            if (pessoaDoc == null)
                            {
                                return;
                            }
                            pessoaDoc.Documentos = pessoaDoc.Documentos ?? new DocumentoCompletoDto[4];
                            int i = pessoaDoc.Documentos.Count(d => d != null);
                            pessoaDoc.Documentos.SetValue(obj, i);
                        }
                        else
                        {
                            DocumentoCompletoDto obj = new DocumentoCompletoDto
                            {
                                Id = objetoDocumento.Id,
                                Tipo = ConversorServicoG5.ServiceReference.Documento.Ie,
                                Numero = "Convertido"
                            };

                            var pessoaDoc =
                                _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoDocumento.Id));

                            if (pessoaDoc == null)
                            {
                                return;
                            }
                            pessoaDoc.Documentos = pessoaDoc.Documentos ?? new DocumentoCompletoDto[4];
                            int i = pessoaDoc.Documentos.Count(d => d != null);
                            pessoaDoc.Documentos.SetValue(obj, i);
                        }

                    }
                    else
                    {
                        // Cpf is filled only when the CPF column had 11 characters after removing
                        // punctuation, so a CPF of any other length also ends up as Convertido.
                        if ((Convert.ToString(objetoDocumento.Cpf) != "") && (Convert.ToString(objetoDocumento.Cpf) != null))
                        {
                            DocumentoCompletoDto obj = new DocumentoCompletoDto
                            {
                                Id = objetoDocumento.Id,
                                Tipo = ConversorServicoG5.ServiceReference.Documento.Cpf,
                                Numero = objetoDocumento.Cpf
                            };

                            var pessoaDoc =
                                _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoDocumento.Id));

                            if (pessoaDoc == null)
                            {
                                return;
                            }
                            pessoaDoc.Documentos = pessoaDoc.Documentos ?? new DocumentoCompletoDto[4];
                            int i = pessoaDoc.Documentos.Count(d => d != null);
                            pessoaDoc.Documentos.SetValue(obj, i);
                        }
                        else
                        {
                            DocumentoCompletoDto obj = new DocumentoCompletoDto
                            {
                                Id = objetoDocumento.Id,
                                Tipo = ConversorServicoG5.ServiceReference.Documento.Cpf,
                                Numero = "Convertido"
                            };

                            var pessoaDoc =
                                _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoDocumento.Id));

                            if (pessoaDoc == null)
                            {
                                return;
                            }
                            pessoaDoc.Documentos = pessoaDoc.Documentos ?? new DocumentoCompletoDto[4];
                            int i = pessoaDoc.Documentos.Count(d => d != null);
                            pessoaDoc.Documentos.SetValue(obj, i);
                        }

                        // Rg may come from the RG column or, for F suppliers, from IE. When both
                        // were empty, the placeholder is written instead.
                        if ((Convert.ToString(objetoDocumento.Rg) != "") && (Convert.ToString(objetoDocumento.Rg) != null))
                        {
                            DocumentoCompletoDto obj = new DocumentoCompletoDto
                            {
                                Id = objetoDocumento.Id,
                                Tipo = ConversorServicoG5.ServiceReference.Documento.Rg,
                                Numero = objetoDocumento.Rg
                            };

                            var pessoaDoc =
                                _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoDocumento.Id));

                            if (pessoaDoc == null)
                            {
                                return;
                            }
                            pessoaDoc.Documentos = pessoaDoc.Documentos ?? new DocumentoCompletoDto[4];
                            int i = pessoaDoc.Documentos.Count(d => d != null);
                            pessoaDoc.Documentos.SetValue(obj, i);
                        }
                        else
                        {
                            DocumentoCompletoDto obj = new DocumentoCompletoDto
                            {
                                Id = objetoDocumento.Id,
                                Tipo = ConversorServicoG5.ServiceReference.Documento.Rg,
                                Numero = "Convertido"
                            };

                            var pessoaDoc =
                                _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoDocumento.Id));

                            if (pessoaDoc == null)
                            {
                                return;
                            }
                            pessoaDoc.Documentos = pessoaDoc.Documentos ?? new DocumentoCompletoDto[4];
                            int i = pessoaDoc.Documentos.Count(d => d != null);
                            pessoaDoc.Documentos.SetValue(obj, i);
                        }

                    }
                }
            }
            catch (Exception exception)
            {
                var caminhoArquivo = _dirAtual + "\\Logs\\";
                GerarLogErro grava = new GerarLogErro();
                grava.ErrorLog(caminhoArquivo, exception.Message);

                throw new Exception("Não foi possivel montar o objeto dos documentos.");
            }
        }

        /// <summary>
        /// Sends all persons, with their attached addresses, e-mails, phones and documents, to the
        /// repository in one call. Each person first goes through HelperObject.DeepClone with the
        /// argument Id. The list given to SalvarListaPessoa holds the objects that call returns,
        /// not the _pessoas entries.
        /// </summary>
        public void SalvarPessoa()
        {
            try
            {
                Repositorio.Repositorio repositorio = new Repositorio.Repositorio();
                var pessoas = new List<PessoaCompletaDto>();
                _pessoas.ForEach(pessoa =>
                {
                    var copiaPessoa = (PessoaCompletaDto)HelperObject.DeepClone(pessoa, "Id");
                    pessoas.Add(copiaPessoa);
                });
                // The save call comes only after the whole list is built, so a failure while
                // cloning any person means nothing is sent.
                repositorio.SalvarListaPessoa(pessoas);
            }
            catch (Exception exception)
            {
                var caminhoArquivo = _dirAtual + "\\Logs\\";
                GerarLogErro grava = new GerarLogErro();
                grava.ErrorLog(caminhoArquivo, exception.Message);

                // The repository's own exception message goes only to the log. Callers see this
                // fixed text instead.
                throw new Exception("Não foi possivel inserir as pessoas na base de dados do G5.");
            }
        }
    }
}
