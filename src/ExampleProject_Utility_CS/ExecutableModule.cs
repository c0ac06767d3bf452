/*
 * The module the login dialog talks to: it logs in through the LoginManager service, reads the
 * employees through the EasyLook report service, shows messages and opens server pages. The
 * services are called through their synchronous operations on a worker thread.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml.Linq;
using EasyLookService;
using ExampleProject_Utility_CS.Data;

namespace ExampleProject_Utility_CS
{
    public class ExecutableModule
    {
        private const string LoginManagerPath = "/LoginManager/LoginManager.asmx";
        private const string EasyLookPath = "/EasyLook/EasyLookService.asmx";

        /// <summary>
        /// The employee report, whose rows match Employee.
        /// </summary>
        private const string EmployeeReport = "400305";

        private Form? owner;
        private string password = string.Empty;

        public string Name => "ExampleProject_Utility_CS";

        /// <summary>
        /// Keeps the form that owns the module's messages and the password it holds for the login.
        /// </summary>
        public Task<bool> Connect(Form form)
        {
            if (!(form is LoginForm loginForm))
            {
                ShowMessageBox(form, "The module connects only to the login form.", Name, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return Task.FromResult(false);
            }

            owner = form;
            password = loginForm.Password;
            return Task.FromResult(true);
        }

        /// <summary>
        /// Logs AppSession's user into its company; on success the token goes to AppSession,
        /// otherwise the user is told the code the server returned.
        /// </summary>
        public async Task<LoginResult> LoginGestionale(string baseUrl)
        {
            string userName = AppSession.Username;
            string companyName = AppSession.Company;
            string token = string.Empty;
            var client = new global::LoginManager.AlrorelLoginManagerSoapClient(new BasicHttpBinding(), new EndpointAddress(baseUrl + LoginManagerPath));
            int code = await Task.Run(() => client.LoginCompact(ref userName, ref companyName, password, Name, true, out token));
            client.Close();

            if (code != 0)
            {
                ShowMessageBox(owner, "Login failed: the server returned code " + code, Name, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return new LoginResult { Success = false };
            }

            AppSession.AuthenticationToken = token;
            return new LoginResult { Success = true };
        }

        /// <summary>
        /// Runs the employee report with AppSession's token and returns its rows.
        /// </summary>
        public async Task<List<Employee>> ReadEmployeeMasterData()
        {
            var client = new EasyLookServiceSoapClient(new BasicHttpBinding(), new EndpointAddress(AppSession.BaseUrl + EasyLookPath));
            ArrayOfString report = await Task.Run(() => client.XmlExecuteReport(AppSession.AuthenticationToken, EmployeeReport, DateTime.Today, string.Empty, false));
            client.Close();

            return report.SelectMany(xml => XDocument.Parse(xml).Descendants("Employee"))
                .Select(row => new Employee
                {
                    Code = (string?)row.Element("Code"),
                    Name = (string?)row.Element("Name"),
                    Hours = (string?)row.Element("Hours"),
                })
                .ToList();
        }

        public DialogResult ShowMessageBox(IWin32Window? owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(owner, text, caption, buttons, icon);
        }

        /// <summary>
        /// Opens in the browser the server page of the category under baseUrl for the query, and
        /// returns its URL.
        /// </summary>
        public string SmartLink(IWin32Window owner, string server, string baseUrl, string text, string category, string query, string title)
        {
            string url = baseUrl + "/" + category + "?" + query;
            // Mono's shell execute doesn't hand URLs to the desktop's opener, so it is called by name.
            if (Environment.OSVersion.Platform == PlatformID.Unix) Process.Start("xdg-open", url);
            else Process.Start(url);
            return url;
        }
    }

    public class LoginResult
    {
        public bool Success { get; set; }
    }
}
