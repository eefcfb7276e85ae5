/*
 * Loads supplier records from a Firebird database, turns each row into a service DTO, links the
 * child records to their people and then saves the people in batches. Every reader method runs one
 * SQL query through AcessoFirebird.SelecionarInformacoesPessoas and appends to this instance's
 * private lists, so the same instance must be used for the whole sequence. Fornecedor and Juridica
 * must run before Pessoa, which looks people's links up in those lists. Pessoa must run before
 * Documento, Endereco, Telefone and Email, which attach rows to people already in _pessoas, and
 * SalvarPessoa comes last. On failure each method writes a log under the working directory and
 * throws a new Exception with a fixed message.
 */
namespace FrameworkConversorG5.Firebird.GerencialG4.SelecionarInformacoes
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;

    using ComponentesConversorG5.Erro;

    using ConversorServicoG5.ServiceReference;

    using FrameworkConversorG5.Firebird.Conexao;
    using FrameworkConversorG5.Procedimentos;
    using FrameworkConversorG5.Repositorio;

    /// <summary>
    /// Holds the rows read so far between calls; nothing is read from the database until a reader
    /// method is called, and the lists are only ever appended to.
    /// </summary>
    public class SelecionarFornecedoresG4
    {
        #region Atributos

        /// <summary>
        /// People built by Pessoa; later steps hang documents, addresses, phones and emails on
        /// these same objects, and SalvarPessoa sends them.
        /// </summary>
        private readonly List<PessoaCompletaDto> _pessoas = new List<PessoaCompletaDto>();
        private readonly List<ClienteCompletoDto> _clientes = new List<ClienteCompletoDto>();
        private readonly List<FisicaCompletaDto> _fisicas = new List<FisicaCompletaDto>();
        /// <summary>
        /// Filled by Fornecedor and searched by id in Pessoa to set PessoaCompletaDto.Fornecedor.
        /// </summary>
        private readonly List<FornecedorCompletoDto> _fornecedores = new List<FornecedorCompletoDto>();
        /// <summary>
        /// Filled by Juridica and searched by id in Pessoa to set PessoaCompletaDto.Juridica.
        /// </summary>
        private readonly List<JuridicaCompletaDto> _juridicas = new List<JuridicaCompletaDto>();
        private readonly List<ColaboradorCompletoDto> _colaboradores = new List<ColaboradorCompletoDto>();
        private readonly List<EmitenteCompletoDto> _emitentes = new List<EmitenteCompletoDto>();
        private readonly List<ConvenioCompletoDto> _convenios = new List<ConvenioCompletoDto>();
        /// <summary>
        /// Captured once when the instance is created, so a later change of working directory does
        /// not move the log folder.
        /// </summary>
        private readonly string _dirAtual = System.IO.Directory.GetCurrentDirectory();
        /// <summary>
        /// Label of the column being read, appended to the logged error message so a failure can be
        /// traced to a field; steps that do not set it leave the previous label in place.
        /// </summary>
        private string _campo;

        #endregion 

        #region Metodos

        #region Fornecedor

        /// <summary>
        /// Reads each supplier's id and last purchase date and adds one FornecedorCompletoDto per
        /// row to _fornecedores.
        /// </summary>
        public void Fornecedor()
        {
            try
            {
                const string site = @"select pessoa_fornecedor.id, pessoa_fornecedor.ultima_compra from pessoa_fornecedor";
                var siteTab = AcessoFirebird.SelecionarInformacoesPessoas(site);
                foreach (DataRow siteRow in siteTab.Rows)
                {
                    // The unboxing cast only succeeds when the driver returns the id as Int32; any
                    // other type throws and the catch reports it.
                    var fornecedor = new FornecedorCompletoDto { Id = (int)siteRow.ItemArray[0] };
                    _campo = "Data Ultima Compra - Fornecedor";
                    // A null date leaves DataUltimaCompra at its default value instead of failing.
                    if (siteRow.ItemArray[1] != DBNull.Value) fornecedor.DataUltimaCompra = Convert.ToDateTime(siteRow.ItemArray[1]);

                    _fornecedores.Add(fornecedor);
                }
            }
            catch (Exception error)
            {
                // The path is joined with backslashes, so the log folder is Logs under the working
                // directory on Windows.
                var dirDestino = this._dirAtual + @"\Logs\";
                var gerarArquivoLog = new GerarLogErro();
                gerarArquivoLog.ErrorLog(dirDestino, error.Message + ">>" + _campo);
                // The new exception carries no inner exception, so the original error and the
                // _campo label survive only in the log file.
                throw new Exception(@"Não foi possivel montar o objeto da Pessoa Fornecedor");
            }
        }
        #endregion

        #region Juridica

        /// <summary>
        /// Reads only legal-entity rows whose tipo is 'FOR' and keeps their trade name and
        /// responsible person's name, with nulls kept as null.
        /// </summary>
        public void Juridica()
        {
            try
            {
                const string juridica = @"select juridica.id, juridica.nomefantasia, juridica.nomeresponsavel from juridica where juridica.tipo = 'FOR'";
                var tabJuridica = AcessoFirebird.SelecionarInformacoesPessoas(juridica);

                foreach (DataRow juridicaRow in tabJuridica.Rows)
                {
                    var juridicaInfo = new JuridicaCompletaDto { Id = (int)juridicaRow.ItemArray[0] };

                    _campo = "Nome Fantasia - Fornecedor";
                    juridicaInfo.NomeFantasia = juridicaRow.ItemArray[1] != DBNull.Value
                                                                  ? (string)juridicaRow.ItemArray[1]
                                                                  : null;

                    _campo = "Nome Responsavel - Fornecedor";
                    juridicaInfo.NomeDoResponsavel = juridicaRow.ItemArray[2] != DBNull.Value
                                                                  ? (string)juridicaRow.ItemArray[2]
                                                                  : null;
                    _juridicas.Add(juridicaInfo);
                }
            }
            catch (Exception error)
            {
                var dirDestino = this._dirAtual + @"\Logs\";
                var gerarArquivoLog = new GerarLogErro();
                gerarArquivoLog.ErrorLog(dirDestino, error.Message + ">>" + _campo);
                throw new Exception(@"Não foi possivel montar o objeto da Pessoa Juridica.");
            }
        }
        #endregion

        #region Pessoa

        /// <summary>
        /// Builds one PessoaCompletaDto per supplier row and links it to objects read earlier.
        /// Because the query uses select *, every column is read by position, and the table's
        /// column order must match indexes 0 to 15.
        /// </summary>
        public void Pessoa()
        {
            try
            {
                const string pessoa = @"select * from pessoa where pessoa.tipo = 'Fornecedores'";
                var tabPessoa = AcessoFirebird.SelecionarInformacoesPessoas(pessoa);

                foreach (DataRow pessoaRow in tabPessoa.Rows)
                {
                    var pessoaInfo = new PessoaCompletaDto { Id = (int)pessoaRow.ItemArray[0] };

                    _campo = "Ativo - Fornecedor";
                    // Convert.ToBoolean accepts numeric or boolean values; a null column cannot be
                    // converted and throws, which is reported under the "Ativo" label.
                    pessoaInfo.Ativo = Convert.ToBoolean(pessoaRow.ItemArray[1]);

                    _campo = "Data Inclusão - Fornecedor";
                    // A missing inclusion date is replaced by the time of the conversion run, not
                    // left empty.
                    pessoaInfo.DataInclusao = pessoaRow.ItemArray[2] != DBNull.Value
                                                    ? Convert.ToDateTime(pessoaRow.ItemArray[2])
                                                    : DateTime.Now;
                    // There is no null check here, so a null or non-Int32 value throws while
                    // _campo still holds the inclusion-date label.
                    pessoaInfo.TipoCadastro = (int)pessoaRow.ItemArray[3];

                    _campo = "Nome - Fornecedor";
                    pessoaInfo.Nome = pessoaRow.ItemArray[4] != DBNull.Value
                                          ? (string)pessoaRow.ItemArray[4]
                                          : null;
                    pessoaInfo.Imagem = null;
                    // Any value other than "Contribuinte" maps to NaoContribuinte. This includes a null
                    // column, because DBNull.ToString() returns an empty string.
                    pessoaInfo.TipoCalculo = pessoaRow.ItemArray[5].ToString().Trim() == @"Contribuinte"
                                                 ? TipoCalculo.Contribuinte
                                                 : TipoCalculo.NaoContribuinte;

                    _campo = "Dia Acerto - Fornecedor";
                    // A null settlement day also throws here, since the cast needs an Int32.
                    pessoaInfo.DiaAcerto = (int)pessoaRow.ItemArray[6];

                    _campo = "Observação - Fornecedor";
                    pessoaInfo.Observacao = pessoaRow.ItemArray[7] != DBNull.Value
                                                ? Convert.ToString(pessoaRow.ItemArray[7])
                                                : null;

                    // Each link column holds an id that is looked up in the matching list;
                    // FirstOrDefault gives null when no loaded object has that id, so a dangling
                    // id ends the same as a null column.
                    pessoaInfo.Cliente = pessoaRow.ItemArray[8] != DBNull.Value
                                             ? _clientes.FirstOrDefault(c => c.Id == Convert.ToInt32(pessoaRow.ItemArray[8]))
                                             : null;

                    pessoaInfo.Fornecedor = pessoaRow.ItemArray[9] != DBNull.Value
                                                ? _fornecedores.FirstOrDefault(f => f.Id == Convert.ToInt32(pessoaRow.ItemArray[9]))
                                                : null;

                    pessoaInfo.Colaborador = pessoaRow.ItemArray[10] != DBNull.Value
                                                 ? _colaboradores.FirstOrDefault(
                                                     c => c.Id == (int)pessoaRow.ItemArray[10])
                                                 : null;

                    pessoaInfo.Fisica = pessoaRow.ItemArray[11] != DBNull.Value
                                            ? _fisicas.FirstOrDefault(f => f.Id == Convert.ToInt32(pessoaRow.ItemArray[11]))
                                            : null;

                    pessoaInfo.Juridica = pessoaRow.ItemArray[12] != DBNull.Value
                                              ? _juridicas.FirstOrDefault(
                                                  j => j.Id == Convert.ToInt32(pessoaRow.ItemArray[12]))
                                              : null;

                    pessoaInfo.Emitente = pessoaRow.ItemArray[13] != DBNull.Value
                                              ? _emitentes.FirstOrDefault(
                                                  e => e.Id == Convert.ToInt32(pessoaRow.ItemArray[13]))
                                              : null;

                    pessoaInfo.Emitente = pessoaRow.ItemArray[14] != DBNull.Value
                                              ? _emitentes.FirstOrDefault(
                                                  e => e.Id == Convert.ToInt32(pessoaRow.ItemArray[14]))
                                              : null;

                    pessoaInfo.Convenio = pessoaRow.ItemArray[15] != DBNull.Value
                                              ? _convenios.FirstOrDefault(
                                                  c => c.Id == Convert.ToInt32(pessoaRow.ItemArray[15]))
                                              : null;

                    // Image and user are always left empty for converted suppliers.
                    pessoaInfo.Usuario = null;

                    // Added even when some links resolved to null; only exceptions stop a row from
                    // being kept.
                    _pessoas.Add(pessoaInfo);
                }
            }
            catch (Exception error)
            {
                var dirDestino = this._dirAtual + @"\Logs\";
                var gerarArquivoLog = new GerarLogErro();
                gerarArquivoLog.ErrorLog(dirDestino, error.Message + ">>" + _campo);
                throw new Exception(@"Não foi possivel montar o objeto da Pessoa.");
            }
        }
        #endregion

        #region Documento

        /// <summary>
        /// Reads supplier documents and attaches each one to its person in _pessoas, so Pessoa must
        /// have run first or every document is skipped.
        /// </summary>
        public void Documento()
        {
            try
            {
                const string documento = @"select * from documento where documento.tipopessoa = 'FOR'";
                var tabDocumento = AcessoFirebird.SelecionarInformacoesPessoas(documento);
                foreach (DataRow documentoRow in tabDocumento.Rows)
                {
                    var documentos = new DocumentoCompletoDto { Id = (int)documentoRow.ItemArray[0] };

                    // The trimmed type text picks the enum value; any text other than Cnpj, Ie or
                    // Cpf, including a null column, maps to Rg.
                    documentos.Tipo = documentoRow.ItemArray[1].ToString().Trim() == @"Cnpj"
                                          ? ConversorServicoG5.ServiceReference.Documento.Cnpj
                                          : documentoRow.ItemArray[1].ToString().Trim() == @"Ie"
                                                ? ConversorServicoG5.ServiceReference.Documento.Ie
                                                : documentoRow.ItemArray[1].ToString().Trim() == @"Cpf"
                                                      ? ConversorServicoG5.ServiceReference.Documento.Cpf
                                                      : ConversorServicoG5.ServiceReference.Documento.Rg;

                    _campo = "Documento - Fornecedor";
                    // The number has no null check, so a null value throws an InvalidCastException
                    // reported as the document field.
                    documentos.Numero = (string)documentoRow.ItemArray[2];

                    documentos.DataExpedicao = documentoRow.ItemArray[3] != DBNull.Value
                                                   ? Convert.ToDateTime(documentoRow.ItemArray[3])
                                                   : (DateTime?)null;

                    documentos.OrgaoEmissor = documentoRow.ItemArray[4] != DBNull.Value
                                                  ? (string)documentoRow.ItemArray[4]
                                                  : null;

                    documentos.DataValidade = documentoRow.ItemArray[5] != DBNull.Value
                                                  ? Convert.ToDateTime(documentoRow.ItemArray[5])
                                                  : (DateTime?)null;

                    documentos.Categoria = documentoRow.ItemArray[6] != DBNull.Value
                                               ? (string)documentoRow.ItemArray[6]
                                               : null;

                    documentos.Observacao = documentoRow.ItemArray[7] != DBNull.Value
                                                ? (string)documentoRow.ItemArray[7]
                                                : null;

                    documentos.Serie = documentoRow.ItemArray[8] != DBNull.Value
                                           ? (string)documentoRow.ItemArray[8]
                                           : null;

                    _campo = "Uf - Fornecedor";
                    // A missing state id becomes 0 rather than null.
                    documentos.IdUf = documentoRow.ItemArray[9] != DBNull.Value
                                          ? Convert.ToInt32(documentoRow.ItemArray[9])
                                          : 0;

                    // Column 10 holds the owner's person id; Convert.ToInt32 turns a null there
                    // into an exception.
                    var documentoPessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(documentoRow.ItemArray[10]));
                    // Documents whose owner is not among the loaded suppliers are silently
                    // dropped.
                    if (documentoPessoa == null) continue;
                    // The array is created lazily with four empty slots on the person's first
                    // document.
                    documentoPessoa.Documentos = documentoPessoa.Documentos ?? new DocumentoCompletoDto[4];
                    // Slots are filled from the front, so the count of non-null entries is the
                    // index of the next free slot. For example, after two documents pos is 2 and
                    // the third goes to index 2.
                    var pos = documentoPessoa.Documentos.Count(d => d != null);
                    // When every slot is taken the array grows by one. With four documents already
                    // stored, pos is 4, the array becomes length 5 and the fifth document goes to
                    // index 4.
                    if (pos >= documentoPessoa.Documentos.Length) documentoPessoa.Documentos = documentoPessoa.Documentos.Concat(new DocumentoCompletoDto[1]).ToArray();
                    documentoPessoa.Documentos.SetValue(documentos, pos);
                }
            }
            catch (Exception error)
            {
                var dirDestino = this._dirAtual + @"\Logs\";
                var gerarArquivoLog = new GerarLogErro();
                gerarArquivoLog.ErrorLog(dirDestino, error.Message + ">>" + _campo);
                throw new Exception(@"Não foi possivel montar o objeto dos Documentos.");
            }
        }
        #endregion

        #region Endereco

        /// <summary>
        /// Reads supplier addresses and attaches them to loaded people, with the same ordering and
        /// skip rules as Documento.
        /// </summary>
        public void Endereco()
        {
            try
            {
                const string endereco = @"select * from endereco where endereco.tipopessoa = 'FOR'";
                var tabEndereco = AcessoFirebird.SelecionarInformacoesPessoas(endereco);
                foreach (DataRow enderecoRow in tabEndereco.Rows)
                {
                    var enderecoInfo = new EnderecoCompletoDto { Id = (int)enderecoRow.ItemArray[0] };

                    _campo = "Cep - Fornecedor";
                    enderecoInfo.Cep = enderecoRow.ItemArray[1] != DBNull.Value
                                           ? (string)enderecoRow.ItemArray[1]
                                           : null;

                    _campo = "Logradouro - Fornecedor";
                    enderecoInfo.Logradouro = enderecoRow.ItemArray[2] != DBNull.Value
                                                  ? (string)enderecoRow.ItemArray[2]
                                                  : null;

                    _campo = "Numero - Fornecedor";
                    enderecoInfo.Numero = enderecoRow.ItemArray[3] != DBNull.Value
                                              ? (string)enderecoRow.ItemArray[3]
                                              : null;

                    _campo = "Complemento - Fornecedor";
                    enderecoInfo.Complemento = enderecoRow.ItemArray[4] != DBNull.Value
                                                   ? (string)enderecoRow.ItemArray[4]
                                                   : null;

                    _campo = "Bairro - Fornecedor";
                    enderecoInfo.Bairro = enderecoRow.ItemArray[5] != DBNull.Value
                                              ? (string)enderecoRow.ItemArray[5]
                                              : null;

                    // Types other than Principal, Entrega or Cobranca leave Tipo at the DTO's
                    // default value.
                    enderecoInfo.Tipo = enderecoRow.ItemArray[6].ToString().Trim() == @"Principal"
                                            ? ConversorServicoG5.ServiceReference.Endereco.Principal
                                            : enderecoRow.ItemArray[6].ToString().Trim() == @"Entrega"
                                                  ? ConversorServicoG5.ServiceReference.Endereco.Entrega
                                                  : enderecoRow.ItemArray[6].ToString().Trim() == @"Cobranca"
                                                        ? ConversorServicoG5.ServiceReference.Endereco.Cobranca
                                                        : enderecoInfo.Tipo;

                    _campo = "Municipio - Fornecedor";
                    // Municipality and country ids are unboxed without null checks, so a null in
                    // either throws and is logged under that label.
                    enderecoInfo.IdMunicipio = (int)enderecoRow.ItemArray[7];

                    _campo = "Pais - Fornecedor";
                    enderecoInfo.IdPais = (int)enderecoRow.ItemArray[8];

                    // Column 9 is the owner's person id; addresses for unknown people are skipped
                    // by the next line.
                    var enderecoPessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(enderecoRow.ItemArray[9]));
                    if (enderecoPessoa == null) continue;
                    // Starts with three slots and grows one at a time on the line below, using the
                    // same free-slot count as documents.
                    enderecoPessoa.Enderecos = enderecoPessoa.Enderecos ?? new EnderecoCompletoDto[3];
                    var pos = enderecoPessoa.Enderecos.Count(d => d != null);
                    if (pos >= enderecoPessoa.Enderecos.Length) enderecoPessoa.Enderecos = enderecoPessoa.Enderecos.Concat(new EnderecoCompletoDto[1]).ToArray();
                    enderecoPessoa.Enderecos.SetValue(enderecoInfo, pos);
                }
            }
            catch (Exception error)
            {
                var dirDestino = this._dirAtual + @"\Logs\";
                var gerarArquivoLog = new GerarLogErro();
                gerarArquivoLog.ErrorLog(dirDestino, error.Message + ">>" + _campo);
                throw new Exception(@"Não foi possivel montar o objeto dos Endereços.");
            }
        }
        #endregion

        #region Telefone

        /// <summary>
        /// Reads supplier phones and attaches them to loaded people; it must run after Pessoa.
        /// </summary>
        public void Telefone()
        {
            try
            {
                const string telefone = @"select * from telefone where telefone.tipopessoa = 'FOR'";
                var tabTelefone = AcessoFirebird.SelecionarInformacoesPessoas(telefone);
                foreach (DataRow telefoneRow in tabTelefone.Rows)
                {
                    var telefoneInfo = new TelefoneCompletoDto { Id = (int)telefoneRow.ItemArray[0] };

                    // Only Principal and Celular are recognized; other text leaves Tipo at its
                    // default.
                    telefoneInfo.Tipo = telefoneRow.ItemArray[1].ToString().Trim() == @"Principal"
                                            ? ConversorServicoG5.ServiceReference.Telefone.Principal
                                            : telefoneRow.ItemArray[1].ToString().Trim() == @"Celular"
                                                  ? ConversorServicoG5.ServiceReference.Telefone.Celular
                                                  : telefoneInfo.Tipo;

                    _campo = "Telefone - Fornecedor";
                    telefoneInfo.Numero = telefoneRow.ItemArray[2] != DBNull.Value
                                              ? (string)telefoneRow.ItemArray[2]
                                              : null;

                    telefoneInfo.Ramal = telefoneRow.ItemArray[3] != DBNull.Value
                                             ? (string)telefoneRow.ItemArray[3]
                                             : null;

                    telefoneInfo.Contato = telefoneRow.ItemArray[4] != DBNull.Value
                                               ? (string)telefoneRow.ItemArray[4]
                                               : null;

                    // Column 5 holds the owner's person id.
                    var telefonePessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(telefoneRow.ItemArray[5]));
                    if (telefonePessoa == null) continue;
                    // The array gets three slots and is not enlarged here. A fourth phone for one
                    // person gives pos 3, and SetValue throws, which ends the whole method through
                    // the catch.
                    telefonePessoa.Telefones = telefonePessoa.Telefones ?? new TelefoneCompletoDto[3];
                    var pos = telefonePessoa.Telefones.Count(d => d != null);
                    telefonePessoa.Telefones.SetValue(telefoneInfo, pos);
                }
            }
            catch (Exception error)
            {
                var dirDestino = this._dirAtual + @"\Logs\";
                var gerarArquivoLog = new GerarLogErro();
                gerarArquivoLog.ErrorLog(dirDestino, error.Message + ">>" + _campo);
                throw new Exception(@"Não foi possivel montar o objeto dos Telefones.");
            }
        }
        #endregion

        #region Email

        /// <summary>
        /// Reads email rows, filtered by the text 'FORNECEDOR', and attaches each address to its
        /// person as a principal email.
        /// </summary>
        public void Email()
        {
            try
            {
                const string email = @"select * from email where email.tipopessoa = 'FORNECEDOR'";
                var tabTitulo = AcessoFirebird.SelecionarInformacoesPessoas(email);

                foreach (DataRow emailRow in tabTitulo.Rows)
                {
                    // Every row becomes an email entry regardless of the row's own type column.
                    var emailInfo = new EnderecoEletronicoCompletoDto
                                        {
                                            Id = Convert.ToInt32(emailRow.ItemArray[0]),
                                            Tipo = EnderecoEletronico.Email
                                        };

                    _campo = "Endereço - Fornecedor";
                    // The address comes from column 2 with no null check, so a null address throws
                    // under the "Endereço" label.
                    emailInfo.Endereco = (string)emailRow.ItemArray[2];
                    emailInfo.Funcao = FuncaoEnderecoEletronico.Principal;

                    // Column 4 holds the owner's person id; emails for unknown people are skipped.
                    var emailPessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(emailRow.ItemArray[4]));
                    if (emailPessoa == null) continue;
                    // Starts with one slot, and each further email grows the array by one on the
                    // next line. For example, a person with three emails ends with a length-3
                    // array.
                    emailPessoa.EnderecosEletronicos = emailPessoa.EnderecosEletronicos ?? new EnderecoEletronicoCompletoDto[1];
                    var pos = emailPessoa.EnderecosEletronicos.Count(d => d != null);
                    if (pos >= emailPessoa.EnderecosEletronicos.Length) emailPessoa.EnderecosEletronicos = emailPessoa.EnderecosEletronicos.Concat(new EnderecoEletronicoCompletoDto[1]).ToArray();
                    emailPessoa.EnderecosEletronicos.SetValue(emailInfo, pos);
                }
            }
            catch (Exception error)
            {
                var dirDestino = this._dirAtual + @"\Logs\";
                var gerarArquivoLog = new GerarLogErro();
                gerarArquivoLog.ErrorLog(dirDestino, error.Message + ">>" + _campo);
                throw new Exception(@"Não foi possivel montar o objeto dos Emails.");
            }
        }
        #endregion

        #region SalvarPessoa

        /// <summary>
        /// Sends every person in _pessoas to the repository in batches of up to 500, using deep
        /// clones rather than the objects held here.
        /// </summary>
        public void SalvarPessoa()
        {
            try
            {
                var repositorio = new Repositorio();
                var pessoas = new List<PessoaCompletaDto>();
                var lotesPessoas = new Dictionary<int, IList<PessoaCompletaDto>>();
                var idLote = 0;
                var numeroRegistros = 0;

                _pessoas.ForEach(
                    pessoa =>
                        {
                            // Each person is cloned through HelperObject.DeepClone with "Id"
                            // passed along, so the batches hold copies and later changes to
                            // _pessoas do not reach them.
                            var pessoaClone =
                                (PessoaCompletaDto)HelperObject.DeepClone(pessoa, "Id");

                            pessoas.Add(pessoaClone);
                            numeroRegistros++;

                            // A batch is closed when it reaches 500 entries or when the current
                            // person is the last element of _pessoas. For example, 1,203 people
                            // give batches of 500, 500 and 203 under keys 1, 2 and 3. With an
                            // empty list no batch is created and nothing is saved.
                            if (numeroRegistros != 500 && _pessoas.LastOrDefault() != pessoa)
                                return;

                            // The pre-increment makes batch keys start at 1.
                            lotesPessoas.Add(++idLote, pessoas);
                            numeroRegistros = 0;
                            // A fresh list is started so the batch already stored in the
                            // dictionary is not changed by later adds.
                            pessoas = new List<PessoaCompletaDto>();
                        });

                // Each batch is a separate SalvarListaPessoa call; if one fails, the later batches
                // are not sent, and the earlier ones have already been passed to the repository.
                foreach (var subListaPessoas in lotesPessoas.Select(lotesPessoa => lotesPessoa.Value))
                {
                    repositorio.SalvarListaPessoa(subListaPessoas);
                }
            }
            catch (Exception error)
            {
                var dirDestino = this._dirAtual + @"\Logs\";
                var gerarArquivoLog = new GerarLogErro();
                // Only the exception message is logged here; _campo is not used in this method.
                gerarArquivoLog.ErrorLog(dirDestino, error.Message);
                throw new Exception(@"Não foi possivel inserir as pessoas na base de dados do G5.");
            }
        }
        #endregion

        #endregion
    }
}
