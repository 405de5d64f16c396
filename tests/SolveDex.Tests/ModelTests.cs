using System;
using SolveDex.SolveDexService;
using Xunit;

namespace SolveDex.Tests
{
    public class ModelTests
    {
        [Fact]
        public void AnEditedUnitPriceOrRateGivesTheOtherUnitPriceAndTheLineAmounts()
        {
            // As the grid commits an edit: the typed value is set on the line, nothing else runs.
            var df = new DétailFacture { Quantité = 3, TauxTva = 20 };
            df.MontantUht = 50;
            Assert.Equal(60, df.MontantUttc.Value, 6);
            df.MontantUht = 80;
            Assert.Equal(96, df.MontantUttc.Value, 6);
            Assert.Equal(240, df.MontantHt);
            Assert.Equal(288, df.MontantTtc);

            // A new TTC price gives the HT price; a rate change then keeps HT.
            df.MontantUttc = 24;
            Assert.Equal(20, df.MontantUht.Value, 6);
            df.TauxTva = 10;
            Assert.Equal(22, df.MontantUttc.Value, 6);
            Assert.Equal(66, df.MontantTtc);
        }

        [Fact]
        public void UpdateMontantsWithOnlyATtcPriceDerivesHtAndAmountsRoundToTheCent()
        {
            var df = new DétailFacture { Quantité = 1, TauxTva = 20, MontantUttc = 10 };
            df.UpdateMontants("Quantité");
            Assert.Equal(8.33, df.MontantHt);
            Assert.Equal(10, df.MontantTtc);
        }
    }
}
