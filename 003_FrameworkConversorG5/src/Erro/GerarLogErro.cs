using System;
using System.IO;

namespace ComponentesConversorG5.Erro
{
    /// <summary>
    /// Writes the conversion's error messages, each with its date and time, into the log file
    /// of the folder the caller gives; the folder is created when it does not exist yet.
    /// </summary>
    public class GerarLogErro
    {
        public void ErrorLog(string diretorio, string mensagem)
        {
            Directory.CreateDirectory(diretorio);
            File.AppendAllText(Path.Combine(diretorio, "Erros.log"),
                DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + mensagem + Environment.NewLine);
        }
    }
}
