/*
 * Reads client records from a Firebird database through
 * AcessoFirebird.SelecionarInformacoesPessoas, turns each returned DataRow into a service DTO, and
 * hands the assembled people to Repositorio for saving. Each public method loads one table into a
 * private list or attaches rows to people already loaded, so the order of calls matters. Cliente,
 * Fisica and Juridica must run before Pessoa, which links each person to entries in those lists by
 * id. Documento, Endereco, Telefone and Email must run after Pessoa, because they search _pessoas
 * for each row's owner, and SalvarPessoa comes last. Every method writes a label into _campo
 * before risky conversions, logs the failure with that label, and rethrows a generic exception.
 */
using ComponentesConversorG5.Erro;
using ConversorServicoG5.ServiceReference;
using FrameworkConversorG5.Firebird.Conexao;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using FrameworkConversorG5.Procedimentos;
using FrameworkConversorG5.Repositorio;

namespace FrameworkConversorG5.Firebird.AdministradorG4.SelecionarInformacoes
{
    public class SelecionarClientesAdmG4
    {
        /// <summary>
        /// Filled by Pessoa. Documento, Endereco, Telefone and Email then fill each person's child
        /// arrays in place, and SalvarPessoa reads the list.
        /// </summary>
        private readonly List<PessoaCompletaDto> _pessoas = new List<PessoaCompletaDto>();

        /// <summary>
        /// Filled by Cliente. Pessoa searches it by Id for column 8 of each pessoa row.
        /// </summary>
        private readonly List<ClienteCompletoDto> _clientes = new List<ClienteCompletoDto>();

        /// <summary>
        /// Filled by Fisica. Pessoa searches it by Id for column 11.
        /// </summary>
        private readonly List<FisicaCompletaDto> _fisicas = new List<FisicaCompletaDto>();

        /// <summary>
        /// Filled by Juridica. Pessoa searches it by Id for column 12.
        /// </summary>
        private readonly List<JuridicaCompletaDto> _juridicas = new List<JuridicaCompletaDto>();

        /// <summary>
        /// Pessoa searches this list by Id, but no method in this class adds entries to it, so the
        /// lookup returns null.
        /// </summary>
        private readonly List<FornecedorCompletoDto> _fornecedores = new List<FornecedorCompletoDto>();

        /// <summary>
        /// Pessoa searches this list for column 10, and no method here adds entries to it.
        /// </summary>
        private readonly List<ColaboradorCompletoDto> _colaboradores = new List<ColaboradorCompletoDto>();

        /// <summary>
        /// Pessoa searches this list for columns 13 and 14, and no method here adds entries to it.
        /// </summary>
        private readonly List<EmitenteCompletoDto> _emitentes = new List<EmitenteCompletoDto>();

        /// <summary>
        /// Pessoa searches this list for column 15, and no method here adds entries to it.
        /// </summary>
        private readonly List<ConvenioCompletoDto> _convenios = new List<ConvenioCompletoDto>();

        /// <summary>
        /// Label of the step being converted, appended to the error log. It is shared by all
        /// methods and only changes when a new label is set, so a failure in an unlabelled step
        /// reports the last label set, possibly one from an earlier method.
        /// </summary>
        private string _campo;

        /// <summary>
        /// Captured once, when the object is created. Every catch block builds its log folder from
        /// it, e.g. C:\app becomes C:\app\Logs\.
        /// </summary>
        private readonly string _dirAtual = Directory.GetCurrentDirectory();

        /// <summary>
        /// Builds one ClienteCompletoDto per pessoa_cliente row and adds it to _clientes. Columns
        /// are read by position, so the order of the select list matters.
        /// </summary>
        public void Cliente()
        {
            try
            {
                // The coalesce turns a null credit limit into 0, so the decimal unboxing below
                // never meets DBNull.
                var dr = AcessoFirebird.SelecionarInformacoesPessoas("select pessoa_cliente.id, coalesce((pessoa_cliente.limite_credito),0) as limitecredito, pessoa_cliente.data_ultima_venda as dataultimavenda from pessoa_cliente");
                foreach (DataRow row in dr.Rows)
                {
                    ClienteCompletoDto cli = new ClienteCompletoDto();

                    // Unboxing with (int) succeeds only if the provider returns an Int32. Any
                    // other numeric type throws InvalidCastException.
                    cli.Id = (int)row.ItemArray[0];

                    this._campo = "Limite de Crédito - Cliente";
                    // A direct (decimal) unboxing, so the column must come back as System.Decimal.
                    cli.LimiteCredito = (decimal)row.ItemArray[1];

                    this._campo = "Data de Ultima Venda - Cliente";
                    // A null last-sale date stays null on the DTO. Any other value goes through
                    // Convert.ToDateTime.
                    if (row.ItemArray[2] != DBNull.Value)
                        cli.DataUltimaVenda = Convert.ToDateTime(row.ItemArray[2]);
                    else
                        cli.DataUltimaVenda = null;

                    this._clientes.Add(cli);
                }
            }
            catch (Exception e)
            {
                string dirAtual = this._dirAtual + "\\Logs\\";

                GerarLogErro erro = new GerarLogErro();
                // The log text is the exception message, ">>", then the label, e.g. "Specified
                // cast is not valid.>>Limite de Crédito - Cliente".
                erro.ErrorLog(dirAtual, e.Message + ">>" + this._campo);

                // The original exception is not attached as inner exception, so its details
                // survive only in the log file.
                throw new Exception("Não foi possivel montar o objeto da Pessoa Cliente.");
            }
        }

        /// <summary>
        /// Builds a FisicaCompletaDto for each fisica row typed 'CLIENTE' and adds it to _fisicas.
        /// Null text and date columns become null on the DTO.
        /// </summary>
        public void Fisica()
        {
            try
            {
                var dr = AcessoFirebird.SelecionarInformacoesPessoas("select fisica.id, fisica.nomepai, fisica.nomemae, fisica.datanascimento, fisica.apelido, fisica.conjuge, fisica.municipioid from fisica where fisica.tipo = 'CLIENTE'");
                foreach (DataRow row in dr.Rows)
                {
                    FisicaCompletaDto fi = new FisicaCompletaDto();

                    fi.Id = (int)row.ItemArray[0];

                    this._campo = "Nome do Pai - Cliente";
                    if (row.ItemArray[1] != DBNull.Value)
                        fi.NomePai = (string)row.ItemArray[1];
                    else
                        fi.NomePai = null;

                    this._campo = "Nome da Mãe - Cliente";
                    if (row.ItemArray[2] != DBNull.Value)
                        fi.NomeMae = (string)row.ItemArray[2];
                    else
                        fi.NomeMae = null;

                    this._campo = "Data Nascimento - Cliente";
                    if (row.ItemArray[3] != DBNull.Value)
                        fi.DataNascimento = Convert.ToDateTime(row.ItemArray[3]);
                    else
                        fi.DataNascimento = null;

                    // Sexo is set to 0 for every row, not read from the database.
                    fi.Sexo = 0;

                    this._campo = "Apelido - Cliente";
                    if (row.ItemArray[4] != DBNull.Value)
                        fi.Apelido = (string)row.ItemArray[4];
                    else
                        fi.Apelido = null;

                    this._campo = "Conjuge - Cliente";
                    if (row.ItemArray[5] != DBNull.Value)
                        fi.Conjuge = (string)row.ItemArray[5];
                    else
                        fi.Conjuge = null;

                    // Profissao and Municipio are always left null here.
                    fi.Profissao = null;
                    fi.Municipio = null;

                    this._fisicas.Add(fi);
                }
            }
            catch (Exception e)
            {
                string dirAtual = this._dirAtual + "\\Logs\\";

                GerarLogErro erro = new GerarLogErro();
                erro.ErrorLog(dirAtual, e.Message + ">>" + this._campo);

                throw new Exception("Não foi possivel montar o objeto da Pessoa Física.");
            }
        }

        /// <summary>
        /// Builds a JuridicaCompletaDto for each juridica row typed 'CLI' and stores it in
        /// _juridicas for Pessoa to link.
        /// </summary>
        public void Juridica()
        {
            try
            {
                var dr = AcessoFirebird.SelecionarInformacoesPessoas("select juridica.id, juridica.nomefantasia, juridica.nomeresponsavel from juridica where juridica.tipo = 'CLI'");
                foreach (DataRow row in dr.Rows)
                {
                    JuridicaCompletaDto ju = new JuridicaCompletaDto();

                    ju.Id = (int)row.ItemArray[0];

                    this._campo = "Nome Fantasia - Cliente";
                    if (row.ItemArray[1] != DBNull.Value)
                        ju.NomeFantasia = (string)row.ItemArray[1];
                    else
                        ju.NomeFantasia = null;

                    this._campo = "Nome do Responsavel - Cliente";
                    if (row.ItemArray[2] != DBNull.Value)
                        ju.NomeDoResponsavel = (string)row.ItemArray[2];
                    else
                        ju.NomeDoResponsavel = null;

                    this._juridicas.Add(ju);
                }
            }
            catch (Exception e)
            {
                string dirAtual = this._dirAtual + "\\Logs\\";

                GerarLogErro erro = new GerarLogErro();
                // Unlike the other methods, this log holds only the exception message, without
                // _campo.
                erro.ErrorLog(dirAtual, e.Message);

                throw new Exception("Não foi possivel montar o objeto da Pessoa Juridica.");
            }
        }

        /// <summary>
        /// Builds a PessoaCompletaDto for each client row of pessoa. It uses select *, so every
        /// index below depends on the table's column order. Each link column is matched by Id
        /// against the lists filled earlier. A null column or an id with no match leaves the link
        /// null, and each lookup is a linear scan of its list.
        /// </summary>
        public void Pessoa()
        {
            try
            {
                var dr = AcessoFirebird.SelecionarInformacoesPessoas("select * from pessoa where pessoa.tipo = 'Clientes'");
                foreach (DataRow row in dr.Rows)
                {
                    PessoaCompletaDto pessoa = new PessoaCompletaDto();

                    pessoa.Id = (int)row.ItemArray[0]; //ID

                    this._campo = "Ativo - Cliente";
                    // Convert.ToBoolean accepts booleans, numbers (nonzero means true) and the
                    // strings "True"/"False". A DBNull here throws InvalidCastException.
                    pessoa.Ativo = Convert.ToBoolean(row.ItemArray[1]); // Ativo (BOOL)

                    this._campo = "Data de Inclusão - Cliente";
                    // A missing inclusion date is replaced by the time of this run, so every such
                    // row gets nearly the same timestamp.
                    if (row.ItemArray[2] != DBNull.Value)//DataInclusao
                        pessoa.DataInclusao = Convert.ToDateTime(row.ItemArray[2]);
                    else
                        pessoa.DataInclusao = DateTime.Now;

                    // This cast has no DBNull check and no label of its own, so a failure is
                    // logged under "Data de Inclusão - Cliente".
                    pessoa.TipoCadastro = (int)row.ItemArray[3];//Tipo Pessoa

                    this._campo = "Nome - Cliente";
                    // A missing name becomes the text "Não informado" instead of null.
                    if (row.ItemArray[4] != DBNull.Value)//Nome
                        pessoa.Nome = (string)row.ItemArray[4];
                    else
                        pessoa.Nome = "Não informado";

                    pessoa.Imagem = null; //Imagem

                    // ToString on DBNull gives an empty string, so a null column falls to 0. Only
                    // an exact, case-sensitive "Contribuinte" after trimming selects Contribuinte.
                    if (row.ItemArray[5].ToString().Trim() == "Contribuinte")//TipoCalculo
                        pessoa.TipoCalculo = TipoCalculo.Contribuinte;
                    else
                        pessoa.TipoCalculo = 0;

                    this._campo = "Dia Acerto - Cliente";
                    // The column must be a non-null Int32, or the unboxing throws and is logged as
                    // "Dia Acerto - Cliente".
                    pessoa.DiaAcerto = (int)row.ItemArray[6];//DiaAcerto

                    this._campo = "Observação - Cliente";
                    if (row.ItemArray[7] != DBNull.Value) //Observacao
                        pessoa.Observacao = Convert.ToString(row.ItemArray[7]);
                    else
                        pessoa.Observacao = null;

                    // Convert.ToInt32 accepts any numeric type and runs once for each candidate in
                    // the scan.
                    if (row.ItemArray[8] != DBNull.Value)//Cliente
                        pessoa.Cliente = this._clientes.FirstOrDefault(c => c.Id == Convert.ToInt32(row.ItemArray[8]));
                    else
                        pessoa.Cliente = null;

                    if (row.ItemArray[9] != DBNull.Value)//Fornecedor
                        pessoa.Fornecedor = this._fornecedores.FirstOrDefault(f => f.Id == Convert.ToInt32(row.ItemArray[9]));
                    else
                        pessoa.Fornecedor = null;

                    // This lookup uses (int) unboxing instead of Convert.ToInt32, so the column
                    // must come back as Int32.
                    if (row.ItemArray[10] != DBNull.Value)//Colaborador
                        pessoa.Colaborador = this._colaboradores.FirstOrDefault(c => c.Id == (int)row.ItemArray[10]);
                    else
                        pessoa.Colaborador = null;

                    if (row.ItemArray[11] != DBNull.Value)//Fisica
                        pessoa.Fisica = this._fisicas.FirstOrDefault(f => f.Id == Convert.ToInt32(row.ItemArray[11]));
                    else
                        pessoa.Fisica = null;

                    if (row.ItemArray[12] != DBNull.Value)//Juridica
                        pessoa.Juridica = this._juridicas.FirstOrDefault(j => j.Id == Convert.ToInt32(row.ItemArray[12]));
                    else
                        pessoa.Juridica = null;

                    if (row.ItemArray[13] != DBNull.Value)//Emitente
                        pessoa.Emitente = this._emitentes.FirstOrDefault(e => e.Id == Convert.ToInt32(row.ItemArray[13]));
                    else
                        pessoa.Emitente = null;

                    if (row.ItemArray[14] != DBNull.Value)//Emitente
                        pessoa.Emitente = this._emitentes.FirstOrDefault(e => e.Id == Convert.ToInt32(row.ItemArray[14]));
                    else
                        pessoa.Emitente = null;

                    if (row.ItemArray[15] != DBNull.Value)//Convenio
                        pessoa.Convenio = this._convenios.FirstOrDefault(c => c.Id == Convert.ToInt32(row.ItemArray[15]));
                    else
                        pessoa.Convenio = null;

                    // Usuario is always left null.
                    pessoa.Usuario = null;

                    this._pessoas.Add(pessoa);
                }
            }
            catch (Exception e)
            {
                string dirAtual = this._dirAtual + "\\Logs\\";

                GerarLogErro erro = new GerarLogErro();
                erro.ErrorLog(dirAtual, e.Message + ">>" + this._campo);

                throw new Exception("Não foi possivel montar o objeto da Pessoa.");
            }
        }

        /// <summary>
        /// Builds a DocumentoCompletoDto for each client row of documento and attaches it to the
        /// person whose Id is in column 10. A row whose owner is not in _pessoas is built and then
        /// dropped, so Pessoa must run first.
        /// </summary>
        public void Documento()
        {
            try
            {
                var dr = AcessoFirebird.SelecionarInformacoesPessoas("select * from documento where documento.tipopessoa = 'CLI'");
                foreach (DataRow row in dr.Rows)
                {
                    DocumentoCompletoDto doc = new DocumentoCompletoDto();

                    doc.Id = (int)row.ItemArray[0];
                    // The type name is compared after trimming, so padded fixed-width values still
                    // match; any unrecognised type, or a null one, is stored as an Rg.
                    if (row.ItemArray[1].ToString().Trim() == "Cnpj")
                        doc.Tipo = ConversorServicoG5.ServiceReference.Documento.Cnpj;
                    else if (row.ItemArray[1].ToString().Trim() == "Ie")
                        doc.Tipo = ConversorServicoG5.ServiceReference.Documento.Ie;
                    else if (row.ItemArray[1].ToString().Trim() == "Cpf")
                        doc.Tipo = ConversorServicoG5.ServiceReference.Documento.Cpf;
                    else
                        doc.Tipo = ConversorServicoG5.ServiceReference.Documento.Rg;

                    this._campo = "Documento - Cliente";
                    // Numero has no DBNull check, so a null number throws and is logged as
                    // "Documento - Cliente".
                    doc.Numero = (string)row.ItemArray[2];

                    this._campo = "Data Expedição - Cliente";
                    if (row.ItemArray[3] != DBNull.Value)
                        doc.DataExpedicao = Convert.ToDateTime(row.ItemArray[3]);
                    else
                        doc.DataExpedicao = null;

                    this._campo = "Orgão Emissor - Cliente";
                    if (row.ItemArray[4] != DBNull.Value)
                        doc.OrgaoEmissor = (string)row.ItemArray[4];
                    else
                        doc.OrgaoEmissor = null;

                    this._campo = "Data Validade - Cliente";
                    if (row.ItemArray[5] != DBNull.Value)
                        doc.DataValidade = Convert.ToDateTime(row.ItemArray[5]);
                    else
                        doc.DataValidade = null;

                    this._campo = "Categoria - Cliente";
                    if (row.ItemArray[6] != DBNull.Value)
                        doc.Categoria = (string)row.ItemArray[6];
                    else
                        doc.Categoria = null;

                    // Observacao and Serie set no label of their own, so a failure on them is
                    // reported as "Categoria - Cliente".
                    if (row.ItemArray[7] != DBNull.Value)
                        doc.Observacao = (string)row.ItemArray[7];
                    else
                        doc.Observacao = null;

                    if (row.ItemArray[8] != DBNull.Value)
                        doc.Serie = (string)row.ItemArray[8];
                    else
                        doc.Serie = null;

                    this._campo = "Uf - Cliente";
                    // A missing state id becomes 0 instead of null.
                    if (row.ItemArray[9] != DBNull.Value)
                        doc.IdUf = Convert.ToInt32(row.ItemArray[9]);
                    else
                        doc.IdUf = 0;

                    // Convert.ToInt32 throws on DBNull, so a document with no owner column ends
                    // the whole method through the catch.
                    var p = this._pessoas.FirstOrDefault(p1 => p1.Id == Convert.ToInt32(row.ItemArray[10]));
                    if (p == null) continue;

                    // The array is created with 4 slots the first time a document is added. Slots
                    // fill in order, so the count of non-null entries is the next free index. For
                    // example, with two documents stored, the next one goes to index 2. A fifth
                    // document for the same person gives index 4, SetValue throws, and the method
                    // fails.
                    p.Documentos = p.Documentos ?? new DocumentoCompletoDto[4];
                    var i = p.Documentos.Count(d => d != null);

                    p.Documentos.SetValue(doc, i);
                }
            }
            catch (Exception e)
            {
                string dirAtual = this._dirAtual + "\\Logs\\";

                GerarLogErro erro = new GerarLogErro();
                erro.ErrorLog(dirAtual, e.Message + ">>" + this._campo);

                throw new Exception("Não foi possivel montar o objeto dos Documentos.");
            }
        }

        /// <summary>
        /// Builds an EnderecoCompletoDto for each client row of endereco and attaches it to the
        /// person in column 9. Each person holds at most three addresses.
        /// </summary>
        public void Endereco()
        {
            try
            {
                var dr = AcessoFirebird.SelecionarInformacoesPessoas("select * from endereco where endereco.tipopessoa = 'CLI'");
                foreach (DataRow row in dr.Rows)
                {
                    EnderecoCompletoDto end = new EnderecoCompletoDto();

                    end.Id = (int)row.ItemArray[0];

                    this._campo = "Cep - Cliente";
                    if (row.ItemArray[1] != DBNull.Value)
                        end.Cep = (string)row.ItemArray[1];
                    else
                        end.Cep = null;

                    this._campo = "Logradouro - Cliente";
                    if (row.ItemArray[2] != DBNull.Value)
                        end.Logradouro = (string)row.ItemArray[2];
                    else
                        end.Logradouro = null;

                    this._campo = "Numero - Cliente";
                    if (row.ItemArray[3] != DBNull.Value)
                        end.Numero = (string)row.ItemArray[3];
                    else
                        end.Numero = null;

                    this._campo = "Complemento - Cliente";
                    if (row.ItemArray[4] != DBNull.Value)
                        end.Complemento = (string)row.ItemArray[4];
                    else
                        end.Complemento = null;

                    this._campo = "Bairro - Cliente";
                    if (row.ItemArray[5] != DBNull.Value)
                        end.Bairro = (string)row.ItemArray[5];
                    else
                        end.Bairro = null;

                    // Only the exact trimmed texts Principal, Entrega and Cobranca set Tipo. Any
                    // other value leaves Tipo as the new DTO created it.
                    if (row.ItemArray[6].ToString().Trim() == "Principal")
                        end.Tipo = ConversorServicoG5.ServiceReference.Endereco.Principal;
                    else if (row.ItemArray[6].ToString().Trim() == "Entrega")
                        end.Tipo = ConversorServicoG5.ServiceReference.Endereco.Entrega;
                    else if (row.ItemArray[6].ToString().Trim() == "Cobranca")
                        end.Tipo = ConversorServicoG5.ServiceReference.Endereco.Cobranca;

                    this._campo = "Cidade - Cliente";
                    // Municipality and country ids are unboxed as Int32 with no DBNull check, so a
                    // null id throws and is logged under the current label.
                    end.IdMunicipio = (int)row.ItemArray[7];

                    this._campo = "Pais - Cliente";
                    end.IdPais = (int)row.ItemArray[8];

                    var p = this._pessoas.FirstOrDefault(p1 => p1.Id == Convert.ToInt32(row.ItemArray[9]));
                    if (p == null) continue;

                    // Three slots are created on the first address. A fourth address for the same
                    // person makes SetValue throw at index 3.
                    p.Enderecos = p.Enderecos ?? new EnderecoCompletoDto[3];
                    var i = p.Enderecos.Count(d => d != null);

                    p.Enderecos.SetValue(end, i);
                }
            }
            catch (Exception e)
            {
                string dirAtual = this._dirAtual + "\\Logs\\";

                GerarLogErro erro = new GerarLogErro();
                erro.ErrorLog(dirAtual, e.Message + ">>" + this._campo);

                throw new Exception("Não foi possivel montar o objeto dos Endereços.");
            }
        }

        /// <summary>
        /// Builds a TelefoneCompletoDto for each client row of telefone and appends it to its
        /// owner's Telefones. The array grows when full, so there is no fixed limit per person.
        /// </summary>
        public void Telefone()
        {
            try
            {
                var dr = AcessoFirebird.SelecionarInformacoesPessoas("select * from telefone where telefone.tipopessoa = 'CLI'");
                foreach (DataRow row in dr.Rows)
                {
                    TelefoneCompletoDto tel = new TelefoneCompletoDto();

                    tel.Id = (int)row.ItemArray[0];

                    // Only Principal and Celular are recognised. Any other type leaves Tipo at the
                    // DTO's initial value.
                    if (row.ItemArray[1].ToString().Trim() == "Principal")
                        tel.Tipo = ConversorServicoG5.ServiceReference.Telefone.Principal;
                    else if (row.ItemArray[1].ToString().Trim() == "Celular")
                        tel.Tipo = ConversorServicoG5.ServiceReference.Telefone.Celular;

                    this._campo = "Telefone - Cliente";
                    if (row.ItemArray[2] != DBNull.Value)
                        tel.Numero = (string)row.ItemArray[2];
                    else
                        tel.Numero = null;

                    this._campo = "Ramal - Cliente";
                    if (row.ItemArray[3] != DBNull.Value)
                        tel.Ramal = (string)row.ItemArray[3];
                    else
                        tel.Ramal = null;

                    // Column 4 holds the owner's id. A row with no matching person is skipped.
                    var p = this._pessoas.FirstOrDefault(p1 => p1.Id == Convert.ToInt32(row.ItemArray[4]));
                    if (p == null) continue;

                    p.Telefones = p.Telefones ?? new TelefoneCompletoDto[3];
                    var i = p.Telefones.Count(d => d != null);
                    // Growth example: with 3 phones stored, i is 3 and the length is 3. Concat
                    // appends one null slot, giving length 4, and the new phone goes to index 3.
                    if (i >= p.Telefones.Length)
                        p.Telefones = p.Telefones.Concat(new TelefoneCompletoDto[1]).ToArray();

                    p.Telefones.SetValue(tel, i);
                }
            }
            catch (Exception e)
            {
                string dirAtual = this._dirAtual + "\\Logs\\";

                GerarLogErro erro = new GerarLogErro();
                erro.ErrorLog(dirAtual, e.Message + ">>" + this._campo);

                throw new Exception("Não foi possivel montar o objeto dos Telefones.");
            }
        }

        /// <summary>
        /// Builds an electronic-address DTO for each email row typed 'CLIENTE' and appends it to
        /// its owner. Tipo is always Email and Funcao is always Comercial. The address comes from
        /// column 2 and the owner id from column 4.
        /// </summary>
        public void Email()
        {
            try
            {
                var dr = AcessoFirebird.SelecionarInformacoesPessoas("select * from email where email.tipopessoa = 'CLIENTE'");
                foreach (DataRow row in dr.Rows)
                {
                    EnderecoEletronicoCompletoDto email = new EnderecoEletronicoCompletoDto();

                    // Convert.ToInt32 accepts any numeric id type, unlike the (int) unboxing used
                    // in the other methods.
                    email.Id = Convert.ToInt32(row.ItemArray[0]);
                    email.Tipo = EnderecoEletronico.Email;

                    this._campo = "Email - Cliente";
                    // A null address column throws here, and the failure is logged as "Email -
                    // Cliente".
                    email.Endereco = (string)row.ItemArray[2];
                    email.Funcao = FuncaoEnderecoEletronico.Comercial;

                    var p = this._pessoas.FirstOrDefault(p1 => p1.Id == Convert.ToInt32(row.ItemArray[4]));
                    if (p == null) continue;

                    // The array starts with one slot and grows by one for each further email. For
                    // example, a second email finds i = 1, equal to the length of 1, and extends
                    // the array to 2.
                    p.EnderecosEletronicos = p.EnderecosEletronicos ?? new EnderecoEletronicoCompletoDto[1];
                    var i = p.EnderecosEletronicos.Count(d => d != null);
                    if (i >= p.EnderecosEletronicos.Length)
                        p.EnderecosEletronicos = p.EnderecosEletronicos.Concat(new EnderecoEletronicoCompletoDto[1]).ToArray();

                    p.EnderecosEletronicos.SetValue(email, i);
                }
            }
            catch (Exception e)
            {
                string dirAtual = this._dirAtual + "\\Logs\\";

                GerarLogErro erro = new GerarLogErro();
                erro.ErrorLog(dirAtual, e.Message + ">>" + this._campo);

                throw new Exception("Não foi possivel montar o objeto dos Emails.");
            }
        }

        /// <summary>
        /// Sends the people assembled by the earlier methods to Repositorio.SalvarListaPessoa, so
        /// it should run only after all child data has been attached.
        /// </summary>
        public void SalvarPessoa()
        {
            try
            {
                Repositorio.Repositorio repos = new Repositorio.Repositorio();

                List<PessoaCompletaDto> pessoas = new List<PessoaCompletaDto>();
                this._pessoas.ForEach(pessoa =>
                {
                    // Each person is copied with HelperObject.DeepClone, with the property name
                    // "Id" given as its second argument. Only the copies are passed to the
                    // repository, and _pessoas itself is not handed over.
                    PessoaCompletaDto p = (PessoaCompletaDto)HelperObject.DeepClone(pessoa, new[] { "Id" });
                    pessoas.Add(p);
                });

                repos.SalvarListaPessoa(pessoas);
            }
            catch (Exception e)
            {
                string dirAtual = this._dirAtual + "\\Logs\\";

                GerarLogErro erro = new GerarLogErro();
                // This log records only the exception message, because _campo is not set during
                // saving.
                erro.ErrorLog(dirAtual, e.Message);

                throw new Exception("Não foi possivel inserir as pessoas na base de dados do G5.");
            }
        }
    }
}
