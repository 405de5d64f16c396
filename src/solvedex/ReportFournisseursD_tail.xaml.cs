/*
 * Declares a WPF user control whose visible content and data bindings are set only in its paired
 * XAML file.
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
	/// Description for ReportFournisseursDétail.
	/// </summary>
    public partial class ReportFournisseursDétail : System.Windows.Controls.UserControl
    {
        public ReportFournisseursDétail()
		{
			// Builds the control from its markup. Code that customises elements belongs after this
			// line, never before it.
			InitializeComponent();
		}
	}
}
