/*
 * Stand-in for the ERP server, which these machines don't have. Under one installation path it
 * serves, over HTTP on 127.0.0.1, what the program calls: the TbServices page that the connection
 * test asks for, LoginManager's LoginCompact, which checks users.csv, EasyLook's XmlExecuteReport,
 * which returns the rows of the report's data file (400305.csv for the employees) to the holder
 * of a token it issued, and the diagnostic page of the sessions it has logged in.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Web;
using System.Xml.Linq;

namespace ErpServer
{
    public class ErpServer
    {
        /// <summary>
        /// LoginCompact's codes: 0 logs in; the others refuse.
        /// </summary>
        public const int LoginOk = 0, LoginUnknownUser = 1, LoginWrongPassword = 2, LoginWrongCompany = 3;

        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace LoginManagerNs = "http://alrorel.it/LoginManager/";
        private static readonly XNamespace EasyLookNs = "http://tempuri.org/";

        private class Session
        {
            public string UserName = "", Company = "";
            public DateTime Since;
        }

        private readonly HttpListener listener = new HttpListener();
        private readonly string root, dataFolder;
        private readonly Dictionary<string, Session> sessions = new Dictionary<string, Session>();

        public ErpServer(int port, string installation, string dataFolder)
        {
            root = "/" + installation;
            this.dataFolder = dataFolder;
            listener.Prefixes.Add("http://127.0.0.1:" + port + root + "/");
            listener.Prefixes.Add("http://localhost:" + port + root + "/");
        }

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8080;
            string installation = args.Length > 1 ? args[1] : "ERP";
            new ErpServer(port, installation, AppDomain.CurrentDomain.BaseDirectory).Start();
            Console.WriteLine("ERP stand-in server at http://127.0.0.1:{0}/{1}", port, installation);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); }
                    catch (Exception) { return; }
                    ThreadPool.QueueUserWorkItem(_ => Serve(context));
                }
            }) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        private void Serve(HttpListenerContext context)
        {
            string path = context.Request.Url.AbsolutePath.Substring(root.Length);
            int status = 200;
            string contentType = "text/xml; charset=utf-8", answer;
            try
            {
                if (path == "/TbServices/TbServices.asmx" && context.Request.HttpMethod == "GET")
                {
                    contentType = "text/html; charset=utf-8";
                    answer = "<html><body><h1>TbServices</h1></body></html>";
                }
                else if (path == "/diagnostic" && context.Request.QueryString["a"] == "TbServices" && context.Request.QueryString["Action"] == "GetActiveProcesses")
                {
                    contentType = "text/html; charset=utf-8";
                    answer = ActiveProcesses();
                }
                else if (path == "/LoginManager/LoginManager.asmx" && context.Request.HttpMethod == "POST")
                {
                    answer = Envelope(LoginCompact(Operation(context.Request, "LoginCompact")));
                }
                else if (path == "/EasyLook/EasyLookService.asmx" && context.Request.HttpMethod == "POST")
                {
                    answer = Envelope(XmlExecuteReport(Operation(context.Request, "XmlExecuteReport")));
                }
                else
                {
                    status = 404;
                    contentType = "text/plain; charset=utf-8";
                    answer = "Not found: " + context.Request.Url.PathAndQuery;
                }
            }
            catch (Exception ex)
            {
                status = 500;
                answer = Envelope(new XElement(Soap + "Fault",
                    new XElement("faultcode", "soap:Client"),
                    new XElement("faultstring", ex.Message)));
            }

            byte[] bytes = Encoding.UTF8.GetBytes(answer);
            context.Response.StatusCode = status;
            context.Response.ContentType = contentType;
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        /// <summary>
        /// The operation element of the SOAP request's body; it must have the expected name.
        /// </summary>
        private static XElement Operation(HttpListenerRequest request, string name)
        {
            XElement operation = XDocument.Load(request.InputStream).Root.Element(Soap + "Body").Elements().First();
            if (operation.Name.LocalName != name)
                throw new InvalidOperationException("Unknown operation " + operation.Name.LocalName);
            return operation;
        }

        private static string Value(XElement operation, string name)
        {
            return operation.Elements().Where(e => e.Name.LocalName == name).Select(e => e.Value).FirstOrDefault() ?? "";
        }

        private static string Envelope(XElement body)
        {
            return new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body)).ToString(SaveOptions.DisableFormatting);
        }

        private List<string[]> Rows(string file)
        {
            return File.ReadAllLines(Path.Combine(dataFolder, file)).Skip(1).Where(l => l.Trim() != "").Select(l => l.Split(';')).ToList();
        }

        private XElement LoginCompact(XElement operation)
        {
            string userName = Value(operation, "userName"), company = Value(operation, "companyName"), password = Value(operation, "password");
            List<string[]> users = Rows("users.csv").Where(u => string.Equals(u[0], userName, StringComparison.OrdinalIgnoreCase)).ToList();
            int code = users.Count == 0 ? LoginUnknownUser
                : !users.Any(u => u[2] == password) ? LoginWrongPassword
                : !users.Any(u => u[2] == password && string.Equals(u[1], company, StringComparison.OrdinalIgnoreCase)) ? LoginWrongCompany
                : LoginOk;

            string token = "";
            if (code == LoginOk)
            {
                token = Guid.NewGuid().ToString();
                lock (sessions) sessions[token] = new Session { UserName = userName, Company = company, Since = DateTime.Now };
            }
            return new XElement(LoginManagerNs + "LoginCompactResponse",
                new XElement(LoginManagerNs + "LoginCompactResult", code),
                new XElement(LoginManagerNs + "userName", userName),
                new XElement(LoginManagerNs + "companyName", company),
                new XElement(LoginManagerNs + "authenticationToken", token));
        }

        /// <summary>
        /// The report named by the parameters, one Employee element a row of its data file.
        /// </summary>
        private XElement XmlExecuteReport(XElement operation)
        {
            lock (sessions)
            {
                if (!sessions.ContainsKey(Value(operation, "authenticationToken")))
                    throw new UnauthorizedAccessException("Invalid authentication token");
            }
            string report = Path.GetFileName(Value(operation, "parameters"));
            if (!File.Exists(Path.Combine(dataFolder, report + ".csv")))
                throw new FileNotFoundException("Unknown report " + report);

            var rows = new XElement("Employees", Rows(report + ".csv").Select(r => new XElement("Employee",
                new XElement("Code", r[0]), new XElement("Name", r[1]), new XElement("Hours", r[2]))));
            return new XElement(EasyLookNs + "XmlExecuteReportResponse",
                new XElement(EasyLookNs + "XmlExecuteReportResult",
                    new XElement(EasyLookNs + "string", rows.ToString())));
        }

        private string ActiveProcesses()
        {
            var html = new StringBuilder("<html><body><h1>Active processes</h1><table><tr><th>User</th><th>Company</th><th>Since</th></tr>");
            lock (sessions)
            {
                foreach (Session s in sessions.Values)
                    html.AppendFormat("<tr><td>{0}</td><td>{1}</td><td>{2:s}</td></tr>", HttpUtility.HtmlEncode(s.UserName), HttpUtility.HtmlEncode(s.Company), s.Since);
            }
            return html.Append("</table></body></html>").ToString();
        }
    }
}
