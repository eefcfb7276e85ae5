/*
 * Builds the emitente record in memory and writes it later. AtualizarEmitente loads person 4
 * through the repository, attaches a new emitente entry whose tax regime comes from crt, adds a
 * single CNPJ document, and queues the person in _pessoa. SalvarEmitente then saves every queued
 * person, so calling it before AtualizarEmitente saves nothing. Both methods log the exception
 * message under a Logs folder and rethrow a new exception that carries only a fixed message.
 */
using FrameworkConversorG5.Firebird.Conexao;
using System;
using System.Collections.Generic;
using System.Linq;
using FirebirdSql.Data.FirebirdClient;
using FrameworkConversorG5.Repositorio;
using ComponentesConversorG5.Erro;
using System.IO;
using ConversorServicoG5.ServiceReference;

namespace FrameworkConversorG5.Firebird.Clipp.AtualizarInformacoes
{
    public class AtualizarEmitenteG5
    {
        private readonly List<PessoaCompletaDto> _pessoa = new List<PessoaCompletaDto>();
        private readonly List<EmitenteCompletoDto> _emitente = new List<EmitenteCompletoDto>();
        /// <summary>
        /// Captured once at construction, so the log folder stays the same even if the working
        /// directory changes later.
        /// </summary>
        private readonly string _dirAtual = Directory.GetCurrentDirectory();

        public void AtualizarEmitente(string crt, string cnpj)
        {
            try
            {
                var repositorio = new Repositorio.Repositorio();
                var pessoa = repositorio.ObterEmitente(4);
                

                // Clearing both references drops what the repository returned, so Documentos is
                // rebuilt below as a fresh one-slot array that holds only the CNPJ.
                pessoa.Documentos = null;
                pessoa.Emitente = null;

                var emitente = new EmitenteCompletoDto();
                emitente.Id = 1;
                emitente.RamoDeAtividade = RamoDeAtividade.Comercio;
                // Only the exact, case-sensitive string "SimplesNacional" selects SimplesNacional. Any other
                // value, including null or an empty string, selects the other regime.
                if(crt == "SimplesNacional")
                {
                    emitente.CodigoDoRegimeTributario = CodigoDoRegimeTributario.SimplesNacional;
                }
                else
                {
                    emitente.CodigoDoRegimeTributario = CodigoDoRegimeTributario.RegimeNormal;
                }
                
                _emitente.Add(emitente);
                // _emitente keeps growing across calls and every entry built here has Id 1, so
                // LastOrDefault picks the one just added.
                pessoa.Emitente = _emitente.LastOrDefault(e => e.Id == 1);

                // Each call appends, so calling AtualizarEmitente twice queues two persons and
                // SalvarEmitente saves both.
                _pessoa.Add(pessoa);

                var doc = new DocumentoCompletoDto();

                doc.Id = 1;
                doc.Tipo = Documento.Cnpj;
                doc.Numero = cnpj;
                doc.DataExpedicao = null;
                doc.OrgaoEmissor = null;
                doc.DataValidade = null;
                doc.Categoria = null;
                doc.Observacao = null;
                doc.Serie = null;
                doc.IdUf = 0;

                // Searches the accumulated list from its end, so a repeated call finds the person 4
                // just fetched.
                var ld = _pessoa.LastOrDefault(p => p.Id == 4);

                if (ld == null)
                    return;

                if (ld.Documentos == null)
                    ld.Documentos = new DocumentoCompletoDto[1];

                // In the fresh one-slot array no slot is filled yet, so the count is 0 and the
                // document goes into index 0.
                var length = ld.Documentos.Count(d => d != null);

                ld.Documentos.SetValue(doc, length);
            }
            catch (Exception ex)
            {
                var dirGeraLog = _dirAtual + "\\Logs\\";
                GerarLogErro gerarLogErro = new GerarLogErro();
                gerarLogErro.ErrorLog(dirGeraLog, ex.Message);

                throw new Exception("Não foi possivel montar o objeto do Emitente.");
            }
        }

        public void SalvarEmitente()
        {
            try
            {
                var repositorio = new Repositorio.Repositorio();


                // Persons are saved in the order they were queued. _pessoa is not cleared, so a
                // second call saves them again.
                foreach (PessoaCompletaDto item in _pessoa)
                {
                    repositorio.SalvarEmitente(item);
                }
            }
            catch (Exception ex)
            {
                var dirGeraLog = _dirAtual + "\\Logs\\";
                GerarLogErro gerarLogErro = new GerarLogErro();
                gerarLogErro.ErrorLog(dirGeraLog, ex.Message);

                throw new Exception("Não foi possivel atualizar o CNPJ do Emitente na base de dados do G5.");
            }
        }
    }
}
