/*
 * Window holding one HttpClient for its lifetime; its Loaded and button Click handlers contain no
 * statements, so nothing happens beyond showing it.
 */
using SolveDex.Translations;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Windows;

namespace SolveDex
{
    public partial class WinTest : Window
    {

        HttpClient httpClient = new HttpClient();
        public WinTest()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {

         }
    }
}
