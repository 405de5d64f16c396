/*
 * Holds one client's record as plain settable properties with no logic of their own: identity,
 * contact and address details, payment and accounting settings, reminder state and two report
 * totals.
 */
using System;

namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="Client"/>
    /// </summary>
    public class Client
    {
        /// <summary>
        /// ClientId is a plain int, while ModeÉchéanceId, FamilleClientId and CommercialId are int?
        /// and may be null; ModeRèglementId is a string.
        /// </summary>
        public int ClientId { get; set; }
        public string LibelléClient { get; set; }
        public string Adresse1 { get; set; }
        public string Adresse2 { get; set; }
        public string Adresse3 { get; set; }
        public string CodePostal { get; set; }
        public string Ville { get; set; }
        public string Pays { get; set; }
        public string Téléphone { get; set; }
        public string Télécopie { get; set; }
        public string Portable { get; set; }
        public string EMail { get; set; }
        public string Web { get; set; }
        public int? ModeÉchéanceId { get; set; }
        public string ModeRèglementId { get; set; }
        public string CompteClient { get; set; }
        public int? FamilleClientId { get; set; }
        /// <summary>
        /// ClientActif defaults to false on a new Client until it is set.
        /// </summary>
        public bool ClientActif { get; set; }
        /// <summary>
        /// A new Client starts with NiveauRelance 0 and a null DateRelance.
        /// </summary>
        public short NiveauRelance { get; set; }
        public DateTime? DateRelance { get; set; }
        public string RéférenceClient { get; set; }
        public bool Comptabilisé { get; set; }
        /// <summary>
        /// Couleur is an int? and may stay null.
        /// </summary>
        public int? Couleur { get; set; }
        public string CompteTiers { get; set; }
        public string NuméroTva { get; set; }
        public int? CommercialId { get; set; }
        public bool FacturePapier { get; set; }
        public string ReferenceUniqueMandatSepa { get; set; }
        public string Iban { get; set; }
        public string Bic { get; set; }
        /// <summary>
        /// Totals of the debtors' report query (crédit_ttc, débit_ttc): sums over payments and
        /// invoice lines, not columns of the client table.
        /// </summary>
        public double CréditTtc { get; set; }
        public double DébitTtc { get; set; }
    }
}
