/*
 * Copies the UDF dll from the Udf folder under the current directory into the UDF folder of each
 * Firebird 2.0, 2.1 and 2.5 install that exists, under both Program Files and Program Files (x86).
 * The Firebird guardian service is stopped through a batch script before each copy and started
 * again at the end. _servicoParado links the two steps: any stop sets it, and Copiar restarts the
 * service only when it is set. Both batch scripts are written on first use and reused afterwards.
 */
using System.Diagnostics;
using System.IO;

namespace FrameworkConversorG5.Firebird.Conexao
{
    public class CopiarDllsUdf
    {
        /// <summary>
        /// Captured when the object is built, so the source dll path follows the working directory
        /// at construction time, not at the time Copiar runs.
        /// </summary>
        private readonly string _dirAtual = Directory.GetCurrentDirectory();
        /// <summary>
        /// Set by every PararServicoFirebird call and never cleared. Once any stop has happened on
        /// this instance, every later Copiar call also runs the start script.
        /// </summary>
        private bool _servicoParado;
        
        /// <summary>
        /// For each folder an existing library is replaced unless its last-write date is
        /// 31/01/2014, and a missing one is copied in. The service is stopped before each copy so
        /// the server releases the file, and started again once the copies are done.
        /// </summary>
        public void Copiar()
        {
            // Each folder is handled by a pair of blocks: the first replaces an existing dll and
            // the second copies a missing one. The second block sees a file the first one just
            // copied as present, so each folder gets at most one copy.
            if (Directory.Exists(@"C:\Program Files (x86)\Firebird\Firebird_2_0\UDF\"))
            {
                if (File.Exists(@"C:\Program Files (x86)\Firebird\Firebird_2_0\UDF\zenrizo_udf.dll"))
                {
                    var f = new FileInfo(@"C:\Program Files (x86)\Firebird\Firebird_2_0\UDF\zenrizo_udf.dll");
                    // The date is compared as text, so only the day counts: a file written at any
                    // time on that day is kept.
                    string date = f.LastWriteTime.ToString("dd/MM/yyyy");
                    if (date != "31/01/2014")
                    {
                        // The stop script is waited on before the copy, so the server has had the
                        // chance to release the file.
                        PararServicoFirebird();
                        var local = new FileInfo(_dirAtual + "\\Udf\\zenrizo_udf.dll");
                        // Overwrite is true so the existing dll is replaced. If the source dll
                        // under Udf is missing, CopyTo throws, Copiar does not catch it, and the
                        // start script never runs.
                        local.CopyTo(@"C:\Program Files (x86)\Firebird\Firebird_2_0\UDF\zenrizo_udf.dll", true);
                    }
                    
                }
            }
            if (Directory.Exists(@"C:\Program Files (x86)\Firebird\Firebird_2_0\UDF\"))
            {
                // A missing dll is copied with no date check.
                if (!File.Exists(@"C:\Program Files (x86)\Firebird\Firebird_2_0\UDF\zenrizo_udf.dll"))
                {
                    // Every copy stops the service again, so with several folders to update the
                    // stop script runs once per copy.
                    PararServicoFirebird();
                    var local = new FileInfo(_dirAtual + "\\Udf\\zenrizo_udf.dll");
                    local.CopyTo(@"C:\Program Files (x86)\Firebird\Firebird_2_0\UDF\zenrizo_udf.dll", true);
                }
            }
            // Same pair of checks for Firebird 2.0 under Program Files.
            if (Directory.Exists(@"C:\Program Files\Firebird\Firebird_2_0\UDF\"))
            {
                if (File.Exists(@"C:\Program Files\Firebird\Firebird_2_0\UDF\zenrizo_udf.dll"))
                {
                    var f = new FileInfo(@"C:\Program Files\Firebird\Firebird_2_0\UDF\zenrizo_udf.dll");
                    string date = f.LastWriteTime.ToString("dd/MM/yyyy");
                    if (date != "31/01/2014")
                    {
                        PararServicoFirebird();
                        var local = new FileInfo(_dirAtual + "\\Udf\\zenrizo_udf.dll");
                        local.CopyTo(@"C:\Program Files\Firebird\Firebird_2_0\UDF\zenrizo_udf.dll", true);
                    }

                }
            }
            if (Directory.Exists(@"C:\Program Files\Firebird\Firebird_2_0\UDF\"))
            {
                if (!File.Exists(@"C:\Program Files\Firebird\Firebird_2_0\UDF\zenrizo_udf.dll"))
                {
                    PararServicoFirebird();
                    var local = new FileInfo(_dirAtual + "\\Udf\\zenrizo_udf.dll");
                    local.CopyTo(@"C:\Program Files\Firebird\Firebird_2_0\UDF\zenrizo_udf.dll", true);
                }
            }
            // Same pair of checks for Firebird 2.1 under Program Files (x86).
            if (Directory.Exists(@"C:\Program Files (x86)\Firebird\Firebird_2_1\UDF\"))
            {
                if (File.Exists(@"C:\Program Files (x86)\Firebird\Firebird_2_1\UDF\zenrizo_udf.dll"))
                {
                    var f = new FileInfo(@"C:\Program Files (x86)\Firebird\Firebird_2_1\UDF\zenrizo_udf.dll");
                    string date = f.LastWriteTime.ToString("dd/MM/yyyy");
                    if (date != "31/01/2014")
                    {
                        PararServicoFirebird();
                        var local = new FileInfo(_dirAtual + "\\Udf\\zenrizo_udf.dll");
                        local.CopyTo(@"C:\Program Files (x86)\Firebird\Firebird_2_1\UDF\zenrizo_udf.dll", true);
                    }   
                }
            }
            if (Directory.Exists(@"C:\Program Files (x86)\Firebird\Firebird_2_1\UDF\"))
            {
                if (!File.Exists(@"C:\Program Files (x86)\Firebird\Firebird_2_1\UDF\zenrizo_udf.dll"))
                {
                    PararServicoFirebird();
                    var local = new FileInfo(_dirAtual + "\\Udf\\zenrizo_udf.dll");
                    local.CopyTo(@"C:\Program Files (x86)\Firebird\Firebird_2_1\UDF\zenrizo_udf.dll", true);
                }
            }

            // Same pair of checks for Firebird 2.1 under Program Files.
            if (Directory.Exists(@"C:\Program Files\Firebird\Firebird_2_1\UDF\"))
            {

                if (File.Exists(@"C:\Program Files\Firebird\Firebird_2_1\UDF\zenrizo_udf.dll"))
                {
                    var f = new FileInfo(@"C:\Program Files\Firebird\Firebird_2_1\UDF\zenrizo_udf.dll");
                    string date = f.LastWriteTime.ToString("dd/MM/yyyy");
                    if (date != "31/01/2014")
                    {
                        PararServicoFirebird();
                        var local = new FileInfo(_dirAtual + "\\Udf\\zenrizo_udf.dll");
                        local.CopyTo(@"C:\Program Files\Firebird\Firebird_2_1\UDF\zenrizo_udf.dll", true);
                    }
                }
            }
            if (Directory.Exists(@"C:\Program Files\Firebird\Firebird_2_1\UDF\"))
            {
                if (!File.Exists(@"C:\Program Files\Firebird\Firebird_2_1\UDF\zenrizo_udf.dll"))
                {
                    PararServicoFirebird();
                    var local = new FileInfo(_dirAtual + "\\Udf\\zenrizo_udf.dll");
                    local.CopyTo(@"C:\Program Files\Firebird\Firebird_2_1\UDF\zenrizo_udf.dll", true);
                }
            }

            // Same pair of checks for Firebird 2.5 under Program Files (x86).
            if (Directory.Exists(@"C:\Program Files (x86)\Firebird\Firebird_2_5\UDF\"))
            {
                if (File.Exists(@"C:\Program Files (x86)\Firebird\Firebird_2_5\UDF\zenrizo_udf.dll"))
                {
                    var f = new FileInfo(@"C:\Program Files (x86)\Firebird\Firebird_2_5\UDF\zenrizo_udf.dll");
                    string date = f.LastWriteTime.ToString("dd/MM/yyyy");
                    if (date != "31/01/2014")
                    {
                        PararServicoFirebird();
                        var local = new FileInfo(_dirAtual + "\\Udf\\zenrizo_udf.dll");
                        local.CopyTo(@"C:\Program Files (x86)\Firebird\Firebird_2_5\UDF\zenrizo_udf.dll", true);
                    }       
                }
            }
            if (Directory.Exists(@"C:\Program Files (x86)\Firebird\Firebird_2_5\UDF\"))
            {
                if (!File.Exists(@"C:\Program Files (x86)\Firebird\Firebird_2_5\UDF\zenrizo_udf.dll"))
                {
                    PararServicoFirebird();
                    var local = new FileInfo(_dirAtual + "\\Udf\\zenrizo_udf.dll");
                    local.CopyTo(@"C:\Program Files (x86)\Firebird\Firebird_2_5\UDF\zenrizo_udf.dll", true);
                }
            }

            // Same pair of checks for Firebird 2.5 under Program Files.
            if (Directory.Exists(@"C:\Program Files\Firebird\Firebird_2_5\UDF\"))
            {
                if (File.Exists(@"C:\Program Files\Firebird\Firebird_2_5\UDF\zenrizo_udf.dll"))
                {
                    var f = new FileInfo(@"C:\Program Files\Firebird\Firebird_2_5\UDF\zenrizo_udf.dll");
                    string date = f.LastWriteTime.ToString("dd/MM/yyyy");
                    if (date != "31/01/2014")
                    {
                        PararServicoFirebird();
                        var local = new FileInfo(_dirAtual + "\\Udf\\zenrizo_udf.dll");
                        local.CopyTo(@"C:\Program Files\Firebird\Firebird_2_5\UDF\zenrizo_udf.dll", true);
                    }    
                }
            }
            if (Directory.Exists(@"C:\Program Files\Firebird\Firebird_2_5\UDF\"))
            {
                if (!File.Exists(@"C:\Program Files\Firebird\Firebird_2_5\UDF\zenrizo_udf.dll"))
                {
                    PararServicoFirebird();
                    var local = new FileInfo(_dirAtual + "\\Udf\\zenrizo_udf.dll");
                    local.CopyTo(@"C:\Program Files\Firebird\Firebird_2_5\UDF\zenrizo_udf.dll", true);
                }
            }
            // Skipped when no stop has happened on this instance, so a fresh instance with nothing
            // to copy leaves the service as it was.
            if (_servicoParado)
            {
                // The start script is not waited on, so Copiar can return before the service is
                // running again.
                IniciarServicoFirebird();
            }
        }

        /// <summary>
        /// Writes ExecutarFirebird.bat with a net start command if the file is missing. It then
        /// launches the script hidden with the runas verb and returns without waiting for it.
        /// </summary>
        public void IniciarServicoFirebird()
        {
            // An existing script is run as it is, even if its content differs from the line
            // written here.
            if (!File.Exists(@"C:\Zenrizo\SuiteG5\Servidor\ExecutarFirebird.bat"))
            {
                var file = new StreamWriter(@"C:\Zenrizo\SuiteG5\Servidor\ExecutarFirebird.bat", false);
                file.WriteLine("net start FirebirdGuardianDefaultInstance");
                file.Close();
            }
            Process p = new Process();
            p.StartInfo.FileName = @"C:\Zenrizo\SuiteG5\Servidor\ExecutarFirebird.bat";
            p.StartInfo.CreateNoWindow = true;
            p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
            p.StartInfo.Verb = "runas";
            p.Start();
        }
        /// <summary>
        /// Same pattern as IniciarServicoFirebird, but for stopping the Firebird guardian service,
        /// and it waits for the stop script to finish before returning.
        /// </summary>
        public void PararServicoFirebird()
        {
            // Set before the script runs, so a stop that fails still leads Copiar to run the start
            // script.
            _servicoParado = true;

            if (!File.Exists(@"C:\Zenrizo\SuiteG5\Servidor\PararFirebird.bat"))
            {
                var file = new StreamWriter(@"C:\Zenrizo\SuiteG5\Servidor\PararFirebird.bat", false);
                file.WriteLine("net stop FirebirdGuardianDefaultInstance");
                file.Close();
            }
            Process p = new Process();
            p.StartInfo.FileName = @"C:\Zenrizo\SuiteG5\Servidor\PararFirebird.bat";
            p.StartInfo.CreateNoWindow = true;
            p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
            p.StartInfo.Verb = "runas";
            p.Start();
            p.WaitForExit();

        }

    }
}
