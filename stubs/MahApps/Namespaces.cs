// Compile-level stand-in for MahApps.Metro (not served here): MainWindow.cs imports these
// namespaces without using any of their types. A namespace exists in an assembly only through a
// type declared in it, so each holds one empty internal marker class.

namespace MahApps.Metro
{
    internal static class Marcador
    {
    }
}

namespace MahApps.Metro.Accessibility
{
    internal static class Marcador
    {
    }
}

namespace MahApps.Metro.Behaviours
{
    internal static class Marcador
    {
    }
}

namespace MahApps.Metro.Controls.Dialogs
{
    internal static class Marcador
    {
    }
}

namespace MahApps.Metro.Converters
{
    internal static class Marcador
    {
    }
}

namespace MahApps.Metro.Native
{
    internal static class Marcador
    {
    }
}

namespace MahApps.Metro.Shell
{
    internal static class Marcador
    {
    }
}
