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

        [Fact]
        public void FromWeekDayReadsTheFrenchDay()
        {
            var d = new Disponibilité { Lundi = "08:00-12:00", Dimanche = "00:00-00:00" };
            Assert.Equal("08:00-12:00", d.FromWeekDay(DayOfWeek.Monday));
            Assert.Equal("00:00-00:00", d.FromWeekDay(DayOfWeek.Sunday));
            Assert.Null(d.FromWeekDay(DayOfWeek.Friday));
        }

        [Fact]
        public void NamesAndAddressesSkipEmptyParts()
        {
            var p = new Personnel { ÉtatCivil = "Madame", Nom = "Durand", Prénom = "Marie", Adresse1 = "1 rue A", Ville = "Paris" };
            Assert.Equal("Durand Marie", p.NomPrénom);
            Assert.Equal("Madame Marie Durand", p.NomComplet);
            Assert.Equal("1 rue A - Paris", p.AdresseComplète);
            var s = new Site { Adresse1 = "1 rue A", Adresse3 = "Bât. B", CodePostal = "75001", Ville = "Paris" };
            Assert.Equal("1 rue A - Bât. B - 75001 - Paris", s.AdresseComplète);
        }
    }
}
