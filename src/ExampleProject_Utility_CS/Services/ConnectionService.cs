/*
 * Builds the TbServices URL from its parts, picks a user name to report, and asks HttpTbServices
 * for connection info; the URL is returned whether or not the check passed.
 */
using System;
using System.Diagnostics;
using System.Net.Sockets;
using System.Security.Principal;
using System.Threading.Tasks;
using Microarea.Library.Diagnostics;

namespace ExampleProject_Utility_CS.Services
{
    public class ConnectionService
    {
        /// <summary>
        /// Tests the connection to TbServices and returns the base URL if successful.
        /// </summary>
        public async Task<(string BaseUrl, bool IsOk)> TestConnectionAsync(
        string protocol, string serverName, string port, string installationName)
        {
            string sUrl = string.Format("{0}://{1}:{2}/{3}", protocol, serverName, port, installationName);

            string displayName = WindowsIdentity.GetCurrent().Name;
            // Under a debugger, an identity ending in "$" is replaced by the name from
            // UserInfo.ReadUserName.
            if (Debugger.IsAttached && displayName.EndsWith("$"))
            {
                Microarea.Library.NameSolver.UserInfo userInfo = new Microarea.Library.NameSolver.UserInfo();
                displayName = userInfo.ReadUserName();
            }

            // Only the flag is returned; the message text is dropped.
            var (isOk, message) = await HttpTbServices.GetConnectionInfo(displayName, sUrl);

            return (sUrl, isOk);
        }
    }
}
