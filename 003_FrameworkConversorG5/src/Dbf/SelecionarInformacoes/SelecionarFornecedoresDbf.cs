/*
 * Reads supplier rows from a DBF table and turns them into person records that are saved through
 * the repository. A mapping in Relacionamentos.xml pairs each target field with a source column.
 * InformacoesFornecedores builds the SELECT and fills one Fornecedores model per row into
 * _objetFornecedor, which every later step reads. Fornecedores, Fisica and Juridica build the
 * per-kind DTOs, Pessoa joins them by Id into _pessoas, and Endereco, Email, Telefone and
 * Documento attach child arrays to those people. SalvarPessoa then sends the list, so all steps
 * must run in that order on the same instance. Each step logs failures inside its try block and
 * rethrows a generic exception.
 */
using ComponentesConversorG5.Erro;
using ConversorServicoG5.ServiceReference;
using FrameworkConversorG5.Dbf.Conexao;
using FrameworkConversorG5.Dbf.Modelos;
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
    /// Holds all state passed between the steps in instance lists, except the Id counter, which is
    /// static.
    /// </summary>
    public class SelecionarFornecedoresDbf
    {
        /// <summary>
        /// Source column names, taken from the first column of each mapping row and joined into the
        /// SELECT list.
        /// </summary>
        private readonly List<string> _campos = new List<string>();
        /// <summary>
        /// Table to query, taken from the third column of the mapping; each mapping row overwrites
        /// it, so the value from the last row is the one used in the FROM clause.
        /// </summary>
        private string _tabela;
        /// <summary>
        /// Full SELECT text built from _campos and _tabela and run through AcessoDbf.Sentenca.
        /// </summary>
        private string _sentenca;
        /// <summary>
        /// Fallback municipality name. It is used when the row has no municipality, and again in
        /// Endereco when the row's municipality matches no known municipality.
        /// </summary>
        private readonly string _cidade;
        /// <summary>
        /// Fallback UF, paired with _cidade in the same two cases; in Endereco's second pass a
        /// match is only accepted when this is non-empty.
        /// </summary>
        private readonly string _uf;
        /// <summary>
        /// Static, so one counter is shared by every instance in the process and Ids keep rising
        /// across instances and calls; two instances reading 3 rows each produce Ids 1–3 and then
        /// 4–6. This Id is the join key for every list below.
        /// </summary>
        private static int _id;

        /// <summary>
        /// One model per DBF row, in query order; every later step iterates this list.
        /// </summary>
        private readonly List<Fornecedores> _objetFornecedor = new List<Fornecedores>();
        /// <summary>
        /// People built by Pessoa. Endereco, Email, Telefone and Documento find them by Id and add
        /// child entries, and SalvarPessoa saves them.
        /// </summary>
        private readonly List<PessoaCompletaDto> _pessoas = new List<PessoaCompletaDto>();
        /// <summary>
        /// Supplier DTOs built by Fornecedores; read only by Pessoa's join.
        /// </summary>
        private readonly List<FornecedorCompletoDto> _fornecedores = new List<FornecedorCompletoDto>();
        /// <summary>
        /// Individual-person DTOs, one per row marked "F"; read only by Pessoa's join.
        /// </summary>
        private readonly List<FisicaCompletaDto> _fisicas = new List<FisicaCompletaDto>();
        /// <summary>
        /// Company DTOs, one per row marked "J"; read only by Pessoa's join.
        /// </summary>
        private readonly List<JuridicaCompletaDto> _juridicas = new List<JuridicaCompletaDto>();
        /// <summary>
        /// Captured when the instance is created; the log folder is this path plus \Logs\, so it
        /// does not follow later changes of the working directory.
        /// </summary>
        private readonly string _dirAtual = Directory.GetCurrentDirectory();

        public SelecionarFornecedoresDbf(string cidade, string uf)
        {
            _cidade = cidade;
            _uf = uf;
        }

        /// <summary>
        /// Loads the mapping, builds and runs the SELECT, and converts each DBF row into a
        /// Fornecedores model. Every target field is looked up by name in the mapping, read from
        /// the matching source column, then defaulted, truncated or classified. Rows are appended
        /// to _objetFornecedor, which must be filled before any other step runs.
        /// </summary>
        public void InformacoesFornecedores()
        {
            try
            {
                // The whole XML is read into a DataSet. If it has no "fornecedores" table, the
                // indexer returns null and the loop throws, which the catch below reports as a
                // generic failure.
                var reader = XmlReader.Create(@"Relacionamentos.xml", new XmlReaderSettings());
                var ds = new DataSet();
                ds.ReadXml(reader);

                // Montar os select's
                var sentencas = new Sentenca();
                // Each mapping row contributes one field to the select list; a mapping with no
                // rows leaves the list empty and the table name unset.
                foreach (DataRow dtrRow in ds.Tables["fornecedores"].AsEnumerable())
                {
                    // Sentenca is used here only as a holding place for the field name before it
                    // is added to _campos.
                    sentencas.Campos = Convert.ToString(dtrRow.ItemArray[0]);
                    _campos.Add(sentencas.Campos);
                    _tabela = Convert.ToString(dtrRow.ItemArray[2]);
                }
                var campos = String.Join(", ", _campos.ToArray());
                // With mapping rows whose first columns are A and B and whose third column is T,
                // this gives "SELECT A, B FROM T".
                _sentenca = "SELECT " + campos + " FROM " + _tabela;

                // Criar dataview da tabela de relacionamento
                var dv = new DataView(ds.Tables["fornecedores"]) { Sort = "destino" };

                // Obter dados e preencher modelo
                var tabelaDbf = AcessoDbf.Sentenca(_sentenca);
                // Find on the view searches its sort column, destino, and returns the row index or
                // -1. The origem value of the found row names the DBF column, and its ordinal
                // indexes ItemArray. Every block below follows this pattern.
                int posDestino, ordinal;
                foreach (DataRow dtrRow in tabelaDbf.Rows)
                {
                    // Incremented before use, so in a fresh process the first row gets Id 1.
                    _id += 1;
                    var objetoFornecedor = new Fornecedores();

                    objetoFornecedor.Id = _id;

                    // Ativo
                    posDestino = dv.Find("ATIVO");
                    // Fields that are not mapped fall back to defaults (true here). Some fields
                    // have no fallback at all and keep whatever the new model holds.
                    if (posDestino != -1)
                    {
                        // If the mapped origem names a column that the query result lacks,
                        // Columns[...] returns null and reading Ordinal throws. The catch turns
                        // that into the generic failure for the whole run.
                        ordinal = dtrRow.Table.Columns[dv[posDestino]["origem"].ToString()].Ordinal;
                        // Only a DB null gets the default; any other value must convert with
                        // Convert.ToBoolean or the run fails.
                        if (dtrRow.ItemArray[ordinal] != DBNull.Value)
                            objetoFornecedor.Ativo = Convert.ToBoolean(dtrRow.ItemArray[ordinal]);
                        else
                            objetoFornecedor.Ativo = true;
                    }
                    else
                    {
                        objetoFornecedor.Ativo = true;
                    }

                    // Data de inclusão
                    posDestino = dv.Find("DATAINCLUSAO");
                    // DateTime.Now is read per row, so rows lacking a date get the conversion
                    // time, and these times may differ slightly from row to row.
                    if (posDestino != -1)
                    {
                        ordinal = dtrRow.Table.Columns[dv[posDestino]["origem"].ToString()].Ordinal;
                        if (dtrRow.ItemArray[ordinal] != DBNull.Value)
                            objetoFornecedor.DataInclusao = Convert.ToDateTime(dtrRow.ItemArray[ordinal]);
                        else
                            objetoFornecedor.DataInclusao = DateTime.Now;
                    }
                    else
                    {
                        objetoFornecedor.DataInclusao = DateTime.Now;
                    }



                    // Nome
                    posDestino = dv.Find("NOME");
                    // If NOME is not mapped at all, Nome stays unset; the "Não informado" default
                    // applies only when the mapped value is empty.
                    if (posDestino != -1)
                    {
                        ordinal = dtrRow.Table.Columns[dv[posDestino]["origem"].ToString()].Ordinal;

                        // Convert.ToString returns an empty string for both null and DB null, so
                        // both count as empty here and in every similar check below.
                        if (Convert.ToString(dtrRow.ItemArray[ordinal]) != "" && Convert.ToString(dtrRow.ItemArray[ordinal]) != null)
                        {
                            // Names longer than 100 characters keep their first 100; a
                            // 130-character value becomes its first 100 characters.
                            if (dtrRow.ItemArray[ordinal].ToString().Length > 100)
                            {
                                objetoFornecedor.Nome = Convert.ToString(dtrRow.ItemArray[ordinal]).Substring(0, 100);
                            }
                            else
                            {
                                objetoFornecedor.Nome = Convert.ToString(dtrRow.ItemArray[ordinal]);
                            }
                        }
                        else
                        {
                            objetoFornecedor.Nome = "Não informado";
                        }
                    }

                    // Nome Fantasia
                    posDestino = dv.Find("NOMEFANTASIA");
                    // Unlike Nome, an empty or unmapped trade name gets no default and stays
                    // unset.
                    if (posDestino != -1)
                    {
                        ordinal = dtrRow.Table.Columns[dv[posDestino]["origem"].ToString()].Ordinal;

                        if (Convert.ToString(dtrRow.ItemArray[ordinal]) != "" && Convert.ToString(dtrRow.ItemArray[ordinal]) != null)
                        {
                            if (dtrRow.ItemArray[ordinal].ToString().Length > 100)
                            {
                                objetoFornecedor.NomeFantasia = Convert.ToString(dtrRow.ItemArray[ordinal]).Substring(0, 100);
                            }
                            else
                            {
                                objetoFornecedor.NomeFantasia = Convert.ToString(dtrRow.ItemArray[ordinal]);
                            }
                        }
                    }

                    // Dia acerto
                    posDestino = dv.Find("DIAACERTO");
                    // An unmapped or null DIAACERTO becomes 1. A non-numeric value makes
                    // Convert.ToInt32 throw and fails the run.
                    if (posDestino != -1)
                    {
                        ordinal = dtrRow.Table.Columns[dv[posDestino]["origem"].ToString()].Ordinal;
                        if (dtrRow.ItemArray[ordinal] != DBNull.Value)
                            objetoFornecedor.DiaAcerto = Convert.ToInt32(dtrRow.ItemArray[ordinal]);
                        else
                            objetoFornecedor.DiaAcerto = 1;
                    }
                    else
                    {
                        objetoFornecedor.DiaAcerto = 1;
                    }

                    // Observacao
                    posDestino = dv.Find("OBSERVACAO");
                    // Observations keep up to 500 characters; empty values leave the field unset.
                    if (posDestino != -1)
                    {
                        ordinal = dtrRow.Table.Columns[dv[posDestino]["origem"].ToString()].Ordinal;

                        if (Convert.ToString(dtrRow.ItemArray[ordinal]) != "" && Convert.ToString(dtrRow.ItemArray[ordinal]) != null)
                        {
                            if (dtrRow.ItemArray[ordinal].ToString().Length > 500)
                            {
                                objetoFornecedor.Observacao = Convert.ToString(dtrRow.ItemArray[ordinal]).Substring(0, 500);
                            }
                            else
                            {
                                objetoFornecedor.Observacao = Convert.ToString(dtrRow.ItemArray[ordinal]);
                            }
                        }
                    }

                    // FisJur is decided only from the CNPJ column: "J" when it holds 14 digits and
                    // "F" in every other case, including an unmapped or empty column.
                    posDestino = dv.Find("CNPJ");
                    if (posDestino != -1)
                    {
                        ordinal = dtrRow.Table.Columns[dv[posDestino]["origem"].ToString()].Ordinal;
                        if (Convert.ToString(dtrRow.ItemArray[ordinal]) != "" && Convert.ToString(dtrRow.ItemArray[ordinal]) != null)
                        {
                            string sNumero = String.Empty;

                            char[] delimitador = { '.', '/', '-' };
                            // Only '.', '/' and '-' are removed, so "11.111.111/1111-11" becomes
                            // "11111111111111", which has 14 characters. Spaces or other
                            // characters stay and count toward the length.
                            var arrDados = dtrRow.ItemArray[ordinal].ToString().Split(delimitador, StringSplitOptions.RemoveEmptyEntries);
                            for (var i = 0; i < arrDados.Length; i++) sNumero += arrDados[i];

                            // Any other length, such as an 11-digit CPF typed into this column,
                            // classifies the row as "F".
                            if (sNumero.Length == 14)
                            {
                                objetoFornecedor.FisJur = "J";
                            }
                            else
                            {
                                objetoFornecedor.FisJur = "F";
                            }
                        }
                        else
                        {
                            objetoFornecedor.FisJur = "F";
                        }
                    }
                    else
                    {
                        objetoFornecedor.FisJur = "F";
                    }

                    // The CPF is kept in its original text, punctuation included, and only when it
                    // has exactly 11 digits after the delimiters are removed. Otherwise Cpf stays
                    // unset and Documento later adds "Convertido" in its place.
                    posDestino = dv.Find("CPF");
                    if (posDestino != -1)
                    {
                        ordinal = dtrRow.Table.Columns[dv[posDestino]["origem"].ToString()].Ordinal;
                        if (Convert.ToString(dtrRow.ItemArray[ordinal]) != "" && Convert.ToString(dtrRow.ItemArray[ordinal]) != null)
                        {
                            string sNumero = String.Empty;

                            char[] delimitador = { '.', '/', '-' };
                            var arrDados = dtrRow.ItemArray[ordinal].ToString().Split(delimitador, StringSplitOptions.RemoveEmptyEntries);
                            for (var i = 0; i < arrDados.Length; i++) sNumero += arrDados[i];
                            // "111.111.111-11" reduces to 11 digits and is stored as typed;
                            // "1111111111" (10 digits) is dropped.
                            if (sNumero.Length == 11)
                            {
                                objetoFornecedor.Cpf = Convert.ToString(dtrRow.ItemArray[ordinal]);
                            }
                        }
                    }

                    // Applies the same 14-digit test as the FisJur pass above, so a row marked "J"
                    // always gets its CNPJ stored here, in its original formatting.
                    posDestino = dv.Find("CNPJ");
                    if (posDestino != -1)
                    {
                        ordinal = dtrRow.Table.Columns[dv[posDestino]["origem"].ToString()].Ordinal;
                        if (Convert.ToString(dtrRow.ItemArray[ordinal]) != "" && Convert.ToString(dtrRow.ItemArray[ordinal]) != null)
                        {
                            string sNumero = String.Empty;

                            char[] delimitador = { '.', '/', '-' };
                            var arrDados = dtrRow.ItemArray[ordinal].ToString().Split(delimitador, StringSplitOptions.RemoveEmptyEntries);
                            for (var i = 0; i < arrDados.Length; i++) sNumero += arrDados[i];

                            if (sNumero.Length == 14)
                            {
                                objetoFornecedor.Cnpj = Convert.ToString(dtrRow.ItemArray[ordinal]);
                            }
                        }
                    }

                    // The RG column is routed by kind: for "F" rows it fills Rg, and for "J" rows
                    // it fills Ie instead.
                    posDestino = dv.Find("RG");
                    if (posDestino != -1)
                    {
                        ordinal = dtrRow.Table.Columns[dv[posDestino]["origem"].ToString()].Ordinal;

                        if (Convert.ToString(dtrRow.ItemArray[ordinal]) != "" && Convert.ToString(dtrRow.ItemArray[ordinal]) != null)
                        {
                            // Depends on FisJur being set by the CNPJ block above, which must stay
                            // before this one.
                            if (objetoFornecedor.FisJur == "F")
                            {
                                objetoFornecedor.Rg = Convert.ToString(dtrRow.ItemArray[ordinal]);
                            }
                            else
                            {
                                objetoFornecedor.Ie = Convert.ToString(dtrRow.ItemArray[ordinal]);
                            }
                        }
                    }

                    // Runs after RG and routes the other way ("J" to Ie, otherwise to Rg). When
                    // both columns are filled, this value replaces the one the RG block just
                    // stored in the same field.
                    posDestino = dv.Find("IE");
                    if (posDestino != -1)
                    {
                        ordinal = dtrRow.Table.Columns[dv[posDestino]["origem"].ToString()].Ordinal;
                        if (Convert.ToString(dtrRow.ItemArray[ordinal]) != "" && Convert.ToString(dtrRow.ItemArray[ordinal]) != null)
                        {
                            if (objetoFornecedor.FisJur == "J")
                            {
                                objetoFornecedor.Ie = Convert.ToString(dtrRow.ItemArray[ordinal]);
                            }
                            else
                            {
                                objetoFornecedor.Rg = Convert.ToString(dtrRow.ItemArray[ordinal]);
                            }
                        }
                    }

                    // Only hyphens are removed before the 8-character cut: "12345-678" becomes
                    // "12345678", while "12.345-678" becomes "12.34567", because the dot stays.
                    posDestino = dv.Find("CEP");
                    if (posDestino != -1)
                    {
                        ordinal = dtrRow.Table.Columns[dv[posDestino]["origem"].ToString()].Ordinal;
                        if (Convert.ToString(dtrRow.ItemArray[ordinal]) != "" && Convert.ToString(dtrRow.ItemArray[ordinal]) != null)
                        {
                            var cNumero = dtrRow.ItemArray[ordinal].ToString().Replace("-", "");
                            if (cNumero.Length > 8)
                            {
                                objetoFornecedor.Cep = cNumero.Substring(0, 8);
                            }
                            else
                            {
                                objetoFornecedor.Cep = cNumero;
                            }
                        }
                    }

                    // An empty or unmapped street becomes "Não informado", so every model has a
                    // street.
                    posDestino = dv.Find("LOGRADOURO");
                    if (posDestino != -1)
                    {
                        ordinal = dtrRow.Table.Columns[dv[posDestino]["origem"].ToString()].Ordinal;
                        if (Convert.ToString(dtrRow.ItemArray[ordinal]) != "" && Convert.ToString(dtrRow.ItemArray[ordinal]) != null)
                        {
                            if (dtrRow.ItemArray[ordinal].ToString().Length > 150)
                            {
                                objetoFornecedor.Logradouro = Convert.ToString(dtrRow.ItemArray[ordinal]).Substring(0, 150);
                            }
                            else
                            {
                                objetoFornecedor.Logradouro = Convert.ToString(dtrRow.ItemArray[ordinal]);
                            }
                        }
                        else
                        {
                            objetoFornecedor.Logradouro = "Não informado";
                        }
                    }
                    else
                    {
                        objetoFornecedor.Logradouro = "Não informado";
                    }

                    // An empty or unmapped number becomes "s/n"; longer values are cut to 20
                    // characters.
                    posDestino = dv.Find("NUMERO");
                    if (posDestino != -1)
                    {
                        ordinal = dtrRow.Table.Columns[dv[posDestino]["origem"].ToString()].Ordinal;
                        if (Convert.ToString(dtrRow.ItemArray[ordinal]) != "" && Convert.ToString(dtrRow.ItemArray[ordinal]) != null)
                        {
                            if (dtrRow.ItemArray[ordinal].ToString().Length > 20)
                            {
                                objetoFornecedor.Numero = Convert.ToString(dtrRow.ItemArray[ordinal]).Substring(0, 20);
                            }
                            else
                            {
                                objetoFornecedor.Numero = Convert.ToString(dtrRow.ItemArray[ordinal]);
                            }
                        }
                        else
                        {
                            objetoFornecedor.Numero = "s/n";
                        }
                    }
                    else
                    {
                        objetoFornecedor.Numero = "s/n";
                    }

                    // Complement keeps up to 150 characters and has no default.
                    posDestino = dv.Find("COMPLEMENTO");
                    if (posDestino != -1)
                    {
                        ordinal = dtrRow.Table.Columns[dv[posDestino]["origem"].ToString()].Ordinal;
                        if (Convert.ToString(dtrRow.ItemArray[ordinal]) != "" && Convert.ToString(dtrRow.ItemArray[ordinal]) != null)
                        {
                            if (dtrRow.ItemArray[ordinal].ToString().Length > 150)
                            {
                                objetoFornecedor.Complemento = Convert.ToString(dtrRow.ItemArray[ordinal]).Substring(0, 150);
                            }
                            else
                            {
                                objetoFornecedor.Complemento = Convert.ToString(dtrRow.ItemArray[ordinal]);
                            }
                        }
                    }

                    // Neighbourhood is cut to 150 characters, and "Não informado" is used when it
                    // is empty or unmapped.
                    posDestino = dv.Find("BAIRRO");
                    if (posDestino != -1)
                    {
                        ordinal = dtrRow.Table.Columns[dv[posDestino]["origem"].ToString()].Ordinal;
                        if (Convert.ToString(dtrRow.ItemArray[ordinal]) != "" && Convert.ToString(dtrRow.ItemArray[ordinal]) != null)
                        {
                            if (dtrRow.ItemArray[ordinal].ToString().Length > 150)
                            {
                                objetoFornecedor.Bairro = Convert.ToString(dtrRow.ItemArray[ordinal]).Substring(0, 150);
                            }
                            else
                            {
                                objetoFornecedor.Bairro = Convert.ToString(dtrRow.ItemArray[ordinal]);
                            }
                        }
                        else
                        {
                            objetoFornecedor.Bairro = "Não informado";
                        }
                    }
                    else
                    {
                        objetoFornecedor.Bairro = "Não informado";
                    }

                    // Municipality and UF are handled together. The row's UF is read only when its
                    // municipality has a value; an empty or unmapped municipality takes both
                    // values from the constructor, even if the row's UF column is filled.
                    posDestino = dv.Find("MUNICIPIO");
                    if (posDestino != -1)
                    {
                        ordinal = dtrRow.Table.Columns[dv[posDestino]["origem"].ToString()].Ordinal;
                        // The UF mapping is looked up here. If UF is not mapped, posDestino is -1
                        // and Uf is left unset.
                        posDestino = dv.Find("UF");
                        // This test reads the municipality column, because ordinal still points
                        // there; the UF ordinal is only resolved below.
                        if (Convert.ToString(dtrRow.ItemArray[ordinal]) != "" && Convert.ToString(dtrRow.ItemArray[ordinal]) != null)
                        {
                            if (dtrRow.ItemArray[ordinal].ToString().Length > 100)
                            {
                                objetoFornecedor.Municipio = Convert.ToString(dtrRow.ItemArray[ordinal]).Substring(0, 100);
                            }
                            else
                            {
                                objetoFornecedor.Municipio = Convert.ToString(dtrRow.ItemArray[ordinal]);
                            }
                            // -1 stands for an unmapped UF and makes the next test skip the UF
                            // read.
                            ordinal = posDestino != -1 ? dtrRow.Table.Columns[dv[posDestino]["origem"].ToString()].Ordinal : -1;
                            if (ordinal != -1 && Convert.ToString(dtrRow.ItemArray[ordinal]) != "" && Convert.ToString(dtrRow.ItemArray[ordinal]) != null)
                            {
                                // UF is cut to its first two characters, so "ABC" becomes "AB".
                                if (dtrRow.ItemArray[ordinal].ToString().Length > 2)
                                {
                                    objetoFornecedor.Uf = Convert.ToString(dtrRow.ItemArray[ordinal]).Substring(0, 2);
                                }
                                else
                                {
                                    objetoFornecedor.Uf = Convert.ToString(dtrRow.ItemArray[ordinal]);
                                }
                            }
                        }
                        else
                        {
                            objetoFornecedor.Municipio = _cidade;
                            objetoFornecedor.Uf = _uf;
                        }
                    }
                    else
                    {
                        objetoFornecedor.Municipio = _cidade;
                        objetoFornecedor.Uf = _uf;
                    }

                    // E-mail keeps up to 100 characters. Email() later adds an entry only when
                    // this is non-empty.
                    posDestino = dv.Find("EMAIL");
                    if (posDestino != -1)
                    {
                        ordinal = dtrRow.Table.Columns[dv[posDestino]["origem"].ToString()].Ordinal;
                        if (Convert.ToString(dtrRow.ItemArray[ordinal]) != "" && Convert.ToString(dtrRow.ItemArray[ordinal]) != null)
                        {
                            if (dtrRow.ItemArray[ordinal].ToString().Length > 100)
                            {
                                objetoFornecedor.Email = Convert.ToString(dtrRow.ItemArray[ordinal]).Substring(0, 100);
                            }
                            else
                            {
                                objetoFornecedor.Email = Convert.ToString(dtrRow.ItemArray[ordinal]);
                            }
                        }
                    }

                    // Contact name, up to 100 characters. Telefone() attaches it only to the
                    // landline entry.
                    posDestino = dv.Find("CONTATO");
                    if (posDestino != -1)
                    {
                        ordinal = dtrRow.Table.Columns[dv[posDestino]["origem"].ToString()].Ordinal;
                        if (Convert.ToString(dtrRow.ItemArray[ordinal]) != "" && Convert.ToString(dtrRow.ItemArray[ordinal]) != null)
                        {
                            if (dtrRow.ItemArray[ordinal].ToString().Length > 100)
                            {
                                objetoFornecedor.Contato = Convert.ToString(dtrRow.ItemArray[ordinal]).Substring(0, 100);
                            }
                            else
                            {
                                objetoFornecedor.Contato = Convert.ToString(dtrRow.ItemArray[ordinal]);
                            }
                        }
                    }

                    // Landline, fax and mobile are each cut to 20 characters as raw text, with no
                    // removal of punctuation.
                    posDestino = dv.Find("TELEFONE");
                    if (posDestino != -1)
                    {
                        ordinal = dtrRow.Table.Columns[dv[posDestino]["origem"].ToString()].Ordinal;
                        if (Convert.ToString(dtrRow.ItemArray[ordinal]) != "" && Convert.ToString(dtrRow.ItemArray[ordinal]) != null)
                        {
                            if (dtrRow.ItemArray[ordinal].ToString().Length > 20)
                            {
                                objetoFornecedor.Telefone = Convert.ToString(dtrRow.ItemArray[ordinal]).Substring(0, 20);
                            }
                            else
                            {
                                objetoFornecedor.Telefone = Convert.ToString(dtrRow.ItemArray[ordinal]);
                            }
                        }
                    }

                    posDestino = dv.Find("FAX");
                    if (posDestino != -1)
                    {
                        ordinal = dtrRow.Table.Columns[dv[posDestino]["origem"].ToString()].Ordinal;
                        if (Convert.ToString(dtrRow.ItemArray[ordinal]) != "" && Convert.ToString(dtrRow.ItemArray[ordinal]) != null)
                        {
                            if (dtrRow.ItemArray[ordinal].ToString().Length > 20)
                            {
                                objetoFornecedor.Fax = Convert.ToString(dtrRow.ItemArray[ordinal]).Substring(0, 20);
                            }
                            else
                            {
                                objetoFornecedor.Fax = Convert.ToString(dtrRow.ItemArray[ordinal]);
                            }
                        }
                    }

                    posDestino = dv.Find("CELULAR");
                    if (posDestino != -1)
                    {
                        ordinal = dtrRow.Table.Columns[dv[posDestino]["origem"].ToString()].Ordinal;
                        if (Convert.ToString(dtrRow.ItemArray[ordinal]) != "" && Convert.ToString(dtrRow.ItemArray[ordinal]) != null)
                        {
                            if (dtrRow.ItemArray[ordinal].ToString().Length > 20)
                            {
                                objetoFornecedor.Celular = Convert.ToString(dtrRow.ItemArray[ordinal]).Substring(0, 20);
                            }
                            else
                            {
                                objetoFornecedor.Celular = Convert.ToString(dtrRow.ItemArray[ordinal]);
                            }
                        }
                    }

                    // Left unset when unmapped or null; there is no default, unlike DataInclusao.
                    posDestino = dv.Find("DATAULTIMACOMPRA");
                    if (posDestino != -1)
                    {
                        ordinal = dtrRow.Table.Columns[dv[posDestino]["origem"].ToString()].Ordinal;
                        if (dtrRow.ItemArray[ordinal] != DBNull.Value)
                            objetoFornecedor.DataUltimaCompra = Convert.ToDateTime(dtrRow.ItemArray[ordinal]);
                    }

                    // The model is added only after every field is processed, so a row that throws
                    // midway is never stored. The catch then ends the whole run.
                    _objetFornecedor.Add(objetoFornecedor);
                }

                reader.Close();

            }
            catch (Exception ex)
            {
                // Only ex.Message is logged; the new exception does not carry the original as its
                // inner exception, so the log file is the only record of the cause.
                var caminho = _dirAtual + "\\Logs\\";
                var gerarLogErro = new GerarLogErro();
                gerarLogErro.ErrorLog(caminho, ex.Message);

                throw new Exception("Não foi possivel montar o objeto das informações do fornecedor.");
            }
        }

        /// <summary>
        /// Builds one supplier DTO per model, copying only Id and DataUltimaCompra. Pessoa must run
        /// afterwards to link them.
        /// </summary>
        public void Fornecedores()
        {
            try
            {
                foreach (var objetoFornecedor in _objetFornecedor)
                {
                    var fornecedor = new FornecedorCompletoDto
                    {
                        Id = objetoFornecedor.Id,
                        DataUltimaCompra = objetoFornecedor.DataUltimaCompra
                    };

                    _fornecedores.Add(fornecedor);
                }

            }
            catch (Exception ex)
            {
                var caminho = _dirAtual + "\\Logs\\";
                var gerarLogErro = new GerarLogErro();
                gerarLogErro.ErrorLog(caminho, ex.Message);
                throw new Exception("Não foi possivel montar o objeto do fornecedor.");
            }
        }
        /// <summary>
        /// Builds an individual-person DTO for each model marked "F"; rows marked "J" are skipped.
        /// </summary>
        public void Fisica()
        {
            try
            {
                foreach (var objetoFornecedor in _objetFornecedor)
                {
                    if (objetoFornecedor.FisJur == "F")
                    {
                        // Sexo is fixed to Masculino for every record. InformacoesFornecedores
                        // assigns none of NomePai, NomeMae, DataNascimento, Apelido or Conjuge, so
                        // these carry whatever a new Fornecedores object holds.
                        var fisica = new FisicaCompletaDto
                        {
                            Id = objetoFornecedor.Id,
                            NomePai = objetoFornecedor.NomePai,
                            NomeMae = objetoFornecedor.NomeMae,
                            Sexo = Sexo.Masculino,
                            DataNascimento = objetoFornecedor.DataNascimento,
                            Apelido = objetoFornecedor.Apelido,
                            Conjuge = objetoFornecedor.Conjuge
                        };
                        _fisicas.Add(fisica);
                    }
                }
            }
            catch (Exception ex)
            {
                var caminho = _dirAtual + "\\Logs\\";
                var gerarLogErro = new GerarLogErro();
                gerarLogErro.ErrorLog(caminho, ex.Message);
                throw new Exception("Não foi possivel montar o objeto da pessoa fisica.");
            }
        }
        /// <summary>
        /// Builds a company DTO for each model marked "J", carrying only the Id and trade name.
        /// </summary>
        public void Juridica()
        {
            try
            {
                foreach (var objetoFornecedor in _objetFornecedor)
                {
                    if (objetoFornecedor.FisJur == "J")
                    {
                        var juridica = new JuridicaCompletaDto
                        {
                            Id = objetoFornecedor.Id,
                            NomeFantasia = objetoFornecedor.NomeFantasia
                        };
                        _juridicas.Add(juridica);
                    }
                }
            }
            catch (Exception ex)
            {
                var caminho = _dirAtual + "\\Logs\\";
                var gerarLogErro = new GerarLogErro();
                gerarLogErro.ErrorLog(caminho, ex.Message);
                throw new Exception("Não foi possivel montar o objeto da pessoa juridica.");
            }
        }
        /// <summary>
        /// Builds the person record for every row. It must run after Fornecedores, Fisica and
        /// Juridica, or those links come out null. Only one of Fisica or Juridica is ever found for
        /// a given Id. Companies get TipoCalculo.Contribuinte and individuals get TipoCalculo.NaoContribuinte.
        /// </summary>
        public void Pessoa()
        {
            try
            {
                // Each FirstOrDefault scans a whole list, so the cost of the join grows with the
                // number of rows times the list sizes.
                foreach (var objetoPessoa in _objetFornecedor)
                {
                    var pessoa = new PessoaCompletaDto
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

                    _pessoas.Add(pessoa);
                }
            }
            catch (Exception ex)
            {
                var caminho = _dirAtual + "\\Logs\\";
                var gerarLogErro = new GerarLogErro();
                gerarLogErro.ErrorLog(caminho, ex.Message);
                throw new Exception("Não foi possivel montar o objeto das pessoas.");
            }
        }
        /// <summary>
        /// Builds one commercial address per model and resolves its municipality id by
        /// accent-insensitive, case-insensitive, space-insensitive name matching. It tries the
        /// row's municipality and UF first, then the constructor values, and attaches the address
        /// to the person with the same Id.
        /// </summary>
        public void Endereco()
        {
            var repositorio = new Repositorio.Repositorio();
            // Both repository calls happen before the try, so a failure here is neither logged nor
            // wrapped and reaches the caller as thrown.
            var listaMunicipio = repositorio.ObterMunicipio();

            try
            {
                foreach (var objetoEndereco in _objetFornecedor)
                {
                    var endereco = new EnderecoCompletoDto
                    {
                        Id = objetoEndereco.Id,
                        Cep = objetoEndereco.Cep,
                        Logradouro = objetoEndereco.Logradouro,
                        Numero = objetoEndereco.Numero,
                        Complemento = objetoEndereco.Complemento,
                        Bairro = objetoEndereco.Bairro,
                        Tipo = ConversorServicoG5.ServiceReference.Endereco.Comercial
                    };

                    // Every known municipality is compared with the row's name; the loop does not
                    // stop at a match, so when several match, the last one accepted wins.
                    foreach (var m in listaMunicipio)
                    {
                        String sComparaUnidade = objetoEndereco.Municipio;
                        StringBuilder sbUnidade = new StringBuilder();
                        // FormD decomposition splits accented letters into a base letter plus a
                        // non-spacing mark, and dropping the marks removes the accents. "São
                        // Paulo" becomes "Sao Paulo", and after uppercasing and removing spaces it
                        // compares as "SAOPAULO".
                        char[] arrUnidade = sComparaUnidade.Normalize(NormalizationForm.FormD).ToCharArray();
                        foreach (char c in arrUnidade)
                        {
                            if (CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark)
                                sbUnidade.Append(c);
                        }
                        var semEspecial1 = m.Nome;
                        StringBuilder sbUnidade1 = new StringBuilder();
                        char[] arrsemEspecial1 = semEspecial1.Normalize(NormalizationForm.FormD).ToCharArray();
                        foreach (char c in arrsemEspecial1)
                        {
                            if (CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark)
                                sbUnidade1.Append(c);
                        }
                        // Both sides get the same treatment, so "sao  paulo" and "São Paulo"
                        // compare as equal.
                        if (Convert.ToString(sbUnidade).ToUpper().Replace(" ", "") == Convert.ToString(sbUnidade1).ToUpper().Replace(" ", ""))
                        {
                            // With a UF, a name match counts only if the municipality's IdUf
                            // equals an Id returned by ObterUf for that UF. This keeps same-named
                            // municipalities in other states apart. ObterUf is called once for
                            // each name match.
                            if (!string.IsNullOrEmpty(objetoEndereco.Uf))
                            {
                                var listaUf = repositorio.ObterUf(Convert.ToString(objetoEndereco.Uf));
                                foreach (var uf in listaUf)
                                {
                                    if (m.IdUf == uf.Id)
                                    {
                                        endereco.IdMunicipio = m.Id;
                                    }
                                }
                            }
                            else
                            {
                                // Without a UF, any name match is accepted.
                                endereco.IdMunicipio = m.Id;
                            }

                        }
                    }
                    // An IdMunicipio of 0 means the first pass found nothing. The second pass
                    // repeats the match with the constructor city and accepts it only when the
                    // constructor UF is non-empty and matches.
                    if (endereco.IdMunicipio == 0)
                    {
                        foreach (var m in listaMunicipio)
                        {
                            String sComparaUnidade = _cidade;
                            StringBuilder sbUnidade = new StringBuilder();
                            char[] arrUnidade = sComparaUnidade.Normalize(NormalizationForm.FormD).ToCharArray();
                            foreach (char c in arrUnidade)
                            {
                                if (CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark)
                                    sbUnidade.Append(c);
                            }
                            var semEspecial1 = m.Nome;
                            StringBuilder sbUnidade1 = new StringBuilder();
                            char[] arrsemEspecial1 = semEspecial1.Normalize(NormalizationForm.FormD).ToCharArray();
                            foreach (char c in arrsemEspecial1)
                            {
                                if (CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark)
                                    sbUnidade1.Append(c);
                            }
                            if (Convert.ToString(sbUnidade).ToUpper().Replace(" ", "") ==
                                Convert.ToString(sbUnidade1).ToUpper().Replace(" ", ""))
                            {
                                if (!string.IsNullOrEmpty(_uf))
                                {
                                    var listaUf = repositorio.ObterUf(Convert.ToString(_uf));
                                    foreach (var uf in listaUf)
                                    {
                                        if (m.IdUf == uf.Id)
                                        {
                                            endereco.IdMunicipio = m.Id;
                                        }
                                    }
                                }

                            }

                        }
                    }

                    // The country id is the same fixed value for every address.
                    endereco.IdPais = 1;

                    // A missing person ends the whole method through return, so the rows after it
                    // get no address. Pessoa must therefore have run first.
                    var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoEndereco.Id));
                    if (pessoa == null)
                        return;
                    // One slot is created on first use. The count of non-null entries gives the
                    // next free index, so an empty array gets the address at position 0.
                    pessoa.Enderecos = pessoa.Enderecos ?? new EnderecoCompletoDto[1];
                    var posicao = pessoa.Enderecos.Count(d => d != null);
                    pessoa.Enderecos.SetValue(endereco, posicao);
                }
            }
            catch (Exception ex)
            {
                var caminho = _dirAtual + "\\Logs\\";
                var gerarLogErro = new GerarLogErro();
                gerarLogErro.ErrorLog(caminho, ex.Message);
                throw new Exception("Não foi possivel montar o objeto dos endereços.");
            }
        }
        /// <summary>
        /// Adds one main e-mail entry per model whose Email is non-empty. The entry goes into a
        /// one-slot array on the person with the same Id, and Pessoa must have run first.
        /// </summary>
        public void Email()
        {
            try
            {
                foreach (var objetoEmail in _objetFornecedor)
                {
                    if (Convert.ToString(objetoEmail.Email) != "" && Convert.ToString(objetoEmail.Email) != null)
                    {
                        var email = new EnderecoEletronicoCompletoDto
                        {
                            Id = objetoEmail.Id,
                            Endereco = objetoEmail.Email,
                            Funcao = FuncaoEnderecoEletronico.Principal
                        };

                        // As in Endereco, a missing person ends the method through return, not
                        // just this row.
                        var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoEmail.Id));
                        if (pessoa == null)
                            return;

                        pessoa.EnderecosEletronicos = pessoa.EnderecosEletronicos ?? new EnderecoEletronicoCompletoDto[1];
                        var posicao = pessoa.EnderecosEletronicos.Count(d => d != null);
                        pessoa.EnderecosEletronicos.SetValue(email, posicao);
                    }
                }
            }
            catch (Exception ex)
            {
                var caminho = _dirAtual + "\\Logs\\";
                var gerarLogErro = new GerarLogErro();
                gerarLogErro.ErrorLog(caminho, ex.Message);
                throw new Exception("Não foi possivel montar o objeto dos Emails.");
            }
        }
        /// <summary>
        /// Adds up to three phone entries per person, in the order landline, mobile, fax, using the
        /// next free slot of a three-slot array. A row with only landline and fax fills slots 0 and
        /// 1 and leaves slot 2 null.
        /// </summary>
        public void Telefone()
        {
            try
            {
                foreach (var objetoTelefone in _objetFornecedor)
                {
                    if (Convert.ToString(objetoTelefone.Telefone) != "" && Convert.ToString(objetoTelefone.Telefone) != null)
                    {
                        // The contact name goes only on the landline entry; the mobile and fax
                        // entries carry just type and number.
                        var telefone = new TelefoneCompletoDto
                        {
                            Id = objetoTelefone.Id,
                            Tipo = ConversorServicoG5.ServiceReference.Telefone.Comercial,
                            Numero = objetoTelefone.Telefone,
                            Contato = objetoTelefone.Contato
                        };

                        var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoTelefone.Id));
                        if (pessoa == null)
                            return;
                        pessoa.Telefones = pessoa.Telefones ?? new TelefoneCompletoDto[3];
                        var posicao = pessoa.Telefones.Count(d => d != null);
                        pessoa.Telefones.SetValue(telefone, posicao);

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
                        var posicao = pessoa.Telefones.Count(d => d != null);
                        pessoa.Telefones.SetValue(telefone, posicao);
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
                        var posicao = pessoa.Telefones.Count(d => d != null);
                        pessoa.Telefones.SetValue(telefone, posicao);
                    }
                }
            }
            catch (Exception ex)
            {
                var caminho = _dirAtual + "\\Logs\\";
                var gerarLogErro = new GerarLogErro();
                gerarLogErro.ErrorLog(caminho, ex.Message);
                throw new Exception("Não foi possivel montar o objeto dos Telefones.");
            }
        }
        /// <summary>
        /// Adds exactly two documents per model: CNPJ and IE for rows marked "J", and CPF and RG
        /// for all others. Each uses the stored value or, when that is empty, the literal
        /// "Convertido", so two of the four slots are always filled.
        /// </summary>
        public void Documento()
        {
            try
            {
                foreach (var objetoDocumento in _objetFornecedor)
                {
                    // Routing follows FisJur. Because anything not "J" takes the CPF/RG branch,
                    // the else branch covers every "F" row.
                    if (objetoDocumento.FisJur == "J")
                    {
                        // For "J" rows InformacoesFornecedores always stores a 14-digit CNPJ, so
                        // the stored value is used here.
                        if(Convert.ToString(objetoDocumento.Cnpj) != "" && Convert.ToString(objetoDocumento.Cnpj) != null)
                        {
                            var cnpj = new DocumentoCompletoDto
                            {
                                Id = objetoDocumento.Id,
                                Tipo = ConversorServicoG5.ServiceReference.Documento.Cnpj,
                                Numero = objetoDocumento.Cnpj
                            };
                            var pessoa1 = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoDocumento.Id));
                            if (pessoa1 == null)
                                return;
                            // Four slots are created on the first document, and each later
                            // document goes to the count of non-null entries, i.e. the next free
                            // position.
                            pessoa1.Documentos = pessoa1.Documentos ?? new DocumentoCompletoDto[4];
                            var pos = pessoa1.Documentos.Count(d => d != null);
                            pessoa1.Documentos.SetValue(cnpj, pos);
                        }
                        else
                        {
                            var cnpj = new DocumentoCompletoDto
                            {
                                Id = objetoDocumento.Id,
                                Tipo = ConversorServicoG5.ServiceReference.Documento.Cnpj,
                                Numero = "Convertido"
                            };
                            var pessoa1 = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoDocumento.Id));
                            if (pessoa1 == null)
                                return;
                            pessoa1.Documentos = pessoa1.Documentos ?? new DocumentoCompletoDto[4];
                            var pos = pessoa1.Documentos.Count(d => d != null);
                            pessoa1.Documentos.SetValue(cnpj, pos);
                        }
                        // Ie may have come from either the RG or the IE source column, depending
                        // on the routing in InformacoesFornecedores.
                        if (Convert.ToString(objetoDocumento.Ie) != "" && Convert.ToString(objetoDocumento.Ie) != null)
                        {
                            var ie = new DocumentoCompletoDto
                            {
                                Id = objetoDocumento.Id,
                                Tipo = ConversorServicoG5.ServiceReference.Documento.Ie,
                                Numero = objetoDocumento.Ie
                            };
                            var pessoa1 = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoDocumento.Id));
                            if (pessoa1 == null)
                                return;
                            pessoa1.Documentos = pessoa1.Documentos ?? new DocumentoCompletoDto[4];
                            var pos = pessoa1.Documentos.Count(d => d != null);
                            pessoa1.Documentos.SetValue(ie, pos);
                        }
                        else
                        {
                            var ie = new DocumentoCompletoDto
                            {
                                Id = objetoDocumento.Id,
                                Tipo = ConversorServicoG5.ServiceReference.Documento.Ie,
                                Numero = "Convertido"
                            };
                            var pessoa1 = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoDocumento.Id));
                            if (pessoa1 == null)
                                return;
                            pessoa1.Documentos = pessoa1.Documentos ?? new DocumentoCompletoDto[4];
                            var pos = pessoa1.Documentos.Count(d => d != null);
                            pessoa1.Documentos.SetValue(ie, pos);
                        }

                    }
                    else
                    {
                        // Cpf is empty whenever the source did not hold exactly 11 digits, and
                        // then "Convertido" is stored.
                        if (Convert.ToString(objetoDocumento.Cpf) != "" && Convert.ToString(objetoDocumento.Cpf) != null)
                        {
                            var cpf = new DocumentoCompletoDto
                            {
                                Id = objetoDocumento.Id,
                                Tipo = ConversorServicoG5.ServiceReference.Documento.Cpf,
                                Numero = objetoDocumento.Cpf
                            };
                            var pessoa1 = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoDocumento.Id));
                            if (pessoa1 == null)
                                return;
                            pessoa1.Documentos = pessoa1.Documentos ?? new DocumentoCompletoDto[4];
                            var pos = pessoa1.Documentos.Count(d => d != null);
                            pessoa1.Documentos.SetValue(cpf, pos);
                        }
                        else
                        {
                            var cpf = new DocumentoCompletoDto
                            {
                                Id = objetoDocumento.Id,
                                Tipo = ConversorServicoG5.ServiceReference.Documento.Cpf,
                                Numero = "Convertido"
                            };
                            var pessoa1 = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoDocumento.Id));
                            if (pessoa1 == null)
                                return;
                            pessoa1.Documentos = pessoa1.Documentos ?? new DocumentoCompletoDto[4];
                            var pos = pessoa1.Documentos.Count(d => d != null);
                            pessoa1.Documentos.SetValue(cpf, pos);
                        }
                        // Rg may have come from either the RG or the IE source column, depending
                        // on the routing in InformacoesFornecedores.
                        if (Convert.ToString(objetoDocumento.Rg) != "" && Convert.ToString(objetoDocumento.Rg) != null)
                        {
                            var rg = new DocumentoCompletoDto
                            {
                                Id = objetoDocumento.Id,
                                Tipo = ConversorServicoG5.ServiceReference.Documento.Rg,
                                Numero = objetoDocumento.Rg
                            };
                            var pessoa1 = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoDocumento.Id));
                            if (pessoa1 == null)
                                return;
                            pessoa1.Documentos = pessoa1.Documentos ?? new DocumentoCompletoDto[4];
                            var pos = pessoa1.Documentos.Count(d => d != null);
                            pessoa1.Documentos.SetValue(rg, pos);
                        }
                        else
                        {
                            var rg = new DocumentoCompletoDto
                            {
                                Id = objetoDocumento.Id,
                                Tipo = ConversorServicoG5.ServiceReference.Documento.Rg,
                                Numero = "Convertido"
                            };
                            var pessoa1 = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoDocumento.Id));
                            if (pessoa1 == null)
                                return;
                            pessoa1.Documentos = pessoa1.Documentos ?? new DocumentoCompletoDto[4];
                            var pos = pessoa1.Documentos.Count(d => d != null);
                            pessoa1.Documentos.SetValue(rg, pos);
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                var caminho = _dirAtual + "\\Logs\\";
                var gerarLogErro = new GerarLogErro();
                gerarLogErro.ErrorLog(caminho, ex.Message);
                throw new Exception("Não foi possivel montar o objeto dos documentos.");
            }
        }
        /// <summary>
        /// Sends every person built so far to the repository in one call. It must run after Pessoa
        /// and the steps that add addresses, e-mails, phones and documents, because it reads
        /// _pessoas as they stand at that moment.
        /// </summary>
        public void SalvarPessoa()
        {
            try
            {
                var repositorio = new Repositorio.Repositorio();

                var pessoas = new List<PessoaCompletaDto>();

                _pessoas.ForEach(pessoa =>
                {

                    // Each person is passed to HelperObject.DeepClone together with an array
                    // naming Id, and the objects it returns, not the entries of _pessoas
                    // themselves, are what get saved.
                    var objetoPessoa = (PessoaCompletaDto)HelperObject.DeepClone(pessoa, new[] { "Id" });
                    pessoas.Add(objetoPessoa);
                });

                // A single call saves the whole list. Any failure is logged by message and
                // surfaces as the generic insert exception.
                repositorio.SalvarListaPessoa(pessoas);
            }
            catch (Exception ex)
            {
                var caminho = _dirAtual + "\\Logs\\";
                var gerarLogErro = new GerarLogErro();
                gerarLogErro.ErrorLog(caminho, ex.Message);
                throw new Exception("Não foi possivel inserir as pessoas na base de dados do G5.");
            }
        }
    }
}
