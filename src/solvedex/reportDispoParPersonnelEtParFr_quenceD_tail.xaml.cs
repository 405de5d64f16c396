/*
 * Code-behind for a WPF user control whose content and data bindings are defined entirely in its
 * paired XAML.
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
	/// Description for ReportDispoParPersonnelEtParFréquenceDétail.
	/// </summary>
    public partial class ReportDispoParPersonnelEtParFréquenceDétail : System.Windows.Controls.UserControl
    {
        public ReportDispoParPersonnelEtParFréquenceDétail()
		{
			// Builds the XAML-declared children; without this call the control stays empty and its
			// element fields stay null.
			InitializeComponent();
		}
	}
}
