/*
 * Round-trips Params through Json.NET and SetParamsDefaults. It checks that saved planning
 * settings survive and that a zero size is refilled.
 */
using System;
using Newtonsoft.Json;
using Xunit;

namespace SolveDex.Tests
{
    public class ParamsTests
    {
        [Fact]
        public void ParamsXmlReadBackKeepsTheUserSettingsAndRefillsZeroSizes()
        {
            // App.Application_Exit writes the Params as JSON; LogWindow reads them back and calls
            // SetParamsDefaults.
            var saved = new Params();
            // Reset takes the scale, column width and row height, then the site, town and staff
            // flags. The row height of 0 is the value expected to be refilled.
            saved.PlanningPersonnelParams.Reset(0.5, 260, 0, false, true, true);
            saved.PlanningPersonnelParams.Date1 = new DateTime(2024, 2, 1);
            var read = JsonConvert.DeserializeObject<Params>(JsonConvert.SerializeObject(saved));
            read.SetParamsDefaults();

            var p = read.PlanningPersonnelParams;
            Assert.Equal(new DateTime(2024, 2, 1), p.Date1);
            Assert.Equal(0.5, p.TotalScale);
            Assert.Equal(260, p.ColumnWidth);
            // The saved row height of 0 comes back as 80 after SetParamsDefaults, while the
            // non-zero sizes are kept.
            Assert.Equal(80, p.RowHeight);
            Assert.True(p.ShowVille && p.ShowPersonnel && !p.ShowSite);
        }
    }
}
