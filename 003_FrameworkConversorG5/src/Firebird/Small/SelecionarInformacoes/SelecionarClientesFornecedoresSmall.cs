/*
 * Reads customer and supplier records from the Firebird clifor table, builds the service's person
 * DTOs from them, and saves them through the repository. Cliente, Fornecedor, Fisica and Juridica
 * each fill a private list keyed by record number. Pessoa then builds one PessoaCompletaDto per
 * clifor row and attaches the matching entries from those lists by Id, so those four must run
 * before it. Documento, Endereco, Telefone and Email look up people already in _pessoas and add to
 * their arrays, so they must run after Pessoa, with SalvarPessoa last. Each method logs a failure
 * under Logs in the working directory and throws a new exception with a fixed message.
 */
using ComponentesConversorG5.Erro;
using ConversorServicoG5.ServiceReference;
using FrameworkConversorG5.Firebird.Conexao;
using FrameworkConversorG5.Procedimentos;
using FrameworkConversorG5.Repositorio;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;

namespace FrameworkConversorG5.Firebird.Small.SelecionarInformacoes
{
    /// <summary>
    /// The lists below are only ever appended to, never cleared. Calling a loader twice on one
    /// instance adds each record a second time, and Pessoa's lookups then link to the first match
    /// they find.
    /// </summary>
    public class SelecionarClientesFornecedoresSmall
    {
        /// <summary>
        /// Filled by Pessoa. Documento, Endereco, Telefone and Email change the objects in it in
        /// place, and SalvarPessoa reads it.
        /// </summary>
        private readonly List<PessoaCompletaDto> _pessoas = new List<PessoaCompletaDto>();
        /// <summary>
        /// These four lists are each filled by the loader of the same name and read only by Pessoa.
        /// Pessoa looks entries up by Id with FirstOrDefault, which is a linear scan for every
        /// person row.
        /// </summary>
        private readonly List<ClienteCompletoDto> _clientes = new List<ClienteCompletoDto>();
        private readonly List<FisicaCompletaDto> _fisicas = new List<FisicaCompletaDto>();
        private readonly List<JuridicaCompletaDto> _juridicas = new List<JuridicaCompletaDto>();
        private readonly List<FornecedorCompletoDto> _fornecedores = new List<FornecedorCompletoDto>();
        private readonly List<ColaboradorCompletoDto> _colaboradores = new List<ColaboradorCompletoDto>();
        private readonly List<EmitenteCompletoDto> _emitentes = new List<EmitenteCompletoDto>();
        private readonly List<ConvenioCompletoDto> _convenios = new List<ConvenioCompletoDto>();
        /// <summary>
        /// Taken once when the object is created, so the log folder stays fixed even if the working
        /// directory changes later.
        /// </summary>
        private readonly string _dirAtual = Directory.GetCurrentDirectory();
        /// <summary>
        /// Holds a label for the field about to be read and is appended after "&gt;&gt;" to logged
        /// errors, so the log names the last field reached. It is not reset between methods, so a
        /// failure before a method's first assignment reports a label left by an earlier method.
        /// </summary>
        private string _campo;

        public void Cliente()
        {
            try
            {
                // CONTAINING is Firebird's case-insensitive substring test, so rows marked
                // 'Cliente/Fornecedor' are loaded here and also by Fornecedor. Credit is coalesced
                // to 0, so Convert.ToDecimal never sees DBNull. ult_venda is a literal null, so
                // every client gets a null DataUltimaVenda.
                var retorno = AcessoFirebird.SelecionarInformacoesPessoas(
                    @"SELECT  cast(cl.registro as integer) as codigo, coalesce((cl.credito),0) as credito, null as ult_venda FROM clifor CL WHERE CL.registro <> '0000000000' and cl.clifor containing('Cliente') order by 1");

                foreach (DataRow dr in retorno.Rows)
                {
                    var cliente = new ClienteCompletoDto();


                    // This is an unboxing cast, so the column has to arrive as a boxed int; the
                    // query casts registro to integer. Any other boxed type throws
                    // InvalidCastException and lands in the catch.
                    cliente.Id = (int)dr.ItemArray[0];

                    _campo = "Limite de Crédito - Cliente";
                    cliente.LimiteCredito = Convert.ToDecimal(dr.ItemArray[1]);

                    _campo = "Data de Ultima Venda - Cliente";
                    if (dr.ItemArray[2] != DBNull.Value)
                        cliente.DataUltimaVenda = Convert.ToDateTime(dr.ItemArray[2]);
                    else
                        cliente.DataUltimaVenda = null;


                    _clientes.Add(cliente);
                }
            }
            catch (Exception erro)
            {
                var path = _dirAtual + @"\Logs\";

                var logger = new GerarLogErro();
                logger.ErrorLog(path, erro.Message + ">>" + _campo);

                // The thrown exception carries only this fixed message. The original error text
                // and the field label reach only the log file.
                throw new Exception("Não foi possivel montar o objeto da Pessoa Cliente");
            }
        }

        public void Fornecedor()
        {
            try
            {
                // Supplier rows are those whose clifor text contains 'Fornecedor', excluding
                // record '0000000000'. ultimaco becomes DataUltimaCompra, or null when it is empty
                // in the database.
                var retorno = AcessoFirebird.SelecionarInformacoesPessoas(
                    @"SELECT cast(cl.registro as integer) as codigo, cl.ultimaco as ultima_compra FROM clifor cl where cl.registro <> '0000000000' and cl.clifor containing('Fornecedor') order by 1");

                foreach (DataRow dr in retorno.Rows)
                {
                    var fornecedor = new FornecedorCompletoDto();


                    fornecedor.Id = (int)dr.ItemArray[0];

                    _campo = "Data Ultima Compra - Fornecedor";
                    if (dr.ItemArray[1] != DBNull.Value)
                        fornecedor.DataUltimaCompra = Convert.ToDateTime(dr.ItemArray[1]);
                    else
                        fornecedor.DataUltimaCompra = null;


                    _fornecedores.Add(fornecedor);
                }
            }
            catch (Exception erro)
            {
                var path = _dirAtual + @"\Logs\";

                var logger = new GerarLogErro();
                logger.ErrorLog(path, erro.Message + ">>" + _campo);

                throw new Exception("Não foi possivel montar o objeto da Pessoa Fornecedor");
            }
        }

        public void Fisica()
        {
            try
            {
                // A record counts as a natural person when its cgc is at most 14 characters. For
                // example, 123.456.789-01 (14 characters) qualifies, while 12.345.678/0001-90 (18)
                // does not. A null cgc gives a null length, which fails both this test and
                // Juridica's, so such a record is neither. Unlike the client and supplier queries,
                // record '0000000000' is not excluded here.
                var retorno = AcessoFirebird.SelecionarInformacoesPessoas(
                    @"SELECT cli.datanas as nascimento, cast(cli.registro as integer) as CODIGO FROM clifor cli where char_length(cli.cgc) <= '14' and (cli.clifor containing('Cliente') or (cli.clifor containing('Fornecedor'))) order by 2");

                foreach (DataRow dr in retorno.Rows)
                {
                    var fisica = new FisicaCompletaDto();
                    fisica.Id = (int)dr.ItemArray[1];
                    // Parents' names, spouse, nickname, profession and municipality have no source
                    // column and are left null, and sex is set to NaoInformado.
                    fisica.NomePai = null;
                    fisica.NomeMae = null;

                    _campo = "Data Nascimento - Cliente";
                    if (dr.ItemArray[0] != DBNull.Value)
                        fisica.DataNascimento = Convert.ToDateTime(dr.ItemArray[0]);
                    else
                        fisica.DataNascimento = null;

                    fisica.Sexo = Sexo.NaoInformado;
                    fisica.Apelido = null;
                    fisica.Conjuge = null;
                    fisica.Profissao = null;
                    fisica.Municipio = null;

                    _fisicas.Add(fisica);
                }
            }
            catch (Exception erro)
            {
                var path = _dirAtual + @"\Logs\";

                var logger = new GerarLogErro();
                logger.ErrorLog(path, erro.Message + ">>" + _campo);

                throw new Exception("Não foi possivel montar o objeto da Pessoa Física.");
            }
        }

        public void Juridica()
        {
            try
            {
                // Uses the opposite test to Fisica, cgc longer than 14 characters, with no filter
                // on the clifor kind. nome is read as the trade name and contato as the person
                // responsible.
                var retorno = AcessoFirebird.SelecionarInformacoesPessoas(
                    @"SELECT CL.nome as FANTASIA, CL.CONTATO, cast(CL.registro as integer) as codigo FROM clifor CL WHERE CL.registro <> '0000000000' and char_length(cl.cgc) > '14' order by 3");

                foreach (DataRow dr in retorno.Rows)
                {
                    var juridica = new JuridicaCompletaDto();


                    juridica.Id = (int)dr.ItemArray[2];

                    _campo = "Nome Fantasia - Cliente";
                    if (dr.ItemArray[0] != DBNull.Value)
                        juridica.NomeFantasia = (string)dr.ItemArray[0];
                    else
                        juridica.NomeFantasia = null;

                    _campo = "Nome do Responsavel - Cliente";
                    if (dr.ItemArray[1] != DBNull.Value)
                        juridica.NomeDoResponsavel = (string)dr.ItemArray[1];
                    else
                        juridica.NomeDoResponsavel = null;

                    _juridicas.Add(juridica);
                }
            }
            catch (Exception erro)
            {
                var path = _dirAtual + @"\Logs\";

                var logger = new GerarLogErro();
                // Only the exception message is logged here, without the _campo label.
                logger.ErrorLog(path, erro.Message);

                throw new Exception("Não foi possivel montar o objeto da Pessoa Juridica.");
            }
        }

        public void Pessoa()
        {
            try
            {
                // Returns one row per clifor record with no filter, including record '0000000000'.
                // TIPOCADASTRO maps an exact 'Cliente' to 1, 'Fornecedor' to 2,
                // 'Cliente/Fornecedor' to 3, and anything else to 1. TIPOCALCULO is 'Contribuinte'
                // when cgc is longer than 14 characters. The four link columns all repeat the
                // record number, and the null link columns are not read.
                var retorno = AcessoFirebird.SelecionarInformacoesPessoas(
                    @"SELECT cast(cli.registro as integer) as ID, cli.ativo as ATIVO, cli.cadastro as DATAINCLUSAO, case when cli.clifor = 'Cliente' then '1' when cli.clifor = 'Fornecedor' then '2' when cli.clifor = 'Cliente/Fornecedor' then '3' else '1' end as TIPOCADASTRO, cli.nome, case when char_length(cli.cgc) > '14' then 'Contribuinte' else 'NaoContribuinte' end as TIPOCALCULO, '1' as DIAACERTO, cli.obs as OBSERVACAO, cast(cli.registro as integer) as CLIENTEID, cast(cli.registro as integer) as FORNECEDORID, null as COLABORADORID, cast(cli.registro as integer) as FISICAID, cast(cli.registro as integer) as JURIDICAID, null as EMITENTEID, null as CONVENIOID, null as USUARIOID from clifor cli order by 1");

                foreach (DataRow dr in retorno.Rows)
                {
                    var pessoa = new PessoaCompletaDto();

                    pessoa.Id = (int)dr.ItemArray[0];

                    _campo = "Ativo - Cliente";
                    pessoa.Ativo = true;

                    _campo = "Data de Inclusão - Cliente";
                    // A missing registration date falls back to the current time of the run, so
                    // such people get the conversion moment as their inclusion date.
                    if (dr.ItemArray[2] != DBNull.Value)
                        pessoa.DataInclusao = Convert.ToDateTime(dr.ItemArray[2]);
                    else
                        pessoa.DataInclusao = DateTime.Now;

                    // Convert.ToInt32 parses the string the CASE returns; for example, '3' becomes
                    // 3.
                    pessoa.TipoCadastro = Convert.ToInt32(dr.ItemArray[3]);

                    _campo = "Nome - Cliente";
                    if (dr.ItemArray[4] != DBNull.Value)
                        pessoa.Nome = (string)dr.ItemArray[4];
                    else
                        pessoa.Nome = null;

                    pessoa.Imagem = null;

                    // Any value other than 'Contribuinte' after trimming, including an unexpected
                    // one, yields NaoContribuinte.
                    if (dr.ItemArray[5].ToString().Trim() == "Contribuinte")
                        pessoa.TipoCalculo = TipoCalculo.Contribuinte;
                    else
                        pessoa.TipoCalculo = TipoCalculo.NaoContribuinte;


                    _campo = "Dia Acerto - Cliente";
                    // The query always returns '1' here, so DiaAcerto is 1 for every person.
                    pessoa.DiaAcerto = Convert.ToInt32(dr.ItemArray[6]);


                    _campo = "Observação - Cliente";
                    if (dr.ItemArray[7] != DBNull.Value)
                        pessoa.Observacao = Convert.ToString(dr.ItemArray[7]);
                    else
                        pessoa.Observacao = null;

                    // CLIENTEID equals the person's own record number, so this picks the client
                    // with the same Id. It yields null when Cliente did not load that record, such
                    // as one marked only 'Fornecedor'. The supplier, natural and legal person
                    // links below follow the same pattern.
                    if (dr.ItemArray[8] != DBNull.Value)
                        pessoa.Cliente =
                            _clientes.FirstOrDefault(c => c.Id == Convert.ToInt32(dr.ItemArray[8]));
                    else
                        pessoa.Cliente = null;

                    if (dr.ItemArray[9] != DBNull.Value)
                        pessoa.Fornecedor =
                            _fornecedores.FirstOrDefault(f => f.Id == Convert.ToInt32(dr.ItemArray[9]));
                    else
                        pessoa.Fornecedor = null;
                    pessoa.Colaborador = null;


                    // Fisica and Juridica split records at 14 characters of cgc, so a person gets
                    // at most one of the two. A record with a null cgc gets neither, and so does
                    // one with a short cgc that is marked neither client nor supplier.
                    if (dr.ItemArray[11] != DBNull.Value)
                        pessoa.Fisica = _fisicas.FirstOrDefault(f => f.Id == Convert.ToInt32(dr.ItemArray[11]));
                    else
                        pessoa.Fisica = null;

                    if (dr.ItemArray[12] != DBNull.Value)
                        pessoa.Juridica =
                            _juridicas.FirstOrDefault(j => j.Id == Convert.ToInt32(dr.ItemArray[12]));
                    else
                        pessoa.Juridica = null;

                    pessoa.Emitente = null;
                    pessoa.Usuario = null;

                    _pessoas.Add(pessoa);
                }
            }
            catch (Exception erro)
            {
                var path = _dirAtual + @"\Logs\";

                var logger = new GerarLogErro();
                logger.ErrorLog(path, erro.Message + ">>" + _campo);

                throw new Exception("Não foi possivel montar o objeto da Pessoa.");
            }

        }

        public void Documento()
        {
            try
            {
                // Each natural person (cgc up to 14 characters) yields a Cpf row from cgc and an
                // Rg row from ie. Each legal person yields a Cnpj row from cgc and an Ie row from
                // ie. All rows are tagged with the record number and sorted by it. UNION drops
                // identical rows, and rows with a null number are kept and get a null Numero.
                var retorno = AcessoFirebird.SelecionarInformacoesPessoas(
                    @"SELECT 'Cpf' as TIPO, cli.cgc as NUMERO, cast(cli.registro as integer) as PESSOAID from clifor cli where cli.registro <> '0000000000' and char_length(cli.cgc) <= '14' union SELECT 'Rg' as TIPO, cli.ie as NUMERO, cast(cli.registro as integer) as PESSOAID from clifor cli where cli.registro <> '0000000000' and char_length(cli.cgc) <= '14' union SELECT 'Cnpj' as TIPO, cli.cgc as NUMERO, cast(cli.registro as integer) as PESSOAID from clifor cli where cli.registro <> '0000000000' and char_length(cli.cgc) > '14' union SELECT 'Ie' as TIPO, cli.ie as NUMERO, cast(cli.registro as integer) as PESSOAID from clifor cli where cli.registro <> '0000000000' and char_length(cli.cgc) > '14' order by ((((3))))");

                foreach (DataRow dr in retorno.Rows)
                {
                    var documento = new DocumentoCompletoDto();
                    // The document's Id is the owner's record number, not a number unique to the
                    // document, so both documents of one person share it.
                    documento.Id = (int)dr.ItemArray[2];

                    // 'Rg' has no branch of its own, so it falls through to Rg with the other kinds.
                    if (dr.ItemArray[0].ToString().Trim() == "Cnpj")
                        documento.Tipo = ConversorServicoG5.ServiceReference.Documento.Cnpj;
                    else if (dr.ItemArray[0].ToString().Trim() == "Ie")
                        documento.Tipo = ConversorServicoG5.ServiceReference.Documento.Ie;
                    else if (dr.ItemArray[0].ToString().Trim() == "Cpf")
                        documento.Tipo = ConversorServicoG5.ServiceReference.Documento.Cpf;
                    else documento.Tipo = ConversorServicoG5.ServiceReference.Documento.Rg;

                    _campo = "Documento - Cliente";
                    if (dr.ItemArray[1] != DBNull.Value)
                        documento.Numero = (string)dr.ItemArray[1];
                    else
                        documento.Numero = null;
                    documento.DataExpedicao = null;
                    documento.OrgaoEmissor = null;
                    documento.DataValidade = null;
                    documento.Categoria = null;
                    documento.Observacao = null;
                    documento.Serie = null;
                    // IdUf is always 0.
                    documento.IdUf = 0;

                    // Documents are matched to people by record number. A document whose owner is
                    // not in _pessoas is dropped silently, and if Pessoa has not run, every
                    // document is dropped.
                    var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(dr.ItemArray[2]));
                    if (pessoa == null)
                        continue;

                    // A person's first document creates a four-slot array. Each new document goes
                    // into the slot equal to the count of filled slots, so documents pack from
                    // index 0 in arrival order. With two documents per person, the first lands at
                    // 0 and the second at 1, and slots 2 and 3 stay null in what is saved.
                    pessoa.Documentos = pessoa.Documentos ?? new DocumentoCompletoDto[4];
                    var posicao = pessoa.Documentos.Count(d => d != null);
                    pessoa.Documentos.SetValue(documento, posicao);
                }
            }
            catch (Exception erro)
            {
                var path = _dirAtual + @"\Logs\";

                var logger = new GerarLogErro();
                logger.ErrorLog(path, erro.Message + ">>" + _campo);

                throw new Exception("Não foi possivel montar o objeto dos Documentos.");
            }

        }

        public void Endereco()
        {
            try
            {
                // The CEP keeps characters 1–5 plus characters 7 onward, at most 9 of them. Empty
                // street becomes 'Não informado', empty comple becomes the neighbourhood 's/n', and
                // the country id is always 1.
                var retorno = AcessoFirebird.SelecionarInformacoesPessoas(
                    @"SELECT cast(cli.registro as integer) as id, case when substring(cli.cep from 6 for 1) between '0' and '9' then cli.cep else substring(cli.cep from 1 for 5)||substring(cli.cep from 7 for 9) end as cep, case when cli.endere is null or (cli.endere = '') then 'Não informado' else cli.endere end as endereco, 's/n' as numero, null as complemento, case when cli.comple is null or (cli.comple = '')  then 's/n' else cli.comple end as bairro, 'Principal' as tipo, mun.id as municipioid, '1' as paisid from clifor cli inner join municipios muns on(upper(muns.nome) = upper(cli.cidade) and muns.uf = cli.estado) inner join municipio mun on(mun.codigoibge = cast(muns.codigo as integer)) order by 1");

                // The inner joins match the city name case-insensitively, plus the state, against
                // municipios, and then its code against municipio's IBGE code. A record whose city
                // or state finds no match gets no row and therefore no address. For the CEP,
                // '12345-678' has '-' at position 6, so it becomes '12345' joined with '678',
                // giving '12345678'. '12345678' has a digit at position 6 and is kept as is.
                foreach (DataRow dr in retorno.Rows)
                {
                    var endereco = new EnderecoCompletoDto();
                    // As with documents, the address Id is the owner's record number.
                    endereco.Id = (int)dr.ItemArray[0];

                    _campo = "Cep - Cliente";
                    if (dr.ItemArray[1] != DBNull.Value)
                        endereco.Cep = (string)dr.ItemArray[1];
                    else
                        endereco.Cep = null;

                    _campo = "Logradouro - Cliente";
                    if (dr.ItemArray[2] != DBNull.Value)
                        endereco.Logradouro = (string)dr.ItemArray[2];
                    else
                        endereco.Logradouro = null;


                    _campo = "Numero - Cliente";
                    if (dr.ItemArray[3] != DBNull.Value)
                        endereco.Numero = (string)dr.ItemArray[3];
                    else
                        endereco.Numero = null;

                    _campo = "Complemento - Cliente";
                    if (dr.ItemArray[4] != DBNull.Value)
                        endereco.Complemento = (string)dr.ItemArray[4];
                    else
                        endereco.Complemento = null;

                    _campo = "Bairro - Cliente";
                    if (dr.ItemArray[5] != DBNull.Value)
                        endereco.Bairro = (string)dr.ItemArray[5];
                    else
                        endereco.Bairro = null;


                    // The query always sends 'Principal', so the Entrega and Cobranca branches are
                    // not reached from it. A value matching none of the three would leave Tipo at
                    // its default.
                    if (dr.ItemArray[6].ToString().Trim() == "Principal")
                        endereco.Tipo = ConversorServicoG5.ServiceReference.Endereco.Principal;
                    else if (dr.ItemArray[6].ToString().Trim() == "Entrega")
                        endereco.Tipo = ConversorServicoG5.ServiceReference.Endereco.Entrega;
                    else if (dr.ItemArray[6].ToString().Trim() == "Cobranca")
                        endereco.Tipo = ConversorServicoG5.ServiceReference.Endereco.Cobranca;


                    _campo = "Cidade - Cliente";
                    // This is an unboxing cast, so mun.id must come back as a boxed int. The
                    // country id arrives as the string '1' and goes through Convert.ToInt32
                    // instead.
                    endereco.IdMunicipio = (int)dr.ItemArray[7];

                    _campo = "Pais - Cliente";
                    endereco.IdPais = Convert.ToInt32(dr.ItemArray[8]);

                    var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(dr.ItemArray[0]));
                    if (pessoa == null)
                        continue;

                    // Three slots are allocated and filled from index 0 by the same
                    // count-of-filled-slots rule used for documents. A fourth address for one
                    // person would index past the end and throw, which aborts the whole load
                    // through the catch.
                    pessoa.Enderecos = pessoa.Enderecos ?? new EnderecoCompletoDto[3];
                    var posicao = pessoa.Enderecos.Count(d => d != null);
                    pessoa.Enderecos.SetValue(endereco, posicao);
                }
            }
            catch (Exception erro)
            {
                var path = _dirAtual + @"\Logs\";

                var logger = new GerarLogErro();
                logger.ErrorLog(path, erro.Message + ">>" + _campo);

                throw new Exception("Não foi possivel montar o objeto dos Endereços.");
            }
        }

        public void Telefone()
        {
            try
            {
                // Produces one row per non-empty fone, celular and fax, tagged Principal, Celular
                // or Fax. A null column also fails the <> '' test, so it produces no row. Rows are
                // ordered by record number, so a person's phones arrive together.
                var retorno = AcessoFirebird.SelecionarInformacoesPessoas(
                    @"SELECT 'Principal' as TIPO, cli.fone as NUMERO, cast(cli.registro as integer) as PESSOAID from clifor cli where cli.fone <> '' union SELECT 'Celular' as TIPO, cli.celular as NUMERO, cast(cli.registro as integer) as PESSOAID from clifor cli where cli.celular <> '' union SELECT 'Fax' as TIPO, cli.fax as NUMERO, cast(cli.registro as integer) as PESSOAID from clifor cli where cli.fax <> '' order by (((3)))");

                foreach (DataRow dr in retorno.Rows)
                {
                    var telefone = new TelefoneCompletoDto();
                    telefone.Id = (int)dr.ItemArray[2];

                    // Anything other than Principal or Celular becomes Fax, which covers the third
                    // branch of the union.
                    if (dr.ItemArray[0].ToString().Trim() == "Principal")
                        telefone.Tipo = ConversorServicoG5.ServiceReference.Telefone.Principal;
                    else if (dr.ItemArray[0].ToString().Trim() == "Celular")
                        telefone.Tipo = ConversorServicoG5.ServiceReference.Telefone.Celular;
                    else telefone.Tipo = ConversorServicoG5.ServiceReference.Telefone.Fax;

                    _campo = "Telefone - Cliente";
                    if (dr.ItemArray[1] != DBNull.Value)
                        telefone.Numero = (string)dr.ItemArray[1];
                    else
                        telefone.Numero = null;

                    telefone.Ramal = null;

                    var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(dr.ItemArray[2]));
                    if (pessoa == null)
                        continue;

                    // The three slots match the three phone kinds the query can emit for one
                    // record, filled from index 0 as for documents.
                    pessoa.Telefones = pessoa.Telefones ?? new TelefoneCompletoDto[3];
                    var posicao = pessoa.Telefones.Count(d => d != null);
                    pessoa.Telefones.SetValue(telefone, posicao);
                }
            }
            catch (Exception erro)
            {
                var path = _dirAtual + @"\Logs\";

                var logger = new GerarLogErro();
                logger.ErrorLog(path, erro.Message + ">>" + _campo);

                throw new Exception("Não foi possivel montar o objeto dos Telefones.");
            }

        }

        public void Email()
        {
            try
            {
                // Only non-empty email values are read, so the string cast below never meets
                // DBNull. The query has no ORDER BY, so rows arrive in whatever order Firebird
                // returns them.
                var retorno =
                    AcessoFirebird.SelecionarInformacoesPessoas(
                        @"select cli.email,  cast(cli.registro as integer) as pessoaid from clifor cli where cli.email <> '' and cli.registro <> '00000000000'");
                foreach (DataRow dr in retorno.Rows)
                {
                    var email = new EnderecoEletronicoCompletoDto();
                    // The Id goes through Convert.ToInt32 rather than an unboxing cast, so any
                    // numeric type from the provider is accepted.
                    email.Id = Convert.ToInt32(dr.ItemArray[1]);
                    email.Tipo = EnderecoEletronico.Email;


                    _campo = "Email - Cliente";
                    email.Endereco = (string)dr.ItemArray[0];

                    email.Funcao = FuncaoEnderecoEletronico.Principal;

                    var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(dr.ItemArray[1]));
                    if (pessoa == null)
                        continue;

                    // There is room for one address only. A second email row for the same person
                    // would index past the end and throw into the catch, which aborts the load.
                    pessoa.EnderecosEletronicos = pessoa.EnderecosEletronicos ?? new EnderecoEletronicoCompletoDto[1];
                    var posicao = pessoa.EnderecosEletronicos.Count(d => d != null);
                    pessoa.EnderecosEletronicos.SetValue(email, posicao);
                }
            }
            catch (Exception erro)
            {
                var path = _dirAtual + @"\Logs\";

                var logger = new GerarLogErro();
                logger.ErrorLog(path, erro.Message + ">>" + _campo);

                throw new Exception("Não foi possivel montar o objeto dos Emails.");
            }
        }

        /// <summary>
        /// Sends whatever _pessoas holds at the moment of the call, so it belongs after Pessoa and
        /// the loaders that attach documents, addresses, phones and emails. An empty list is still
        /// passed on to SalvarListaPessoa.
        /// </summary>
        public void SalvarPessoa()
        {
            try
            {
                var repositorio = new Repositorio.Repositorio();
                var pessoas = new List<PessoaCompletaDto>();
                _pessoas.ForEach(delegate (PessoaCompletaDto pessoa)
                {
                    // Each person is passed to HelperObject.DeepClone with the property name "Id".
                    // The returned objects, not the entries of _pessoas, make up the list sent to
                    // the repository. The repository call comes after the loop, so a failing clone
                    // means nothing is saved.
                    var entry = (PessoaCompletaDto)HelperObject.DeepClone(pessoa, new[] { "Id" });
                    pessoas.Add(entry);
                });
                repositorio.SalvarListaPessoa(pessoas);
            }
            catch (Exception erro)
            {
                var path = _dirAtual + @"\Logs\";

                var logger = new GerarLogErro();
                // Only the exception message is logged here; _campo is not set in this method.
                logger.ErrorLog(path, erro.Message);

                throw new Exception("Não foi possivel inserir as pessoas na base de dados do G5.");
            }
        }


    }
}
