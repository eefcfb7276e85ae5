/*
 * Builds, in memory, the person loaded from the repository with id 4 as an emitente with a tax
 * regime and a CNPJ document, then writes it back through the repository. AtualizarEmitente must
 * run first on the same instance, since it fills the _pessoa list that SalvarEmitente saves; each
 * call adds another entry. Both methods log the exception message under a Logs folder of the
 * working directory and throw a new exception with a fixed message.
 */
using ComponentesConversorG5.Erro;
using ConversorServicoG5.ServiceReference;
using FrameworkConversorG5.Repositorio;
using System;
using System.Collections.Generic;
using System.Linq;

namespace FrameworkConversorG5.Firebird.GerencialG4.AtualizarInformacoes
{
    public class AtualizarEmitenteG5
    {
        readonly List<PessoaCompletaDto> _pessoa = new List<PessoaCompletaDto>();
        readonly List<EmitenteCompletoDto> _emitente = new List<EmitenteCompletoDto>();
        /// <summary>
        /// Captured when the object is created, so logs go under the directory that was current at
        /// that moment.
        /// </summary>
        readonly string _dirAtual = System.IO.Directory.GetCurrentDirectory();

        public void AtualizarEmitente(string crt, string cnpj)
        {
            try
            {
                var repositorio = new Repositorio.Repositorio();

                var pessoa = repositorio.ObterEmitente(4);
                pessoa.Documentos = null;
                pessoa.Emitente = null;

                var emitente = new EmitenteCompletoDto
                {
                    Id = 1,
                    RamoDeAtividade = RamoDeAtividade.Comercio
                };
                // Only the exact text 'SimplesNacional' selects the Simples Nacional regime; any
                // other value, including null, gives RegimeNormal.
                if (crt == "SimplesNacional")
                {
                    emitente.CodigoDoRegimeTributario = CodigoDoRegimeTributario.SimplesNacional;
                }
                else
                {
                    emitente.CodigoDoRegimeTributario = CodigoDoRegimeTributario.RegimeNormal;
                }

                _emitente.Add(emitente);

                pessoa.Emitente = _emitente.LastOrDefault(e => e.Id == 1);
                _pessoa.Add(pessoa);

                var documento = new DocumentoCompletoDto
                {
                    Id = 1,
                    Tipo = Documento.Cnpj,
                    Numero = cnpj,
                    DataExpedicao = null,
                    OrgaoEmissor = null,
                    DataValidade = null,
                    Categoria = null,
                    Observacao = null,
                    Serie = null,
                    IdUf = 0
                };
                // If the loaded person does not have id 4, this lookup finds nothing and the
                // method returns without adding a document, although the person is already in
                // _pessoa.
                var pessoaEncontrada = _pessoa.LastOrDefault(p => p.Id == 4);

                if (pessoaEncontrada == null) return;
                // Documentos was set to null above, so a new one-slot array is created here and
                // the count of non-null entries, 0, places the CNPJ document at index 0.
                pessoaEncontrada.Documentos = pessoaEncontrada.Documentos ?? new DocumentoCompletoDto[1];

                var i = pessoaEncontrada.Documentos.Count(d => d != null);
                pessoaEncontrada.Documentos.SetValue(documento, i);
            }
            catch (Exception ex)
            {
                var linkErros = _dirAtual + "\\Logs\\";
                var gerarLogErro = new GerarLogErro();
                gerarLogErro.ErrorLog(linkErros, ex.Message);
                throw new Exception("Não foi possivel montar o objeto do Emitente.");
            }
        }

        public void SalvarEmitente()
        {
            try
            {
                var repositorio = new Repositorio.Repositorio();
                foreach (var pessoaDto in _pessoa)
                {
                    repositorio.SalvarEmitente(pessoaDto);
                }
            }
            catch (Exception ex)
            {
                var linkErros = _dirAtual + "\\Logs\\";
                var gerarLogErro = new GerarLogErro();
                gerarLogErro.ErrorLog(linkErros, ex.Message);
                throw new Exception("Não foi possivel atualizar o CNPJ do Emitente na base de dados do G5.");
            }
        }
    }
}
