/*
 * Links each doctor in medico_prescritor to its pessoa row: for every fisica of origin 'MEDICO'
 * matched to pessoa_medico by codigo, the pessoa id is written to medico_prescritor.pessoaid.
 */
using FrameworkConversorG5.Firebird.Conexao;

namespace FrameworkConversorG5.Firebird.GerencialG4.AtualizarInformacoes
{
    public class AtualizarMedicoG4
    {
        public void AtualizarInformacoesMedicos()
        {
            var acessoFirebird = new AcessoFirebird();
            acessoFirebird.AtualizarInformacoesPessoas(@"EXECUTE BLOCK AS DECLARE VARIABLE ID integer; DECLARE VARIABLE CODIGO integer; BEGIN for select p.ID, pc.CODIGO from pessoa p, pessoa_medico pc, fisica j where p.fisicaid = j.id and j.codigo = pc.codigo and j.origem = 'MEDICO' into ID, CODIGO do update medico_prescritor set medico_prescritor.pessoaid = :ID where medico_prescritor.codigo = :CODIGO; END;");
        }
    }
}
