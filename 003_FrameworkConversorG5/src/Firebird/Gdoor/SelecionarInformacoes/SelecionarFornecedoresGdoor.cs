/*
 * Loads supplier records from the Firebird fornecedor table, turns them into G5 service DTOs and
 * finishes with one bulk save. Each public method runs one SQL query through
 * Conexao.AcessoFirebird.SelecionarInformacoesPessoas and adds its results to the private lists,
 * so the call order matters. Fornecedor, Fisica and Juridica must fill their lists before Pessoa
 * looks entries up by Id. Documento, Endereco, Telefone and Email only attach rows to pessoas
 * already in _pessoas and skip the rest without a message. SalvarPessoa then sends copies of the
 * finished pessoas to the repository. On failure, each method logs the exception message under the
 * Logs folder, most of them with the last field label from _campo, and rethrows a generic
 * exception.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using FrameworkConversorG5.Procedimentos;

namespace FrameworkConversorG5.Firebird.Gdoor.SelecionarInformacoes
{
    /// <summary>
    /// Instances keep state between calls and the lists only grow. Running a loader twice adds
    /// duplicate entries, and the later FirstOrDefault lookups by Id then return the first one.
    /// </summary>
    public class SelecionarFornecedoresGdoor
    {
        /// <summary>
        /// Pessoa fills this list. Documento, Endereco, Telefone and Email then change its entries
        /// in place by filling their arrays, and SalvarPessoa reads it last.
        /// </summary>
        private readonly List<ConversorServicoG5.ServiceReference.PessoaCompletaDto> _pessoas = new List<ConversorServicoG5.ServiceReference.PessoaCompletaDto>();
        private readonly List<ConversorServicoG5.ServiceReference.ClienteCompletoDto> _clientes = new List<ConversorServicoG5.ServiceReference.ClienteCompletoDto>();
        /// <summary>
        /// Only suppliers whose cnpj_cnpf has at most 14 characters land here, and only longer ones
        /// land in _juridicas. For any one code, Pessoa therefore finds a match in at most one of
        /// the two lists.
        /// </summary>
        private readonly List<ConversorServicoG5.ServiceReference.FisicaCompletaDto> _fisicas = new List<ConversorServicoG5.ServiceReference.FisicaCompletaDto>();
        private readonly List<ConversorServicoG5.ServiceReference.JuridicaCompletaDto> _juridicas = new List<ConversorServicoG5.ServiceReference.JuridicaCompletaDto>();
        /// <summary>
        /// Holds one entry per supplier code as an integer; Pessoa matches FORNECEDORID against it.
        /// </summary>
        private readonly List<ConversorServicoG5.ServiceReference.FornecedorCompletoDto> _fornecedores = new List<ConversorServicoG5.ServiceReference.FornecedorCompletoDto>();
        private readonly List<ConversorServicoG5.ServiceReference.ColaboradorCompletoDto> _colaboradores = new List<ConversorServicoG5.ServiceReference.ColaboradorCompletoDto>();
        private readonly List<ConversorServicoG5.ServiceReference.EmitenteCompletoDto> _emitentes = new List<ConversorServicoG5.ServiceReference.EmitenteCompletoDto>();
        private readonly List<ConversorServicoG5.ServiceReference.ConvenioCompletoDto> _convenios = new List<ConversorServicoG5.ServiceReference.ConvenioCompletoDto>();
        /// <summary>
        /// Captured once, when the object is created. Every catch block builds the log folder from
        /// it, so a later change of the process's current directory does not move the logs.
        /// </summary>
        private readonly string _dirAtual = System.IO.Directory.GetCurrentDirectory();
        /// <summary>
        /// Label of the field being mapped. It is set just before each conversion that can fail and
        /// appended to the log text if that conversion throws. It is never reset, so a method that
        /// does not set it logs the label left by the previous method, or nothing on a fresh
        /// instance.
        /// </summary>
        private string _campo;

        /// <summary>
        /// Builds one FornecedorCompletoDto per supplier code, leaving out the code '000000', and
        /// carries over only the Id. Must run before Pessoa, whose FORNECEDORID lookup otherwise
        /// yields null.
        /// </summary>
        public void Fornecedor()
        {
            try
            {
                // The cast to integer turns a code such as '000123' into 123. That integer is the
                // Id that every other query and lookup in this class uses, and order by 1 sorts on
                // it.
                var table = Conexao.AcessoFirebird.SelecionarInformacoesPessoas("SELECT cast(cl.codigo as integer) as codigo "
                                                                                  + "FROM fornecedor cl "
                                                                                  + "where cl.codigo <> '000000' "
                                                                                  + "order by 1");

                foreach (DataRow pessoa in table.Rows)
                {
                    var fornecedor = new ConversorServicoG5.ServiceReference.FornecedorCompletoDto()
                    {
                        Id = (int)pessoa.ItemArray[0],
                        DataUltimaCompra = null
                    };

                    _fornecedores.Add(fornecedor);
                }
            }
            catch (Exception ex)
            {
                // The @ before _dirAtual is the verbatim identifier prefix, not a string prefix.
                // The folder resolves to the captured directory followed by \Logs\.
                var strArqLog = @_dirAtual + "\\Logs\\";
                ComponentesConversorG5.Erro.GerarLogErro logErrorFile = new ComponentesConversorG5.Erro.GerarLogErro();
                // _campo is never set in this method, so the label logged here comes from whatever
                // ran earlier.
                logErrorFile.ErrorLog(strArqLog, ex.Message + ">>" + _campo);
                // The new exception carries only this fixed text; the original message survives
                // only in the log.
                throw new Exception("Não foi possivel montar o objeto da Pessoa Cliente");
            }
        }

        /// <summary>
        /// Registers as pessoa física every supplier whose cnpj_cnpf is at most 14 characters long;
        /// a formatted CPF such as 000.000.000-00 is exactly 14. A row with a null cnpj_cnpf passes
        /// neither this filter nor Juridica's, because char_length of null never compares as true.
        /// Such a supplier gets neither a Fisica nor a Juridica.
        /// </summary>
        public void Fisica()
        {
            try
            {
                var table = Conexao.AcessoFirebird.SelecionarInformacoesPessoas(@"SELECT cast(cli.codigo as integer) as codigo 
                                                                                  FROM fornecedor cli  
                                                                                  where char_length(cli.cnpj_cnpf) <= '14' 
                                                                                  and cli.codigo <> '000000' order by 1");

                foreach (DataRow fisica in table.Rows)
                {
                    var fis = new ConversorServicoG5.ServiceReference.FisicaCompletaDto()
                    {
                        Id = (int)fisica.ItemArray[0],
                        NomePai = null,
                        NomeMae = null,
                        DataNascimento = null,
                        Sexo = ConversorServicoG5.ServiceReference.Sexo.Masculino, 
                        Apelido = null,
                        Conjuge = null,
                        Profissao = null,
                        Municipio = null
                    };

                    _fisicas.Add(fis);
                }
            }
            catch (Exception ex)
            {
                var strArqLog = @_dirAtual + "\\Logs\\";
                ComponentesConversorG5.Erro.GerarLogErro logErrorFile = new ComponentesConversorG5.Erro.GerarLogErro();
                logErrorFile.ErrorLog(strArqLog, ex.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto da Pessoa Física.");
            }
        }

        /// <summary>
        /// Counterpart of Fisica for a cnpj_cnpf longer than 14 characters; a formatted CNPJ has
        /// 18. It copies fantasia and contato into NomeFantasia and NomeDoResponsavel, and database
        /// nulls become null.
        /// </summary>
        public void Juridica()
        {
            try
            {
                var table = Conexao.AcessoFirebird.SelecionarInformacoesPessoas(@"SELECT cast(CL.codigo as integer) as codigo, CL.fantasia as FANTASIA, CL.CONTATO 
                                                                                  FROM fornecedor CL 
                                                                                  WHERE CL.codigo <> '000000' and char_length(cl.cnpj_cnpf) > '14' order by 1");
                foreach (DataRow juridica in table.Rows)
                {
                    var jur = new ConversorServicoG5.ServiceReference.JuridicaCompletaDto()
                    {
                        Id = (int)juridica.ItemArray[0]
                    };

                    _campo = "Nome Fantasia - Cliente";
                    if (juridica.ItemArray[1] != DBNull.Value)
                    {
                        jur.NomeFantasia = (string)juridica.ItemArray[1];
                    }
                    else
                    {
                        jur.NomeFantasia = null;
                    }

                    _campo = "Nome do Responsavel - Cliente";
                    if (juridica.ItemArray[2] != DBNull.Value)
                    {
                        jur.NomeDoResponsavel = (string)juridica.ItemArray[2];
                    }
                    else
                    {
                        jur.NomeDoResponsavel = null;
                    }

                    _juridicas.Add(jur);
                }
            }
            catch (Exception ex)
            {
                var strArqLog = @_dirAtual + "\\Logs\\";
                ComponentesConversorG5.Erro.GerarLogErro logErrorFile = new ComponentesConversorG5.Erro.GerarLogErro();
                // Unlike most catch blocks here, this log line leaves out _campo.
                logErrorFile.ErrorLog(strArqLog, ex.Message);
                throw new Exception("Não foi possivel montar o objeto da Pessoa Juridica.");
            }
        }

        /// <summary>
        /// Builds the central PessoaCompletaDto for every supplier and links it to the entries
        /// already loaded by Fornecedor, Fisica and Juridica. Most columns are constants produced
        /// by the query itself, and the loop reads them by position. The order of the select list
        /// is therefore part of the contract: 0 ID, 2 DATAINCLUSAO, 3 TIPOCADASTRO, 4 nome, 5
        /// TIPOCALCULO, 6 DIAACERTO, 7 OBSERVACAO, 8 CLIENTEID, 9 FORNECEDORID, 11 FISICAID, 12
        /// JURIDICAID.
        /// </summary>
        public void Pessoa()
        {
            try
            {
                // FISICAID and JURIDICAID both carry the supplier code. Only the list that holds
                // that code yields a match, so the other link ends up null. TIPOCALCULO reuses the
                // same 14-character split: a longer cnpj_cnpf means Contribuinte, and a null one
                // falls to the else branch, NaoContribuinte.
                var table = Conexao.AcessoFirebird.SelecionarInformacoesPessoas(@"SELECT cast(cli.codigo as integer) as ID,
'1' as ATIVO,
current_date as DATAINCLUSAO,
'2' as TIPOCADASTRO,
cli.nome, 
case when char_length(cli.cnpj_cnpf) > '14' then 'Contribuinte' else 'NaoContribuinte' end as TIPOCALCULO,
'1' as DIAACERTO,
cli.observacoes as OBSERVACAO,
null as CLIENTEID,
cast(cli.codigo as integer) as FORNECEDORID,
null as COLABORADORID,
cast(cli.codigo as integer) as FISICAID,
cast(cli.codigo as integer) as JURIDICAID,
null as EMITENTEID,
null as CONVENIOID,
null as USUARIOID
from fornecedor cli 
where cli.codigo <> '000000' order by 1");
                foreach (DataRow pessoa in table.Rows)
                {
                    var pes = new ConversorServicoG5.ServiceReference.PessoaCompletaDto()
                    {
                        Id = (int)pessoa.ItemArray[0]
                    };

                    _campo = "Ativo - Cliente";
                    // The ATIVO column is not read; every pessoa is marked active.
                    pes.Ativo = true;

                    _campo = "Data de Inclusão - Cliente";
                    // current_date is never null, so the DateTime.Now fallback only matters if the
                    // query changes.
                    if (pessoa.ItemArray[2] != DBNull.Value)
                    {
                        pes.DataInclusao = Convert.ToDateTime(pessoa.ItemArray[2]);
                    }
                    else
                    {
                        pes.DataInclusao = DateTime.Now;
                    }

                    // The literal '2' converts to TipoCadastro 2; in the same way, DIAACERTO '1'
                    // below becomes 1.
                    pes.TipoCadastro = Convert.ToInt32(pessoa.ItemArray[3]);

                    _campo = "Nome - Cliente";
                    if (pessoa.ItemArray[4] != DBNull.Value)
                    {
                        pes.Nome = (string)pessoa.ItemArray[4];
                    }
                    else
                    {
                        pes.Nome = null;
                    }

                    pes.Imagem = null;

                    // Anything other than exactly Contribuinte after trimming maps to
                    // NaoContribuinte. That includes DBNull, whose ToString is an empty string.
                    if (pessoa.ItemArray[5].ToString().Trim() == "Contribuinte")
                    {
                        pes.TipoCalculo = ConversorServicoG5.ServiceReference.TipoCalculo.Contribuinte;
                    }
                    else
                    {
                        pes.TipoCalculo = ConversorServicoG5.ServiceReference.TipoCalculo.NaoContribuinte;
                    }

                    _campo = "Dia Acerto - Cliente";
                    pes.DiaAcerto = Convert.ToInt32(pessoa.ItemArray[6]);

                    _campo = "Observação - Cliente";
                    if (pessoa.ItemArray[7] != DBNull.Value)
                    {
                        pes.Observacao = Convert.ToString(pessoa.ItemArray[7]);
                    }
                    else
                    {
                        pes.Observacao = null;
                    }
                    // CLIENTEID is selected as null, so as the query stands this branch always
                    // takes the else path.
                    if (pessoa.ItemArray[8] != DBNull.Value)
                    {
                        pes.Cliente = _clientes.FirstOrDefault(c => c.Id == Convert.ToInt32(pessoa.ItemArray[8]));
                    }
                    else
                    {
                        pes.Cliente = null;
                    }

                    // There is no DBNull check here because FORNECEDORID is the same non-null code
                    // as ID. Each lookup scans the whole list, so total work grows with the square
                    // of the supplier count. A missing match leaves Fornecedor null without an
                    // error.
                    pes.Fornecedor = _fornecedores.FirstOrDefault(f => f.Id == Convert.ToInt32(pessoa.ItemArray[9]));
                    pes.Colaborador = null;

                    if (pessoa.ItemArray[11] != DBNull.Value)
                    {
                        pes.Fisica = _fisicas.FirstOrDefault(f => f.Id == Convert.ToInt32(pessoa.ItemArray[11]));
                    }
                    else
                    {
                        pes.Fisica = null;
                    }

                    if (pessoa.ItemArray[12] != DBNull.Value)
                    {
                        pes.Juridica = _juridicas.FirstOrDefault(j => j.Id == Convert.ToInt32(pessoa.ItemArray[12]));
                    }
                    else
                    {
                        pes.Juridica = null;
                    }

                    // Columns 1, 10, 13, 14 and 15 are never read. Colaborador, Emitente and
                    // Usuario are set to null directly, and no convenio is assigned.
                    pes.Emitente = null;
                    pes.Usuario = null;

                    _pessoas.Add(pes);
                }
            }
            catch (Exception ex)
            {
                var strArqLog = @_dirAtual + "\\Logs\\";
                ComponentesConversorG5.Erro.GerarLogErro logErrorFile = new ComponentesConversorG5.Erro.GerarLogErro();
                logErrorFile.ErrorLog(strArqLog, ex.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto da Pessoa.");
            }
        }

        /// <summary>
        /// Attaches identity documents to the pessoas already built by Pessoa. The query unions
        /// four selects, one per document type, using the same 14-character cnpj_cnpf split. A
        /// física therefore gets Cpf and Rg rows, and a jurídica gets Cnpj and Ie rows.
        /// </summary>
        public void Documento()
        {
            try
            {
                // The <> '' filters also drop nulls, because a comparison with null is never true.
                // NUMERO therefore always holds text, and the plain string cast below never meets
                // DBNull. UNION removes identical rows, and order by 3 sorts by PESSOAID.
                var table = Conexao.AcessoFirebird.SelecionarInformacoesPessoas(@"SELECT 'Cpf' as TIPO, cli.cnpj_cnpf as NUMERO, cast(cli.codigo as integer) as PESSOAID from fornecedor cli 
where cli.codigo <> '000000' and char_length(cli.cnpj_cnpf) <= '14' and cli.cnpj_cnpf <> '' union 
SELECT 'Rg' as TIPO, cli.ie_rg as NUMERO, cast(cli.codigo as integer) as PESSOAID from fornecedor cli 
where cli.codigo <> '000000' and char_length(cli.cnpj_cnpf) <= '14' and cli.ie_rg <> '' 
union 
SELECT 'Cnpj' as TIPO, cli.cnpj_cnpf as NUMERO, cast(cli.codigo as integer) as PESSOAID from fornecedor cli 
where cli.codigo <> '000000' and char_length(cli.cnpj_cnpf) > '14' and cli.cnpj_cnpf <> '' union 
SELECT 'Ie' as TIPO, cli.ie_rg as NUMERO, cast(cli.codigo as integer) as PESSOAID from fornecedor cli 
where cli.codigo <> '000000' and char_length(cli.cnpj_cnpf) > '14' and cli.ie_rg <> '' order by(((3))) ");

                foreach (DataRow documento in table.Rows)
                {
                    var doc = new ConversorServicoG5.ServiceReference.DocumentoCompletoDto();
                    // The document Id is the owner's pessoa Id, not a per-document key, so the
                    // documents of one pessoa share the same Id.
                    doc.Id = (int)documento.ItemArray[2];

                    // Anything not matched above falls through to Rg, the only other type the
                    // query emits.
                    if (documento.ItemArray[0].ToString().Trim() == "Cnpj")
                    {
                        doc.Tipo = ConversorServicoG5.ServiceReference.Documento.Cnpj;
                    }
                    else if (documento.ItemArray[0].ToString().Trim() == "Ie")
                    {
                        doc.Tipo = ConversorServicoG5.ServiceReference.Documento.Ie;
                    }
                    else if (documento.ItemArray[0].ToString().Trim() == "Cpf")
                    {
                        doc.Tipo = ConversorServicoG5.ServiceReference.Documento.Cpf;
                    }
                    else
                    {
                        doc.Tipo = ConversorServicoG5.ServiceReference.Documento.Rg;
                    }

                    _campo = "Documento - Cliente";
                    doc.Numero = (string)documento.ItemArray[1];
                    doc.DataExpedicao = null;
                    doc.OrgaoEmissor = null;
                    doc.DataValidade = null;
                    doc.Categoria = null;
                    doc.Observacao = null;
                    doc.Serie = null;
                    // IdUf is always 0 here.
                    doc.IdUf = 0;
                    
                    // Rows whose pessoa was not loaded, for example because Pessoa has not run
                    // yet, are skipped without logging.
                    var p = _pessoas.FirstOrDefault(pe => pe.Id == Convert.ToInt32(documento.ItemArray[2]));
                    if (p == null)
                        continue;

                    // The array is created with four slots on first use and filled from the front,
                    // since pos counts the non-null entries. A pessoa with a Cpf row and an Rg row
                    // ends with two filled slots followed by two nulls, and the nulls are sent as
                    // they are. A fifth document for one pessoa would make SetValue throw, and the
                    // catch turns that into the documents failure.
                    p.Documentos = p.Documentos ?? new ConversorServicoG5.ServiceReference.DocumentoCompletoDto[4];
                    var pos = p.Documentos.Count(d => d != null);
                    p.Documentos.SetValue(doc, pos);
                }
            }
            catch (Exception ex)
            {
                var strArqLog = @_dirAtual + "\\Logs\\";
                ComponentesConversorG5.Erro.GerarLogErro logErrorFile = new ComponentesConversorG5.Erro.GerarLogErro();
                logErrorFile.ErrorLog(strArqLog, ex.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto dos Documentos.");
            }
        }

        /// <summary>
        /// Builds one Principal address per supplier whose city name and UF match a row in
        /// municipios, comparing names without regard to case. Through its integer code, that row
        /// must also match a row in municipio. Because both joins are inner joins, a supplier
        /// without such a match gets no address. A name that matches several municipios rows yields
        /// several addresses.
        /// </summary>
        public void Endereco()
        {
            try
            {
                // The CEP case keeps the value when its sixth character is a digit and otherwise
                // removes that character. For example, '12345-678' becomes '12345' || '678' =
                // '12345678', while '12345678' is kept as is, and a null cep stays null. An empty
                // or null endereco becomes 'Não informado'. The supplier's complemento is used as
                // bairro, with 's/n' as the default.
                var table = Conexao.AcessoFirebird.SelecionarInformacoesPessoas(@"SELECT cast(cli.codigo as integer) as id, 
case when substring(cli.cep from 6 for 1) between '0' and '9' then cli.cep else substring(cli.cep from 1 for 5) || substring(cli.cep from 7 for 8) end as cep, 
case when cli.endereco is null or(cli.endereco = '') then 'Não informado' else cli.endereco end as endereco,
's/n' as numero, 
null as complemento,
case when cli.complemento is null or(cli.complemento = '') 
then 's/n' else cli.complemento end as bairro,
'Principal' as tipo, 
mun.id as municipioid,
'1' as paisid
from fornecedor cli 
inner join municipios muns on (upper(muns.nome) = upper(cli.cidade) and muns.uf = cli.uf) 
inner join municipio mun on(mun.codigoibge = cast(muns.codigo as integer)) 
where cli.codigo <> '000000' order by 1");
                foreach (DataRow endereco in table.Rows)
                {
                    var end = new ConversorServicoG5.ServiceReference.EnderecoCompletoDto();
                    end.Id = (int)endereco.ItemArray[0];

                    _campo = "Cep - Cliente";
                    if (endereco.ItemArray[1] != DBNull.Value)
                    {
                        end.Cep = (string)endereco.ItemArray[1];
                    }
                    else
                    {
                        end.Cep = null;
                    }

                    _campo = "Logradouro - Cliente";
                    if (endereco.ItemArray[2] != DBNull.Value)
                    {
                        end.Logradouro = (string)endereco.ItemArray[2];
                    }
                    else
                    {
                        end.Logradouro = null;
                    }

                    _campo = "Numero - Cliente";
                    if (endereco.ItemArray[3] != DBNull.Value)
                    {
                        end.Numero = (string)endereco.ItemArray[3];
                    }
                    else
                    {
                        end.Numero = null;
                    }

                    _campo = "Complemento - Cliente";
                    if (endereco.ItemArray[4] != DBNull.Value)
                    {
                        end.Complemento = (string)endereco.ItemArray[4];
                    }
                    else
                    {
                        end.Complemento = null;
                    }

                    _campo = "Bairro - Cliente";
                    if (endereco.ItemArray[5] != DBNull.Value)
                    {
                        end.Bairro = (string)endereco.ItemArray[5];
                    }
                    else
                    {
                        end.Bairro = null;
                    }

                    // The query always emits Principal; a value matching none of the three names
                    // would leave Tipo at its default.
                    if (endereco.ItemArray[6].ToString().Trim() == "Principal")
                    {
                        end.Tipo = ConversorServicoG5.ServiceReference.Endereco.Principal;
                    }
                    else if (endereco.ItemArray[6].ToString().Trim() == "Entrega")
                    {
                        end.Tipo = ConversorServicoG5.ServiceReference.Endereco.Entrega;
                    }
                    else if (endereco.ItemArray[6].ToString().Trim() == "Cobranca")
                    {
                        end.Tipo = ConversorServicoG5.ServiceReference.Endereco.Cobranca;
                    }

                    _campo = "Cidade - Cliente";
                  
                        // municipioid comes from an inner join, so it is never DBNull here and is
                        // cast directly.
                        end.IdMunicipio = (int)endereco.ItemArray[7];

                    _campo = "Pais - Cliente";
                    // The literal '1' converts to country Id 1.
                    end.IdPais = Convert.ToInt32(endereco.ItemArray[8]);

                    var p = _pessoas.FirstOrDefault(pe => pe.Id == Convert.ToInt32(endereco.ItemArray[0]));
                    if (p == null)
                        continue;

                    // Three slots, filled front to back as in Documento. A fourth address for one
                    // pessoa can only come from duplicate municipio matches, and it would make
                    // SetValue throw.
                    p.Enderecos = p.Enderecos ?? new ConversorServicoG5.ServiceReference.EnderecoCompletoDto[3];
                    var pos = p.Enderecos.Count(d => d != null);
                    p.Enderecos.SetValue(end, pos);
                    
                }
            }
            catch (Exception ex)
            {
                var strArqLog = @_dirAtual + "\\Logs\\";
                ComponentesConversorG5.Erro.GerarLogErro logErrorFile = new ComponentesConversorG5.Erro.GerarLogErro();
                logErrorFile.ErrorLog(strArqLog, ex.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto dos Endereços.");
            }
        }

        /// <summary>
        /// Attaches up to three numbers per pessoa, one for each non-empty telefone, celular and
        /// fax column, tagged Principal, Celular or Fax.
        /// </summary>
        public void Telefone()
        {
            try
            {
                // Unlike the other queries, this one has no codigo <> '000000' filter. Rows for
                // that code are kept only if a pessoa with the same integer Id exists; otherwise
                // the continue below drops them. UNION merges identical rows, but the TIPO literal
                // keeps the same number in two columns as separate entries.
                var table = Conexao.AcessoFirebird.SelecionarInformacoesPessoas(@"SELECT 'Principal' as TIPO, cli.telefone as NUMERO, cast(cli.codigo as integer) as PESSOAID from fornecedor cli where cli.telefone <> '' union SELECT 'Celular' as TIPO, cli.celular as NUMERO, cast(cli.codigo as integer) as PESSOAID from fornecedor cli where cli.celular <> '' union SELECT 'Fax' as TIPO, cli.fax as NUMERO, cast(cli.codigo as integer) as PESSOAID from fornecedor cli where cli.fax <> '' order by(((3)))");
                foreach (DataRow telefone in table.Rows)
                {
                    // As with documents, the phone Id is the owner's pessoa Id.
                    var tel = new ConversorServicoG5.ServiceReference.TelefoneCompletoDto()
                    {
                        Id = (int)telefone.ItemArray[2]
                    };

                    if (telefone.ItemArray[0].ToString().Trim() == "Principal")
                    {
                        tel.Tipo = ConversorServicoG5.ServiceReference.Telefone.Principal;
                    }
                    else if (telefone.ItemArray[0].ToString().Trim() == "Celular")
                    {
                        tel.Tipo = ConversorServicoG5.ServiceReference.Telefone.Celular;
                    }
                    else
                    {
                        tel.Tipo = ConversorServicoG5.ServiceReference.Telefone.Fax;
                    }

                    _campo = "Telefone - Cliente";
                    // The <> '' filter in the query already excludes nulls, so the else branch
                    // only matters if the query changes.
                    if (telefone.ItemArray[1] != DBNull.Value)
                    {
                        tel.Numero = (string)telefone.ItemArray[1];
                    }
                    else
                    {
                        tel.Numero = null;
                    }

                    tel.Ramal = null;

                    var p = _pessoas.FirstOrDefault(pe => pe.Id == Convert.ToInt32(telefone.ItemArray[2]));
                    if (p == null)
                        continue;

                    // Three slots, one per phone column, so every pessoa fits. Slots are filled
                    // front to back by counting the non-null entries.
                    p.Telefones = p.Telefones ?? new ConversorServicoG5.ServiceReference.TelefoneCompletoDto[3];
                    var pos = p.Telefones.Count(d => d != null);
                    p.Telefones.SetValue(tel, pos);
                }
            }
            catch (Exception ex)
            {
                var strArqLog = @_dirAtual + "\\Logs\\";
                ComponentesConversorG5.Erro.GerarLogErro logErrorFile = new ComponentesConversorG5.Erro.GerarLogErro();
                logErrorFile.ErrorLog(strArqLog, ex.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto dos Telefones.");
            }
        }

        /// <summary>
        /// Adds the supplier's email column as a commercial EnderecoEletronico. The array has one
        /// slot because each supplier row yields at most one email. A second row for the same
        /// pessoa Id would make SetValue throw.
        /// </summary>
        public void Email()
        {
            try
            {
                var table = Conexao.AcessoFirebird.SelecionarInformacoesPessoas(@"select cli.email, cast(cli.codigo as integer) as pessoaid from fornecedor cli where cli.email <> '' and cli.codigo <> '000000'");
                foreach (DataRow email in table.Rows)
                {
                    var eml = new ConversorServicoG5.ServiceReference.EnderecoEletronicoCompletoDto()
                    {
                        Id = Convert.ToInt32(email.ItemArray[1]),
                        Tipo = ConversorServicoG5.ServiceReference.EnderecoEletronico.Email
                    };

                    _campo = "Email - Cliente";
                    eml.Endereco = (string)email.ItemArray[0];
                    eml.Funcao = ConversorServicoG5.ServiceReference.FuncaoEnderecoEletronico.Comercial;

                    var p = _pessoas.FirstOrDefault(pe => pe.Id == Convert.ToInt32(email.ItemArray[1]));
                    if (p == null)
                        continue;

                    p.EnderecosEletronicos = p.EnderecosEletronicos ?? new ConversorServicoG5.ServiceReference.EnderecoEletronicoCompletoDto[1];
                    var pos = p.EnderecosEletronicos.Count(d => d != null);
                    p.EnderecosEletronicos.SetValue(eml, pos);
                }
            }
            catch (Exception ex)
            {
                var strArqLog = @_dirAtual + "\\Logs\\";
                ComponentesConversorG5.Erro.GerarLogErro logErrorFile = new ComponentesConversorG5.Erro.GerarLogErro();
                logErrorFile.ErrorLog(strArqLog, ex.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto dos Emails.");
            }
        }

        /// <summary>
        /// Runs last and saves whatever the earlier loaders left in _pessoas, including the arrays
        /// they attached. Each pessoa goes through HelperObject.DeepClone with the member name
        /// "Id", and the results, not the entries of _pessoas, are sent to SalvarListaPessoa in one
        /// call.
        /// </summary>
        public void SalvarPessoa()
        {
            try
            {
                var repositorio = new Repositorio.Repositorio();
                var pessoas = new List<ConversorServicoG5.ServiceReference.PessoaCompletaDto>();
                _pessoas.ForEach(
                    delegate (ConversorServicoG5.ServiceReference.PessoaCompletaDto pessoa)
                    {
                        var p = (ConversorServicoG5.ServiceReference.PessoaCompletaDto)HelperObject.DeepClone(pessoa, "Id");
                        pessoas.Add(p);
                    });

                // If Pessoa was never called, an empty list still reaches the repository.
                repositorio.SalvarListaPessoa(pessoas);
            }
            catch (Exception ex)
            {
                var strArqLog = @_dirAtual + "\\Logs\\";
                ComponentesConversorG5.Erro.GerarLogErro logErrorFile = new ComponentesConversorG5.Erro.GerarLogErro();
                // Logs without _campo, since no field label is set in this method.
                logErrorFile.ErrorLog(strArqLog, ex.Message);
                throw new Exception("Não foi possivel inserir as pessoas na base de dados do G5.");
            }
        }

    }
}
