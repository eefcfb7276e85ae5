using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using FrameworkConversorG5.Enums;
using ConversorG5;
using MahApps.Metro.SimpleChildWindow;

namespace ConversorDbf
{
    /// <summary>
    /// Interaction logic for ConversorDbfView.xaml
    /// </summary>
    public partial class ConversorDbfView : ChildWindow
    {
        /// <summary>
        /// caminho is the folder of the .DBF files chosen in MainWindow.
        /// </summary>
        public ConversorDbfView(string caminho)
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
                etapas = EtapasDbf.Etapas(
                    _caminho,
                    (string)((ComboBoxItem)CbxCrt.SelectedItem).Tag,
                    TxtCnpj.Text.Trim(),
                    TxtUf.Text.Trim(),
                    TxtCidadePadrao.Text.Trim(),
                    TxtUfPadrao.Text.Trim(),
                    (int)((ChkTributacaoPadrao.IsChecked ?? false) ? FazerConversao.Sim : FazerConversao.Nao),
                    EtapasDbf.CamposTributacao(TxtColunaSituacao.Text, TxtColunaIcms.Text),
                    EtapasDbf.Tributacao(TxtTributacao.Text),
                    TxtTabelaGrupo.Text.Trim(),
                    (int)((ChkCodigoBarrasInvalido.IsChecked ?? false) ? FazerConversao.Sim : FazerConversao.Nao),
                    ChkTabelaPessoas.IsChecked ?? false,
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
