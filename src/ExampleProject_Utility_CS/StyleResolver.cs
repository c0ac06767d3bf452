/*
 * Resolves the options with which the forms show their message boxes.
 */
using System.Windows.Forms;

namespace ExampleProject_Utility_CS
{
    internal static class StyleResolver
    {
        public static MessageBoxOptions MessageBox => default;
    }
}
