/*
 * Plain data shape for a group record: Id, Codigo, active flag, inclusion date, description and a
 * GrupoId.
 */
using System;

namespace FrameworkConversorG5.Db.Modelos
{
    public class Grupos
    {
        public int Id { get; set; }
        public string Codigo { get; set; }
        public bool Ativo { get; set; }
        public DateTime DataInclusao { get; set; }
        public string Descricao { get; set; }
        public int GrupoId { get; set; }
    }
}
