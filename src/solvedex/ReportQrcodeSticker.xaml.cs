/*
 * Code-behind of a WPF user control that only loads the layout declared in its XAML, with no state
 * or logic here.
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
	/// Description for ReportQrcodeSticker.
	/// </summary>
	public partial class ReportQrcodeSticker : System.Windows.Controls.UserControl
    {
        public ReportQrcodeSticker()
        {
            // Loads the markup into this instance so the content exists before the control is
            // shown.
            InitializeComponent();
        }
    }
}
