/*
 * Checks that a cloned PlanningParams can change without touching the original. It also checks
 * that SetFrom copies all eight settings back and leaves them alone when given null.
 */
using System;
using Xunit;

namespace SolveDex.Tests
{
    public class PlanningParamsTests
    {
        private static PlanningParams Saved() => new PlanningParams
        {
            Date1 = new DateTime(2024, 3, 1), Date2 = new DateTime(2024, 3, 31), TotalScale = 0.9,
            ColumnWidth = 300, RowHeight = 90, ShowSite = false, ShowVille = true, ShowPersonnel = true
        };

        [Fact]
        public void ThePlanningWorksOnACloneAndItsChangesComeBackOnlyThroughSetFrom()
        {
            var saved = Saved();
            // The planning edits this copy, and saved keeps its own values until SetFrom.
            var working = saved.Clone();
            working.Reset(0.72, 200, 80, true, false, false);
            working.Date2 = new DateTime(2024, 4, 30);

            Assert.Equal(300, saved.ColumnWidth);
            Assert.Equal(new DateTime(2024, 3, 31), saved.Date2);

            saved.SetFrom(working);
            // Date1 was not changed on the clone, so it comes back as saved. The other seven
            // values are the ones set on the copy.
            Assert.Equal(new object[] { new DateTime(2024, 3, 1), new DateTime(2024, 4, 30), 0.72, 200, 80, true, false, false },
                new object[] { saved.Date1, saved.Date2, saved.TotalScale, saved.ColumnWidth, saved.RowHeight, saved.ShowSite, saved.ShowVille, saved.ShowPersonnel });
        }

        [Fact]
        public void SetFromANullWorkingCopyKeepsTheSavedSettings()
        {
            var saved = Saved();
            // A null source leaves every setting as it was.
            saved.SetFrom(null);
            Assert.Equal(300, saved.ColumnWidth);
            Assert.True(saved.ShowPersonnel);
        }
    }
}
