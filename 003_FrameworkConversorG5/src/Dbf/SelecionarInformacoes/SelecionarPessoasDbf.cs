/*
 * Turns a legacy table of people into the person records the G5 service expects and saves them
 * through the repository. Relacionamentos.xml supplies the source columns (origem), the target
 * field names (destino) and the source table. InformacoesPessoas reads each source row into a flat
 * Pessoas object and keeps them in _objetoPessoa. Clientes, Fornecedores, Fisica and Juridica
 * build role lists from those objects, and Pessoa joins them by Id into PessoaCompletaDto records.
 * Endereco, Email, Telefone and Documento then fill child arrays on those records, and
 * SalvarPessoa sends them to the repository, so the methods must run in that order.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using FrameworkConversorG5.Dbf.Conexao;
using ComponentesConversorG5.Erro;
using FrameworkConversorG5.Dbf.Modelos;
using FrameworkConversorG5.Dbf.Relacionamentos;
using FrameworkConversorG5.Repositorio;
using System.Text;
using System.Data;
using ConversorServicoG5.ServiceReference;
using System.Data.SqlTypes;
using FrameworkConversorG5.Procedimentos;
using System.Data.OleDb;
using VfpClient;
using System.Globalization;

namespace FrameworkConversorG5.Dbf.SelecionarInformacoes
{
    /// <summary>
    /// The public methods share the instance lists and run as one pipeline. InformacoesPessoas must
    /// run first. Clientes, Fornecedores, Fisica and Juridica must run before Pessoa, or its links
    /// stay null. Endereco, Email, Telefone and Documento need the records that Pessoa creates.
    /// None of the methods clears the list it appends to, so calling one twice adds duplicates, and
    /// FirstOrDefault lookups then find the first entry.
    /// </summary>
    public class SelecionarPessoasDbf
    {
        #region Variaveis

        /// <summary>
        /// Source table name, taken from the third column of the mapping rows; when rows disagree,
        /// the last row read wins.
        /// </summary>
        private string _tabela;
        /// <summary>
        /// Full SELECT statement built from _campos and _tabela and passed to AcessoDbf.Sentenca.
        /// </summary>
        private string _sentenca;
        /// <summary>
        /// Source column expressions in mapping-file order; they are joined with ", " into the
        /// SELECT list.
        /// </summary>
        private readonly List<string> _campos = new List<string>();

        /// <summary>
        /// Fallback city, used when a row has no usable MUNICIPIO value and again in Endereco when
        /// name matching finds no municipality.
        /// </summary>
        private readonly string _cidade;
        /// <summary>
        /// Fallback state abbreviation paired with _cidade. In Endereco, the fallback city is only
        /// matched when this value is not empty.
        /// </summary>
        private readonly string _uf;

        /// <summary>
        /// Flat per-row results of InformacoesPessoas; every later method reads from this list.
        /// </summary>
        private readonly List<Pessoas> _objetoPessoa = new List<Pessoas>();
        /// <summary>
        /// Assembled records made by Pessoa. Endereco, Email, Telefone and Documento change them in
        /// place, and SalvarPessoa sends them to the repository.
        /// </summary>
        private readonly List<PessoaCompletaDto> _pessoas = new List<PessoaCompletaDto>();
        /// <summary>
        /// Role and type lists keyed by the person's Id, used by Pessoa through FirstOrDefault
        /// lookups.
        /// </summary>
        private readonly List<ClienteCompletoDto> _clientes = new List<ClienteCompletoDto>();
        private readonly List<FornecedorCompletoDto> _fornecedores = new List<FornecedorCompletoDto>();
        private readonly List<FisicaCompletaDto> _fisicas = new List<FisicaCompletaDto>();
        private readonly List<JuridicaCompletaDto> _juridicas = new List<JuridicaCompletaDto>();

         /// <summary>
         /// Static counter for person Ids, so it is shared by every instance in the process and is
         /// never reset. A second instance continues numbering where the first one stopped, so Ids
         /// stay unique within the process but do not restart at 1.
         /// </summary>
         private static int _id;

        /// <summary>
        /// Working directory captured when the instance is created; every catch block writes its
        /// log under its Logs subfolder.
        /// </summary>
        private readonly string _dirAtual = Directory.GetCurrentDirectory();
        #endregion

        #region Construtor
        /// <summary>
        /// Stores the fallback city and state for missing address data; no other work happens until
        /// the methods are called.
        /// </summary>
        public SelecionarPessoasDbf(string cidade, string uf)
        {
            _cidade = cidade;

            _uf = uf;
        }
        #endregion

        #region Metodos
        /// <summary>
        /// Reads the mapping, runs one query against the source table and turns each returned row
        /// into a Pessoas object with a new Id. Each target field is looked up by its destino name.
        /// Fields with no mapping keep their type default or get the fixed fallback shown below.
        /// Any exception aborts the whole read: the message is logged and a generic exception
        /// replaces it.
        /// </summary>
        public void InformacoesPessoas()
        {
            try
            {
                // The mapping file is opened relative to the working directory; a missing file
                // throws here and is handled by the catch below.
                var reader = XmlReader.Create(@"Relacionamentos.xml");
                var ds = new DataSet();

                ds.ReadXml(reader);

                var sentenca = new Sentenca();

                // Each mapping row gives: column 0, a source expression added to the SELECT list;
                // column 2, the table name. The DataView below also needs columns named origem and
                // destino. If the DataSet has no "pessoas" table, this line throws and the import
                // is aborted.
                foreach (var row in ds.Tables["pessoas"].AsEnumerable())
                {
                    sentenca.Campos = Convert.ToString(row.ItemArray[0]);

                    _campos.Add(sentenca.Campos);
                    _tabela = Convert.ToString(row.ItemArray[2]);

                }

                var campos = string.Join(", ", _campos.ToArray());

                // Example: two mapping rows with "NOME" and "CGC" and table "CLIENTES" give
                // "SELECT NOME, CGC FROM CLIENTES".
                _sentenca = @"SELECT " + campos + @" FROM " + _tabela;

                // Sorting by destino lets each dv.Find below look up a mapping row by target field
                // name and return its position, or -1 when that target is not mapped.
                var dv = new DataView(ds.Tables["pessoas"]) { Sort = "destino" };

                // Each returned row becomes one Pessoas object, in the order the query returns
                // them.
                var registros = AcessoDbf.Sentenca(_sentenca);

                foreach (DataRow row in registros.Rows)
                {
                    // The counter is raised before use, so the first person ever read in the
                    // process gets Id 1.
                    _id++;

                    var pessoa = new Pessoas();

                    pessoa.Id = _id;

                    // Every field below follows the same steps: find the mapping by destino, turn
                    // its origem name into a column ordinal, then read the value. The column
                    // indexer returns null for a name that the query did not return, and reading
                    // Ordinal then throws. Every mapped origem must therefore name a returned
                    // column.
                    var indice = dv.Find("ATIVO");

                    int valor;

                    if (indice != -1)
                    {
                        valor = row.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;

                        // Only DBNull counts as missing here. A non-null value that
                        // Convert.ToBoolean cannot read throws and aborts the whole import.
                        if (row.ItemArray[valor] != DBNull.Value)
                        {
                            pessoa.Ativo = Convert.ToBoolean(row.ItemArray[valor]);
                        }
                        else
                        {
                            pessoa.Ativo = true;
                        }
                    }
                    else
                    {
                        pessoa.Ativo = true;
                    }

                    // A missing or null inclusion date becomes the time at which the row is
                    // processed, so each row can get a slightly different timestamp.
                    indice = dv.Find("DATAINCLUSAO");

                    if (indice != -1)
                    {
                        valor = row.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        if (row.ItemArray[valor] != DBNull.Value)
                        {
                            pessoa.DataInclusao = Convert.ToDateTime(row.ItemArray[valor]);
                        }
                        else
                        {
                            pessoa.DataInclusao = DateTime.Now;
                        }
                    }
                    else
                    {
                        pessoa.DataInclusao = DateTime.Now;
                    }

                    // TipoCadastro defaults to 1 when it is unmapped or null. Clientes and
                    // Fornecedores later choose roles by this number.
                    indice = dv.Find("TIPOCADASTRO");

                    if (indice != -1)
                    {
                        valor = row.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        if (row.ItemArray[valor] != DBNull.Value)
                        {
                            pessoa.TipoCadastro = Convert.ToInt32(row.ItemArray[valor]);
                        }
                        else
                        {
                            pessoa.TipoCadastro = 1;
                        }

                    }
                    else
                    {
                        pessoa.TipoCadastro = 1;
                    }



                    // Unlike most text fields, Nome gets "Não informado" only when the column is
                    // mapped but empty. When NOME is not mapped at all, Nome keeps its type
                    // default.
                    indice = dv.Find("NOME");

                    if (indice != -1)
                    {
                        valor = row.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        // Convert.ToString turns DBNull into an empty string, so this test treats
                        // null and empty values the same way. Whitespace-only text is not trimmed
                        // and counts as a value.
                        if (Convert.ToString(row.ItemArray[valor]) != String.Empty && Convert.ToString(row.ItemArray[valor]) != null)
                        {
                            // Long text is cut, not rejected. A 130-character name keeps its first
                            // 100 characters. The length includes any leading or trailing spaces,
                            // because nothing trims the value.
                            if (row.ItemArray[valor].ToString().Length > 100)
                            {
                                pessoa.Nome = Convert.ToString(row.ItemArray[valor]).Substring(0, 100);
                            }
                            else
                            {
                                pessoa.Nome = Convert.ToString(row.ItemArray[valor]);
                            }
                        }
                        else
                        {
                            pessoa.Nome = "Não informado";
                        }

                    }
                   
                    // The trade name is limited to 100 characters and stays unset when it is
                    // unmapped or empty; only Juridica copies it forward.
                    indice = dv.Find("NOMEFANTASIA");

                    if (indice != -1)
                    {
                        valor = row.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        if (Convert.ToString(row.ItemArray[valor]) != String.Empty && Convert.ToString(row.ItemArray[valor]) != null)
                        {
                            if (row.ItemArray[valor].ToString().Length > 100)
                            {
                                pessoa.NomeFantasia = Convert.ToString(row.ItemArray[valor]).Substring(0, 100);
                            }
                            else
                            {
                                pessoa.NomeFantasia = Convert.ToString(row.ItemArray[valor]);
                            }
                        }
                    }

                    

                    // DiaAcerto defaults to 1 when unmapped or null; a non-numeric value throws in
                    // Convert.ToInt32.
                    indice = dv.Find("DIAACERTO");

                    if (indice != -1)
                    {
                        valor = row.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        if (row.ItemArray[valor] != DBNull.Value)
                        {
                            pessoa.DiaAcerto = Convert.ToInt32(row.ItemArray[valor]);
                        }
                        else
                        {
                            pessoa.DiaAcerto = 1;
                        }
                    }
                    else
                    {
                        pessoa.DiaAcerto = 1;
                    }

                    // Observations allow up to 500 characters, the longest limit applied in this
                    // method.
                    indice = dv.Find("OBSERVACAO");

                    if (indice != -1)
                    {
                        valor = row.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        if (Convert.ToString(row.ItemArray[valor]) != String.Empty && Convert.ToString(row.ItemArray[valor]) != null)
                        {
                            if (row.ItemArray[valor].ToString().Length > 500)
                            {
                                pessoa.Observacao = Convert.ToString(row.ItemArray[valor]).Substring(0, 500);
                            }
                            else
                            {
                                pessoa.Observacao = Convert.ToString(row.ItemArray[valor]);
                            }

                        }
                    }

                    // This first CNPJ pass only decides the person type. It removes '.', '/' and
                    // '-' and counts what is left. Example: "11.222.333/0001-44" becomes
                    // "11222333000144", 14 characters, so the person is "J". Any other length, an
                    // empty value or an unmapped CNPJ gives "F". This must run before RG and IE,
                    // which branch on FisJur.
                    indice = dv.Find("CNPJ");

                    if (indice != -1)
                    {
                        valor = row.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        if (Convert.ToString(row.ItemArray[valor]) != String.Empty && Convert.ToString(row.ItemArray[valor]) != null)
                        {
                            var cpfcnpj = string.Empty;

                            // Splitting on the separators with RemoveEmptyEntries and joining the
                            // pieces has the same effect as deleting those three characters.
                            // Spaces and other characters stay and count toward the length.
                            string[] cpfcnpjSeparado = row.ItemArray[valor].ToString().Split(new char[] { '.', '/', '-' },
                                                                                                StringSplitOptions.RemoveEmptyEntries);

                            for (int i = 0; i < cpfcnpjSeparado.Length; i++)
                                cpfcnpj = cpfcnpj + cpfcnpjSeparado[i];

                            if (cpfcnpj.Length == 14)
                            {
                                pessoa.FisJur = "J";
                            }
                            else
                            {
                                pessoa.FisJur = "F";
                            }

                        }
                        else
                        {
                            pessoa.FisJur = "F";
                        }

                    }
                    else
                    {
                        pessoa.FisJur = "F";
                    }



                    // The CPF is kept only when it has 11 characters after the separators are
                    // removed. Example: "123.456.789-09" becomes "12345678909", so it is stored.
                    // The stored value is the original formatted text, not the stripped one.
                    indice = dv.Find("CPF");

                    if (indice != -1)
                    {
                        valor = row.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        if (Convert.ToString(row.ItemArray[valor]) != String.Empty && Convert.ToString(row.ItemArray[valor]) != null)
                        {
                            var cpfcnpj = string.Empty;

                            string[] cpfcnpjSeparado = row.ItemArray[valor].ToString().Split(new char[] { '.', '/', '-' },
                                                                                                StringSplitOptions.RemoveEmptyEntries);

                            for (int i = 0; i < cpfcnpjSeparado.Length; i++)
                                cpfcnpj = cpfcnpj + cpfcnpjSeparado[i];

                            if (cpfcnpj.Length == 11)
                            {
                                pessoa.Cpf = Convert.ToString(row.ItemArray[valor]);
                            }



                        }



                    }



                    // Second CNPJ pass: a value with 14 characters after stripping is stored in
                    // its original formatted text. This is the same test that set FisJur to "J",
                    // so Cnpj is filled exactly when the person is juridical through this column.
                    indice = dv.Find("CNPJ");
                    if (indice != -1)
                    {
                        valor = row.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        if (Convert.ToString(row.ItemArray[valor]) != String.Empty && Convert.ToString(row.ItemArray[valor]) != null)
                        {

                            var cpfcnpj = string.Empty;

                            string[] cpfcnpjSeparado = row.ItemArray[valor].ToString().Split(new char[] { '.', '/', '-' },
                                                                                                StringSplitOptions.RemoveEmptyEntries);

                            for (int i = 0; i < cpfcnpjSeparado.Length; i++)
                                cpfcnpj = cpfcnpj + cpfcnpjSeparado[i];

                            if (cpfcnpj.Length == 14)
                            {
                                pessoa.Cnpj = Convert.ToString(row.ItemArray[valor]);
                            }



                        }



                    }

                    // The RG column is stored by person type: as Rg for individuals and as Ie for
                    // companies.
                    indice = dv.Find("RG");

                    if (indice != -1)
                    {
                        valor = row.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        if (Convert.ToString(row.ItemArray[valor]) != String.Empty && Convert.ToString(row.ItemArray[valor]) != null)
                        {
                            if (pessoa.FisJur == "F")
                            {
                                pessoa.Rg = Convert.ToString(row.ItemArray[valor]);
                            }
                            else
                            {
                                pessoa.Ie = Convert.ToString(row.ItemArray[valor]);
                            }

                        }



                    }


                    // IE is read after RG, so when both are mapped and filled, IE's value replaces
                    // whatever RG put in the same property. For a company, IE overwrites the Ie
                    // that RG set. For an individual, IE is written into Rg.
                    indice = dv.Find("IE");

                    if (indice != -1)
                    {
                        valor = row.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        if (Convert.ToString(row.ItemArray[valor]) != String.Empty && Convert.ToString(row.ItemArray[valor]) != null)
                        {
                            if (pessoa.FisJur == "J")
                            {
                                pessoa.Ie = Convert.ToString(row.ItemArray[valor]);
                            }
                            else
                            {
                                pessoa.Rg = Convert.ToString(row.ItemArray[valor]);
                            }

                        }
                    }

                    // The postal code only loses its hyphens and is cut to 8 characters. Example:
                    // "12345-678" becomes "12345678". Dots or spaces stay and count toward the 8
                    // characters.
                    indice = dv.Find("CEP");

                    if (indice != -1)
                    {
                        valor = row.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        if (Convert.ToString(row.ItemArray[valor]) != String.Empty && Convert.ToString(row.ItemArray[valor]) != null)
                        {
                            var cep = row.ItemArray[valor].ToString().Replace("-", "");

                            if (cep.Length > 8)
                            {
                                pessoa.Cep = cep.Substring(0, 8);
                            }
                            else
                            {
                                pessoa.Cep = cep;
                            }

                        }
                    }

                    // Street defaults to "Não informado" when unmapped or empty and is limited to
                    // 150 characters.
                    indice = dv.Find("LOGRADOURO");

                    if (indice != -1)
                    {
                        valor = row.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        if (Convert.ToString(row.ItemArray[valor]) != String.Empty && Convert.ToString(row.ItemArray[valor]) != null)
                        {
                            if (row.ItemArray[valor].ToString().Length > 150)
                            {
                                pessoa.Logradouro = Convert.ToString(row.ItemArray[valor]).Substring(0, 150);
                            }
                            else
                            {
                                pessoa.Logradouro = Convert.ToString(row.ItemArray[valor]);
                            }

                        }
                        else
                        {
                            pessoa.Logradouro = "Não informado";
                        }
                    }
                    else
                    {
                        pessoa.Logradouro = "Não informado";
                    }

                    // The house number is kept as text and limited to 20 characters; when it is
                    // missing it becomes "s/n".
                    indice = dv.Find("NUMERO");
                    if (indice != -1)
                    {
                        valor = row.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        if (Convert.ToString(row.ItemArray[valor]) != String.Empty && Convert.ToString(row.ItemArray[valor]) != null)
                        {
                            if (row.ItemArray[valor].ToString().Length > 20)
                            {
                                pessoa.Numero = Convert.ToString(row.ItemArray[valor]).Substring(0, 20);
                            }
                            else
                            {
                                pessoa.Numero = Convert.ToString(row.ItemArray[valor]);
                            }

                        }
                        else
                        {
                            pessoa.Numero = "s/n";
                        }

                    }
                    else
                    {
                        pessoa.Numero = "s/n";
                    }

                    // Complement has no default and stays unset when unmapped or empty.
                    indice = dv.Find("COMPLEMENTO");

                    if (indice != -1)
                    {
                        valor = row.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        if (Convert.ToString(row.ItemArray[valor]) != String.Empty && Convert.ToString(row.ItemArray[valor]) != null)
                        {
                            if (row.ItemArray[valor].ToString().Length > 150)
                            {
                                pessoa.Complemento = Convert.ToString(row.ItemArray[valor]).Substring(0, 150);
                            }
                            else
                            {
                                pessoa.Complemento = Convert.ToString(row.ItemArray[valor]);
                            }

                        }

                    }

                    // Neighbourhood follows the same 150-character limit and "Não informado"
                    // default as the street.
                    indice = dv.Find("BAIRRO");

                    if (indice != -1)
                    {
                        valor = row.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        if (Convert.ToString(row.ItemArray[valor]) != String.Empty && Convert.ToString(row.ItemArray[valor]) != null)
                        {
                            if (row.ItemArray[valor].ToString().Length > 150)
                            {
                                pessoa.Bairro = Convert.ToString(row.ItemArray[valor]).Substring(0, 150);
                            }
                            else
                            {
                                pessoa.Bairro = Convert.ToString(row.ItemArray[valor]);
                            }

                        }
                        else
                        {
                            pessoa.Bairro = "Não informado";
                        }
                    }
                    else
                    {
                        pessoa.Bairro = "Não informado";
                    }

                    // The city and state are read together. UF is only looked at when the city has
                    // a value. When the city is unmapped or empty, both fall back to the
                    // constructor's values. A filled city with an unmapped or empty UF leaves Uf
                    // unset, and Endereco then matches by name only.
                    indice = dv.Find("MUNICIPIO");

                    if (indice != -1)
                    {
                        valor = row.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        var indiceUf = dv.Find("UF");

                        if (Convert.ToString(row.ItemArray[valor]) != String.Empty && Convert.ToString(row.ItemArray[valor]) != null)
                        {
                            if (row.ItemArray[valor].ToString().Length > 100)
                            {
                                pessoa.Municipio = Convert.ToString(row.ItemArray[valor]).Substring(0, 100);
                            }
                            else
                            {
                                pessoa.Municipio = Convert.ToString(row.ItemArray[valor]);
                            }

                            if (indiceUf != -1)
                            {
                                valor = row.Table.Columns[dv[indiceUf]["origem"].ToString()].Ordinal;
                                if (Convert.ToString(row.ItemArray[valor]) != String.Empty && Convert.ToString(row.ItemArray[valor]) != null)
                                {
                                    // The state is cut to 2 characters, so "SPX" becomes "SP".
                                    if (row.ItemArray[valor].ToString().Length > 2)
                                    {
                                        pessoa.Uf = Convert.ToString(row.ItemArray[valor]).Substring(0, 2);
                                    }
                                    else
                                    {
                                        pessoa.Uf = Convert.ToString(row.ItemArray[valor]);
                                    }
                                }
                            }
                        }
                        else
                        {
                            pessoa.Municipio = _cidade;
                            pessoa.Uf = _uf;
                        }

                    }
                    else
                    {
                        pessoa.Municipio = _cidade;
                        pessoa.Uf = _uf;
                    }

                    // Email is limited to 100 characters; Email() later creates an electronic
                    // address only for people whose value is not empty.
                    indice = dv.Find("EMAIL");

                    if (indice != -1)
                    {
                        valor = row.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        if (Convert.ToString(row.ItemArray[valor]) != String.Empty && Convert.ToString(row.ItemArray[valor]) != null)
                        {
                            if (row.ItemArray[valor].ToString().Length > 100)
                            {
                                pessoa.Email = Convert.ToString(row.ItemArray[valor]).Substring(0, 100);
                            }
                            else
                            {
                                pessoa.Email = Convert.ToString(row.ItemArray[valor]);
                            }

                        }
                    }

                    // The contact name is attached only to the main phone that Telefone() creates,
                    // not to the mobile or fax.
                    indice = dv.Find("CONTATO");

                    if (indice != -1)
                    {
                        valor = row.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        if (Convert.ToString(row.ItemArray[valor]) != String.Empty && Convert.ToString(row.ItemArray[valor]) != null)
                        {
                            if (row.ItemArray[valor].ToString().Length > 100)
                            {
                                pessoa.Contato = Convert.ToString(row.ItemArray[valor]).Substring(0, 100);
                            }
                            else
                            {
                                pessoa.Contato = Convert.ToString(row.ItemArray[valor]);
                            }

                        }
                    }

                    // Phone, fax and mobile each follow the same 20-character limit and have no
                    // default; each filled one becomes a separate phone entry later.
                    indice = dv.Find("TELEFONE");

                    if (indice != -1)
                    {
                        valor = row.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        if (Convert.ToString(row.ItemArray[valor]) != String.Empty && Convert.ToString(row.ItemArray[valor]) != null)
                        {
                            if (row.ItemArray[valor].ToString().Length > 20)
                            {
                                pessoa.Telefone = Convert.ToString(row.ItemArray[valor]).Substring(0, 20);
                            }
                            else
                            {
                                pessoa.Telefone = Convert.ToString(row.ItemArray[valor]);
                            }

                        }
                    }

                    indice = dv.Find("FAX");

                    if (indice != -1)
                    {
                        valor = row.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        if (Convert.ToString(row.ItemArray[valor]) != String.Empty && Convert.ToString(row.ItemArray[valor]) != null)
                        {
                            if (row.ItemArray[valor].ToString().Length > 20)
                            {
                                pessoa.Fax = Convert.ToString(row.ItemArray[valor]).Substring(0, 20);
                            }
                            else
                            {
                                pessoa.Fax = Convert.ToString(row.ItemArray[valor]);
                            }

                        }
                    }

                    indice = dv.Find("CELULAR");

                    if (indice != -1)
                    {
                        valor = row.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        if (Convert.ToString(row.ItemArray[valor]) != String.Empty && Convert.ToString(row.ItemArray[valor]) != null)
                        {
                            if (row.ItemArray[valor].ToString().Length > 20)
                            {
                                pessoa.Celular = Convert.ToString(row.ItemArray[valor]).Substring(0, 20);
                            }
                            else
                            {
                                pessoa.Celular = Convert.ToString(row.ItemArray[valor]);
                            }

                        }
                    }

                    // Credit limit becomes 0 when the value is null, but stays at its type default
                    // when the column is not mapped.
                    indice = dv.Find("LIMITEDECREDITO");

                    if (indice != -1)
                    {
                        valor = row.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        if (row.ItemArray[valor] != DBNull.Value)
                        {
                            pessoa.LimiteDeCredito = Convert.ToDecimal(row.ItemArray[valor]);
                        }
                        else
                        {
                            pessoa.LimiteDeCredito = Convert.ToDecimal(0);
                        }
                    }
                   
                    // The last sale and last purchase dates are copied only when present; they are
                    // used by Clientes and Fornecedores.
                    indice = dv.Find("DATAULTIMAVENDA");

                    if (indice != -1)
                    {
                        valor = row.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        if (row.ItemArray[valor] != DBNull.Value)
                        {
                            pessoa.DataUltimaVenda = Convert.ToDateTime(row.ItemArray[valor]);

                        }
                    }

                    indice = dv.Find("DATAULTIMACOMPRA");

                    if (indice != -1)
                    {
                        valor = row.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        if (row.ItemArray[valor] != DBNull.Value)
                        {
                            pessoa.DataUltimaCompra = Convert.ToDateTime(row.ItemArray[valor]);
                        }
                    }
                   

                    // The family and personal fields below are copied without length limits and
                    // are used only by Fisica.
                    indice = dv.Find("NOMEPAI");

                    if (indice != -1)
                    {
                        valor = row.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        if (Convert.ToString(row.ItemArray[valor]) != String.Empty && Convert.ToString(row.ItemArray[valor]) != null)
                        {
                            pessoa.NomePai = Convert.ToString(row.ItemArray[valor]);
                        }
                    }
                   

                    indice = dv.Find("NOMEMAE");

                    if (indice != -1)
                    {
                        valor = row.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        if (Convert.ToString(row.ItemArray[valor]) != String.Empty && Convert.ToString(row.ItemArray[valor]) != null)
                        {
                            pessoa.NomeMae = Convert.ToString(row.ItemArray[valor]);
                        }
                    }
                   

                    indice = dv.Find("DATANASCIMENTO");

                    if (indice != -1)
                    {
                        valor = row.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        if (row.ItemArray[valor] != DBNull.Value)
                        {
                            pessoa.DataNascimento = Convert.ToDateTime(row.ItemArray[valor]);
                        }
                    }
                   

                    indice = dv.Find("APELIDO");

                    if (indice != -1)
                    {
                        valor = row.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        if (Convert.ToString(row.ItemArray[valor]) != String.Empty && Convert.ToString(row.ItemArray[valor]) != null)
                        {
                            pessoa.Apelido = Convert.ToString(row.ItemArray[valor]);
                        }
                    }
                   

                    indice = dv.Find("CONJUGE");

                    if (indice != -1)
                    {
                        valor = row.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        if (Convert.ToString(row.ItemArray[valor]) != String.Empty && Convert.ToString(row.ItemArray[valor]) != null)
                        {
                            pessoa.Conjuge = Convert.ToString(row.ItemArray[valor]);
                        }
                    }

                    // The object is added only after every field was read, so a failure partway
                    // through a row leaves that row out and stops the whole loop.
                    _objetoPessoa.Add(pessoa);
                }

                // The reader is closed only on this successful path; the DataSet already holds the
                // full mapping by this point.
                reader.Close();
            }
            catch (Exception ex)
            {
                // Every catch in this class follows this pattern. It logs ex.Message under Logs in
                // the working directory, then throws a new Exception with a fixed message. The
                // original exception is not attached, so its stack trace only survives through the
                // log text.
                var dirAtual = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();
                erro.ErrorLog(dirAtual, ex.Message);
                throw new Exception("Não foi possivel montar o objeto das informações do cliente.");
            }

        }





        /// <summary>
        /// Creates a client entry for each person whose TipoCadastro is 1, 3, 9 or 11. Each entry
        /// copies the Id, credit limit and last sale date. Pessoa finds these entries by Id.
        /// </summary>
        public void Clientes()
        {
            try
            {
                foreach (var objetoClienteDbf in _objetoPessoa)
                {
                    // These codes overlap with the supplier codes at 3 and 11, so a person with
                    // either code gets both a client and a supplier entry.
                    if (objetoClienteDbf.TipoCadastro == 1 || objetoClienteDbf.TipoCadastro == 3 || objetoClienteDbf.TipoCadastro == 9 || objetoClienteDbf.TipoCadastro == 11)
                    {
                        var clienteCompletoDto = new ClienteCompletoDto();

                        clienteCompletoDto.Id = objetoClienteDbf.Id;

                        clienteCompletoDto.LimiteCredito = objetoClienteDbf.LimiteDeCredito;

                        clienteCompletoDto.DataUltimaVenda = objetoClienteDbf.DataUltimaVenda;

                        _clientes.Add(clienteCompletoDto);
                    }                   
                }
            }
            catch (Exception ex)
            {
                var dirAtual = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();
                erro.ErrorLog(dirAtual, ex.Message);
                throw new Exception("Não foi possivel montar o objeto do cliente.");
            }

        }






        /// <summary>
        /// Creates a supplier entry for each person whose TipoCadastro is 2, 3, 10 or 11. Each
        /// entry carries only the Id and last purchase date.
        /// </summary>
        public void Fornecedores()
        {
            try
            {
                foreach (var objetoFornecedor in _objetoPessoa)
                {
                    if (objetoFornecedor.TipoCadastro == 2 || objetoFornecedor.TipoCadastro == 3 || objetoFornecedor.TipoCadastro == 10 || objetoFornecedor.TipoCadastro == 11)
                    {
                        var fornecedorCompletoDto = new FornecedorCompletoDto();

                        fornecedorCompletoDto.Id = objetoFornecedor.Id;

                        fornecedorCompletoDto.DataUltimaCompra = objetoFornecedor.DataUltimaCompra;

                        _fornecedores.Add(fornecedorCompletoDto);
                    }                   
                }
            }
            catch (Exception ex)
            {
                var dirAtual = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();
                erro.ErrorLog(dirAtual, ex.Message);
                throw new Exception("Não foi possivel montar o objeto do fornecedor.");
            }
        }




        /// <summary>
        /// Builds the individual-person detail for each record with FisJur "F". That includes every
        /// record whose CNPJ was missing or did not have 14 characters.
        /// </summary>
        public void Fisica()
        {
            try
            {
                foreach (var objetoPessoaFisica in _objetoPessoa)
                {
                    if (objetoPessoaFisica.FisJur == "F")
                    {
                        var fisicaCompletaDto = new FisicaCompletaDto();

                        fisicaCompletaDto.Id = objetoPessoaFisica.Id;

                        fisicaCompletaDto.NomePai = objetoPessoaFisica.NomePai;

                        fisicaCompletaDto.NomeMae = objetoPessoaFisica.NomeMae;

                        // Sex is set to Masculino for every record, because no source column is
                        // read for it.
                        fisicaCompletaDto.Sexo = Sexo.Masculino;

                        fisicaCompletaDto.DataNascimento = objetoPessoaFisica.DataNascimento;

                        fisicaCompletaDto.Apelido = objetoPessoaFisica.Apelido;

                        fisicaCompletaDto.Conjuge = objetoPessoaFisica.Conjuge;

                        _fisicas.Add(fisicaCompletaDto);
                    }
                }
            }
            catch (Exception ex)
            {
                var dirAtual = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();
                erro.ErrorLog(dirAtual, ex.Message);
                throw new Exception("Não foi possivel montar o objeto da pessoa fisica.");
            }

        }





        /// <summary>
        /// Builds the company detail, Id plus trade name, for each record with FisJur "J". Because
        /// FisJur only holds "F" or "J", each person ends up in exactly one of the Fisica and
        /// Juridica lists.
        /// </summary>
        public void Juridica()
        {
            try
            {
                foreach (var objetoPessoaJuridica in _objetoPessoa)
                {
                    if (objetoPessoaJuridica.FisJur == "J")
                    {
                        var juridicaCompletaDto = new JuridicaCompletaDto();

                        juridicaCompletaDto.Id = objetoPessoaJuridica.Id;

                        juridicaCompletaDto.NomeFantasia = objetoPessoaJuridica.NomeFantasia;

                        _juridicas.Add(juridicaCompletaDto);
                    }
                }
            }
            catch (Exception ex)
            {
                var dirAtual = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();
                erro.ErrorLog(dirAtual, ex.Message);
                throw new Exception("Não foi possivel montar o objeto da pessoa juridica.");
            }

        }

        /// <summary>
        /// Creates one PessoaCompletaDto per flat object with the same Id. Each one is linked to
        /// the role and type entries that share that Id. A person with no matching entry gets null
        /// for that link, as do all links when the role methods were not run first.
        /// </summary>
        public void Pessoa()
        {
            try
            {
                foreach (var objetoPessoa in _objetoPessoa)
                {
                    var pessoa = new PessoaCompletaDto();

                    pessoa.Id = objetoPessoa.Id;

                    pessoa.Ativo = objetoPessoa.Ativo;

                    pessoa.DataInclusao = objetoPessoa.DataInclusao;

                    pessoa.TipoCadastro = objetoPessoa.TipoCadastro;

                    pessoa.Nome = objetoPessoa.Nome;

                    // Companies get Contribuinte and individuals get NaoContribuinte.
                    if (objetoPessoa.FisJur == "J")
                    {
                        pessoa.TipoCalculo = TipoCalculo.Contribuinte;
                    }
                    else
                    {
                        pessoa.TipoCalculo = TipoCalculo.NaoContribuinte;
                    }

                    pessoa.DiaAcerto = objetoPessoa.DiaAcerto;

                    pessoa.Observacao = objetoPessoa.Observacao;

                    // Id is already an int, so the conversion leaves it as it is. FirstOrDefault
                    // returns the first match, which matters only if a role method was run more
                    // than once.
                    pessoa.Fornecedor = _fornecedores.FirstOrDefault(f => f.Id == Convert.ToInt32(objetoPessoa.Id));

                    pessoa.Cliente = _clientes.FirstOrDefault(c => c.Id == Convert.ToInt32(objetoPessoa.Id));

                    pessoa.Fisica = _fisicas.FirstOrDefault(c => c.Id == Convert.ToInt32(objetoPessoa.Id));

                    pessoa.Juridica = _juridicas.FirstOrDefault(c => c.Id == Convert.ToInt32(objetoPessoa.Id));

                    // Records are added in the same order as _objetoPessoa; the child-array
                    // methods below look them up by Id.
                    _pessoas.Add(pessoa);


                }
            }
            catch (Exception ex)
            {
                var dirAtual = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();
                erro.ErrorLog(dirAtual, ex.Message);
                throw new Exception("Não foi possivel montar o objeto das pessoas.");
            }
        }



        /// <summary>
        /// Builds one main address per person and resolves the city to a repository municipality
        /// Id. Matching compares names with accents removed, upper case and no spaces. When the
        /// person's own city finds no match, the constructor's fallback city is tried. The address
        /// is then added to the person's record in _pessoas.
        /// </summary>
        public void Endereco()
        {
            var repositorio = new Repositorio.Repositorio();

            // The municipality list is loaded before the try block, so a failure here reaches the
            // caller without being logged.
            var lstMunicipios = repositorio.ObterMunicipio();

            // Each person is compared against every municipality with no early exit. When several
            // municipalities match, the last one that passes the state check wins.
            try
            {
                foreach (var objetoEndereco in _objetoPessoa)
                {
                    var endereco = new EnderecoCompletoDto();

                    endereco.Id = objetoEndereco.Id;

                    endereco.Cep = objetoEndereco.Cep;

                    endereco.Logradouro = objetoEndereco.Logradouro;

                    endereco.Numero = objetoEndereco.Numero;

                    endereco.Complemento = objetoEndereco.Complemento;

                    endereco.Bairro = objetoEndereco.Bairro;

                    endereco.Tipo = ConversorServicoG5.ServiceReference.Endereco.Principal;

                    foreach (var municipio in lstMunicipios)
                    {
                        var valorCompativel = objetoEndereco.Municipio;

                        var sbEmitente = new StringBuilder();

                        // FormD decomposition splits letters from their accent marks, and dropping
                        // NonSpacingMark characters removes the accents. Example: "São João"
                        // becomes "Sao Joao", and after ToUpper and removing spaces, "SAOJOAO".
                        foreach (var c in valorCompativel.Normalize(NormalizationForm.FormD).ToCharArray())
                        {
                            if (CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark)
                                sbEmitente.Append(c);
                        }


                        var banco = municipio.Nome;

                        var sbBanco = new StringBuilder();

                        foreach (var c in banco.Normalize(NormalizationForm.FormD).ToCharArray())
                        {
                            if (CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark)
                                sbBanco.Append(c);
                        }

                        if (Convert.ToString(sbEmitente).ToUpper().Replace(" ", "") == Convert.ToString(sbBanco).ToUpper().Replace(" ", ""))
                        {
                            // With a state, a name match counts only when the municipality's IdUf
                            // equals one of the Ids that ObterUf returns for that abbreviation.
                            // Without a state, any name match is accepted. The state list is
                            // queried again for every matching municipality.
                            if (!String.IsNullOrEmpty(objetoEndereco.Uf))
                            {
                                var lstUf = repositorio.ObterUf(Convert.ToString(objetoEndereco.Uf));
                                foreach (var uf in lstUf)
                                {
                                    if (municipio.IdUf == uf.Id)
                                    {
                                        endereco.IdMunicipio = municipio.Id;
                                    }
                                }
                            }
                            else
                            {
                                endereco.IdMunicipio = municipio.Id;
                            }
                        }
                    }

                    // Zero means no match so far. In that case the fallback city is compared
                    // against every municipality, but only accepted together with a non-empty
                    // fallback state. When _uf is empty, IdMunicipio stays 0.
                    if (endereco.IdMunicipio == 0)
                    {
                        foreach (var municipio in lstMunicipios)
                        {

                            var banco = _cidade;

                            var sbBanco = new StringBuilder();

                            foreach (var c in banco.Normalize(NormalizationForm.FormD).ToCharArray())
                            {
                                if (CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark)
                                    sbBanco.Append(c);
                            }

                            var compativel = municipio.Nome;

                            var sbCompativel = new StringBuilder();

                            foreach (var c in compativel.Normalize(NormalizationForm.FormD).ToCharArray())
                            {
                                if (CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark)
                                    sbCompativel.Append(c);
                            }

                            if (Convert.ToString(sbBanco).ToUpper().Replace(" ", "") == Convert.ToString(sbCompativel).ToUpper().Replace(" ", ""))
                            {
                                if (!String.IsNullOrEmpty(_uf))
                                {
                                    var lstUf = repositorio.ObterUf(Convert.ToString(_uf));
                                    foreach (var uf in lstUf)
                                    {
                                        if (municipio.IdUf == uf.Id)
                                        {
                                            endereco.IdMunicipio = municipio.Id;
                                        }
                                    }
                                }
                            }
                        }
                    }


                    // The country Id is set to 1 for every address, with no source field involved.
                    endereco.IdPais = 1;

                    // The address is attached to the record that Pessoa created with the same Id.
                    var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoEndereco.Id));

                    // A missing record ends the whole method, not just this iteration, so the
                    // people after it get no address.
                    if (pessoa == null) return;

                    // The array has room for one address. The next free slot is the number of
                    // non-null entries: 0 on the first call. Running Endereco a second time makes
                    // that index 1, which is past the end, so SetValue throws and the catch
                    // reports it.
                    pessoa.Enderecos = pessoa.Enderecos ?? new EnderecoCompletoDto[1];

                    var ultimo = pessoa.Enderecos.Count(d => d != null);

                    pessoa.Enderecos.SetValue(endereco, ultimo);
                }
            }
            catch (Exception ex)
            {
                var dirAtual = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();
                erro.ErrorLog(dirAtual, ex.Message);
                throw new Exception("Não foi possivel montar o objeto dos endereços.");
            }

        }


        /// <summary>
        /// Adds one main electronic address for each person with a non-empty Email, using a
        /// one-slot array on the matching record. The one-slot limit and the early return on a
        /// missing record are the same as in Endereco.
        /// </summary>
        public void Email()
        {
            try
            {
                foreach (var objetoEmail in _objetoPessoa)
                {
                    if (Convert.ToString(objetoEmail.Email) != String.Empty && Convert.ToString(objetoEmail.Email) != null)
                    {
                        var email = new EnderecoEletronicoCompletoDto();

                        email.Id = objetoEmail.Id;

                        email.Endereco = objetoEmail.Email;

                        email.Funcao = FuncaoEnderecoEletronico.Principal;

                        var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoEmail.Id));

                        if (pessoa == null) return;

                        // As with addresses, only one email fits. A second run on the same records
                        // fails at SetValue and is reported through the catch.
                        pessoa.EnderecosEletronicos = pessoa.EnderecosEletronicos ?? new EnderecoEletronicoCompletoDto[1];

                        var ultimo = pessoa.EnderecosEletronicos.Count(d => d != null);

                        pessoa.EnderecosEletronicos.SetValue(email, ultimo);
                    }
                }
            }
            catch (Exception ex)
            {
                var dirAtual = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();
                erro.ErrorLog(dirAtual, ex.Message);
                throw new Exception("Não foi possivel montar o objeto dos Emails.");
            }
        }


        /// <summary>
        /// Adds up to three phone entries per person into a three-slot array, in fixed order: main
        /// phone (with the contact name), mobile, then fax. Each entry is written to the first free
        /// slot. Example: a person with only a mobile and a fax gets the mobile at index 0 and the
        /// fax at index 1.
        /// </summary>
        public void Telefone()
        {
            try
            {
                foreach (var objetoTelefone in _objetoPessoa)
                {
                    if (Convert.ToString(objetoTelefone.Telefone) != String.Empty && Convert.ToString(objetoTelefone.Telefone) != null)
                    {
                        var telefone = new TelefoneCompletoDto();

                        telefone.Id = objetoTelefone.Id;

                        telefone.Tipo = ConversorServicoG5.ServiceReference.Telefone.Principal;

                        telefone.Numero = objetoTelefone.Telefone;

                        telefone.Contato = objetoTelefone.Contato;

                        var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoTelefone.Id));

                        if (pessoa == null) return;

                        // The array is created by whichever of the three branches runs first; the
                        // later branches reuse it and count the slots already filled.
                        pessoa.Telefones = pessoa.Telefones ?? new TelefoneCompletoDto[3];

                        var ultimo = pessoa.Telefones.Count(d => d != null);

                        pessoa.Telefones.SetValue(telefone, ultimo);
                    }

                    // The mobile entry carries no contact name, unlike the main phone.
                    if (Convert.ToString(objetoTelefone.Celular) != String.Empty && Convert.ToString(objetoTelefone.Celular) != null)
                    {
                        var telefone = new TelefoneCompletoDto();

                        telefone.Id = objetoTelefone.Id;

                        telefone.Tipo = ConversorServicoG5.ServiceReference.Telefone.Celular;

                        telefone.Numero = objetoTelefone.Celular;


                        var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoTelefone.Id));

                        if (pessoa == null) return;

                        pessoa.Telefones = pessoa.Telefones ?? new TelefoneCompletoDto[3];

                        var ultimo = pessoa.Telefones.Count(d => d != null);

                        pessoa.Telefones.SetValue(telefone, ultimo);
                    }

                    // Fax is the third possible entry, so one run fills at most all three slots.
                    if (Convert.ToString(objetoTelefone.Fax) != String.Empty && Convert.ToString(objetoTelefone.Fax) != null)
                    {

                        var telefone = new TelefoneCompletoDto();

                        telefone.Id = objetoTelefone.Id;

                        telefone.Tipo = ConversorServicoG5.ServiceReference.Telefone.Fax;

                        telefone.Numero = objetoTelefone.Fax;

                        var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoTelefone.Id));

                        if (pessoa == null) return;

                        pessoa.Telefones = pessoa.Telefones ?? new TelefoneCompletoDto[3];

                        var ultimo = pessoa.Telefones.Count(d => d != null);

                        pessoa.Telefones.SetValue(telefone, ultimo);
                    }
                }
            }
            catch (Exception ex)
            {
                var dirAtual = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();
                erro.ErrorLog(dirAtual, ex.Message);
                throw new Exception("Não foi possivel montar o objeto dos Telefones.");
            }
        }


        /// <summary>
        /// Adds identity documents into a four-slot array per person. Companies get Cnpj then Ie,
        /// individuals get Cpf then Rg, so one run fills at most two slots. Empty values are
        /// skipped, and a missing record ends the method, as in the other child-array methods.
        /// </summary>
        public void Documento()
        {
            try
            {
                foreach (var objetoDocumento in _objetoPessoa)
                {
                    // The branch follows FisJur, so a company's Rg is never sent, and neither are
                    // an individual's Cnpj or Ie. InformacoesPessoas already sorted RG and IE
                    // values by this type.
                    if (objetoDocumento.FisJur == "J")
                    {
                        if (Convert.ToString(objetoDocumento.Cnpj) != String.Empty && Convert.ToString(objetoDocumento.Cnpj) != null)
                        {
                            var documento = new DocumentoCompletoDto();

                            documento.Id = objetoDocumento.Id;

                            documento.Tipo = ConversorServicoG5.ServiceReference.Documento.Cnpj;

                            documento.Numero = objetoDocumento.Cnpj;

                            var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoDocumento.Id));

                            if (pessoa == null) return;

                            // Created on the first document and shared with the second one; the
                            // count of non-null entries picks the next slot.
                            pessoa.Documentos = pessoa.Documentos ?? new DocumentoCompletoDto[4];

                            var ultimo = pessoa.Documentos.Count(d => d != null);

                            pessoa.Documentos.SetValue(documento, ultimo);
                        }

                        if (Convert.ToString(objetoDocumento.Ie) != String.Empty && Convert.ToString(objetoDocumento.Ie) != null)
                        {
                            var documento = new DocumentoCompletoDto();

                            documento.Id = objetoDocumento.Id;

                            documento.Tipo = ConversorServicoG5.ServiceReference.Documento.Ie;

                            documento.Numero = objetoDocumento.Ie;

                            var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoDocumento.Id));

                            if (pessoa == null) return;

                            pessoa.Documentos = pessoa.Documentos ?? new DocumentoCompletoDto[4];

                            var ultimo = pessoa.Documentos.Count(d => d != null);

                            pessoa.Documentos.SetValue(documento, ultimo);

                        }

                    }
                    else
                    {
                        // Cpf is only filled when it had 11 characters after removing separators,
                        // so a CPF of any other length never reaches this branch.
                        if (Convert.ToString(objetoDocumento.Cpf) != String.Empty && Convert.ToString(objetoDocumento.Cpf) != null)
                        {
                            var documento = new DocumentoCompletoDto();

                            documento.Id = objetoDocumento.Id;

                            documento.Tipo = ConversorServicoG5.ServiceReference.Documento.Cpf;

                            documento.Numero = objetoDocumento.Cpf;

                            var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoDocumento.Id));

                            if (pessoa == null) return;

                            pessoa.Documentos = pessoa.Documentos ?? new DocumentoCompletoDto[4];

                            var ultimo = pessoa.Documentos.Count(d => d != null);

                            pessoa.Documentos.SetValue(documento, ultimo);
                        }

                        if (Convert.ToString(objetoDocumento.Rg) != String.Empty && Convert.ToString(objetoDocumento.Rg) != null)
                        {
                            var documento = new DocumentoCompletoDto();

                            documento.Id = objetoDocumento.Id;

                            documento.Tipo = ConversorServicoG5.ServiceReference.Documento.Rg;

                            documento.Numero = objetoDocumento.Rg;

                            var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoDocumento.Id));

                            if (pessoa == null) return;

                            pessoa.Documentos = pessoa.Documentos ?? new DocumentoCompletoDto[4];

                            var ultimo = pessoa.Documentos.Count(d => d != null);

                            pessoa.Documentos.SetValue(documento, ultimo);
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                var dirAtual = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();
                erro.ErrorLog(dirAtual, ex.Message);
                throw new Exception("Não foi possivel montar o objeto dos documentos.");
            }
        }


        /// <summary>
        /// Saves every assembled record through the repository in one call. Each record first
        /// passes through HelperObject.DeepClone with the name "Id", and the results, in the same
        /// order, form the list that is sent. Any failure is logged and replaced by a generic
        /// exception.
        /// </summary>
        public void SalvarPessoa()
        {
            try
            {
                var repositorio = new Repositorio.Repositorio();

                var pessoas = new List<PessoaCompletaDto>();

                // The loop goes through _pessoas in order, so the list sent keeps the order of the
                // source rows.
                _pessoas.ForEach(pessoa =>
                {
                    var clone = (PessoaCompletaDto)HelperObject.DeepClone(pessoa, "Id");

                    pessoas.Add(clone);
                });



                // This is the only write to the target database; nothing before this call persists
                // anything.
                repositorio.SalvarListaPessoa(pessoas);
            }
            catch (Exception ex)
            {
                var dirAtual = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();
                erro.ErrorLog(dirAtual, ex.Message);
                throw new Exception("Não foi possivel inserir as pessoas na base de dados do G5.");
            }



        }



        #endregion

    }


}
