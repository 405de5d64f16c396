/*
 * A code-free WPF user control: everything it shows is declared in the accompanying XAML and
 * filled through whatever DataContext its host assigns.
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
	/// Description for ReportClientsDétail.
	/// </summary>
    public partial class ReportClientsDétail : System.Windows.Controls.UserControl
    {
        public ReportClientsDétail()
		{
			// Creates the elements described in XAML so that bindings can resolve once a
			// DataContext is set.
			InitializeComponent();
		}
	}
}
