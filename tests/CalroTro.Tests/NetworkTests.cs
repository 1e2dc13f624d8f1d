/*
 * Runs against the local machine. DownloadFile fetches a page from a one-request HttpListener on a
 * free loopback port, and PingHost is tried on localhost and on a name under the reserved .invalid
 * domain.
 */
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using CalroTro.Network;
using Xunit;

namespace CalroTro.Tests
{
    public class NetworkTests
    {
        private static int FreePort()
        {
            // Binding port 0 makes the system assign a free port, which is read back and released
            // for the HttpListener.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        [Fact]
        public void DownloadFile_GivesThePageAsText()
        {
            string prefix = "http://localhost:" + FreePort() + "/";
            using (var listener = new HttpListener())
            {
                listener.Prefixes.Add(prefix);
                listener.Start();
                // Serves one request on a background task, echoing the requested path in a UTF-8
                // body whose non-ASCII word checks the decoding.
                Task serve = Task.Run(() =>
                {
                    HttpListenerContext context = listener.GetContext();
                    byte[] body = Encoding.UTF8.GetBytes("Grüße from " + context.Request.Url.AbsolutePath);
                    context.Response.ContentType = "text/plain";
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                });

                Assert.Equal("Grüße from /page.txt", Internet.DownloadFile(prefix + "page.txt"));
                // Waiting lets any exception from the serving task surface in this test.
                serve.Wait();
            }
        }

        [Fact]
        public void PingHost_LocalhostAnswers_AnInvalidNameDoesNot()
        {
            Assert.True(Pinger.PingHost("localhost"));
            Assert.False(Pinger.PingHost("no-such-host.invalid"));
        }
    }
}
