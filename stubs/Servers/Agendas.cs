// Stand-in for the two calendar services that Outils.GoogleAgendaBridge and
// Outils.OutlookWebAgendaBridge write staff interventions to: the Google Calendar API v3 (events of
// a calendar, at {stand-in}/GoogleAgenda/calendar/v3/calendars/{calendarId}/events) and an
// Exchange Web Services endpoint (POST {stand-in}/Ews/Exchange.asmx: CreateItem, FindItem with a
// CalendarView, DeleteItem). A plain stand-in: it writes no real calendar; it keeps the events in
// memory as the services would (a Google event posted twice with the same id gets 409, a PUT
// replaces it; an EWS item gets an ItemId and keeps its extended properties), lists them with GET
// on the same addresses (Google's {"items": [...]}, EWS as JSON).
using System.Collections.Concurrent;
using System.Text.Json.Nodes;
using System.Xml.Linq;

public static class Agendas
{
    static readonly ConcurrentDictionary<string, ConcurrentDictionary<string, JsonNode>> Google = new();
    static readonly ConcurrentDictionary<string, EwsItem> Ews = new();
    record EwsItem(string id, string? mailbox, string? subject, string? start, string? end, string? location, Dictionary<string, string> extended);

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
            // A PUT to an event id that the calendar does not hold stores it as a new event here,
            // whereas the Google Calendar API answers 404 for an unknown event.
            Agenda(calendarId)[eventId] = e;
            return Results.Json(e);
        });
        // Every event of the calendar comes back in one response, and query parameters such as
        // timeMin, timeMax or pageToken are ignored, whereas the Google Calendar API filters and
        // pages the list.
        app.MapGet(events, (string calendarId) => Results.Json(new { items = Agenda(calendarId).Values }));

        app.MapPost("/Ews/Exchange.asmx", async (HttpRequest request) =>
        {
            XNamespace t = "http://schemas.microsoft.com/exchange/services/2006/types", m = "http://schemas.microsoft.com/exchange/services/2006/messages";
            XDocument d = await XDocument.LoadAsync(request.Body, LoadOptions.None, default);
            string? mailbox = d.Descendants(t + "EmailAddress").FirstOrDefault()?.Value;
            XElement? opération = d.Descendants(m + "CreateItem").Concat(d.Descendants(m + "FindItem")).Concat(d.Descendants(m + "DeleteItem")).FirstOrDefault();
            string Message(string op, string classe, string code, string contenu = "") => $"<m:{op}ResponseMessage ResponseClass=\"{classe}\"><m:ResponseCode>{code}</m:ResponseCode>{contenu}</m:{op}ResponseMessage>";
            string réponses;
            switch (opération?.Name.LocalName)
            {
                case "CreateItem":
                    réponses = string.Concat(opération.Descendants(t + "CalendarItem").Select(i =>
                    {
                        var item = new EwsItem(Guid.NewGuid().ToString("N"), mailbox, i.Element(t + "Subject")?.Value, i.Element(t + "Start")?.Value, i.Element(t + "End")?.Value, i.Element(t + "Location")?.Value,
                            i.Elements(t + "ExtendedProperty").ToDictionary(e => (string)e.Element(t + "ExtendedFieldURI")!.Attribute("PropertyName")!, e => e.Element(t + "Value")!.Value));
                        Ews[item.id] = item;
                        // The ItemId here carries only the Id attribute, without the ChangeKey
                        // that Exchange also returns.
                        return Message("CreateItem", "Success", "NoError", $"<m:Items><t:CalendarItem><t:ItemId Id=\"{item.id}\"/></t:CalendarItem></m:Items>");
                    }));
                    break;
                case "FindItem":
                    XElement vue = opération.Element(m + "CalendarView")!;
                    DateTimeOffset début = DateTimeOffset.Parse((string)vue.Attribute("StartDate")!), fin = DateTimeOffset.Parse((string)vue.Attribute("EndDate")!);
                    var demandées = opération.Descendants(t + "ExtendedFieldURI").Select(e => (string)e.Attribute("PropertyName")!).ToList();
                    var trouvés = Ews.Values.Where(i => i.mailbox == mailbox && DateTimeOffset.Parse(i.start!) < fin && DateTimeOffset.Parse(i.end!) > début);
                    string éléments = string.Concat(trouvés.Select(i => $"<t:CalendarItem><t:ItemId Id=\"{i.id}\"/>"
                        + string.Concat(demandées.Where(i.extended.ContainsKey).Select(n => $"<t:ExtendedProperty><t:ExtendedFieldURI DistinguishedPropertySetId=\"PublicStrings\" PropertyName=\"{n}\" PropertyType=\"String\"/><t:Value>{System.Security.SecurityElement.Escape(i.extended[n])}</t:Value></t:ExtendedProperty>"))
                        + "</t:CalendarItem>"));
                    réponses = Message("FindItem", "Success", "NoError", $"<m:RootFolder TotalItemsInView=\"{trouvés.Count()}\" IncludesLastItemInRange=\"true\"><t:Items>{éléments}</t:Items></m:RootFolder>");
                    break;
                case "DeleteItem":
                    réponses = string.Concat(opération.Descendants(t + "ItemId").Select(i => Ews.TryRemove((string)i.Attribute("Id")!, out _) ? Message("DeleteItem", "Success", "NoError") : Message("DeleteItem", "Error", "ErrorItemNotFound")));
                    break;
                default:
                    // Any other operation gets a plain-text 400 here, whereas Exchange answers a
                    // SOAP request it cannot serve with a SOAP fault.
                    return Results.BadRequest("opération EWS non prise en charge");
            }
            string op = opération.Name.LocalName;
            return Results.Text("<?xml version=\"1.0\" encoding=\"utf-8\"?><s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>"
                + $"<m:{op}Response xmlns:m=\"{m}\" xmlns:t=\"{t}\"><m:ResponseMessages>" + réponses
                + $"</m:ResponseMessages></m:{op}Response></s:Body></s:Envelope>", "text/xml; charset=utf-8");
        });
        app.MapGet("/Ews/Exchange.asmx", () => Results.Json(Ews.Values));
    }
}
