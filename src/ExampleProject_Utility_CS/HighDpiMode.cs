/*
 * net48 has neither HighDpiMode nor Application.SetHighDpiMode: this shim keeps the call in
 * ApplicationConfiguration. On net48 the DPI mode comes from the application manifest, so the
 * call changes nothing and returns false.
 */
using System.Windows.Forms;

namespace ExampleProject_Utility_CS
{
    internal enum HighDpiMode
    {
        SystemAware,
    }

    internal static class HighDpiModeExtensions
    {
        extension(Application)
        {
            public static bool SetHighDpiMode(HighDpiMode highDpiMode) => false;
        }
    }
}
