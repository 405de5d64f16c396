using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Markup;
using System.Windows.Media.Imaging;
using SolveDex.SolveDexService;

namespace SolveDex
{
    public partial class Editions
    {
        /// <summary>
        /// Édite une facture: son en-tête (organisation, client, dates), ses lignes (20 par page)
        /// et, en dernière page, ses totaux par taux de TVA. Le modèle est Reports\ReportFacture,
        /// ou celui propre à la base quand la licence a une facture spéciale. Renvoie null quand le
        /// modèle manque, quand la facture n'existe pas ou en cas d'erreur.
        /// </summary>
        public static async Task<FixedDocument> PrintFacture(int factureId)
        {
            FixedDocument fixedDocument = new FixedDocument();
            return await AjouteFacture(fixedDocument, factureId) ? fixedDocument : null;
        }

        /// <summary>
        /// Édite les factures à la suite dans un seul document, dans l'ordre de la liste.
        /// </summary>
        public static async Task<FixedDocument> PrintFactures(List<int> listeFactureId)
        {
            FixedDocument fixedDocument = new FixedDocument();
            foreach (int factureId in listeFactureId)
            {
                if (!await AjouteFacture(fixedDocument, factureId))
                    return null;
            }
            return fixedDocument;
        }

        private static async Task<bool> AjouteFacture(FixedDocument fixedDocument, int factureId)
        {
            try
            {
                bool isSpecial = Fonctions.GetApp().AppHasSpecialFacture;
                if (GetXaml("ReportFacture", isSpecial) == null || GetXaml("ReportFactureDétail", isSpecial) == null)
                    return false;

                V_Facture facture = await aDatabase.GetData<V_Facture>(
                    "select facture.*, client.libellé_client, client.iban, client.bic, mode_règlement.libellé_mode_règlement, banque.libellé_banque " +
                    "from ((facture left join client on facture.client_id = client.client_id) left join mode_règlement on facture.mode_règlement_id = mode_règlement.mode_règlement_id) " +
                    "left join banque on facture.banque_id = banque.banque_id where facture.facture_id = @id", aDatabase.P("id", factureId));
                if (facture == null)
                    return false;
                Client client = await aDatabase.GetClient(facture.ClientId);
                List<LigneFacture> lignes = await aDatabase.GetData<List<LigneFacture>>(
                    "select détail_facture.*, prestation.libellé_prestation, site.libellé_site " +
                    "from (détail_facture left join prestation on détail_facture.prestation_id = prestation.prestation_id) left join site on détail_facture.site_id = site.site_id " +
                    "where détail_facture.facture_id = @id order by détail_facture.numéro_ordre, détail_facture.détail_facture_id", aDatabase.P("id", factureId));
                TotauxFacture totaux = new TotauxFacture(lignes, facture.Avoir, facture.Acompte, aDatabase.Parameters.TvaWorkMode == 1);
                var entête = new { Titre = facture.Avoir ? "Avoir" : "Facture", Facture = facture, Client = client, Organisation = aDatabase.Parameters };
                BitmapImage logo = new DiversLocalToImage().Convert("Logo", null, null, null) as BitmapImage;

                UserControl reportFacture = null;
                for (int i = 0; i == 0 || i < lignes.Count; i++)
                {
                    // Une nouvelle page toutes les 20 lignes (et une page pour une facture sans ligne).
                    if (i % 20 == 0)
                    {
                        reportFacture = GetXaml("ReportFacture", isSpecial);
                        reportFacture.DataContext = entête;
                        if (logo != null)
                            ((Image)reportFacture.FindName("ImageLogo")).Source = logo;
                        AjoutePage(fixedDocument, reportFacture, 796.8, 1123.2);
                    }
                    if (i < lignes.Count)
                    {
                        UserControl reportFactureDétail = GetXaml("ReportFactureDétail", isSpecial);
                        reportFactureDétail.DataContext = lignes[i];
                        ((StackPanel)reportFacture.FindName("FactureDétail")).Children.Add(reportFactureDétail);
                    }
                }
                FrameworkElement factureTotal = (FrameworkElement)reportFacture.FindName("FactureTotal");
                factureTotal.DataContext = totaux;
                factureTotal.Visibility = Visibility.Visible;
                return true;
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("Editions", "PrintFacture", ex.Message + "\r\n" + ex.StackTrace, false, false);
                return false;
            }
        }

        /// <summary>
        /// Édite la liste des clients: ceux de la recherche (sql), dans l'ordre des identifiants
        /// donnés, 30 par page. Un identifiant que la recherche ne rend pas est passé.
        /// </summary>
        public static async Task<FixedDocument> PrintReportClients(string sql, List<int> listeClientId)
        {
            try
            {
                List<W_Client> clients = await aDatabase.GetData<List<W_Client>>(sql);
                IEnumerable<W_Client> lignes = listeClientId.Select(id => clients.FirstOrDefault(c => c.ClientId == id)).Where(c => c != null);
                return DocumentEnPages<ReportClients, ReportClientsDétail>(lignes, 30, "ClientsDétail", r =>
                {
                    r.TextBlockDate.Text = DateTime.Today.ToShortDateString();
                    r.TextBlockNomOrganisation.Text = aDatabase.Parameters.NomOrganisation;
                }, out _);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("Editions", "PrintReportClients", ex.Message + "\r\n" + ex.StackTrace, false, false);
                return null;
            }
        }

        /// <summary>
        /// Édite la liste des personnels de la recherche (sql, déjà triée), 30 par page.
        /// </summary>
        public static async Task<FixedDocument> PrintReportPersonnels(string sql)
        {
            try
            {
                List<Personnel> personnels = await aDatabase.GetPersonnels(sql);
                return DocumentEnPages<ReportPersonnels, ReportPersonnelsDétail>(personnels, 30, "PersonnelsDétail", r =>
                {
                    r.TextBlockDate.Text = DateTime.Today.ToShortDateString();
                    r.TextBlockNomOrganisation.Text = aDatabase.Parameters.NomOrganisation;
                }, out _);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("Editions", "PrintReportPersonnels", ex.Message + "\r\n" + ex.StackTrace, false, false);
                return null;
            }
        }

        /// <summary>
        /// Bordereau de remise en banque: les règlements du jour donné déposés à la banque donnée,
        /// 31 par page, et leur total en dernière page.
        /// </summary>
        public static async Task<FixedDocument> PrintReportRemiseEnBanque(DateTime date, short banqueId)
        {
            try
            {
                Banque banque = await aDatabase.GetData<Banque>("select * from banque where banque_id = @banque", aDatabase.P("banque", banqueId));
                List<LigneRemiseEnBanque> règlements = await aDatabase.GetData<List<LigneRemiseEnBanque>>(
                    "select règlement.règlement_id, client.libellé_client, règlement.libellé_règlement, règlement.montant_ttc " +
                    "from règlement left join client on règlement.client_id = client.client_id " +
                    "where règlement.banque_id = @banque and règlement.date_règlement >= @debut and règlement.date_règlement < @fin order by règlement.règlement_id",
                    aDatabase.P("banque", banqueId), aDatabase.P("debut", date.Date), aDatabase.P("fin", date.Date.AddDays(1)));
                FixedDocument fixedDocument = DocumentEnPages<ReportRemiseEnBanque, ReportRemiseEnBanqueDétail>(règlements, 31, "RemiseEnBanqueDétail", r =>
                {
                    r.DataContext = banque;
                    r.TextBlockDate.Text = date.ToShortDateString();
                }, out ReportRemiseEnBanque dernièrePage);
                dernièrePage.TextBlockTotalTtc.Text = $"{règlements.Sum(r => r.MontantTtc):F}";
                return fixedDocument;
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("Editions", "PrintReportRemiseEnBanque", ex.Message + "\r\n" + ex.StackTrace, false, false);
                return null;
            }
        }

        /// <summary>
        /// Heures non affectées de chaque personnel présent, semaine par semaine sur 32 semaines,
        /// 35 personnels par page. L'année en cours part de la semaine en cours, une autre année de
        /// sa première semaine (du lundi).
        /// </summary>
        public static async Task<FixedDocument> PrintReportDispoParPersonnelEtParFréquence(int année)
        {
            try
            {
                DateTime d = année == DateTime.Today.Year ? DateTime.Today : new DateTime(année, 1, 1);
                d = d.AddDays(-d.DayOfWeekNumber());
                List<Personnel> personnels = await aDatabase.GetData<List<Personnel>>(
                    "select * from personnel where date_sortie is null or date_sortie >= @debut order by nom, prénom", aDatabase.P("debut", d));
                List<LigneDispoParPersonnel> lignes = personnels.Select(p => new LigneDispoParPersonnel(p.PersonnelId, p.NomPrénom, p.Prénom,
                    Enumerable.Range(0, 32).Select(k => p.TotalNonAffecté(d.AddDays(7 * k))).ToArray())).ToList();
                // Les lignes ne montrent leurs heures qu'une fois toutes calculées.
                await Task.WhenAll(lignes.SelectMany(l => l.Semaines));
                List<DateTime> semaines = Enumerable.Range(0, 32).Select(k => d.AddDays(7 * k)).ToList();
                return DocumentEnPages<ReportDispoParPersonnelEtParFréquence, ReportDispoParPersonnelEtParFréquenceDétail>(lignes, 35, "DispoParPersonnelEtParFréquenceDétail",
                    r => r.DataContext = semaines, out _);
            }
            catch (Exception ex)
            {
                Fonctions.SendBug("Editions", "PrintReportDispoParPersonnelEtParFréquence", ex.Message + "\r\n" + ex.StackTrace, false, false);
                return null;
            }
        }

        /// <summary>
        /// Document A4 portrait dont chaque page a un en-tête TEntête (préparé par prépareEntête) et
        /// au plus lignesParPage lignes TDétail, liées chacune à sa ligne, dans le StackPanel
        /// nomDétail de l'en-tête. Sans ligne, le document a une page. dernièreEntête est l'en-tête
        /// de la dernière page, où vont les totaux.
        /// </summary>
        private static FixedDocument DocumentEnPages<TEntête, TDétail>(IEnumerable lignes, int lignesParPage, string nomDétail, Action<TEntête> prépareEntête, out TEntête dernièreEntête)
            where TEntête : UserControl, new()
            where TDétail : UserControl, new()
        {
            FixedDocument fixedDocument = new FixedDocument();
            dernièreEntête = null;
            int i = 0;
            foreach (object ligne in lignes)
            {
                if (i++ % lignesParPage == 0)
                    dernièreEntête = NouvellePage(fixedDocument, prépareEntête);
                ((StackPanel)dernièreEntête.FindName(nomDétail)).Children.Add(new TDétail { DataContext = ligne });
            }
            if (dernièreEntête == null)
                dernièreEntête = NouvellePage(fixedDocument, prépareEntête);
            return fixedDocument;
        }

        private static TEntête NouvellePage<TEntête>(FixedDocument fixedDocument, Action<TEntête> prépareEntête) where TEntête : UserControl, new()
        {
            TEntête entête = new TEntête();
            prépareEntête(entête);
            AjoutePage(fixedDocument, entête, 796.8, 1123.2);
            return entête;
        }

        private static void AjoutePage(FixedDocument fixedDocument, UIElement contenu, double largeur, double hauteur)
        {
            FixedPage page = new FixedPage();
            page.Width = largeur;
            page.Height = hauteur;
            page.Children.Add(contenu);
            PageContent pageContent = new PageContent();
            ((IAddChild)pageContent).AddChild(page);
            fixedDocument.Pages.Add(pageContent);
        }
    }
}
