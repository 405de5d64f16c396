/*
 * Unit tests of two computations that need no server: reading an OLE colour integer, and totalling
 * invoice lines by VAT rate in prices with or without tax.
 */
using System.Collections.Generic;
using System.Linq;
using SolveDex.SolveDexService;
using Xunit;

namespace SolveDex.Tests
{
    public class EditionsTests
    {
        [Fact]
        public void FromOleReadsRedFromTheLowByteThenGreenThenBlue()
        {
            // Read from the low byte up: red 0x99, green 0x66, blue 0x33, with alpha at a full
            // 255.
            System.Drawing.Color c = ColorTranslator.FromOle(0x00336699);

            Assert.Equal(new[] { 255, 0x99, 0x66, 0x33 }, new int[] { c.A, c.R, c.G, c.B });
        }

        [Fact]
        public void InvoiceTotalsInTtcPricesTakeHtOutOfEachRateTotalAndACreditNoteIsNegative()
        {
            // The rate is set first: a price set before it is brought in line at a rate of 0.
            var lignes = new List<DétailFacture>
            {
                new DétailFacture { TauxTva = 20, Quantité = 2, MontantUttc = 6.002 },
                new DétailFacture { TauxTva = 20, Quantité = 1, MontantUttc = 12 },
                new DétailFacture { TauxTva = 5.5, Quantité = 1, MontantUttc = 10.55 },
                new DétailFacture { Quantité = 3, TauxTva = 20 },
            };

            // At 20 %, 12.004 and 12 give 24.00 with tax, which splits into 20 excluding tax and 4
            // of VAT; at 5.5 %, 10.55 splits into 10 and 0.55. The priceless line adds nothing,
            // rates come out in ascending order, the credit note makes every total negative, and
            // the net to pay lies a further 5, the third argument, beyond the total.
            var totaux = new TotauxFacture(lignes, true, 5, false);

            Assert.Equal(new double?[] { 5.5, 20 }, totaux.ParTauxTva.Select(t => t.TauxTva));
            Assert.Equal(new double?[] { -10, -20 }, totaux.ParTauxTva.Select(t => t.TotalHt));
            Assert.Equal(new double?[] { -0.55, -4 }, totaux.ParTauxTva.Select(t => t.TotalTva));
            Assert.Equal(-34.55, totaux.TotalTtc, 2);
            Assert.Equal(-39.55, totaux.NetÀPayer, 2);
        }

        [Fact]
        public void InvoiceTotalsInHtPricesComputeTheVatOnEachRateTotal()
        {
            var lignes = new List<DétailFacture>
            {
                new DétailFacture { Quantité = 3, MontantUht = 3.33, TauxTva = 20 },
                new DétailFacture { Quantité = 1, MontantUht = 0.01, TauxTva = 20 },
            };

            // 3 × 3.33 + 0.01 gives 10.00 excluding tax, on which 20 % makes 2.00 of VAT and 12.00
            // to pay.
            var totaux = new TotauxFacture(lignes, false, null, true);

            Assert.Equal(10.0, totaux.TotalHt, 2);
            Assert.Equal(2.0, totaux.TotalTva, 2);
            Assert.Equal(12.0, totaux.NetÀPayer, 2);
        }
    }
}
