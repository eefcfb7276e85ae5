/*
 * Plain data holder for a unit of measure: description, Sigla, inclusion date and active flag.
 */
using System;
using AutoMapper;

namespace FrameworkConversorG5.Dbf.Modelos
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
