// Stand-in for the OVH manager SOAP API (SOAPI, namespace http://soapi.ovh.com/manager), the
// remote server through which SolveDex sends SMS with its `managerService` proxy. It is a plain
// stand-in: it sends no SMS and commands nothing, it only records what it receives.
// POST /soapi takes SOAP 1.1 document/literal wrapped requests, as the proxy sends them:
// `login` opens a session (a fault for an empty nic or password), `telephonySmsSend` records the SMS
// and returns its id (a fault for a numberTo that is not + and digits), `logout` ends the session;
// a call with a session that is not open gets a SOAP fault, as does any other operation (the program
// calls no other). GET /soapi/sent lists the recorded SMS (JSON).
using System.Collections.Concurrent;
using System.Xml.Linq;

public static class OvhManager
{
    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    static readonly XNamespace Manager = "http://soapi.ovh.com/manager";
    static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

    static readonly ConcurrentDictionary<string, string> Sessions = new();
    static readonly ConcurrentQueue<SmsEnvoyé> Envoyés = new();
    static int dernierId;

    public record SmsEnvoyé(int Id, string SmsAccount, string NumberFrom, string NumberTo, string Message);

    public static void Map(WebApplication app)
    {
        app.MapGet("/soapi/sent", () => Results.Json(Envoyés.ToArray()));
        app.MapPost("/soapi", async (HttpRequest request) =>
        {
            XElement appel;
            try
            {
                var enveloppe = await XDocument.LoadAsync(request.Body, LoadOptions.None, request.HttpContext.RequestAborted);
                appel = enveloppe.Root?.Element(Soap + "Body")?.Elements().FirstOrDefault();
            }
            catch (System.Xml.XmlException ex)
            {
                return Faute("soap:Client", "Requête illisible : " + ex.Message);
            }
            if (appel == null)
                return Faute("soap:Client", "Aucune opération dans le corps SOAP");

            string Valeur(string nom)
            {
                var e = appel.Elements().FirstOrDefault(x => x.Name.LocalName == nom);
                return e == null || (string)e.Attribute(Xsi + "nil") == "true" ? null : e.Value;
            }

            var opération = appel.Name.LocalName;
            var session = Valeur("session");
            if (appel.Elements().Any(x => x.Name.LocalName == "session") && (session == null || !Sessions.ContainsKey(session)))
                return Faute("soap:Server", "Session inconnue ou fermée : " + session);

            switch (opération)
            {
                case "login":
                    if (string.IsNullOrEmpty(Valeur("nic")) || string.IsNullOrEmpty(Valeur("password")))
                        return Faute("soap:Client", "Identifiant ou mot de passe vide");
                    var id = Guid.NewGuid().ToString("N");
                    Sessions[id] = Valeur("nic");
                    return Réponse(opération, id);
                case "logout":
                    Sessions.TryRemove(session, out _);
                    return Réponse(opération, null);
                case "telephonySmsSend":
                    if (!System.Text.RegularExpressions.Regex.IsMatch(Valeur("numberTo") ?? "", @"^\+\d+$"))
                        return Faute("soap:Client", "Numéro invalide : " + Valeur("numberTo"));
                    var sms = new SmsEnvoyé(Interlocked.Increment(ref dernierId), Valeur("smsAccount"),
                        Valeur("numberFrom"), Valeur("numberTo"), Valeur("message"));
                    Envoyés.Enqueue(sms);
                    return Réponse(opération, sms.Id.ToString());
                default:
                    return Faute("soap:Client", "Opération non prise en charge : " + opération);
            }
        });
    }

    // The wrapped response element {operation}Response, holding <return> when the operation returns a value.
    static IResult Réponse(string opération, string retour)
    {
        var élément = new XElement(Manager + (opération + "Response"));
        if (retour != null)
            élément.Add(new XElement(Manager + "return", retour));
        return Enveloppe(élément, 200);
    }

    static IResult Faute(string code, string message) =>
        Enveloppe(new XElement(Soap + "Fault",
            new XElement("faultcode", code),
            new XElement("faultstring", message),
            new XElement("detail")), 500); // detail present: the fault is about the body, not a header

    static IResult Enveloppe(XElement contenu, int statut)
    {
        var xml = new XDocument(new XElement(Soap + "Envelope",
            new XAttribute(XNamespace.Xmlns + "soap", Soap),
            new XElement(Soap + "Body", contenu)));
        return Results.Text(xml.ToString(SaveOptions.DisableFormatting), "text/xml; charset=utf-8",
            System.Text.Encoding.UTF8, statut);
    }
}
