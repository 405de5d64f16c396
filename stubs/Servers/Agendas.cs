// Stand-in for the two calendar services that Outils.GoogleAgendaBridge and
// Outils.OutlookWebAgendaBridge write staff interventions to: the Google Calendar API v3 (events of
// a calendar, at {stand-in}/GoogleAgenda/calendar/v3/calendars/{calendarId}/events) and an
// Exchange Web Services endpoint (POST {stand-in}/Ews/Exchange.asmx, CreateItem). A plain stand-in:
// it writes no real calendar; it keeps the events in memory as the services would (a Google event
// posted twice with the same id gets 409, a PUT replaces it), lists them with GET on the same
// addresses (Google's {"items": [...]}, EWS as JSON) and answers CreateItem with Success.
using System.Collections.Concurrent;
using System.Text.Json.Nodes;
using System.Xml.Linq;

public static class Agendas
{
    static readonly ConcurrentDictionary<string, ConcurrentDictionary<string, JsonNode>> Google = new();
    static readonly ConcurrentQueue<object> Ews = new();

    public static void Map(WebApplication app)
    {
        const string events = "/GoogleAgenda/calendar/v3/calendars/{calendarId}/events";
        ConcurrentDictionary<string, JsonNode> Agenda(string id) => Google.GetOrAdd(id, _ => new());
        app.MapPost(events, async (string calendarId, HttpRequest request) =>
        {
            JsonNode e = (await JsonNode.ParseAsync(request.Body))!;
            string id = (string?)e["id"] ?? Guid.NewGuid().ToString("N");
            e["id"] = id;
            return Agenda(calendarId).TryAdd(id, e) ? Results.Json(e) : Results.Json(new { error = new { code = 409, message = "The requested identifier already exists." } }, statusCode: 409);
        });
        app.MapPut(events + "/{eventId}", async (string calendarId, string eventId, HttpRequest request) =>
        {
            JsonNode e = (await JsonNode.ParseAsync(request.Body))!;
            e["id"] = eventId;
            Agenda(calendarId)[eventId] = e;
            return Results.Json(e);
        });
        app.MapGet(events, (string calendarId) => Results.Json(new { items = Agenda(calendarId).Values }));

        app.MapPost("/Ews/Exchange.asmx", async (HttpRequest request) =>
        {
            XNamespace t = "http://schemas.microsoft.com/exchange/services/2006/types";
            XDocument d = await XDocument.LoadAsync(request.Body, LoadOptions.None, default);
            string? mailbox = d.Descendants(t + "EmailAddress").FirstOrDefault()?.Value;
            var items = d.Descendants(t + "CalendarItem").ToList();
            foreach (var i in items)
                Ews.Enqueue(new { mailbox, subject = i.Element(t + "Subject")?.Value, start = i.Element(t + "Start")?.Value, end = i.Element(t + "End")?.Value, location = i.Element(t + "Location")?.Value });
            string réponses = string.Concat(items.Select(_ => "<m:CreateItemResponseMessage ResponseClass=\"Success\"><m:ResponseCode>NoError</m:ResponseCode></m:CreateItemResponseMessage>"));
            return Results.Text("<?xml version=\"1.0\" encoding=\"utf-8\"?><s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>"
                + "<m:CreateItemResponse xmlns:m=\"http://schemas.microsoft.com/exchange/services/2006/messages\"><m:ResponseMessages>" + réponses
                + "</m:ResponseMessages></m:CreateItemResponse></s:Body></s:Envelope>", "text/xml; charset=utf-8");
        });
        app.MapGet("/Ews/Exchange.asmx", () => Results.Json(Ews.ToArray()));
    }
}
