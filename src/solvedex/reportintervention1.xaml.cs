/*
 * Declares a WPF user control whose content is entirely defined in XAML, with nothing computed in
 * code.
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
	/// Description for ReportIntervention1.
	/// </summary>
	public partial class ReportIntervention1 : System.Windows.Controls.UserControl
	{
        public ReportIntervention1()
		{
			// Creates the XAML content; named elements are null until this runs.
			InitializeComponent();
		}
	}
}
