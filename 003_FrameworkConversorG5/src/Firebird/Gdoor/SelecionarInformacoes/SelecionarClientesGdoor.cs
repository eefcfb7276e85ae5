/*
 * Reads customer rows from a Firebird database through
 * AcessoFirebird.SelecionarInformacoesPessoas, turns them into person DTOs and hands the finished
 * people to a repository. Cliente, Fisica and Juridica fill their own lists keyed by customer
 * code. Pessoa then links each person to those entries, so it must run after them or the links
 * stay null. Documento, Endereco, Telefone and Email attach child arrays only to people already in
 * _pessoas, so they must run after Pessoa. Each step records the field being read in _campo, logs
 * failures to a Logs folder and rethrows a generic exception. SalvarPessoa sends the result on.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using ConversorServicoG5.ServiceReference;
using ComponentesConversorG5.Erro;
using FrameworkConversorG5.Firebird.Conexao;
using FrameworkConversorG5.Procedimentos;
using FrameworkConversorG5.Repositorio;

namespace FrameworkConversorG5.Firebird.Gdoor.SelecionarInformacoes
{
    public class SelecionarClientesGdoor
    {
        #region Atributos

        /// <summary>
        /// Accumulators shared between the steps. Nothing clears them, so each call appends to
        /// whatever earlier calls collected.
        /// </summary>
        private readonly List<PessoaCompletaDto> _pessoas = new List<PessoaCompletaDto>();
        private readonly List<ClienteCompletoDto> _clientes = new List<ClienteCompletoDto>();
        private readonly List<FisicaCompletaDto> _fisicas = new List<FisicaCompletaDto>();
        private readonly List<JuridicaCompletaDto> _juridicas = new List<JuridicaCompletaDto>();
        private readonly List<FornecedorCompletoDto> _fornecedores = new List<FornecedorCompletoDto>();
        private readonly List<ColaboradorCompletoDto> _colaboradores = new List<ColaboradorCompletoDto>();
        private readonly List<EmitenteCompletoDto> _emitentes = new List<EmitenteCompletoDto>();
        private readonly List<ConvenioCompletoDto> _convenios = new List<ConvenioCompletoDto>(); 
        /// <summary>
        /// Captured once, when the object is built; every error log goes to this directory plus
        /// "\Logs\".
        /// </summary>
        private readonly String _dirAtual = Directory.GetCurrentDirectory();
        /// <summary>
        /// Label of the field currently being converted, appended to the logged error message. It
        /// keeps its last value across rows and methods, so a failure before the first assignment
        /// in a step (for example the Id cast) logs the label left by the previous field or step.
        /// </summary>
        private string _campo;
        #endregion

        #region Dados Pessoa

        /// <summary>
        /// Builds one ClienteCompletoDto per customer except code '000000', keyed by the customer
        /// code cast to integer so Pessoa can find it later.
        /// </summary>
        public void Cliente()
        {
            try
            {
                //Montar Query Nativa
                DataTable dtClientes =  Firebird.Conexao.AcessoFirebird.SelecionarInformacoesPessoas("SELECT  cast(cl.codigo as integer) as codigo, coalesce((cl.limite_credito),0) as credito, cl.ultima_venda as ult_venda FROM cliente CL WHERE CL.codigo <> '000000' order by 1");

                foreach (DataRow dr in dtClientes.Rows)
                {
                    var cliente = new ClienteCompletoDto
                    {
                        Id = (int)dr.ItemArray[0],
                    };

                    _campo = "Limite de Crédito - Cliente";
                    // The SQL coalesce turns a missing credit limit into 0, so this conversion
                    // never sees DBNull.
                    cliente.LimiteCredito = Convert.ToDecimal(dr.ItemArray[1]);

                    _campo = "Data de Ultima Venda - Cliente";
                    // A null last-sale date is kept as null instead of being given a default.
                    if (dr.ItemArray[2] != DBNull.Value)
                    {
                        cliente.DataUltimaVenda = Convert.ToDateTime(dr.ItemArray[2]);
                    }
                    else
                    {
                        cliente.DataUltimaVenda = null;
                    }
                    
                    _clientes.Add(cliente);
                }
            }
            catch (Exception ex)
            {
                // Only the message and field label are logged; the thrown exception carries
                // neither the original exception nor its stack trace.
                var dir = _dirAtual + @"\" + @"Logs\";

                var erro = new GerarLogErro();
                erro.ErrorLog(dir, ex.Message + ">>" + _campo);

                throw new Exception("Não foi possivel montar o objeto da Pessoa Cliente");
            }
        }

        /// <summary>
        /// Treats customers whose cnpj_cnpf is at most 14 characters as individuals. Juridica takes
        /// those longer than 14, so a customer with a non-null cnpj_cnpf lands in exactly one of
        /// the two lists. A null cnpj_cnpf fails both SQL comparisons, so that customer lands in
        /// neither.
        /// </summary>
        public void Fisica()
        {
            try
            {
                //Montar Query Nativa
                DataTable dtFisicas = Firebird.Conexao.AcessoFirebird.SelecionarInformacoesPessoas("SELECT cast(cli.codigo as integer) as codigo, cli.pai, cli.mae, cli.nascimento as nascimento FROM cliente cli where char_length(cli.cnpj_cnpf) <= '14' and cli.codigo <> '000000' order by 1");

                foreach (DataRow dr in dtFisicas.Rows)
                {
                    var fisica = new FisicaCompletaDto
                    {
                        Id = (int)dr.ItemArray[0],
                    };

                    // A DBNull father's name leaves NomePai at the DTO's default.
                    if (dr.ItemArray[1] != "" && dr.ItemArray[1] != DBNull.Value)
                    {
                        fisica.NomePai = Convert.ToString(dr.ItemArray[1]);
                    }

                    if (dr.ItemArray[2] != "" && dr.ItemArray[2] != DBNull.Value)
                    {
                        fisica.NomeMae = Convert.ToString(dr.ItemArray[2]);
                    }

                    _campo = "Data Nascimento - Cliente";
                    // A missing birth date is stored as null.
                    if (dr.ItemArray[3] != "" && dr.ItemArray[3] != DBNull.Value)
                    {
                        fisica.DataNascimento = Convert.ToDateTime(dr.ItemArray[3]);
                    }
                    else
                    {
                        fisica.DataNascimento = null;
                    }

                    // The query reads no sex column, so every individual is set to Sexo.Masculino,
                    // and the remaining personal fields are left null.
                    fisica.Sexo = Sexo.Masculino;
                    fisica.Apelido = null;
                    fisica.Conjuge = null;
                    fisica.Profissao = null;
                    fisica.Municipio = null;

                    _fisicas.Add(fisica);
                }
            }
            catch (Exception ex)
            {
                var dir = _dirAtual + @"\" + @"Logs\";

                var erro = new GerarLogErro();
                erro.ErrorLog(dir, ex.Message + ">>" + _campo);

                throw new Exception("Não foi possivel montar o objeto da Pessoa Física.");
            }
        }

        /// <summary>
        /// Builds a JuridicaCompletaDto for each customer whose cnpj_cnpf is longer than 14
        /// characters, taking the trade name and contact as the responsible person.
        /// </summary>
        public void Juridica()
        {
            try
            {
                //Montar Query Nativa
                DataTable dtJuridicas = Firebird.Conexao.AcessoFirebird.SelecionarInformacoesPessoas("SELECT cast(CL.codigo as integer) as codigo, CL.fantasia as FANTASIA, CL.CONTATO FROM cliente CL WHERE CL.codigo <> '000000' and char_length(cl.cnpj_cnpf) > '14' order by 1");

                foreach (DataRow dr in dtJuridicas.Rows)
                {
                    var juridica = new JuridicaCompletaDto
                    {
                        Id = (int)dr.ItemArray[0],
                    };

                    _campo = "Nome Fantasia - Cliente";
                    if (dr.ItemArray[1] != DBNull.Value)
                    {
                        // A direct string cast; a non-string, non-null value would throw and be
                        // logged.
                        juridica.NomeFantasia = (string)dr.ItemArray[1];
                    }
                    else
                    {
                        juridica.NomeFantasia = null;
                    }

                    _campo = "Nome do Responsavel - Cliente";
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

            catch (Exception ex)
            {
                // Unlike the other steps, this log omits _campo, so only the exception message is
                // recorded.
                var dir = _dirAtual + @"\" + @"Logs\";

                var erro = new GerarLogErro();
                erro.ErrorLog(dir, ex.Message);

                throw new Exception("Não foi possivel montar o objeto da Pessoa Juridica.");
            }
        }

        /// <summary>
        /// Builds the central PessoaCompletaDto per customer. Several query columns are constants:
        /// ATIVO, TIPOCADASTRO and DIAACERTO are '1', and the fornecedor, colaborador, emitente,
        /// convenio and usuario ids are null. Those null ids are not read; the matching properties
        /// are simply set to null.
        /// </summary>
        public void Pessoa()
        {
            try
            {
                //Montar Query Nativa
                DataTable dtPessoas = Firebird.Conexao.AcessoFirebird.SelecionarInformacoesPessoas("SELECT cast(cli.codigo as integer) as ID, '1' as ATIVO, cli.cadastro as DATAINCLUSAO, '1' as TIPOCADASTRO, cli.nome, case when char_length(cli.cnpj_cnpf) > '14' then 'Contribuinte' else 'NaoContribuinte' end as TIPOCALCULO, '1' as DIAACERTO, cli.observacoes as OBSERVACAO, cast(cli.codigo as integer) as CLIENTEID, null as FORNECEDORID, null as COLABORADORID, cast(cli.codigo as integer) as FISICAID, cast(cli.codigo as integer) as JURIDICAID, null as EMITENTEID, null as CONVENIOID, null as USUARIOID from cliente cli where cli.codigo <> '000000' order by 1");
    
                foreach (DataRow dr in dtPessoas.Rows)
                {

                    var pessoa = new PessoaCompletaDto
                    {
                        Id = (int)dr.ItemArray[0],
                    };
                    _campo = "Ativo - Cliente";
                    pessoa.Ativo = true;

                    _campo = "Data de Inclusão - Cliente";
                    if (dr.ItemArray[2] != DBNull.Value)
                    {
                        pessoa.DataInclusao = Convert.ToDateTime(dr.ItemArray[2]);
                    }
                    else
                    {
                        // A customer without a registration date gets the time of the conversion
                        // run.
                        pessoa.DataInclusao = DateTime.Now;
                    }

                    // Column 3 is the constant '1' from the query, so TipoCadastro is always 1.
                    pessoa.TipoCadastro = Convert.ToInt32(dr.ItemArray[3]);

                    _campo = "Nome - Cliente";
                    if (dr.ItemArray[4] != DBNull.Value)
                    {
                        pessoa.Nome = (string)dr.ItemArray[4];
                    }
                    else
                    {
                        pessoa.Nome = null;
                    }

                    pessoa.Imagem = null;
                    // The SQL CASE yields 'Contribuinte' for a cnpj_cnpf longer than 14
                    // characters; Trim guards against the value arriving padded. Anything that is
                    // not exactly 'Contribuinte' becomes NaoContribuinte.
                    if (dr.ItemArray[5].ToString().Trim() == "Contribuinte")
                    {
                        pessoa.TipoCalculo = TipoCalculo.Contribuinte;
                    }
                    else
                    {
                        pessoa.TipoCalculo = TipoCalculo.NaoContribuinte;

                    }
                    _campo = "Dia Acerto - Cliente";
                    pessoa.DiaAcerto = Convert.ToInt32(dr.ItemArray[6]);

                    _campo = "Observação - Cliente";
                    if (dr.ItemArray[7] != DBNull.Value)
                    {
                        pessoa.Observacao = Convert.ToString(dr.ItemArray[7]);
                    }
                    else
                    {
                        pessoa.Observacao = null;

                    }
                    if (dr.ItemArray[8] != DBNull.Value)
                    {
                        // A linear search in _clientes for every row. It finds a match only if
                        // Cliente has already run; otherwise the link is null.
                        pessoa.Cliente = _clientes.FirstOrDefault(c => c.Id == Convert.ToInt32(dr.ItemArray[8]));
                    }
                    else
                    {
                        pessoa.Cliente = null;
                    }
                    pessoa.Fornecedor = null;
                    pessoa.Colaborador = null;
                    // FISICAID and JURIDICAID are both the customer code, so every person searches
                    // both lists. Because of the length split only one can match. For example,
                    // code 15 with an 18-character cnpj_cnpf finds a Juridica entry and leaves
                    // Fisica null.
                    if (dr.ItemArray[11] != DBNull.Value)
                    {
                        pessoa.Fisica = _fisicas.FirstOrDefault(f => f.Id == Convert.ToInt32(dr.ItemArray[11]));
                    }
                    else
                    {
                        pessoa.Fisica = null;
                    }
                    if (dr.ItemArray[12] != DBNull.Value)
                    {
                        pessoa.Juridica = _juridicas.FirstOrDefault(j => j.Id == Convert.ToInt32(dr.ItemArray[12]));

                    }
                    else
                    {
                        pessoa.Juridica = null;
                    }
                    pessoa.Emitente = null;
                    pessoa.Usuario = null;
                    _pessoas.Add(pessoa);
                }
            }
            catch (Exception ex)
            {
                var dir = _dirAtual + @"\" + @"Logs\";

                var erro = new GerarLogErro();
                erro.ErrorLog(dir, ex.Message + ">>" + _campo);

                throw new Exception("Não foi possivel montar o objeto da Pessoa.");
            }
        }

        /// <summary>
        /// Unions four selects: Cpf and Rg for numbers of 14 characters or fewer, Cnpj and Ie for
        /// longer ones. Empty values are skipped, and rows are ordered by PESSOAID. UNION also
        /// drops exact duplicate rows. Each person therefore receives at most two documents.
        /// </summary>
        public void Documento()
        {
            try
            {
                //Montar Query Nativa
                DataTable dtDocumentos = Firebird.Conexao.AcessoFirebird.SelecionarInformacoesPessoas("SELECT 'Cpf' as TIPO, cli.cnpj_cnpf as NUMERO, cast(cli.codigo as integer) as PESSOAID from cliente cli where cli.codigo <> '000000' and char_length(cli.cnpj_cnpf) <= '14' and cli.cnpj_cnpf <> '' union SELECT 'Rg' as TIPO, cli.ie_rg as NUMERO, cast(cli.codigo as integer) as PESSOAID from cliente cli where cli.codigo <> '000000' and char_length(cli.cnpj_cnpf) <= '14' and cli.ie_rg <> '' union SELECT 'Cnpj' as TIPO, cli.cnpj_cnpf as NUMERO, cast(cli.codigo as integer) as PESSOAID from cliente cli where cli.codigo <> '000000' and char_length(cli.cnpj_cnpf) > '14' and cli.cnpj_cnpf <> '' union SELECT 'Ie' as TIPO, cli.ie_rg as NUMERO, cast(cli.codigo as integer) as PESSOAID from cliente cli where cli.codigo <> '000000' and char_length(cli.cnpj_cnpf) > '14' and cli.ie_rg <> '' order by((((3))))");

                foreach (DataRow dr in dtDocumentos.Rows)
                {
                    // Id holds the owning person's code, not a key of its own.
                    var documento = new DocumentoCompletoDto
                    {
                        Id = (int)dr.ItemArray[2],
                    };

                    // The query emits only these four labels; any other text falls through to Rg.
                    if (dr.ItemArray[0].ToString().Trim() == "Cnpj")
                    {
                        documento.Tipo = ConversorServicoG5.ServiceReference.Documento.Cnpj;
                    }
                    else if (dr.ItemArray[0].ToString().Trim() == "Ie")
                    {
                        documento.Tipo = ConversorServicoG5.ServiceReference.Documento.Ie;
                    }
                    else if (dr.ItemArray[0].ToString().Trim() == "Cpf")
                    {
                        documento.Tipo = ConversorServicoG5.ServiceReference.Documento.Cpf;
                    }
                    else
                    {
                        documento.Tipo = ConversorServicoG5.ServiceReference.Documento.Rg;
                    }

                    _campo = "Documento - Cliente";
                    documento.Numero = (string)dr.ItemArray[1];

                    documento.DataExpedicao = null;
                    documento.OrgaoEmissor = null;
                    documento.DataValidade = null;
                    documento.Categoria = null;
                    documento.Observacao = null;
                    documento.Serie = null;
                    documento.IdUf = 0;

                    // Rows whose person was not built by Pessoa are skipped without error.
                    var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(dr.ItemArray[2]));
                    if (pessoa == null) continue;

                    // A four-slot array is allocated on the first document. The count of non-null
                    // entries gives the next free slot. For example, a person with CPF and RG
                    // fills slot 0 and then slot 1, while slots 2 and 3 stay null and are sent
                    // that way.
                    pessoa.Documentos = pessoa.Documentos ??  new DocumentoCompletoDto[4];
                    var conta = pessoa.Documentos.Count(d => d != null);
                    pessoa.Documentos.SetValue(documento, conta);
                }
            }
            catch (Exception ex)
            {
                var dir = _dirAtual + @"\" + @"Logs\";

                var erro = new GerarLogErro();
                erro.ErrorLog(dir, ex.Message + ">>" + _campo);

                throw new Exception("Não foi possivel montar o objeto dos Documentos.");
            }
        }

        /// <summary>
        /// Builds one main address per customer. A customer appears only if its city name (compared
        /// case-insensitively) and UF match a row in municipios, and that row's code matches a
        /// codigoibge in municipio. Customers without a match get no address, and several matches
        /// give several addresses.
        /// </summary>
        public void Endereco()
        {
            try
            {
                //Montar Query Nativa
                DataTable dtEnderecos = Firebird.Conexao.AcessoFirebird.SelecionarInformacoesPessoas("SELECT cast(cli.codigo as integer) as id, case when substring(cli.cep from 6 for 1) between '0' and '9' then cli.cep else substring(cli.cep from 1 for 5) || substring(cli.cep from 7 for 8) end as cep, case when cli.endereco is null or(cli.endereco = '') then 'Não informado' else cli.endereco end as endereco, case when cli.numero is null or(cli.numero = '') then 's/n' else cli.numero end as numero, cli.complemento as complemento, case when cli.bairro is null or(cli.bairro = '')  then 's/n' else cli.bairro end as bairro, 'Principal' as tipo, mun.id as municipioid, '1' as paisid from cliente cli inner join municipios muns on (upper(muns.nome) = upper(cli.cidade) and muns.uf = cli.uf) inner join municipio mun on(mun.codigoibge = cast(muns.codigo as integer)) where cli.codigo <> '000000'");

                foreach (DataRow dr in dtEnderecos.Rows)
                {
                    var endereco = new EnderecoCompletoDto
                    {
                        Id = (int)dr.ItemArray[0],
                    };

                    _campo = "Cep - Cliente";
                    if (dr.ItemArray[1] != DBNull.Value)
                    {
                        endereco.Cep = (string)dr.ItemArray[1];
                    }
                    else
                    {
                        endereco.Cep = null;
                    }

                    _campo = "Logradouro - Cliente";
                    if (dr.ItemArray[2] != DBNull.Value)
                    {
                        endereco.Logradouro = (string)dr.ItemArray[2];
                    }
                    else
                    {
                        endereco.Logradouro = null;
                    }

                    _campo = "Numero - Cliente";
                    if (dr.ItemArray[3] != DBNull.Value)
                    {
                        endereco.Numero = (string)dr.ItemArray[3];
                    }
                    else
                    {
                        endereco.Numero = null;
                    }

                    _campo = "Complemento - Cliente";
                    if (dr.ItemArray[4] != DBNull.Value)
                    {
                        endereco.Complemento = (string)dr.ItemArray[4];
                    }
                    else
                    {
                        endereco.Complemento = null;

                    }
                    _campo = "Bairro - Cliente";
                    if (dr.ItemArray[5] != DBNull.Value)
                    {
                        endereco.Bairro = (string)dr.ItemArray[5];
                    }
                    else
                    {
                        endereco.Bairro = null;
                    }

                    // The query always sends 'Principal'. A value matching none of the three
                    // labels would leave Tipo at its default.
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

                    _campo = "Cidade - Cliente";
                    // The municipality id comes from the joined municipio table, not from the
                    // customer row.
                    endereco.IdMunicipio = (int)dr.ItemArray[7];

                    _campo = "Pais - Cliente";
                    // The constant '1' from the query becomes country id 1.
                    endereco.IdPais = Convert.ToInt32(dr.ItemArray[8]);

                    var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(dr.ItemArray[0]));
                    if (pessoa == null) continue;

                    // Three slots, filled in order via the non-null count. A fourth matching row
                    // for one person would fall outside the array, throw, and abort the whole
                    // step.
                    pessoa.Enderecos = pessoa.Enderecos ?? new EnderecoCompletoDto[3];
                    var conta = pessoa.Enderecos.Count(d => d != null);
                    pessoa.Enderecos.SetValue(endereco, conta);
                }
            }
            catch (Exception ex)
            {
                var dir = _dirAtual + @"\" + @"Logs\";

                var erro = new GerarLogErro();
                erro.ErrorLog(dir, ex.Message + ">>" + _campo);

                throw new Exception("Não foi possivel montar o objeto dos Endereços.");
            }
        }

        /// <summary>
        /// Unions the telephone, celular and fax columns into up to three rows per customer,
        /// ordered by PESSOAID. This query does not exclude code '000000', but those rows find no
        /// person and are skipped below.
        /// </summary>
        public void Telefone()
        {
            try
            {
                //Montar Query Nativa
                DataTable dtTelefones = Firebird.Conexao.AcessoFirebird.SelecionarInformacoesPessoas("SELECT 'Principal' as TIPO, cli.telefone as NUMERO, cast(cli.codigo as integer) as PESSOAID from cliente cli where cli.telefone <> '' union SELECT 'Celular' as TIPO, cli.celular as NUMERO, cast(cli.codigo as integer) as PESSOAID from cliente cli where cli.celular <> '' union SELECT 'Fax' as TIPO, cli.fax as NUMERO, cast(cli.codigo as integer) as PESSOAID from cliente cli where cli.fax <> '' order by(((3)))");

                foreach (DataRow dr in dtTelefones.Rows)
                {
                    // Numbers made only of spaces pass the SQL <> '' filter, so they are discarded
                    // here after trimming.
                    if (dr.ItemArray[1].ToString().Trim() != "")
                    {
                        var telefone = new TelefoneCompletoDto
                        {
                            Id = (int)dr.ItemArray[2]
                        };

                        // Only 'Principal' and 'Celular' are checked; every other label, which in
                        // practice is 'Fax', becomes Fax.
                        if (dr.ItemArray[0].ToString().Trim() == "Principal")
                        {
                            telefone.Tipo = ConversorServicoG5.ServiceReference.Telefone.Principal;
                        }
                        else if (dr.ItemArray[0].ToString().Trim() == "Celular")
                        {
                            telefone.Tipo = ConversorServicoG5.ServiceReference.Telefone.Celular;
                        }
                        else
                        {
                            telefone.Tipo = ConversorServicoG5.ServiceReference.Telefone.Fax;
                        }

                        _campo = "Telefone - Cliente";
                        if (dr.ItemArray[1].ToString().Trim() != "")
                        {
                            // The number is stored untrimmed, as read from the row.
                            telefone.Numero = (string)dr.ItemArray[1];
                        }
                        else
                        {
                            telefone.Numero = null;
                        }

                        telefone.Ramal = null;

                        var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(dr.ItemArray[2]));
                        if (pessoa == null) continue;

                        // Three slots match the three union branches, so one customer's phones
                        // always fit.
                        pessoa.Telefones = pessoa.Telefones ?? new TelefoneCompletoDto[3];
                        var conta = pessoa.Telefones.Count(d => d != null);
                        pessoa.Telefones.SetValue(telefone, conta);
                    }
                }
            }
            catch (Exception ex)
            {
                var dir = _dirAtual + @"\" + @"Logs\";

                var erro = new GerarLogErro();
                erro.ErrorLog(dir, ex.Message + ">>" + _campo);

                throw new Exception("Não foi possivel montar o objeto dos Telefones.");
            }
        }

        /// <summary>
        /// Attaches the single email column of each customer as a principal electronic address.
        /// </summary>
        public void Email()
        {
            try
            {
                //Montar Query Nativa
                DataTable dtEmails = Firebird.Conexao.AcessoFirebird.SelecionarInformacoesPessoas("select cli.email, cast(cli.codigo as integer) as pessoaid from cliente cli where cli.email <> '' and cli.codigo <> '000000'");

                foreach (DataRow dr in dtEmails.Rows)
                {
                    if (dr.ItemArray[0].ToString().Trim() != "")
                    {
                        var email = new EnderecoEletronicoCompletoDto
                        {

                            Id = Convert.ToInt32(dr.ItemArray[1]),
                        };
                        // Id is set to the owning person's code, like the other child records.
                        email.Tipo = EnderecoEletronico.Email;

                        _campo = "Email - Cliente";
                        email.Endereco = (string)dr.ItemArray[0];
                        email.Funcao = FuncaoEnderecoEletronico.Principal;

                        var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(dr.ItemArray[1]));
                        if (pessoa == null) continue;

                        // Only one slot is allocated, since the query returns at most one email
                        // row per customer code.
                        pessoa.EnderecosEletronicos = pessoa.EnderecosEletronicos ?? new EnderecoEletronicoCompletoDto[1];
                        var conta = pessoa.EnderecosEletronicos.Count(d => d != null);
                        pessoa.EnderecosEletronicos.SetValue(email, conta);
                    }
                }
            }
            catch (Exception ex)
            {
                var dir = _dirAtual + @"\" + @"Logs\";

                var erro = new GerarLogErro();
                erro.ErrorLog(dir, ex.Message + ">>" + _campo);

                throw new Exception("Não foi possivel montar o objeto dos Emails.");
            }
        }

        #endregion

        #region Inserir Informaçoes G5

        /// <summary>
        /// Sends everything collected in _pessoas to the G5 database in a single SalvarListaPessoa
        /// call.
        /// </summary>
        public void SalvarPessoa()
        {
            try
            {
                var repAcessoNativo = new Repositorio.Repositorio();
                var pessoas = new List<PessoaCompletaDto>();

                _pessoas.ForEach(pessoa =>
                {
                    // Each person is deep-cloned with HelperObject.DeepClone, passing "Id", and
                    // only the clones reach the repository; the objects in _pessoas are not passed
                    // on.
                    var fcPessoa = (PessoaCompletaDto)HelperObject.DeepClone(pessoa, "Id");
                    pessoas.Add(fcPessoa);
                });

                repAcessoNativo.SalvarListaPessoa(pessoas);
            }
            catch (Exception ex)
            {
                var dir = _dirAtual + @"\" + @"Logs\";
                var erro = new GerarLogErro();
                // Only the exception message is logged here, with no _campo label.
                erro.ErrorLog(dir, ex.Message);

                throw new Exception("Não foi possivel inserir as pessoas na base de dados do G5.");
            }
        }

        #endregion

    }
}
