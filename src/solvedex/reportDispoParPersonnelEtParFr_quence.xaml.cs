/*
 * Provides a WPF user control that keeps no state in code and takes its whole layout from its XAML
 * markup.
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
	/// Description for ReportDispoParPersonnelEtParFréquence.
	/// </summary>
    public partial class ReportDispoParPersonnelEtParFréquence : System.Windows.Controls.UserControl
    {
        public ReportDispoParPersonnelEtParFréquence()
		{
			// Loads the markup into the control. Any added setup that touches named elements has
			// to come after this line.
			InitializeComponent();
        }
    }
}
