// Compile-level stand-in for MahApps.Metro / MahApps.Metro.SimpleChildWindow (not served here):
// the XAML namespaces the windows of 001 use.
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://metro.mahapps.com/winfx/xaml/controls", "MahApps.Metro.Controls")]
[assembly: XmlnsDefinition("http://metro.mahapps.com/winfx/xaml/simplechildwindow", "MahApps.Metro.SimpleChildWindow")]
