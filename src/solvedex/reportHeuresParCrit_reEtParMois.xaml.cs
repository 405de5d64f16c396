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
	/// Description for ReportHeuresParCritèreEtParMois.
	/// </summary>
    public partial class ReportHeuresParCritèreEtParMois : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Keep this constructor public and parameterless so XAML markup and the WPF designer can
        /// create this report.
        /// </summary>
        public ReportHeuresParCritèreEtParMois()
		{
			// Loads the layout from the XAML markup; code touching named elements must come after
			// this call.
			InitializeComponent();
		}
	}
}
