/*
 * Builds an emitter record from the repository, gives it a new company with a tax regime and a
 * CNPJ document, keeps it in memory, and later writes every kept record back. AtualizarEmitente
 * must run before SalvarEmitente, which saves whatever _pessoa holds at that moment. Both methods
 * log the error text under a Logs folder of the working directory and then rethrow a fixed
 * message.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ComponentesConversorG5.Erro;
using ConversorServicoG5.ServiceReference;
using FrameworkConversorG5.Repositorio;

namespace FrameworkConversorG5.Firebird.Gdoor.AtualizarInformacoes
{
    public class AtualizarEmitenteG5
    {
        /// <summary>
        /// Records built by AtualizarEmitente; the list is never cleared, so calling SalvarEmitente
        /// again saves them again.
        /// </summary>
        private readonly List<PessoaCompletaDto> _pessoa = new List<PessoaCompletaDto>();
        private readonly List<EmitenteCompletoDto> _emitente = new List<EmitenteCompletoDto>();
        /// <summary>
        /// Read once when the object is built, so the log path follows the working directory at
        /// that moment.
        /// </summary>
        private readonly string _dirAtual = Directory.GetCurrentDirectory();

        public void AtualizarEmitente(string crt, string cnpj)
        {
            try
            {
                Repositorio.Repositorio repositorio = new Repositorio.Repositorio();
                var emitente = repositorio.ObterEmitente(04);
                // Clearing Documentos makes the later step start a new one-slot array, so the CNPJ
                // lands at index 0.
                emitente.Documentos = null;
                emitente.Emitente = null;

                var empresa = new EmitenteCompletoDto()
                {
                    Id = 01,
                    RamoDeAtividade = RamoDeAtividade.Comercio
                };
                // The match is exact and case-sensitive; any other text, null included, selects
                // RegimeNormal.
                if (crt == "SimplesNacional")
                {
                    empresa.CodigoDoRegimeTributario = CodigoDoRegimeTributario.SimplesNacional;
                }
                else
                {
                    empresa.CodigoDoRegimeTributario = CodigoDoRegimeTributario.RegimeNormal;
                }
                _emitente.Add(empresa);
                // _emitente grows on every call, so each call takes the company it just added.
                emitente.Emitente = _emitente.LastOrDefault(e => e.Id == 1);
                _pessoa.Add(emitente);

                var documento = new DocumentoCompletoDto()
                {
                    Id = 01,
                    Tipo = Documento.Cnpj,
                    Numero = cnpj,
                    DataExpedicao = null,
                    OrgaoEmissor = null,
                    DataValidade = null,
                    Categoria = null,
                    Observacao = null,
                    Serie = null,
                    IdUf = Convert.ToInt32((string)null)
                };
                var pessoas = _pessoa.LastOrDefault(p => p.Id == 4);
                // If no kept record has Id 4, the method returns without attaching the document.
                if (pessoas == null) return;
                pessoas.Documentos = pessoas.Documentos ?? new DocumentoCompletoDto[1];
                // The count of non-null slots is the next free index.
                int index = pessoas.Documentos.Count(d => d != null);
                pessoas.Documentos.SetValue(documento, index);
            }
            catch (Exception ex)
            {
                var path = _dirAtual + "\\Logs\\";
                GerarLogErro GerarLog = new GerarLogErro();
                GerarLog.ErrorLog(path, ex.Message);
                // The caller sees only this fixed message; the original message goes only to the
                // log.
                throw new Exception("Não foi possivel montar o objeto do Emitente.");
            }
        }

        /// <summary>
        /// Saves each record in _pessoa in insertion order through one repository instance.
        /// </summary>
        public void SalvarEmitente()
        {
            try
            {
                Repositorio.Repositorio repositorio = new Repositorio.Repositorio();
                foreach (var pessoa in _pessoa)
                {
                    repositorio.SalvarEmitente(pessoa);
                }
            }
            catch (Exception ex)
            {
                var path = _dirAtual + "\\Logs\\";
                GerarLogErro GerarLog = new GerarLogErro();
                GerarLog.ErrorLog(path, ex.Message);
                throw new Exception("Não foi possivel atualizar o CNPJ do Emitente na base de dados do G5.");
            }
        }
    }
}
