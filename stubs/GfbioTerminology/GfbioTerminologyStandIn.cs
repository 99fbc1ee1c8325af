// Stand-in for the GFBio terminology server (terminologies.gfbio.org): answers the term search and the term
// records that WebserviceGfbioTerminology asks for, computed from terms.tsv, on an address of 127.0.0.1.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Web.Script.Serialization;

namespace Stubs
{
    /// <summary>
    /// HTTP server on a prefix, e.g. http://127.0.0.1:8080/: list address Prefix + "api/terminologies/search?query=",
    /// record address Prefix + "term/"
    /// </summary>
    public static class GfbioTerminologyStandIn
    {
        static HttpListener Listener;
        static string[] Header;
        static List<string[]> Terms;

        static void Main(string[] Args)
        {
            Start(Args.Length > 0 ? Args[0] : "http://127.0.0.1:8080/");
            Console.WriteLine("GFBio terminology stand-in: " + Listener.Prefixes.First());
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// Starts answering on the prefix (ending with /)
        /// </summary>
        public static void Start(string Prefix)
        {
            using (StreamReader R = new StreamReader(typeof(GfbioTerminologyStandIn).Assembly.GetManifestResourceStream("terms.tsv")))
            {
                List<string[]> Lines = R.ReadToEnd().Split('\n').Where(Line => Line.Trim().Length > 0 && !Line.StartsWith("#")).Select(Line => Line.TrimEnd('\r').Split('\t')).ToList();
                Header = Lines[0];
                Terms = Lines.Skip(1).ToList();
            }
            HttpListener L = Listener = new HttpListener();
            L.Prefixes.Add(Prefix);
            L.Start();
            new Thread(() =>
            {
                while (L.IsListening)
                {
                    try { Answer(L.GetContext(), Prefix + "term/"); }
                    catch (Exception) { }
                }
            }) { IsBackground = true }.Start();
        }

        /// <summary>
        /// Stops the server started last
        /// </summary>
        public static void Stop()
        {
            Listener.Close();
        }

        static void Answer(HttpListenerContext Context, string RecordAddress)
        {
            Uri Url = Context.Request.Url;
            IEnumerable<string[]> Found;
            if (Url.AbsolutePath.EndsWith("/search"))
            {
                // the class sends ?query=max=50&au=&fr=&to=&t1=Abies
                Dictionary<string, string> Q = new Dictionary<string, string>();
                foreach (string[] KV in Url.Query.TrimStart('?').Split('&').Select(P => P.Split('=')).Where(KV => KV.Length > 1))
                    Q[KV[KV.Length - 2]] = Uri.UnescapeDataString(KV[KV.Length - 1]);
                string T1;
                int Max;
                Q.TryGetValue("t1", out T1);
                if (!Q.ContainsKey("max") || !int.TryParse(Q["max"], out Max)) Max = int.MaxValue;
                Found = Terms.Where(T => T[1].IndexOf(T1 ?? "", StringComparison.OrdinalIgnoreCase) >= 0).Take(Max);
            }
            else if (Url.AbsolutePath.Contains("/term/"))
                Found = Terms.Where(T => Url.AbsolutePath.EndsWith("/term/" + T[0]));
            else
            {
                Context.Response.StatusCode = 404;
                Context.Response.Close();
                return;
            }
            List<Dictionary<string, object>> Results = new List<Dictionary<string, object>>();
            foreach (string[] T in Found)
            {
                Dictionary<string, object> J = new Dictionary<string, object> { { "uri", RecordAddress + T[0] } };
                for (int i = 1; i < Header.Length; i++)
                    J[Header[i]] = Header[i] == "commonNames" || Header[i] == "Distribution" ? (object)T[i].Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries) : T[i];
                Results.Add(J);
            }
            byte[] Body = Encoding.UTF8.GetBytes(new JavaScriptSerializer().Serialize(new Dictionary<string, object> { { "results", Results } }));
            Context.Response.ContentType = "application/json; charset=utf-8";
            Context.Response.ContentLength64 = Body.Length;
            Context.Response.OutputStream.Write(Body, 0, Body.Length);
            Context.Response.Close();
        }
    }
}
