using System.Windows;
using System.Windows.Interop;
using ConversorG5;
using MahApps.Metro.Controls;


namespace ConversorG5
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
    }
}
