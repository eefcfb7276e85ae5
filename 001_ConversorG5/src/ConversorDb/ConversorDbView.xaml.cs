using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using MahApps.Metro.SimpleChildWindow;

namespace ConversorDb
{
    /// <summary>
    /// Interaction logic for ConversorDbView.xaml
    /// </summary>
    public partial class ConversorDbView : ChildWindow
    {
        /// <summary>
        /// caminho is the folder of the Paradox tables chosen in MainWindow.
        /// </summary>
        public ConversorDbView(string caminho)
        {
            InitializeComponent();

            _caminho = caminho;
            TxtCaminho.Text = caminho;
        }

        private readonly string _caminho;

        private void Converter_Click(object sender, RoutedEventArgs e)
        {
            IList<KeyValuePair<string, Action>> etapas;

            // The inputs are read here, on the UI thread. The step list is built from them before
            // the background task starts, so the task never touches a control except through the
            // Dispatcher.
            try
            {
                etapas = EtapasDb.Etapas(
                    _caminho,
                    (string)((ComboBoxItem)CbxCrt.SelectedItem).Tag,
                    TxtCnpj.Text.Trim(),
                    TxtUf.Text.Trim(),
                    TxtCidadePadrao.Text.Trim(),
                    TxtUfPadrao.Text.Trim(),
                    (ChkTributacaoPadrao.IsChecked ?? false) ? 1 : 0,
                    EtapasDb.CamposTributacao(TxtColunaSituacao.Text, TxtColunaIcms.Text),
                    EtapasDb.Tributacao(TxtTributacao.Text),
                    TxtTabelaGrupo.Text.Trim(),
                    ChkTransportadoras.IsChecked ?? false);
            }
            catch (Exception ex)
            {
                TxtStatus.Text = ex.Message;
                return;
            }

            // Several steps change the source database and cannot run twice on it, so the button
            // stays disabled after one run. Closing and reopening the window allows another run.
            BtnConverter.IsEnabled = false;
            LstEtapas.Items.Clear();
            TxtStatus.Text = "";

            Task.Factory.StartNew(() =>
            {
                for (var i = 0; i < etapas.Count; i++)
                {
                    var nome = etapas[i].Key;
                    var linha = (i + 1) + ". " + nome;

                    // The step is listed before it runs, so after a failure the last line is the
                    // step that failed.
                    Dispatcher.BeginInvoke(new Action(() =>
                    {
                        LstEtapas.Items.Add(linha);
                        LstEtapas.ScrollIntoView(linha);
                        TxtStatus.Text = "Executando " + nome + "...";
                    }));

                    try
                    {
                        etapas[i].Value();
                    }
                    catch (Exception ex)
                    {
                        // The first failure stops the conversion: the later steps depend on the
                        // earlier ones.
                        Dispatcher.BeginInvoke(new Action(() =>
                        {
                            TxtStatus.Text = "Falhou em " + nome + ": " + ex.Message;
                        }));
                        return;
                    }
                }

                Dispatcher.BeginInvoke(new Action(() =>
                {
                    TxtStatus.Text = "Conversão concluída.";
                }));
            });
        }

        /// <summary>
        /// Closing does not stop a conversion that is running: its task goes on in the background.
        /// </summary>
        private void Fechar_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
