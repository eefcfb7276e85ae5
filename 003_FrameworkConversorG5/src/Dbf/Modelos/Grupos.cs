/*
 * Plain data holder for a group: code, description, active flag, inclusion date and a separate
 * GrupoId.
 */
using System;
using AutoMapper;

namespace FrameworkConversorG5.Dbf.Modelos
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
