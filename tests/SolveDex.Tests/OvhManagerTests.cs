using System;
using System.Linq;
using System.Threading.Tasks;
using System.Net.Http;
using System.Web.Services.Protocols;
using Newtonsoft.Json.Linq;
using Xunit;

namespace SolveDex.Tests
{
    // The OVH manager proxy against its stand-in (stubs/Servers, SOLVEDEX_STUB_URL).
    public class OvhManagerTests
    {
        private static managerService NewProxy() =>
            new managerService { Url = Environment.GetEnvironmentVariable("SOLVEDEX_STUB_URL") + "/soapi" };

        [Fact]
        public async Task LoginSendSmsLogoutDeliversTheNumberAndTheText()
        {
            var proxy = NewProxy();
            var session = proxy.login("ab12345-ovh", "secret", "fr", false);
            Assert.False(string.IsNullOrEmpty(session));

            var id = proxy.telephonySmsSend(session, "sms-ab12345-1", "SolveDex", "+33612345678",
                "Intervention demain à 8h", null, null, null, null, null, null, true);
            proxy.logout(session);

            string sent;
            using (var http = new HttpClient())
                sent = await http.GetStringAsync(Environment.GetEnvironmentVariable("SOLVEDEX_STUB_URL") + "/soapi/sent");
            var sms = JArray.Parse(sent).Single(s => (int)s["id"] == id);
            Assert.Equal("+33612345678", (string)sms["numberTo"]);
            Assert.Equal("Intervention demain à 8h", (string)sms["message"]);
            Assert.Equal("sms-ab12345-1", (string)sms["smsAccount"]);
        }

        [Fact]
        public void ACallWithAnEndedSessionRaisesASoapFault()
        {
            var proxy = NewProxy();
            var session = proxy.login("ab12345-ovh", "secret", "fr", false);
            proxy.logout(session);

            Assert.Throws<SoapException>(() => proxy.telephonySmsSend(session, "sms-ab12345-1", "SolveDex",
                "+33612345678", "texte", null, null, null, null, null, null, null));
        }
    }
}
