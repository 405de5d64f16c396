/*
 * A WPF user control that adds no behaviour in code; whatever it shows is described in the
 * matching XAML.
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
	/// Description for ReportPersonnelBarcode.
	/// </summary>
	public partial class ReportPersonnelBarcode : System.Windows.Controls.UserControl
    {
        public ReportPersonnelBarcode()
        {
            // Creates the XAML content and its named fields, which stay null if this call is
            // removed.
            InitializeComponent();
        }
    }
}
