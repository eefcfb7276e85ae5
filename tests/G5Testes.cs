/*
 * Tests the G5 code against a database that BancoG5.Recriar rebuilds with an extra script, reading
 * results back through BancoG5.Valor. VerificarVersao reads the version number. AtualizarNcmUf
 * replaces a state's NCM rows with those of an IBPTax CSV file. The NCM test writes that file
 * where the code looks for it and calls VerificarVersao first. It then runs the update under pt-BR
 * and restores the thread's culture in finally.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using FrameworkConversorG5.Firebird.Conexao;
using Testes.Apoio;
using Xunit;

namespace Testes
{
    public class G5Testes
    {
        [Fact]
        public void VersaoELidaDaTabelaVersaoDoG5()
        {
            // The script sets the version, so the value read back can only come from the VERSAO
            // table.
            BancoG5.Recriar("update VERSAO set VERSAO = 327;");

            Assert.Equal(327, new VerificaFirebird().VerificarVersao());
        }

        [Fact]
        public void NcmsDaUfSubstituemOsDoG5ComAliquotasDatasENcmId()
        {
            // An old SP row with ID 99 must be gone afterwards, showing that old rows are replaced
            // rather than merged.
            BancoG5.Recriar("insert into CODIGOFISCALTRIBUTARIOUF (ID, UF, NUMERO) values (99, 'SP', 'velho');");
            // The window runs the version check first: it points the G5 connection at its database.
            new VerificaFirebird().VerificarVersao();

            // The file path is the code's fixed Windows path, resolved under the working folder.
            var pasta = Path.Combine(Directory.GetCurrentDirectory(), "C:", "ZenriZo", "SuiteG5", "Servidor", "CodigoFiscalTributario");
            Directory.CreateDirectory(pasta);
            var linhas = new StringBuilder("codigo;ex;tipo;descricao;nacionalfederal;importadosfederal;estadual;municipal;vigenciainicio;vigenciafim;chave;versao;fonte\n");
            // The assertions find this row as NUMERO '2013000', with its leading zero dropped, and
            // as ID 2 carrying 13.45 as ALIQUOTANACIONAL.
            linhas.Append("02013000;;0;Carnes;13.45;15.45;18;0;01/01/2017;30/06/2017;9oi3aC;17.2.B;IBPTax\n");
            // Ex '01' is expected as EXTARIFARIO = 1, and this row's NCMID stays null.
            linhas.Append("22021000;01;0;Agua;20.5;22;25.1;0;01/01/2017;30/06/2017;9oi3aC;17.2.B;IBPTax\n");
            // i runs from 3 to 11786, adding 11784 rows with codes 90000003 to 90011786, so the
            // file holds 11786 data rows.
            for (var i = 3; i < 11787; i++)
            {
                linhas.Append((90000000 + i) + ";;0;Outro;1;2;3;4;01/01/2017;30/06/2017;9oi3aC;17.2.B;IBPTax\n");
            }
            File.WriteAllText(Path.Combine(pasta, "TabelaIBPTaxSP17.2.B.csv"), linhas.ToString(), Encoding.GetEncoding("ISO-8859-1"));

            // The culture is saved so that pt-BR does not leak into later tests on the same
            // thread.
            var cultura = Thread.CurrentThread.CurrentCulture;
            // The program runs on Windows in Brazilian Portuguese, which the code's date and rate parsing expects.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
            try
            {
                var ncm = new AtualizarNcmUf();
                ncm.SelecionarNcmUf("SP");
                ncm.AtualizarNcmsUf("SP");
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = cultura;
            }

            // 11788 is two more than the file's 11786 data rows; the row with ID 11788 has FONTE
            // 'Fonte própria', not 'IBPTax'.
            Assert.Equal(11788, Convert.ToInt32(BancoG5.Valor("select count(*) from CODIGOFISCALTRIBUTARIOUF")));
            Assert.Equal(0, Convert.ToInt32(BancoG5.Valor("select count(*) from CODIGOFISCALTRIBUTARIOUF where NUMERO = 'velho'")));
            Assert.Equal(4, Convert.ToInt32(BancoG5.Valor("select NCMID from CODIGOFISCALTRIBUTARIOUF where NUMERO = '2013000'")));
            Assert.Equal(13.45m, Convert.ToDecimal(BancoG5.Valor("select ALIQUOTANACIONAL from CODIGOFISCALTRIBUTARIOUF where ID = 2")));
            Assert.Equal(25.1m, Convert.ToDecimal(BancoG5.Valor("select ALIQUOTAESTADUAL from CODIGOFISCALTRIBUTARIOUF where NUMERO = '22021000' and EXTARIFARIO = 1")));
            // '30/06/2017' is read day first under pt-BR, giving 30 June.
            Assert.Equal(new DateTime(2017, 6, 30), Convert.ToDateTime(BancoG5.Valor("select DATAVIGENCIAFIM from CODIGOFISCALTRIBUTARIOUF where ID = 3")));
            Assert.True(BancoG5.Valor("select NCMID from CODIGOFISCALTRIBUTARIOUF where NUMERO = '22021000'") is DBNull);
            Assert.Equal("Fonte própria", BancoG5.Valor("select FONTE from CODIGOFISCALTRIBUTARIOUF where ID = 11788"));
        }
    }
}
