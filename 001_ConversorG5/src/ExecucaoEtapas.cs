using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Controls;

namespace ConversorG5
{
    /// <summary>
    /// Runs a converter window's step list on a background task, listing each step as it starts
    /// and showing the message of the step that failed.
    /// </summary>
    public static class ExecucaoEtapas
    {
        public static void Executar(IList<KeyValuePair<string, Action>> etapas, ListBox lista, TextBlock status)
        {
            var dispatcher = lista.Dispatcher;
            lista.Items.Clear();
            status.Text = "";

            Task.Factory.StartNew(() =>
            {
                for (var i = 0; i < etapas.Count; i++)
                {
                    var nome = etapas[i].Key;
                    var linha = (i + 1) + ". " + nome;

                    // The step is listed before it runs, so after a failure the last line is the
                    // step that failed.
                    dispatcher.BeginInvoke(new Action(() =>
                    {
                        lista.Items.Add(linha);
                        lista.ScrollIntoView(linha);
                        status.Text = "Executando " + nome + "...";
                    }));

                    try
                    {
                        etapas[i].Value();
                    }
                    catch (Exception ex)
                    {
                        // The first failure stops the conversion: the later steps depend on the
                        // earlier ones.
                        dispatcher.BeginInvoke(new Action(() =>
                        {
                            status.Text = "Falhou em " + nome + ": " + ex.Message;
                        }));
                        return;
                    }
                }

                dispatcher.BeginInvoke(new Action(() =>
                {
                    status.Text = "Conversão concluída.";
                }));
            });
        }
    }
}
