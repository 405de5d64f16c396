/*
 * Supplies the code-behind of a WPF user control that only loads its XAML layout and holds no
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
	/// Description for ReportFactures.
	/// </summary>
    public partial class ReportFactures : System.Windows.Controls.UserControl
    {
        public ReportFactures()
		{
			// Instantiates the XAML content. It has to run before anything reads or changes a
			// named element.
			InitializeComponent();
		}
	}
}
