/*
 * The login dialog's controls: the connection and login fields, the check-digit box and the login
 * button.
 */
namespace ExampleProject_Utility_CS
{
    partial class LoginForm
    {
        private System.ComponentModel.IContainer? components = null;

        public LoginForm()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblServer = new System.Windows.Forms.Label();
            this.txtServer = new System.Windows.Forms.TextBox();
            this.lblPortNumber = new System.Windows.Forms.Label();
            this.txtPortNumber = new System.Windows.Forms.TextBox();
            this.lblInstallationName = new System.Windows.Forms.Label();
            this.txtInstallationName = new System.Windows.Forms.TextBox();
            this.lblUsername = new System.Windows.Forms.Label();
            this.txtUsername = new System.Windows.Forms.TextBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.lblCompany = new System.Windows.Forms.Label();
            this.txtCompany = new System.Windows.Forms.TextBox();
            this.lblProducerKey = new System.Windows.Forms.Label();
            this.txtProducerKey = new System.Windows.Forms.TextBox();
            this.chkCheckDigit = new System.Windows.Forms.CheckBox();
            this.btnLogin = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblServer
            // 
            this.lblServer.AutoSize = true;
            this.lblServer.Location = new System.Drawing.Point(12, 18);
            this.lblServer.Name = "lblServer";
            this.lblServer.Text = "Server";
            // 
            // txtServer
            // 
            this.txtServer.Location = new System.Drawing.Point(110, 15);
            this.txtServer.Name = "txtServer";
            this.txtServer.Size = new System.Drawing.Size(220, 20);
            this.txtServer.TabIndex = 0;
            // 
            // lblPortNumber
            // 
            this.lblPortNumber.AutoSize = true;
            this.lblPortNumber.Location = new System.Drawing.Point(12, 48);
            this.lblPortNumber.Name = "lblPortNumber";
            this.lblPortNumber.Text = "Port";
            // 
            // txtPortNumber
            // 
            this.txtPortNumber.Location = new System.Drawing.Point(110, 45);
            this.txtPortNumber.Name = "txtPortNumber";
            this.txtPortNumber.Size = new System.Drawing.Size(220, 20);
            this.txtPortNumber.TabIndex = 1;
            // 
            // lblInstallationName
            // 
            this.lblInstallationName.AutoSize = true;
            this.lblInstallationName.Location = new System.Drawing.Point(12, 78);
            this.lblInstallationName.Name = "lblInstallationName";
            this.lblInstallationName.Text = "Installation";
            // 
            // txtInstallationName
            // 
            this.txtInstallationName.Location = new System.Drawing.Point(110, 75);
            this.txtInstallationName.Name = "txtInstallationName";
            this.txtInstallationName.Size = new System.Drawing.Size(220, 20);
            this.txtInstallationName.TabIndex = 2;
            // 
            // lblUsername
            // 
            this.lblUsername.AutoSize = true;
            this.lblUsername.Location = new System.Drawing.Point(12, 108);
            this.lblUsername.Name = "lblUsername";
            this.lblUsername.Text = "User name";
            // 
            // txtUsername
            // 
            this.txtUsername.Location = new System.Drawing.Point(110, 105);
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.Size = new System.Drawing.Size(220, 20);
            this.txtUsername.TabIndex = 3;
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new System.Drawing.Point(12, 138);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Text = "Password";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(110, 135);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(220, 20);
            this.txtPassword.TabIndex = 4;
            this.txtPassword.PasswordChar = '*';
            // 
            // lblCompany
            // 
            this.lblCompany.AutoSize = true;
            this.lblCompany.Location = new System.Drawing.Point(12, 168);
            this.lblCompany.Name = "lblCompany";
            this.lblCompany.Text = "Company";
            // 
            // txtCompany
            // 
            this.txtCompany.Location = new System.Drawing.Point(110, 165);
            this.txtCompany.Name = "txtCompany";
            this.txtCompany.Size = new System.Drawing.Size(220, 20);
            this.txtCompany.TabIndex = 5;
            // 
            // lblProducerKey
            // 
            this.lblProducerKey.AutoSize = true;
            this.lblProducerKey.Location = new System.Drawing.Point(12, 198);
            this.lblProducerKey.Name = "lblProducerKey";
            this.lblProducerKey.Text = "Producer key";
            // 
            // txtProducerKey
            // 
            this.txtProducerKey.Location = new System.Drawing.Point(110, 195);
            this.txtProducerKey.Name = "txtProducerKey";
            this.txtProducerKey.Size = new System.Drawing.Size(220, 20);
            this.txtProducerKey.TabIndex = 6;
            // 
            // chkCheckDigit
            // 
            this.chkCheckDigit.AutoSize = true;
            this.chkCheckDigit.Location = new System.Drawing.Point(110, 225);
            this.chkCheckDigit.Name = "chkCheckDigit";
            this.chkCheckDigit.TabIndex = 7;
            this.chkCheckDigit.Text = "Check digit";
            this.chkCheckDigit.CheckedChanged += new System.EventHandler(this.chkCheckDigit_CheckedChanged);
            // 
            // btnLogin
            // 
            this.btnLogin.Location = new System.Drawing.Point(255, 255);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(75, 25);
            this.btnLogin.TabIndex = 8;
            this.btnLogin.Text = "Login";
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // LoginForm
            // 
            this.AcceptButton = this.btnLogin;
            this.ClientSize = new System.Drawing.Size(345, 295);
            this.Controls.Add(this.lblServer);
            this.Controls.Add(this.txtServer);
            this.Controls.Add(this.lblPortNumber);
            this.Controls.Add(this.txtPortNumber);
            this.Controls.Add(this.lblInstallationName);
            this.Controls.Add(this.txtInstallationName);
            this.Controls.Add(this.lblUsername);
            this.Controls.Add(this.txtUsername);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.lblCompany);
            this.Controls.Add(this.txtCompany);
            this.Controls.Add(this.lblProducerKey);
            this.Controls.Add(this.txtProducerKey);
            this.Controls.Add(this.chkCheckDigit);
            this.Controls.Add(this.btnLogin);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "LoginForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Login";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblServer;
        private System.Windows.Forms.TextBox txtServer;
        private System.Windows.Forms.Label lblPortNumber;
        private System.Windows.Forms.TextBox txtPortNumber;
        private System.Windows.Forms.Label lblInstallationName;
        private System.Windows.Forms.TextBox txtInstallationName;
        private System.Windows.Forms.Label lblUsername;
        private System.Windows.Forms.TextBox txtUsername;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.Label lblCompany;
        private System.Windows.Forms.TextBox txtCompany;
        private System.Windows.Forms.Label lblProducerKey;
        private System.Windows.Forms.TextBox txtProducerKey;
        private System.Windows.Forms.CheckBox chkCheckDigit;
        private System.Windows.Forms.Button btnLogin;
    }
}
