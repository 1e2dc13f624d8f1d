using System.Net.NetworkInformation;

namespace CalroTro.Network
{

    /// <summary>
    /// Méthode permettant de ping un serveur ou une URL
    /// </summary>
    public class Pinger
    {
        /// <param name="nameOrAddress">Nom du host ou IP</param>
        /// <returns>Vrai ou Faux si le ping est un succès</returns>
        public static bool PingHost(string nameOrAddress)
        {
            bool pingable = false;
            Ping pinger = null;

            // Only PingException is caught; a null or empty host throws ArgumentNullException to
            // the caller.
            try
            {
                pinger = new Ping();
                // 1000 ms timeout; a timeout comes back as a non-Success status (false), not an
                // exception.
                PingReply reply = pinger.Send(nameOrAddress, 1000);
                pingable = reply.Status == IPStatus.Success;
            }
            catch (PingException )
            {
                // Discard PingExceptions and return false;
            }
            finally
            {
                pinger?.Dispose();
            }

            return pingable;
        }
    }
}
