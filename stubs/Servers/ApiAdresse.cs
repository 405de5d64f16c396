// Stand-in for the French address API (api-adresse, Base Adresse Nationale: GET {url}/search/?q=...)
// that Outils.GéolocaliserPersonnels and the site form call. A plain stand-in: it knows only the few
// addresses of its table and answers them as the real service does (a GeoJSON FeatureCollection,
// coordinates [longitude, latitude], properties label, postcode, city and citycode, the INSEE code).
// With type=municipality it answers the communes whose postcode or name starts with the text; else
// the addresses the text contains. Any other text gets no feature.
// Its base address here is {stand-in}/ApiAdresse.
public static class ApiAdresse
{
    static readonly (string Adresse, string CodePostal, string Ville, string CodeInsee, double Longitude, double Latitude)[] Connues =
    {
        ("1 place du martroi 45000 orléans", "45000", "Orléans", "45234", 1.904, 47.9029),
        ("20 avenue de ségur 75007 paris", "75007", "Paris", "75056", 2.3086, 48.8498),
        ("2 place de la bourse 33000 bordeaux", "33000", "Bordeaux", "33063", -0.5697, 44.8412),
    };

    public static void Map(WebApplication app)
    {
        app.MapGet("/ApiAdresse/search/", (string q, int? limit, string? type) =>
        {
            string question = string.Join(" ", (q ?? "").ToLowerInvariant().Split(' ', StringSplitOptions.RemoveEmptyEntries));
            bool commune = type == "municipality";
            var features = Connues.Where(a => commune ? question != "" && (a.CodePostal.StartsWith(question) || a.Ville.ToLowerInvariant().StartsWith(question)) : question.Contains(a.Adresse))
                .Take(limit ?? 5).Select(a => new
                {
                    type = "Feature",
                    geometry = new { type = "Point", coordinates = new[] { a.Longitude, a.Latitude } },
                    properties = new { label = commune ? a.Ville : a.Adresse, postcode = a.CodePostal, city = a.Ville, citycode = a.CodeInsee }
                });
            return Results.Json(new { type = "FeatureCollection", query = q, features });
        });
    }
}
