/*
 * Application-wide settings held as one flat set of auto-properties with no logic: organisation
 * identity, tax rates, document layout switches, planning windows, default identifiers, and
 * connection settings for mail, SMS, shipping and URSSAF services. Nullable members read as null
 * when no value was loaded, while the non-nullable ones fall back to their type default (0, false,
 * or null for strings). The class checks no ranges and keeps no consistency between members, so
 * any such checks belong to the code that fills or reads it.
 */
using System;

namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="Paramètre"/>
    /// </summary>
    public class Paramètre
    {

        /// <summary>
        /// Each of the three reminder delays is nullable, so an unset delay stays distinguishable
        /// from a delay of 0.
        /// </summary>
        public int? FirstDelayPaymentReminder { get; set; }
        public int? SecondDelayPaymentReminder { get; set; }
        public int? ThirdDelayPaymentReminder { get; set; }
        /// <summary>
        /// Because this bool is not nullable, a settings object that never assigns it reads false.
        /// </summary>
        public bool ShowAlsoInactivesSites { get; set; }



        /// <summary>
        /// Le nombre de mois à prendre en compte lors de l'ouverture de l'onglet Facture de la FClient.
        /// </summary>
        public int? DefaultPeriodOnFormClientTabFactures { get; set; }
        /// <summary>
        /// From here through YearAttestation the numeric options are nullable. The int codes for
        /// rules and types have no meanings defined in this class.
        /// </summary>
        public int? CouleurPoliceMenu { get; set; }
        public DateTime? DateAgrément { get; set; }
        public DateTime? DateMaj { get; set; }
        public int? GroupageLignesFacture { get; set; }
        public int? HauteurDetailFactureOldStyle { get; set; }
        public int? InterventionsParPersonnelDetailHeight { get; set; }
        /// <summary>
        /// Latitude and longitude are separate nullable doubles, and nothing here keeps them both
        /// set or both null.
        /// </summary>
        public double? LatitudeOrganisation { get; set; }
        public double? LongitudeOrganisation { get; set; }
        /// <summary>
        /// The row's own key is nullable, so a newly built instance has no identifier until one is
        /// assigned.
        /// </summary>
        public int? ParamètreId { get; set; }
        public int? RecallsMonitoringTimerInterval { get; set; }
        public int? RègleCalculKilomètres { get; set; }
        /// <summary>
        /// V_DétailFacture.TauxTvaVisibility tests a Taxe1Taux reached through
        /// aDatabase.Parameters. Null gives Visibility.Visible, and any value, even 0, gives
        /// Hidden, so assigning a rate here hides whatever element is bound to that property.
        /// </summary>
        public double? Taxe1Taux { get; set; }
        public double? Taxe2Taux { get; set; }
        public int? TypeCompteEmail { get; set; }
        public int? TypeFicheIntervention { get; set; }
        public int? YearAttestation { get; set; }
        public string AdresseOrganisation { get; set; }
        public bool AffichageCréditImpotSurFacture { get; set; }
        public bool AffichageImagesDansDevis { get; set; }
        public bool AffichageLogoDansDevis { get; set; }
        public bool AffichageModePaiementTva { get; set; }
        public bool AffichageVotreTva { get; set; }
        public bool AttestationAffichageDuration { get; set; }
        public string BackgroundEnteteDevis { get; set; }
        /// <summary>
        /// This is a short, like the BanqueId of V_Facture and the règlement views, so a default
        /// bank id has the same range of −32768 to 32767.
        /// </summary>
        public short BanqueParDéfaut { get; set; }
        public string BodyMailClient { get; set; }
        public string BodyMailDevis { get; set; }
        public string BodyMailFacture { get; set; }
        public string Capital { get; set; }
        public int CartoSource { get; set; }
        public bool CgvAvecDevis { get; set; }
        public bool CgvAvecFacture { get; set; }
        public string CgvPath { get; set; }
        public bool ChatMessageOnModifPlanning { get; set; }
        public string CodeNaf { get; set; }
        public string CodePostalOrganisation { get; set; }
        public string CommercialAppName { get; set; }
        public bool CompteRenduSoftyview { get; set; }
        public int CouleurCadresFicheIntervention { get; set; }
        public int CouleurDefault { get; set; }
        public string CustomerPath { get; set; }
        public string Devise { get; set; }
        public string Diplomes { get; set; }
        public string DuréeDefault { get; set; }
        public bool EnpiedFicheIntervention { get; set; }
        public bool EnteteFicheIntervention { get; set; }
        public bool ExpandTreeviewPrestation { get; set; }
        /// <summary>
        /// Fixed and movable holidays are kept as raw strings, and their format is decided by the
        /// code that parses them.
        /// </summary>
        public string FériésFixes { get; set; }
        public string FériésMobiles { get; set; }
        public bool FicheInterventionVoirDurée { get; set; }
        public bool FicheInterventionVoirMontant { get; set; }
        public int FréquenceIdDefault { get; set; }
        public string Gps4netHost { get; set; }
        public string Gps4netKey { get; set; }
        public string HeureInterventionDefault { get; set; }
        public double HeuresJourMaxAmplitude { get; set; }
        public double HeuresJourMaxDurée { get; set; }
        public string IdentifiantCreancierSepa { get; set; }
        public string InterventionSmsSite { get; set; }
        public bool IsHelpSpoken { get; set; }
        /// <summary>
        /// Kept as encrypted text; this class neither decrypts nor checks it.
        /// </summary>
        public string LicenceEncrypted { get; set; }
        public string LieuUrssaf { get; set; }
        /// <summary>
        /// All VAT rates sit in one string, while TauxTvaCourant is a single non-nullable double,
        /// and nothing here ties the current rate to one of the listed ones.
        /// </summary>
        public string ListeTauxTva { get; set; }
        public string Logo { get; set; }
        public string MailOrganisation { get; set; }
        public double MaxHeuresMois { get; set; }
        public bool MentionFactureConformeOriginal { get; set; }
        public short ModeFonctionnementSoft { get; set; }
        public string ModePaiementTva { get; set; }
        public string NomOrganisation { get; set; }
        public string NuméroAgrément { get; set; }
        public string NuméroTva { get; set; }
        public string NuméroUrssaf { get; set; }
        public string ObservationsBasDevis { get; set; }
        public string ObservationsBasFacture { get; set; }
        public string ObservationsBasFicheIntervention { get; set; }
        public string ObservationsHautDevis { get; set; }
        public bool ObservationsHtml { get; set; }
        public string ObservationsPiedFacture { get; set; }
        public string OrganisameRetraite { get; set; }
        public string OrganismePrévoyance { get; set; }
        public string OvhExpéditeurSms { get; set; }
        /// <summary>
        /// Le compte OVH (identifiant nic et mot de passe) qui ouvre la session du manager OVH, le
        /// compte SMS ("sms-xx12345-1") qui envoie les SMS, et l'adresse du manager quand ce n'est
        /// pas celle du proxy.
        /// </summary>
        public string OvhNic { get; set; }
        public string OvhPassword { get; set; }
        public string OvhCompteSms { get; set; }
        public string OvhSoapiUrl { get; set; }
        public string PasswordOwa { get; set; }
        public string PasswordValidationFactures { get; set; }
        public string Pays { get; set; }
        /// <summary>
        /// The default person, prestation and site ids are non-nullable ints, so an unset default
        /// reads as 0 rather than null.
        /// </summary>
        public int PersonnelIdDefault { get; set; }
        public string PhoneFormat { get; set; }
        /// <summary>
        /// The Jour and Personnel pairs are named in days and the Site pair in months, each split
        /// into past and future. Nothing keeps these values non-negative.
        /// </summary>
        public int PlanningJourNbDaysFuture { get; set; }
        public int PlanningJourNbDaysPast { get; set; }
        public int PlanningPersonnelNbDaysFuture { get; set; }
        public int PlanningPersonnelNbDaysPast { get; set; }
        public int PlanningSiteNbMonthsFuture { get; set; }
        public int PlanningSiteNbMonthsPast { get; set; }
        public string Portable { get; set; }
        public int PrestationIdDefault { get; set; }
        public string ProvinceOrganisation { get; set; }
        public string RecentMonthYear { get; set; }
        public string RéférencesBancaires { get; set; }
        public bool RunSpeechRecognizerAtStartup { get; set; }
        public bool SepaWithBom { get; set; }
        public string Services { get; set; }
        public bool ShowProvince { get; set; }
        public string Signature { get; set; }
        public string Siret { get; set; }
        public int SiteIdDefault { get; set; }
        public bool SmtpEnableSsl { get; set; }
        public string SmtpHost { get; set; }
        public string SmtpPassword { get; set; }
        /// <summary>
        /// The port reads 0 when never set; SmtpEnableSsl, SmtpHost and the user name and password
        /// make up the rest of the mail connection.
        /// </summary>
        public int SmtpPort { get; set; }
        public string SmtpUserName { get; set; }
        public string Softphones { get; set; }
        public string SortMemberPathPrestation { get; set; }
        public double TauxTvaCourant { get; set; }
        public string Taxe1Name { get; set; }
        public string Taxe2Name { get; set; }
        public string Télécopie { get; set; }
        public string Téléphone { get; set; }
        public int TvaWorkMode { get; set; }
        /// <summary>
        /// Being a byte, this observation type can only hold 0 to 255.
        /// </summary>
        public byte TypeObservationsFacture { get; set; }
        public string UrlAnnuaire { get; set; }
        public string UrlWebPlanningPersonnel { get; set; }
        public string UrlWebPlanningSite { get; set; }
        public string UserOwa { get; set; }
        public string VilleOrganisation { get; set; }
        public string WebFavoris { get; set; }
        public string WebSiteDevis { get; set; }
        public string WebmailServiceUrl { get; set; }
        public string WebmailUrl { get; set; }
        public bool ShowObservationsAvantOnFacture { get; set; }
        public string ShippingAccount { get; set; }
        public string ShippingPassword { get; set; }
        public string ShippingManager { get; set; }
        public string ShippingManagerPhone { get; set; }
        public string ShippingManagerEmail { get; set; }
        public bool ShowHeaderOnEmployeeContract { get; set; }
        public bool ShowFooterOnEmployeeContract { get; set; }
        /// <summary>
        /// The URSSAF client id and secret are carried as a plain pair of strings.
        /// </summary>
        public string UrssafClientId { get; set; }
        public string UrssafClientSecret { get; set; }
        public string FolderClients { get; set; }
        /// <summary>
        /// S'il est vrai, alors ce sont les personnels en poste (pas sortis) qui sont pris en compte.
        /// </summary>
        public bool OnlyCurrentlyEmployed { get; set; }

    }
}
