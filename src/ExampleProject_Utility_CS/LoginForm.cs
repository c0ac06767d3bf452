/*
 * Checks the login fields, connects the executable module, tests the server URL and logs in. It
 * then reads employee data, exports it to JSON and from that to Excel, and opens a link. Each step
 * runs only if the one before it succeeds; a failure shows a message and returns. The values it
 * stores in AppSession are shared with the other forms, and the dialog result decides whether
 * Program.Main goes on to MainForm.
 */
using System;
using System.IO;
using System.Windows.Forms;
using TbServices;

namespace ExampleProject_Utility_CS
{
    public partial class LoginForm : Form
    {
        /// <summary>
        /// Returns the password box text as typed, untrimmed; it is not copied into AppSession.
        /// </summary>
        public string Password => txtPassword.Text;

        /// <summary>
        /// The options with which the dialog's message boxes are shown.
        /// </summary>
        public MessageBoxOptions MessageBoxStyle { get; set; }

        /// <summary>
        /// Logs the login values that AppSession holds, after the message when there is one.
        /// </summary>
        public void LogParam(string? message, Logger.LogType logType)
        {
            Logger.Write(logType, (message == null ? "" : message + " ") +
                "Server=" + AppSession.Server + " Username=" + AppSession.Username + " Company=" + AppSession.Company +
                " ProducerKey=" + AppSession.ProducerKey + " BaseUrl=" + AppSession.BaseUrl);
        }

        /// <summary>
        /// Enables or disables the fields and the login button.
        /// </summary>
        public void SetUIEnabled(bool enabled)
        {
            foreach (Control control in Controls)
            {
                control.Enabled = enabled;
            }
        }

        private async void btnLogin_Click(object sender, EventArgs e)
        {
            // Fields are checked in a fixed order and only the first blank one is reported; Trim
            // makes whitespace-only input count as blank.
            if (txtServer.Text.Trim() == string.Empty)
            {
                MessageBox.Show(this, Strings.WEB_SERVER_MISSING, ModuleData.ExecutableModule.Name, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            if (txtUsername.Text.Trim() == string.Empty)
            {
                MessageBox.Show(this, Strings.WEB_USERNAME_MISSING, ModuleData.ExecutableModule.Name, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            if (txtPassword.Text.Trim() == string.Empty)
            {
                MessageBox.Show(this, Strings.WEB_PASSWORD_MISSING, ModuleData.ExecutableModule.Name, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            if (txtCompany.Text.Trim() == string.Empty)
            {
                MessageBox.Show(this, Strings.WEB_COMPANY_MISSING, ModuleData.ExecutableModule.Name, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            if (txtProducerKey.Text.Trim() == string.Empty)
            {
                MessageBox.Show(this, Strings.WEB_PRODUCERKEY_MISSING, ModuleData.ExecutableModule.Name, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            SetUIEnabled(false);

            MessageBoxStyle = StyleResolver.MessageBox;

            // If the module cannot connect, the handler returns with no further message here.
            if (!await ModuleData.ExecutableModule.Connect(this)) { SetUIEnabled(true); return; }

            // A blank port or installation name falls back to the LoginManagerConstants defaults;
            // non-blank values are trimmed.
            String portNumber = (txtPortNumber.Text.Trim() == string.Empty) ? LoginManagerConstants.DefaultPort : txtPortNumber.Text.Trim();
            String installationName = (txtInstallationName.Text.Trim() == string.Empty) ? LoginManagerConstants.LocalInstanceName : txtInstallationName.Text.Trim();

            // The untrimmed text is stored, so surrounding spaces that passed validation stay in
            // the session.
            AppSession.Server = txtServer.Text;
            AppSession.Username = txtUsername.Text;
            AppSession.Company = txtCompany.Text;
            AppSession.ProducerKey = txtProducerKey.Text;

            var connSvc = new Services.ConnectionService();
            // The returned URL is built even when the test fails, so the else branch can show it
            // in the error message.
            var (baseUrl, isOk) = await connSvc.TestConnectionAsync("http", txtServer.Text, portNumber, installationName);

            if (isOk)
            {
                AppSession.BaseUrl = baseUrl;
                LogParam(null, Logger.LogType.INF);

                // Login and the connection test sit outside the try block, so exceptions from them
                // are not caught by this handler.
                var loginResult = await ModuleData.ExecutableModule.LoginGestionale(baseUrl);
                if (!loginResult.Success)
                {
                    MessageBoxStyle = StyleResolver.MessageBox;
                    LogParam(null, Logger.LogType.INF);
                    // Setting None keeps the modal dialog open, so Program.Main does not see OK
                    // and the user can retry.
                    DialogResult = DialogResult.None;
                    SetUIEnabled(true);
                    return;
                }

                try
                {
                    var employees = await ModuleData.ExecutableModule.ReadEmployeeMasterData();

                    // The export folder is created when it is missing; the handler stops if it
                    // still isn't there.
                    string dataFolder = @"c:\Works_2022\EXAMPLE_PROJECTS\ExampleProject_Utility_CS\_data";
                    Directory.CreateDirectory(dataFolder);
                    if (!Directory.Exists(dataFolder))
                    {
                        DialogResult = DialogResult.None;
                        MessageBox.Show(this, "use: Failed to create data folder\r\n" + "start connection", ModuleData.ExecutableModule.Name, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        SetUIEnabled(true);
                        return;
                    }

                    // Export data
                    string jsonFile = await ExportManager.SaveToJson(dataFolder, employees);

                    // SaveToJson signals failure with a null or empty path, which stops the
                    // handler before the Excel step.
                    if (string.IsNullOrEmpty(jsonFile))
                    {
                        DialogResult = DialogResult.None;
                        MessageBox.Show(this, "use: Failed to create json file\r\n" + "start connection", ModuleData.ExecutableModule.Name, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        SetUIEnabled(true);
                        return;
                    }

                    // The Excel file is built from the JSON file on disk, not from the employees
                    // list, so the JSON export must succeed first.
                    string excelFile = await ExportManager.CreateExcelFromJson(jsonFile);

                    ModuleData.ExecutableModule.ShowMessageBox(this,
                        Strings.OPERATION_OK + "\r\n" +
                        employees.Count + " employees retrieved",
                        txtUsername.Text + " - " + txtCompany.Text,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Information);

                    // Runs only after both exports succeed; baseUrl is the URL confirmed by
                    // TestConnectionAsync.
                    ModuleData.ExecutableModule.SmartLink(this,
                        txtServer.Text,
                        baseUrl,
                        "active processes",
                        "diagnostic",
                        "a=TbServices&Action=GetActiveProcesses",
                        "active processes");

                    // Every step has succeeded: OK closes the dialog and Program.Main opens MainForm.
                    DialogResult = DialogResult.OK;
                }
                catch (Exception ex)
                {
                    // Any exception from reading, exporting or linking lands here, and
                    // DialogResult is left unchanged.
                    ModuleData.ExecutableModule.ShowMessageBox(
                        this,
                        "Error: " + ex.Message,
                        "ExceptionError",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);

                    SetUIEnabled(true);
                    return;
                }
            }
            else
            {
                ModuleData.ExecutableModule.ShowMessageBox(
                    this,
                    baseUrl + " " + Strings.CHECK_CONNECTION,
                    ModuleData.ExecutableModule.Name,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                SetUIEnabled(true);
            }
        }

        private void chkCheckDigit_CheckedChanged(object? sender, EventArgs e)
        {
            // Writes a static value on LoginManager, so the choice applies process-wide: "1" when
            // checked, otherwise an empty string.
            LoginManager.CalculateString = chkCheckDigit.Checked ? "1" : "";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
        }
    }
}
