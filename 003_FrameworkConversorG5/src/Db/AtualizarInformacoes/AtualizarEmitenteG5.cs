/*
 * Builds an issuer person record in memory and later saves it through the repository.
 * AtualizarEmitente loads the person with id 4 and replaces its Emitente with a new one whose tax
 * regime comes from crt. It then attaches a CNPJ document and keeps the person in _pessoa.
 * SalvarEmitente must run afterwards and persists every person collected so far. Failures in
 * either method are logged under a Logs folder and rethrown with a fixed message.
 */
using ConversorServicoG5.ServiceReference;
using FrameworkConversorG5.Repositorio;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ComponentesConversorG5.Erro;

namespace FrameworkConversorG5.Db.AtualizarInformacoes
{
    public class AtualizarEmitenteG5
    {
        /// <summary>
        /// Persons accumulate across calls: each AtualizarEmitente call adds one more entry, and
        /// SalvarEmitente saves all of them.
        /// </summary>
        private readonly List<PessoaCompletaDto> _pessoa = new List<PessoaCompletaDto>();
        private readonly List<EmitenteCompletoDto> _emitente = new List<EmitenteCompletoDto>();
        /// <summary>
        /// Captured when the object is created, so later changes of working directory do not move
        /// the log folder.
        /// </summary>
        private readonly string _dirAtual = Directory.GetCurrentDirectory();

        public void AtualizarEmitente(string crt, string cnpj)
        {
              
            try
            {
                var repo = new Repositorio.Repositorio();
                var pessoa = repo.ObterEmitente(4);
                // Existing documents and emitente are dropped, so the saved person carries only
                // the data built below.
                pessoa.Documentos = null;
                pessoa.Emitente = null;

                var ePesoa = new EmitenteCompletoDto();
                ePesoa.Id = 1;
                ePesoa.RamoDeAtividade = ConversorServicoG5.ServiceReference.RamoDeAtividade.Comercio;

                // Only the exact string SimplesNacional selects that regime; null or any other
                // text falls to RegimeNormal.
                if (crt == "SimplesNacional")
                {
                    ePesoa.CodigoDoRegimeTributario = CodigoDoRegimeTributario.SimplesNacional;
                }
                else
                {
                    ePesoa.CodigoDoRegimeTributario = CodigoDoRegimeTributario.RegimeNormal;
                }

                _emitente.Add(ePesoa);
                pessoa.Emitente = _emitente.LastOrDefault(e => e.Id == 1);

                _pessoa.Add(pessoa);

                var documento = new DocumentoCompletoDto
                {
                    Id = 1,
                    Tipo = ConversorServicoG5.ServiceReference.Documento.Cnpj,
                    Numero = cnpj,
                    DataExpedicao = null,
                    OrgaoEmissor = null,
                    DataValidade = null,
                    Categoria = null,
                    Observacao = null,
                    Serie = null,
                    IdUf = 0
                };

                var p = _pessoa.LastOrDefault(pess => pess.Id == 4);
                // If no collected person has Id 4, the method ends without adding the CNPJ
                // document.
                if (p == null) return;
                if (p.Documentos == null)
                    p.Documentos = new DocumentoCompletoDto[1];
                // Documentos was cleared above, so a one-slot array is created with no non-null
                // entries, and the count places the document at index 0.
                p.Documentos.SetValue(documento, p.Documentos.Count(d => d != null));
            }
            catch (Exception e)
            {
                var caminho = _dirAtual + "\\Logs\\";
                GerarLogErro erro = new GerarLogErro();
                erro.ErrorLog(caminho, e.Message);
                // The caller gets only this fixed message; the original text is kept only in the
                // log file.
                throw new Exception("Não foi possivel montar o objeto do Emitente.");
            }
        }

        public void SalvarEmitente()
        {
            try
            {
                var repo = new Repositorio.Repositorio();

                foreach (var p in _pessoa)
                {
                    repo.SalvarEmitente(p);
                }
            }
            catch (Exception e)
            {
                var caminho = _dirAtual + "\\Logs\\";
                GerarLogErro erro = new GerarLogErro();
                erro.ErrorLog(caminho, e.Message);
                throw new Exception("Não foi possivel atualizar o CNPJ do Emitente na base de dados do G5.");
            }

        }
    }
}
