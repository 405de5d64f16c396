using System;
using SolveDex.SolveDexService;
using Xunit;

namespace SolveDex.Tests
{
    public class ModelTests
    {
        [Fact]
        public void UpdateMontantsDerivesTheOtherUnitPriceAndTheLineAmounts()
        {
            var df = new DétailFacture { Quantité = 3, TauxTva = 20, MontantUht = 10 };
            df.UpdateMontants("MontantUht");
            Assert.Equal(12, df.MontantUttc.Value, 6);
            Assert.Equal(30, df.MontantHt);
            Assert.Equal(36, df.MontantTtc);

            // A new TTC price gives the HT price; a rate change then keeps HT.
            df.MontantUttc = 24;
            df.UpdateMontants("MontantUttc");
            Assert.Equal(20, df.MontantUht.Value, 6);
            df.TauxTva = 10;
            df.UpdateMontants("TauxTva");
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
