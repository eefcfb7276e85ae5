/*
 * Builds an emitter record in memory from a person loaded through the repository, then writes it
 * back. AtualizarEmitente loads person 4, clears its documents and emitter, and attaches a new
 * emitter whose tax regime depends on crt. It also queues the person in _pessoa and puts a CNPJ
 * document in the first free slot of that person's document array. SalvarEmitente then saves every
 * queued person, so it must run after AtualizarEmitente or it saves nothing. On any failure, both
 * methods pass the message and a Logs path under the working directory to GerarLogErro, then throw
 * a generic exception.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ComponentesConversorG5.Erro;
using ConversorServicoG5.ServiceReference;
using FrameworkConversorG5.Repositorio;

namespace FrameworkConversorG5.Dbf.AtualizarInformacoes
{
    public class AtualizarEmitenteG5
    {
        private readonly List<PessoaCompletaDto> _pessoa = new List<PessoaCompletaDto>();
        private readonly List<EmitenteCompletoDto> _emitente = new List<EmitenteCompletoDto>();
        /// <summary>
        /// Read once when the object is built, so a later change of working directory does not move
        /// the log path.
        /// </summary>
        private readonly string _dirAtual = Directory.GetCurrentDirectory();

        public void AtualizarEmitente(string crt, string cnpj)
        {
            try
            {
                var repositorio = new Repositorio.Repositorio();
                // A null result fails on the next line and ends up as the generic exception below.
                var pessoaCompletaDto = repositorio.ObterEmitente(4);

                // Clearing Documentos means the check further down creates a fresh one-element
                // array, so the CNPJ always lands in slot 0.
                pessoaCompletaDto.Documentos = null;
                pessoaCompletaDto.Emitente = null;

                var emitenteCompletoDto = new EmitenteCompletoDto
                {
                    Id = 1,
                    RamoDeAtividade = RamoDeAtividade.Comercio,
                    CodigoDoRegimeTributario = crt == "SimplesNacional"
                        ? CodigoDoRegimeTributario.SimplesNacional
                        : CodigoDoRegimeTributario.RegimeNormal
                };

                _emitente.Add(emitenteCompletoDto);
                // Every call adds an emitter with Id 1, so LastOrDefault picks the one added just
                // above.
                pessoaCompletaDto.Emitente = _emitente.LastOrDefault(e => e.Id == 1);

                _pessoa.Add(pessoaCompletaDto);
                var documentoCompletoDto = new DocumentoCompletoDto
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

                // Returns null only when no queued person has Id 4; then the CNPJ is not attached.
                var pessoa = _pessoa.LastOrDefault(p => p.Id == 4);

                if (pessoa != null)
                {
                    pessoa.Documentos = pessoa.Documentos ?? new DocumentoCompletoDto[1];
                    // Counts filled slots to find the next free index: with a new array of length
                    // 1 the count is 0, so SetValue writes index 0.
                    var posicao = pessoa.Documentos.Count(d => d != null);

                    pessoa.Documentos.SetValue(documentoCompletoDto, posicao);
                }
            }
            catch (Exception e)
            {
                var caminho = _dirAtual + @"\Logs\";
                var gerarLogErro = new GerarLogErro();
                gerarLogErro.ErrorLog(caminho, e.Message);
                // The original exception is replaced; only its message reaches the log.
                throw new Exception("Não foi possivel montar o objeto do Emitente.");
            }
        }

        public void SalvarEmitente()
        {
            try
            {
                var repositorio = new Repositorio.Repositorio();

                // Saved in insertion order; calling AtualizarEmitente twice queues two entries and
                // both are saved.
                foreach (var p in _pessoa)
                    repositorio.SalvarEmitente(p);
            }
            catch (Exception e)
            {
                var caminho = _dirAtual + @"\Logs\";
                var gerarLogErro = new GerarLogErro();
                gerarLogErro.ErrorLog(caminho, e.Message);
                throw new Exception("Não foi possivel atualizar o CNPJ do Emitente na base de dados do G5.");
            }
        }
    }
}
