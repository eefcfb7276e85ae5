/*
 * Reads carrier records from a DBF source and turns them into person DTOs that are saved in one
 * batch through the repository. The "transportadoras" table of Relacionamentos.xml maps each
 * target field (column "destino") to a source column (column "origem"). InformacoesTransportadoras
 * must run first: it builds and runs the SELECT and fills the shared list of Transportadoras,
 * giving each a number from a static counter. Fisica and Juridica then build the natural and legal
 * person parts, Pessoa combines them by that number into PessoaCompletaDto entries, and Endereco,
 * Email, Telefone and Documento attach child arrays to those entries. SalvarPessoa sends clones of
 * the finished list to the repository, and each step logs the original error under a Logs folder
 * before rethrowing a fixed message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Xml;
using ComponentesConversorG5.Erro;
using ConversorServicoG5.ServiceReference;
using FrameworkConversorG5.Dbf.Conexao;
using FrameworkConversorG5.Dbf.Modelos;
using FrameworkConversorG5.Dbf.Relacionamentos;
using FrameworkConversorG5.Procedimentos;
using FrameworkConversorG5.Repositorio;

namespace FrameworkConversorG5.Dbf.SelecionarInformacoes
{
    /// <summary>
    /// All intermediate results live in instance lists that are only appended to and never cleared,
    /// so one instance carries a run from reading to saving, and the public methods must be called
    /// in the order the overview gives.
    /// </summary>
    public class SelecionarTransportadorasDbf
    {
        private string _tabela;
        private string _sentenca;
        /// <summary>
        /// Source field names for the SELECT list, one per mapping row, in the order the rows
        /// appear in the file.
        /// </summary>
        private readonly List<string> _campos = new List<string>();
        /// <summary>
        /// One entry per source row, filled by InformacoesTransportadoras and read by every later
        /// step.
        /// </summary>
        private readonly List<Transportadoras> _objetoTransportadora = new List<Transportadoras>();
        /// <summary>
        /// Built by Pessoa; Endereco, Email, Telefone and Documento look entries up here by Id and
        /// add to their arrays, and SalvarPessoa saves clones of them.
        /// </summary>
        private readonly List<PessoaCompletaDto> _pessoas = new List<PessoaCompletaDto>();
        private readonly List<FisicaCompletaDto> _fisicas = new List<FisicaCompletaDto>();
        private readonly List<JuridicaCompletaDto> _juridicas = new List<JuridicaCompletaDto>();
        /// <summary>
        /// Captured when the instance is created. Every catch block writes its log under this
        /// directory plus \Logs\, so a later change of working directory does not move the logs.
        /// </summary>
        private readonly string _dirAtual = System.IO.Directory.GetCurrentDirectory();
        /// <summary>
        /// Fallback city, used when a row has no usable MUNICIPIO value and again in Endereco when
        /// the row's own city matches no municipality.
        /// </summary>
        private readonly string _cidade;
        /// <summary>
        /// Fallback state, paired with _cidade in both places; in the Endereco fallback an empty
        /// value means no municipality can match.
        /// </summary>
        private readonly string _uf;
        /// <summary>
        /// Static, so numbering continues across instances in the same process. The first row read
        /// in a fresh process gets 1, and a second instance goes on from where the first stopped.
        /// This number is the only link between a Transportadoras and its DTOs in the later steps.
        /// </summary>
        private static int _id;
        
        public SelecionarTransportadorasDbf(string cidade, string uf)
        {
            _cidade = cidade;
            _uf = uf;
        }
        
        /// <summary>
        /// Builds and runs the source query and fills the carrier list; every other public method
        /// depends on it having run. For each field, the mapping decides whether a column is read
        /// at all, read text is cut to the target width, and empty values get the defaults set
        /// below where a default exists.
        /// </summary>
        public void InformacoesTransportadoras()
        {
            try
            {
                // The file is opened by relative path. If it has no "transportadoras" table,
                // dataSet.Tables returns null, the loop below throws, and the error ends in the
                // catch block.
                var xmlReader = XmlReader.Create("Relacionamentos.xml", new XmlReaderSettings());
                var dataSet = new DataSet();
                dataSet.ReadXml(xmlReader);
                var sentenca = new Sentenca();

                // Each row of the "transportadoras" mapping table gives a source field in column 0
                // and the source table in column 2. Every field is added to the SELECT list, but the
                // table name is overwritten on each row, so the last row decides which table is
                // read. If there are no rows, the table name stays null and the query has no table
                // after FROM.
                foreach (var principal in dataSet.Tables["transportadoras"].AsEnumerable())
                {
                    sentenca.Campos = Convert.ToString(principal.ItemArray[0]);
                    _campos.Add(sentenca.Campos);
                    _tabela = Convert.ToString(principal.ItemArray[2]);
                }

                // With mapping rows for fields NOME and CGC whose last row names table TRANSP,
                // this gives "SELECT NOME, CGC FROM TRANSP".
                var campos = string.Join(", ", _campos.ToArray());
                _sentenca = "SELECT " + campos + " FROM " + _tabela;

                // Sorting the view on "destino" is what lets each Find call below search by target
                // field name; without the Sort, Find would throw.
                var data = new DataView(dataSet.Tables["transportadoras"]) { Sort = "destino" };

                // Every "origem" value that a lookup below uses must come back as a column of this
                // result, because each lookup takes the column by that name.
                var transportadora = AcessoDbf.Sentenca(_sentenca);

                // One Transportadoras is built per result row, in the order the rows come back.
                foreach (DataRow linha in transportadora.Rows)
                {
                    // The counter is incremented before use, so Ids start at one more than the
                    // counter's value when the method began.
                    _id++;
                    var objetoTransportadoras = new Transportadoras {Id = _id};

                    // Find returns the view index of the mapping row whose "destino" is ATIVO, or
                    // -1. When it is found, that row's "origem" names the result column to read.
                    // The same pattern repeats for every field below, and a missing mapping leads
                    // either to a default branch or to no assignment at all.
                    var indiceAtivo = data.Find("ATIVO");
                    if (indiceAtivo != -1)
                    {
                        // Columns[name] returns null for a name that is not in the result, so an
                        // "origem" that was not selected raises a NullReferenceException here and
                        // ends in the catch block.
                        var coluna = linha.Table.Columns[data[indiceAtivo]["origem"].ToString()].Ordinal;

                        // ATIVO defaults to true both when the mapping is missing and when the
                        // cell is DBNull. Any other value goes through Convert.ToBoolean, so text
                        // it cannot parse raises an exception and stops the whole read.
                        if (linha.ItemArray[coluna] != DBNull.Value)
                        {
                            objetoTransportadoras.Ativo = Convert.ToBoolean(linha.ItemArray[coluna]);
                        }
                        else
                        {
                            objetoTransportadoras.Ativo = true;
                        }
                    }
                    else
                    {
                        objetoTransportadoras.Ativo = true;
                    }

                    // A missing mapping or a DBNull cell falls back to the moment the row is
                    // processed, so rows converted in one run can carry slightly different
                    // timestamps.
                    var indiceInclusao = data.Find("DATAINCLUSAO");
                    if (indiceInclusao != -1)
                    {
                        var coluna = linha.Table.Columns[data[indiceInclusao]["origem"].ToString()].Ordinal;

                        if (linha.ItemArray[coluna] != DBNull.Value)
                        {
                            // Convert.ToDateTime parses text with the current culture, so a text
                            // date must match that culture's format; a DateTime cell passes
                            // through unchanged.
                            objetoTransportadoras.DataInclusao = Convert.ToDateTime(linha.ItemArray[coluna]);
                        }
                        else
                        {
                            objetoTransportadoras.DataInclusao = DateTime.Now;
                        }
                    }
                    else
                    {
                        objetoTransportadoras.DataInclusao = DateTime.Now;
                    }

                    // Unlike most defaulted fields, NOME has no branch for a missing mapping: Nome
                    // is left unset then, while an empty cell gets "Não informado".
                    var indiceNome = data.Find("NOME");
                    if (indiceNome != -1)
                    {
                        var coluna = linha.Table.Columns[data[indiceNome]["origem"].ToString()].Ordinal;

                        // Convert.ToString turns DBNull into an empty string, so this test also
                        // treats database nulls as empty.
                        if (Convert.ToString(linha.ItemArray[coluna]) != "" &&
                            Convert.ToString(linha.ItemArray[coluna]) != null)
                        {
                            // A 130-character name keeps its first 100 characters; the same
                            // cut-to-width rule is applied to every text field below, each with
                            // its own limit.
                            if (linha.ItemArray[coluna].ToString().Length > 100)
                            {
                                objetoTransportadoras.Nome = Convert.ToString(linha.ItemArray[coluna]).Substring(0, 100);
                            }
                            else
                            {
                                objetoTransportadoras.Nome = Convert.ToString(linha.ItemArray[coluna]);
                            }
                        }
                        else
                        {
                            objetoTransportadoras.Nome = "Não informado";
                        }
                    }

                    // DIAACERTO defaults to 1 when unmapped or DBNull. Convert.ToInt32 rounds a
                    // fractional value to the nearest integer, with ties going to the even one, so
                    // 15.5 becomes 16.
                    var indiceAcerto = data.Find("DIAACERTO");
                    if (indiceAcerto != -1)
                    {
                        var coluna = linha.Table.Columns[data[indiceAcerto]["origem"].ToString()].Ordinal;

                        if (linha.ItemArray[coluna] != DBNull.Value)
                        {
                            objetoTransportadoras.DiaAcerto = Convert.ToInt32(linha.ItemArray[coluna]);
                        }
                        else
                        {
                            objetoTransportadoras.DiaAcerto = 1;
                        }
                    }
                    else
                    {
                        objetoTransportadoras.DiaAcerto = 1;
                    }

                    // OBSERVACAO is optional, with no default, and is limited to 500 characters.
                    var indiceObservacao = data.Find("OBSERVACAO");
                    if (indiceObservacao != -1)
                    {
                        var coluna = linha.Table.Columns[data[indiceObservacao]["origem"].ToString()].Ordinal;

                        if (Convert.ToString(linha.ItemArray[coluna]) != "" &&
                            Convert.ToString(linha.ItemArray[coluna]) != null)
                        {
                            if (linha.ItemArray[coluna].ToString().Length > 500)
                            {
                                objetoTransportadoras.Observacao =
                                    Convert.ToString(linha.ItemArray[coluna]).Substring(0, 500);
                            }
                            else
                            {
                                objetoTransportadoras.Observacao = Convert.ToString(linha.ItemArray[coluna]);
                            }
                        }
                    }

                    // FisJur is decided from CNPJ alone. After '.', '/' and '-' are removed,
                    // exactly 14 characters means a legal person ("J"); any other length, an empty
                    // cell or no mapping gives "F". For "12.345.678/0001-90" the pieces join to
                    // "12345678000190", which is 14 long, so the carrier is "J".
                    var indiceCnpj = data.Find("CNPJ");
                    if (indiceCnpj != -1)
                    {
                        var coluna = linha.Table.Columns[data[indiceCnpj]["origem"].ToString()].Ordinal;

                        if (Convert.ToString(linha.ItemArray[coluna]) != "" &&
                            Convert.ToString(linha.ItemArray[coluna]) != null)
                        {
                            var numeroCnpj = string.Empty;

                            // Splitting with RemoveEmptyEntries and rejoining drops only these
                            // three separators; spaces or any other characters stay and count
                            // toward the length.
                            var separadores = new[] {'.', '/', '-'};
                            var partesCnpj = linha.ItemArray[coluna].ToString()
                                .Split(separadores, StringSplitOptions.RemoveEmptyEntries);
                            foreach (var parteCnpj in partesCnpj)
                                numeroCnpj += parteCnpj;

                            if (numeroCnpj.Length == 14)
                            {
                                objetoTransportadoras.FisJur = "J";
                            }
                            else
                            {
                                objetoTransportadoras.FisJur = "F";
                            }
                        }
                        else
                        {
                            objetoTransportadoras.FisJur = "F";
                        }
                    }
                    else
                    {
                        objetoTransportadoras.FisJur = "F";
                    }

                    // CPF does not affect FisJur. It is stored only when its stripped form has 11
                    // characters ("123.456.789-09" becomes "12345678909"), and the stored value
                    // keeps the original punctuation, since only the check uses the stripped text.
                    var indiceCpf = data.Find("CPF");
                    if (indiceCpf != -1)
                    {
                        var coluna = linha.Table.Columns[data[indiceCpf]["origem"].ToString()].Ordinal;

                        if (Convert.ToString(linha.ItemArray[coluna]) != "" &&
                            Convert.ToString(linha.ItemArray[coluna]) != null)
                        {
                            var numeroCpf = string.Empty;

                            var separadores = new[] {'.', '/', '-'};
                            var partesCpf = linha.ItemArray[coluna].ToString()
                                .Split(separadores, StringSplitOptions.RemoveEmptyEntries);
                            foreach (var parteCpf in partesCpf)
                                numeroCpf += parteCpf;

                            if (numeroCpf.Length == 11)
                            {
                                objetoTransportadoras.Cpf = Convert.ToString(linha.ItemArray[coluna]);
                            }
                        }
                    }

                    // The CNPJ mapping is read again to fill Cnpj under the same 14-character test
                    // that set "J" above, so a "J" carrier always ends with Cnpj set, still
                    // holding its original punctuation.
                    indiceCnpj = data.Find("CNPJ");
                    if (indiceCnpj != -1)
                    {
                        var coluna = linha.Table.Columns[data[indiceCnpj]["origem"].ToString()].Ordinal;

                        if (Convert.ToString(linha.ItemArray[coluna]) != "" &&
                            Convert.ToString(linha.ItemArray[coluna]) != null)
                        {
                            var numeroCnpj = string.Empty;

                            var separadores = new[] {'.', '/', '-'};
                            var partesCnpj = linha.ItemArray[coluna].ToString()
                                .Split(separadores, StringSplitOptions.RemoveEmptyEntries);
                            foreach (var parteCnpj in partesCnpj)
                                numeroCnpj += parteCnpj;

                            if (numeroCnpj.Length == 14)
                            {
                                objetoTransportadoras.Cnpj = Convert.ToString(linha.ItemArray[coluna]);
                            }
                        }
                    }

                    // Where an RG value lands depends on FisJur, which is why this block must
                    // follow the CNPJ block: for a legal person, the RG cell fills Ie.
                    var indiceRg = data.Find("RG");
                    if (indiceRg != -1)
                    {
                        var coluna = linha.Table.Columns[data[indiceRg]["origem"].ToString()].Ordinal;

                        if (Convert.ToString(linha.ItemArray[coluna]) != "" &&
                            Convert.ToString(linha.ItemArray[coluna]) != null)
                        {
                            if (objetoTransportadoras.FisJur == "F")
                            {
                                objetoTransportadoras.Rg = Convert.ToString(linha.ItemArray[coluna]);
                            }
                            else
                            {
                                objetoTransportadoras.Ie = Convert.ToString(linha.ItemArray[coluna]);
                            }
                        }
                    }


                    // IE runs after RG and writes to the same two properties, so when both cells
                    // are filled the IE value wins. For an "F" carrier with both, Rg ends up
                    // holding the IE cell.
                    var indiceIe = data.Find("IE");
                    if (indiceIe != -1)
                    {
                        var coluna = linha.Table.Columns[data[indiceIe]["origem"].ToString()].Ordinal;

                        if (Convert.ToString(linha.ItemArray[coluna]) != "" &&
                            Convert.ToString(linha.ItemArray[coluna]) != null)
                        {
                            if (objetoTransportadoras.FisJur == "J")
                            {
                                objetoTransportadoras.Ie = Convert.ToString(linha.ItemArray[coluna]);
                            }
                            else
                            {
                                objetoTransportadoras.Rg = Convert.ToString(linha.ItemArray[coluna]);
                            }
                        }
                    }

                    // CEP is optional and has no default.
                    var indiceCep = data.Find("CEP");
                    if (indiceCep != -1)
                    {
                        var coluna = linha.Table.Columns[data[indiceCep]["origem"].ToString()].Ordinal;

                        if (Convert.ToString(linha.ItemArray[coluna]) != "" &&
                            Convert.ToString(linha.ItemArray[coluna]) != null)
                        {
                            // Only hyphens are removed, so "12345-678" becomes "12345678". Dots or
                            // spaces stay and count toward the eight-character limit.
                            var cep = linha.ItemArray[coluna].ToString().Replace("-", "");

                            if (cep.Length > 8)
                            {
                                objetoTransportadoras.Cep = cep.Substring(0, 8);
                            }
                            else
                            {
                                objetoTransportadoras.Cep = cep;
                            }
                        }
                    }

                    // LOGRADOURO falls back to "Não informado" both when unmapped and when empty,
                    // and is limited to 150 characters.
                    var indiceLogradouro = data.Find("LOGRADOURO");
                    if (indiceLogradouro != -1)
                    {
                        var coluna = linha.Table.Columns[data[indiceLogradouro]["origem"].ToString()].Ordinal;

                        if (Convert.ToString(linha.ItemArray[coluna]) != "" &&
                            Convert.ToString(linha.ItemArray[coluna]) != null)
                        {
                            if (linha.ItemArray[coluna].ToString().Length > 150)
                            {
                                objetoTransportadoras.Logradouro =
                                    Convert.ToString(linha.ItemArray[coluna]).Substring(0, 150);
                            }
                            else
                            {
                                objetoTransportadoras.Logradouro = Convert.ToString(linha.ItemArray[coluna]);
                            }
                        }
                        else
                        {
                            objetoTransportadoras.Logradouro = "Não informado";
                        }
                    }
                    else
                    {
                        objetoTransportadoras.Logradouro = "Não informado";
                    }

                    // NUMERO falls back to "s/n" when unmapped or empty, and is limited to 20
                    // characters.
                    var indiceNumero = data.Find("NUMERO");
                    if (indiceNumero != -1)
                    {
                        var coluna = linha.Table.Columns[data[indiceNumero]["origem"].ToString()].Ordinal;

                        if (Convert.ToString(linha.ItemArray[coluna]) != "" &&
                            Convert.ToString(linha.ItemArray[coluna]) != null)
                        {
                            if (linha.ItemArray[coluna].ToString().Length > 20)
                            {
                                objetoTransportadoras.Numero =
                                    Convert.ToString(linha.ItemArray[coluna]).Substring(0, 20);
                            }
                            else
                            {
                                objetoTransportadoras.Numero = Convert.ToString(linha.ItemArray[coluna]);
                            }
                        }
                        else
                        {
                            objetoTransportadoras.Numero = "s/n";
                        }
                    }
                    else
                    {
                        objetoTransportadoras.Numero = "s/n";
                    }

                    // COMPLEMENTO is optional, with no default, and is limited to 150 characters.
                    var indiceComplemento = data.Find("COMPLEMENTO");
                    if (indiceComplemento != -1)
                    {
                        var coluna = linha.Table.Columns[data[indiceComplemento]["origem"].ToString()].Ordinal;

                        if (Convert.ToString(linha.ItemArray[coluna]) != "" &&
                            Convert.ToString(linha.ItemArray[coluna]) != null)
                        {
                            if (linha.ItemArray[coluna].ToString().Length > 150)
                            {
                                objetoTransportadoras.Complemento =
                                    Convert.ToString(linha.ItemArray[coluna]).Substring(0, 150);
                            }
                            else
                            {
                                objetoTransportadoras.Complemento = Convert.ToString(linha.ItemArray[coluna]);
                            }
                        }
                    }

                    // BAIRRO falls back to "Não informado" like LOGRADOURO and shares its
                    // 150-character limit.
                    var indiceBairro = data.Find("BAIRRO");
                    if (indiceBairro != -1)
                    {
                        var coluna = linha.Table.Columns[data[indiceBairro]["origem"].ToString()].Ordinal;

                        if (Convert.ToString(linha.ItemArray[coluna]) != "" &&
                            Convert.ToString(linha.ItemArray[coluna]) != null)
                        {
                            if (linha.ItemArray[coluna].ToString().Length > 150)
                            {
                                objetoTransportadoras.Bairro =
                                    Convert.ToString(linha.ItemArray[coluna]).Substring(0, 150);
                            }
                            else
                            {
                                objetoTransportadoras.Bairro = Convert.ToString(linha.ItemArray[coluna]);
                            }
                        }
                        else
                        {
                            objetoTransportadoras.Bairro = "Não informado";
                        }
                    }
                    else
                    {
                        objetoTransportadoras.Bairro = "Não informado";
                    }

                    // UF is read only together with a filled MUNICIPIO. When MUNICIPIO is unmapped
                    // or empty, both city and state come from the constructor values, and any UF
                    // cell is ignored.
                    var indiceMunicipio = data.Find("MUNICIPIO");
                    if (indiceMunicipio != -1)
                    {
                        var coluna = linha.Table.Columns[data[indiceMunicipio]["origem"].ToString()].Ordinal;
                        var indiceUf = data.Find("UF");

                        if (Convert.ToString(linha.ItemArray[coluna]) != "" &&
                            Convert.ToString(linha.ItemArray[coluna]) != null)
                        {
                            if (linha.ItemArray[coluna].ToString().Length > 100)
                            {
                                objetoTransportadoras.Municipio =
                                    Convert.ToString(linha.ItemArray[coluna]).Substring(0, 100);
                            }
                            else
                            {
                                objetoTransportadoras.Municipio = Convert.ToString(linha.ItemArray[coluna]);
                            }

                            // coluna is reused for the UF column, with -1 standing for "no UF
                            // mapping". With a filled city but no UF mapping or an empty UF cell,
                            // Uf stays unset, and Endereco then matches the city by name alone. A
                            // longer state value keeps its first two characters.
                            coluna = indiceUf != -1 ? linha.Table.Columns[data[indiceUf]["origem"].ToString()].Ordinal : -1;
                            if (coluna != -1 && Convert.ToString(linha.ItemArray[coluna]) != "" &&
                                Convert.ToString(linha.ItemArray[coluna]) != null)
                            {
                                if (linha.ItemArray[coluna].ToString().Length > 2)
                                {
                                    objetoTransportadoras.Uf = Convert.ToString(linha.ItemArray[coluna]).Substring(0, 2);
                                }
                                else
                                {
                                    objetoTransportadoras.Uf = Convert.ToString(linha.ItemArray[coluna]);
                                }
                            }
                        }
                        else
                        {
                            objetoTransportadoras.Municipio = _cidade;
                            objetoTransportadoras.Uf = _uf;
                        }
                    }
                    else
                    {
                        objetoTransportadoras.Municipio = _cidade;
                        objetoTransportadoras.Uf = _uf;
                    }

                    // EMAIL is optional and limited to 100 characters; Email only builds an
                    // electronic address when it is set.
                    var indiceEmail = data.Find("EMAIL");
                    if (indiceEmail != -1)
                    {
                        var coluna = linha.Table.Columns[data[indiceEmail]["origem"].ToString()].Ordinal;

                        if (Convert.ToString(linha.ItemArray[coluna]) != "" &&
                            Convert.ToString(linha.ItemArray[coluna]) != null)
                        {
                            if (linha.ItemArray[coluna].ToString().Length > 100)
                            {
                                objetoTransportadoras.Email =
                                    Convert.ToString(linha.ItemArray[coluna]).Substring(0, 100);
                            }
                            else
                            {
                                objetoTransportadoras.Email = Convert.ToString(linha.ItemArray[coluna]);
                            }
                        }
                    }

                    // CONTATO is stored here but used only by Telefone, which puts it on the main
                    // phone entry.
                    var indiceContato = data.Find("CONTATO");
                    if (indiceContato != -1)
                    {
                        var coluna = linha.Table.Columns[data[indiceContato]["origem"].ToString()].Ordinal;

                        if (Convert.ToString(linha.ItemArray[coluna]) != "" &&
                            Convert.ToString(linha.ItemArray[coluna]) != null)
                        {
                            if (linha.ItemArray[coluna].ToString().Length > 100)
                            {
                                objetoTransportadoras.Contato =
                                    Convert.ToString(linha.ItemArray[coluna]).Substring(0, 100);
                            }
                            else
                            {
                                objetoTransportadoras.Contato = Convert.ToString(linha.ItemArray[coluna]);
                            }
                        }
                    }

                    // TELEFONE, FAX and CELULAR below follow the same rule: optional, no default,
                    // and limited to 20 characters.
                    var indiceTelefone = data.Find("TELEFONE");
                    if (indiceTelefone != -1)
                    {
                        var coluna = linha.Table.Columns[data[indiceTelefone]["origem"].ToString()].Ordinal;

                        if (Convert.ToString(linha.ItemArray[coluna]) != "" &&
                            Convert.ToString(linha.ItemArray[coluna]) != null)
                        {
                            if (linha.ItemArray[coluna].ToString().Length > 20)
                            {
                                objetoTransportadoras.Telefone =
                                    Convert.ToString(linha.ItemArray[coluna]).Substring(0, 20);
                            }
                            else
                            {
                                objetoTransportadoras.Telefone = Convert.ToString(linha.ItemArray[coluna]);
                            }
                        }
                    }

                    var indiceFax = data.Find("FAX");
                    if (indiceFax != -1)
                    {
                        var coluna = linha.Table.Columns[data[indiceFax]["origem"].ToString()].Ordinal;

                        if (Convert.ToString(linha.ItemArray[coluna]) != "" &&
                            Convert.ToString(linha.ItemArray[coluna]) != null)
                        {
                            if (linha.ItemArray[coluna].ToString().Length > 20)
                            {
                                objetoTransportadoras.Fax = Convert.ToString(linha.ItemArray[coluna]).Substring(0, 20);
                            }
                            else
                            {
                                objetoTransportadoras.Fax = Convert.ToString(linha.ItemArray[coluna]);
                            }
                        }
                    }

                    var indiceCelular = data.Find("CELULAR");
                    if (indiceCelular != -1)
                    {
                        var coluna = linha.Table.Columns[data[indiceCelular]["origem"].ToString()].Ordinal;

                        if (Convert.ToString(linha.ItemArray[coluna]) != "" &&
                            Convert.ToString(linha.ItemArray[coluna]) != null)
                        {
                            if (linha.ItemArray[coluna].ToString().Length > 20)
                            {
                                objetoTransportadoras.Celular =
                                    Convert.ToString(linha.ItemArray[coluna]).Substring(0, 20);
                            }
                            else
                            {
                                objetoTransportadoras.Celular = Convert.ToString(linha.ItemArray[coluna]);
                            }
                        }
                    }

                    // A row reaches the list only after every lookup above succeeds. An exception
                    // stops the whole read, while rows added earlier stay in the list.
                    _objetoTransportadora.Add(objetoTransportadoras);
                }

                xmlReader.Close();
            }
            catch (Exception erro)
            {
                // The original message goes only to the log. The rethrown exception carries fixed
                // text and no inner exception, so a caller learns which step failed but not why.
                var caminhoPastaLogErro = _dirAtual + "\\Logs\\";
                var gerarLogErro = new GerarLogErro();
                gerarLogErro.ErrorLog(caminhoPastaLogErro, erro.Message);
                throw new Exception("Não foi possivel montar o objeto das informações da transportadora.");
            }
        }
        
        /// <summary>
        /// Creates one FisicaCompletaDto per "F" carrier, with the carrier's Id so that Pessoa can
        /// find it. Sexo is fixed to Masculino and the other personal details are left null.
        /// </summary>
        public void Fisica()
        {
            try
            {
                foreach (var objetoPessoa in _objetoTransportadora)
                {
                    // Every carrier is either "F" or "J" after reading, so each one falls into
                    // exactly one of Fisica and Juridica.
                    if (objetoPessoa.FisJur != "F") continue;
                    var pessoaFisica = new FisicaCompletaDto
                    {
                        Id = objetoPessoa.Id,
                        NomePai = null,
                        NomeMae = null,
                        Sexo = Sexo.Masculino,
                        DataNascimento = null,
                        Apelido = null,
                        Conjuge = null
                    };

                    _fisicas.Add(pessoaFisica);
                }
            }
            catch (Exception erro)
            {
                var caminhoPastaLogErro = _dirAtual + "\\Logs\\";
                var gerarLogErro = new GerarLogErro();
                gerarLogErro.ErrorLog(caminhoPastaLogErro, erro.Message);
                throw new Exception("Não foi possivel montar o objeto da pessoa fisica.");
            }
        }
        
        /// <summary>
        /// Creates one JuridicaCompletaDto per "J" carrier, keyed by Id like Fisica, with
        /// NomeFantasia left null.
        /// </summary>
        public void Juridica()
        {
            try
            {
                foreach (var objetoPessoa in _objetoTransportadora)
                {
                    if (objetoPessoa.FisJur != "J") continue;
                    var pessoaJuridica = new JuridicaCompletaDto
                    {
                        Id = objetoPessoa.Id,
                        NomeFantasia = null
                    };

                    _juridicas.Add(pessoaJuridica);
                }
            }
            catch (Exception erro)
            {
                var caminhoPastaLogErro = _dirAtual + "\\Logs\\";
                var gerarLogErro = new GerarLogErro();
                gerarLogErro.ErrorLog(caminhoPastaLogErro, erro.Message);
                throw new Exception("Não foi possivel montar o objeto da pessoa juridica.");
            }
        }
        
        /// <summary>
        /// Must run after Fisica and Juridica, because it copies their entries by Id at this point
        /// and does not pick up entries added later. Each carrier gets exactly one
        /// PessoaCompletaDto. Once both earlier steps have run, one of Fisica and Juridica is set
        /// and the other is null. TipoCalculo is Contribuinte for "J" and NaoContribuinte
        /// otherwise, and Cliente stays null.
        /// </summary>
        public void Pessoa()
        {
            try
            {
                foreach (var objetoPessoa in _objetoTransportadora)
                {
                    var pessoa = new PessoaCompletaDto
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

                    // Endereco, Email, Telefone and Documento later find this entry by Id and add
                    // to its arrays, so Pessoa must run before them.
                    _pessoas.Add(pessoa);
                }
            }
            catch (Exception erro)
            {
                var caminhoPastaLogErro = _dirAtual + "\\Logs\\";
                var gerarLogErro = new GerarLogErro();
                gerarLogErro.ErrorLog(caminhoPastaLogErro, erro.Message);
                throw new Exception("Não foi possivel montar o objeto das pessoas.");
            }
        }

        /// <summary>
        /// Resolves each carrier's city to a municipality Id and attaches one commercial address to
        /// its person. The municipality list is loaded once, outside the try block, so a repository
        /// failure here propagates without a log entry.
        /// </summary>
        public void Endereco()
        {
            var procurarMunicipio = new Repositorio.Repositorio();
            var municipios = procurarMunicipio.ObterMunicipio();

            try
            {
                foreach (var objetoEndereco in _objetoTransportadora)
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

                    // Every municipality is compared with the carrier's city. When several are
                    // accepted, the last one wins, because each accepted match overwrites
                    // IdMunicipio.
                    foreach (var municipio in municipios)
                    {
                        var municipioAdapter = objetoEndereco.Municipio;
                        var municipioAux = new System.Text.StringBuilder();
                        // Decomposing to FormD and dropping non-spacing marks removes accents, and
                        // the comparison below also ignores case and spaces, so "São Paulo" and
                        // "SAO PAULO" both become "SAOPAULO".
                        foreach (var c in municipioAdapter.Normalize(System.Text.NormalizationForm.FormD))
                        {
                            if (System.Globalization.CharUnicodeInfo.GetUnicodeCategory(c) !=
                                System.Globalization.UnicodeCategory.NonSpacingMark)
                                municipioAux.Append(c);
                        }

                        var municipioConvertido = municipio.Nome;
                        var municipioConvertidoAux = new System.Text.StringBuilder();
                        foreach (var c in municipioConvertido.Normalize(System.Text.NormalizationForm.FormD))
                        {
                            if (System.Globalization.CharUnicodeInfo.GetUnicodeCategory(c) !=
                                System.Globalization.UnicodeCategory.NonSpacingMark)
                                municipioConvertidoAux.Append(c);
                        }

                        if (Convert.ToString(municipioAux).ToUpper().Replace(" ", "") !=
                            Convert.ToString(municipioConvertidoAux).ToUpper().Replace(" ", "")) continue;
                        // With no state on the carrier, any name match is accepted. Otherwise
                        // ObterUf is queried for the state, and the municipality counts only if
                        // its IdUf equals one of the returned Ids, which separates equal city
                        // names in different states.
                        if (string.IsNullOrEmpty(objetoEndereco.Uf))
                        {
                            endereco.IdMunicipio = municipio.Id;
                            continue;
                        }
                        var ufs = procurarMunicipio.ObterUf(Convert.ToString(objetoEndereco.Uf));
                        foreach (var uf in ufs)
                        {
                            if (municipio.IdUf == uf.Id)
                            {
                                endereco.IdMunicipio = municipio.Id;
                            }
                        }
                    }

                    // Zero means nothing matched above, so the search is repeated with the
                    // constructor city and state. An empty fallback state skips every candidate,
                    // so this pass can match only when a state was given.
                    if (endereco.IdMunicipio == 0)
                    {
                        foreach (var municipio in municipios)
                        {
                            var municipioAdapter = _cidade;
                            var municipioAux = new System.Text.StringBuilder();
                            foreach (var c in municipioAdapter.Normalize(System.Text.NormalizationForm.FormD))
                            {
                                if (System.Globalization.CharUnicodeInfo.GetUnicodeCategory(c) !=
                                    System.Globalization.UnicodeCategory.NonSpacingMark)
                                    municipioAux.Append(c);
                            }

                            var municipioConvertido = municipio.Nome;
                            var municipioConvertidoAux = new System.Text.StringBuilder();
                            foreach (var c in municipioConvertido.Normalize(System.Text.NormalizationForm.FormD))
                            {
                                if (System.Globalization.CharUnicodeInfo.GetUnicodeCategory(c) !=
                                    System.Globalization.UnicodeCategory.NonSpacingMark)
                                    municipioConvertidoAux.Append(c);
                            }

                            if (Convert.ToString(municipioAux).ToUpper().Replace(" ", "") !=
                                Convert.ToString(municipioConvertidoAux).ToUpper().Replace(" ", "")) continue;
                            if (string.IsNullOrEmpty(_uf)) continue;
                            var ufs = procurarMunicipio.ObterUf(Convert.ToString(_uf));
                            foreach (var uf in ufs)
                            {
                                if (municipio.IdUf == uf.Id)
                                {
                                    endereco.IdMunicipio = municipio.Id;
                                }
                            }
                        }
                    }

                    endereco.IdPais = 1;

                    // The address goes to the person with the same Id, which requires Pessoa to
                    // have run.
                    var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoEndereco.Id));
                    if (pessoa == null) return;
                    // Child arrays are created on first use with a fixed length, and the count of
                    // non-null entries gives the next free slot, so an empty array takes the
                    // address at index 0.
                    if (pessoa.Enderecos == null) pessoa.Enderecos = new EnderecoCompletoDto[1];
                    var quantidade = pessoa.Enderecos.Count(d => d != null);
                    pessoa.Enderecos.SetValue(endereco, quantidade);
                }
            }
            catch (Exception erro)
            {
                var caminhoPastaLogErro = _dirAtual + "\\Logs\\";
                var gerarLogErro = new GerarLogErro();
                gerarLogErro.ErrorLog(caminhoPastaLogErro, erro.Message);
                throw new Exception("Não foi possivel montar o objeto dos endereços.");
            }
        }
        
        /// <summary>
        /// Adds one principal electronic address for each carrier with a non-empty Email, into a
        /// one-slot array created on first use. Carriers without an email get no array.
        /// </summary>
        public void Email()
        {
            try
            {
                foreach (var objetoEmail in _objetoTransportadora)
                {
                    if (Convert.ToString(objetoEmail.Email) == "" || Convert.ToString(objetoEmail.Email) == null)
                        continue;
                    var enderecoEletronico = new EnderecoEletronicoCompletoDto
                    {
                        Id = objetoEmail.Id,
                        Endereco = objetoEmail.Email,
                        Funcao = FuncaoEnderecoEletronico.Principal
                    };

                    var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoEmail.Id));
                    if (pessoa == null) return;
                    if (pessoa.EnderecosEletronicos == null)
                        pessoa.EnderecosEletronicos = new EnderecoEletronicoCompletoDto[1];
                    var quantidade = pessoa.EnderecosEletronicos.Count(d => d != null);
                    pessoa.EnderecosEletronicos.SetValue(enderecoEletronico, quantidade);
                }
            }
            catch (Exception erro)
            {
                var caminhoPastaLogErro = _dirAtual + "\\Logs\\";
                var gerarLogErro = new GerarLogErro();
                gerarLogErro.ErrorLog(caminhoPastaLogErro, erro.Message);
                throw new Exception("Não foi possivel montar o objeto dos Emails.");
            }
        }
        
        /// <summary>
        /// Fills up to three entries per person in a three-slot array, in a fixed order: main
        /// phone, then mobile, then fax. Each entry takes the slot equal to the count already
        /// present, so with only a mobile and a fax they take slots 0 and 1.
        /// </summary>
        public void Telefone()
        {
            try
            {
                foreach (var objetoTelefone in _objetoTransportadora)
                {

                    if (Convert.ToString(objetoTelefone.Telefone) != "" && Convert.ToString(objetoTelefone.Telefone) != null)
                    {
                        var telefone = new TelefoneCompletoDto();
                        telefone.Id = objetoTelefone.Id;
                        telefone.Tipo = ConversorServicoG5.ServiceReference.Telefone.Principal;
                        telefone.Numero = objetoTelefone.Telefone;
                        // Only the main phone carries the contact name; the mobile and fax entries
                        // leave Contato unset.
                        telefone.Contato = objetoTelefone.Contato;

                        var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoTelefone.Id));
                        if (pessoa == null) return;
                        if (pessoa.Telefones == null) pessoa.Telefones = new TelefoneCompletoDto[3];
                        var quantidade = pessoa.Telefones.Count(d => d != null);
                        pessoa.Telefones.SetValue(telefone, quantidade);
                    }

                    if (Convert.ToString(objetoTelefone.Celular) != "" && Convert.ToString(objetoTelefone.Celular) != null)
                    {
                        var telefone = new TelefoneCompletoDto();
                        telefone.Id = objetoTelefone.Id;
                        telefone.Tipo = ConversorServicoG5.ServiceReference.Telefone.Celular;
                        telefone.Numero = objetoTelefone.Celular;

                        var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoTelefone.Id));
                        if (pessoa == null) return;
                        if (pessoa.Telefones == null) pessoa.Telefones = new TelefoneCompletoDto[3];
                        var quantidade = pessoa.Telefones.Count(d => d != null);
                        pessoa.Telefones.SetValue(telefone, quantidade);
                    }

                    if (Convert.ToString(objetoTelefone.Fax) != "" && Convert.ToString(objetoTelefone.Fax) != null)
                    {
                        var telefone = new TelefoneCompletoDto();
                        telefone.Id = objetoTelefone.Id;
                        telefone.Tipo = ConversorServicoG5.ServiceReference.Telefone.Fax;
                        telefone.Numero = objetoTelefone.Fax;

                        var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoTelefone.Id));
                        if (pessoa == null) return;
                        if (pessoa.Telefones == null) pessoa.Telefones = new TelefoneCompletoDto[3];
                        var quantidade = pessoa.Telefones.Count(d => d != null);
                        pessoa.Telefones.SetValue(telefone, quantidade);
                    }
                }
            }
            catch (Exception erro)
            {
                var caminhoPastaLogErro = _dirAtual + "\\Logs\\";
                var gerarLogErro = new GerarLogErro();
                gerarLogErro.ErrorLog(caminhoPastaLogErro, erro.Message);
                throw new Exception("Não foi possivel montar o objeto dos Telefones.");
            }
        }
        
        /// <summary>
        /// Adds exactly two documents per carrier into a four-slot array: CNPJ and IE for "J", CPF
        /// and RG for "F". When a number is missing, the document is still added with the text
        /// "Convertido" as its number, so both types are always present.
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
                            var documento = new DocumentoCompletoDto();
                            documento.Id = objetoDocumento.Id;
                            documento.Tipo = ConversorServicoG5.ServiceReference.Documento.Cnpj;
                            documento.Numero = objetoDocumento.Cnpj;

                            var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoDocumento.Id));

                            if (pessoa == null) return;
                            if (pessoa.Documentos == null) pessoa.Documentos = new DocumentoCompletoDto[4];
                            var quantidade = pessoa.Documentos.Count(d => d != null);
                            pessoa.Documentos.SetValue(documento, quantidade);
                        }
                        else
                        {
                            var documento = new DocumentoCompletoDto();
                            documento.Id = objetoDocumento.Id;
                            documento.Tipo = ConversorServicoG5.ServiceReference.Documento.Cnpj;
                            documento.Numero = "Convertido";

                            var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoDocumento.Id));

                            if (pessoa == null) return;
                            if (pessoa.Documentos == null) pessoa.Documentos = new DocumentoCompletoDto[4];
                            var quantidade = pessoa.Documentos.Count(d => d != null);
                            pessoa.Documentos.SetValue(documento, quantidade);
                        }

                        // Ie may hold the RG cell's value, because reading sends a legal person's
                        // RG there.
                        if (Convert.ToString(objetoDocumento.Ie) != "" && Convert.ToString(objetoDocumento.Ie) != null)
                        {
                            var documento = new DocumentoCompletoDto();
                            documento.Id = objetoDocumento.Id;
                            documento.Tipo = ConversorServicoG5.ServiceReference.Documento.Ie;
                            documento.Numero = objetoDocumento.Ie;

                            var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoDocumento.Id));

                            if (pessoa == null) return;
                            if (pessoa.Documentos == null) pessoa.Documentos = new DocumentoCompletoDto[4];
                            var quantidade = pessoa.Documentos.Count(d => d != null);
                            pessoa.Documentos.SetValue(documento, quantidade);
                        }
                        else
                        {
                            var documento = new DocumentoCompletoDto();
                            documento.Id = objetoDocumento.Id;
                            documento.Tipo = ConversorServicoG5.ServiceReference.Documento.Ie;
                            documento.Numero = "Convertido";

                            var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoDocumento.Id));

                            if (pessoa == null) return;
                            if (pessoa.Documentos == null) pessoa.Documentos = new DocumentoCompletoDto[4];
                            var quantidade = pessoa.Documentos.Count(d => d != null);
                            pessoa.Documentos.SetValue(documento, quantidade);
                        }
                    }

                    else
                    {
                        // Cpf is set only when the source CPF stripped down to 11 characters, so
                        // any other CPF ends up as the "Convertido" entry.
                        if (Convert.ToString(objetoDocumento.Cpf) != "" && Convert.ToString(objetoDocumento.Cpf) != null)
                        {
                            var documento = new DocumentoCompletoDto();
                            documento.Id = objetoDocumento.Id;
                            documento.Tipo = ConversorServicoG5.ServiceReference.Documento.Cpf;
                            documento.Numero = objetoDocumento.Cpf;

                            var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoDocumento.Id));

                            if (pessoa == null) return;
                            if (pessoa.Documentos == null) pessoa.Documentos = new DocumentoCompletoDto[4];
                            var quantidade = pessoa.Documentos.Count(d => d != null);
                            pessoa.Documentos.SetValue(documento, quantidade);
                        }
                        else
                        {
                            var documento = new DocumentoCompletoDto();
                            documento.Id = objetoDocumento.Id;
                            documento.Tipo = ConversorServicoG5.ServiceReference.Documento.Cpf;
                            documento.Numero = "Convertido";

                            var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoDocumento.Id));

                            if (pessoa == null) return;
                            if (pessoa.Documentos == null) pessoa.Documentos = new DocumentoCompletoDto[4];
                            var quantidade = pessoa.Documentos.Count(d => d != null);
                            pessoa.Documentos.SetValue(documento, quantidade);
                        }

                        // Rg may hold the IE cell's value, because reading sends an "F" carrier's
                        // IE there and lets it overwrite RG.
                        if (Convert.ToString(objetoDocumento.Rg) != "" && Convert.ToString(objetoDocumento.Rg) != null)
                        {
                            var documento = new DocumentoCompletoDto();
                            documento.Id = objetoDocumento.Id;
                            documento.Tipo = ConversorServicoG5.ServiceReference.Documento.Rg;
                            documento.Numero = objetoDocumento.Rg;

                            var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoDocumento.Id));

                            if (pessoa == null) return;
                            if (pessoa.Documentos == null) pessoa.Documentos = new DocumentoCompletoDto[4];
                            var quantidade = pessoa.Documentos.Count(d => d != null);
                            pessoa.Documentos.SetValue(documento, quantidade);
                        }
                        else
                        {
                            var documento = new DocumentoCompletoDto();
                            documento.Id = objetoDocumento.Id;
                            documento.Tipo = ConversorServicoG5.ServiceReference.Documento.Rg;
                            documento.Numero = "Convertido";

                            var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(objetoDocumento.Id));

                            if (pessoa == null) return;
                            if (pessoa.Documentos == null) pessoa.Documentos = new DocumentoCompletoDto[4];
                            var quantidade = pessoa.Documentos.Count(d => d != null);
                            pessoa.Documentos.SetValue(documento, quantidade);
                        }
                    }
                }
            }
            catch (Exception erro)
            {
                var caminhoPastaLogErro = _dirAtual + "\\Logs\\";
                var gerarLogErro = new GerarLogErro();
                gerarLogErro.ErrorLog(caminhoPastaLogErro, erro.Message);
                throw new Exception("Não foi possivel montar o objeto dos documentos.");
            }
        }
        
        /// <summary>
        /// Last step: sends every person built so far, with whatever child arrays the earlier steps
        /// attached, to the repository in a single SalvarListaPessoa call.
        /// </summary>
        public void SalvarPessoa()
        {
            try
            {
                var repositorio = new Repositorio.Repositorio();
                var pessoas = new List<PessoaCompletaDto>();
                _pessoas.ForEach(delegate (PessoaCompletaDto pessoa)
                {
                    // The repository receives these clones, not the entries in _pessoas; each call
                    // passes the property name "Id" as its second argument.
                    var pessoasAux = (PessoaCompletaDto)HelperObject.DeepClone(pessoa, new[] { "Id" });
                    pessoas.Add(pessoasAux);
                });
                // One call saves the whole list, so an exception from the repository fails this
                // step for every person in it.
                repositorio.SalvarListaPessoa(pessoas);
            }
            catch (Exception erro)
            {
                var caminhoPastaLogErro = _dirAtual + "\\Logs\\";
                var gerarLogErro = new GerarLogErro();
                gerarLogErro.ErrorLog(caminhoPastaLogErro, erro.Message);
                throw new Exception("Não foi possivel inserir as pessoas na base de dados do G5.");
            }
        }
    }
}
