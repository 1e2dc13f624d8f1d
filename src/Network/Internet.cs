/*
 * Downloads the text at a URL as one UTF-8 string, sending the current user's credentials to both
 * the server and the proxy.
 */
using System.Net;

namespace CalroTro.Network
{

    public class Internet
    {
        public static string DownloadFile(string url)
        {
            using WebClient client = new WebClient() { UseDefaultCredentials = true, Proxy = { Credentials = CredentialCache.DefaultCredentials }, Encoding = System.Text.Encoding.UTF8 };

            return client.DownloadString(url);
        }
    }
}
