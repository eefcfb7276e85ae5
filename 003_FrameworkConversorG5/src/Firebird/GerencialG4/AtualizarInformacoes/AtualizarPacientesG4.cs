/*
 * Links each patient in paciente to its pessoa row: for every fisica of origin 'PACIENTE' matched
 * to pessoa_paciente by codigo, the pessoa id is written to paciente.pessoaid.
 */
using FrameworkConversorG5.Firebird.Conexao;

namespace FrameworkConversorG5.Firebird.GerencialG4.AtualizarInformacoes
{
    public class AtualizarPacientesG4
    {
        public void AtualizarInformacoesPacientes()
        {
            var acessoFirebird = new AcessoFirebird();
            acessoFirebird.AtualizarInformacoesPessoas(@"EXECUTE BLOCK AS DECLARE VARIABLE ID integer; DECLARE VARIABLE CODIGO integer; BEGIN for select p.ID, pc.CODIGO from pessoa p, pessoa_paciente pc, fisica j where p.fisicaid = j.id and j.codigo = pc.codigo and j.origem = 'PACIENTE' into ID, CODIGO do update paciente set paciente.pessoaid = :ID where paciente.codigo = :CODIGO; END;");
        }
    }
}
