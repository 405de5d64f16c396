// Stand-in for the vendor's licence web service (ASMX, SOAP 1.1) at {ServerUrl}/WebServiceLicence.asmx,
// which SolveDex calls through its WebServiceLicence proxy: it refuses every licence (CheckLicence),
// answers LastVersion with "ko" (no update) and records each ReportBug, readable as JSON at
// GET /WebServiceLicence.asmx/bugs.
using System.Collections.Concurrent;
using System.Xml.Linq;

/// <summary>
/// Parses each POST body as XML, takes the first element inside soap:Body and answers by its local
/// name, wrapping the result in an {operation}Response element of the tempuri.org namespace; any
/// other name, or a body with no element, gets a SOAP client fault with status 500.
/// </summary>
public static class LicenceService
{
    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    static readonly XNamespace Ns = "http://tempuri.org/";
    static readonly ConcurrentQueue<Dictionary<string, string>> Bugs = new();

    public static void Map(WebApplication app)
    {
        app.MapGet("/WebServiceLicence.asmx/bugs", () => Results.Json(Bugs.ToArray()));
        app.MapPost("/WebServiceLicence.asmx", async (HttpRequest request) =>
        {
            var body = XDocument.Parse(await new StreamReader(request.Body).ReadToEndAsync());
            var call = body.Root.Element(Soap + "Body")?.Elements().FirstOrDefault();
            switch (call?.Name.LocalName)
            {
                case "LastVersion":
                    return Answer("LastVersion", new XElement(Ns + "LastVersionResult", "ko"));
                case "CheckLicence":
                    return Answer("CheckLicence", new XElement(Ns + "CheckLicenceResult",
                        new XElement(Ns + "Valide", false),
                        new XElement(Ns + "MaxPersonnels", 0),
                        new XElement(Ns + "ModeFonctionnementSoft", 0),
                        new XElement(Ns + "HasSpecialFacture", false),
                        new XElement(Ns + "HasSpecialDevis", false),
                        new XElement(Ns + "Message", "Licence refusée")));
                case "ReportBug":
                    Bugs.Enqueue(call.Elements().ToDictionary(e => e.Name.LocalName, e => e.Value));
                    return Answer("ReportBug", new XElement(Ns + "ReportBugResult", "ok"));
                default:
                    return Results.Text(new XDocument(new XElement(Soap + "Envelope", new XElement(Soap + "Body",
                        new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"),
                            new XElement("faultstring", $"Opération inconnue: {call?.Name.LocalName}"))))).ToString(),
                        "text/xml; charset=utf-8", null, 500);
            }
        });
    }

    static IResult Answer(string operation, XElement result) =>
        Results.Text(new XDocument(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap),
            new XElement(Soap + "Body", new XElement(Ns + operation + "Response", result)))).ToString(),
            "text/xml; charset=utf-8");
}
