/*
 * Converts client rows from a source database into person objects and saves them through the
 * repository. InformacoesClientes reads the field mappings in Relacionamentos.xml, builds a SELECT
 * over the mapped source columns, runs it, and turns each row into a Clientes object, applying
 * defaults, length limits and an F or J flag in FisJur. Clientes, Fisica and Juridica derive DTO
 * lists from those objects, and Pessoa links them by Id into PessoaCompletaDto. Endereco, Email,
 * Telefone and Documento then attach arrays to those persons, and SalvarPessoa sends clones to the
 * repository. All steps share the instance lists, so they must run in that order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using ConversorServicoG5.ServiceReference;
using ComponentesConversorG5.Erro;
using FrameworkConversorG5.Db.Conexao;
using FrameworkConversorG5.Db.Modelos;
using FrameworkConversorG5.Db.Relacionamentos;
using FrameworkConversorG5.Procedimentos;
using FrameworkConversorG5.Repositorio;

namespace FrameworkConversorG5.Db.SelecionarInformacoes
{
    /// <summary>
    /// Holds the state of one conversion run: each list field is filled by one step and read by
    /// later ones, and no step clears a list, so calling a step twice appends duplicates (two
    /// Clientes calls give two ClienteCompletoDto per Id, and Pessoa's FirstOrDefault then takes
    /// the first one).
    /// </summary>
    public class SelecionarClientesDb
    {
        /// <summary>
        /// Name of the source table; every mapping row overwrites it, so the value from the last
        /// row of the clientes mapping table is the one used in the FROM clause.
        /// </summary>
        private string _tabela;
        /// <summary>
        /// SELECT statement built by InformacoesClientes from _campos and _tabela; it is rebuilt on
        /// each call.
        /// </summary>
        private string _sentenca;
        /// <summary>
        /// Fallback city, used when a row has no municipio value and again by Endereco when no
        /// municipio name matches.
        /// </summary>
        private readonly string _cidade;
        /// <summary>
        /// Fallback state code, paired with _cidade; Endereco's second matching pass accepts a
        /// match only when this is non-empty.
        /// </summary>
        private readonly string _uf;
        /// <summary>
        /// Static counter, so Ids keep counting across every instance in the process rather than
        /// restarting at 1; every later step links its objects to one another by this Id.
        /// </summary>
        private static int _id;
        /// <summary>
        /// Source column names taken from the first column of each mapping row, in file order; they
        /// become the SELECT list.
        /// </summary>
        private readonly List<string> _campos = new List<string>();
        /// <summary>
        /// One Clientes object per query row, in row order; it is the input of every later step.
        /// </summary>
        private readonly List<Clientes> _objetoCliente = new List<Clientes>();
        /// <summary>
        /// Persons built by Pessoa; Endereco, Email, Telefone and Documento find entries here by Id
        /// and fill their arrays.
        /// </summary>
        private readonly List<PessoaCompletaDto> _pessoas = new List<PessoaCompletaDto>();
        /// <summary>
        /// One ClienteCompletoDto per client, built by Clientes and looked up by Id in Pessoa.
        /// </summary>
        private readonly List<ClienteCompletoDto> _clientes = new List<ClienteCompletoDto>();
        /// <summary>
        /// Built by Fisica only for clients flagged F; Pessoa's lookup gives null for any other Id.
        /// </summary>
        private readonly List<FisicaCompletaDto> _fisicas = new List<FisicaCompletaDto>();
        /// <summary>
        /// Built by Juridica only for clients flagged J; Pessoa's lookup gives null for any other
        /// Id.
        /// </summary>
        private readonly List<JuridicaCompletaDto> _juridicas = new List<JuridicaCompletaDto>();
        /// <summary>
        /// Working directory captured when the object is created; every catch block writes its log
        /// under a Logs folder here, even if the directory changes later.
        /// </summary>
        private readonly string _dirAtual = Directory.GetCurrentDirectory();

        /// <summary>
        /// Stores the fallback city and state code; neither value is checked here.
        /// </summary>
        public SelecionarClientesDb( string cidade, string uf )
        {
            _cidade = cidade;
            _uf = uf;
        }

        /// <summary>
        /// Must run first: reads the mapping file, queries the source table and fills
        /// _objetoCliente. Each field is handled the same way: find the mapping whose destino is
        /// the field name, resolve its origem to a column of the result, then convert, truncate or
        /// default the value.
        /// </summary>
        public void InformacoesClientes()
        {
            try
            {
                // XML
                var reader = XmlReader.Create( "Relacionamentos.xml" );

                // ReadXml builds the DataSet tables from the XML; the method needs a table named
                // clientes with columns destino and origem, and it uses the first and third
                // columns of each row by position.
                var ds = new DataSet();

                ds.ReadXml( reader ); // path of an xml file

                var sentenca = new Sentenca();

                // For each mapping row, column 0 is a source column name for the SELECT list and
                // column 2 is the table name; e.g. rows (nome, NOME, cad) and (ativo, ATIVO, cad)
                // give the statement "SELECT nome, ativo FROM cad".
                foreach ( var row in ds.Tables["clientes"].AsEnumerable() )
                {
                    sentenca.Campos = Convert.ToString( row.ItemArray[0] );
                    _campos.Add( sentenca.Campos );
                    _tabela = Convert.ToString( row.ItemArray[2] );
                }

                // Montar SQL.
                var campos = string.Join( ", ", _campos.ToArray() );
                // The names are joined as they are; a mapping table without rows gives a statement
                // with no fields and no table name.
                _sentenca = "SELECT " + campos + " FROM " + _tabela;

                // Sorting on destino is what lets Find below look up a mapping by its target field
                // name; Find returns the index of a row whose destino equals the key, or -1 when
                // no mapping exists.
                var dataView = new DataView( ds.Tables["clientes"] )
                {
                    Sort = "destino"
                };

                // ReSharper disable once AssignNullToNotNullAttribute
                // SENTENCIA.
                var table = AcessoDb.Sentenca( _sentenca );

                // Each result row becomes one Clientes object; the order of the blocks below
                // matters because the RG and IE blocks read FisJur, which the CNPJ block sets
                // first.
                foreach ( DataRow data in table.Rows )
                {
                    // Incremented before use, so the first client of the first run gets Id 1 and
                    // the Ids are unique within the process.
                    _id++;

                    var objetoCliente = new Clientes();

                    objetoCliente.Id = _id;

                    // Pessoa - Tabela clientes
                    var indexfild = dataView.Find( "ATIVO" );
                    // Value Find returns when no mapping row has the requested destino.
                    const int none = -1;
                    if ( indexfild != none )
                    {
                        // The mapping's origem names a column of the query result; Columns[name]
                        // returns null for an unknown name, so .Ordinal then throws and the whole
                        // run ends in the catch below.
                        var origem = data.Table.Columns[dataView[indexfild]["origem"].ToString()].Ordinal;
                        if ( data.ItemArray[origem] != DBNull.Value )
                        {
                            // Convert.ToBoolean treats any non-zero number as true and accepts
                            // strings that read true or false; other text throws.
                            objetoCliente.Ativo = Convert.ToBoolean( data.ItemArray[origem] );
                        }
                        else
                        {
                            // A missing value and a missing mapping both make the client active.
                            objetoCliente.Ativo = true;
                        }
                    }
                    else
                    {
                        objetoCliente.Ativo = true;
                    }

                    indexfild = dataView.Find( "DATAINCLUSAO" );
                    if ( indexfild != none )
                    {
                        var origem = data.Table.Columns[dataView[indexfild]["origem"].ToString()].Ordinal;
                        if ( data.ItemArray[origem] != DBNull.Value )
                        {
                            // Convert.ToDateTime takes a DateTime as is and parses strings with
                            // the current culture; an unparsable value ends the run through the
                            // catch.
                            objetoCliente.DataInclusao = Convert.ToDateTime( data.ItemArray[origem] );
                        }
                        else
                        {
                            // With no inclusion date, or no mapping for it, the time of conversion
                            // is used instead.
                            objetoCliente.DataInclusao = DateTime.Now;
                        }
                    }
                    else
                    {
                        objetoCliente.DataInclusao = DateTime.Now;
                    }

                    indexfild = dataView.Find( "NOME" );
                    if ( indexfild != none )
                    {
                        var origem = data.Table.Columns[dataView[indexfild]["origem"].ToString()].Ordinal;
                        // Convert.ToString turns DBNull into an empty string, so this check also
                        // skips database nulls and leaves Nome unset.
                        if ( Convert.ToString( data.ItemArray[origem] ) != "" && Convert.ToString( data.ItemArray[origem] ) != null )
                        {
                            // Names longer than 100 characters are cut: a 130-character name keeps
                            // its first 100, while exactly 100 is kept whole.
                            if ( data.ItemArray[origem].ToString().Length > 100 )
                            {
                                objetoCliente.Nome = Convert.ToString( data.ItemArray[origem] ).Substring( 0, 100 );
                            }
                            else
                            {
                                objetoCliente.Nome = Convert.ToString( data.ItemArray[origem] );
                            }
                        }
                    }

                    indexfild = dataView.Find( "NOMEFANTASIA" );
                    if ( indexfild != none )
                    {
                        var origem = data.Table.Columns[dataView[indexfild]["origem"].ToString()].Ordinal;
                        // Same rule as the name: empty or null values leave NomeFantasia unset,
                        // and longer values keep their first 100 characters.
                        if ( Convert.ToString( data.ItemArray[origem] ) != "" && Convert.ToString( data.ItemArray[origem] ) != null )
                        {
                            if ( data.ItemArray[origem].ToString().Length > 100 )
                            {
                                objetoCliente.NomeFantasia = Convert.ToString( data.ItemArray[origem] ).Substring( 0, 100 );
                            }
                            else
                            {
                                objetoCliente.NomeFantasia = Convert.ToString( data.ItemArray[origem] );
                            }
                        }
                    }

                    indexfild = dataView.Find( "DIAACERTO" );
                    if ( indexfild != none )
                    {
                        var origem = data.Table.Columns[dataView[indexfild]["origem"].ToString()].Ordinal;
                        // A null settlement day and a missing mapping both default to day 1.
                        if ( data.ItemArray[origem] != DBNull.Value )
                        {
                            objetoCliente.DiaAcerto = Convert.ToInt32( data.ItemArray[origem] );
                        }
                        else
                        {
                            objetoCliente.DiaAcerto = Convert.ToInt32( 1 );
                        }
                    }
                    else
                    {
                        objetoCliente.DiaAcerto = Convert.ToInt32( 1 );
                    }

                    indexfild = dataView.Find( "OBSERVACAO" );
                    if ( indexfild != none )
                    {
                        var origem = data.Table.Columns[dataView[indexfild]["origem"].ToString()].Ordinal;
                        if ( Convert.ToString( data.ItemArray[origem] ) != "" && Convert.ToString( data.ItemArray[origem] ) != null )
                        {
                            // Observations have the longest limit in this method, 500 characters.
                            if ( data.ItemArray[origem].ToString().Length > 500 )
                            {
                                objetoCliente.Observacao = Convert.ToString( data.ItemArray[origem] ).Substring( 0, 500 );
                            }
                            else
                            {
                                objetoCliente.Observacao = Convert.ToString( data.ItemArray[origem] );
                            }
                        }
                    }

                    // First CNPJ pass decides only FisJur; the value is stored later, in the
                    // second CNPJ block.
                    indexfild = dataView.Find( "CNPJ" );
                    if ( indexfild != none )
                    {
                        var origem = data.Table.Columns[dataView[indexfild]["origem"].ToString()].Ordinal;
                        if ( Convert.ToString( data.ItemArray[origem] ) != "" && Convert.ToString( data.ItemArray[origem] ) != null )
                        {
                            var cpfCnpj = string.Empty;
                            var separator = new[] { '.', '/', '-' };
                            // Splitting on dot, slash and hyphen and joining the parts strips the
                            // usual punctuation: "11.222.333/0001-44" becomes "11222333000144".
                            // Spaces and other characters are kept and count toward the length.
                            var valor = data.ItemArray[origem].ToString().Split( separator, StringSplitOptions.RemoveEmptyEntries );

                            foreach ( var num in valor )
                                cpfCnpj += num;

                            // Exactly 14 characters after stripping gives J; any other length, an
                            // empty value or an unmapped column gives F.
                            if ( cpfCnpj.Length == 14 )
                            {
                                objetoCliente.FisJur = "J";
                            }
                            else
                            {
                                objetoCliente.FisJur = "F";
                            }
                        }
                        else
                        {
                            objetoCliente.FisJur = "F";
                        }
                    }
                    else
                    {
                        objetoCliente.FisJur = "F";
                    }

                    // CPF is stored only when the stripped value has 11 characters; e.g.
                    // "123.456.789-09" strips to "12345678909", so Cpf keeps the original
                    // formatted text "123.456.789-09".
                    indexfild = dataView.Find( "CPF" );
                    if ( indexfild != none )
                    {
                        var origem = data.Table.Columns[dataView[indexfild]["origem"].ToString()].Ordinal;
                        if ( Convert.ToString( data.ItemArray[origem] ) != "" && Convert.ToString( data.ItemArray[origem] ) != null )
                        {
                            var cpfCnpj = string.Empty;
                            var separator = new[] { '.', '/', '-' };
                            var valor = data.ItemArray[origem].ToString().Split( separator, StringSplitOptions.RemoveEmptyEntries );

                            foreach ( var num in valor )
                                cpfCnpj += num;

                            if ( cpfCnpj.Length == 11 )
                            {
                                objetoCliente.Cpf = Convert.ToString( data.ItemArray[origem] );
                            }
                        }
                    }

                    // Second pass over the same CNPJ column; it repeats the stripping so Cnpj is
                    // set only when the length check that made the client J also passes, and it
                    // keeps the original formatting.
                    indexfild = dataView.Find( "CNPJ" );
                    if ( indexfild != none )
                    {
                        var origem = data.Table.Columns[dataView[indexfild]["origem"].ToString()].Ordinal;
                        if ( Convert.ToString( data.ItemArray[origem] ) != "" && Convert.ToString( data.ItemArray[origem] ) != null )
                        {
                            var cpfCnpj = string.Empty;
                            var separator = new[] { '.', '/', '-' };
                            var valor = data.ItemArray[origem].ToString().Split( separator, StringSplitOptions.RemoveEmptyEntries );

                            foreach ( var num in valor )
                                cpfCnpj += num;

                            if ( cpfCnpj.Length == 14 )
                            {
                                objetoCliente.Cnpj = Convert.ToString( data.ItemArray[origem] );
                            }
                        }
                    }

                    // The RG column goes to Rg for F clients and to Ie for J clients, so it
                    // depends on FisJur having been set above.
                    indexfild = dataView.Find( "RG" );
                    if ( indexfild != none )
                    {
                        var origem = data.Table.Columns[dataView[indexfild]["origem"].ToString()].Ordinal;
                        if ( Convert.ToString( data.ItemArray[origem] ) != "" && Convert.ToString( data.ItemArray[origem] ) != null )
                        {
                            if ( objetoCliente.FisJur == "F" )
                            {
                                objetoCliente.Rg = Convert.ToString( data.ItemArray[origem] );
                            }
                            else
                            {
                                objetoCliente.Ie = Convert.ToString( data.ItemArray[origem] );
                            }
                        }
                    }

                    // The IE column mirrors the RG rule, going to Ie for J and to Rg for F;
                    // because it runs after the RG block, an F client with both columns filled
                    // ends with the IE value in Rg.
                    indexfild = dataView.Find( "IE" );
                    if ( indexfild != none )
                    {
                        var origem = data.Table.Columns[dataView[indexfild]["origem"].ToString()].Ordinal;
                        if ( Convert.ToString( data.ItemArray[origem] ) != "" && Convert.ToString( data.ItemArray[origem] ) != null )
                        {
                            if ( objetoCliente.FisJur == "J" )
                            {
                                objetoCliente.Ie = Convert.ToString( data.ItemArray[origem] );
                            }
                            else
                            {
                                objetoCliente.Rg = Convert.ToString( data.ItemArray[origem] );
                            }
                        }
                    }

                    // Endereço - Tabela clientes
                    indexfild = dataView.Find( "CEP" );
                    if ( indexfild != none )
                    {
                        var origem = data.Table.Columns[dataView[indexfild]["origem"].ToString()].Ordinal;
                        if ( Convert.ToString( data.ItemArray[origem] ) != "" && Convert.ToString( data.ItemArray[origem] ) != null )
                        {
                            // Only hyphens are removed before the 8-character limit: "01234-567"
                            // becomes "01234567", and any other punctuation stays and counts
                            // toward the limit.
                            var campo = data.ItemArray[origem].ToString().Replace( "-", "" );

                            if ( campo.Length > 8 )
                            {
                                objetoCliente.Cep = campo.Substring( 0, 8 );
                            }
                            else
                            {
                                objetoCliente.Cep = campo;
                            }
                        }
                    }

                    indexfild = dataView.Find( "LOGRADOURO" );
                    if ( indexfild != none )
                    {
                        var origem = data.Table.Columns[dataView[indexfild]["origem"].ToString()].Ordinal;
                        // Street names keep at most 150 characters; an empty value or a missing
                        // mapping gives the text "Não informado".
                        if ( Convert.ToString( data.ItemArray[origem] ) != "" && Convert.ToString( data.ItemArray[origem] ) != null )
                        {
                            if ( data.ItemArray[origem].ToString().Length > 150 )
                            {
                                objetoCliente.Logradouro = Convert.ToString( data.ItemArray[origem] ).Substring( 0, 150 );
                            }
                            else
                            {
                                objetoCliente.Logradouro = Convert.ToString( data.ItemArray[origem] );
                            }
                        }
                        else
                        {
                            objetoCliente.Logradouro = "Não informado";
                        }
                    }
                    else
                    {
                        objetoCliente.Logradouro = "Não informado";
                    }

                    indexfild = dataView.Find( "NUMERO" );
                    if ( indexfild != none )
                    {
                        var origem = data.Table.Columns[dataView[indexfild]["origem"].ToString()].Ordinal;
                        // Numbers keep at most 20 characters; an empty value or a missing mapping
                        // gives "s/n".
                        if ( Convert.ToString( data.ItemArray[origem] ) != "" && Convert.ToString( data.ItemArray[origem] ) != null )
                        {
                            if ( data.ItemArray[origem].ToString().Length > 20 )
                            {
                                objetoCliente.Numero = Convert.ToString( data.ItemArray[origem] ).Substring( 0, 20 );
                            }
                            else
                            {
                                objetoCliente.Numero = Convert.ToString( data.ItemArray[origem] );
                            }
                        }
                        else
                        {
                            objetoCliente.Numero = "s/n";
                        }
                    }
                    else
                    {
                        objetoCliente.Numero = "s/n";
                    }

                    indexfild = dataView.Find( "COMPLEMENTO" );
                    if ( indexfild != none )
                    {
                        var origem = data.Table.Columns[dataView[indexfild]["origem"].ToString()].Ordinal;
                        // Complement keeps at most 150 characters and stays unset when empty; it
                        // has no default text.
                        if ( Convert.ToString( data.ItemArray[origem] ) != "" && Convert.ToString( data.ItemArray[origem] ) != null )
                        {
                            if ( data.ItemArray[origem].ToString().Length > 150 )
                            {
                                objetoCliente.Complemento = Convert.ToString( data.ItemArray[origem] ).Substring( 0, 150 );
                            }
                            else
                            {
                                objetoCliente.Complemento = Convert.ToString( data.ItemArray[origem] );
                            }
                        }
                    }

                    indexfild = dataView.Find( "BAIRRO" );
                    if ( indexfild != none )
                    {
                        var origem = data.Table.Columns[dataView[indexfild]["origem"].ToString()].Ordinal;
                        // Same limit and default as the street: 150 characters, or "Não
                        // informado".
                        if ( Convert.ToString( data.ItemArray[origem] ) != "" && Convert.ToString( data.ItemArray[origem] ) != null )
                        {
                            if ( data.ItemArray[origem].ToString().Length > 150 )
                            {
                                objetoCliente.Bairro = Convert.ToString( data.ItemArray[origem] ).Substring( 0, 150 );
                            }
                            else
                            {
                                objetoCliente.Bairro = Convert.ToString( data.ItemArray[origem] );
                            }
                        }
                        else
                        {
                            objetoCliente.Bairro = "Não informado";
                        }
                    }
                    else
                    {
                        objetoCliente.Bairro = "Não informado";
                    }

                    indexfild = dataView.Find( "MUNICIPIO" );
                    if ( indexfild != none )
                    {
                        // indexfild is reused for the UF mapping before the municipio value is
                        // checked, so the municipio ordinal must be resolved first.
                        var origem = data.Table.Columns[dataView[indexfild]["origem"].ToString()].Ordinal;
                        // UF
                        indexfild = dataView.Find( "UF" );
                        // UF is copied only when the municipio text is present. When it is empty
                        // or unmapped, the constructor's city and state code are used as a pair,
                        // which keeps the two consistent.
                        if ( Convert.ToString( data.ItemArray[origem] ) != "" && Convert.ToString( data.ItemArray[origem] ) != null )
                        {
                            if ( data.ItemArray[origem].ToString().Length > 100 )
                            {
                                objetoCliente.Municipio = Convert.ToString( data.ItemArray[origem] ).Substring( 0, 100 );
                            }
                            else
                            {
                                objetoCliente.Municipio = Convert.ToString( data.ItemArray[origem] );
                            }

                            // With a municipio value but no UF mapping or an empty UF, Uf stays
                            // unset, and Endereco then matches this client's municipio by name
                            // alone.
                            if ( indexfild != none )
                            {
                                origem = data.Table.Columns[dataView[indexfild]["origem"].ToString()].Ordinal;
                                if ( Convert.ToString( data.ItemArray[origem] ) != "" && Convert.ToString( data.ItemArray[origem] ) != null )
                                {
                                    // Longer state values keep their first two characters: "SPX"
                                    // becomes "SP".
                                    if ( data.ItemArray[origem].ToString().Length > 2 )
                                    {
                                        objetoCliente.Uf = Convert.ToString( data.ItemArray[origem] ).Substring( 0, 2 );
                                    }
                                    else
                                    {
                                        objetoCliente.Uf = Convert.ToString( data.ItemArray[origem] );
                                    }
                                }
                            }
                        }
                        else
                        {
                            objetoCliente.Municipio = _cidade;
                            objetoCliente.Uf = _uf;
                        }
                    }
                    else
                    {
                        objetoCliente.Municipio = _cidade;
                        objetoCliente.Uf = _uf;
                    }

                    indexfild = dataView.Find( "EMAIL" );
                    if ( indexfild != none )
                    {
                        var origem = data.Table.Columns[dataView[indexfild]["origem"].ToString()].Ordinal;
                        if ( Convert.ToString( data.ItemArray[origem] ) != "" && Convert.ToString( data.ItemArray[origem] ) != null )
                        {
                            // Emails longer than 100 characters are cut; an empty email is left
                            // unset, and Email later skips the client.
                            if ( data.ItemArray[origem].ToString().Length > 100 )
                            {
                                objetoCliente.Email = Convert.ToString( data.ItemArray[origem] ).Substring( 0, 100 );
                            }
                            else
                            {
                                objetoCliente.Email = Convert.ToString( data.ItemArray[origem] );
                            }
                        }
                    }

                    //Telefone - Tabela clientes
                    indexfild = dataView.Find( "TELEFONE" );
                    if ( indexfild != none )
                    {
                        var origem = data.Table.Columns[dataView[indexfild]["origem"].ToString()].Ordinal;
                        // The three phone fields share one rule: at most 20 characters and unset
                        // when empty, which is what makes Telefone skip that kind.
                        if ( Convert.ToString( data.ItemArray[origem] ) != "" && Convert.ToString( data.ItemArray[origem] ) != null )
                        {
                            if ( data.ItemArray[origem].ToString().Length > 20 )
                            {
                                objetoCliente.Telefone = Convert.ToString( data.ItemArray[origem] ).Substring( 0, 20 );
                            }
                            else
                            {
                                objetoCliente.Telefone = Convert.ToString( data.ItemArray[origem] );
                            }
                        }
                    }

                    indexfild = dataView.Find( "FAX" );
                    if ( indexfild != none )
                    {
                        var origem = data.Table.Columns[dataView[indexfild]["origem"].ToString()].Ordinal;
                        if ( Convert.ToString( data.ItemArray[origem] ) != "" && Convert.ToString( data.ItemArray[origem] ) != null )
                        {
                            if ( data.ItemArray[origem].ToString().Length > 20 )
                            {
                                objetoCliente.Fax = Convert.ToString( data.ItemArray[origem] ).Substring( 0, 20 );
                            }
                            else
                            {
                                objetoCliente.Fax = Convert.ToString( data.ItemArray[origem] );
                            }
                        }
                    }

                    indexfild = dataView.Find( "CELULAR" );
                    if ( indexfild != none )
                    {
                        var origem = data.Table.Columns[dataView[indexfild]["origem"].ToString()].Ordinal;
                        if ( Convert.ToString( data.ItemArray[origem] ) != "" && Convert.ToString( data.ItemArray[origem] ) != null )
                        {
                            if ( data.ItemArray[origem].ToString().Length > 20 )
                            {
                                objetoCliente.Celular = Convert.ToString( data.ItemArray[origem] ).Substring( 0, 20 );
                            }
                            else
                            {
                                objetoCliente.Celular = Convert.ToString( data.ItemArray[origem] );
                            }
                        }
                    }

                    indexfild = dataView.Find( "LIMITEDECREDITO" );
                    if ( indexfild != none )
                    {
                        var origem = data.Table.Columns[dataView[indexfild]["origem"].ToString()].Ordinal;
                        // Zero is used only when the column is mapped but null; with no mapping
                        // the property is never assigned.
                        if ( data.ItemArray[origem] != DBNull.Value )
                        {
                            objetoCliente.LimiteDeCredito = Convert.ToDecimal( data.ItemArray[origem] );
                        }
                        else
                        {
                            objetoCliente.LimiteDeCredito = Convert.ToDecimal( 0 );
                        }
                    }

                    indexfild = dataView.Find( "DATAULTIMAVENDA" );
                    if ( indexfild != none )
                    {
                        var origem = data.Table.Columns[dataView[indexfild]["origem"].ToString()].Ordinal;
                        // Sale date, birth date and the family fields below have no default and
                        // keep whatever value a new Clientes has.
                        if ( data.ItemArray[origem] != DBNull.Value )
                        {
                            objetoCliente.DataUltimaVenda = Convert.ToDateTime( data.ItemArray[origem] );
                        }
                    }

                    // Pessoa Físca - Tabela clientes
                    indexfild = dataView.Find( "NOMEPAI" );
                    if ( indexfild != none )
                    {
                        var origem = data.Table.Columns[dataView[indexfild]["origem"].ToString()].Ordinal;
                        // The family and nickname fields are copied without a length limit, unlike
                        // the fields above.
                        if ( Convert.ToString( data.ItemArray[origem] ) != "" && Convert.ToString( data.ItemArray[origem] ) != null )
                        {
                            objetoCliente.NomePai = Convert.ToString( data.ItemArray[origem] );
                        }
                    }

                    indexfild = dataView.Find( "NOMEMAE" );
                    if ( indexfild != none )
                    {
                        var origem = data.Table.Columns[dataView[indexfild]["origem"].ToString()].Ordinal;
                        if ( Convert.ToString( data.ItemArray[origem] ) != "" && Convert.ToString( data.ItemArray[origem] ) != null )
                        {
                            objetoCliente.NomeMae = Convert.ToString( data.ItemArray[origem] );
                        }
                    }

                    indexfild = dataView.Find( "DATANASCIMENTO" );
                    if ( indexfild != none )
                    {
                        var origem = data.Table.Columns[dataView[indexfild]["origem"].ToString()].Ordinal;
                        if ( data.ItemArray[origem] != DBNull.Value )
                        {
                            objetoCliente.DataNascimento = Convert.ToDateTime( data.ItemArray[origem] );
                        }
                    }

                    indexfild = dataView.Find( "APELIDO" );
                    if ( indexfild != none )
                    {
                        var origem = data.Table.Columns[dataView[indexfild]["origem"].ToString()].Ordinal;
                        if ( Convert.ToString( data.ItemArray[origem] ) != "" && Convert.ToString( data.ItemArray[origem] ) != null )
                        {
                            objetoCliente.Apelido = Convert.ToString( data.ItemArray[origem] );
                        }
                    }

                    indexfild = dataView.Find( "CONJUGE" );
                    if ( indexfild != none )
                    {
                        var origem = data.Table.Columns[dataView[indexfild]["origem"].ToString()].Ordinal;
                        if ( Convert.ToString( data.ItemArray[origem] ) != "" && Convert.ToString( data.ItemArray[origem] ) != null )
                        {
                            objetoCliente.Conjuge = Convert.ToString( data.ItemArray[origem] );
                        }
                    }

                    // The object is added only after every field block ran; any exception above
                    // skips the add and ends the whole run.
                    _objetoCliente.Add( objetoCliente );
                }

                // The reader is closed only after every row has been converted.
                reader.Close();
            }
            catch ( Exception erro )
            {
                // Logs the original message under the Logs folder, then throws a new Exception
                // with a fixed message and no inner exception, so callers see only the fixed text
                // and the details live only in the log.
                var local = _dirAtual + "\\Logs\\";
                var error = new GerarLogErro();
                error.ErrorLog( local, erro.Message );
                throw new Exception( "Não foi possivel montar o objeto das informações do cliente." );
            }
        }

        /// <summary>
        /// Builds one ClienteCompletoDto per client with credit limit and last sale date; Pessoa
        /// looks these up by Id, so this must run before Pessoa.
        /// </summary>
        public void Clientes()
        {
            try
            {
                // Propriedades da tabela Clientes
                foreach ( var objetoCliente in _objetoCliente )
                {
                    // Id is the link field: Pessoa matches on it, so it must equal the Clientes
                    // Id.
                    var cliente = new ClienteCompletoDto
                    {
                        Id = objetoCliente.Id,
                        LimiteCredito = objetoCliente.LimiteDeCredito,
                        DataUltimaVenda = objetoCliente.DataUltimaVenda
                    };

                    _clientes.Add( cliente );
                }
            }
            catch ( Exception erro )
            {
                var local = _dirAtual + "\\Logs\\";
                var error = new GerarLogErro();
                error.ErrorLog( local, erro.Message );
                throw new Exception( "Não foi possivel montar o objeto do cliente." );
            }
        }

        /// <summary>
        /// Builds FisicaCompletaDto only for clients flagged F; must run before Pessoa, whose
        /// Fisica lookup otherwise gives null.
        /// </summary>
        public void Fisica()
        {
            try
            {
                // Pessoa Física
                foreach ( var objetoFisica in _objetoCliente )
                {
                    if ( objetoFisica.FisJur == "F" )
                    {
                        // Sex is always set to NaoInformado because InformacoesClientes reads no
                        // source column for it.
                        var pessoaF = new FisicaCompletaDto
                        {
                            Id = objetoFisica.Id,
                            NomePai = objetoFisica.NomePai,
                            NomeMae = objetoFisica.NomeMae,
                            Sexo = Sexo.NaoInformado,
                            DataNascimento = objetoFisica.DataNascimento,
                            Apelido = objetoFisica.Apelido,
                            Conjuge = objetoFisica.Conjuge
                        };

                        _fisicas.Add( pessoaF );
                    }
                }
            }
            catch ( Exception erro )
            {
                var local = _dirAtual + "\\Logs\\";
                var error = new GerarLogErro();
                error.ErrorLog( local, erro.Message );
                throw new Exception( "Não foi possivel montar o objeto da pessoa fisica." );
            }
        }

        /// <summary>
        /// Builds JuridicaCompletaDto only for clients flagged J, carrying just the trade name;
        /// must run before Pessoa.
        /// </summary>
        public void Juridica()
        {
            try
            {
                // Pessoa Jurídica
                foreach ( var objetoJuridica in _objetoCliente )
                {
                    if ( objetoJuridica.FisJur == "J" )
                    {
                        var pessoaJ = new JuridicaCompletaDto
                        {
                            Id = objetoJuridica.Id,
                            NomeFantasia = objetoJuridica.NomeFantasia
                        };

                        _juridicas.Add( pessoaJ );
                    }
                }
            }
            catch ( Exception erro )
            {
                var local = _dirAtual + "\\Logs\\";
                var error = new GerarLogErro();
                error.ErrorLog( local, erro.Message );
                throw new Exception( "Não foi possivel montar o objeto da pessoa juridica." );
            }
        }

        /// <summary>
        /// Builds one PessoaCompletaDto per client and links it by Id to the DTOs that Clientes,
        /// Fisica and Juridica built; the address, email, phone and document steps all need this
        /// list.
        /// </summary>
        public void Pessoa()
        {
            try
            {
                // Propriedades da tabela Clientes
                foreach ( var objetoPessoa in _objetoCliente )
                {
                    // TipoCadastro is fixed at 1, TipoCalculo follows FisJur (J gives
                    // Contribuinte, F gives NaoContribuinte), and exactly one of Fisica and
                    // Juridica is non-null when both earlier steps ran, since each client has one
                    // flag.
                    var pessoa = new PessoaCompletaDto
                    {
                        Id = objetoPessoa.Id,
                        Ativo = objetoPessoa.Ativo,
                        DataInclusao = objetoPessoa.DataInclusao,
                        TipoCadastro = 1,
                        Nome = objetoPessoa.Nome,
                        TipoCalculo = objetoPessoa.FisJur == "J" ? TipoCalculo.Contribuinte : TipoCalculo.NaoContribuinte,
                        DiaAcerto = objetoPessoa.DiaAcerto,
                        Observacao = objetoPessoa.Observacao,
                        Cliente = _clientes.FirstOrDefault( c => c.Id == Convert.ToInt32( objetoPessoa.Id ) ),
                        Fisica = _fisicas.FirstOrDefault(c => c.Id == Convert.ToInt32( objetoPessoa.Id ) ),
                        Juridica = _juridicas.FirstOrDefault(c => c.Id == Convert.ToInt32( objetoPessoa.Id ) )
                    };

                    _pessoas.Add( pessoa );
                }
            }
            catch ( Exception erro )
            {
                var local = _dirAtual + "\\Logs\\";
                var error = new GerarLogErro();
                error.ErrorLog( local, erro.Message );
                throw new Exception( "Não foi possivel montar o objeto das pessoas." );
            }
        }

        /// <summary>
        /// Builds one residential address per client and resolves IdMunicipio by comparing
        /// municipio names with the repository list, first using the client's municipio and state,
        /// then the constructor's city and state.
        /// </summary>
        public void Endereco()
        {
            // The repository and municipio list are created outside the try, so a failure here
            // reaches the caller without being written to the log.
            var repositorio = new Repositorio.Repositorio();
            var listaMunicipios = repositorio.ObterMunicipio();

            try
            {
                // Endereço
                foreach ( var objetoEndereco in _objetoCliente )
                {
                    // Address fields are copied as InformacoesClientes left them; IdMunicipio
                    // starts unset and is filled only by a name match below.
                    var enderecoCliente = new EnderecoCompletoDto
                    {
                        Id = objetoEndereco.Id,
                        Cep = objetoEndereco.Cep,
                        Logradouro = objetoEndereco.Logradouro,
                        Numero = objetoEndereco.Numero,
                        Complemento = objetoEndereco.Complemento,
                        Bairro = objetoEndereco.Bairro,
                        Tipo = ConversorServicoG5.ServiceReference.Endereco.Residencial
                    };

                    // The loop has no break, so when several municipios match, the last accepted
                    // one sets IdMunicipio.
                    foreach ( var municipios in listaMunicipios )
                    {
                        var stOriginal = Convert.ToString( objetoEndereco.Municipio );

                        var newOriginal = new StringBuilder();
                        // FormD splits accented letters into base letter plus combining mark, and
                        // dropping the NonSpacingMark characters removes the accents.
                        foreach (
                            var aChar in
                                stOriginal.Normalize( NormalizationForm.FormD ).ToCharArray().Where( aChar => CharUnicodeInfo.GetUnicodeCategory( aChar ) != UnicodeCategory.NonSpacingMark ) )
                        {
                            newOriginal.Append( aChar );
                        }

                        var stMunicipios = municipios.Nome;

                        var newMunicipios = new StringBuilder();
                        foreach (
                            var aChar in
                                stMunicipios.Normalize( NormalizationForm.FormD ).ToCharArray().Where( aChar => CharUnicodeInfo.GetUnicodeCategory( aChar ) != UnicodeCategory.NonSpacingMark ) )
                        {
                            newMunicipios.Append( aChar );
                        }

                        // Names are compared without accents, case or spaces: "São Paulo" and "SAO
                        // PAULO" both become "SAOPAULO" and match.
                        if ( Convert.ToString( newOriginal ).ToUpper().Replace( " ", "" ) == Convert.ToString( newMunicipios ).ToUpper().Replace( " ", "" ) )
                        {
                            // With a state code, a name match counts only if the municipio's IdUf
                            // equals an Id returned by ObterUf for that code; ObterUf is called
                            // again for every name match. Without a state code, any name match is
                            // accepted.
                            if ( !string.IsNullOrEmpty( objetoEndereco.Uf ) )
                            {
                                var listaUf = repositorio.ObterUf( Convert.ToString( objetoEndereco.Uf ) );

                                foreach ( var ufLista in listaUf )
                                {
                                    if ( municipios.IdUf == ufLista.Id )
                                    {
                                        enderecoCliente.IdMunicipio = municipios.Id;
                                    }
                                }
                            }
                            else
                            {
                                enderecoCliente.IdMunicipio = municipios.Id;
                            }
                        }
                    }

                    // An IdMunicipio still at 0 means no match was found, so the whole comparison
                    // is repeated with the constructor's _cidade instead of the client's
                    // municipio.
                    if ( enderecoCliente.IdMunicipio == 0 )
                    {
                        foreach ( var municipios in listaMunicipios )
                        {
                            var stOriginal = Convert.ToString( _cidade );

                            var newOriginal = new StringBuilder();
                            foreach (
                                var aChar in
                                    stOriginal.Normalize( NormalizationForm.FormD ).ToCharArray().Where( aChar => CharUnicodeInfo.GetUnicodeCategory( aChar ) != UnicodeCategory.NonSpacingMark ) )
                            {
                                newOriginal.Append( aChar );
                            }

                            var stMunicipios = municipios.Nome;

                            var newMunicipios = new StringBuilder();
                            foreach (
                                var aChar in
                                    stMunicipios.Normalize( NormalizationForm.FormD ).ToCharArray().Where( aChar => CharUnicodeInfo.GetUnicodeCategory( aChar ) != UnicodeCategory.NonSpacingMark ) )
                            {
                                newMunicipios.Append( aChar );
                            }

                            if ( Convert.ToString( newOriginal ).ToUpper().Replace( " ", "" ) == Convert.ToString( newMunicipios ).ToUpper().Replace( " ", "" ) )
                            {
                                // In this fallback pass a match needs a non-empty _uf; unlike the
                                // first pass, a name-only match is not accepted, so IdMunicipio
                                // can remain 0.
                                if ( !string.IsNullOrEmpty( _uf ) )
                                {
                                    var listaUf = repositorio.ObterUf( Convert.ToString( _uf ) );

                                    foreach ( var ufLista in listaUf )
                                    {
                                        if ( municipios.IdUf == ufLista.Id )
                                        {
                                            enderecoCliente.IdMunicipio = municipios.Id;
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // Every address gets the same country id, 1.
                    enderecoCliente.IdPais = Convert.ToInt32( 1 );

                    var pessoa = _pessoas.FirstOrDefault( p => p.Id == Convert.ToInt32( objetoEndereco.Id ) );
                    if ( pessoa == null )
                        return;

                    // The address array gets one slot on first use; index counts filled slots, so
                    // the first address goes into slot 0.
                    pessoa.Enderecos = pessoa.Enderecos ?? new EnderecoCompletoDto[1];
                    var index = pessoa.Enderecos.Count( d => d != null );
                    pessoa.Enderecos.SetValue( enderecoCliente, index );
                }
            }
            catch ( Exception erro )
            {
                var local = _dirAtual + "\\Logs\\";
                var error = new GerarLogErro();
                error.ErrorLog( local, erro.Message );
                throw new Exception( "Não foi possivel montar o objeto dos endereços." );
            }
        }

        /// <summary>
        /// Adds one principal electronic address to each person whose client has a non-empty Email;
        /// the persons must already exist from Pessoa.
        /// </summary>
        public void Email()
        {
            try
            {
                // ENDERECO ELETRÔNICO - EMAIL
                foreach ( var objetoEmail in _objetoCliente )
                {
                    // Clients without an email get no entry, and their EnderecosEletronicos stays
                    // as Pessoa left it.
                    if ( Convert.ToString( objetoEmail.Email ) != "" && Convert.ToString( objetoEmail.Email ) != null )
                    {
                        var idEmail = new EnderecoEletronicoCompletoDto
                        {
                            Id = objetoEmail.Id,
                            Endereco = objetoEmail.Email,
                            Funcao = FuncaoEnderecoEletronico.Principal
                        };

                        var pessoa = _pessoas.FirstOrDefault( p => p.Id == Convert.ToInt32( objetoEmail.Id ) );
                        if ( pessoa == null )
                            return;

                        // One slot is created on first use, and the email goes into the first
                        // empty slot.
                        pessoa.EnderecosEletronicos = pessoa.EnderecosEletronicos ?? new EnderecoEletronicoCompletoDto[1];
                        var index = pessoa.EnderecosEletronicos.Count( d => d != null );
                        pessoa.EnderecosEletronicos.SetValue( idEmail, index );
                    }
                }
            }
            catch ( Exception erro )
            {
                var local = _dirAtual + "\\Logs\\";
                var error = new GerarLogErro();
                error.ErrorLog( local, erro.Message );
                throw new Exception( "Não foi possivel montar o objeto dos Emails." );
            }
        }

        /// <summary>
        /// Adds up to three phone entries per person, one each for the residential phone, mobile
        /// and fax, in that order; any empty field is skipped.
        /// </summary>
        public void Telefone()
        {
            try
            {
                // TELEFONES
                foreach ( var objetoTelefone in _objetoCliente )
                {
                    if ( Convert.ToString( objetoTelefone.Telefone ) != "" && Convert.ToString( objetoTelefone.Telefone ) != null )
                    {
                        var idTelefone = new TelefoneCompletoDto
                        {
                            Id = objetoTelefone.Id,
                            Tipo = ConversorServicoG5.ServiceReference.Telefone.Residencial,
                            Numero = objetoTelefone.Telefone
                        };

                        var pessoa = _pessoas.FirstOrDefault( p => p.Id == Convert.ToInt32( objetoTelefone.Id ) );
                        if ( pessoa == null )
                            return;

                        // Three slots fit the three kinds this method adds, and each entry goes
                        // into the next empty slot, so a client with only mobile and fax gets them
                        // in slots 0 and 1.
                        pessoa.Telefones = pessoa.Telefones ?? new TelefoneCompletoDto[3];
                        var index = pessoa.Telefones.Count( d => d != null );
                        pessoa.Telefones.SetValue( idTelefone, index );
                    }

                    // The mobile check does not depend on the residential one, so each kind is
                    // added on its own.
                    if ( Convert.ToString( objetoTelefone.Celular ) != "" && Convert.ToString( objetoTelefone.Celular ) != null )
                    {
                        var idCelular = new TelefoneCompletoDto
                        {
                            Id = objetoTelefone.Id,
                            Tipo = ConversorServicoG5.ServiceReference.Telefone.Celular,
                            Numero = objetoTelefone.Celular
                        };

                        var pessoa = _pessoas.FirstOrDefault( p => p.Id == Convert.ToInt32( objetoTelefone.Id ) );
                        if ( pessoa == null )
                            return;

                        pessoa.Telefones = pessoa.Telefones ?? new TelefoneCompletoDto[3];
                        var index = pessoa.Telefones.Count( d => d != null );
                        pessoa.Telefones.SetValue( idCelular, index );
                    }

                    // Fax comes last, so when all three are present it fills slot 2.
                    if ( Convert.ToString( objetoTelefone.Fax ) != "" && Convert.ToString( objetoTelefone.Fax ) != null )
                    {
                        var idFax = new TelefoneCompletoDto
                        {
                            Id = objetoTelefone.Id,
                            Tipo = ConversorServicoG5.ServiceReference.Telefone.Fax,
                            Numero = objetoTelefone.Fax
                        };

                        var pessoa = _pessoas.FirstOrDefault( p => p.Id == Convert.ToInt32( objetoTelefone.Id ) );
                        if ( pessoa == null )
                            return;

                        pessoa.Telefones = pessoa.Telefones ?? new TelefoneCompletoDto[3];
                        var index = pessoa.Telefones.Count( d => d != null );
                        pessoa.Telefones.SetValue( idFax, index );
                    }
                }
            }
            catch ( Exception erro )
            {
                var local = _dirAtual + "\\Logs\\";
                var error = new GerarLogErro();
                error.ErrorLog( local, erro.Message );
                throw new Exception( "Não foi possivel montar o objeto dos Telefones." );
            }
        }

        /// <summary>
        /// Adds two documents per person: CNPJ and IE for J clients, CPF and RG for all others. A
        /// missing value still adds a document of that type, numbered "Convertido".
        /// </summary>
        public void Documento()
        {
            try
            {
                // DOCUMENTOS
                foreach ( var objetoDocumento in _objetoCliente )
                {
                    // The flag from InformacoesClientes selects the pair; a J client always has a
                    // 14-character stripped CNPJ, so its CNPJ branch normally stores the real
                    // value.
                    if ( objetoDocumento.FisJur == "J" )
                    {
                        if ( Convert.ToString( objetoDocumento.Cnpj ) != "" && Convert.ToString( objetoDocumento.Cnpj ) != null )
                        {
                            var idCnpj = new DocumentoCompletoDto
                            {
                                Id = objetoDocumento.Id,
                                Tipo = ConversorServicoG5.ServiceReference.Documento.Cnpj,
                                Numero = objetoDocumento.Cnpj
                            };

                            var pessoa = _pessoas.FirstOrDefault( p => p.Id == Convert.ToInt32( objetoDocumento.Id ) );
                            if ( pessoa == null )
                                return;

                            // Four slots; this method fills two per client, each in the next empty
                            // slot, so CNPJ or CPF lands in slot 0 and IE or RG in slot 1.
                            pessoa.Documentos = pessoa.Documentos ?? new DocumentoCompletoDto[4];
                            var index = pessoa.Documentos.Count( d => d != null );
                            pessoa.Documentos.SetValue( idCnpj, index );
                        }
                        else
                        {
                            // With no CNPJ value a CNPJ document is still added, numbered
                            // "Convertido", so every J person carries one.
                            var idCnpj = new DocumentoCompletoDto
                            {
                                Id = objetoDocumento.Id,
                                Tipo = ConversorServicoG5.ServiceReference.Documento.Cnpj,
                                Numero = "Convertido"
                            };

                            var pessoa = _pessoas.FirstOrDefault( p => p.Id == Convert.ToInt32( objetoDocumento.Id ) );
                            if ( pessoa == null )
                                return;

                            pessoa.Documentos = pessoa.Documentos ?? new DocumentoCompletoDto[4];
                            var index = pessoa.Documentos.Count( d => d != null );
                            pessoa.Documentos.SetValue( idCnpj, index );
                        }

                        // Inscrição Estadual
                        if ( Convert.ToString( objetoDocumento.Ie ) != "" && Convert.ToString( objetoDocumento.Ie ) != null )
                        {
                            // IE holds either the IE column or, for J clients, the RG column, as
                            // InformacoesClientes decided.
                            var idIe = new DocumentoCompletoDto
                            {
                                Id = objetoDocumento.Id,
                                Tipo = ConversorServicoG5.ServiceReference.Documento.Ie,
                                Numero = objetoDocumento.Ie
                            };

                            var pessoa = _pessoas.FirstOrDefault( p => p.Id == Convert.ToInt32( objetoDocumento.Id ) );
                            if ( pessoa == null )
                                return;

                            pessoa.Documentos = pessoa.Documentos ?? new DocumentoCompletoDto[4];
                            var index = pessoa.Documentos.Count( d => d != null );
                            pessoa.Documentos.SetValue( idIe, index );
                        }
                        else
                        {
                            // A missing IE still adds an IE document numbered "Convertido".
                            var idIe = new DocumentoCompletoDto
                            {
                                Id = objetoDocumento.Id,
                                Tipo = ConversorServicoG5.ServiceReference.Documento.Ie,
                                Numero = "Convertido"
                            };

                            var pessoa = _pessoas.FirstOrDefault( p => p.Id == Convert.ToInt32( objetoDocumento.Id ) );
                            if ( pessoa == null )
                                return;

                            pessoa.Documentos = pessoa.Documentos ?? new DocumentoCompletoDto[4];
                            var index = pessoa.Documentos.Count( d => d != null );
                            pessoa.Documentos.SetValue( idIe, index );
                        }
                    }
                    else
                    {
                        // CPF
                        if ( Convert.ToString( objetoDocumento.Cpf ) != "" && Convert.ToString( objetoDocumento.Cpf ) != null )
                        {
                            // Cpf is set only when the source value had 11 digits after stripping;
                            // any other value falls to the "Convertido" branch below.
                            var idCpf = new DocumentoCompletoDto
                            {
                                Id = objetoDocumento.Id,
                                Tipo = ConversorServicoG5.ServiceReference.Documento.Cpf,
                                Numero = objetoDocumento.Cpf
                            };

                            var pessoa = _pessoas.FirstOrDefault( p => p.Id == Convert.ToInt32( objetoDocumento.Id ) );
                            if ( pessoa == null )
                                return;

                            pessoa.Documentos = pessoa.Documentos ?? new DocumentoCompletoDto[4];
                            var index = pessoa.Documentos.Count( d => d != null );
                            pessoa.Documentos.SetValue( idCpf, index );
                        }
                        else
                        {
                            // A missing or rejected CPF still adds a CPF document numbered
                            // "Convertido".
                            var idCpf = new DocumentoCompletoDto
                            {
                                Id = objetoDocumento.Id,
                                Tipo = ConversorServicoG5.ServiceReference.Documento.Cpf,
                                Numero = "Convertido"
                            };

                            var pessoa = _pessoas.FirstOrDefault( p => p.Id == Convert.ToInt32( objetoDocumento.Id ) );
                            if ( pessoa == null )
                                return;

                            pessoa.Documentos = pessoa.Documentos ?? new DocumentoCompletoDto[4];
                            var index = pessoa.Documentos.Count( d => d != null );
                            pessoa.Documentos.SetValue( idCpf, index );
                        }

                        // RG
                        if ( Convert.ToString( objetoDocumento.Rg ) != "" && Convert.ToString( objetoDocumento.Rg ) != null )
                        {
                            // Rg holds either the RG column or, for F clients, the IE column,
                            // depending on which column InformacoesClientes read last.
                            var idRg = new DocumentoCompletoDto
                            {
                                Id = objetoDocumento.Id,
                                Tipo = ConversorServicoG5.ServiceReference.Documento.Rg,
                                Numero = objetoDocumento.Rg
                            };

                            var pessoa = _pessoas.FirstOrDefault( p => p.Id == Convert.ToInt32( objetoDocumento.Id ) );
                            if ( pessoa == null )
                                return;

                            pessoa.Documentos = pessoa.Documentos ?? new DocumentoCompletoDto[4];
                            var index = pessoa.Documentos.Count( d => d != null );
                            pessoa.Documentos.SetValue( idRg, index );
                        }
                        else
                        {
                            // A missing RG still adds an RG document numbered "Convertido".
                            var idRg = new DocumentoCompletoDto
                            {
                                Id = objetoDocumento.Id,
                                Tipo = ConversorServicoG5.ServiceReference.Documento.Rg,
                                Numero = "Convertido"
                            };

                            var pessoa = _pessoas.FirstOrDefault( p => p.Id == Convert.ToInt32( objetoDocumento.Id ) );
                            if ( pessoa == null )
                                return;

                            pessoa.Documentos = pessoa.Documentos ?? new DocumentoCompletoDto[4];
                            var index = pessoa.Documentos.Count( d => d != null );
                            pessoa.Documentos.SetValue( idRg, index );
                        }
                    }
                }
            }
            catch ( Exception erro )
            {
                var local = _dirAtual + "\\Logs\\";
                var error = new GerarLogErro();
                error.ErrorLog( local, erro.Message );
                throw new Exception( "Não foi possivel montar o objeto dos documentos." );
            }
        }

        /// <summary>
        /// Last step: sends every person, with the arrays the earlier steps attached, to the
        /// repository in a single list call.
        /// </summary>
        public void SalvarPessoa()
        {
            try
            {
                var repositorio = new Repositorio.Repositorio();
                var pessoas = new List<PessoaCompletaDto>();
                _pessoas.ForEach( pessoa =>
                {
                    // Each person is passed to HelperObject.DeepClone with the name Id and cast
                    // back to PessoaCompletaDto; only these results go to the repository, and
                    // _pessoas itself is not passed.
                    var clone = ( PessoaCompletaDto )HelperObject.DeepClone( pessoa, new[] { "Id" } );
                    pessoas.Add( clone );
                } );

                // All persons are sent in one call, so a failure here is logged once for the whole
                // list.
                repositorio.SalvarListaPessoa( pessoas );
            }
            catch ( Exception erro )
            {
                // As in the other steps, the original message goes only to the log, and callers
                // get a fixed message saying the persons could not be inserted.
                var local = _dirAtual + "\\Logs\\";
                var error = new GerarLogErro();
                error.ErrorLog( local, erro.Message );
                throw new Exception( "Não foi possivel inserir as pessoas na base de dados do G5." );
            }
        }
    }
}
