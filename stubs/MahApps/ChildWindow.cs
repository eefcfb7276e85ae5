// Compile-level stand-in for MahApps.Metro.SimpleChildWindow (not served here): ChildWindow is a
// plain ContentControl that ShowChildWindowAsync hosts in a separate WPF Window.
using System.Windows;
using System.Windows.Controls;

namespace MahApps.Metro.SimpleChildWindow
{
    /// <summary>
    /// Stand-in for SimpleChildWindow's ChildWindow: the content to show, its title and whether it
    /// is shown modally. Close closes the window that hosts it.
    /// </summary>
    public class ChildWindow : ContentControl
    {
        public static readonly DependencyProperty TitleProperty =
            DependencyProperty.Register("Title", typeof(string), typeof(ChildWindow), new PropertyMetadata(string.Empty));

        public static readonly DependencyProperty IsModalProperty =
            DependencyProperty.Register("IsModal", typeof(bool), typeof(ChildWindow), new PropertyMetadata(false));

        public string Title
        {
            get { return (string)GetValue(TitleProperty); }
            set { SetValue(TitleProperty, value); }
        }

        public bool IsModal
        {
            get { return (bool)GetValue(IsModalProperty); }
            set { SetValue(IsModalProperty, value); }
        }

        /// <summary>
        /// Closes the window that ShowChildWindowAsync opened for this child. Does nothing if the
        /// child is not shown.
        /// </summary>
        public void Close()
        {
            var janela = Window.GetWindow(this);
            if (janela != null)
            {
                janela.Close();
            }
        }
    }
}
