/*
 * Applies process-wide WinForms defaults that must be set before the first window is created;
 * SystemAware mode scales windows by the system DPI rather than per monitor.
 */
using System;
using System.Windows.Forms;

namespace ExampleProject_Utility_CS
{
    /// <summary>
    /// Program.Main calls Initialize before constructing LoginForm, which meets that ordering rule.
    /// </summary>
    internal static class ApplicationConfiguration
    {
        /// <summary>
        ///  Initializes the WinForms application configuration.  
        ///  Sets visual styles, high DPI settings, etc.
        /// </summary>
        /// <exception cref="InvalidOperationException">
        ///  If a window has already been created.
        /// </exception>
        public static void Initialize()
        {
            // Enable modern Windows visual styles
            Application.EnableVisualStyles();

            // Set high DPI mode
            Application.SetHighDpiMode(HighDpiMode.SystemAware);

            // Initialize application-wide defaults
            Application.SetCompatibleTextRenderingDefault(false);
        }
    }
}
