// Stand-in for the SolveDex data server (http://{host}:{port}/SolveDex), which the program's
// aDatabase talks to and which is not in the files. Each request body is the URL-escaped base64 of
// the AES-ECB (PKCS7) encryption of a JSON request, made by HttpClient.EncryptAndPostAsync
// (Fonctions.Encrypt); it is decrypted as Fonctions.Decrypt does. The SQL runs on PostgreSQL
// (env SOLVEDEX_DB) and the rows come back as JSON objects keyed by column name; a failure answers
// 500 with the database's message. The program's SQL is Access dialect: at start this adds to
// PostgreSQL the functions and operators it uses, and before each run rewrites the bits that
// PostgreSQL's syntax cannot take. Files are kept under env SOLVEDEX_FILES_DIR (else a temp dir).
using System.Globalization;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;
using Npgsql;
using NpgsqlTypes;

public static class DataServer
{
    const string Key = "ENCRYPTION_KEY_PLACEHOLDER";
    static readonly JsonSerializerOptions AsWritten = new JsonSerializerOptions();  // names as written, not camelCase
    static string Db => Environment.GetEnvironmentVariable("SOLVEDEX_DB");
    static readonly string FilesDir = Environment.GetEnvironmentVariable("SOLVEDEX_FILES_DIR") is { Length: > 0 } d ? d : Path.Combine(Path.GetTempPath(), "solvedex-files");

    // What the Access SQL of the program needs and PostgreSQL lacks; idempotent.
    const string AccessFunctions = """
        create or replace function iif(boolean, anycompatible, anycompatible) returns anycompatible language sql immutable as 'select case when $1 then $2 else $3 end';
        create or replace function isnull(anyelement) returns boolean language sql immutable as 'select $1 is null';
        create or replace function cdate(text) returns timestamp language sql stable as $f$select case when $1 ~ '^\d{1,2}/\d{1,2}/\d{4}' then to_timestamp($1, case when length($1) > 16 then 'DD/MM/YYYY HH24:MI:SS' when length($1) > 10 then 'DD/MM/YYYY HH24:MI' else 'DD/MM/YYYY' end)::timestamp else $1::timestamp end$f$;
        create or replace function "date"() returns date language sql stable as 'select current_date';
        create or replace function year(timestamp) returns integer language sql immutable as 'select extract(year from $1)::integer';
        create or replace function month(timestamp) returns integer language sql immutable as 'select extract(month from $1)::integer';
        create or replace function dateadd(text, double precision, timestamp) returns timestamp language sql immutable as $f$select $3 + $2 * case lower($1) when 'm' then interval '1 month' when 'd' then interval '1 day' end$f$;
        create or replace function str(double precision) returns text language sql immutable as $f$select case when $1 >= 0 then ' ' else '' end || $1::text$f$;
        create or replace function round(double precision, integer) returns double precision language sql immutable as 'select round($1 * power(10::double precision, $2)) / power(10::double precision, $2)';
        create or replace function access_textcat(text, text) returns text language sql immutable as 'select $1 || $2';
        create or replace function access_ts_minus(timestamp, double precision) returns timestamp language sql immutable as $f$select $1 - $2 * interval '1 day'$f$;
        create or replace function access_ts_plus(timestamp, double precision) returns timestamp language sql immutable as $f$select $1 + $2 * interval '1 day'$f$;
        do $f$ begin
          if not exists (select 1 from pg_operator where oprname = '+' and oprleft = 'text'::regtype and oprright = 'text'::regtype) then
            create operator + (leftarg = text, rightarg = text, function = access_textcat); end if;
          if not exists (select 1 from pg_operator where oprname = '-' and oprleft = 'timestamp'::regtype and oprright = 'double precision'::regtype) then
            create operator - (leftarg = timestamp, rightarg = double precision, function = access_ts_minus);
            create operator + (leftarg = timestamp, rightarg = double precision, function = access_ts_plus); end if;
        end $f$;
        """;

    public static void Map(WebApplication app)
    {
        if (!string.IsNullOrEmpty(Db))
        {
            try { using var c = Open(); using var cmd = new NpgsqlCommand(AccessFunctions, c); cmd.ExecuteNonQuery(); }
            catch (Exception ex) { Console.Error.WriteLine("DataServer: " + ex.Message); }
        }
        var g = app.MapGroup("/SolveDex");
        g.MapPost("/Query", (HttpRequest r) => Handle(r, q =>
        {
            using var c = Open();
            using var cmd = Command(q, c);
            using var reader = cmd.ExecuteReader();
            var rows = new List<Dictionary<string, object>>();
            while (reader.Read())
            {
                var row = new Dictionary<string, object>();
                for (int i = 0; i < reader.FieldCount; i++)
                    row.TryAdd(reader.GetName(i), reader.IsDBNull(i) ? null : reader.GetValue(i));
                rows.Add(row);
            }
            return rows;
        }));
        g.MapPost("/Execute", (HttpRequest r) => Handle(r, q =>
        {
            using var c = Open();
            using var tx = q.TryGetProperty("Transaction", out var t) && t.GetBoolean() ? c.BeginTransaction() : null;
            using var cmd = Command(q, c);
            int n = cmd.ExecuteNonQuery();
            tx?.Commit();
            return n;
        }));
        g.MapPost("/UploadFile", (HttpRequest r) => Handle(r, q =>
        {
            string dir = Folder(q);
            Directory.CreateDirectory(dir);
            File.WriteAllBytes(Path.Combine(dir, Path.GetFileName(q.GetProperty("Name").GetString())), Convert.FromBase64String(q.GetProperty("Content").GetString()));
            return true;
        }));
        g.MapPost("/GetFiles", (HttpRequest r) => Handle(r, q =>
        {
            string dir = Folder(q);
            return Directory.Exists(dir) ? Directory.GetFiles(dir, q.GetProperty("Pattern").GetString()).Select(Path.GetFileName).OrderBy(f => f).ToList() : new List<string>();
        }));
        g.MapPost("/DeleteFile", (HttpRequest r) => Handle(r, q =>
        {
            File.Delete(Path.Combine(Folder(q), Path.GetFileName(q.GetProperty("Name").GetString())));
            return true;
        }));
        // The files as the program downloads them ({ServerUrl}/solvedex/app_files/{base}/images/{folder}/{file}: photos, signatures, images of the reports).
        app.MapGet("/solvedex/app_files/{db}/images/{folder}/{file}", (string folder, string file) => Serve(folder, file));
        // The images of services that WinPickImage offers ({ServerUrl}/SolveDex/ImagesPrestations/{n}.png).
        g.MapGet("/ImagesPrestations/{file}", (string file) => Serve("ImagesPrestations", file));
        g.MapPost("/FacturerClients", (HttpRequest r) => Handle(r, q => FacturerClients(q.GetProperty("Groupes").GetString())));
        g.MapPost("/DistancePersonnelTimeSite", (HttpRequest r) => Handle(r, q => DistancePersonnelTimeSite(q.GetProperty("PersonnelId").GetInt32(), q.GetProperty("Date").GetDateTime(), q.GetProperty("SiteId").GetInt32())));
        g.MapPost("/DistancePersonnelMonth", (HttpRequest r) => Handle(r, q => DistancePersonnelMonth(q.GetProperty("PersonnelId").GetInt32(), q.GetProperty("Year").GetInt32(), q.GetProperty("Month").GetInt32(), q.GetProperty("Règle").GetString())));
    }

    static async Task<IResult> Handle(HttpRequest request, Func<JsonElement, object> run)
    {
        string body = await new StreamReader(request.Body).ReadToEndAsync();
        try
        {
            using var json = JsonDocument.Parse(Decrypt(Uri.UnescapeDataString(body), Key, false));
            return Results.Json(run(json.RootElement), AsWritten);
        }
        catch (Exception ex) when (ex is PostgresException or NpgsqlException or InvalidOperationException or IOException or FormatException or KeyNotFoundException or ArgumentException or CryptographicException or JsonException)
        {
            return Results.Text(ex.Message, "text/plain; charset=utf-8", null, 500);
        }
    }

    // As Fonctions.Decrypt: the key is the MD5 of the password when hashing is asked or the password
    // is short, else its first 16 characters.
    static string Decrypt(string encrypted, string password, bool useHashing)
    {
        byte[] key = useHashing || password.Length < 16 ? MD5.HashData(Encoding.UTF8.GetBytes(password)) : Encoding.UTF8.GetBytes(password.Substring(0, 16));
        using var aes = Aes.Create();
        aes.Key = key;
        byte[] data = Convert.FromBase64String(encrypted);
        return Encoding.UTF8.GetString(aes.DecryptEcb(data, PaddingMode.PKCS7));
    }

    static NpgsqlConnection Open()
    {
        var c = new NpgsqlConnection(Db ?? throw new InvalidOperationException("SOLVEDEX_DB is not set"));
        c.Open();
        return c;
    }

    static string Folder(JsonElement q)
    {
        string folder = q.GetProperty("Folder").GetString();
        if (folder.Contains("..")) throw new ArgumentException("Dossier invalide: " + folder);
        return Dir(folder);
    }

    // The folder under FilesDir matched without case, as the server's file system does.
    static string Dir(string folder) =>
        (Directory.Exists(FilesDir) ? Directory.EnumerateDirectories(FilesDir).FirstOrDefault(d => string.Equals(Path.GetFileName(d), folder, StringComparison.OrdinalIgnoreCase)) : null) ?? Path.Combine(FilesDir, folder);

    static IResult Serve(string folder, string file)
    {
        string path = Path.Combine(Dir(folder), file);
        return folder.Contains("..") || file.Contains("..") || !File.Exists(path) ? Results.NotFound() : Results.File(path);
    }

    static NpgsqlCommand Command(JsonElement q, NpgsqlConnection c)
    {
        var cmd = new NpgsqlCommand(ToPostgres(q.GetProperty("Sql").GetString()), c);
        if (q.TryGetProperty("Parameters", out var ps))
            foreach (var p in ps.EnumerateArray())
            {
                var v = p.GetProperty("Value");
                (NpgsqlDbType, Func<object>) typed = p.GetProperty("Type").GetString() switch
                {
                    "Int16" or "Byte" => (NpgsqlDbType.Smallint, () => (object)v.GetInt16()),
                    "Int32" => (NpgsqlDbType.Integer, () => v.GetInt32()),
                    "Int64" => (NpgsqlDbType.Bigint, () => v.GetInt64()),
                    "Single" => (NpgsqlDbType.Real, () => v.GetSingle()),
                    "Double" or "Decimal" => (NpgsqlDbType.Double, () => v.GetDouble()),
                    "Boolean" => (NpgsqlDbType.Boolean, () => v.GetBoolean()),
                    "DateTime" => (NpgsqlDbType.Timestamp, () => v.GetDateTime()),
                    _ => (NpgsqlDbType.Unknown, () => v.ToString()),  // a string: typed by its column, as Access does
                };
                cmd.Parameters.Add(new NpgsqlParameter(p.GetProperty("Name").GetString(), typed.Item1) { Value = v.ValueKind == JsonValueKind.Null ? DBNull.Value : typed.Item2() });
            }
        return cmd;
    }

    // The Access syntax PostgreSQL cannot parse, rewritten outside the string literals: [names],
    // Now, Yes/No, LIKE (case-insensitive in Access), a derived table without
    // alias and constants in GROUP BY.
    public static string ToPostgres(string sql)
    {
        // Only single-quoted text counts as a literal and is left untouched, but Access SQL also
        // takes double-quoted strings, which go through the rewrites here and which PostgreSQL
        // then reads as quoted identifiers.
        var parts = Regex.Split(sql, "('(?:[^']|'')*')");
        for (int i = 0; i < parts.Length; i += 2)
        {
            // The brackets are dropped rather than turned into double quotes, so a bracketed name
            // that holds a space or is a reserved word, which Access reads as one identifier, is
            // no longer read as one by PostgreSQL.
            string s = Regex.Replace(parts[i], @"\[([^\]]+)\]", "$1");
            s = Regex.Replace(s, @"\bnow\b(\s*\(\s*\))?", "localtimestamp", RegexOptions.IgnoreCase);
            // Yes and No become booleans only right after = or <>, whereas Access reads them as
            // True and False anywhere, such as in a VALUES list, where PostgreSQL takes them as
            // column names.
            s = Regex.Replace(s, @"(=|<>)\s*No\b", "$1 false", RegexOptions.IgnoreCase);
            s = Regex.Replace(s, @"(=|<>)\s*Yes\b", "$1 true", RegexOptions.IgnoreCase);
            s = Regex.Replace(s, @"\blike\b", "ilike", RegexOptions.IgnoreCase);
            parts[i] = s;
        }
        sql = string.Concat(parts);
        // select * from (select ... ) where ...: PostgreSQL wants an alias.
        foreach (Match m in Regex.Matches(sql, @"\bfrom\s*\(\s*select\b", RegexOptions.IgnoreCase).Reverse())
        {
            int close = Close(sql, sql.IndexOf('(', m.Index));
            if (close > 0 && Regex.IsMatch(sql.Substring(close + 1), @"^\s*($|where\b|group\b|order\b|having\b|\))", RegexOptions.IgnoreCase))
                sql = sql.Insert(close + 1, " as t");
        }
        // GROUP BY items that are constants: no effect on the grouping, but PostgreSQL refuses them.
        foreach (Match m in Regex.Matches(sql, @"\bgroup\s+by\b", RegexOptions.IgnoreCase).Reverse())
        {
            int start = m.Index + m.Length, end = start, depth = 0; bool quoted = false;
            for (; end < sql.Length; end++)
            {
                char ch = sql[end];
                if (ch == '\'') quoted = !quoted;
                else if (quoted) continue;
                else if (ch == '(') depth++;
                else if (ch == ')' && --depth < 0) break;
                else if (depth == 0 && Regex.IsMatch(sql.Substring(end), @"^\b(having|order\s+by|union|limit)\b", RegexOptions.IgnoreCase) && (end == 0 || !char.IsLetterOrDigit(sql[end - 1]) && sql[end - 1] != '_')) break;
            }
            var items = Split(sql[start..end]).Where(x => !Regex.IsMatch(x, @"^\s*(true|false|-?\d+(\.\d+)?|'(?:[^']|'')*')\s*$", RegexOptions.IgnoreCase));
            sql = sql[..start] + " " + string.Join(",", items) + " " + sql[end..];
        }
        return sql;
    }

    static int Close(string s, int open)
    {
        int depth = 0; bool quoted = false;
        for (int i = open; i < s.Length; i++)
        {
            if (s[i] == '\'') quoted = !quoted;
            else if (!quoted && s[i] == '(') depth++;
            else if (!quoted && s[i] == ')' && --depth == 0) return i;
        }
        return -1;
    }

    static List<string> Split(string s)
    {
        var items = new List<string>(); int depth = 0, start = 0; bool quoted = false;
        for (int i = 0; i < s.Length; i++)
        {
            if (s[i] == '\'') quoted = !quoted;
            else if (!quoted && s[i] == '(') depth++;
            else if (!quoted && s[i] == ')') depth--;
            else if (!quoted && depth == 0 && s[i] == ',') { items.Add(s[start..i]); start = i + 1; }
        }
        items.Add(s[start..]);
        return items;
    }

    // The invoicing engine: each "clientId@groupe" gets one invoice of its sites' due lines (the
    // site's service lines and its interventions not yet billed up to the next invoice date), then
    // each billed site's next invoice date moves by its periodicity (months if > 0, a week if 0, a
    // day if -1). A group that fails is rolled back and named in groupesKo.
    static string FacturerClients(string groupes)
    {
        var errors = new List<string>(); var ko = new List<string>();
        using var c = Open();
        double tva = Scalar<double>(c, null, "select coalesce(taux_tva_courant, 0) from paramètre limit 1");
        foreach (string groupe in groupes.Split(';', StringSplitOptions.RemoveEmptyEntries))
        {
            using var tx = c.BeginTransaction();
            try
            {
                int at = groupe.IndexOf('@');
                int clientId = int.Parse(groupe[..at]);
                string groupeFacturation = groupe[(at + 1)..];
                var sites = new List<(int id, DateTime next)>();
                using (var cmd = new NpgsqlCommand("select site_id, date_prochaine_facture from site where client_id = @c and coalesce(groupe_facturation, '') = @g and site_actif and périodicité <> -2 and date_prochaine_facture is not null and (date_fin_facturation is null or date_prochaine_facture <= date_fin_facturation) order by site_id", c, tx))
                {
                    cmd.Parameters.AddWithValue("c", clientId); cmd.Parameters.AddWithValue("g", groupeFacturation);
                    using var rd = cmd.ExecuteReader();
                    while (rd.Read()) sites.Add((rd.GetInt32(0), rd.GetDateTime(1)));
                }
                if (sites.Count == 0) throw new InvalidOperationException($"aucun site à facturer pour {groupe}");
                int factureId = Scalar<int>(c, tx, "insert into facture (client_id, groupe_facturation, mode_règlement_id, date_facture, date_échéance, période) select client_id, @g, mode_règlement_id, current_date, current_date, @p from client where client_id = @c returning facture_id",
                    ("c", clientId), ("g", groupeFacturation), ("p", sites.Max(s => s.next).ToString("MM/yyyy")));
                int lignes = 0;
                foreach (var (siteId, next) in sites)
                {
                    int n = Execute(c, tx, "insert into détail_facture (facture_id, numéro_ordre, quantité, montant_uht, taux_tva, montant_uttc, site_id, prestation_id, observations) " +
                        "select @f, row_number() over (order by numéro_ordre) + @o, quantité, montant_uht, coalesce(taux_tva, @t), round((montant_uht * (1 + coalesce(taux_tva, @t) / 100))::numeric, 2), site_id, prestation_id, observations from site_prestation where site_id = @s and quantité * montant_uht > 0",
                        ("f", factureId), ("o", lignes), ("t", tva), ("s", siteId));
                    lignes += n;
                    n = Execute(c, tx, "insert into détail_facture (facture_id, numéro_ordre, quantité, montant_uht, taux_tva, montant_uttc, site_id, prestation_id, observations) " +
                        "select @f, row_number() over (order by début_intervention) + @o, 1, montant_ht, coalesce(taux_tva, @t), round((montant_ht * (1 + coalesce(taux_tva, @t) / 100))::numeric, 2), site_id, prestation_id, 'Intervention du ' || to_char(début_intervention, 'DD/MM/YYYY') from intervention where site_id = @s and facture_id is null and montant_ht > 0 and début_intervention <= @d",
                        ("f", factureId), ("o", lignes), ("t", tva), ("s", siteId), ("d", next));
                    Execute(c, tx, "update intervention set facture_id = @f where site_id = @s and facture_id is null and montant_ht > 0 and début_intervention <= @d", ("f", factureId), ("s", siteId), ("d", next));
                    lignes += n;
                    Execute(c, tx, "update site set date_prochaine_facture = case when périodicité > 0 then date_prochaine_facture + périodicité * interval '1 month' when périodicité = 0 then date_prochaine_facture + interval '7 days' else date_prochaine_facture + interval '1 day' end where site_id = @s", ("s", siteId));
                }
                if (lignes == 0) throw new InvalidOperationException($"rien à facturer pour {groupe}");
                tx.Commit();
            }
            catch (Exception ex) when (ex is PostgresException or InvalidOperationException or FormatException or ArgumentException)
            {
                tx.Rollback();
                ko.Add(groupe);
                errors.Add(ex.Message.Replace('&', ' ').Replace('=', ' '));
            }
        }
        return $"error={string.Join(" / ", errors)}&groupesKo={string.Join(";", ko)}";
    }

    static int Execute(NpgsqlConnection c, NpgsqlTransaction tx, string sql, params (string, object)[] ps)
    {
        using var cmd = new NpgsqlCommand(sql, c, tx);
        foreach (var (n, v) in ps) cmd.Parameters.AddWithValue(n, v);
        return cmd.ExecuteNonQuery();
    }

    static T Scalar<T>(NpgsqlConnection c, NpgsqlTransaction tx, string sql, params (string, object)[] ps)
    {
        using var cmd = new NpgsqlCommand(sql, c, tx);
        foreach (var (n, v) in ps) cmd.Parameters.AddWithValue(n, v);
        object o = cmd.ExecuteScalar();
        return o is null or DBNull ? default : (T)Convert.ChangeType(o, typeof(T), CultureInfo.InvariantCulture);
    }

    // Great-circle distance in km.
    static double? Haversine(double? lat1, double? lon1, double? lat2, double? lon2)
    {
        if (lat1 == null || lon1 == null || lat2 == null || lon2 == null) return null;
        double rad(double x) => x * Math.PI / 180;
        double a = Math.Pow(Math.Sin(rad(lat2.Value - lat1.Value) / 2), 2) + Math.Cos(rad(lat1.Value)) * Math.Cos(rad(lat2.Value)) * Math.Pow(Math.Sin(rad(lon2.Value - lon1.Value) / 2), 2);
        return 6371 * 2 * Math.Asin(Math.Sqrt(a));
    }

    static (double? lat, double? lon) Home(NpgsqlConnection c, int personnelId)
    {
        using var cmd = new NpgsqlCommand("select latitude, longitude from personnel where personnel_id = @p", c);
        cmd.Parameters.AddWithValue("p", personnelId);
        using var rd = cmd.ExecuteReader();
        if (!rd.Read()) throw new InvalidOperationException($"personnel {personnelId} inconnu");
        return (rd.IsDBNull(0) ? null : rd.GetDouble(0), rd.IsDBNull(1) ? null : rd.GetDouble(1));
    }

    // From where the staff member comes to the site at that time: the site of his last intervention
    // ended by then that day, else his home.
    static object DistancePersonnelTimeSite(int personnelId, DateTime date, int siteId)
    {
        using var c = Open();
        var home = Home(c, personnelId);
        using var cmd = new NpgsqlCommand("select latitude, longitude, libellé_site, 0 as k from site where site_id = @s union all " +
            "(select s.latitude, s.longitude, s.libellé_site, 1 from intervention i join site s on s.site_id = i.site_id where i.personnel_id = @p and i.fin_intervention <= @d and i.début_intervention >= @d::date order by i.fin_intervention desc limit 1)", c);
        cmd.Parameters.AddWithValue("s", siteId); cmd.Parameters.AddWithValue("p", personnelId); cmd.Parameters.AddWithValue("d", date);
        var rows = new List<(double? lat, double? lon, string libellé, int k)>();
        using (var rd = cmd.ExecuteReader())
            while (rd.Read()) rows.Add((rd.IsDBNull(0) ? null : rd.GetDouble(0), rd.IsDBNull(1) ? null : rd.GetDouble(1), rd.IsDBNull(2) ? null : rd.GetString(2), rd.GetInt32(3)));
        var site = rows.FirstOrDefault(r => r.k == 0);
        var from = rows.FirstOrDefault(r => r.k == 1);
        bool fromHome = from.k != 1;
        double? d = fromHome ? Haversine(home.lat, home.lon, site.lat, site.lon) : Haversine(from.lat, from.lon, site.lat, site.lon);
        return new { Item1 = d.HasValue ? Math.Round(d.Value, 1) : (double?)null, Item2 = fromHome ? "depuis le domicile" : $"depuis {from.libellé}" };
    }

    // The month of a staff member, day by day: home to the first site and the last site back home,
    // site to site in between (km), the time between interventions and in interventions (minutes),
    // each total with the week-end and the week-end also apart.
    static object DistancePersonnelMonth(int personnelId, int year, int month, string règle)
    {
        if (règle != "Standard") throw new ArgumentException($"règle de calcul inconnue: {règle}");
        using var c = Open();
        var home = Home(c, personnelId);
        using var cmd = new NpgsqlCommand("select i.début_intervention, i.fin_intervention, s.latitude, s.longitude from intervention i left join site s on s.site_id = i.site_id where i.personnel_id = @p and i.début_intervention >= @a and i.début_intervention < @b order by i.début_intervention", c);
        var first = new DateTime(year, month, 1);
        cmd.Parameters.AddWithValue("p", personnelId); cmd.Parameters.AddWithValue("a", first); cmd.Parameters.AddWithValue("b", first.AddMonths(1));
        var its = new List<(DateTime début, DateTime fin, double? lat, double? lon)>();
        using (var rd = cmd.ExecuteReader())
            while (rd.Read()) its.Add((rd.GetDateTime(0), rd.GetDateTime(1), rd.IsDBNull(2) ? null : rd.GetDouble(2), rd.IsDBNull(3) ? null : rd.GetDouble(3)));
        double domicile = 0, inter = 0, tempsInter = 0, tempsInterWe = 0, tempsInterventions = 0, tempsInterventionsWe = 0;
        foreach (var day in its.GroupBy(i => i.début.Date))
        {
            var l = day.ToList();
            bool we = day.Key.DayOfWeek is DayOfWeek.Saturday or DayOfWeek.Sunday;
            domicile += (Haversine(home.lat, home.lon, l[0].lat, l[0].lon) ?? 0) + (Haversine(l[^1].lat, l[^1].lon, home.lat, home.lon) ?? 0);
            for (int i = 0; i < l.Count; i++)
            {
                double m = (l[i].fin - l[i].début).TotalMinutes;
                tempsInterventions += m; if (we) tempsInterventionsWe += m;
                if (i == 0) continue;
                inter += Haversine(l[i - 1].lat, l[i - 1].lon, l[i].lat, l[i].lon) ?? 0;
                double gap = Math.Max(0, (l[i].début - l[i - 1].fin).TotalMinutes);
                tempsInter += gap; if (we) tempsInterWe += gap;
            }
        }
        return new Dictionary<string, double>
        {
            ["distance_domicile_sites"] = Math.Round(domicile, 1), ["distance_inter_sites"] = Math.Round(inter, 1),
            ["temps_inter_sites"] = tempsInter, ["temps_inter_sites_week_end"] = tempsInterWe,
            ["temps_interventions"] = tempsInterventions, ["temps_interventions_week_end"] = tempsInterventionsWe,
        };
    }
}
