/*
 * Sends SMS through EnvoiSmsOvh.Envoyer with settings that point at the server named by
 * SOLVEDEX_STUB_URL, then checks what came out. The first test reads the server's list of sent
 * messages back and matches them by their text. The second test checks the failure list that
 * Envoyer returns.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using SolveDex.SolveDexService;
using Xunit;

namespace SolveDex.Tests
{
    // The SMS job (WinFormSendSms's sending) against the OVH manager's stand-in (SOLVEDEX_STUB_URL).
    public class EnvoiSmsTests
    {
        [Fact]
        public async Task EachRecipientGetsTheTextFromTheSenderOfTheSettings()
        {
            var paramètres = new Paramètre
            {
                OvhNic = "ab12345-ovh", OvhPassword = "secret", OvhCompteSms = "sms-ab12345-1",
                OvhExpéditeurSms = "SolveDex", OvhSoapiUrl = Environment.GetEnvironmentVariable("SOLVEDEX_STUB_URL") + "/soapi"
            };
            // The Guid makes the text unique, so the filter below finds only this run's messages
            // in the server's shared sent list.
            string texte = "Réunion lundi 8h " + Guid.NewGuid().ToString("N");

            var échecs = EnvoiSmsOvh.Envoyer(paramètres, new[] { "06 12 34 56 78", "+32470123456" }, texte);

            Assert.Empty(échecs);
            JArray sent;
            using (var http = new HttpClient())
                sent = JArray.Parse(await http.GetStringAsync(Environment.GetEnvironmentVariable("SOLVEDEX_STUB_URL") + "/soapi/sent"));
            var reçus = sent.Where(s => (string)s["message"] == texte).ToList();
            // The local French number, written with its leading 0 and spaces, is expected in +33
            // form. The number already in international form is sent unchanged, and the order
            // follows the recipients array.
            Assert.Equal(new[] { "+33612345678", "+32470123456" }, reçus.Select(s => (string)s["numberTo"]));
            Assert.All(reçus, s => Assert.Equal("SolveDex", (string)s["numberFrom"]));
            Assert.All(reçus, s => Assert.Equal("sms-ab12345-1", (string)s["smsAccount"]));
        }

        [Fact]
        public void ARefusedNumberIsListedAmongTheFailures()
        {
            var paramètres = new Paramètre { OvhNic = "ab12345-ovh", OvhPassword = "secret", OvhSoapiUrl = Environment.GetEnvironmentVariable("SOLVEDEX_STUB_URL") + "/soapi" };

            var échecs = EnvoiSmsOvh.Envoyer(paramètres, new[] { "1234", "06 12 34 56 78" }, "Rappel");

            // Each failure is a string of the form "number: reason". Only the short number fails,
            // so the valid second recipient is still sent.
            Assert.Equal("1234: Numéro invalide : 1234", Assert.Single(échecs));
        }
    }
}
