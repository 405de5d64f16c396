/*
 * Exercises Outils against the servers at SOLVEDEX_STUB_URL. It covers merging client fields into
 * a document, writing a SEPA direct-debit file for one remittance, the active-staff query, and the
 * bridges that copy interventions into Google and Outlook calendars. Each test inserts its own
 * rows through aDatabase and keeps them apart from other runs with tick-based remittance names and
 * accounts. The calendar tests poll through Reçus because the bridges return before the server has
 * received their items.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Linq;
using Newtonsoft.Json.Linq;
using SolveDex.SolveDexService;
using Xunit;

namespace SolveDex.Tests
{
    // Outils.MergeDocument, GénérerFichierPrélèvementsSepa and the calendar bridges against the
    // stand-ins (SOLVEDEX_STUB_URL); one class, since they set aDatabase.Parameters.
    public class OutilsTests
    {
        private static readonly string stub = Environment.GetEnvironmentVariable("SOLVEDEX_STUB_URL");
        /// <summary>
        /// Elements of the generated file are looked up in this ISO 20022 direct-debit namespace; a
        /// name without the namespace would match nothing.
        /// </summary>
        private static readonly XNamespace ns = "urn:iso:std:iso:20022:tech:xsd:pain.008.001.02";

        /// <summary>
        /// xUnit builds a new instance for each test, so this runs before every test. It restores
        /// the static URL and the parameters that MergeDocument and the SEPA file read, such as the
        /// organisation's town and the creditor identifier.
        /// </summary>
        public OutilsTests()
        {
            aDatabase.Url = stub + "/SolveDex";
            aDatabase.Parameters = new Paramètre { VilleOrganisation = "Tours", NomOrganisation = "Aide & Services", IdentifiantCreancierSepa = "FR12ZZZ123456", YearAttestation = 2025, WebmailServiceUrl = stub + "/Ews/Exchange.asmx" };
        }

        /// <summary>
        /// Appends a returning clause to an insert and reads the new payment's id back through
        /// V_Règlement.
        /// </summary>
        private static async Task<int> Id(string sql) => (await aDatabase.GetData<V_Règlement>(sql + " returning règlement_id")).RèglementId;

        // Une banque de l'organisation et le mode prélèvement; le début de l'insertion d'un règlement.
        private static async Task<string> Règlement()
        {
            // Each call adds a new bank and a new direct-debit mode. All payments built from one
            // returned prefix share them.
            short banqueId = (await aDatabase.GetData<V_Règlement>("insert into banque (iban, bic) values ('FR7630006000011234567890189', 'AGRIFRPP') returning banque_id")).BanqueId.Value;
            string modeId = (await aDatabase.GetData<V_Règlement>("insert into mode_règlement (libellé_mode_règlement) values ('Prélèvement') returning mode_règlement_id")).ModeRèglementId;
            // The returned text stops inside the values list. Callers append one row of date,
            // client, amount, remittance, mandate, IBAN, BIC and label, then close it with the
            // v(d, c, m, r, u, i, b, l) alias.
            return "insert into règlement (date_règlement, client_id, banque_id, mode_règlement_id, montant_ttc, référence_remise, reference_unique_mandat_sepa, iban, bic, libellé_règlement) "
                + $"select cdate(v.d), v.c, {banqueId}, {modeId}, v.m, v.r, v.u, v.i, v.b, v.l from (values ";
        }

        [Fact]
        public async Task ALetterGetsTheClientsFieldsAndItsBalance()
        {
            int clientId = (await aDatabase.GetData<Client>("insert into client (libellé_client, ville) values ('Dupont & Fils', 'Orléans') returning client_id")).ClientId;
            int factureId = (await aDatabase.GetData<Facture>($"insert into facture (client_id, date_facture) values ({clientId}, '2025-03-01') returning facture_id")).FactureId.Value;
            await aDatabase.ExecuteNonQuery($"insert into détail_facture (facture_id, quantité, montant_uttc) values ({factureId}, 2, 50)");
            await aDatabase.ExecuteNonQuery($"insert into règlement (client_id, imputation_facture, date_règlement, libellé_règlement, montant_ttc) values ({clientId}, {factureId}, '2025-04-02', 'Acompte', 30)");

            // The invoice line comes to 2 × 50 = 100 and the payment to 30. So the balance shows
            // 70,00 € and the amount paid in the attestation year shows 30,00 €.
            string texte = await Outils.MergeDocument("<Paragraph>¤ville_société, ¤libellé_client ¤ville: solde ¤solde, payé en ¤année_attestation ¤total_montant_attestation</Paragraph>", clientId);

            // The & in the client's label comes out escaped as &amp; inside the XML paragraph.
            Assert.Equal("<Paragraph>Tours, Dupont &amp; Fils Orléans: solde 70,00 €, payé en 2025 30,00 €</Paragraph>", texte);
        }

        [Fact]
        public async Task TheDirectDebitFileHoldsTheRemittancesPaymentsAMandateIsFirstOnlyOnce()
        {
            string remise = "T" + DateTime.Now.Ticks;
            string règlement = await Règlement();
            // This payment belongs to another remittance, so it stays out of the file. It still
            // marks mandate A as already used.
            await Id(règlement + $"('05/01/2026', 1, 40, 'ANCIENNE', 'M-{remise}-A', 'FR7612345000019876543210987', 'BNPAFRPP', 'Janvier')) as v(d, c, m, r, u, i, b, l)");
            int a = await Id(règlement + $"('05/02/2026', 1, 40.5, '{remise}', 'M-{remise}-A', 'FR7612345000019876543210987', 'BNPAFRPP', 'Février')) as v(d, c, m, r, u, i, b, l)");
            int b = await Id(règlement + $"('05/02/2026', 2, 12, '{remise}', 'M-{remise}-B', 'FR7698765000011234567890123', 'CCBPFRPP', 'Échéance février')) as v(d, c, m, r, u, i, b, l)");

            // Only the two payments of this remittance are counted.
            Assert.Equal(2, await Outils.GénérerFichierPrélèvementsSepa(remise));

            XDocument fichier = XDocument.Load(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "SolveDex", aDatabase.DatabaseName ?? "", "PrélèvementsSepa", remise + ".xml"));
            // The control sum is 40.5 + 12 = 52.50, written with a point and two decimals. The 40
            // from the other remittance is left out.
            Assert.Equal("52.50", fichier.Descendants(ns + "GrpHdr").Single().Element(ns + "CtrlSum").Value);
            Assert.Equal("FR12ZZZ123456", fichier.Descendants(ns + "CdtrSchmeId").First().Descendants(ns + "Id").Last().Value);
            // Finds the transaction whose EndToEndId is the payment id and returns the sequence
            // type of the payment block that encloses it.
            string Séquence(int id) => fichier.Descendants(ns + "DrctDbtTxInf").Single(t => t.Descendants(ns + "EndToEndId").Single().Value == id.ToString())
                .Parent.Descendants(ns + "SeqTp").Single().Value;
            // Mandate A was used before, so its payment is recurring. Mandate B appears for the
            // first time, so its payment is marked first.
            Assert.Equal("RCUR", Séquence(a));
            Assert.Equal("FRST", Séquence(b));
            // The label goes out in capitals with its accents removed.
            Assert.Contains("ECHEANCE FEVRIER", fichier.Descendants(ns + "Ustrd").Select(u => u.Value));
        }

        [Fact]
        public async Task APaymentWithoutBicWritesNoFile()
        {
            string remise = "T" + DateTime.Now.Ticks;
            await Id(await Règlement() + $"('05/02/2026', 1, 10, '{remise}', 'M-{remise}', 'FR7612345000019876543210987', null, 'Février')) as v(d, c, m, r, u, i, b, l)");

            // -3 is what the generator returns for a payment without a BIC, and in that case no
            // file is written.
            Assert.Equal(-3, await Outils.GénérerFichierPrélèvementsSepa(remise));
        }

        [Fact]
        public async Task TheLicenceCountsTheStaffWhoHaveNotLeft()
        {
            // An exit date of today already excludes a staff member, while an exit date of
            // tomorrow does not. No exit date at all counts as active.
            int sorti = await aDatabase.InsertPersonnel(new Personnel { Nom = "Sorti", DateSortie = DateTime.Today });
            int sortant = await aDatabase.InsertPersonnel(new Personnel { Nom = "Sortant", DateSortie = DateTime.Today.AddDays(1) });
            int actif = await aDatabase.InsertPersonnel(new Personnel { Nom = "Actif" });
            // Outils.CheckLicence's count (CheckLicence itself needs the WPF application for the licence's maximum).
            var comptés = (await aDatabase.GetPersonnels(Outils.SqlPersonnelsActifs)).Select(p => p.PersonnelId).ToList();
            Assert.DoesNotContain(sorti, comptés);
            Assert.Contains(sortant, comptés);
            Assert.Contains(actif, comptés);
        }

        // Un personnel avec une intervention demain et une autre dans 40 jours (hors des 30 jours copiés).
        private static async Task<int> PersonnelAvecInterventions(string eMail)
        {
            int personnelId = await aDatabase.InsertPersonnel(new Personnel { Nom = "Agenda", EMail = eMail });
            int siteId = await aDatabase.InsertSite(new Site { LibelléSite = "Résidence Les Tilleuls", Ville = "Orléans", SiteActif = true });
            // Tomorrow's 9:00 to 11:30 falls inside the 30 days the tests pass to the bridges,
            // while day 40 falls outside. So each bridge call should copy exactly one item.
            foreach (int jours in new[] { 1, 40 })
                await aDatabase.ExecuteNonQuery($"insert into intervention (personnel_id, site_id, début_intervention, fin_intervention) values ({personnelId}, {siteId}, current_date + {jours} + time '09:00', current_date + {jours} + time '11:30')");
            return personnelId;
        }

        // Les éléments que le stand-in a reçus, un moment après le premier (les ponts n'attendent pas).
        private static async Task<JArray> Reçus(string url, Func<JToken, JArray> éléments)
        {
            // Polls up to 50 times at 200 ms, about ten seconds in all. Once anything has arrived,
            // it waits one more second and reads again, so items sent just after the first are
            // included.
            using (var client = new HttpClient())
                for (int i = 0; i < 50; i++)
                {
                    await Task.Delay(200);
                    if (éléments(JToken.Parse(await client.GetStringAsync(url))).Count == 0) continue;
                    await Task.Delay(1000);
                    return éléments(JToken.Parse(await client.GetStringAsync(url)));
                }
            // If nothing arrived in time, the empty array makes the callers' Single or Count
            // checks fail.
            return new JArray();
        }

        [Fact]
        public async Task TheGoogleBridgeCopiesTheNextDaysInterventionsAsEvents()
        {
            Outils.GoogleAgendaUrl = stub + "/GoogleAgenda";
            // A fresh account on each run starts with an empty event list. The '@' in it is
            // escaped when the account is put into the URL path.
            string compte = $"agenda{DateTime.Now.Ticks}@example.org";
            int personnelId = await PersonnelAvecInterventions(null);

            Outils.GoogleAgendaBridge(personnelId, compte, 30);

            JToken événement = (await Reçus($"{stub}/GoogleAgenda/calendar/v3/calendars/{Uri.EscapeDataString(compte)}/events", r => (JArray)r["items"])).Single();
            Assert.Equal("Résidence Les Tilleuls", (string)événement["summary"]);
            // The event start carries an offset, so it is compared in local time with tomorrow at
            // 9:00.
            Assert.Equal(DateTime.Today.AddDays(1).AddHours(9), DateTimeOffset.Parse((string)événement["start"]["dateTime"]).LocalDateTime);
        }

        [Fact]
        public async Task TheOutlookBridgeWritesToTheStaffMembersMailbox()
        {
            string eMail = $"agenda{DateTime.Now.Ticks}@example.org";
            int personnelId = await PersonnelAvecInterventions(eMail);

            Outils.OutlookWebAgendaBridge(personnelId, 30);

            // The server's list holds items for every mailbox. Filtering on this run's e-mail
            // keeps only this staff member's items.
            JToken élément = (await Reçus(stub + "/Ews/Exchange.asmx", r => new JArray(r.Where(e => (string)e["mailbox"] == eMail)))).Single();
            // Adding 11.5 hours to tomorrow gives the 11:30 end of tomorrow's intervention.
            Assert.Equal(DateTime.Today.AddDays(1).AddHours(11.5), DateTimeOffset.Parse((string)élément["end"]).LocalDateTime);
        }

        [Fact]
        public async Task AnOutlookCopyReplacesOnlyItsStaffMembersItemsTheOneUnderWayAtMidnightIncluded()
        {
            // Without an e-mail both write to UserOwa's calendar; the second has an intervention from 23:00 yesterday to 01:00.
            int autre = await PersonnelAvecInterventions(null), personnelId = await PersonnelAvecInterventions(null);
            // This intervention is under way at midnight. Together with tomorrow's intervention,
            // it gives this staff member two items.
            await aDatabase.ExecuteNonQuery($"insert into intervention (personnel_id, début_intervention, fin_intervention) values ({personnelId}, current_date - 1 + time '23:00', current_date + time '01:00')");
            string ews = stub + "/Ews/Exchange.asmx";
            // Each item carries its intervention key in the SolveDexIntervention extended
            // property, ending with the staff id. That suffix is how the two staff members' items
            // are told apart in the shared calendar.
            Func<JToken, JArray> De(int id) => r => new JArray(r.Where(e => ((string)e["extended"]["SolveDexIntervention"]).EndsWith($"_personnel{id}")));

            Outils.OutlookWebAgendaBridge(autre, 30);
            // Each wait lets one copy finish before the next one starts.
            await Reçus(ews, De(autre));
            Outils.OutlookWebAgendaBridge(personnelId, 30);
            await Reçus(ews, De(personnelId));
            Outils.OutlookWebAgendaBridge(personnelId, 30);
            // Reçus would return at once on the items already there, so this fixed delay gives the
            // repeated copy time to finish.
            await Task.Delay(2000);

            // The other staff member keeps its one item. The repeated copy replaced this staff
            // member's two items rather than doubling them.
            Assert.Single(await Reçus(ews, De(autre)));
            Assert.Equal(2, (await Reçus(ews, De(personnelId))).Count);
        }
    }
}
