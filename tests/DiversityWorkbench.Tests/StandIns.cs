using System.Net;
using System.Net.Sockets;
using Stubs;

namespace DiversityWorkbench.Tests
{
    /// <summary>
    /// The stand-ins on free ports of 127.0.0.1
    /// </summary>
    public static class StandIns
    {
        /// <summary>
        /// An address http://127.0.0.1:PORT/ on a free port
        /// </summary>
        public static string FreeAddress()
        {
            // Port 0 lets the system choose an unused port; it is released again before the caller
            // binds it.
            TcpListener T = new TcpListener(IPAddress.Loopback, 0);
            T.Start();
            int Port = ((IPEndPoint)T.LocalEndpoint).Port;
            T.Stop();
            return "http://127.0.0.1:" + Port + "/";
        }

        /// <summary>
        /// Starts the GFBio terminology stand-in and points the settings of the library at it
        /// </summary>
        /// <returns>The record address, the start of the URI of each term</returns>
        public static string StartGfbio()
        {
            string Prefix = FreeAddress();
            GfbioTerminologyStandIn.Start(Prefix);
            Properties.Settings.Default.UriXmlList = Prefix + "api/terminologies/search?query=";
            // The assignment also yields the value, so the record address is returned as stored.
            return Properties.Settings.Default.UriXmlRecord = Prefix + "term/";
        }
    }
}
