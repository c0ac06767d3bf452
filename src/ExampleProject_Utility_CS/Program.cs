/*
 * Shows the login dialog modally and starts the main window only when it closes with OK; otherwise
 * the dialog is disposed and the application ends.
 */
using System;
using System.Windows.Forms;

namespace ExampleProject_Utility_CS
{
    internal static class Program
    {
        /// <summary>
        ///  The main entry point for the application.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            ApplicationConfiguration.Initialize();

            LoginForm loginForm = new LoginForm();
            loginForm.ShowDialog();
            if (loginForm.DialogResult != DialogResult.OK)
            {
                loginForm.Dispose();

                return;
            }

            MainForm mainForm = new MainForm();

            // The login form is hidden but not disposed while MainForm runs.
            loginForm.Hide();

            Application.Run(mainForm);
        }
    }
}
