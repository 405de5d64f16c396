using System;
using System.Collections.Generic;
using System.Linq;
using SolveDex.SolveDexService;

namespace SolveDex
{
    /// <summary>
    /// Totaux d'une facture imprimée, par taux de TVA puis en tout. Chaque ligne est arrondie au
    /// centime. En prix hors taxes (Paramètre.TvaWorkMode 1), la TVA d'un taux est calculée sur
    /// son total HT; en prix TTC, le HT d'un taux est déduit de son total TTC. Un avoir a des
    /// totaux négatifs; le net à payer déduit l'acompte du total TTC.
    /// </summary>
    public class TotauxFacture
    {
        public TotauxFacture(IEnumerable<DétailFacture> détails, bool avoir, double? acompte, bool prixHt)
        {
            int signe = avoir ? -1 : 1;
            ParTauxTva = détails.GroupBy(d => d.TauxTva ?? 0).OrderBy(g => g.Key).Select(g =>
            {
                double ht, tva, ttc;
                if (prixHt)
                {
                    ht = g.Where(d => d.MontantUht.HasValue && d.Quantité.HasValue).Sum(d => d.MontantHt);
                    tva = Math.Round(ht * g.Key / 100, 2);
                    ttc = ht + tva;
                }
                else
                {
                    ttc = g.Where(d => d.MontantUttc.HasValue && d.Quantité.HasValue).Sum(d => d.MontantTtc);
                    ht = Math.Round(ttc * 100 / (100 + g.Key), 2);
                    tva = ttc - ht;
                }
                return new V_DétailParTauxTva { TauxTva = g.Key, TotalHt = signe * ht, TotalTva = signe * Math.Round(tva, 2), TotalTtc = signe * Math.Round(ttc, 2) };
            }).ToList();
            TotalHt = Math.Round(ParTauxTva.Sum(t => t.TotalHt.Value), 2);
            TotalTva = Math.Round(ParTauxTva.Sum(t => t.TotalTva.Value), 2);
            TotalTtc = Math.Round(ParTauxTva.Sum(t => t.TotalTtc.Value), 2);
            Acompte = acompte ?? 0;
            NetÀPayer = Math.Round(TotalTtc - Acompte, 2);
        }

        public List<V_DétailParTauxTva> ParTauxTva { get; }
        public double TotalHt { get; }
        public double TotalTva { get; }
        public double TotalTtc { get; }
        public double Acompte { get; }
        public double NetÀPayer { get; }
    }
}
