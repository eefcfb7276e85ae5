/*
 * Plain data shape for a unit of measure: Id, Descricao, Sigla, inclusion date and active flag.
 */
using System;

namespace FrameworkConversorG5.Db.Modelos
{
    public class UnidadeDeMedida
    {
        public int Id { get; set; }
        public string Descricao { get; set; }
        public string Sigla { get; set; }
        public DateTime DataInclusao { get; set; }
        public bool Ativo { get; set; }
    }
}
