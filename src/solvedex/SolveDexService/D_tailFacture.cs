using System;
using Newtonsoft.Json;

namespace SolveDex.SolveDexService
{
    /// <summary>
    /// Objet métier représentant la classe <see cref="DétailFacture"/>
    /// </summary>
    public class DétailFacture
    {
        public int DétailFactureId { get; set; }
        public int? FactureId { get; set; }
        public int? NuméroOrdre { get; set; }
        public int? SiteId { get; set; }
        public int? PrestationId { get; set; }
        public float? Quantité { get; set; }
        /// <summary>
        /// A percentage: 20 means 20 %.
        /// </summary>
        public double? TauxTva { get; set; }
        public double? MontantUht { get; set; }
        public double? MontantUttc { get; set; }
        public string Observations { get; set; }

        /// <summary>
        /// Line amounts, quantity times unit price rounded to the cent as the invoice queries do;
        /// 0 while the quantity or the price is missing.
        /// </summary>
        [JsonIgnore]
        public double MontantHt => Math.Round((Quantité ?? 0) * (MontantUht ?? 0), 2);
        [JsonIgnore]
        public double MontantTtc => Math.Round((Quantité ?? 0) * (MontantUttc ?? 0), 2);

        /// <summary>
        /// Brings the unit prices back in line after the user changed <paramref name="propertyName"/>:
        /// a new TTC price gives the HT price; any other change (HT price, rate, quantity,
        /// service) keeps the HT price and gives the TTC one, or the reverse when only the TTC
        /// price is known. The line amounts follow from the prices.
        /// </summary>
        public void UpdateMontants(string propertyName)
        {
            double coefficient = 1 + (TauxTva ?? 0) / 100;
            if (propertyName == nameof(MontantUttc) || !MontantUht.HasValue)
                MontantUht = MontantUttc / coefficient;
            else
                MontantUttc = MontantUht * coefficient;
        }
    }
}
