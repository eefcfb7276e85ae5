/*
 * Converts client records from a DBF source into PessoaCompletaDto objects and saves them through
 * the repository. InformacoesClientes reads the "clientes" mapping from Relacionamentos.xml,
 * queries the mapped columns, and fills _objetoCliente with trimmed-to-length and defaulted
 * values. Clientes, Fisica and Juridica build per-kind DTOs from that list, and Pessoa joins them
 * by Id. Endereco, Email, Telefone and Documento then attach child arrays to each pessoa. The
 * calls must run in that order before SalvarPessoa, because each step reads lists filled by
 * earlier ones and matches records only by the shared Id.
 */
using ComponentesConversorG5.Erro;
using ConversorServicoG5.ServiceReference;
using FrameworkConversorG5.Dbf.Conexao;
using FrameworkConversorG5.Dbf.Relacionamentos;
using FrameworkConversorG5.Procedimentos;
using FrameworkConversorG5.Repositorio;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;

namespace FrameworkConversorG5.Dbf.SelecionarInformacoes
{
    /// <summary>
    /// Holds all intermediate state between calls in instance lists, except the static _id counter.
    /// No method clears a list, so one instance is meant for one pass through the call sequence.
    /// </summary>
    public class SelecionarClientesDbf
    {
        /// <summary>
        /// Source table name taken from the third column of the mapping rows. It is overwritten on
        /// every row, so the last "clientes" row decides which table is queried.
        /// </summary>
        private string _tabela;
        /// <summary>
        /// Full SELECT text built from _campos and _tabela and passed to AcessoDbf.Sentenca.
        /// </summary>
        private string _sentenca;

        /// <summary>
        /// Fallback municipality used when a row has no mapped or non-empty MUNICIPIO. Endereco
        /// also uses it in its second lookup pass.
        /// </summary>
        private readonly string _cidade;
        /// <summary>
        /// Fallback state code paired with _cidade. Endereco also passes it to ObterUf when the
        /// row's own municipality finds no match.
        /// </summary>
        private readonly string _uf;
        /// <summary>
        /// Static, so every instance in the process shares it and nothing here resets it. A second
        /// conversion continues numbering where the first stopped. This Id is the only key that
        /// ties the cliente, fisica, juridica, pessoa and child DTOs of one source row together.
        /// </summary>
        private static int _id;
        /// <summary>
        /// Source column names, one per mapping row in document order. They are joined with ", "
        /// into the SELECT list. The list only grows, so a repeated InformacoesClientes call on the
        /// same instance repeats the names.
        /// </summary>
        private readonly List<string> _campos = new List<string>();
        /// <summary>
        /// One model per query result row, in result order. Every builder method iterates this
        /// list.
        /// </summary>
        private readonly List<Modelos.Clientes> _objetoCliente = new List<Modelos.Clientes>();
        /// <summary>
        /// Filled by Pessoa, then mutated in place by Endereco, Email, Telefone and Documento, and
        /// finally cloned and saved by SalvarPessoa.
        /// </summary>
        private readonly List<PessoaCompletaDto> _pessoas = new List<PessoaCompletaDto>();
        /// <summary>
        /// Lookup list that Pessoa searches by Id. It must be filled by Clientes before Pessoa
        /// runs, or every pessoa.Cliente is null.
        /// </summary>
        private readonly List<ClienteCompletoDto> _clientes = new List<ClienteCompletoDto>();
        /// <summary>
        /// Holds only rows classified "F". Pessoa's lookup therefore returns null here for
        /// companies.
        /// </summary>
        private readonly List<FisicaCompletaDto> _fisicas = new List<FisicaCompletaDto>();
        /// <summary>
        /// Holds only rows classified "J". Pessoa's lookup therefore returns null here for
        /// individuals.
        /// </summary>
        private readonly List<JuridicaCompletaDto> _juridicas = new List<JuridicaCompletaDto>();
        /// <summary>
        /// Captured when the instance is created. Later working-directory changes do not move the
        /// log folder, which is this path plus "\Logs\".
        /// </summary>
        private readonly string _dirAtual = Directory.GetCurrentDirectory();

        public SelecionarClientesDbf(string cidade, string uf)
        {
            _cidade = cidade;
            _uf = uf;
        }

        /// <summary>
        /// Loads the field mapping, runs one query, and converts each result row into a
        /// Modelos.Clients model. For every target field it searches the mapping by its "destino"
        /// name, resolves the matching "origem" column in the result, and then applies per-field
        /// null, empty, length and default rules. Any exception aborts the whole run after logging.
        /// </summary>
        public void InformacoesClientes()
        {
            try
            {
                // The relative file name resolves against the process working directory. The file
                // must contain a "clientes" table.
                XmlReader reader = XmlReader.Create("Relacionamentos.xml", new XmlReaderSettings());

                DataSet dataSet = new DataSet();
                // DataSet.ReadXml infers the tables and columns from the XML. The code expects
                // column index 0 to hold the source field, index 2 the table name, and columns
                // named "origem" and "destino".
                dataSet.ReadXml(reader);

                // Used only as a holder for each row's field name before it is copied into
                // _campos.
                Sentenca relacionamentos = new Sentenca();

                // If the XML has no "clientes" table, the lookup yields null and enumeration
                // throws, which lands in the catch below.
                foreach (var row in dataSet.Tables["clientes"].AsEnumerable())
                {
                    relacionamentos.Campos = Convert.ToString(row.ItemArray[0]);
                    _campos.Add(relacionamentos.Campos);

                    _tabela = Convert.ToString(row.ItemArray[2]);
                }

                // Example: mapping rows with fields CODIGO and NOME and table CLI give "SELECT
                // CODIGO, NOME FROM CLI". No quoting is added, so the names must already be valid
                // in the query dialect.
                string campos = string.Join(", ", _campos.ToArray());
                _sentenca = "SELECT " + campos + " FROM " + _tabela;

                // Sorting on "destino" is what lets Find below search by target field name. Find
                // returns the row's position in this sorted view, or -1 when no mapping row has
                // that destino.
                DataView dataView = new DataView(dataSet.Tables["clientes"]) { Sort = "destino" };

                // The result's column names must match the "origem" values, because every field
                // below locates its column by that name.
                var dataTable = AcessoDbf.Sentenca(_sentenca);

                foreach (DataRow row in dataTable.Rows)
                {
                    // Incremented before use, so the first row in a fresh process gets Id 1.
                    _id += 1;

                    Modelos.Clientes objetos = new Modelos.Clientes()
                    {
                        Id = _id
                    };

                    // The same lookup pattern repeats for every field. When no mapping exists, the
                    // field keeps its default or fallback. When "origem" names a column missing
                    // from the result, Columns[...] returns null, the Ordinal access throws, and
                    // the whole conversion stops in the catch.
                    int valorPesquisa = dataView.Find("ATIVO");
                    int indice;

                    if (valorPesquisa != -1)
                    {
                        indice = row.Table.Columns[dataView[valorPesquisa]["origem"].ToString()].Ordinal;

                        if (row.ItemArray[indice] != DBNull.Value)
                        {
                            // Convert.ToBoolean accepts bool and numeric values (non-zero is true)
                            // and the strings "True"/"False". Any other text throws
                            // FormatException and ends the run.
                            objetos.Ativo = Convert.ToBoolean(row.ItemArray[indice]);
                        }
                        else
                        {
                            // A null ATIVO value counts as active, the same outcome as having no
                            // ATIVO mapping.
                            objetos.Ativo = true;
                        }
                    }
                    else
                    {
                        objetos.Ativo = true;
                    }

                    valorPesquisa = dataView.Find("DATAINCLUSAO");

                    if (valorPesquisa != -1)
                    {
                        indice = row.Table.Columns[dataView[valorPesquisa]["origem"].ToString()].Ordinal;

                        if (row.ItemArray[indice] != DBNull.Value)
                        {
                            // Convert.ToDateTime parses string values with the current culture.
                            // Unparseable text throws and ends the run.
                            objetos.DataInclusao = Convert.ToDateTime(row.ItemArray[indice]);
                        }
                        else
                        {
                            // Null dates become the moment of conversion, so rows converted in one
                            // run get slightly different timestamps.
                            objetos.DataInclusao = DateTime.Now;
                        }
                    }
                    else
                    {
                        objetos.DataInclusao = DateTime.Now;
                    }

                    // Unlike LOGRADOURO, there is no fallback when NOME is unmapped, so Nome keeps
                    // the model default in that case.
                    valorPesquisa = dataView.Find("NOME");

                    if (valorPesquisa != -1)
                    {
                        indice = row.Table.Columns[dataView[valorPesquisa]["origem"].ToString()].Ordinal;

                        // This test rejects DBNull and the empty string only. Whitespace-only
                        // values pass and are stored as they are.
                        if (row.ItemArray[indice] != DBNull.Value && Convert.ToString(row.ItemArray[indice]) != "" && Convert.ToString(row.ItemArray[indice]) != null)
                        {
                            // Truncates to the first 100 characters. For example, a 130-character
                            // name keeps characters 0–99.
                            if (row.ItemArray[indice].ToString().Length > 100)
                            {
                                objetos.Nome = Convert.ToString(row.ItemArray[indice]).Substring(0, 100);
                            }
                            else
                            {
                                objetos.Nome = Convert.ToString(row.ItemArray[indice]);
                            }
                        }
                        else
                        {
                            // Placeholder used when the mapped name is null or empty.
                            objetos.Nome = "Não informado";
                        }
                    }

                    // NomeFantasia is left unset when null or empty. Juridica later copies it to
                    // the company DTO.
                    valorPesquisa = dataView.Find("NOMEFANTASIA");

                    if (valorPesquisa != -1)
                    {
                        indice = row.Table.Columns[dataView[valorPesquisa]["origem"].ToString()].Ordinal;

                        if (row.ItemArray[indice] != DBNull.Value && Convert.ToString(row.ItemArray[indice]) != "" && Convert.ToString(row.ItemArray[indice]) != null)
                        {
                            if (row.ItemArray[indice].ToString().Length > 100)
                            {
                                objetos.NomeFantasia = Convert.ToString(row.ItemArray[indice]).Substring(0, 100);
                            }
                            else
                            {
                                objetos.NomeFantasia = Convert.ToString(row.ItemArray[indice]);
                            }
                        }
                    }

                    valorPesquisa = dataView.Find("DIAACERTO");

                    if (valorPesquisa != -1)
                    {
                        indice = row.Table.Columns[dataView[valorPesquisa]["origem"].ToString()].Ordinal;

                        if (row.ItemArray[indice] != DBNull.Value)
                        {
                            // Convert.ToInt32 accepts numeric values and numeric strings. A
                            // fractional number such as 10.5 is rounded by Convert (to-even), not
                            // truncated.
                            objetos.DiaAcerto = Convert.ToInt32(row.ItemArray[indice]);
                        }
                        else
                        {
                            // Null DIAACERTO defaults to day 1, the same as having no mapping.
                            objetos.DiaAcerto = 1;
                        }
                    }
                    else
                    {
                        objetos.DiaAcerto = 1;
                    }

                    valorPesquisa = dataView.Find("OBSERVACAO");

                    if (valorPesquisa != -1)
                    {
                        indice = row.Table.Columns[dataView[valorPesquisa]["origem"].ToString()].Ordinal;

                        if (row.ItemArray[indice] != DBNull.Value && Convert.ToString(row.ItemArray[indice]) != "" && Convert.ToString(row.ItemArray[indice]) != null)
                        {
                            // Observations get a 500-character cap, larger than the other text
                            // fields.
                            if (row.ItemArray[indice].ToString().Length > 500)
                            {
                                objetos.Observacao = Convert.ToString(row.ItemArray[indice]).Substring(0, 500);
                            }
                            else
                            {
                                objetos.Observacao = Convert.ToString(row.ItemArray[indice]);
                            }
                        }
                    }

                    // This first CNPJ pass only decides FisJur. It removes '.', '/' and '-' and
                    // joins the pieces. For example, "12.345.678/0001-99" becomes
                    // "12345678000199", whose length of 14 marks the row "J". Any other length, a
                    // null or empty value, or a missing mapping marks it "F".
                    valorPesquisa = dataView.Find("CNPJ");

                    if (valorPesquisa != -1)
                    {
                        indice = row.Table.Columns[dataView[valorPesquisa]["origem"].ToString()].Ordinal;

                        if (row.ItemArray[indice] != DBNull.Value && Convert.ToString(row.ItemArray[indice]) != "" && Convert.ToString(row.ItemArray[indice]) != null)
                        {
                            string documento = string.Empty;

                            char[] delimitadores = new char[] { '.', '/', '-' };
                            string[] documentosCrus = row.ItemArray[indice].ToString().Split(delimitadores, StringSplitOptions.RemoveEmptyEntries);

                            for (int i = 0; i < documentosCrus.Length; i++)
                                documento += documentosCrus[i];

                            if (documento.Length == 14)
                            {
                                objetos.FisJur = "J";
                            }
                            else
                            {
                                objetos.FisJur = "F";
                            }
                        }
                        else
                        {
                            objetos.FisJur = "F";
                        }
                    }
                    else
                    {
                        objetos.FisJur = "F";
                    }

                    // Stores the CPF with its original punctuation, but only when it has 11
                    // characters after removing '.', '/' and '-'. For example, "123.456.789-09"
                    // qualifies and is kept as written. Other lengths leave Cpf unset, so
                    // Documento emits no CPF.
                    valorPesquisa = dataView.Find("CPF");

                    if (valorPesquisa != -1)
                    {
                        indice = row.Table.Columns[dataView[valorPesquisa]["origem"].ToString()].Ordinal;

                        if (row.ItemArray[indice] != DBNull.Value && Convert.ToString(row.ItemArray[indice]) != "" && Convert.ToString(row.ItemArray[indice]) != null)
                        {
                            string documento = string.Empty;

                            char[] delimitadores = new char[] { '.', '/', '-' };
                            string[] documentosCrus = row.ItemArray[indice].ToString().Split(delimitadores, StringSplitOptions.RemoveEmptyEntries);

                            for (int i = 0; i < documentosCrus.Length; i++)
                                documento += documentosCrus[i];

                            if (documento.Length == 11)
                            {
                                objetos.Cpf = Convert.ToString(row.ItemArray[indice]);
                            }
                        }
                    }

                    // Second pass over the same column. It stores the original CNPJ text only when
                    // the stripped form has 14 characters, the same test that set FisJur to "J"
                    // above.
                    valorPesquisa = dataView.Find("CNPJ");

                    if (valorPesquisa != -1)
                    {
                        indice = row.Table.Columns[dataView[valorPesquisa]["origem"].ToString()].Ordinal;

                        if (row.ItemArray[indice] != DBNull.Value && Convert.ToString(row.ItemArray[indice]) != "" && Convert.ToString(row.ItemArray[indice]) != null)
                        {
                            string documento = string.Empty;

                            char[] delimitadores = new char[] { '.', '/', '-' };
                            string[] documentosCrus = row.ItemArray[indice].ToString().Split(delimitadores, StringSplitOptions.RemoveEmptyEntries);

                            for (int i = 0; i < documentosCrus.Length; i++)
                                documento += documentosCrus[i];

                            if (documento.Length == 14)
                            {
                                objetos.Cnpj = Convert.ToString(row.ItemArray[indice]);
                            }
                        }
                    }

                    // RG goes to Rg for individuals and to Ie for companies. This depends on
                    // FisJur having been set by the CNPJ block above, so these blocks must stay in
                    // this order.
                    valorPesquisa = dataView.Find("RG");

                    if (valorPesquisa != -1)
                    {
                        indice = row.Table.Columns[dataView[valorPesquisa]["origem"].ToString()].Ordinal;

                        if (row.ItemArray[indice] != DBNull.Value && Convert.ToString(row.ItemArray[indice]) != "" && Convert.ToString(row.ItemArray[indice]) != null)
                        {
                            if (objetos.FisJur == "F")
                            {
                                objetos.Rg = Convert.ToString(row.ItemArray[indice]);
                            }
                            else
                            {
                                objetos.Ie = Convert.ToString(row.ItemArray[indice]);
                            }
                        }
                    }

                    // Mirror of the RG routing. Because it runs after the RG block, a non-empty IE
                    // overwrites whatever the RG block wrote to the same field. For an "F" row
                    // with both values, Rg ends up holding the IE value.
                    valorPesquisa = dataView.Find("IE");

                    if (valorPesquisa != -1)
                    {
                        indice = row.Table.Columns[dataView[valorPesquisa]["origem"].ToString()].Ordinal;

                        if (row.ItemArray[indice] != DBNull.Value && Convert.ToString(row.ItemArray[indice]) != "" && Convert.ToString(row.ItemArray[indice]) != null)
                        {
                            if (objetos.FisJur == "J")
                            {
                                objetos.Ie = Convert.ToString(row.ItemArray[indice]);
                            }
                            else
                            {
                                objetos.Rg = Convert.ToString(row.ItemArray[indice]);
                            }
                        }
                    }

                    valorPesquisa = dataView.Find("CEP");

                    if (valorPesquisa != -1)
                    {
                        indice = row.Table.Columns[dataView[valorPesquisa]["origem"].ToString()].Ordinal;

                        if (row.ItemArray[indice] != DBNull.Value && Convert.ToString(row.ItemArray[indice]) != "" && Convert.ToString(row.ItemArray[indice]) != null)
                        {
                            // Only hyphens are removed before the cap of 8 characters. For
                            // example, "12345-678" becomes "12345678".
                            string cep = row.ItemArray[indice].ToString().Replace("-", "");

                            if (cep.Length > 8)
                            {
                                objetos.Cep = cep.Substring(0, 8);
                            }
                            else
                            {
                                objetos.Cep = cep;
                            }
                        }                        
                    }

                    valorPesquisa = dataView.Find("LOGRADOURO");

                    if (valorPesquisa != -1)
                    {
                        indice = row.Table.Columns[dataView[valorPesquisa]["origem"].ToString()].Ordinal;

                        if (row.ItemArray[indice] != DBNull.Value && Convert.ToString(row.ItemArray[indice]) != "" && Convert.ToString(row.ItemArray[indice]) != null)
                        {
                            if (row.ItemArray[indice].ToString().Length > 150)
                            {
                                objetos.Logradouro = Convert.ToString(row.ItemArray[indice]).Substring(0, 150);
                            }
                            else
                            {
                                objetos.Logradouro = Convert.ToString(row.ItemArray[indice]);
                            }
                        }
                        else
                        {
                            // Address fields Logradouro and Bairro fall back to "Não informado"
                            // whether the value is null, empty or unmapped.
                            objetos.Logradouro = "Não informado";
                        }
                    }
                    else
                    {
                        objetos.Logradouro = "Não informado";
                    }

                    valorPesquisa = dataView.Find("NUMERO");

                    if (valorPesquisa != -1)
                    {
                        indice = row.Table.Columns[dataView[valorPesquisa]["origem"].ToString()].Ordinal;

                        if (row.ItemArray[indice] != DBNull.Value && Convert.ToString(row.ItemArray[indice]) != "" && Convert.ToString(row.ItemArray[indice]) != null)
                        {
                            if (row.ItemArray[indice].ToString().Length > 20)
                            {
                                objetos.Numero = Convert.ToString(row.ItemArray[indice]).Substring(0, 20);
                            }
                            else
                            {
                                objetos.Numero = Convert.ToString(row.ItemArray[indice]);
                            }
                        }
                        else
                        {
                            // Missing or empty numbers become "s/n".
                            objetos.Numero = "s/n";
                        }
                    }
                    else
                    {
                        objetos.Numero = "s/n";
                    }

                    valorPesquisa = dataView.Find("COMPLEMENTO");

                    if (valorPesquisa != -1)
                    {
                        indice = row.Table.Columns[dataView[valorPesquisa]["origem"].ToString()].Ordinal;

                        if (row.ItemArray[indice] != DBNull.Value && Convert.ToString(row.ItemArray[indice]) != "" && Convert.ToString(row.ItemArray[indice]) != null)
                        {
                            if (row.ItemArray[indice].ToString().Length > 150)
                            {
                                objetos.Complemento = Convert.ToString(row.ItemArray[indice]).Substring(0, 150);
                            }
                            else
                            {
                                objetos.Complemento = Convert.ToString(row.ItemArray[indice]);
                            }
                        }
                    }

                    valorPesquisa = dataView.Find("BAIRRO");

                    if (valorPesquisa != -1)
                    {
                        indice = row.Table.Columns[dataView[valorPesquisa]["origem"].ToString()].Ordinal;

                        if (row.ItemArray[indice] != DBNull.Value && Convert.ToString(row.ItemArray[indice]) != "" && Convert.ToString(row.ItemArray[indice]) != null)
                        {
                            if (row.ItemArray[indice].ToString().Length > 150)
                            {
                                objetos.Bairro = Convert.ToString(row.ItemArray[indice]).Substring(0, 150);
                            }
                            else
                            {
                                objetos.Bairro = Convert.ToString(row.ItemArray[indice]);
                            }
                        }
                        else
                        {
                            objetos.Bairro = "Não informado";
                        }
                    }
                    else
                    {
                        objetos.Bairro = "Não informado";
                    }

                    // UF is read only when the row's own municipality is present. A present
                    // municipality with an empty or unmapped UF leaves Uf unset. A missing
                    // municipality replaces both Municipio and Uf with the constructor values, so
                    // a row's UF column is ignored in that case.
                    valorPesquisa = dataView.Find("MUNICIPIO");

                    if (valorPesquisa != -1)
                    {
                        indice = row.Table.Columns[dataView[valorPesquisa]["origem"].ToString()].Ordinal;

                        // Looked up up front, but it is used only inside the non-empty
                        // municipality branch below.
                        int indiceUf = dataView.Find("UF");

                        if (row.ItemArray[indice] != DBNull.Value && Convert.ToString(row.ItemArray[indice]) != "" && Convert.ToString(row.ItemArray[indice]) != null)
                        {
                            if (row.ItemArray[indice].ToString().Length > 100)
                            {
                                objetos.Municipio = Convert.ToString(row.ItemArray[indice]).Substring(0, 100);
                            }
                            else
                            {
                                objetos.Municipio = Convert.ToString(row.ItemArray[indice]);
                            }

                            if (indiceUf != -1)
                            {
                                indice = row.Table.Columns[dataView[indiceUf]["origem"].ToString()].Ordinal;

                                if (row.ItemArray[indice] != DBNull.Value && Convert.ToString(row.ItemArray[indice]) != "" && Convert.ToString(row.ItemArray[indice]) != null)
                                {
                                    // The state is capped at 2 characters. For example, "SPX"
                                    // becomes "SP".
                                    if (row.ItemArray[indice].ToString().Length > 2)
                                    {
                                        objetos.Uf = Convert.ToString(row.ItemArray[indice]).Substring(0, 2);
                                    }
                                    else
                                    {
                                        objetos.Uf = Convert.ToString(row.ItemArray[indice]);
                                    }
                                }
                            }
                        }
                        else
                        {
                            objetos.Municipio = _cidade;
                            objetos.Uf = _uf;
                        }
                    }
                    else
                    {
                        objetos.Municipio = _cidade;
                        objetos.Uf = _uf;
                    }

                    valorPesquisa = dataView.Find("EMAIL");

                    if (valorPesquisa != -1)
                    {
                        indice = row.Table.Columns[dataView[valorPesquisa]["origem"].ToString()].Ordinal;

                        if (row.ItemArray[indice] != DBNull.Value && Convert.ToString(row.ItemArray[indice]) != "" && Convert.ToString(row.ItemArray[indice]) != null)
                        {
                            if (row.ItemArray[indice].ToString().Length > 100)
                            {
                                objetos.Email = Convert.ToString(row.ItemArray[indice]).Substring(0, 100);
                            }
                            else
                            {
                                objetos.Email = Convert.ToString(row.ItemArray[indice]);
                            }
                        }
                    }

                    valorPesquisa = dataView.Find("CONTATO");

                    if (valorPesquisa != -1)
                    {
                        indice = row.Table.Columns[dataView[valorPesquisa]["origem"].ToString()].Ordinal;

                        if (row.ItemArray[indice] != DBNull.Value && Convert.ToString(row.ItemArray[indice]) != "" && Convert.ToString(row.ItemArray[indice]) != null)
                        {
                            if (row.ItemArray[indice].ToString().Length > 100)
                            {
                                objetos.Contato = Convert.ToString(row.ItemArray[indice]).Substring(0, 100);
                            }
                            else
                            {
                                objetos.Contato = Convert.ToString(row.ItemArray[indice]);
                            }
                        }
                    }

                    valorPesquisa = dataView.Find("TELEFONE");

                    if (valorPesquisa != -1)
                    {
                        indice = row.Table.Columns[dataView[valorPesquisa]["origem"].ToString()].Ordinal;

                        if (row.ItemArray[indice] != DBNull.Value && Convert.ToString(row.ItemArray[indice]) != "" && Convert.ToString(row.ItemArray[indice]) != null)
                        {
                            if (row.ItemArray[indice].ToString().Length > 20)
                            {
                                objetos.Telefone = Convert.ToString(row.ItemArray[indice]).Substring(0, 20);
                            }
                            else
                            {
                                objetos.Telefone = Convert.ToString(row.ItemArray[indice]);
                            }
                        }
                    }

                    valorPesquisa = dataView.Find("FAX");

                    if (valorPesquisa != -1)
                    {
                        indice = row.Table.Columns[dataView[valorPesquisa]["origem"].ToString()].Ordinal;

                        if (row.ItemArray[indice] != DBNull.Value && Convert.ToString(row.ItemArray[indice]) != "" && Convert.ToString(row.ItemArray[indice]) != null)
                        {
                            if (row.ItemArray[indice].ToString().Length > 20)
                            {
                                objetos.Fax = Convert.ToString(row.ItemArray[indice]).Substring(0, 20);
                            }
                            else
                            {
                                objetos.Fax = Convert.ToString(row.ItemArray[indice]);
                            }
                        }
                    }

                    valorPesquisa = dataView.Find("CELULAR");

                    if (valorPesquisa != -1)
                    {
                        indice = row.Table.Columns[dataView[valorPesquisa]["origem"].ToString()].Ordinal;

                        if (row.ItemArray[indice] != DBNull.Value && Convert.ToString(row.ItemArray[indice]) != "" && Convert.ToString(row.ItemArray[indice]) != null)
                        {
                            if (row.ItemArray[indice].ToString().Length > 20)
                            {
                                objetos.Celular = Convert.ToString(row.ItemArray[indice]).Substring(0, 20);
                            }
                            else
                            {
                                objetos.Celular = Convert.ToString(row.ItemArray[indice]);
                            }
                        }
                    }

                    valorPesquisa = dataView.Find("LIMITEDECREDITO");

                    if (valorPesquisa != -1)
                    {
                        indice = row.Table.Columns[dataView[valorPesquisa]["origem"].ToString()].Ordinal;

                        // Convert.ToDecimal on a string uses the current culture's decimal
                        // separator. Null becomes 0. With no mapping the field is left at the
                        // model default.
                        if (row.ItemArray[indice] != DBNull.Value)
                        {
                            objetos.LimiteDeCredito = Convert.ToDecimal(row.ItemArray[indice]);
                        }
                        else
                        {
                            objetos.LimiteDeCredito = Convert.ToDecimal(0);
                        }
                    }

                    valorPesquisa = dataView.Find("DATAULTIMAVENDA");

                    if (valorPesquisa != -1)
                    {
                        indice = row.Table.Columns[dataView[valorPesquisa]["origem"].ToString()].Ordinal;

                        // Left unset when null. DATANASCIMENTO below follows the same rule.
                        if (row.ItemArray[indice] != DBNull.Value)
                        {
                            objetos.DataUltimaVenda = Convert.ToDateTime(row.ItemArray[indice]);
                        }
                    }

                    valorPesquisa = dataView.Find("NOMEPAI");

                    if (valorPesquisa != -1)
                    {
                        indice = row.Table.Columns[dataView[valorPesquisa]["origem"].ToString()].Ordinal;

                        if (row.ItemArray[indice] != DBNull.Value && Convert.ToString(row.ItemArray[indice]) != "" && Convert.ToString(row.ItemArray[indice]) != null)
                        {
                            objetos.NomePai = Convert.ToString(row.ItemArray[indice]);
                        }
                    }

                    valorPesquisa = dataView.Find("NOMEMAE");

                    if (valorPesquisa != -1)
                    {
                        indice = row.Table.Columns[dataView[valorPesquisa]["origem"].ToString()].Ordinal;

                        if (row.ItemArray[indice] != DBNull.Value && Convert.ToString(row.ItemArray[indice]) != "" && Convert.ToString(row.ItemArray[indice]) != null)
                        {
                            objetos.NomeMae = Convert.ToString(row.ItemArray[indice]);
                        }
                    }

                    valorPesquisa = dataView.Find("DATANASCIMENTO");

                    if (valorPesquisa != -1)
                    {
                        indice = row.Table.Columns[dataView[valorPesquisa]["origem"].ToString()].Ordinal;

                        if (row.ItemArray[indice] != DBNull.Value)
                        {
                            objetos.DataNascimento = Convert.ToDateTime(row.ItemArray[indice]);
                        }
                    }

                    valorPesquisa = dataView.Find("APELIDO");

                    if (valorPesquisa != -1)
                    {
                        indice = row.Table.Columns[dataView[valorPesquisa]["origem"].ToString()].Ordinal;

                        if (row.ItemArray[indice] != DBNull.Value && Convert.ToString(row.ItemArray[indice]) != "" && Convert.ToString(row.ItemArray[indice]) != null)
                        {
                            objetos.Apelido = Convert.ToString(row.ItemArray[indice]);
                        }
                    }

                    valorPesquisa = dataView.Find("CONJUGE");

                    if (valorPesquisa != -1)
                    {
                        indice = row.Table.Columns[dataView[valorPesquisa]["origem"].ToString()].Ordinal;

                        if (row.ItemArray[indice] != DBNull.Value && Convert.ToString(row.ItemArray[indice]) != "" && Convert.ToString(row.ItemArray[indice]) != null)
                        {
                            objetos.Conjuge = Convert.ToString(row.ItemArray[indice]);
                        }
                    }

                    // Models are appended in result-row order. The builders below rely only on Id,
                    // not on position.
                    _objetoCliente.Add(objetos);
                }

                reader.Close();
            }
            catch (Exception ex)
            {
                // Only the exception message is written to the log. The thrown exception carries a
                // fixed text and no inner exception, so the stack trace of the original failure is
                // not kept.
                string dirErro = _dirAtual + "\\Logs\\";

                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirErro, ex.Message);

                throw new Exception("Não foi possivel montar o objeto das informações do cliente.");
            }
        }

        /// <summary>
        /// Creates one ClienteCompletoDto per model with no filtering, copying the Id, credit limit
        /// and last sale date. It must run before Pessoa.
        /// </summary>
        public void Clientes()
        {
            try
            {
                foreach (Modelos.Clientes objetoCliente in _objetoCliente)
                {
                    ClienteCompletoDto cliente = new ClienteCompletoDto()
                    {
                        Id = objetoCliente.Id,
                        LimiteCredito = objetoCliente.LimiteDeCredito,
                        DataUltimaVenda = objetoCliente.DataUltimaVenda
                    };

                    _clientes.Add(cliente);
                }
            }
            catch (Exception ex)
            {
                string dirErro = _dirAtual + "\\Logs\\";

                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirErro, ex.Message);

                throw new Exception("Não foi possivel montar o objeto do cliente.");
            }
        }

        /// <summary>
        /// Creates a FisicaCompletaDto for every model classified "F", which includes rows with an
        /// unmapped, empty or non-14-character CNPJ. It must run before Pessoa.
        /// </summary>
        public void Fisica()
        {
            try
            {
                foreach (Modelos.Clientes objetoFisica in _objetoCliente)
                {
                    if (objetoFisica.FisJur == "F")
                    {
                        FisicaCompletaDto fisica = new FisicaCompletaDto()
                        {
                            Id = objetoFisica.Id,
                            NomePai = objetoFisica.NomePai,
                            NomeMae = objetoFisica.NomeMae,
                            Sexo = Sexo.Masculino,
                            DataNascimento = objetoFisica.DataNascimento,
                            Apelido = objetoFisica.Apelido,
                            Conjuge = objetoFisica.Conjuge
                        };

                        _fisicas.Add(fisica);
                    }
                }
            }
            catch (Exception ex)
            {
                string dirErro = _dirAtual + "\\Logs\\";

                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirErro, ex.Message);

                throw new Exception("Não foi possivel montar o objeto da pessoa fisica.");
            }
        }

        /// <summary>
        /// Creates a JuridicaCompletaDto only for rows whose stripped CNPJ had 14 characters. Only
        /// the Id and NomeFantasia are carried over.
        /// </summary>
        public void Juridica()
        {
            try
            {
                foreach (Modelos.Clientes objetoJuridica in _objetoCliente)
                {
                    if (objetoJuridica.FisJur == "J")
                    {
                        JuridicaCompletaDto juridica = new JuridicaCompletaDto()
                        {
                            Id = objetoJuridica.Id,
                            NomeFantasia = objetoJuridica.NomeFantasia
                        };

                        _juridicas.Add(juridica);
                    }
                }
            }
            catch (Exception ex)
            {
                string dirErro = _dirAtual + "\\Logs\\";

                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirErro, ex.Message);

                throw new Exception("Não foi possivel montar o objeto da pessoa juridica.");
            }
        }

        /// <summary>
        /// Builds one pessoa per model and links the cliente, fisica and juridica DTOs with the
        /// same Id. Those three methods must have run first, or the links are null. Each link is a
        /// linear search, so total cost grows with the square of the row count.
        /// </summary>
        public void Pessoa()
        {
            try
            {
                foreach (Modelos.Clientes objetoPessoa in _objetoCliente)
                {
                    PessoaCompletaDto pessoa = new PessoaCompletaDto()
                    {
                        Id = objetoPessoa.Id,
                        Ativo = objetoPessoa.Ativo,
                        DataInclusao = objetoPessoa.DataInclusao,
                        TipoCadastro = 1,
                        Nome = objetoPessoa.Nome
                    };

                    // Companies get the Contribuinte calculation type and individuals get NaoContribuinte,
                    // following the CNPJ test in InformacoesClientes.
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

                    // Exactly one of Fisica and Juridica is non-null for each pessoa, because each
                    // model went into only one of those lists based on FisJur.
                    pessoa.Cliente = _clientes.FirstOrDefault(c => c.Id == Convert.ToInt32(objetoPessoa.Id));
                    pessoa.Fisica = _fisicas.FirstOrDefault(c => c.Id == Convert.ToInt32(objetoPessoa.Id));
                    pessoa.Juridica = _juridicas.FirstOrDefault(c => c.Id == Convert.ToInt32(objetoPessoa.Id));

                    _pessoas.Add(pessoa);
                }
            }
            catch (Exception ex)
            {
                string dirErro = _dirAtual + "\\Logs\\";

                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirErro, ex.Message);

                throw new Exception("Não foi possivel montar o objeto das pessoas.");
            }
        }

        /// <summary>
        /// Resolves each model's municipality name to a repository municipality Id and attaches one
        /// address to the matching pessoa. The repository and municipality list are fetched before
        /// the try block, so failures there propagate without being logged here.
        /// </summary>
        public void Endereco()
        {
            Repositorio.Repositorio repositorio = new Repositorio.Repositorio();
            var municipios = repositorio.ObterMunicipio();

            try
            {
                foreach (Modelos.Clientes objetoEndereco in _objetoCliente)
                {
                    EnderecoCompletoDto endereco = new EnderecoCompletoDto()
                    {
                        Id = objetoEndereco.Id,
                        Cep = objetoEndereco.Cep,
                        Logradouro = objetoEndereco.Logradouro,
                        Numero = objetoEndereco.Numero,
                        Complemento = objetoEndereco.Complemento,
                        Bairro = objetoEndereco.Bairro,
                        Tipo = ConversorServicoG5.ServiceReference.Endereco.Residencial,
                    };

                    // Compares names by decomposing them to FormD, dropping non-spacing marks
                    // (accents), upper-casing and removing spaces. For example, "São Paulo" and
                    // "SAO PAULO" both become "SAOPAULO". The model's name is recomputed for every
                    // municipality in the list.
                    foreach (var municipio in municipios)
                    {
                        string retiraEmailTemporario = Convert.ToString(objetoEndereco.Municipio);

                        var normalizedString = retiraEmailTemporario
                            .Normalize(NormalizationForm.FormD);

                        StringBuilder stringBuilder1 = new StringBuilder();

                        foreach (var c in normalizedString)
                        {
                            var unicodeCategory = CharUnicodeInfo.GetUnicodeCategory(c);

                            if (unicodeCategory != UnicodeCategory.NonSpacingMark)
                                stringBuilder1.Append(c);
                        }

                        string retiraEmailTemporario2 = municipio.Nome;

                        var normalizedString2 = retiraEmailTemporario2
                            .Normalize(NormalizationForm.FormD);

                        StringBuilder stringBuilder2 = new StringBuilder();

                        foreach (var c in normalizedString2)
                        {
                            var unicodeCategory = CharUnicodeInfo.GetUnicodeCategory(c);

                            if (unicodeCategory != UnicodeCategory.NonSpacingMark)
                                stringBuilder2.Append(c);
                        }

                        // On a name match with a known UF, the municipality is accepted only if
                        // its IdUf equals the Id of a state returned by ObterUf. Without a UF, any
                        // name match is accepted. The loop does not stop, so the last qualifying
                        // municipality in the list wins.
                        if (Convert.ToString(stringBuilder1).ToUpper().Replace(" ", "") == Convert.ToString(stringBuilder2).ToUpper().Replace(" ", ""))
                        {
                            if (!string.IsNullOrEmpty(objetoEndereco.Uf))
                            {
                                // The repository is queried once per name match, not once per
                                // model.
                                var buscaUf = repositorio.ObterUf(Convert.ToString(objetoEndereco.Uf));

                                foreach (var uf in buscaUf)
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

                    // Second pass, used only when the first pass left IdMunicipio at 0. It matches
                    // on the constructor city and UF instead. This pass requires a non-empty _uf,
                    // so when _uf is empty the address keeps IdMunicipio 0.
                    if (endereco.IdMunicipio == 0)
                    {
                        foreach (var municipio in municipios)
                        {
                            string retiraEmailTemporario = _cidade;

                            var normalizedString = retiraEmailTemporario
                                .Normalize(NormalizationForm.FormD);

                            StringBuilder stringBuilder1 = new StringBuilder();

                            foreach (var c in normalizedString)
                            {
                                var unicodeCategory = CharUnicodeInfo.GetUnicodeCategory(c);

                                if (unicodeCategory != UnicodeCategory.NonSpacingMark)
                                    stringBuilder1.Append(c);
                            }

                            string retiraEmailTemporario2 = municipio.Nome;

                            var normalizedString2 = retiraEmailTemporario2
                                .Normalize(NormalizationForm.FormD);

                            StringBuilder stringBuilder2 = new StringBuilder();

                            foreach (var c in normalizedString2)
                            {
                                var unicodeCategory = CharUnicodeInfo.GetUnicodeCategory(c);

                                if (unicodeCategory != UnicodeCategory.NonSpacingMark)
                                    stringBuilder2.Append(c);
                            }

                            if (Convert.ToString(stringBuilder1).ToUpper().Replace(" ", "") == Convert.ToString(stringBuilder2).ToUpper().Replace(" ", ""))
                            {
                                if (!string.IsNullOrEmpty(_uf))
                                {
                                    var buscaUf = repositorio.ObterUf(Convert.ToString(_uf));

                                    foreach (var uf in buscaUf)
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

                    endereco.IdPais = 1;

                    // If no pessoa has this Id, return leaves the whole method, and every later
                    // model in _objetoCliente also gets no address.
                    var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoEndereco.Id));

                    if (pessoa == null)
                        return;

                    // The array is created lazily with room for one address. The free slot is the
                    // count of non-null entries, so a second Endereco call for the same pessoa
                    // indexes past the end, throws, and is caught below.
                    pessoa.Enderecos = pessoa.Enderecos ?? new EnderecoCompletoDto[1];

                    int quantidadeInserida = pessoa.Enderecos.Count(d => d != null);
                    pessoa.Enderecos.SetValue(endereco, quantidadeInserida);
                }
            }
            catch (Exception ex)
            {
                string dirErro = _dirAtual + "\\Logs\\";

                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirErro, ex.Message);

                throw new Exception("Não foi possivel montar o objeto dos endereços.");
            }
        }

        public void Email()
        {
            try
            {
                foreach (Modelos.Clientes objetoEmail in _objetoCliente)
                {
                    // Models with a null or empty Email get no electronic address.
                    if (Convert.ToString(objetoEmail.Email) != "" && Convert.ToString(objetoEmail.Email) != null)
                    {
                        EnderecoEletronicoCompletoDto email = new EnderecoEletronicoCompletoDto()
                        {
                            Id = objetoEmail.Id,
                            Endereco = objetoEmail.Email,
                            Funcao = FuncaoEnderecoEletronico.Principal
                        };

                        // The same early return as in Endereco: a missing pessoa ends the loop for
                        // all remaining models.
                        var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoEmail.Id));

                        if (pessoa == null)
                            return;

                        // One slot, filled at index 0. A repeated call for the same pessoa would
                        // overflow the array and end in the catch.
                        pessoa.EnderecosEletronicos = pessoa.EnderecosEletronicos ?? new EnderecoEletronicoCompletoDto[1];

                        int quantidadeInserida = pessoa.EnderecosEletronicos.Count(d => d != null);
                        pessoa.EnderecosEletronicos.SetValue(email, quantidadeInserida);
                    }
                }
            }
            catch (Exception ex)
            {
                string dirErro = _dirAtual + "\\Logs\\";

                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirErro, ex.Message);

                throw new Exception("Não foi possivel montar o objeto dos Emails.");
            }
        }

        public void Telefone()
        {
            try
            {
                // Adds up to three entries per pessoa in a fixed order: landline, mobile, fax. The
                // three-slot array fits exactly one of each for a single call.
                foreach (Modelos.Clientes objetoTelefone in _objetoCliente)
                {
                    if (Convert.ToString(objetoTelefone.Telefone) != "" && Convert.ToString(objetoTelefone.Telefone) != null)
                    {
                        TelefoneCompletoDto telefone = new TelefoneCompletoDto()
                        {
                            Id = objetoTelefone.Id,
                            Tipo = ConversorServicoG5.ServiceReference.Telefone.Residencial,
                            Numero = objetoTelefone.Telefone,
                            Contato = objetoTelefone.Contato
                        };

                        var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoTelefone.Id));

                        if (pessoa == null)
                            return;

                        // The first non-empty phone type creates the array. The slot count of
                        // non-null entries then places the later types at indexes 1 and 2.
                        pessoa.Telefones = pessoa.Telefones ?? new TelefoneCompletoDto[3];

                        int quantidadeInserida = pessoa.Telefones.Count(d => d != null);
                        pessoa.Telefones.SetValue(telefone, quantidadeInserida);
                    }

                    if (Convert.ToString(objetoTelefone.Celular) != "" && Convert.ToString(objetoTelefone.Celular) != null)
                    {
                        TelefoneCompletoDto telefone = new TelefoneCompletoDto()
                        {
                            Id = objetoTelefone.Id,
                            Tipo = ConversorServicoG5.ServiceReference.Telefone.Celular,
                            Numero = objetoTelefone.Celular
                        };

                        var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoTelefone.Id));

                        if (pessoa == null)
                            return;

                        pessoa.Telefones = pessoa.Telefones ?? new TelefoneCompletoDto[3];

                        int quantidadeInserida = pessoa.Telefones.Count(d => d != null);
                        pessoa.Telefones.SetValue(telefone, quantidadeInserida);
                    }

                    if (Convert.ToString(objetoTelefone.Fax) != "" && Convert.ToString(objetoTelefone.Fax) != null)
                    {
                        TelefoneCompletoDto telefone = new TelefoneCompletoDto()
                        {
                            Id = objetoTelefone.Id,
                            Tipo = ConversorServicoG5.ServiceReference.Telefone.Fax,
                            Numero = objetoTelefone.Fax
                        };

                        var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoTelefone.Id));

                        if (pessoa == null)
                            return;

                        pessoa.Telefones = pessoa.Telefones ?? new TelefoneCompletoDto[3];

                        int quantidadeInserida = pessoa.Telefones.Count(d => d != null);
                        pessoa.Telefones.SetValue(telefone, quantidadeInserida);
                    }
                }
            }
            catch (Exception ex)
            {
                string dirErro = _dirAtual + "\\Logs\\";

                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirErro, ex.Message);

                throw new Exception("Não foi possivel montar o objeto dos Telefones.");
            }
        }

        /// <summary>
        /// Attaches identity documents. Companies get CNPJ then IE, and everyone else gets CPF then
        /// RG. Each branch adds at most two entries, so the four-slot array never fills in a single
        /// call.
        /// </summary>
        public void Documento()
        {
            try
            {
                foreach (Modelos.Clientes objetoDocumento in _objetoCliente)
                {
                    if (objetoDocumento.FisJur == "J")
                    {
                        // Cnpj is non-empty only when its stripped form had 14 characters. A "J"
                        // row could still lack it if the second CNPJ pass saw different data, in
                        // which case only the IE is added.
                        if (Convert.ToString(objetoDocumento.Cnpj) != "" && Convert.ToString(objetoDocumento.Cnpj) != null)
                        {
                            DocumentoCompletoDto documento = new DocumentoCompletoDto()
                            {
                                Id = objetoDocumento.Id,
                                Tipo = ConversorServicoG5.ServiceReference.Documento.Cnpj,
                                Numero = objetoDocumento.Cnpj
                            };

                            var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoDocumento.Id));

                            if (pessoa == null)
                                return;

                            pessoa.Documentos = pessoa.Documentos ?? new DocumentoCompletoDto[4];

                            int quantidadeInserida = pessoa.Documentos.Count(d => d != null);
                            pessoa.Documentos.SetValue(documento, quantidadeInserida);
                        }

                        if (Convert.ToString(objetoDocumento.Ie) != "" && Convert.ToString(objetoDocumento.Ie) != null)
                        {
                            DocumentoCompletoDto documento = new DocumentoCompletoDto()
                            {
                                Id = objetoDocumento.Id,
                                Tipo = ConversorServicoG5.ServiceReference.Documento.Ie,
                                Numero = objetoDocumento.Ie
                            };

                            var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoDocumento.Id));

                            if (pessoa == null)
                                return;

                            pessoa.Documentos = pessoa.Documentos ?? new DocumentoCompletoDto[4];

                            int quantidadeInserida = pessoa.Documentos.Count(d => d != null);
                            pessoa.Documentos.SetValue(documento, quantidadeInserida);
                        }
                    }
                    else
                    {
                        // Cpf is set only for 11-character stripped values, so an "F" row with an
                        // invalid-length CPF gets only its RG, if any.
                        if (Convert.ToString(objetoDocumento.Cpf) != "" && Convert.ToString(objetoDocumento.Cpf) != null)
                        {
                            DocumentoCompletoDto documento = new DocumentoCompletoDto()
                            {
                                Id = objetoDocumento.Id,
                                Tipo = ConversorServicoG5.ServiceReference.Documento.Cpf,
                                Numero = objetoDocumento.Cpf
                            };

                            var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoDocumento.Id));

                            if (pessoa == null)
                                return;

                            pessoa.Documentos = pessoa.Documentos ?? new DocumentoCompletoDto[4];

                            int quantidadeInserida = pessoa.Documentos.Count(d => d != null);
                            pessoa.Documentos.SetValue(documento, quantidadeInserida);
                        }

                        if (Convert.ToString(objetoDocumento.Rg) != "" && Convert.ToString(objetoDocumento.Rg) != null)
                        {
                            DocumentoCompletoDto documento = new DocumentoCompletoDto()
                            {
                                Id = objetoDocumento.Id,
                                Tipo = ConversorServicoG5.ServiceReference.Documento.Rg,
                                Numero = objetoDocumento.Rg
                            };

                            var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoDocumento.Id));

                            if (pessoa == null)
                                return;

                            pessoa.Documentos = pessoa.Documentos ?? new DocumentoCompletoDto[4];

                            int quantidadeInserida = pessoa.Documentos.Count(d => d != null);
                            pessoa.Documentos.SetValue(documento, quantidadeInserida);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                string dirErro = _dirAtual + "\\Logs\\";

                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirErro, ex.Message);

                throw new Exception("Não foi possivel montar o objeto dos documentos.");
            }
        }

        /// <summary>
        /// Deep-clones every pessoa, passing "Id" to HelperObject.DeepClone, and sends the clones
        /// to the repository in one SalvarListaPessoa call. _pessoas itself is not changed here. It
        /// must run last, after all child arrays have been attached.
        /// </summary>
        public void SalvarPessoa()
        {
            try
            {
                Repositorio.Repositorio repositorio = new Repositorio.Repositorio();

                List<PessoaCompletaDto> pessoas = new List<PessoaCompletaDto>();

                _pessoas.ForEach(pessoa =>
                {
                    var item = (PessoaCompletaDto)HelperObject.DeepClone(pessoa, "Id");
                    pessoas.Add(item);
                });

                repositorio.SalvarListaPessoa(pessoas);
            }
            catch (Exception ex)
            {
                string dirErro = _dirAtual + "\\Logs\\";

                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirErro, ex.Message);

                throw new Exception("Não foi possivel inserir as pessoas na base de dados do G5.");
            }
        }
    }
}
