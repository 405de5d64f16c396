using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Client of the SolveDex data server at <see cref="Url"/> (http://{host}:{port}/SolveDex), set
    /// at login with <see cref="DatabaseName"/> and <see cref="Parameters"/>. Each request is posted
    /// encrypted (EncryptAndPostAsync); rows come back as JSON keyed by the SQL's column names, which
    /// map onto the entities through the snake_case naming (libellé_site → LibelléSite). A request
    /// the server refuses raises a <see cref="DataAccessException"/> with the server's message.
    /// </summary>
    public static class aDatabase
    {
        public static string Url { get; set; }
        public static string DatabaseName { get; set; }
        public static Paramètre Parameters { get; set; }
        /// <summary>Called when the data server does not answer; login sets it to show the notice and restart the server watchdog (AppParams.StartTestServer).</summary>
        public static Action ServeurInaccessible { get; set; }

        private static readonly HttpClient httpClient = new HttpClient { Timeout = TimeSpan.FromMinutes(10) };
        private static readonly JsonSerializer rowSerializer = JsonSerializer.Create(new JsonSerializerSettings
        {
            ContractResolver = new RowContractResolver { NamingStrategy = new SnakeCaseNamingStrategy() },
            NullValueHandling = NullValueHandling.Ignore
        });
        // Rows are read by property names whatever the class's attributes: [DataContract] alone
        // would keep only its [DataMember]s.
        private class RowContractResolver : DefaultContractResolver
        {
            protected override IList<JsonProperty> CreateProperties(Type type, MemberSerialization memberSerialization) =>
                base.CreateProperties(type, MemberSerialization.OptOut);
        }
        // Dates go as they are written (no time zone), as the SQL's dates do.
        private static readonly JsonSerializerSettings requestSettings = new JsonSerializerSettings { DateTimeZoneHandling = DateTimeZoneHandling.Unspecified };
        private static readonly JsonSerializer plainSerializer = JsonSerializer.Create(new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore });
        private static readonly ConcurrentDictionary<string, HashSet<string>> tableColumns = new ConcurrentDictionary<string, HashSet<string>>();
        private static List<DateTime> datesFériées;

        private static async Task<JToken> Post(string operation, object request)
        {
            HttpResponseMessage response = await httpClient.EncryptAndPostAsync($"{Url}/{operation}", JsonConvert.SerializeObject(request, requestSettings));
            if (response == null)
            {
                ServeurInaccessible?.Invoke();
                throw new DataAccessException($"Le serveur de données {Url} ne répond pas");
            }
            string text = await response.Content.ReadAsStringAsync();
            if (!response.IsSuccessStatusCode)
                throw new DataAccessException(string.IsNullOrEmpty(text) ? response.ReasonPhrase : text);
            return JsonConvert.DeserializeObject<JToken>(text, new JsonSerializerSettings { DateParseHandling = DateParseHandling.None });
        }

        // A request carries the SQL and its named parameters (@name), each with its type.
        private static object Request(string sql, IEnumerable<KeyValuePair<string, object>> parameters = null, bool transaction = false)
        {
            return new
            {
                Database = DatabaseName,
                Sql = sql,
                Transaction = transaction,
                Parameters = (parameters ?? Enumerable.Empty<KeyValuePair<string, object>>()).Select(p =>
                {
                    object value = p.Value is Enum ? Convert.ToInt32(p.Value) : p.Value;
                    return new { Name = p.Key, Type = value?.GetType().Name ?? "String", Value = value };
                }).ToList()
            };
        }

        private static async Task<JArray> Query(string sql, params KeyValuePair<string, object>[] parameters)
        {
            return (JArray)await Post("Query", Request(sql, parameters));
        }

        internal static KeyValuePair<string, object> P(string name, object value) => new KeyValuePair<string, object>(name, value);

        private static T Read<T>(JArray rows, JsonSerializer serializer)
        {
            if (typeof(IEnumerable).IsAssignableFrom(typeof(T)) && typeof(T) != typeof(string))
                return rows.ToObject<T>(serializer);
            return rows.Count == 0 ? default(T) : rows[0].ToObject<T>(serializer);
        }

        /// <summary>Rows of the SQL as T: a list of entities, or one entity (the first row, or null).</summary>
        public static async Task<T> GetData<T>(string sql)
        {
            return Read<T>(await Query(sql), rowSerializer);
        }

        /// <summary>Rows of the SQL as T, its values given as named parameters (@name).</summary>
        internal static async Task<T> GetData<T>(string sql, params KeyValuePair<string, object>[] parameters)
        {
            return Read<T>(await Query(sql, parameters), rowSerializer);
        }

        /// <summary>Rows typed by the prototype (a list of an anonymous type whose property names are
        /// the column names); the default value when the server answers no rows at all.</summary>
        public static async Task<T> GetData<T>(string sql, T prototype, T defaultValue)
        {
            return Read<T>(await Query(sql), plainSerializer) ?? defaultValue;
        }

        public static async Task ExecuteNonQuery(string sql)
        {
            await Post("Execute", Request(sql));
        }

        /// <summary>With inTransaction, the server runs the statement in a transaction: its rows are
        /// all written or none is.</summary>
        public static async Task ExecuteNonQuery(string sql, bool inTransaction)
        {
            await Post("Execute", Request(sql, null, inTransaction));
        }

        private static async Task<int> Execute(string sql, params KeyValuePair<string, object>[] parameters)
        {
            return (int)await Post("Execute", Request(sql, parameters));
        }

        // The columns of a table: a left join on false gives one row of nulls keyed by every column.
        private static async Task<HashSet<string>> Columns(string table)
        {
            if (!tableColumns.TryGetValue(table, out HashSet<string> columns))
            {
                JArray rows = await Query($"select {table}.* from (select 1 as un) as x left join {table} on false");
                columns = new HashSet<string>(((JObject)rows[0]).Properties().Select(p => p.Name));
                tableColumns[table] = columns;
            }
            return columns;
        }

        // The entity's values for the table's columns, by snake_case name.
        private static async Task<List<KeyValuePair<string, object>>> Values(string table, object entity)
        {
            HashSet<string> columns = await Columns(table);
            var naming = new SnakeCaseNamingStrategy();
            return entity.GetType().GetProperties()
                         .Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0)
                         .Select(p => P(naming.GetPropertyName(p.Name, false), p.GetValue(entity)))
                         .Where(v => columns.Contains(v.Key))
                         .GroupBy(v => v.Key).Select(g => g.First())
                         .ToList();
        }

        private static async Task<int> Insert(string table, object entity, bool keyGiven = false)
        {
            string key = table + "_id";
            var values = (await Values(table, entity)).Where(v => keyGiven || v.Key != key).ToList();
            JArray rows = await Query($"insert into {table} ({string.Join(", ", values.Select(v => v.Key))}) values ({string.Join(", ", values.Select(v => "@" + v.Key))}) returning {key}", values.ToArray());
            return (int)rows[0][key];
        }

        private static async Task<int> Save(string table, object entity)
        {
            string key = table + "_id";
            var values = await Values(table, entity);
            return await Execute($"update {table} set {string.Join(", ", values.Where(v => v.Key != key).Select(v => v.Key + " = @" + v.Key))} where {key} = @{key}", values.ToArray());
        }

        // Deletes the row unless a row of another table (table.column) still refers to it; the
        // answer is the number of rows deleted.
        private static Task<int> Delete(string table, object id, params string[] dependents)
        {
            string key = table + "_id";
            string notUsed = string.Concat(dependents.Select(d => $" and not exists (select 1 from {d.Split('.')[0]} where {d} = @id)"));
            return Execute($"delete from {table} where {key} = @id{notUsed}", P("id", id));
        }

        private static async Task<T> Get<T>(string table, object id)
        {
            return Read<T>(await Query($"select * from {table} where {table}_id = @id", P("id", id)), rowSerializer);
        }

        public static async Task<short> GetMaxKeyInTable(string table)
        {
            JArray rows = await Query($"select max({table}_id) as max_key from {table}");
            return rows[0]["max_key"].Type == JTokenType.Null ? (short)0 : (short)rows[0]["max_key"];
        }

        // Typed reads: the SQL is the caller's.
        public static Task<List<Banque>> GetBanques(string sql) => GetData<List<Banque>>(sql);
        public static Task<List<Client>> GetClients(string sql) => GetData<List<Client>>(sql);
        public static Task<DestinataireFacture> GetDestinataireFacture(string sql) => GetData<DestinataireFacture>(sql);
        public static Task<List<DétailFacture>> GetDétailFactures(string sql) => GetData<List<DétailFacture>>(sql);
        public static Task<List<DétailPaye>> GetDétailPayes(string sql) => GetData<List<DétailPaye>>(sql);
        public static Task<List<EquipePersonnel>> GetEquipePersonnels(string sql) => GetData<List<EquipePersonnel>>(sql);
        public static Task<List<Equipe>> GetEquipes(string sql) => GetData<List<Equipe>>(sql);
        public static Task<Facture> GetFacture(string sql) => GetData<Facture>(sql);
        public static Task<List<Facture>> GetFactures(string sql) => GetData<List<Facture>>(sql);
        public static Task<List<FamilleClient>> GetFamilleClients(string sql) => GetData<List<FamilleClient>>(sql);
        public static Task<List<FamilleSite>> GetFamilleSites(string sql) => GetData<List<FamilleSite>>(sql);
        public static Task<List<Financeur>> GetFinanceurs(string sql) => GetData<List<Financeur>>(sql);
        public static Task<List<Fournisseur>> GetFournisseurs(string sql) => GetData<List<Fournisseur>>(sql);
        public static Task<List<Fréquence>> GetFréquences(string sql) => GetData<List<Fréquence>>(sql);
        public static Task<List<Groupe>> GetGroupes(string sql) => GetData<List<Groupe>>(sql);
        public static Task<List<IncompatibilitéSitePersonnel>> GetIncompatibilitéSitePersonnels(string sql) => GetData<List<IncompatibilitéSitePersonnel>>(sql);
        public static Task<List<Intervention>> GetInterventions(string sql) => GetData<List<Intervention>>(sql);
        public static Task<List<ModeRèglement>> GetModeRèglements(string sql) => GetData<List<ModeRèglement>>(sql);
        public static Task<List<PersonnelCompétence>> GetPersonnelCompétences(string sql) => GetData<List<PersonnelCompétence>>(sql);
        public static Task<List<PersonnelPaye>> GetPersonnelPayes(string sql) => GetData<List<PersonnelPaye>>(sql);
        public static Task<List<Personnel>> GetPersonnels(string sql) => GetData<List<Personnel>>(sql);
        public static Task<List<Prestation>> GetPrestations(string sql) => GetData<List<Prestation>>(sql);
        public static Task<List<SiteDisponibilité>> GetSiteDisponibilités(string sql) => GetData<List<SiteDisponibilité>>(sql);
        public static Task<List<SiteFermeture>> GetSiteFermetures(string sql) => GetData<List<SiteFermeture>>(sql);
        public static Task<List<SitePrestation>> GetSitePrestations(string sql) => GetData<List<SitePrestation>>(sql);
        public static Task<List<Site>> GetSites(string sql) => GetData<List<Site>>(sql);
        public static Task<List<TarifIntervention>> GetTarifInterventions(string sql) => GetData<List<TarifIntervention>>(sql);
        public static Task<List<TypeContratPersonnel>> GetTypeContratPersonnels(string sql) => GetData<List<TypeContratPersonnel>>(sql);
        public static Task<List<TypeCourrierClient>> GetTypeCourrierClients(string sql) => GetData<List<TypeCourrierClient>>(sql);
        public static Task<List<Utilisateur>> GetUtilisateurs(string sql) => GetData<List<Utilisateur>>(sql);
        public static Task<List<Véhicule>> GetVéhicules(string sql) => GetData<List<Véhicule>>(sql);

        // Reads by key.
        public static Task<Client> GetClient(int clientId) => Get<Client>("client", clientId);
        public static Task<Equipe> GetEquipe(int equipeId) => Get<Equipe>("equipe", equipeId);
        public static Task<Facture> GetFacture(int factureId) => Get<Facture>("facture", factureId);
        public static Task<Fournisseur> GetFournisseur(int fournisseurId) => Get<Fournisseur>("fournisseur", fournisseurId);
        public static Task<Fréquence> GetFréquence(int fréquenceId) => Get<Fréquence>("fréquence", fréquenceId);
        public static Task<Groupe> GetGroupe(int groupeId) => Get<Groupe>("groupe", groupeId);
        public static Task<Personnel> GetPersonnel(int personnelId) => Get<Personnel>("personnel", personnelId);
        public static Task<Prestation> GetPrestation(int prestationId) => Get<Prestation>("prestation", prestationId);
        public static Task<Site> GetSite(int siteId) => Get<Site>("site", siteId);
        public static Task<TypeContratPersonnel> GetTypeContratPersonnel(int id) => Get<TypeContratPersonnel>("type_contrat_personnel", (short)id);
        public static Task<TypeCourrierClient> GetTypeCourrierClient(int id) => Get<TypeCourrierClient>("type_courrier_client", (short)id);
        public static Task<Transport> GetTransport(int transportId) => Get<Transport>("transport", transportId);
        public static Task<Véhicule> GetVéhicule(int id) => Get<Véhicule>("véhicule", id);

        // Inserts answer the new key; the two type tables take the key the caller gives.
        public static Task<int> InsertClient(Client c) => Insert("client", c);
        public static Task InsertDestinataireFacture(DestinataireFacture d) => Insert("destinataire_facture", d);
        public static Task<int> InsertDétailFacture(DétailFacture d) => Insert("détail_facture", d);
        public static Task<int> InsertEquipe(Equipe e) => Insert("equipe", e);
        public static Task<int> InsertEquipePersonnel(EquipePersonnel ep) => Insert("equipe_personnel", ep);
        public static Task<int> InsertFournisseur(Fournisseur f) => Insert("fournisseur", f);
        public static Task<int> InsertGroupe(Groupe g) => Insert("groupe", g);
        public static Task InsertGroupeSite(GroupeSite gs) => Insert("groupe_site", gs);
        public static Task<int> InsertIntervention(Intervention it) => Insert("intervention", it);
        public static Task<int> InsertPersonnel(Personnel p) => Insert("personnel", p);
        public static Task<int> InsertPrestation(Prestation p) => Insert("prestation", p);
        public static Task<int> InsertSite(Site s) => Insert("site", s);
        public static Task InsertTypeContratPersonnel(TypeContratPersonnel t) => Insert("type_contrat_personnel", t, true);
        public static Task InsertTypeCourrierClient(TypeCourrierClient t) => Insert("type_courrier_client", t, true);
        public static Task<int> InsertTransport(Transport t) => Insert("transport", t);
        public static Task<int> InsertVéhicule(Véhicule v) => Insert("véhicule", v);

        public static Task SaveClient(Client c) => Save("client", c);
        public static Task SaveDestinataireFacture(DestinataireFacture d) => Save("destinataire_facture", d);
        public static Task SaveDétailFacture(DétailFacture d) => Save("détail_facture", d);
        public static Task SaveEquipe(Equipe e) => Save("equipe", e);
        public static Task SaveFacture(Facture f) => Save("facture", f);
        // A row of the invoice search holds neither the bank nor the Urssaf request's result: only
        // what its grid edits is saved (the e-mail goes to the recipient).
        public static Task SaveFacture(W_Facture f) => Execute("update facture set observations = @observations, acompte = @acompte, réglée = @réglée where facture_id = @facture_id",
            P("observations", f.Observations), P("acompte", f.Acompte), P("réglée", f.Réglée), P("facture_id", f.FactureId));
        public static Task SaveFournisseur(Fournisseur f) => Save("fournisseur", f);
        public static Task SaveGroupe(Groupe g) => Save("groupe", g);
        public static Task SaveIntervention(Intervention it) => Save("intervention", it);
        public static Task SavePersonnel(Personnel p) => Save("personnel", p);
        public static Task SavePrestation(Prestation p) => Save("prestation", p);
        public static Task SaveSite(Site s) => Save("site", s);
        public static async Task<bool> SaveTypeContratPersonnel(TypeContratPersonnel t) => await Save("type_contrat_personnel", t) == 1;
        public static Task SaveTypeCourrierClient(TypeCourrierClient t) => Save("type_courrier_client", t);
        public static Task SaveTransport(Transport t) => Save("transport", t);
        public static Task SaveVéhicule(Véhicule v) => Save("véhicule", v);

        // Deletes: clients, suppliers, teams, staff, services and sites still in use are kept (0 rows deleted).
        public static Task<int> DeleteClient(int id) => Delete("client", id, "site.client_id", "facture.client_id", "règlement.client_id");
        public static Task<int> DeleteDétailFacture(int id) => Delete("détail_facture", id);
        public static Task<int> DeleteEquipe(int id) => Delete("equipe", id, "equipe_personnel.equipe_id");
        public static Task DeleteEquipePersonnel(int id) => Delete("equipe_personnel", id);
        public static Task DeleteFacture(int id) => Delete("facture", id);
        public static Task<int> DeleteFournisseur(int id) => Delete("fournisseur", id, "personnel.fournisseur_id", "transport.fournisseur_id");
        public static async Task DeleteGroupe(int id)
        {
            if (await Delete("groupe", id, "groupe_site.groupe") == 0) throw new DataAccessException("Ce groupe ne peut être supprimé : des sites y sont rattachés.");
        }
        public static Task DeleteGroupeSite(int id) => Delete("groupe_site", id);
        public static Task<int> DeleteIntervention(int id) => Delete("intervention", id);
        public static Task<int> DeletePersonnel(int id) => Delete("personnel", id, "intervention.personnel_id");
        public static Task<int> DeletePrestation(int id) => Delete("prestation", id, "intervention.prestation_id", "détail_facture.prestation_id", "site_prestation.prestation_id", "prestation.parent_id");
        public static async Task DeleteSite(int id)
        {
            if (await Delete("site", id, "intervention.site_id", "détail_facture.site_id") == 0) throw new DataAccessException("Ce site ne peut être supprimé : des interventions ou des factures s'y rapportent.");
        }
        public static Task DeleteTypeContratPersonnel(short id) => Delete("type_contrat_personnel", id);
        public static Task DeleteTypeCourrierClient(short id) => Delete("type_courrier_client", id);
        public static Task DeleteTransport(int id) => Delete("transport", id);
        public static Task DeleteVéhicule(int id) => Delete("véhicule", id);

        /// <summary>Invoices each "clientId@groupeFacturation" of the list (';'-separated) on the
        /// server; answers "error=...&amp;groupesKo=..." (both empty when every group was invoiced).</summary>
        public static async Task<string> FacturerClients(string groupes)
        {
            return (string)await Post("FacturerClients", new { Database = DatabaseName, Groupes = groupes });
        }

        public static async Task<DistanceEtTempsPersonnelMonth> GetDistancePersonnelMonth(int personnelId, int year, int month, RègleCalculKilomètres règle)
        {
            JToken result = await Post("DistancePersonnelMonth", new { Database = DatabaseName, PersonnelId = personnelId, Year = year, Month = month, Règle = règle.ToString() });
            return result.ToObject<DistanceEtTempsPersonnelMonth>(rowSerializer);
        }

        /// <summary>The distance (km) from where the staff member is at that time (his last site of
        /// the day, else home) to the site, and where from.</summary>
        public static async Task<Tuple<double?, string>> GetDistancePersonnelTimeSite(int personnelId, DateTime date, int siteId)
        {
            JToken result = await Post("DistancePersonnelTimeSite", new { Database = DatabaseName, PersonnelId = personnelId, Date = date, SiteId = siteId });
            return Tuple.Create((double?)result["Item1"], (string)result["Item2"]);
        }

        /// <summary>Names of the server's files of the folder that match the pattern (* and ?).</summary>
        public static async Task<IEnumerable<string>> GetFiles(string folder, string pattern)
        {
            return (await Post("GetFiles", new { Database = DatabaseName, Folder = folder, Pattern = pattern })).ToObject<List<string>>();
        }

        /// <summary>Deletes the server's file of the folder.</summary>
        public static async Task DeleteFile(string folder, string name)
        {
            await Post("DeleteFile", new { Database = DatabaseName, Folder = folder, Name = name });
        }

        public static void UploadFileStam(string localFile, string folder, string remoteName)
        {
            UploadFileStam(System.IO.File.ReadAllBytes(localFile), folder, remoteName);
        }

        /// <summary>Sends the file to the server's folder and returns once it is stored, as the callers
        /// use it on their next line; the post runs off the calling thread, so waiting on the UI thread
        /// does not hold its continuations. A failure is reported as a bug.</summary>
        public static void UploadFileStam(byte[] content, string folder, string remoteName)
        {
            try
            {
                Task.Run(() => Post("UploadFile", new { Database = DatabaseName, Folder = folder, Name = remoteName, Content = Convert.ToBase64String(content) })).Wait();
            }
            catch (AggregateException ex)
            {
                Fonctions.SendBug("aDatabase", "UploadFileStam", ex.GetBaseException().Message);
            }
        }

        /// <summary>French public holidays (dates without time) from 1990 to 2100: the fixed ones and
        /// those that follow Easter (Monday, Ascension, Whit Monday).</summary>
        public static List<DateTime> DatesFériées()
        {
            if (datesFériées == null)
            {
                var dates = new List<DateTime>();
                for (int y = 1990; y <= 2100; y++)
                {
                    // Easter Sunday (anonymous Gregorian algorithm).
                    int a = y % 19, b = y / 100, c = y % 100, d = b / 4, e = b % 4, f = (b + 8) / 25, g = (b - f + 1) / 3;
                    int h = (19 * a + b - d - g + 15) % 30, i = c / 4, k = c % 4, l = (32 + 2 * e + 2 * i - h - k) % 7, m = (a + 11 * h + 22 * l) / 451;
                    DateTime pâques = new DateTime(y, (h + l - 7 * m + 114) / 31, (h + l - 7 * m + 114) % 31 + 1);
                    dates.AddRange(new[] { new DateTime(y, 1, 1), pâques.AddDays(1), new DateTime(y, 5, 1), new DateTime(y, 5, 8), pâques.AddDays(39),
                                           pâques.AddDays(50), new DateTime(y, 7, 14), new DateTime(y, 8, 15), new DateTime(y, 11, 1), new DateTime(y, 11, 11), new DateTime(y, 12, 25) });
                }
                datesFériées = dates;
            }
            return datesFériées;
        }
    }
}
