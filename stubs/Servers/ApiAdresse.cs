// Stand-in for the French address API (api-adresse, Base Adresse Nationale: GET {url}/search/?q=...)
// that Outils.GéolocaliserPersonnels calls to geocode staff addresses. A plain stand-in: it knows
// only the few addresses of its table and answers them as the real service does (a GeoJSON
// FeatureCollection, coordinates [longitude, latitude]); any other address gets no feature.
// Its base address here is {stand-in}/ApiAdresse.
public static class ApiAdresse
{
    static readonly (string Adresse, double Longitude, double Latitude)[] Connues =
    {
        ("1 place du martroi 45000 orléans", 1.904, 47.9029),
        ("20 avenue de ségur 75007 paris", 2.3086, 48.8498),
        ("2 place de la bourse 33000 bordeaux", -0.5697, 44.8412),
    };

    public static void Map(WebApplication app)
    {
        app.MapGet("/ApiAdresse/search/", (string q, int? limit) =>
        {
            string question = string.Join(" ", (q ?? "").ToLowerInvariant().Split(' ', StringSplitOptions.RemoveEmptyEntries));
            var features = Connues.Where(a => question.Contains(a.Adresse)).Take(limit ?? 5).Select(a => new
            {
                type = "Feature",
                geometry = new { type = "Point", coordinates = new[] { a.Longitude, a.Latitude } },
                properties = new { label = a.Adresse, score = 0.97 }
            });
            return Results.Json(new { type = "FeatureCollection", query = q, features });
        });
    }
}
