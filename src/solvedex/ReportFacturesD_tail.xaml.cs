/*
 * A WPF user control with no fields or methods beyond its constructor; its content and bindings
 * are all in XAML.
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
	/// Description for ReportFacturesDétail.
	/// </summary>
    public partial class ReportFacturesDétail : System.Windows.Controls.UserControl
    {
        public ReportFacturesDétail()
		{
			// Parses and attaches the XAML-defined content; without it the control has no children
			// to bind or display.
			InitializeComponent();
		}
	}
}
