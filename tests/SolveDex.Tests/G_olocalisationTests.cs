/*
 * Geocodes staff addresses through Outils.GéolocaliserPersonnels, with both the data server and
 * the address API pointed at SOLVEDEX_STUB_URL. The test inserts two staff rows, one whose address
 * the API resolves and one it cannot. It then reads both rows back to see which one got
 * coordinates.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using SolveDex.SolveDexService;
using Xunit;

namespace SolveDex.Tests
{
    // Outils.GéolocaliserPersonnels against the stand-ins (SOLVEDEX_STUB_URL): the data server and
    // the address API, which knows "1 place du Martroi 45000 Orléans" only.
    public class GéolocalisationTests
    {
        [Fact]
        public async Task AKnownAddressIsGeocodedAndSavedAnUnknownOneIsLeft()
        {
            string stub = Environment.GetEnvironmentVariable("SOLVEDEX_STUB_URL");
            aDatabase.Url = stub + "/SolveDex";
            Outils.ApiAdresseUrl = stub + "/ApiAdresse";
            int connu = await aDatabase.InsertPersonnel(new Personnel { Nom = "Martin", Adresse1 = "1 place du Martroi", CodePostal = "45000", Ville = "Orléans" });
            int inconnu = await aDatabase.InsertPersonnel(new Personnel { Nom = "Durand", Adresse1 = "3 rue Nulle Part", CodePostal = "99999", Ville = "Ailleurs" });

            // The return value counts the staff members geocoded and saved, here one of the two.
            Assert.Equal(1, await Outils.GéolocaliserPersonnels(new List<int> { connu, inconnu }));

            Personnel p = await aDatabase.GetPersonnel(connu);
            Assert.Equal(47.9029, p.Latitude.Value, 6);
            Assert.Equal(1.904, p.Longitude.Value, 6);
            // An address the API cannot resolve leaves Longitude null.
            Assert.Null((await aDatabase.GetPersonnel(inconnu)).Longitude);
        }
    }
}
