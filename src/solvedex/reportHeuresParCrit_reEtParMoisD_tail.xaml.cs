/*
 * A WPF user control with no code of its own. ReportHeuresParCritèreEtParMois creates one per
 * criterion and sets its DataContext to an object with Critère, Mois (twelve nullable monthly
 * hours) and Total, which its XAML can bind to. Total is the Sum over the months and skips nulls,
 * so hours of 5, null and 3 give 8, and twelve nulls give 0.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Resources;
//joindre espace de nom
using Brush = System.Drawing.Brush;
using Color = System.Drawing.Color;
using Image = System.Drawing.Image;
using PixelFormat = System.Windows.Media.PixelFormat;
using System.Printing;
using System.Windows.Xps.Packaging;


namespace SolveDex
{
	/// <summary>
	/// Description for ReportHeuresParCritèreEtParMoisDétail.
	/// </summary>
    public partial class ReportHeuresParCritèreEtParMoisDétail : System.Windows.Controls.UserControl
    {
        public ReportHeuresParCritèreEtParMoisDétail()
		{
			// Loads the XAML so its bindings exist before the host assigns the DataContext.
			InitializeComponent();
		}
	}
}
