/*
 * Builds an emitter record in memory and then saves it to the repository. AtualizarEmitente loads
 * pessoa 4 and attaches a new emitente, with its tax regime taken from crt, plus a CNPJ document,
 * then appends the person to _pessoa. SalvarEmitente saves every entry in that list, so
 * AtualizarEmitente must run first, and each extra call adds one more entry to save. Failures in
 * either method are logged under Logs in the directory captured when the instance was created,
 * then rethrown with a fixed message only.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ComponentesConversorG5.Erro;
using ConversorServicoG5.ServiceReference;
using FrameworkConversorG5.Repositorio;

namespace FrameworkConversorG5.Firebird.AdministradorG4.AtualizarInformacoes
{
    public class AtualizarEmitenteG5
    {
        private readonly List<PessoaCompletaDto> _pessoa = new List<PessoaCompletaDto>();
        private readonly List<EmitenteCompletoDto> _emitente = new List<EmitenteCompletoDto>();
        private readonly string _dirAtual = Directory.GetCurrentDirectory();
        public void AtualizarEmitente(string crt, string cnpj)
        {
            try
            {
                var repositorio = new Repositorio.Repositorio();
                var pessoa = repositorio.ObterEmitente(4);
                // Discards the documents and emitter loaded from the repository, so the CNPJ below
                // is the only document attached.
                pessoa.Documentos = null;

                pessoa.Emitente = null;

                #region Emitente

                var emitente = new EmitenteCompletoDto();
                emitente.Id = 1;
                emitente.RamoDeAtividade = RamoDeAtividade.Comercio;
                // Exact, case-sensitive comparison: any other value, null included, selects
                // RegimeNormal.
                if (crt == "SimplesNacional")
                {
                    emitente.CodigoDoRegimeTributario = CodigoDoRegimeTributario.SimplesNacional;
                }
                else
                {
                    emitente.CodigoDoRegimeTributario = CodigoDoRegimeTributario.RegimeNormal;
                }
                _emitente.Add(emitente);

                // Every call adds an emitente with Id 1, so LastOrDefault picks the one just
                // created.
                pessoa.Emitente = _emitente.LastOrDefault(e => e.Id == 1);

                _pessoa.Add(pessoa);

                #endregion

                #region Documentos

                var cnpjDados = new DocumentoCompletoDto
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

                var pessoaEmitente = _pessoa.LastOrDefault(p => p.Id == 4);
                // If the repository returned a person whose Id is not 4, the method returns
                // without a CNPJ, though that person is already in _pessoa.
                if (pessoaEmitente == null) return;
                pessoaEmitente.Documentos = pessoaEmitente.Documentos ?? new DocumentoCompletoDto[1];

                // Documents was nulled above, so the array has one empty slot, posicao is 0 and
                // the CNPJ goes to index 0.
                var posicao = pessoaEmitente.Documentos.Count(d => d != null);
                pessoaEmitente.Documentos.SetValue(cnpjDados, posicao);

                #endregion
            }
            catch (Exception ex)
            {
                var dir = _dirAtual + "\\Logs\\";
                var erro = new GerarLogErro();
                erro.ErrorLog(dir, ex.Message);

                throw new Exception("Não foi possivel montar o objeto do Emitente.");
            }
        }

        public void SalvarEmitente()
        {
            try
            {
                var repositorio = new Repositorio.Repositorio();
                // Saves in insertion order, and an empty list saves nothing. If one save fails,
                // earlier ones stay saved and the rest are skipped.
                foreach (var pessoa in _pessoa)
                {
                    repositorio.SalvarEmitente(pessoa);
                }
            }
            catch (Exception ex)
            {
                var dir = _dirAtual + "\\Logs\\";
                var erro = new GerarLogErro();
                erro.ErrorLog(dir, ex.Message);

                throw new Exception("Não foi possivel atualizar o CNPJ do Emitente na base de dados do G5.");
            }
        }
    }
}
