using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using SolveDex.SolveDexService;
using Xunit;

namespace SolveDex.Tests
{
    // Through aDatabase against the data server's stand-in (SOLVEDEX_STUB_URL) and its PostgreSQL.
    public class DataAccessTests
    {
        public DataAccessTests()
        {
            // When the variable is unset, the C# concatenation of null and "/SolveDex" gives just
            // "/SolveDex".
            aDatabase.Url = Environment.GetEnvironmentVariable("SOLVEDEX_STUB_URL") + "/SolveDex";
        }

        /// <summary>
        /// The label is pasted into the SQL as it is, so it must hold no quote; the row returned by
        /// RETURNING carries only client_id, which is all that is read.
        /// </summary>
        private static async Task<int> NewClient(string libellé)
        {
            return (await aDatabase.GetData<Client>($"insert into client (libellé_client) values ('{libellé}') returning client_id")).ClientId;
        }

        [Fact]
        public async Task ASiteIsInsertedSavedReadBackAndDeleted()
        {
            // InsertSite returns the new key that every later call uses; once the row is deleted,
            // GetSite is expected to give null rather than throw.
            int siteId = await aDatabase.InsertSite(new Site { LibelléSite = "Résidence Les Tilleuls", SiteActif = true, Périodicité = 1 });
            Site site = await aDatabase.GetSite(siteId);
            Assert.Equal("Résidence Les Tilleuls", site.LibelléSite);
            site.Ville = "Orléans";
            await aDatabase.SaveSite(site);
            Assert.Equal("Orléans", (await aDatabase.GetSite(siteId)).Ville);
            await aDatabase.DeleteSite(siteId);
            Assert.Null(await aDatabase.GetSite(siteId));
        }

        [Fact]
        public async Task AClientThatASiteRefersToIsKeptUntilTheSiteIsGone()
        {
            int clientId = await aDatabase.InsertClient(new Client { LibelléClient = "Dupont", ClientActif = true });
            int siteId = await aDatabase.InsertSite(new Site { ClientId = clientId, LibelléSite = "Domicile", SiteActif = true });
            // DeleteClient is expected to return the count of rows removed: 0, with no exception,
            // while the site still refers to the client, and 1 once the site is gone.
            Assert.Equal(0, await aDatabase.DeleteClient(clientId));
            await aDatabase.DeleteSite(siteId);
            Assert.Equal(1, await aDatabase.DeleteClient(clientId));
            Assert.Null(await aDatabase.GetClient(clientId));
        }

        [Fact]
        public async Task ALetterTypeTakesTheNextKeyAndItsTextReadsBack()
        {
            // As the finder creates one (the table's maximum key plus one) and the form saves the
            // editor's document as XAML, which "Produire un courrier" reads back.
            var type = new TypeCourrierClient { TypeCourrierClientId = (short)(await aDatabase.GetMaxKeyInTable("type_courrier_client") + 1), LibelléTypeCourrierClient = "Relance" };
            await aDatabase.InsertTypeCourrierClient(type);
            // The text is set after the insert, so it reaches the table through
            // SaveTypeCourrierClient; the ¤nom field is plain text inside the XAML and must come
            // back unchanged.
            type.Texte = "<FlowDocument xmlns=\"http://schemas.microsoft.com/winfx/2006/xaml/presentation\"><Paragraph>Madame ¤nom</Paragraph></FlowDocument>";
            await aDatabase.SaveTypeCourrierClient(type);
            Assert.Equal(type.Texte, (await aDatabase.GetTypeCourrierClient(type.TypeCourrierClientId)).Texte);
        }

        [Fact]
        public async Task TheAccessSqlOfPaymentGenerationComputesItsColumns()
        {
            int clientId = await NewClient("Règlements");
            int factureId = (await aDatabase.GetData<Facture>($"insert into facture (client_id, avoir) values ({clientId}, true) returning facture_id")).FactureId.Value;
            // One line of 2 × 12.345 = 24.69 after round(…, 2); because avoir is true, IIf picks
            // -1, so the payment is expected at -24.69.
            await aDatabase.ExecuteNonQuery($"insert into détail_facture (facture_id, quantité, montant_uttc) values ({factureId}, 2, 12.345)");
            // UcwFindFacture.GénérerRèglement's statement, as it is.
            string sql = string.Format(CultureInfo.GetCultureInfo("fr-FR"), @"INSERT INTO règlement ( date_règlement, imputation_facture, libellé_règlement, client_id, mode_règlement_id, is_facturé, banque_id, montant_ttc, référence_remise, reference_unique_mandat_sepa, iban, bic )
                SELECT cdate('{3}'), facture.facture_id,  'Règlement facture ' + Str(facture.facture_id), facture.client_id, facture.mode_règlement_id, true, {0}, IIf(IsNull(Sum(round(quantité*montant_uttc,2))),0,IIf(facture.avoir,-1,1)*Sum(round(quantité*montant_uttc,2))) AS total_ttc, '{2}', client.reference_unique_mandat_sepa, client.iban, client.bic
                FROM client RIGHT JOIN (facture LEFT JOIN détail_facture ON facture.facture_id = détail_facture.facture_id) ON client.client_id = facture.client_id
                GROUP BY cdate('{3}'), facture.facture_id, facture.avoir, 'Règlement facture ' + Str(facture.facture_id), facture.client_id, facture.mode_règlement_id, client.reference_unique_mandat_sepa, client.iban, client.bic, true, {0} HAVING facture.facture_id In ({1})",
                1, factureId, "R1", new DateTime(2025, 3, 4));
            // The format puts the bank key 1 in {0}, the invoice key in {1}, R1 in {2} and the
            // date in {3} as 04/03/2025 00:00:00 (fr-FR), which cdate must read day first for the
            // date check below to hold.
            await aDatabase.ExecuteNonQuery(sql, true);

            var proto = new[] { new { libellé_règlement = "", montant_ttc = 0.0, date_règlement = DateTime.MinValue } }.ToList();
            var règlement = (await aDatabase.GetData($"select * from règlement where imputation_facture = {factureId}", proto, proto)).Single();
            // Access's Str puts a leading space before a positive number, hence the two spaces
            // after "facture".
            Assert.Equal($"Règlement facture  {factureId}", règlement.libellé_règlement);
            Assert.Equal(-24.69, règlement.montant_ttc, 6);
            Assert.Equal(new DateTime(2025, 3, 4), règlement.date_règlement);
        }

        [Fact]
        public async Task FacturerClientsInvoicesADueSiteAndMovesItsNextDate()
        {
            int clientId = await NewClient("Facturation auto");
            DateTime prochaine = DateTime.Today.AddDays(-3);
            // The site fell due three days ago, so today's run invoices it, and its Périodicité of
            // 3 is expected to move the next date on by three months.
            int siteId = await aDatabase.InsertSite(new Site { ClientId = clientId, LibelléSite = "Siège", SiteActif = true, Périodicité = 3, DateProchaineFacture = prochaine });
            // One service line of 2 × 50 excluding tax at 20 %: the invoice line is expected to
            // hold 60, the unit price with tax, not the line total of 120.
            await aDatabase.ExecuteNonQuery($"insert into site_prestation (site_id, numéro_ordre, quantité, montant_uht, taux_tva) values ({siteId}, 1, 2, 50, 20)");

            // Each group is a client key followed by @, and groups are separated by ;. The test
            // expects 999999 to match no client, and the response, read as a query string, must
            // list that group under groupesKo.
            string response = await aDatabase.FacturerClients($"{clientId}@;999999@");

            Assert.Equal("999999@", response.QueryString("groupesKo"));
            List<Facture> factures = await aDatabase.GetFactures($"select * from facture where client_id = {clientId}");
            DétailFacture ligne = (await aDatabase.GetDétailFactures($"select * from détail_facture where facture_id = {factures.Single().FactureId}")).Single();
            Assert.Equal(60.0, ligne.MontantUttc.Value);
            Assert.Equal("", factures.Single().GroupeFacturation);
            Assert.Equal(prochaine.AddMonths(3), (await aDatabase.GetSite(siteId)).DateProchaineFacture);
        }

        [Fact]
        public async Task AnEditedRowOfTheInvoiceSearchKeepsTheInvoicesBankAndUrssafResult()
        {
            int clientId = await NewClient("Recherche");
            int factureId = (await aDatabase.GetData<Facture>($"insert into facture (client_id, banque_id, urssaf_id_demande_paiement) values ({clientId}, 2, 'DP1') returning facture_id")).FactureId.Value;
            // The search reads neither the bank nor the Urssaf columns.
            W_Facture row = (await aDatabase.GetData<List<W_Facture>>($"select facture.facture_id, facture.client_id, facture.observations, facture.réglée, facture.acompte from facture where facture_id = {factureId}")).Single();
            row.Réglée = true;
            row.Acompte = 15;
            // The row holds only the five columns the search reads; saving it must leave banque_id
            // and urssaf_id_demande_paiement as they were, which the full GetFacture below checks.
            await aDatabase.SaveFacture(row);

            Facture facture = await aDatabase.GetFacture(factureId);
            Assert.Equal((short?)2, facture.BanqueId);
            Assert.Equal("DP1", facture.UrssafIdDemandePaiement);
            Assert.True(facture.Réglée);
            Assert.Equal(15, facture.Acompte);
        }

        [Fact]
        public async Task AnUploadedFileIsListed()
        {
            string name = $"{Guid.NewGuid():N}_1.png";
            // The Guid name makes this the only file that the pattern below, with _1 turned into
            // _*, can match.
            aDatabase.UploadFileStam(new byte[300000], "Sites", name);
            Assert.Equal(new[] { name }, await aDatabase.GetFiles("Sites", name.Replace("_1", "_*")));
        }

        [Fact]
        public async Task ABadSqlRaisesDataAccessExceptionWithTheServersMessage()
        {
            // The table does not exist; the exception is aDatabase's own type and is expected to
            // carry the server's error text, which names the table.
            var ex = await Assert.ThrowsAsync<DataAccessException>(() => aDatabase.GetSites("select * from nulle_part"));
            Assert.Contains("nulle_part", ex.Message);
        }

        [Fact]
        public async Task TheDistanceToASiteStartsFromTheLastSiteOfTheDayElseFromHome()
        {
            // Home is at 48.85° N; A lies 0.01° and B 0.05° north of it on the same meridian, so B
            // is 0.04° north of A.
            int personnelId = await aDatabase.InsertPersonnel(new Personnel { Nom = "Martin", Latitude = 48.85, Longitude = 2.35 });
            int siteA = await aDatabase.InsertSite(new Site { LibelléSite = "A", Latitude = 48.86, Longitude = 2.35 });
            int siteB = await aDatabase.InsertSite(new Site { LibelléSite = "B", Latitude = 48.90, Longitude = 2.35 });
            DateTime huitHeures = new DateTime(2025, 3, 4, 8, 0, 0);
            await aDatabase.InsertIntervention(new Intervention { PersonnelId = personnelId, SiteId = siteA, DébutIntervention = huitHeures, FinIntervention = huitHeures.AddHours(2) });

            // At 11:00 the 8:00–10:00 intervention at A is the day's last, so the trip starts
            // there; at 7:00 no intervention precedes it, so the trip starts from home.
            Tuple<double?, string> depuisA = await aDatabase.GetDistancePersonnelTimeSite(personnelId, huitHeures.AddHours(3), siteB);
            Tuple<double?, string> depuisDomicile = await aDatabase.GetDistancePersonnelTimeSite(personnelId, huitHeures.AddHours(-1), siteB);

            // At about 111.2 km per degree of latitude, 0.04° gives 4.45 km and 0.05° gives 5.56
            // km, expected as 4.4 and 5.6, each with the label of the trip's starting point.
            Assert.Equal(Tuple.Create((double?)4.4, "depuis A"), depuisA);
            Assert.Equal(Tuple.Create((double?)5.6, "depuis le domicile"), depuisDomicile);
        }

        [Fact]
        public async Task TheInterventionSheetsCriterionIsReadBackWithItsValues()
        {
            int prestationId = (await aDatabase.GetData<Prestation>("insert into prestation (libellé_prestation) values ('Ménage') returning prestation_id")).PrestationId;
            await aDatabase.ExecuteNonQuery($"insert into critere (prestation_id, nom_critère, libellé_critère) values ({prestationId}, 'vitres', 'Vitres faites')");
            int interventionId = await aDatabase.InsertIntervention(new Intervention { PrestationId = prestationId, DébutIntervention = new DateTime(2025, 3, 4, 8, 0, 0), FinIntervention = new DateTime(2025, 3, 4, 10, 0, 0) });
            await aDatabase.ExecuteNonQuery($"insert into détail_intervention (intervention_id, nom_critère, valeur) values ({interventionId}, 'vitres', 'oui')");

            // Editions.PrintIntervention's criteria query, as it is.
            var critères = await aDatabase.GetData<List<W_DétailIntervention>>($"SELECT détail_intervention.nom_critère, critere.libellé_critère, détail_intervention.valeur FROM (détail_intervention INNER JOIN critere ON détail_intervention.nom_critère = critere.nom_critère) INNER JOIN intervention ON (intervention.prestation_id = critere.prestation_id) AND (détail_intervention.intervention_id = intervention.intervention_id) WHERE détail_intervention.intervention_id = {interventionId}");

            // The joins match the value to its criterion by name and, through the intervention, to
            // that intervention's service, so one criterion with one value gives one row.
            W_DétailIntervention critère = Assert.Single(critères);
            Assert.Equal(new[] { "vitres", "Vitres faites", "oui" }, new[] { critère.NomCritère, critère.LibelléCritère, critère.Valeur });
        }

        [Fact]
        public async Task AnAbsencePayLineIsReadBackAsDétailPaye()
        {
            int personnelId = await aDatabase.InsertPersonnel(new Personnel { Nom = "Absent" });
            await aDatabase.ExecuteNonQuery($"insert into détail_paye (personnel_id, date_début, date_fin, rubrique_paye_id, observations) values ({personnelId}, '2025-03-03', '2025-03-07', 'MLD', 'Arrêt')");
            // UcwNewPlanningPersonnel.LoadContraintes's statement of the absences, as it is.
            string sql = string.Format(CultureInfo.GetCultureInfo("fr-FR"), "select personnel_id, date_début, date_fin, rubrique_paye_id, observations from détail_paye where personnel_id = {0} and date_début <= cdate('{1}') and date_fin >= cdate('{2}') and rubrique_paye_id in ({3})",
                personnelId, new DateTime(2025, 3, 9), new DateTime(2025, 3, 3), "'ABD','ABI','ABM','ABN','ABP','ACT','CHT','CGP','CGS','MLD','MAP'");

            // In fr-FR the window's ends read 09/03/2025 and 03/03/2025; the 3–7 March absence
            // overlaps that window and MLD is in the rubric list, so exactly one row is expected.
            DétailPaye absence = (await aDatabase.GetDétailPayes(sql)).Single();

            Assert.Equal("MLD", absence.RubriquePayeId);
            Assert.Equal(new DateTime(2025, 3, 7), absence.DateFin);
        }

        [Fact]
        public async Task TheMonthTimesAreMinutesWhoseTotalsHoldTheWeekEnd()
        {
            int personnelId = await aDatabase.InsertPersonnel(new Personnel { Nom = "Petit", Latitude = 48.85, Longitude = 2.35 });
            int siteId = await aDatabase.InsertSite(new Site { LibelléSite = "C", Latitude = 48.86, Longitude = 2.35 });
            DateTime mardi = new DateTime(2025, 3, 4, 8, 0, 0), samedi = new DateTime(2025, 3, 8, 8, 0, 0);
            await aDatabase.InsertIntervention(new Intervention { PersonnelId = personnelId, SiteId = siteId, DébutIntervention = mardi, FinIntervention = mardi.AddHours(2) });
            await aDatabase.InsertIntervention(new Intervention { PersonnelId = personnelId, SiteId = siteId, DébutIntervention = mardi.AddHours(2.5), FinIntervention = mardi.AddHours(3.5) });
            await aDatabase.InsertIntervention(new Intervention { PersonnelId = personnelId, SiteId = siteId, DébutIntervention = samedi, FinIntervention = samedi.AddHours(1) });

            DistanceEtTempsPersonnelMonth mois = await aDatabase.GetDistancePersonnelMonth(personnelId, 2025, 3, RègleCalculKilomètres.Standard);

            // Tuesday 8:00–10:00 and 10:30–11:30 plus Saturday 8:00–9:00 make 120 + 60 + 60 = 240
            // minutes, 60 of them on the weekend; the 30 minutes between 10:00 and 10:30 count as
            // time between sites, and the lone Saturday intervention adds none.
            Assert.Equal(new[] { 240.0, 60, 30, 0 }, new[] { mois.TempsInterventions, mois.TempsInterventionsWeekEnd, mois.TempsInterSites, mois.TempsInterSitesWeekEnd });
        }
    }
}
