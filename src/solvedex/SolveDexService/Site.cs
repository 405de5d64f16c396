using System;
using System.Linq;
using Newtonsoft.Json;

namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="Site"/>: a client's place of work.
    /// </summary>
    public class Site
    {
        public int SiteId { get; set; }
        public int? ClientId { get; set; }
        public int? ParentId { get; set; }
        public int? NiveauArborescence { get; set; }
        public string LibelléSite { get; set; }
        public string Adresse1 { get; set; }
        public string Adresse2 { get; set; }
        public string Adresse3 { get; set; }
        public string CodePostal { get; set; }
        public string Ville { get; set; }
        public string Pays { get; set; }
        public string CodeCommune { get; set; }
        public string Téléphone { get; set; }
        public string Portable { get; set; }
        public string EMail { get; set; }
        public string Responsable { get; set; }
        public string ObservationsTechnique { get; set; }
        public string Observations { get; set; }
        public int? PersonnelFavoriId { get; set; }
        public double? Latitude { get; set; }
        public double? Longitude { get; set; }
        public string Barcode { get; set; }
        public string BoitierSoftyshot { get; set; }
        public bool SiteActif { get; set; }
        /// <summary>
        /// Automatic invoicing: the billing group, the period, the next invoice date and the date
        /// after which the site is no longer invoiced.
        /// </summary>
        public string GroupeFacturation { get; set; }
        public int? Périodicité { get; set; }
        public int? FamilleSiteId { get; set; }
        public int? PrésentationFactureId { get; set; }
        public DateTime? DateProchaineFacture { get; set; }
        public DateTime? DateFinFacturation { get; set; }
        public string ObservationsFacture { get; set; }
        public DateTime? DateRévision { get; set; }
        /// <summary>
        /// The private client's identity and bank details for the URSSAF immediate advance;
        /// IdClient is the id URSSAF gave to the client.
        /// </summary>
        public string IdClient { get; set; }
        public string ÉtatCivil { get; set; }
        public string NomNaissance { get; set; }
        public string NomUsage { get; set; }
        public string Prenoms { get; set; }
        public DateTime? DateNaissance { get; set; }
        public string CodePaysNaissance { get; set; }
        public string CodePostalNaissance { get; set; }
        public string CodeCommuneNaissance { get; set; }
        public string LibelleCommuneNaissance { get; set; }
        public string Iban { get; set; }
        public string Bic { get; set; }
        public string Titulaire { get; set; }

        /// <summary>
        /// The address on one line, its filled parts joined by " - " as the reports write it:
        /// "1 rue A - Bât. B - 75001 - Paris".
        /// </summary>
        [JsonIgnore]
        public string AdresseComplète =>
            string.Join(" - ", new[] { Adresse1, Adresse2, Adresse3, CodePostal, Ville }.Where(s => !string.IsNullOrWhiteSpace(s)));
    }
}
