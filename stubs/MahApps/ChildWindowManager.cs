// Compile-level stand-in for MahApps.Metro.SimpleChildWindow (not served here): the extension
// method MainWindow calls to show a converter window.
using System.Threading.Tasks;
using System.Windows;

namespace MahApps.Metro.SimpleChildWindow
{
    /// <summary>
    /// Stand-in for SimpleChildWindow's ChildWindowManager.
    /// </summary>
    public static class ChildWindowManager
    {
        /// <summary>
        /// Shows the child's content in a new window owned by <paramref name="window"/>: with
        /// ShowDialog when the child is modal (this returns once it is closed), otherwise with Show.
        /// The returned task is already completed.
        /// </summary>
        public static Task ShowChildWindowAsync(this Window window, ChildWindow dialog)
        {
            var hospedeira = new Window
            {
                Owner = window,
                Title = dialog.Title,
                Content = dialog,
                SizeToContent = SizeToContent.WidthAndHeight,
                WindowStartupLocation = WindowStartupLocation.CenterOwner,
                ResizeMode = ResizeMode.NoResize
            };

            if (dialog.IsModal)
            {
                hospedeira.ShowDialog();
            }
            else
            {
                hospedeira.Show();
            }

            return Task.FromResult<object>(null);
        }
    }
}
