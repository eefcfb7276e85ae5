/*
 * Reads supplier records from a Firebird database through
 * AcessoFirebird.SelecionarInformacoesPessoas, turns each row into service-reference DTOs kept in
 * private lists, and hands the assembled people to Repositorio for saving. Fornecedor and Juridica
 * fill _fornecedores and _juridicas. Pessoa then builds each person and links it by id to entries
 * already in those lists, so they must run first. Documento, Endereco, Telefone and Email attach
 * child records to people already in _pessoas, so they must run after Pessoa, and SalvarPessoa
 * comes last. Each method logs failures under a Logs folder together with the _campo label, then
 * throws a new exception with a fixed message.
 */
using FrameworkConversorG5.Firebird.Conexao;
using FrameworkConversorG5.Procedimentos;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;

namespace FrameworkConversorG5.Firebird.Clipp.SelecionarInformacoes
{
    /// <summary>
    /// Holds all state for one conversion run. The lists only grow, so calling a loader twice adds
    /// duplicate entries, and lookups that use FirstOrDefault then return the first one added.
    /// </summary>
    public class SelecionarFornecedoresClipp
    {
        /// <summary>
        /// People built by Pessoa. Documento, Endereco, Telefone and Email change these same
        /// objects in place, and SalvarPessoa reads them.
        /// </summary>
        private readonly List<ConversorServicoG5.ServiceReference.PessoaCompletaDto> _pessoas
            = new List<ConversorServicoG5.ServiceReference.PessoaCompletaDto>();
        /// <summary>
        /// Pessoa searches this list by the id in column 8. When no entry matches, Cliente is null,
        /// the same as when the column is DBNull.
        /// </summary>
        private readonly List<ConversorServicoG5.ServiceReference.ClienteCompletoDto> _clientes
            = new List<ConversorServicoG5.ServiceReference.ClienteCompletoDto>();
        private readonly List<ConversorServicoG5.ServiceReference.FisicaCompletaDto> _fisicas
            = new List<ConversorServicoG5.ServiceReference.FisicaCompletaDto>();
        /// <summary>
        /// Filled by Fornecedor and searched by Pessoa using column 9 of the pessoa row.
        /// </summary>
        private readonly List<ConversorServicoG5.ServiceReference.FornecedorCompletoDto> _fornecedores
            = new List<ConversorServicoG5.ServiceReference.FornecedorCompletoDto>();
        /// <summary>
        /// Filled by Juridica and searched by Pessoa using column 12.
        /// </summary>
        private readonly List<ConversorServicoG5.ServiceReference.JuridicaCompletaDto> _juridicas
            = new List<ConversorServicoG5.ServiceReference.JuridicaCompletaDto>();
        private readonly List<ConversorServicoG5.ServiceReference.ColaboradorCompletoDto> _colaboradores
            = new List<ConversorServicoG5.ServiceReference.ColaboradorCompletoDto>();
        private readonly List<ConversorServicoG5.ServiceReference.EmitenteCompletoDto> _emitentes
           = new List<ConversorServicoG5.ServiceReference.EmitenteCompletoDto>();
        private readonly List<ConversorServicoG5.ServiceReference.ConvenioCompletoDto> _convenios
           = new List<ConversorServicoG5.ServiceReference.ConvenioCompletoDto>();

        /// <summary>
        /// Captured when the instance is created, so a later change of working directory does not
        /// move the logs.
        /// </summary>
        private readonly string _dirAtual = Directory.GetCurrentDirectory();
        /// <summary>
        /// Label of the field last being read, used only in the error log. It is never reset, so a
        /// failure before a method's first assignment (for example in the Id cast) reports the
        /// label left by an earlier row or method, or an empty tail if nothing has set it yet.
        /// </summary>
        private string _campo;

        /// <summary>
        /// Reads every pessoa_fornecedor row with no type filter, keeping only the id and the last
        /// purchase date.
        /// </summary>
        public void Fornecedor()
        {
            try
            {
                var dados =
                    AcessoFirebird.SelecionarInformacoesPessoas(
                        "select pessoa_fornecedor.id, " +
                        "pessoa_fornecedor.ultima_compra from pessoa_fornecedor");

                foreach (DataRow dr in dados.Rows)
                {
                    // The direct (int) cast needs the boxed value to be exactly Int32. A BIGINT or
                    // NUMERIC column would throw InvalidCastException, and the catch below handles
                    // it.
                    var fornecedor = new ConversorServicoG5.ServiceReference.FornecedorCompletoDto
                    {
                        Id = (int)dr.ItemArray[0]
                    };

                    _campo = "Data Ultima Compra - Fornecedor";

                    if (dr.ItemArray[1] != DBNull.Value)
                    {
                        // Convert.ToDateTime accepts a DateTime value or a string it can parse.
                        // Anything else throws and is logged with the label set above.
                        fornecedor.DataUltimaCompra = Convert.ToDateTime(dr.ItemArray[1]);
                    }
                    else
                    {
                        fornecedor.DataUltimaCompra = null;
                    }

                    _fornecedores.Add(fornecedor);

                }
            }
            catch (Exception err)
            {
                // The path is built with backslashes, so it assumes Windows separators.
                var dir = $@"{_dirAtual}\Logs\";
                // The log line is the exception message, then ">>", then the field label. For
                // example, a bad date gives "<message>>>Data Ultima Compra - Fornecedor".
                new ComponentesConversorG5.Erro.GerarLogErro().ErrorLog(dir, err.Message + ">>" + _campo);
                // Callers get only this fixed text. The original exception is not attached, so its
                // type and stack trace are lost, and only its message reaches the log.
                throw new Exception("Não foi possivel montar o objeto da Pessoa Fornecedor");
            }
        }

        /// <summary>
        /// Loads only juridica rows tagged 'FOR'. The id here is what Pessoa matches against column
        /// 12 of the pessoa row.
        /// </summary>
        public void Juridica()
        {
            try
            {
                var dados =
                    AcessoFirebird
                        .SelecionarInformacoesPessoas(
                            "select juridica.id, juridica.nomefantasia, juridica.nomeresponsavel from juridica where tipo = 'FOR'");

                foreach (DataRow dr in dados.Rows)
                {
                    var juridica = new ConversorServicoG5.ServiceReference.JuridicaCompletaDto
                    {
                        Id = (int)dr.ItemArray[0]
                    };

                    _campo = "Nome Fantasia - Fornecedor";

                    if (dr.ItemArray[1] != DBNull.Value)
                    {
                        // A direct string cast, so the column must come back as text. DBNull is
                        // handled by the branch above.
                        juridica.NomeFantasia = (string)dr.ItemArray[1];
                    }
                    else
                    {
                        juridica.NomeFantasia = null;
                    }

                    _campo = "Nome Responsavel - Fornecedor";

                    if (dr.ItemArray[2] != DBNull.Value)
                    {
                        juridica.NomeDoResponsavel = (string)dr.ItemArray[2];
                    }
                    else
                    {
                        juridica.NomeDoResponsavel = null;
                    }

                    _juridicas.Add(juridica);
                }
            }
            catch (Exception err)
            {
                var dir = $@"{_dirAtual}\Logs\";
                new ComponentesConversorG5.Erro.GerarLogErro().ErrorLog(dir, err.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto da Pessoa Juridica.");
            }
        }

        /// <summary>
        /// Reads pessoa rows by column position. With "select *", the table's column order is the
        /// contract: adding or reordering a column shifts every index read below.
        /// </summary>
        public void Pessoa()
        {
            try
            {
                var dados =
                    AcessoFirebird.SelecionarInformacoesPessoas("select * from pessoa where tipo = 'FOR'");

                foreach (DataRow dr in dados.Rows)
                {
                    var pessoa = new ConversorServicoG5.ServiceReference.PessoaCompletaDto
                    {
                        Id = (int)dr.ItemArray[0]
                    };

                    _campo = "Ativo - Fornecedor";
                    // Convert.ToBoolean turns a numeric 0 or 1 into false or true, and accepts the
                    // strings "True" and "False". A DBNull here throws InvalidCastException and is
                    // logged as "Ativo - Fornecedor".
                    pessoa.Ativo = Convert.ToBoolean(dr.ItemArray[1]);

                    _campo = "Data Inclusão - Fornecedor";

                    if (dr.ItemArray[2] != DBNull.Value)
                    {
                        pessoa.DataInclusao = Convert.ToDateTime(dr.ItemArray[2]);
                    }
                    else
                    {
                        // A missing inclusion date is replaced by the local time at conversion, so
                        // the value differs from one run to the next.
                        pessoa.DataInclusao = DateTime.Now;
                    }

                    // No label is set before this cast, so a failure here is logged under "Data
                    // Inclusão - Fornecedor".
                    pessoa.TipoCadastro = (int)dr.ItemArray[3];

                    _campo = "Nome - Fornecedor";
                    if (dr.ItemArray[4] != DBNull.Value)
                    {
                        pessoa.Nome = (string)dr.ItemArray[4];
                    }
                    else
                    {
                        pessoa.Nome = null;
                    }

                    pessoa.Imagem = null;

                    // The comparison is exact after trimming. DBNull becomes an empty string, so
                    // null, any other text, and a different case such as "contribuinte" all end up
                    // as NaoContribuinte.
                    if (dr.ItemArray[5].ToString().Trim() == "Contribuinte")
                    {
                        pessoa.TipoCalculo = ConversorServicoG5.ServiceReference.TipoCalculo.Contribuinte;
                    }
                    else
                    {
                        pessoa.TipoCalculo = ConversorServicoG5.ServiceReference.TipoCalculo.NaoContribuinte;
                    }

                    _campo = "Dia Acerto - Fornecedor";
                    // A direct cast. A DBNull or non-Int32 value throws and is logged as "Dia
                    // Acerto - Fornecedor".
                    pessoa.DiaAcerto = (int)dr.ItemArray[6];

                    _campo = "Observação - Fornecedor";

                    if (dr.ItemArray[7] != DBNull.Value)
                    {
                        pessoa.Observacao = Convert.ToString(dr.ItemArray[7]);
                    }
                    else
                    {
                        pessoa.Observacao = null;
                    }

                    // Each foreign-key column is resolved with a linear FirstOrDefault over the
                    // matching list, converting the column once for every element compared. An id
                    // with no match gives null, the same as a DBNull column.
                    if (dr.ItemArray[8] != DBNull.Value)
                    {
                        pessoa.Cliente =
                            _clientes.FirstOrDefault(c => c.Id == Convert.ToInt32(dr.ItemArray[8]));
                    }
                    else
                    {
                        pessoa.Cliente = null;
                    }

                    if (dr.ItemArray[9] != DBNull.Value)
                    {
                        pessoa.Fornecedor =
                            _fornecedores.FirstOrDefault(f => f.Id == Convert.ToInt32(dr.ItemArray[9]));
                    }
                    else
                    {
                        pessoa.Fornecedor = null;
                    }

                    if (dr.ItemArray[10] != DBNull.Value)
                    {
                        // Unlike the other lookups, this uses a direct (int) cast, so the column
                        // must be Int32. The cast only runs if _colaboradores has entries to
                        // compare.
                        pessoa.Colaborador =
                            _colaboradores.FirstOrDefault(c => c.Id == (int)dr.ItemArray[10]);
                    }
                    else
                    {
                        pessoa.Colaborador = null;
                    }

                    if (dr.ItemArray[11] != DBNull.Value)
                    {
                        pessoa.Fisica =
                            _fisicas.FirstOrDefault(f => f.Id == Convert.ToInt32(dr.ItemArray[11]));
                    }
                    else
                    {
                        pessoa.Fisica = null;
                    }

                    if (dr.ItemArray[12] != DBNull.Value)
                    {
                        pessoa.Juridica =
                            _juridicas.FirstOrDefault(j => j.Id == Convert.ToInt32(dr.ItemArray[12]));
                    }
                    else
                    {
                        pessoa.Juridica = null;
                    }

                    if (dr.ItemArray[13] != DBNull.Value)
                    {
                        pessoa.Emitente =
                            _emitentes.FirstOrDefault(e => e.Id == Convert.ToInt32(dr.ItemArray[13]));
                    }
                    else
                    {
                        pessoa.Emitente = null;
                    }

                    if (dr.ItemArray[14] != DBNull.Value)
                    {
                        pessoa.Emitente =
                            _emitentes.FirstOrDefault(e => e.Id == Convert.ToInt32(dr.ItemArray[14]));
                    }
                    else
                    {
                        pessoa.Emitente = null;
                    }

                    if (dr.ItemArray[15] != DBNull.Value)
                    {
                        // Column 15 is matched against _convenios. An unmatched id leaves Convenio
                        // null.
                        pessoa.Convenio = _convenios.FirstOrDefault(c => c.Id == Convert.ToInt32(dr.ItemArray[15]));
                    }
                    else
                    {
                        pessoa.Convenio = null;
                    }

                    pessoa.Usuario = null;

                    // The object reference itself is stored, so the child loaders that find it
                    // later through _pessoas change this same instance.
                    _pessoas.Add(pessoa);
                }
            }
            catch (Exception err)
            {
                var dir = $@"{_dirAtual}\Logs\";
                new ComponentesConversorG5.Erro.GerarLogErro().ErrorLog(dir, err.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto da Pessoa.");
            }
        }

        /// <summary>
        /// Attaches supplier documents to people already in _pessoas. Column 10 holds the owner's
        /// person id.
        /// </summary>
        public void Documento()
        {
            try
            {
                var dados =
                    AcessoFirebird
                        .SelecionarInformacoesPessoas(
                            "select * from documento where tipopessoa = 'FOR'");

                foreach (DataRow dr in dados.Rows)
                {
                    var documento = new ConversorServicoG5.ServiceReference.DocumentoCompletoDto
                    {
                        Id = (int)dr.ItemArray[0]
                    };

                    // Unrecognised or null types fall through to Rg. The comparison is exact,
                    // so a different case such as "CNPJ" also ends up as Rg.
                    if (dr.ItemArray[1].ToString().Trim() == "Cnpj")
                    {
                        documento.Tipo = ConversorServicoG5.ServiceReference.Documento.Cnpj;
                    }
                    else if (dr.ItemArray[1].ToString().Trim() == "Ie")
                    {
                        documento.Tipo = ConversorServicoG5.ServiceReference.Documento.Ie;
                    }
                    else if (dr.ItemArray[1].ToString().Trim() == "Cpf")
                    {
                        documento.Tipo = ConversorServicoG5.ServiceReference.Documento.Cpf;
                    }
                    else
                    {
                        documento.Tipo = ConversorServicoG5.ServiceReference.Documento.Rg;
                    }

                    _campo = "Documento - Fornecedor";
                    // A direct string cast. A DBNull number throws and is logged as "Documento -
                    // Fornecedor". The type checks above cannot fail, because ToString on DBNull
                    // gives an empty string.
                    documento.Numero = (string)dr.ItemArray[2];

                    if (dr.ItemArray[3] != DBNull.Value)
                    {
                        documento.DataExpedicao = Convert.ToDateTime(dr.ItemArray[3]);
                    }
                    else
                    {
                        documento.DataExpedicao = null;
                    }

                    if (dr.ItemArray[4] != DBNull.Value)
                    {
                        documento.OrgaoEmissor = (string)dr.ItemArray[4];
                    }
                    else
                    {
                        documento.OrgaoEmissor = null;
                    }

                    if (dr.ItemArray[5] != DBNull.Value)
                    {
                        documento.DataValidade = Convert.ToDateTime(dr.ItemArray[5]);
                    }
                    else
                    {
                        documento.DataValidade = null;
                    }

                    if (dr.ItemArray[6] != DBNull.Value)
                    {
                        documento.Categoria = (string)dr.ItemArray[6];
                    }
                    else
                    {
                        documento.Categoria = null;
                    }

                    if (dr.ItemArray[7] != DBNull.Value)
                    {
                        documento.Observacao = (string)dr.ItemArray[7];
                    }
                    else
                    {
                        documento.Observacao = null;
                    }

                    if (dr.ItemArray[8] != DBNull.Value)
                    {
                        documento.Serie = (string)dr.ItemArray[8];
                    }
                    else
                    {
                        documento.Serie = null;
                    }

                    _campo = "Uf - Fornecedor";

                    if (dr.ItemArray[9] != DBNull.Value)
                    {
                        // Convert.ToInt32 accepts either a numeric value or a numeric string for
                        // the state id.
                        documento.IdUf = Convert.ToInt32(dr.ItemArray[9]);
                    }
                    else
                    {
                        // A missing state is stored as id 0.
                        documento.IdUf = 0;
                    }

                    // Convert.ToInt32 on a DBNull owner column throws InvalidCastException inside
                    // the lambda whenever _pessoas is not empty. It is logged under the "Uf -
                    // Fornecedor" label, which is still set from above.
                    var pessoaDto =
                        _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(dr.ItemArray[10]));
                    // A row whose owner is not among the loaded suppliers is skipped.
                    // Owners are matched only against _pessoas, so Pessoa must run before this
                    // method or every row is skipped.
                    if (pessoaDto == null) continue;
                    // Four slots are created on a person's first document. An array that is
                    // already on the DTO is reused as it is.
                    pessoaDto.Documentos = pessoaDto.Documentos ?? new ConversorServicoG5.ServiceReference.DocumentoCompletoDto[4];
                    // The next free slot is the count of non-null entries. For example, with two
                    // documents stored, the count is 2 and the new one goes to index 2. A fifth
                    // document gives index 4 on the length-4 array: SetValue throws
                    // IndexOutOfRangeException, and the whole method fails through the catch.
                    // Unused slots stay null in the array.
                    var number = pessoaDto.Documentos.Count(d => d != null);
                    pessoaDto.Documentos.SetValue(documento, number);
                }
            }
            catch (Exception err)
            {
                var dir = $@"{_dirAtual}\Logs\";
                new ComponentesConversorG5.Erro.GerarLogErro().ErrorLog(dir, err.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto dos Documentos.");
            }
        }

        /// <summary>
        /// Attaches supplier addresses to people in _pessoas. Column 9 holds the owner's person id.
        /// </summary>
        public void Endereco()
        {
            try
            {
                var dados =
                    AcessoFirebird
                        .SelecionarInformacoesPessoas(
                            "select * from endereco where tipopessoa = 'FOR'");

                foreach (DataRow dr in dados.Rows)
                {
                    var endereco = new ConversorServicoG5.ServiceReference.EnderecoCompletoDto
                    {
                        Id = (int)dr.ItemArray[0]
                    };

                    _campo = "Cep - Fornecedor";

                    if (dr.ItemArray[1] != DBNull.Value)
                    {
                        endereco.Cep = (string)dr.ItemArray[1];
                    }
                    else
                    {
                        endereco.Cep = null;
                    }

                    _campo = "Logradouro - Fornecedor";

                    if (dr.ItemArray[2] != DBNull.Value)
                    {
                        endereco.Logradouro = (string)dr.ItemArray[2];
                    }
                    else
                    {
                        endereco.Logradouro = null;
                    }

                    _campo = "Numero - Fornecedor";

                    if (dr.ItemArray[3] != DBNull.Value)
                    {
                        endereco.Numero = (string)dr.ItemArray[3];
                    }
                    else
                    {
                        endereco.Numero = null;
                    }

                    _campo = "Complemento - Fornecedor";
                    if (dr.ItemArray[4] != DBNull.Value)
                    {
                        endereco.Complemento = (string)dr.ItemArray[4];
                    }
                    else
                    {
                        endereco.Complemento = null;
                    }

                    _campo = "Bairro - Fornecedor";

                    if (dr.ItemArray[5] != DBNull.Value)
                    {
                        endereco.Bairro = (string)dr.ItemArray[5];
                    }
                    else
                    {
                        endereco.Bairro = null;
                    }

                    // There is no final else, so a type other than the three exact trimmed strings
                    // leaves Tipo at whatever value the new DTO starts with.
                    if (dr.ItemArray[6].ToString().Trim() == "Principal")
                    {
                        endereco.Tipo = ConversorServicoG5.ServiceReference.Endereco.Principal;
                    }
                    else if (dr.ItemArray[6].ToString().Trim() == "Entrega")
                    {
                        endereco.Tipo = ConversorServicoG5.ServiceReference.Endereco.Entrega;
                    }
                    else if (dr.ItemArray[6].ToString().Trim() == "Cobranca")
                    {
                        endereco.Tipo = ConversorServicoG5.ServiceReference.Endereco.Cobranca;
                    }

                    _campo = "Municipio - Fornecedor";
                    // Both direct (int) casts require non-null Int32 values. A DBNull municipality
                    // or country throws and is logged with its label.
                    endereco.IdMunicipio = (int)dr.ItemArray[7];

                    _campo = "Pais - Fornecedor";
                    endereco.IdPais = (int)dr.ItemArray[8];

                    var pessoaDto =
                        _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(dr.ItemArray[9]));
                    // An address whose owner is not among the loaded suppliers is skipped. Pessoa
                    // must have filled _pessoas before this runs.
                    if (pessoaDto == null) continue;
                    // Three slots per person, with no growth. Using the count of non-null entries
                    // as the index, a fourth address reaches index 3 and SetValue throws
                    // IndexOutOfRangeException, which ends the whole method.
                    pessoaDto.Enderecos = pessoaDto.Enderecos ?? new ConversorServicoG5.ServiceReference.EnderecoCompletoDto[3];
                    var number = pessoaDto.Enderecos.Count(d => d != null);
                    pessoaDto.Enderecos.SetValue(endereco, number);
                }
            }
            catch (Exception err)
            {
                var dir = $@"{_dirAtual}\Logs\";
                new ComponentesConversorG5.Erro.GerarLogErro().ErrorLog(dir, err.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto dos Endereços.");
            }
        }

        /// <summary>
        /// Attaches supplier phones to people in _pessoas. Column 4 holds the owner's person id.
        /// </summary>
        public void Telefone()
        {
            try
            {
                var dados =
                    AcessoFirebird
                        .SelecionarInformacoesPessoas(
                            "select * from telefone where tipopessoa = 'FOR'");

                foreach (DataRow dr in dados.Rows)
                {
                    var telefone = new ConversorServicoG5.ServiceReference.TelefoneCompletoDto
                    {
                        Id = (int)dr.ItemArray[0]
                    };

                    // Only "Principal" and "Celular" set Tipo. Other text, or DBNull, leaves the
                    // DTO's starting value.
                    if (dr.ItemArray[1].ToString().Trim() == "Principal")
                    {
                        telefone.Tipo = ConversorServicoG5.ServiceReference.Telefone.Principal;
                    }
                    else if (dr.ItemArray[1].ToString().Trim() == "Celular")
                    {
                        telefone.Tipo = ConversorServicoG5.ServiceReference.Telefone.Celular;
                    }

                    // Number and extension both become null on DBNull. Otherwise they are cast
                    // directly to string.
                    _campo = "Telefone - Fornecedor";

                    if (dr.ItemArray[2] != DBNull.Value)
                    {
                        telefone.Numero = (string)dr.ItemArray[2];
                    }
                    else
                    {
                        telefone.Numero = null;
                    }

                    if (dr.ItemArray[3] != DBNull.Value)
                    {
                        telefone.Ramal = (string)dr.ItemArray[3];
                    }
                    else
                    {
                        telefone.Ramal = null;
                    }

                    var pessoaDto =
                        _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(dr.ItemArray[4]));
                    // A phone row with an unmatched owner is skipped.
                    if (pessoaDto == null) continue;
                    // Three phone slots are allocated first; the array grows when a supplier has more.
                    pessoaDto.Telefones = pessoaDto.Telefones ?? new ConversorServicoG5.ServiceReference.TelefoneCompletoDto[3];
                    // Slots are filled strictly in order, so the non-null entries always sit at
                    // the front and their count is the next free index.
                    var number = pessoaDto.Telefones.Count(d => d != null);
                    // When every slot is taken, Concat plus ToArray builds a new array one null
                    // slot longer. For example, with three phones in a length-3 array, the count
                    // is 3, the length becomes 4, and the fourth phone goes to index 3.
                    if (number >= pessoaDto.Telefones.Length) pessoaDto.Telefones = pessoaDto.Telefones.Concat(new ConversorServicoG5.ServiceReference.TelefoneCompletoDto[1]).ToArray();
                    pessoaDto.Telefones.SetValue(telefone, number);
                }
            }
            catch (Exception err)
            {
                var dir = $@"{_dirAtual}\Logs\";
                new ComponentesConversorG5.Erro.GerarLogErro().ErrorLog(dir, err.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto dos Telefones.");
            }
        }

        /// <summary>
        /// The filter value here is 'FORNECEDOR', unlike the 'FOR' used by the other queries.
        /// Column 2 is the address and column 4 the owner; the other columns are not read.
        /// </summary>
        public void Email()
        {
            try
            {
                var dados =
                    AcessoFirebird
                        .SelecionarInformacoesPessoas(
                            "select * from email where email.tipopessoa = 'FORNECEDOR'");

                foreach (DataRow dr in dados.Rows)
                {
                    // Every row becomes an email with function Principal, whatever the source row
                    // says. Convert.ToInt32 accepts any numeric id type.
                    var enderecoEletronico = new ConversorServicoG5.ServiceReference.EnderecoEletronicoCompletoDto
                    {
                        Id = Convert.ToInt32(dr.ItemArray[0]),
                        Tipo = ConversorServicoG5.ServiceReference.EnderecoEletronico.Email,
                    };

                    _campo = "Endereço - Fornecedor";
                    // A direct string cast. A DBNull address throws and is logged as "Endereço -
                    // Fornecedor".
                    enderecoEletronico.Endereco = (string)dr.ItemArray[2];

                    enderecoEletronico.Funcao =
                        ConversorServicoG5.ServiceReference.FuncaoEnderecoEletronico.Principal;

                    var pessoaDto =
                        _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(dr.ItemArray[4]));
                    // A row whose owner id is not in _pessoas is skipped.
                    if (pessoaDto == null) continue;

                    // Only one slot is created, and it never grows. A second email for the same
                    // person gives index 1, and SetValue throws IndexOutOfRangeException, which
                    // ends the whole method.
                    pessoaDto.EnderecosEletronicos = pessoaDto.EnderecosEletronicos ?? new ConversorServicoG5.ServiceReference.EnderecoEletronicoCompletoDto[1];
                    var number = pessoaDto.EnderecosEletronicos.Count(d => d != null);
                    pessoaDto.EnderecosEletronicos.SetValue(enderecoEletronico, number);
                }
            }
            catch (Exception err)
            {
                var dir = $@"{_dirAtual}\Logs\";
                new ComponentesConversorG5.Erro.GerarLogErro().ErrorLog(dir, err.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto dos Emails.");
            }
        }

        /// <summary>
        /// Must run after the loaders. It sends whatever _pessoas holds at the time of the call.
        /// </summary>
        public void SalvarPessoa()
        {
            try
            {
                var repositorio = new Repositorio.Repositorio();

                var pessoas = new List<ConversorServicoG5.ServiceReference.PessoaCompletaDto>();

                // Each person goes through HelperObject.DeepClone with the argument "Id", and the
                // results are collected in _pessoas order.
                _pessoas.ForEach(pessoa =>
                {
                    var p =
                        (ConversorServicoG5.ServiceReference.PessoaCompletaDto)
                        HelperObject.DeepClone(pessoa, "Id");
                    pessoas.Add(p);
                });

                // One call with the whole list. An empty _pessoas sends an empty list.
                repositorio.SalvarListaPessoa(pessoas);
            }
            catch (Exception err)
            {
                var dir = $@"{_dirAtual}\Logs\";
                // No field label is added here, since no column is being read in this method.
                new ComponentesConversorG5.Erro.GerarLogErro().ErrorLog(dir, err.Message);
                throw new Exception("Não foi possivel inserir as pessoas na base de dados do G5.");
            }
        }
    }
}
