/*
 * Loads supplier records from a Firebird database into in-memory DTO lists and passes the
 * assembled people to a repository. Fornecedor and Juridica fill the lists that Pessoa searches by
 * id, so they must run before it. Pessoa then builds the person list that Documento, Endereco,
 * Telefone and Email attach their rows to, and SalvarPessoa saves that list last. Each loader
 * reads columns by position and records the field it is reading in _campo. On any exception it
 * logs the message with that field to a Logs folder under the working directory, then throws a
 * generic exception. All state lives in the instance lists, so every call in the sequence must use
 * the same instance.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ComponentesConversorG5.Erro;
using ConversorServicoG5.ServiceReference;
using FrameworkConversorG5.Firebird.Conexao;
using FrameworkConversorG5.Procedimentos;
using FrameworkConversorG5.Repositorio;

namespace FrameworkConversorG5.Firebird.AdministradorG4.SelecionarInformacoes
{
    /// <summary>
    /// The lists are never cleared, so calling a loader twice appends a second copy of every row.
    /// The id lookups then keep returning the first copy.
    /// </summary>
    public class SelecionarFornecedoresAdmG4
    {
        #region Listas
        /// <summary>
        /// Filled by Pessoa, then extended in place by the document, address, phone and e-mail
        /// loaders. SalvarPessoa reads it at the end.
        /// </summary>
        private readonly List<PessoaCompletaDto> _pessoas = new List<PessoaCompletaDto>();
        /// <summary>
        /// Pessoa searches this list and the other lookup lists by id with FirstOrDefault. It takes
        /// the first match when ids repeat and gets null when nothing matches.
        /// </summary>
        private readonly List<ClienteCompletoDto> _clientes = new List<ClienteCompletoDto>();
        private readonly List<FisicaCompletaDto> _fisicas = new List<FisicaCompletaDto>();
        /// <summary>
        /// Filled by Fornecedor and read by Pessoa through column 9 of each person row.
        /// </summary>
        private readonly List<FornecedorCompletoDto> _fornecedores = new List<FornecedorCompletoDto>();
        /// <summary>
        /// Filled by Juridica and read by Pessoa through column 12 of each person row.
        /// </summary>
        private readonly List<JuridicaCompletaDto> _juridicas = new List<JuridicaCompletaDto>();
        private readonly List<ColaboradorCompletoDto> _colaboradores = new List<ColaboradorCompletoDto>();
        private readonly List<EmitenteCompletoDto> _emitentes = new List<EmitenteCompletoDto>();
        private readonly List<ConvenioCompletoDto> _convenios = new List<ConvenioCompletoDto>();
        /// <summary>
        /// Captured once, when the instance is created, so a later change of working directory does
        /// not move the log folder used by the catch blocks.
        /// </summary>
        private readonly string _dirAtual = Directory.GetCurrentDirectory();
        /// <summary>
        /// Label of the field currently being read, appended to the logged message on failure. It
        /// is not set before every column, so an error in an unlabelled column logs the last label
        /// set, possibly from the previous row. On the very first row it logs null.
        /// </summary>
        private string _campo;
        #endregion

        /// <summary>
        /// Reads every row of pessoa_fornecedor, with no filter, into _fornecedores so that Pessoa
        /// can link suppliers by id.
        /// </summary>
        public void Fornecedor()
        {
            try
            {
                var dataTableFornecedor =
                    AcessoFirebird.SelecionarInformacoesPessoas(
                        @"select pessoa_fornecedor.id, pessoa_fornecedor.ultima_compra from pessoa_fornecedor");

                foreach (System.Data.DataRow row in dataTableFornecedor.Rows)
                {
                    var fornecedor = new FornecedorCompletoDto();

                    // A direct unboxing cast: it succeeds only if the driver returns a boxed
                    // Int32, and DBNull here throws InvalidCastException into the catch.
                    fornecedor.Id = (int) row.ItemArray[0];

                    _campo = "Data Ultima Compra - Fornecedor";
                    // A null last-purchase date stays null instead of getting a default, unlike
                    // Pessoa's inclusion date.
                    if (row.ItemArray[1] != DBNull.Value)
                    {
                        fornecedor.DataUltimaCompra = Convert.ToDateTime(row.ItemArray[1]);
                    }
                    else
                    {
                        fornecedor.DataUltimaCompra = null;
                    }

                    _fornecedores.Add(fornecedor);
                }
            }
            catch (Exception e)
            {
                // Same handling in every loader: the message and current field go to a log file,
                // and callers receive only the generic text without the original exception
                // attached.
                var dirnew = _dirAtual + @"\Logs\";
                var errorlog = new GerarLogErro();
                errorlog.ErrorLog(dirnew, e.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto da Pessoa Fornecedor");
            }
        }

        /// <summary>
        /// Loads only legal-entity rows whose tipo is 'FOR' into _juridicas; Pessoa links them
        /// through column 12.
        /// </summary>
        public void Juridica()
        {
            try
            {
                var dataTableJuridica =
                    AcessoFirebird.SelecionarInformacoesPessoas(
                        @"select juridica.id, juridica.nomefantasia, juridica.nomeresponsavel from juridica where juridica.tipo = 'FOR'");

                foreach (System.Data.DataRow row in dataTableJuridica.Rows)
                {
                    var juridica = new JuridicaCompletaDto();

                    juridica.Id = (int) row.ItemArray[0];

                    _campo = "Nome Fantasia - Fornecedor";
                    // Both text columns keep null as null. Only a non-string, non-null value would
                    // fail the cast.
                    if (row.ItemArray[1] != DBNull.Value)
                    {
                        juridica.NomeFantasia = (string) row.ItemArray[1];
                    }
                    else
                    {
                        juridica.NomeFantasia = null;
                    }

                    _campo = "Nome Responsavel - Fornecedor";
                    if (row.ItemArray[2] != DBNull.Value)
                    {
                        juridica.NomeDoResponsavel = (string) row.ItemArray[2];
                    }
                    else
                    {
                        juridica.NomeDoResponsavel = null;
                    }

                    _juridicas.Add(juridica);
                }
            }
            catch (Exception e)
            {
                var dirnew = _dirAtual + @"\Logs\";
                var errorlog = new GerarLogErro();
                errorlog.ErrorLog(dirnew, e.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto da Pessoa Juridica.");
            }
        }

        /// <summary>
        /// Builds one PessoaCompletaDto per pessoa row of type 'Fornecedores' and links it to
        /// previously loaded lists. "select *" means every index below depends on the table's
        /// physical column order.
        /// </summary>
        public void Pessoa()
        {
            try
            {
                var datatablePessoaFornecedor =
                    AcessoFirebird.SelecionarInformacoesPessoas(
                        @"select * from pessoa where pessoa.tipo = 'Fornecedores'");

                foreach (System.Data.DataRow row in datatablePessoaFornecedor.Rows)
                {
                    var pessoa = new PessoaCompletaDto();

                    pessoa.Id = (int) row.ItemArray[0];

                    _campo = "Ativo - Fornecedor";
                    // Convert.ToBoolean throws on DBNull, so a null Ativo column aborts the whole
                    // load with "Ativo - Fornecedor" in the log.
                    pessoa.Ativo = Convert.ToBoolean(row.ItemArray[1]);

                    _campo = "Data Inclusão - Fornecedor";
                    // A missing inclusion date becomes the time of the conversion run, not a fixed
                    // value.
                    if (row.ItemArray[2] != DBNull.Value)
                        pessoa.DataInclusao = Convert.ToDateTime(row.ItemArray[2]);
                    else
                        pessoa.DataInclusao = DateTime.Now;

                    // No label is set before this cast, so a failure here is logged under "Data
                    // Inclusão - Fornecedor".
                    pessoa.TipoCadastro = (int) row.ItemArray[3];

                    _campo = "Nome - Fornecedor";
                    //validando se o campo esta null
                    if (row.ItemArray[4] != DBNull.Value)
                        pessoa.Nome = (string) row.ItemArray[4];
                    else
                        pessoa.Nome = "Não Informado";

                    // Imagem and Usuario are always left null for these people.
                    pessoa.Imagem = null;

                    //fazendo a comparação e setando o valor da enum
                    //lendo o compo como string
                    if (row.ItemArray[5].ToString().Trim() == "Contribuinte")
                        pessoa.TipoCalculo = TipoCalculo.Contribuinte;
                    else
                        pessoa.TipoCalculo = TipoCalculo.NaoContribuinte;

                    _campo = "Dia Acerto - Fornecedor";
                    // Direct cast: a null day-of-settlement column throws and is logged as "Dia
                    // Acerto - Fornecedor".
                    pessoa.DiaAcerto = (int) row.ItemArray[6];

                    _campo = "Observação - Fornecedor";
                    if (row.ItemArray[7] != DBNull.Value)
                    {
                        pessoa.Observacao = Convert.ToString(row.ItemArray[7]);
                    }
                    else
                    {
                        pessoa.Observacao = null;
                    }

                    // Columns 8 to 15 hold foreign ids. Each lookup only succeeds if the matching
                    // list was filled before Pessoa runs, and an id with no match leaves the
                    // reference null instead of failing.
                    if (row.ItemArray[8] != DBNull.Value)
                        pessoa.Cliente =
                            _clientes.FirstOrDefault(c => c.Id == Convert.ToInt32(row.ItemArray[8]));
                    else
                        pessoa.Cliente = null;

                    // Finds the supplier loaded by Fornecedor. If Fornecedor was not called first,
                    // this is always null.
                    if (row.ItemArray[9] != DBNull.Value)
                        pessoa.Fornecedor =
                            _fornecedores.FirstOrDefault(f => f.Id == Convert.ToInt32(row.ItemArray[9]));
                    else
                        pessoa.Fornecedor = null;

                    // Unlike its neighbours, this uses a direct cast, so the column must already
                    // be a boxed Int32.
                    if (row.ItemArray[10] != DBNull.Value)
                        pessoa.Colaborador =
                            _colaboradores.FirstOrDefault(c => c.Id == (int) row.ItemArray[10]);
                    else
                        pessoa.Colaborador = null;

                    if (row.ItemArray[11] != DBNull.Value)
                        pessoa.Fisica =
                            _fisicas.FirstOrDefault(f => f.Id == Convert.ToInt32(row.ItemArray[11]));
                    else
                        pessoa.Fisica = null;

                    if (row.ItemArray[12] != DBNull.Value)
                        pessoa.Juridica =
                            _juridicas.FirstOrDefault(j => j.Id == Convert.ToInt32(row.ItemArray[12]));
                    else
                        pessoa.Juridica = null;

                    if (row.ItemArray[13] != DBNull.Value)
                        pessoa.Emitente =
                            _emitentes.FirstOrDefault(e => e.Id == Convert.ToInt32(row.ItemArray[13]));
                    else
                        pessoa.Emitente = null;

                    // Column 14 is also read into Emitente, so when column 14 is non-null its
                    // result decides the final Emitente value.
                    if (row.ItemArray[14] != DBNull.Value)
                        pessoa.Emitente =
                            _emitentes.FirstOrDefault(e => e.Id == Convert.ToInt32(row.ItemArray[14]));
                    else
                        pessoa.Emitente = null;

                    if (row.ItemArray[15] != DBNull.Value)
                        pessoa.Convenio =
                            _convenios.FirstOrDefault(c => c.Id == Convert.ToInt32(row.ItemArray[15]));
                    else
                        pessoa.Convenio = null;

                    pessoa.Usuario = null;

                    // Stored with null child arrays; the later loaders create those arrays on
                    // first use.
                    _pessoas.Add(pessoa);
                }
            }
            catch (Exception e)
            {
                var dirnew = _dirAtual + @"\Logs\";
                var errorlog = new GerarLogErro();
                errorlog.ErrorLog(dirnew, e.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto da Pessoa.");
            }
        }

        /// <summary>
        /// Reads supplier documents, maps their type text to the Documento enum and appends each
        /// one to its owner's Documentos array.
        /// </summary>
        public void Documento()
        {
            try
            {
                var datatableDocumentoFornecedor =
                    AcessoFirebird.SelecionarInformacoesPessoas(
                        @"select * from documento where documento.tipopessoa = 'FOR'");


                foreach (System.Data.DataRow row in datatableDocumentoFornecedor.Rows)
                {
                    var documento = new DocumentoCompletoDto();

                    documento.Id = (int) row.ItemArray[0];

                    //pegando o tipo convertendo me enum
                    if (row.ItemArray[1].ToString().Trim() == "Cnpj")
                        documento.Tipo = ConversorServicoG5.ServiceReference.Documento.Cnpj;
                    else if (row.ItemArray[1].ToString().Trim() == "Ie")
                        documento.Tipo = ConversorServicoG5.ServiceReference.Documento.Ie;
                    else if (row.ItemArray[1].ToString().Trim() == "Cpf")
                        documento.Tipo = ConversorServicoG5.ServiceReference.Documento.Cpf;
                    else
                        documento.Tipo = ConversorServicoG5.ServiceReference.Documento.Rg;

                    //não pode ser null
                    _campo = "Documento - Fornecedor";
                    // A DBNull here throws InvalidCastException, which aborts the whole document
                    // load, not just this row.
                    documento.Numero = (string) row.ItemArray[2];

                    if (row.ItemArray[3] != DBNull.Value)
                        documento.DataExpedicao = Convert.ToDateTime(row.ItemArray[3]);
                    else
                        documento.DataExpedicao = null;

                    if (row.ItemArray[4] != DBNull.Value)
                        documento.OrgaoEmissor = (string) row.ItemArray[4];
                    else
                        documento.OrgaoEmissor = null;

                    if (row.ItemArray[5] != DBNull.Value)
                        documento.DataValidade = Convert.ToDateTime(row.ItemArray[5]);
                    else
                        documento.DataValidade = null;

                    if (row.ItemArray[6] != DBNull.Value)
                        documento.Categoria = (string) row.ItemArray[6];
                    else
                        documento.Categoria = null;

                    if (row.ItemArray[7] != DBNull.Value)
                        documento.Observacao = (string) row.ItemArray[7];
                    else
                        documento.Observacao = null;

                    if (row.ItemArray[8] != DBNull.Value)
                        documento.Serie = (string) row.ItemArray[8];
                    else
                        documento.Serie = null;


                    _campo = "Uf - Fornecedor";
                    // A null UF ends up as 0.
                    if (row.ItemArray[9] != DBNull.Value)
                        documento.IdUf = Convert.ToInt32(row.ItemArray[9]);
                    else
                        documento.IdUf = 0;

                    // Documents are linked by the owner id in column 10. If no person matches, the
                    // row is skipped.
                    // Pessoa() must already have filled _pessoas, or every document is dropped
                    // this way.
                    var pessoa =
                        _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(row.ItemArray[10]));
                    // This check runs after all fields are parsed, so a bad column still aborts
                    // the load even for a row whose owner is unknown.
                    if (pessoa == null)
                        continue;

                    // Each person holds at most four documents in this fixed-size array.
                    if (pessoa.Documentos == null)
                        pessoa.Documentos = new DocumentoCompletoDto[4];

                    // Slots are filled from index 0 without gaps, so the count of non-null slots
                    // is the next free index. With two documents already stored, count is 2 and
                    // the new one goes to index 2. A fifth document for the same person gives
                    // index 4, SetValue throws IndexOutOfRangeException, and the whole load fails.
                    var count = pessoa.Documentos.Count(d => d != null);
                    pessoa.Documentos.SetValue(documento, count);
                }
            }
            catch (Exception e)
            {
                var dirnew = _dirAtual + @"\Logs\";
                var errorlog = new GerarLogErro();
                errorlog.ErrorLog(dirnew, e.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto dos Documentos.");
            }
        }

        /// <summary>
        /// Reads supplier addresses, maps their type and appends each one to its owner's Enderecos
        /// array of three slots.
        /// </summary>
        public void Endereco()
        {
            try
            {
                var datatableEnderecoFornecedor =
                    AcessoFirebird.SelecionarInformacoesPessoas(
                        @"select * from endereco where endereco.tipopessoa = 'FOR'");

                foreach (System.Data.DataRow row in datatableEnderecoFornecedor.Rows)
                {
                    var endereco = new EnderecoCompletoDto();

                    endereco.Id = (int) row.ItemArray[0];

                    _campo = "Cep - Fornecedor";
                    if (row.ItemArray[1] != DBNull.Value)
                        endereco.Cep = (string) row.ItemArray[1];
                    else
                        endereco.Cep = null;

                    _campo = "Logradouro - Fornecedor";
                    if (row.ItemArray[2] != DBNull.Value)
                        endereco.Logradouro = (string) row.ItemArray[2];
                    else
                        endereco.Logradouro = null;

                    _campo = "Numero - Fornecedor";
                    if (row.ItemArray[3] != DBNull.Value)
                        endereco.Numero = (string) row.ItemArray[3];
                    else
                        endereco.Numero = null;

                    _campo = "Complemento - Fornecedor";
                    if (row.ItemArray[4] != DBNull.Value)
                        endereco.Complemento = (string) row.ItemArray[4];
                    else
                        endereco.Complemento = null;

                    _campo = "Bairro - Fornecedor";
                    if (row.ItemArray[5] != DBNull.Value)
                        endereco.Bairro = (string) row.ItemArray[5];
                    else
                        endereco.Bairro = null;

                    //pegando o tipo convertendo me enum
                    if (row.ItemArray[6].ToString().Trim() == "Principal")
                        endereco.Tipo = ConversorServicoG5.ServiceReference.Endereco.Principal;
                    else if (row.ItemArray[6].ToString().Trim() == "Entrega")
                        endereco.Tipo = ConversorServicoG5.ServiceReference.Endereco.Entrega;
                    else if (row.ItemArray[6].ToString().Trim() == "Cobranca")
                        endereco.Tipo = ConversorServicoG5.ServiceReference.Endereco.Cobranca;

                    _campo = "Municipio - Fornecedor";
                    // Municipality and country ids are direct casts, so either column being null
                    // aborts the load under its label.
                    endereco.IdMunicipio = (int) row.ItemArray[7];

                    _campo = "Pais - Fornecedor";
                    endereco.IdPais = (int) row.ItemArray[8];

                    // Column 9 holds the owner. If no person matches, the address row is
                    // skipped.
                    var pessoa =
                        _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(row.ItemArray[9]));
                    if (pessoa == null)
                        continue;

                    if (pessoa.Enderecos == null)
                        pessoa.Enderecos = new EnderecoCompletoDto[3];

                    // Same next-free-slot rule as Documento: a fourth address for one person hits
                    // index 3 of a three-slot array and throws.
                    var count = pessoa.Enderecos.Count(d => d != null);
                    pessoa.Enderecos.SetValue(endereco, count);
                }
            }
            catch (Exception e)
            {
                var dirnew = _dirAtual + @"\Logs\";
                var errorlog = new GerarLogErro();
                errorlog.ErrorLog(dirnew, e.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto dos Endereços.");
            }
        }

        /// <summary>
        /// Reads supplier phones and appends each one to its owner's three-slot Telefones array.
        /// </summary>
        public void Telefone()
        {
            try
            {
                var datatableTelefoneFornecedor =
                    AcessoFirebird.SelecionarInformacoesPessoas(
                        @"select * from telefone where telefone.tipopessoa = 'FOR'");

                foreach (System.Data.DataRow row in datatableTelefoneFornecedor.Rows)
                {
                    var telefone = new TelefoneCompletoDto();

                    telefone.Id = (int) row.ItemArray[0];

                    // Only "Principal" and "Celular" set Tipo; other values leave the initial
                    // value.
                    if (row.ItemArray[1].ToString().Trim() == "Principal")
                        telefone.Tipo = ConversorServicoG5.ServiceReference.Telefone.Principal;
                    else if (row.ItemArray[1].ToString().Trim() == "Celular")
                        telefone.Tipo = ConversorServicoG5.ServiceReference.Telefone.Celular;

                    _campo = "Telefone - Fornecedor";
                    if (row.ItemArray[2] != DBNull.Value)
                        telefone.Numero = (string) row.ItemArray[2];
                    else
                        telefone.Numero = null;

                    // The extension has no label of its own, so a failure here is logged as
                    // "Telefone - Fornecedor".
                    if (row.ItemArray[3] != DBNull.Value)
                        telefone.Ramal = (string) row.ItemArray[3];
                    else
                        telefone.Ramal = null;

                    // Column 4 holds the owner. If no person matches, the phone row is
                    // skipped.
                    var pessoa =
                        _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(row.ItemArray[4]));
                    if (pessoa == null)
                        continue;

                    if (pessoa.Telefones == null)
                        pessoa.Telefones = new TelefoneCompletoDto[3];

                    // Next-free-slot append; a fourth phone for one person throws and stops the
                    // load.
                    var count = pessoa.Telefones.Count(d => d != null);
                    pessoa.Telefones.SetValue(telefone, count);
                }
            }
            catch (Exception e)
            {
                var dirnew = _dirAtual + @"\Logs\";
                var errorlog = new GerarLogErro();
                errorlog.ErrorLog(dirnew, e.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto dos Telefones.");
            }
        }

        /// <summary>
        /// Reads e-mail rows whose tipopessoa is 'FORNECEDOR' and attaches each one to its owner as
        /// a principal e-mail address.
        /// </summary>
        public void Email()
        {
            try
            {
                var datatableEmailFornecedor =
                    AcessoFirebird.SelecionarInformacoesPessoas(
                        @"select * from email where email.tipopessoa = 'FORNECEDOR'");

                foreach (System.Data.DataRow row in datatableEmailFornecedor.Rows)
                {
                    var endereco = new EnderecoEletronicoCompletoDto();

                    // Convert.ToInt32 accepts any numeric column type here, unlike the direct
                    // casts used for Id in the other loaders.
                    endereco.Id = Convert.ToInt32(row.ItemArray[0]);

                    // Type and function are fixed for every row; column 1 is not read.
                    endereco.Tipo = EnderecoEletronico.Email;

                    _campo = "Endereço - Fornecedor";
                    // A null address throws here and aborts the load under "Endereço -
                    // Fornecedor".
                    endereco.Endereco = (string) row.ItemArray[2];

                    endereco.Funcao = FuncaoEnderecoEletronico.Principal;

                    // Column 4 is read as the owner id. If no person matches, the e-mail row is
                    // skipped.
                    var pessoa =
                        _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(row.ItemArray[4]));
                    if (pessoa == null)
                        continue;

                    // Only one slot: a person's first e-mail fills index 0. A second one computes
                    // count 1, so SetValue throws and the whole e-mail load fails.
                    if (pessoa.EnderecosEletronicos == null)
                        pessoa.EnderecosEletronicos = new EnderecoEletronicoCompletoDto[1];

                    var count = pessoa.EnderecosEletronicos.Count(d => d != null);
                    pessoa.EnderecosEletronicos.SetValue(endereco, count);
                }
            }
            catch (Exception e)
            {
                var dirnew = _dirAtual + @"\Logs\";
                var errorlog = new GerarLogErro();
                errorlog.ErrorLog(dirnew, e.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto dos Emails.");
            }
        }

        /// <summary>
        /// Must run after all loaders, since it saves _pessoas with whatever children are attached
        /// at that point.
        /// </summary>
        public void SalvarPessoa()
        {
            try
            {
                var repositorio = new Repositorio.Repositorio();
                var pessoas = new List<PessoaCompletaDto>();

                _pessoas.ForEach(pessoa =>
                {
                    // Each person is passed through DeepClone with "Id", and those results, not
                    // the list's own objects, are what get saved.
                    var pes = (PessoaCompletaDto) pessoa.DeepClone("Id");

                    pessoas.Add(pes);
                });

                // The whole list goes to the repository in a single call, so one failure there is
                // reported for the entire batch.
                repositorio.SalvarListaPessoa(pessoas);
            }
            catch (Exception e)
            {
                var dirnew = _dirAtual + @"\Logs\";
                var errorlog = new GerarLogErro();
                // No field is being read at this point, so only the exception message is logged,
                // without _campo.
                errorlog.ErrorLog(dirnew, e.Message);
                throw new Exception("Não foi possivel inserir as pessoas na base de dados do G5.");
            }
        }
    }
}
