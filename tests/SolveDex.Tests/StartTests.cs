/*
 * Calls the licence web service proxy against the server at SOLVEDEX_STUB_URL. The calls are a
 * licence check, a version query and a bug report, which the test then finds in the server's
 * recorded list.
 */
using System;
using System.Net;
using Newtonsoft.Json.Linq;
using Xunit;

namespace SolveDex.Tests
{
    /// <summary>
    /// The start's licence web service proxy, against the stand-in at SOLVEDEX_STUB_URL.
    /// </summary>
    public class StartTests
    {
        /// <summary>
        /// Without the environment variable, a fixed local address is used.
        /// </summary>
        private static readonly string Stub = Environment.GetEnvironmentVariable("SOLVEDEX_STUB_URL") ?? "http://127.0.0.1:5055";

        private static WebServiceLicence.WebServiceLicence Proxy()
        {
            // Timeout is in milliseconds, so each call waits at most ten seconds.
            return new WebServiceLicence.WebServiceLicence { Url = Stub + "/WebServiceLicence.asmx", Timeout = 10000 };
        }

        [Fact]
        public void TheLicenceIsRefusedAndNoUpdateIsOffered()
        {
            using (var ws = Proxy())
            {
                // The server answers with a licence object rather than null, and its Valide flag
                // is false.
                WebServiceLicence.LicenceClient licence = ws.CheckLicence(283633, "clé", "SolveDex");
                Assert.NotNull(licence);
                Assert.False(licence.Valide);
                // An answer of "ko" for the latest version means no update is offered.
                Assert.Equal("ko", ws.LastVersion("SolveDex.exe"));
            }
        }

        [Fact]
        public void ABugReportCarriesItsOriginAndScreenCopy()
        {
            // A unique method name lets Assert.Single pick this report out of those left by other
            // runs.
            string méthode = "Start" + Guid.NewGuid().ToString("N");
            using (var ws = Proxy())
                ws.ReportBug(283633, "SolveDex", "App", méthode, "1.0: NullReferenceException", new byte[] { 0x89, 0x50, 0x4e, 0x47 });

            using (var client = new WebClient())
            {
                JArray bugs = JArray.Parse(client.DownloadString(Stub + "/WebServiceLicence.asmx/bugs"));
                JToken bug = Assert.Single(bugs, b => (string)b["méthode"] == méthode);
                // The numeric client id is recorded as a string, and the screen-copy bytes are
                // recorded as Base64.
                Assert.Equal("283633", (string)bug["clientId"]);
                Assert.Equal("App", (string)bug["objet"]);
                Assert.Equal(Convert.ToBase64String(new byte[] { 0x89, 0x50, 0x4e, 0x47 }), (string)bug["copieEcran"]);
            }
        }
    }
}
