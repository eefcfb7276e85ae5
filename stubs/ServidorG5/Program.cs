// Stand-in for the G5 application server (services hosted in-process by the tests or by this
// console program); it is not the real server.
//
// Usage: mono ServidorG5.exe [port]   (default 8765; services at http://localhost:<port>/G5/<Service>)
// Stops on Enter or Ctrl+C. With stdin closed (started in the background), it runs until killed.
namespace ServidorG5
{
    using System;
    using System.Threading;

    public static class Program
    {
        public static int Main(string[] args)
        {
            var porta = Hospedagem.PortaPadrao;
            if (args.Length > 0 && !int.TryParse(args[0], out porta))
            {
                Console.Error.WriteLine("usage: ServidorG5.exe [port]   (default " + Hospedagem.PortaPadrao + ")");
                return 2;
            }

            Armazem.Reiniciar();
            foreach (var aviso in Armazem.AvisosSemente())
                Console.Error.WriteLine("seed: " + aviso);

            using (var hospedagem = Hospedagem.Iniciar(porta))
            {
                Console.WriteLine("G5 stand-in (ServidorG5), seed " + Armazem.ArquivoSemente);
                foreach (var e in hospedagem.Enderecos) Console.WriteLine("  " + e);
                Console.WriteLine("Enter or Ctrl+C stops.");

                var parar = new ManualResetEvent(false);
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; parar.Set(); };
                var leitor = new Thread(() =>
                {
                    try
                    {
                        // ReadLine gives null at once when stdin is closed: then only Ctrl+C or a kill stops.
                        if (Console.In.ReadLine() != null) parar.Set();
                    }
                    catch
                    {
                    }
                }) { IsBackground = true };
                leitor.Start();
                parar.WaitOne();
                Console.WriteLine("stopping");
            }
            return 0;
        }
    }
}
