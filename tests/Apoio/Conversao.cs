using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ServidorG5;

namespace Testes.Apoio
{
    /// <summary>
    /// Runs a Firebird window's step list, as the window does, over a new source database made by
    /// a script of tests/Dados, into a fresh store of the in-process G5 stand-in.
    /// </summary>
    public static class Conversao
    {
        /// <summary>
        /// The G5 block of the lists (VerificaFirebird, AtualizarNcmUf) needs the G5 database and
        /// the IBPT file; it has its own tests in G5Testes and is skipped here.
        /// </summary>
        public static bool EtapaG5(string nome) => nome.StartsWith("VerificaFirebird.") || nome.StartsWith("AtualizarNcmUf.");

        /// <summary>
        /// etapas builds the list for the database path; verificar, when given, then looks at the
        /// source database before it is dropped.
        /// </summary>
        public static void Executar(string script, Func<string, IEnumerable<KeyValuePair<string, Action>>> etapas, Action<BancoFirebird> verificar = null)
        {
            Armazem.Reiniciar();
            using (Hospedagem.Iniciar())
            using (var banco = new BancoFirebird(File.ReadAllText(Path.Combine("..", "..", "..", "Dados", script))))
            {
                foreach (var etapa in etapas(banco.Caminho).Where(e => !EtapaG5(e.Key)))
                {
                    etapa.Value();
                }
                verificar?.Invoke(banco);
            }
        }
    }
}
