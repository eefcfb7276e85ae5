/*
 * Loads carrier records from a Firebird database, builds service DTOs from them and sends them to
 * the G5 repository in batches. Juridica fills _juridicas first, because Pessoa links each person
 * to its related records by id, using the lists held in the fields. Documento, Endereco, Telefone
 * and Email then attach their rows to people already in _pessoas, so Pessoa must run before them.
 * SalvarPessoa runs last and sends the people in batches. Every step writes the error message to a
 * log under a Logs folder and then throws an exception with a fixed message.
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

namespace FrameworkConversorG5.Firebird.GerencialG4.SelecionarInformacoes
{
    public class SelecionarTransportadoraG4
    {
        #region Atributos

        /// <summary>
        /// Shared state between the steps: Pessoa fills it, the four attaching steps search it by
        /// Id with FirstOrDefault, so with duplicate ids the first match wins, and SalvarPessoa
        /// saves from it.
        /// </summary>
        private readonly List<PessoaCompletaDto> _pessoas = new List<PessoaCompletaDto>();
        /// <summary>
        /// Pessoa searches these lists by id; an id with no match leaves the reference null, the
        /// same result as a database null.
        /// </summary>
        private readonly List<ClienteCompletoDto> _clientes = new List<ClienteCompletoDto>();
        private readonly List<FisicaCompletaDto> _fisicas = new List<FisicaCompletaDto>();
        private readonly List<FornecedorCompletoDto> _fornecedores = new List<FornecedorCompletoDto>();
        private readonly List<JuridicaCompletaDto> _juridicas = new List<JuridicaCompletaDto>();
        private readonly List<ColaboradorCompletoDto> _colaboradores = new List<ColaboradorCompletoDto>();
        private readonly List<EmitenteCompletoDto> _emitentes = new List<EmitenteCompletoDto>();
        private readonly List<ConvenioCompletoDto> _convenios = new List<ConvenioCompletoDto>();
        /// <summary>
        /// The directory is read once, when the object is built, so logs go under the directory
        /// that was current at construction rather than at the time of the error.
        /// </summary>
        private readonly string _dirAtual = Directory.GetCurrentDirectory();


        #endregion

        #region Metodos

        public void Juridica()
        {
            try
            {
                // ItemArray indexes below follow this column order: 0 id, 1 nomefantasia, 2
                // nomeresponsavel.
                var consultaSql = $"select juridica.id, juridica.nomefantasia, juridica.nomeresponsavel from juridica where" +
                    $" juridica.tipo = 'TRANS'";

                var juridicas = AcessoFirebird.SelecionarInformacoesPessoas(consultaSql);

                foreach (DataRow row in juridicas.Rows)
                {
                    // The (int) unboxing works only if the id arrives as Int32. Any other type
                    // throws InvalidCastException, and the catch turns that into the generic
                    // failure.
                    var juridica = new JuridicaCompletaDto
                    {
                        Id = (int)row.ItemArray[0]
                    };
                    if (row.ItemArray[1] != DBNull.Value)
                    {
                        juridica.NomeFantasia = (string)row.ItemArray[1];
                    }
                    else
                    {
                        juridica.NomeFantasia = null;
                    }
                    if (row.ItemArray[2] != DBNull.Value)
                    {
                        juridica.NomeDoResponsavel = (string)row.ItemArray[2];
                    }
                    else
                    {
                        juridica.NomeDoResponsavel = null;
                    }
                    _juridicas.Add(juridica);
                }
            }
            catch (Exception ex)
            {
                // The caller sees only the fixed message, and ex.Message goes to the log. Rows
                // added before the failure stay in _juridicas.
                var caminho = $@"{_dirAtual}\Logs\";

                var gerarLog = new GerarLogErro();
                gerarLog.ErrorLog(caminho, ex.Message);

                throw new Exception($"Não foi possivel montar o objeto da Pessoa Juridica.");
            }
        }

        public void Pessoa()
        {
            try
            {
                // With select *, indexes 0 to 15 are read by position. Adding or reordering
                // columns in pessoa shifts every field read below.
                var consultaSql = $"select * from pessoa where pessoa.tipo = 'Transportadora'";

                var pessoas = AcessoFirebird.SelecionarInformacoesPessoas(consultaSql);

                foreach (DataRow row in pessoas.Rows)
                {
                    var pessoa = new PessoaCompletaDto
                    {
                        Id = (int)row.ItemArray[0],
                        Ativo = Convert.ToBoolean(row.ItemArray[1]),
                    };
                    if (row.ItemArray[2] != DBNull.Value)
                    {
                        // Convert.ToDateTime accepts a DateTime value or a parsable string.
                        // Anything else throws and aborts the whole load.
                        pessoa.DataInclusao = Convert.ToDateTime(row.ItemArray[2]);
                    }
                    else
                    {
                        // A missing inclusion date becomes the moment of conversion, so repeated
                        // runs give different dates for the same person.
                        pessoa.DataInclusao = DateTime.Now;
                    }
                    // Unlike the optional columns, TipoCadastro and DiaAcerto are cast with no
                    // DBNull check. A null in either fails the whole method.
                    pessoa.TipoCadastro = (int)row.ItemArray[3];
                    if (row.ItemArray[4] != DBNull.Value)
                    {
                        pessoa.Nome = (string)row.ItemArray[4];
                    }
                    else
                    {
                        pessoa.Nome = null;
                    }
                    pessoa.Imagem = null;
                    // Only "Contribuinte" maps to Contribuinte. Any other value, including null,
                    // becomes NaoContribuinte.
                    if (row.ItemArray[5].ToString().Trim() == "Contribuinte")
                    {
                        pessoa.TipoCalculo = TipoCalculo.Contribuinte;
                    }
                    else
                    {
                        pessoa.TipoCalculo = TipoCalculo.NaoContribuinte;
                    }
                    pessoa.DiaAcerto = (int)row.ItemArray[6];
                    if (row.ItemArray[7] != DBNull.Value)
                    {
                        pessoa.Observacao = Convert.ToString(row.ItemArray[7]);
                    }
                    else
                    {
                        pessoa.Observacao = null;
                    }
                    if (row.ItemArray[8] != DBNull.Value)
                    {
                        // The id is converted inside the lambda, once for each client compared. No
                        // match gives null.
                        pessoa.Cliente = _clientes.FirstOrDefault(c => c.Id == Convert.ToInt32(row.ItemArray[8]));
                    }
                    else
                    {
                        pessoa.Cliente = null;
                    }
                    if (row.ItemArray[9] != DBNull.Value)
                    {
                        pessoa.Fornecedor = _fornecedores.FirstOrDefault(f => f.Id == Convert.ToInt32(row.ItemArray[9]));
                    }
                    else
                    {
                        pessoa.Fornecedor = null;
                    }
                    if (row.ItemArray[10] != DBNull.Value)
                    {
                        pessoa.Colaborador = _colaboradores.FirstOrDefault(c => c.Id == (int)row.ItemArray[10]);
                    }
                    else
                    {
                        pessoa.Colaborador = null;
                    }
                    if (row.ItemArray[11] != DBNull.Value)
                    {
                        // Same pattern as above: a null column or an id missing from the list both
                        // leave the link null.
                        pessoa.Fisica = _fisicas.FirstOrDefault(f => f.Id == Convert.ToInt32(row.ItemArray[11]));
                    }
                    else
                    {
                        pessoa.Fisica = null;
                    }
                    if (row.ItemArray[12] != DBNull.Value)
                    {
                        pessoa.Juridica = _juridicas.FirstOrDefault(j => j.Id == Convert.ToInt32(row.ItemArray[12]));
                    }
                    else
                    {
                        pessoa.Juridica = null;
                    }
                    if (row.ItemArray[13] != DBNull.Value)
                    {
                        pessoa.Emitente = _emitentes.FirstOrDefault(e => e.Id == Convert.ToInt32(row.ItemArray[13]));
                    }
                    else
                    {
                        pessoa.Emitente = null;
                    }
                    if (row.ItemArray[14] != DBNull.Value)
                    {
                        pessoa.Emitente = _emitentes.FirstOrDefault(e => e.Id == Convert.ToInt32(row.ItemArray[14]));
                    }
                    else 
                    {
                        pessoa.Emitente = null;
                    }
                    if (row.ItemArray[15] != DBNull.Value)
                    {
                        // The convenio link follows the same lookup rule: no match or a null
                        // column gives null.
                        pessoa.Convenio = _convenios.FirstOrDefault(c => c.Id == Convert.ToInt32(row.ItemArray[15]));
                    }
                    else 
                    {
                        pessoa.Convenio = null;
                    }
                    pessoa.Usuario = null;
                    // Only people that reach this line are added. A failure mid-loop leaves the
                    // earlier people in _pessoas when the exception propagates.
                    _pessoas.Add(pessoa);
                }
            }
            catch (Exception ex)
            {
                var caminho = $@"{_dirAtual}\Logs\";

                var gerarLog = new GerarLogErro();
                gerarLog.ErrorLog(caminho, ex.Message);

                throw new Exception($"Não foi possivel montar o objeto da Pessoa.");
            }
        }

        public void Documento()
        {
            try
            {
                // Columns are read by position: 0 id, 1 type text, 2 number, 3 to 9 optional
                // fields, 10 person id.
                var consultaSql = $"select * from documento where documento.tipopessoa = 'TRANS'";

                var documentos = AcessoFirebird.SelecionarInformacoesPessoas(consultaSql);

                foreach (DataRow row in documentos.Rows)
                {
                    var documento = new DocumentoCompletoDto
                    {
                        Id = (int)row.ItemArray[0]
                    };
                    // DBNull.ToString() gives an empty string, so a null type falls through to Rg.
                    // The match is case-sensitive after trimming: " Cpf " maps to Cpf, but "CPF"
                    // becomes Rg.
                    if (row.ItemArray[1].ToString().Trim() == "Cnpj")
                    {
                        documento.Tipo = ConversorServicoG5.ServiceReference.Documento.Cnpj;
                    }
                    else if (row.ItemArray[1].ToString().Trim() == "Ie")
                    {
                        documento.Tipo = ConversorServicoG5.ServiceReference.Documento.Ie;
                    }
                    else if (row.ItemArray[1].ToString().Trim() == "Cpf")
                    {
                        documento.Tipo = ConversorServicoG5.ServiceReference.Documento.Cpf;
                    }
                    else
                    {
                        documento.Tipo = ConversorServicoG5.ServiceReference.Documento.Rg;
                    }
                    // The number has no DBNull check. A null number fails the string cast and
                    // aborts the method.
                    documento.Numero = (string)row.ItemArray[2];
                    if (row.ItemArray[3] != DBNull.Value)
                    {
                        documento.DataExpedicao = Convert.ToDateTime(row.ItemArray[3]);
                    }
                    else
                    {
                        documento.DataExpedicao = null;
                    }
                    if (row.ItemArray[4] != DBNull.Value)
                    {
                        documento.OrgaoEmissor = (string)row.ItemArray[4];
                    }
                    else
                    {
                        documento.OrgaoEmissor = null;
                    }
                    if (row.ItemArray[5] != DBNull.Value)
                    {
                        documento.DataValidade = Convert.ToDateTime(row.ItemArray[5]);
                    }
                    else
                    {
                        documento.DataValidade = null;
                    }
                    if (row.ItemArray[6] != DBNull.Value)
                    {
                        documento.Categoria = (string)row.ItemArray[6];
                    }
                    else
                    {
                        documento.Categoria = null;
                    }
                    if (row.ItemArray[7] != DBNull.Value)
                    {
                        documento.Observacao = (string)row.ItemArray[7];
                    }
                    else
                    {
                        documento.Observacao = null;
                    }
                    if (row.ItemArray[8] != DBNull.Value)
                    {
                        documento.Serie = (string)row.ItemArray[8];
                    }
                    else
                    {
                        documento.Serie = null;
                    }
                    if (row.ItemArray[9] != DBNull.Value)
                    {
                        documento.IdUf = Convert.ToInt32(row.ItemArray[9]);
                    }
                    else
                    {
                        // A missing state id stores 0.
                        documento.IdUf = 0;
                    }
                    // Convert.ToInt32 on a DBNull person id throws and aborts every remaining row,
                    // while an id not in _pessoas is only skipped by the next line.
                    var pessoaSistema = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(row.ItemArray[10]));

                    if (pessoaSistema == null) continue;
                    // The array is created with four slots on the person's first document. Later
                    // documents reuse it.
                    pessoaSistema.Documentos = pessoaSistema.Documentos ?? new DocumentoCompletoDto[4];
                    // The next free slot is the count of non-null entries, which works because
                    // slots fill from index 0 with no gaps. With two documents stored, the new one
                    // goes to index 2.
                    var tamanhoArrayDocumentos = pessoaSistema.Documentos.Count(d => d != null);
                    // A fifth document for the same person asks for index 4, so SetValue throws
                    // IndexOutOfRangeException and the catch ends the whole step.
                    pessoaSistema.Documentos.SetValue(documento, tamanhoArrayDocumentos);
                }
            }
            catch (Exception ex)
            {
                var caminho = $@"{_dirAtual}\Logs\";

                var gerarLog = new GerarLogErro();
                gerarLog.ErrorLog(caminho, ex.Message);

                throw new Exception($"Não foi possivel montar o objeto dos Documentos.");
            }
        }

        public void Endereco()
        {
            try
            {
                // Columns are read by position: 0 id, 1 to 5 text fields, 6 type text, 7
                // municipality id, 8 country id, 9 person id.
                var consultaSql = $"select * from endereco where endereco.tipopessoa = 'TRANS'";

                var enderecos = AcessoFirebird.SelecionarInformacoesPessoas(consultaSql);

                foreach (DataRow row in enderecos.Rows)
                {
                    var endereco = new EnderecoCompletoDto
                    {
                        Id = (int)row.ItemArray[0]
                    };
                    if (row.ItemArray[1] != DBNull.Value)
                    {
                        endereco.Cep = (string)row.ItemArray[1];
                    }
                    else
                    {
                        endereco.Cep = null;
                    }
                    if (row.ItemArray[2] != DBNull.Value)
                    {
                        endereco.Logradouro = (string)row.ItemArray[2];
                    }
                    else
                    {
                        endereco.Logradouro = null;
                    }
                    if (row.ItemArray[3] != DBNull.Value)
                    {
                        endereco.Numero = (string)row.ItemArray[3];
                    }
                    else
                    {
                        endereco.Numero = null;
                    }
                    if (row.ItemArray[4] != DBNull.Value)
                    {
                        endereco.Complemento = (string)row.ItemArray[4];
                    }
                    else
                    {
                        endereco.Complemento = null;
                    }
                    if (row.ItemArray[5] != DBNull.Value)
                    {
                        endereco.Bairro = (string)row.ItemArray[5];
                    }
                    else
                    {
                        endereco.Bairro = null;
                    }
                    // There is no else branch. A type other than these three exact trimmed strings
                    // leaves Tipo at the DTO's initial value.
                    if (row.ItemArray[6].ToString().Trim() == "Principal")
                    {
                        endereco.Tipo = ConversorServicoG5.ServiceReference.Endereco.Principal;
                    }
                    else if (row.ItemArray[6].ToString().Trim() == "Entrega")
                    {
                        endereco.Tipo = ConversorServicoG5.ServiceReference.Endereco.Entrega;
                    }
                    else if (row.ItemArray[6].ToString().Trim() == "Cobranca")
                    {
                        endereco.Tipo = ConversorServicoG5.ServiceReference.Endereco.Cobranca;
                    }
                    // Municipality and country are unboxed with no DBNull check, so a null in
                    // either aborts the method.
                    endereco.IdMunicipio = (int)row.ItemArray[7];
                    endereco.IdPais = (int)row.ItemArray[8];

                    var pessoaSistema = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(row.ItemArray[9]));

                    if (pessoaSistema == null) continue;
                    // There are three address slots per person. A fourth address overflows at
                    // SetValue and fails the step.
                    pessoaSistema.Enderecos = pessoaSistema.Enderecos ?? new EnderecoCompletoDto[3];
                    var tamanhoArrayEnderecos = pessoaSistema.Enderecos.Count(e => e != null);
                    pessoaSistema.Enderecos.SetValue(endereco, tamanhoArrayEnderecos);
                }
            }
            catch (Exception ex)
            {
                var caminho = $@"{_dirAtual}\Logs\";

                var gerarLog = new GerarLogErro();
                gerarLog.ErrorLog(caminho, ex.Message);

                throw new Exception($"Não foi possivel montar o objeto dos Endereços.");
            }
        }

        public void Telefone()
        {
            try
            {
                // The person id is read from column 5; column 4 is not read.
                var consultaSql = $"select * from telefone where telefone.tipopessoa = 'TRANS'";

                var telefones = AcessoFirebird.SelecionarInformacoesPessoas(consultaSql);

                foreach (DataRow row in telefones.Rows)
                {
                    var telefone = new TelefoneCompletoDto
                    {
                        Id = (int)row.ItemArray[0]
                    };
                    // Only "Principal" and "Celular" are mapped. Any other text, or null, leaves
                    // Tipo at the DTO's initial value.
                    if (row.ItemArray[1].ToString().Trim() == "Principal")
                    {
                        telefone.Tipo = ConversorServicoG5.ServiceReference.Telefone.Principal;
                    }
                    else if (row.ItemArray[1].ToString().Trim() == "Celular")
                    {
                        telefone.Tipo = ConversorServicoG5.ServiceReference.Telefone.Celular;
                    }
                    if (row.ItemArray[2] != DBNull.Value)
                    {
                        telefone.Numero = (string)row.ItemArray[2];
                    }
                    else
                    {
                        telefone.Numero = null;
                    }
                    if (row.ItemArray[3] != DBNull.Value)
                    {
                        telefone.Ramal = (string)row.ItemArray[3];
                    }
                    else
                    {
                        telefone.Ramal = null;
                    }
                    var pessoaSistema = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(row.ItemArray[5]));

                    if (pessoaSistema == null) continue;
                    // There are three phone slots per person, filled in order. A fourth phone
                    // throws and ends the step.
                    pessoaSistema.Telefones = pessoaSistema.Telefones ?? new TelefoneCompletoDto[3];
                    var tamanhoArrayTelefones = pessoaSistema.Telefones.Count(t => t != null);
                    pessoaSistema.Telefones.SetValue(telefone, tamanhoArrayTelefones);
                }
            }
            catch (Exception ex)
            {
                var caminho = $@"{_dirAtual}\Logs\";

                var gerarLog = new GerarLogErro();
                gerarLog.ErrorLog(caminho, ex.Message);

                throw new Exception($"Não foi possivel montar o objeto dos Telefones.");
            }
        }

        public void Email()
        {
            try
            {
                var consultaSql = $"select * from email where email.tipopessoa = 'TRANSPORTADORA'";

                var emails = AcessoFirebird.SelecionarInformacoesPessoas(consultaSql);

                foreach (DataRow row in emails.Rows)
                {
                    // Every row gets type Email and function Comercial whatever the row holds. The
                    // address in column 2 is cast with no DBNull check, and the person id is read
                    // from column 4.
                    var email = new EnderecoEletronicoCompletoDto
                    {
                        Id = Convert.ToInt32(row.ItemArray[0]),
                        Tipo = EnderecoEletronico.Email,
                        Endereco = (string)row.ItemArray[2],
                        Funcao = FuncaoEnderecoEletronico.Comercial
                    };
                    var pessoaSistema = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(row.ItemArray[4]));

                    if (pessoaSistema == null) continue;
                    // There is only one slot, so a second email for the same person asks for index
                    // 1. That throws and fails the whole step.
                    pessoaSistema.EnderecosEletronicos = pessoaSistema.EnderecosEletronicos ?? new EnderecoEletronicoCompletoDto[1];
                    var tamanhoArrayEmails = pessoaSistema.EnderecosEletronicos.Count(t => t != null);
                    pessoaSistema.EnderecosEletronicos.SetValue(email, tamanhoArrayEmails);
                }
            }
            catch (Exception ex)
            {
                var caminho = $@"{_dirAtual}\Logs\";

                var gerarLog = new GerarLogErro();
                gerarLog.ErrorLog(caminho, ex.Message);

                throw new Exception($"Não foi possivel montar o objeto dos Emails.");
            }
        }

        public void SalvarPessoa()
        {
            try
            {
                var gravar = new Repositorio.Repositorio();

                var pessoas = new List<PessoaCompletaDto>();
                // Batches are keyed 1, 2, 3 in creation order. Each value is a separate list,
                // because pessoas is replaced after every flush.
                var lotesPessoas = new Dictionary<int, IList<PessoaCompletaDto>>();
                var idLote = 0;
                int numeroRegistros = 0;

                _pessoas.ForEach(pessoa =>
                {
                    // HelperObject.DeepClone gets the string "Id" along with each person. Its
                    // result is what goes into the batch.
                    var novaPessoa = (PessoaCompletaDto)HelperObject.DeepClone(pessoa, new[] { "Id" });
                    pessoas.Add(novaPessoa);

                    // A batch is flushed when 500 items have been collected or when the current
                    // item is the list's last element. For 1,200 people this gives batches of 500,
                    // 500 and 200. An empty _pessoas creates no batch, so nothing is saved.
                    if (++numeroRegistros == 500 || _pessoas.LastOrDefault() == pessoa)
                    {
                        lotesPessoas.Add(++idLote, pessoas);
                        numeroRegistros = 0;
                        pessoas = new List<PessoaCompletaDto>();
                    }
                });

                // Each batch is one SalvarListaPessoa call. If a call throws, later batches are
                // not sent, while batches already sent stay saved.
                foreach (var listaPessoa in lotesPessoas.Select(lotesPessoa => lotesPessoa.Value))
                {
                    gravar.SalvarListaPessoa(listaPessoa);
                }
            }
            catch (Exception ex)
            {
                var caminho = $@"{_dirAtual}\Logs\";

                var gerarLog = new GerarLogErro();
                gerarLog.ErrorLog(caminho, ex.Message);

                // As in the loaders, the caller gets only this message, and the original error
                // text is in the log file.
                throw new Exception($"Não foi possivel inserir as pessoas na base de dados do G5.");
            }
        }

        #endregion
    }
}
