/*
 * Links each pharmacist in resp_tecnico to its pessoa row: for every fisica of origin
 * 'FARMACEUTICO' matched to pessoa_farmaceutico by codigo, the pessoa id is written to
 * resp_tecnico.pessoaid.
 */
using FrameworkConversorG5.Firebird.Conexao;

namespace FrameworkConversorG5.Firebird.GerencialG4.AtualizarInformacoes
{
    public class AtualizarFarmaceuticoG4
    {
        public void AtualizarInformacoesFarmaceutico()
        {
            var acessoFirebird = new AcessoFirebird();
            acessoFirebird.AtualizarInformacoesPessoas(@"EXECUTE BLOCK AS DECLARE VARIABLE ID integer; DECLARE VARIABLE CODIGO integer; BEGIN for select p.ID, pc.CODIGO from pessoa p, pessoa_farmaceutico pc, fisica j where p.fisicaid = j.id and j.codigo = pc.codigo and j.origem = 'FARMACEUTICO' into ID, CODIGO do update resp_tecnico set resp_tecnico.pessoaid = :ID where resp_tecnico.codigo = :CODIGO; END;");
        }
    }
}
