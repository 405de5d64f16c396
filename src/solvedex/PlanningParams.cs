using System;

namespace SolveDex
{
	#region Params d'un planning
	/// <summary>
	/// Period and display settings of a planning view, kept in Params (saved to Params.xml). A
	/// planning screen works on a Clone and writes it back with SetFrom when it closes.
	/// </summary>
	public class PlanningParams
	{
		public DateTime Date1 { get; set; }
		public DateTime Date2 { get; set; }
		public double TotalScale { get; set; }
		public int ColumnWidth { get; set; }
		public int RowHeight { get; set; }
		public bool ShowSite { get; set; }
		public bool ShowVille { get; set; }
		public bool ShowPersonnel { get; set; }

		#region Méthodes
		/// <summary>
		/// A new, independent copy: later changes to the copy leave this object as it is.
		/// </summary>
		public PlanningParams Clone()
		{
			PlanningParams planningParams = new PlanningParams();
			planningParams.SetFrom(this);
			return planningParams;
		}

		/// <summary>
		/// Copies every setting of other into this object; a null other changes nothing.
		/// </summary>
		public void SetFrom(PlanningParams other)
		{
			if (other == null) return;
			Date1 = other.Date1;
			Date2 = other.Date2;
			TotalScale = other.TotalScale;
			ColumnWidth = other.ColumnWidth;
			RowHeight = other.RowHeight;
			ShowSite = other.ShowSite;
			ShowVille = other.ShowVille;
			ShowPersonnel = other.ShowPersonnel;
		}

		/// <summary>
		/// Puts the display settings back to the given values; the period (Date1, Date2) is kept.
		/// </summary>
		public void Reset(double totalScale, int columnWidth, int rowHeight, bool showSite, bool showVille, bool showPersonnel)
		{
			TotalScale = totalScale;
			ColumnWidth = columnWidth;
			RowHeight = rowHeight;
			ShowSite = showSite;
			ShowVille = showVille;
			ShowPersonnel = showPersonnel;
		}
		#endregion
	}
	#endregion
}
