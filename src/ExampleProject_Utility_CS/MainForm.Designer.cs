/*
 * The main window, opened after a successful login.
 */
namespace ExampleProject_Utility_CS
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer? components = null;

        public MainForm()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // MainForm
            // 
            this.ClientSize = new System.Drawing.Size(640, 400);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ExampleProject_Utility_CS";
            this.ResumeLayout(false);
        }
    }
}
