/*
 * Defines a WPF user control whose content, including any bindings, is entirely declared in XAML.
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
	/// Description for ReportRemiseEnBanque.
	/// </summary>
    public partial class ReportRemiseEnBanque : System.Windows.Controls.UserControl
    {
        public ReportRemiseEnBanque()
		{
			// Runs the XAML loading step; code touching named elements must follow it, since they
			// do not exist before.
			InitializeComponent();
		}
	}
}
