/*
 * Stand-in for the maker's diagnostics library, which these machines don't have: only the call
 * ConnectionService makes. It asks the TbServices service under the given URL over HTTP whether
 * it answers.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace Microarea.Library.Diagnostics
{
    public static class HttpTbServices
    {
        /// <summary>
        /// True and a message when TbServices under url answers with a success status; false and
        /// the error otherwise.
        /// </summary>
        public static async Task<(bool, string)> GetConnectionInfo(string userName, string url)
        {
            try
            {
                using (var client = new HttpClient { Timeout = TimeSpan.FromSeconds(10) })
                using (var response = await client.GetAsync(url + "/TbServices/TbServices.asmx"))
                {
                    if (!response.IsSuccessStatusCode)
                        return (false, url + ": " + (int)response.StatusCode + " " + response.ReasonPhrase);
                    return (true, "TbServices at " + url + " answers " + userName);
                }
            }
            catch (Exception ex)
            {
                return (false, url + ": " + ex.Message);
            }
        }
    }
}
