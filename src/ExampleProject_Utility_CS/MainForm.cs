/*
 * Shuts the process down once the main window closes: it ends this thread's message loop, then a
 * background task forces an exit after a short delay in case anything else keeps the process
 * running.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace ExampleProject_Utility_CS
{
    public partial class MainForm : Form
    {
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Forward to base
            base.OnFormClosing(e);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // Ensure the message pump and all windows on this thread are gone
            Application.ExitThread();

            // Safety: hard-exit if anything else is still keeping us alive
            Task.Run(async () =>
            {
                // After 300 ms the process exits with code 0 whether or not other threads or
                // windows remain.
                await Task.Delay(300);
                Environment.Exit(0);
            });

            // Forward to base
            base.OnFormClosed(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
