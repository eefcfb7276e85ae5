// Compile-level stand-in for MahApps.Metro (not served here): MetroWindow is a plain WPF Window.
using System.Windows;

namespace MahApps.Metro.Controls
{
    /// <summary>
    /// Stand-in for MahApps.Metro's MetroWindow: a plain WPF window with no Metro styling.
    /// </summary>
    public class MetroWindow : Window
    {
    }
}
