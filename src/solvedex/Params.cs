/*
 * Holds the user-adjustable display settings: a rounding step in minutes and four sets of
 * PlanningParams, one for each planning view. SetParamsDefaults fills only values that are
 * missing, null objects or zero sizes, so it can run again on a partly loaded instance without
 * overwriting saved choices.
 */
using System;

namespace SolveDex
{
	#region Params de l'application
	public class Params
	{
		public int MinutesToRound { get; set; }
		public PlanningParams PlanningJourParams { get; set; }
		public PlanningParams PlanningPersonnelParams { get; set; }
		public PlanningParams PlanningSiteParams { get; set; }
		public PlanningParams PlanningParams { get; set; }

		public Params()
		{
			// Only the constructor sets this value, so SetParamsDefaults does not restore it.
			MinutesToRound = 15; // Modulo par défaut des arrondis horaire
			SetParamsDefaults();
		}

		#region Méthodes
		/// <summary>
		/// Each date range depends on DateTime.Today at the moment of the call, so objects created
		/// on different days start with different ranges.
		/// </summary>
		public void SetParamsDefaults()
		{
			if (PlanningJourParams == null)
				PlanningJourParams = new PlanningParams() { Date1 = DateTime.Today, Date2 = DateTime.Today.AddDays(1), ShowSite = true, ShowVille = false };
			if (PlanningPersonnelParams == null)
				PlanningPersonnelParams = new PlanningParams() { Date1 = DateTime.Today.AddDays(-7), Date2 = DateTime.Today.AddMonths(1), ShowSite = true, ShowVille = false };
			// Date2 is three months after Date1 minus one day, so this range spans three periods
			// that start from the ToMonthStartDate value.
			if (PlanningSiteParams == null)
				PlanningSiteParams = new PlanningParams() { Date1 = DateTime.Today.ToMonthStartDate(), Date2 = DateTime.Today.ToMonthStartDate().AddMonths(3).AddDays(-1), ShowPersonnel = true, ShowVille = false };
			if (PlanningParams == null)
				PlanningParams = new PlanningParams() { Date1 = DateTime.Today, Date2 = DateTime.Today.AddDays(14), ShowPersonnel = false, ShowSite = true, ShowVille = false };
			

			// Zero means unset. Any other value, including a negative one, is kept as it is.
			if (PlanningJourParams.TotalScale == 0) PlanningJourParams.TotalScale = 0.72;
			if (PlanningJourParams.ColumnWidth == 0) PlanningJourParams.ColumnWidth = 150;
			if (PlanningJourParams.RowHeight == 0) PlanningJourParams.RowHeight = 42;

			if (PlanningPersonnelParams.TotalScale == 0) PlanningPersonnelParams.TotalScale = 0.72;
			if (PlanningPersonnelParams.ColumnWidth == 0) PlanningPersonnelParams.ColumnWidth = 200;
			if (PlanningPersonnelParams.RowHeight == 0) PlanningPersonnelParams.RowHeight = 80;

			if (PlanningSiteParams.TotalScale == 0) PlanningSiteParams.TotalScale = 0.72;
			if (PlanningSiteParams.ColumnWidth == 0) PlanningSiteParams.ColumnWidth = 620;
			if (PlanningSiteParams.RowHeight == 0) PlanningSiteParams.RowHeight = 120;

			if (PlanningParams.TotalScale == 0) PlanningParams.TotalScale = 0.72;
			if (PlanningParams.ColumnWidth == 0) PlanningParams.ColumnWidth = 450;
			if (PlanningParams.RowHeight == 0) PlanningParams.RowHeight = 120;
		}
		#endregion
	}
	#endregion
}
