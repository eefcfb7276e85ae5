/*
 * Loads one state's tax-rate table from a semicolon-separated CSV into an in-memory list of NcmUf
 * records, then rebuilds the CODIGOFISCALTRIBUTARIOUF table from that list through AcessoFirebird.
 * SelecionarNcmUf must run before AtualizarNcmsUf with the same uf, because the list is the only
 * state the two share. The list is never cleared, so repeated selections append to it.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace FrameworkConversorG5.Firebird.Conexao
{
    public class AtualizarNcmUf
    {
        /// <summary>
        /// Filled by SelecionarNcmUf with ids from 2 up to at most 11787, which keeps them between
        /// the fixed rows 1 and 11788 that AtualizarNcmsUf writes.
        /// </summary>
        private readonly List<NcmUf> _ncmUf = new List<NcmUf>();
        readonly string _dirAtual = Directory.GetCurrentDirectory();

        public void SelecionarNcmUf(string uf)
        {
            try
            {
                string documento = "C:\\ZenriZo\\SuiteG5\\Servidor\\CodigoFiscalTributario\\" + "TabelaIBPTax" + uf + "17.2.B.csv";

                using (StreamReader reader = new StreamReader(@documento, System.Text.Encoding.GetEncoding("ISO-8859-1")))
                {
                    int cont = 1;
                    for (int linha = 0; linha < 11787; linha++)
                    {
                        string text = reader.ReadLine();
                        string[] arrLine = text.Split(';');
                        if (linha != 0)
                        {
                            NcmUf ncmUf = new NcmUf();
                            // cont starts at 1 and is raised before use, so the first data row
                            // gets Id 2.
                            cont ++;

                            ncmUf.Id = cont;
                            ncmUf.Uf = uf;
                            // Leading zeros are dropped, so "01012100" becomes "1012100". The
                            // closing ncmid update matches on this trimmed form.
                            ncmUf.Numero = arrLine[0].TrimStart('0');                      
                            ncmUf.DataVigenciaInicio = Convert.ToDateTime(arrLine[8]);
                            ncmUf.DataVigenciaFim = Convert.ToDateTime(arrLine[9]);
                            ncmUf.Chave = arrLine[10];
                            ncmUf.Versao = arrLine[11];
                            ncmUf.Fonte = arrLine[12];
                            // Dots become commas before Convert.ToDecimal, which reads with the
                            // current culture. "4.2" turns into "4,2" and parses as 4.2 where that
                            // culture uses a comma decimal separator. Columns 2 and 3 are never
                            // read.
                            ncmUf.AliquotaNacional = Convert.ToDecimal(arrLine[4].Replace(".", ","));
                            ncmUf.AliquotaImportacao = Convert.ToDecimal(arrLine[5].Replace(".", ","));
                            ncmUf.AliquotaEstadual = Convert.ToDecimal(arrLine[6].Replace(".", ","));
                            ncmUf.AliquotaMunicipal = Convert.ToDecimal(arrLine[7].Replace(".", ","));
                            if (arrLine[1] != "")
                            {
                                ncmUf.Extarifario = Convert.ToInt32(arrLine[1]);
                            }
                            else
                            {
                                ncmUf.Extarifario =0;
                            }
                            _ncmUf.Add(ncmUf);

                        }
                    }
                }
            }
            catch (Exception ex)
            {
                string dir = _dirAtual + "\\Logs\\";
                var log = new ComponentesConversorG5.Erro.GerarLogErro();
                log.ErrorLog(dir, ex.Message);
                // Only the message reaches the log. The rethrown exception carries neither that
                // message nor the original exception, and records added before the failure stay in
                // the list.
                throw new Exception("Não foi possivel selecinar os ncms.");
            }
        }

        public void AtualizarNcmsUf(string uf)
        {
            var acesso = new AcessoFirebird();

            acesso.AtualizarInformacoesNcm("DELETE FROM CODIGOFISCALTRIBUTARIOUF");//Apagando dados da tabela
            acesso.AtualizarInformacoesNcm("ALTER SEQUENCE CODIGOFISCALTRIBUTARIOUFGEN RESTART WITH 0");//Resetando generator
            // The generator is reset to 0 just before fixed id 1 goes in. The CSV rows then follow
            // with ids 2 and up.
            acesso.InserirInformacoesNcm(1,"00",uf,Convert.ToDateTime("01.01.0001 00:00"),Convert.ToDateTime("31.12.9999 23:59"),"9oi3aC","17.2.B","IBPT",0,0,0,0,0);
            foreach (NcmUf ncm in _ncmUf)
            {
                acesso.InserirInformacoesNcm(ncm.Id,ncm.Numero,ncm.Uf,ncm.DataVigenciaInicio,ncm.DataVigenciaFim,ncm.Chave,ncm.Versao,ncm.Fonte,ncm.AliquotaNacional,
                    ncm.AliquotaImportacao,ncm.AliquotaEstadual,ncm.AliquotaMunicipal, ncm.Extarifario);
            }
            acesso.InserirInformacoesNcm(11788, "00000000", uf, Convert.ToDateTime("01.01.0001 00:00"), Convert.ToDateTime("31.12.9999 23:59"), "", "", "Fonte própria", 0, 0, 0, 0, 0);
            // Restarts the generator at 11788, the highest id written here.
            acesso.AtualizarInformacoesNcm("ALTER SEQUENCE CODIGOFISCALTRIBUTARIOUFGEN RESTART WITH 11788");//Resetando generator
            // Links each row to codigofiscaltributario by number and ex-tarifario. A row with no
            // match gets a null ncmid from the scalar subquery.
            acesso.AtualizarInformacoesNcm("update codigofiscaltributariouf cuf set cuf.ncmid = (select c.id from codigofiscaltributario c where c.numero = cuf.numero and c.extarifario = cuf.extarifario)");
        }
    }
}
