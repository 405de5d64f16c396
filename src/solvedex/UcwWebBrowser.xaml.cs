/*
 * Shows a web page in a tab: the two-argument constructor navigates to the URL, focuses the
 * browser and uses the title as both tab text and Tag.
 */
using System.Windows;
using System.Windows.Controls;

namespace SolveDex
{
    /// <summary>
    /// Logique d'interaction pour UcwWebBrowser.xaml
    /// </summary>
    public partial class UcwWebBrowser : UUserControl
    {
        public UcwWebBrowser()
        {
            InitializeComponent();
        }

        public UcwWebBrowser(string title, string url)
        {
            InitializeComponent();
            WebBrowser.Navigate(url);
            WebBrowser.Focus();
            OneText = title;
            Tag = title; 
        }
    }
}
