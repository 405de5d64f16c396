/*
 * A WPF user control whose code-behind only triggers loading of its XAML layout and keeps no
 * state.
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
	/// Description for ReportSiteBarcode.
	/// </summary>
    public partial class ReportSiteBarcode : System.Windows.Controls.UserControl
    {
        public ReportSiteBarcode()
		{
			// Builds the visual tree from XAML; without it the control displays nothing.
			InitializeComponent();
		}
	}
}
