/*
 * Lets the user pick one of seven source systems with radio buttons, choose the source database
 * file or folder, and open the matching converter view as a modal child window.
 * NewCommand_Executed and Executar_Click share the seven flags. Each handler re-reads the radio
 * buttons into the flags before using them, so the flags always match the current selection. The
 * chosen path travels through TxtLocalBancoDeDados: the command handler writes it, and
 * Executar_Click passes its Text to the view constructor. For DBF, vfpoledb.dll in the startup
 * working directory is registered silently before its view opens.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ConversorAdministradorG4;
using ConversorClipp;
using ConversorDbf;
using ConversorG5.Properties;
using ConversorGerencialG4;
using ConversorSmall;
using Microsoft.Win32;

using MahApps.Metro;
using MahApps.Metro.Accessibility;
using MahApps.Metro.Behaviours;
using MahApps.Metro.Controls;
using MahApps.Metro.Controls.Dialogs;
using MahApps.Metro.Converters;
using MahApps.Metro.Native;
using MahApps.Metro.Shell;
using MahApps.Metro.SimpleChildWindow;
using ConversorGdoor;
using ConversorDb;


namespace ConversorG5
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : MetroWindow
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        
        /// <summary>
        /// Written only by the DBF and Paradox folder branches, which copy the dialog's
        /// SelectedPath here unchecked. It stays null until one of those branches runs and keeps
        /// the last folder afterwards.
        /// </summary>
        public string Diretorio = null;

        /// <summary>
        /// Captured once, when the window is constructed. A later change of working directory does
        /// not move where vfpoledb.dll is looked for.
        /// </summary>
        private readonly string _dirAtual = Directory.GetCurrentDirectory();


        /// <summary>
        /// Mirrors of the radio buttons, each refreshed at the start of both handlers rather than
        /// kept in sync by the Checked events.
        /// </summary>
        private bool _gg4;
        private bool _admG4;
        private bool _clipp;
        private bool _dbf;
        private bool _small;
        private bool _gdoor;
        private bool _db;


        /// <summary>
        /// Chooses the dialog from the first true flag in this else-if chain. Gerencial 4 and Clipp
        /// ask for .fdb files, Administrador 4 and Gdoor for .gdb, and Small for either. DBF and
        /// Paradox ask for a folder instead of a file.
        /// </summary>
        private void NewCommand_Executed(object sender, ExecutedRoutedEventArgs e)
        {

            // IsChecked is bool?, so an indeterminate (null) state counts as unchecked.
            _gg4 = RbxGg4.IsChecked ?? false;

            _admG4 = RbxAdmG4.IsChecked ?? false;

            _clipp = RbxClipp.IsChecked ?? false;

            _dbf = RbxDbf.IsChecked ?? false;

            _small = RbxSmall.IsChecked ?? false;

            _gdoor = RbxGdoor.IsChecked ?? false;

            _db = RbxParadox.IsChecked ?? false;


            // Selecionando gerencial 4
            if (_gg4)
            {

                // Clearing first means a cancelled dialog leaves the box empty instead of showing
                // the previous path.
                TxtLocalBancoDeDados.Text = "";

                var openFileDialog = new OpenFileDialog()
                {
                    Title = "Selecione a base de dados de origem",
                    Filter = "Database Format (*.fdb)|*.fdb",
                    FileName = string.Empty,
                    FilterIndex = 0,
                    InitialDirectory = string.Empty,
                    CheckFileExists = true,
                    CheckPathExists = true
                };

                // The ShowDialog result is ignored. Cancellation is detected because FileName
                // stays equal to the string.Empty set in the initializer.
                openFileDialog.ShowDialog();

                var strBancoDeOrigem = openFileDialog.FileName;

                if (strBancoDeOrigem != "")
                {
                    // GetFullPath turns the chosen name into an absolute, normalized path before
                    // it reaches the converter.
                    TxtLocalBancoDeDados.Text= Path.GetFullPath(strBancoDeOrigem);
                    
                }

                
            }

            // Selecionando administrador 4
            else if (_admG4)
            {
                TxtLocalBancoDeDados.Text = "";

                var openFileDialog = new OpenFileDialog()
                {
                    Title = "Selecione a base de dados de origem",
                    Filter = "Database Format (*.gdb)|*.gdb*",
                    FileName = string.Empty,
                    FilterIndex = 0,
                    InitialDirectory = string.Empty,
                    CheckFileExists = true,
                    CheckPathExists = true
                };

                openFileDialog.ShowDialog();

                var strBancoDeOrigem = openFileDialog.FileName;

                if (strBancoDeOrigem != "")
                {
                    TxtLocalBancoDeDados.Text = Path.GetFullPath(strBancoDeOrigem);
                }
            }


            else if (_clipp)
            {
                TxtLocalBancoDeDados.Text = "";

                var ofd = new OpenFileDialog()
                {
                    Title = "Selecione a base de dados de origem",
                    Filter = "Database Format (*.fdb)|*.fdb",
                    FileName = string.Empty,
                    FilterIndex = 0,
                    InitialDirectory = string.Empty,
                    CheckFileExists = true,
                    CheckPathExists = true
                };

                ofd.ShowDialog();

                var strBancoDeOrigem = ofd.FileName;

                if (strBancoDeOrigem != "")
                {
                    TxtLocalBancoDeDados.Text = Path.GetFullPath(strBancoDeOrigem);
                }

            }


            else if (_dbf)
            {
                TxtLocalBancoDeDados.Text = "";

                // The WinForms folder dialog has no filter. Its SelectedPath goes into Diretorio
                // and the text box whether or not the user confirmed.
                var ofd = new System.Windows.Forms.FolderBrowserDialog();

                ofd.ShowDialog();

                Diretorio = ofd.SelectedPath;

               TxtLocalBancoDeDados.Text = Diretorio;

            }


            else if (_small)
            {

                TxtLocalBancoDeDados.Text = "";

                // This filter has two entries, so the user can switch between the .gdb and .fdb
                // patterns in the dialog.
                var ofd = new OpenFileDialog()
                {
                    Title = "Selecione a base de dados de origem",
                    Filter = "Database Format (*.gdb)|*.gdb*|Database Format (*.fdb)|*.fdb*",
                    FileName = string.Empty,
                    FilterIndex = 0,
                    InitialDirectory = string.Empty,
                    CheckFileExists = true,
                    CheckPathExists = true
                };

                ofd.ShowDialog();

                var strBancoDeOrigem = ofd.FileName;

                if (strBancoDeOrigem != "")
                {
                    TxtLocalBancoDeDados.Text = Path.GetFullPath(strBancoDeOrigem);
                }

            }

            else if (_gdoor)
            {
                TxtLocalBancoDeDados.Text = "";

                var ofd = new OpenFileDialog()
                {
                    Title = "Selecione a base de dados de origem",
                    Filter = "Database Format (*.gdb)|*.gdb*",
                    FileName = string.Empty,
                    FilterIndex = 0,
                    InitialDirectory = string.Empty,
                    CheckFileExists = true,
                    CheckPathExists = true
                };

                ofd.ShowDialog();

                var strBancoDeOrigem = ofd.FileName;

                if (strBancoDeOrigem != "")
                {
                    TxtLocalBancoDeDados.Text = Path.GetFullPath(strBancoDeOrigem);
                }
            }

            else if (_db)
            {
                TxtLocalBancoDeDados.Text = "";

                var ofd = new System.Windows.Forms.FolderBrowserDialog();

                ofd.ShowDialog();

                Diretorio = ofd.SelectedPath;


                TxtLocalBancoDeDados.Text = Diretorio;

            }

            else
            {
                // No known source is checked, so the box is just cleared and no dialog opens.
                TxtLocalBancoDeDados.Text = "";
            }


        }

        /// <summary>
        /// The command is always available, whatever the selection.
        /// </summary>
        private void NewCommand_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = true;
        }

        /// <summary>
        /// Uses independent ifs rather than else-if, so every true flag opens its own converter
        /// view. Each view gets the current text of TxtLocalBancoDeDados as its source path, and
        /// nothing here checks that the path exists.
        /// </summary>
        private void Executar_Click(object sender, RoutedEventArgs e)
        {
            _gg4 = RbxGg4.IsChecked ?? false;

            _admG4 = RbxAdmG4.IsChecked ?? false;

            _clipp = RbxClipp.IsChecked ?? false;

            _dbf = RbxDbf.IsChecked ?? false;

            _small = RbxSmall.IsChecked ?? false;

            _gdoor = RbxGdoor.IsChecked ?? false;

            _db = RbxParadox.IsChecked ?? false;

            // Conversor Gerencial G4
            if (_gg4)
            {
                // The pool task only queues work back onto the UI thread. The view is built after
                // this click handler returns, and the text box is read at that moment rather than
                // at click time.
                Task.Factory.StartNew(() =>
                {
                    Dispatcher.BeginInvoke(new Action(() =>
                    {
                        var janela = new ConversorGerencialG4.ConversorGerencialView(TxtLocalBancoDeDados.Text);
                        // Modal, so the child window blocks the main window's content until it
                        // closes.
                        janela.IsModal = true;
                        // The returned task is not awaited, so the handler does not wait for the
                        // child window to close.
                        this.ShowChildWindowAsync(janela);
                    }));
                });

            }

            // Conversor Administrador G4
            if (_admG4)
            {
                Task.Factory.StartNew(() =>
                {
                    Dispatcher.BeginInvoke(new Action(() =>
                    {

                        var janela = new ConversorAdministradorG4.ConversorAdministradorView(TxtLocalBancoDeDados.Text);
                        
                        janela.IsModal = true;
                        this.ShowChildWindowAsync(janela);
                    }));
                });
            }

            // Conversor Clipp
            if (_clipp)
            {
                Task.Factory.StartNew(() =>
                {
                    Dispatcher.BeginInvoke(new Action(() =>
                    {

                        var janela = new ConversorClipp.ConversorClippView(TxtLocalBancoDeDados.Text);

                        janela.IsModal = true;
                        this.ShowChildWindowAsync(janela);
                    }));
                });
            }


            // Conversor DBF
            if (_dbf)
            {
                
                // Joins the captured working directory and the DLL name with a backslash, giving a
                // Windows-only path.
                var strPath = _dirAtual + "\\vfpoledb.dll";

                // /s suppresses regsvr32's message boxes. The quotes keep a path that contains
                // spaces as a single argument.
                string param = "/s \"" + strPath + "\"";

                System.Diagnostics.Process proc = new System.Diagnostics.Process();
                proc.StartInfo.FileName = "regsvr32.exe";
                proc.StartInfo.Arguments = param;
                // UseShellExecute must be false for output redirection to be allowed. The
                // redirected output is never read.
                proc.StartInfo.UseShellExecute = false;
                proc.StartInfo.CreateNoWindow = true;
                proc.StartInfo.RedirectStandardOutput = true;
                proc.Start();
                // Blocks the UI thread until regsvr32 exits, so the DBF view is queued only after
                // registration has been attempted. The exit code is not checked, so the view opens
                // even if registration failed.
                proc.WaitForExit();
                proc.Close();

                // Runs after the synchronous registration above, unlike the other branches, which
                // queue their view immediately.
                Task.Factory.StartNew(() =>
                {
                    Dispatcher.BeginInvoke(new Action(() =>
                    {

                        var janela = new ConversorDbf.ConversorDbfView(TxtLocalBancoDeDados.Text);

                        janela.IsModal = true;
                        this.ShowChildWindowAsync(janela);
                    }));
                });
            }

            // Conversor Small
            if (_small)
            {
                Task.Factory.StartNew(() =>
                {
                    Dispatcher.BeginInvoke(new Action(() =>
                    {

                        var janela = new ConversorSmall.ConversorSmallView(TxtLocalBancoDeDados.Text);

                        janela.IsModal = true;
                        this.ShowChildWindowAsync(janela);
                    }));
                });
            }

            // Conversor GDOOR
            if (_gdoor)
            {
                Task.Factory.StartNew(() =>
                {
                    Dispatcher.BeginInvoke(new Action(() =>
                    {
                        var janela = new ConversorGdoor.ConversorGdoorView(TxtLocalBancoDeDados.Text);

                        janela.IsModal = true;
                        this.ShowChildWindowAsync(janela);
                    }));
                });
            }

            // Conversor Paradox
            if (_db)
            {
                Task.Factory.StartNew(() =>
                {
                    Dispatcher.BeginInvoke(new Action(() =>
                    {
                        var janela = new ConversorDb.ConversorDbView(TxtLocalBancoDeDados.Text);

                        janela.IsModal = true;
                        this.ShowChildWindowAsync(janela);
                    }));
                });
            }


        }

        

        /// <summary>
        /// Each Checked handler only enables the path box. Nothing shown here disables it again.
        /// </summary>
        private void RbxGg4_Checked(object sender, RoutedEventArgs e)
        {
            TxtLocalBancoDeDados.IsEnabled = true;
        }

        /// <summary>
        /// Fires on any change, including the clearing done by NewCommand_Executed, so the button
        /// can become enabled while the box is empty.
        /// </summary>
        private void TxtLocalBancoDeDados_TextChanged(object sender, TextChangedEventArgs e)
        {
            btnExecutar.IsEnabled = true;
        }

        private void RbxAdmG4_Checked(object sender, RoutedEventArgs e)
        {
            TxtLocalBancoDeDados.IsEnabled = true;
        }

        private void RbxClipp_Checked(object sender, RoutedEventArgs e)
        {
            TxtLocalBancoDeDados.IsEnabled = true;
        }

        private void RbxDbf_OnChecked(object sender, RoutedEventArgs e)
        {
            TxtLocalBancoDeDados.IsEnabled = true;
        }

        private void RbxSmall_Checked(object sender, RoutedEventArgs e)
        {
            TxtLocalBancoDeDados.IsEnabled = true;
        }

        private void RbxGdoor_Checked(object sender, RoutedEventArgs e)
        {
            TxtLocalBancoDeDados.IsEnabled = true;
        }

        /// <summary>
        /// No flag or branch reads this button. If only it is checked, the New command just clears
        /// the path box and Executar opens nothing.
        /// </summary>
        private void RbxExcel_Checked(object sender, RoutedEventArgs e)
        {
            TxtLocalBancoDeDados.IsEnabled = true;
        }

        /// <summary>
        /// Paradox is read through the _db flag, which opens a folder dialog and ConversorDbView.
        /// </summary>
        private void RbxParadox_Checked(object sender, RoutedEventArgs e)
        {
            TxtLocalBancoDeDados.IsEnabled = true;
        }
    }
}
