using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using ConversorG5;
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

            // The steps only read the source tables, but a second run would save the persons, tax
            // rules and products into G5 again, so the button stays disabled after one run. Closing
            // and reopening the window allows another run.
            BtnConverter.IsEnabled = false;
            ExecucaoEtapas.Executar(etapas, LstEtapas, TxtStatus);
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
