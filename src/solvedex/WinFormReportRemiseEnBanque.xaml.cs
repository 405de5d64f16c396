/*
 * Code-behind for a window that prints a report for a chosen date and bank. On load it fills the
 * bank list, preselects the default bank and sets today's date. The print button builds a fixed
 * document from those two values and shows it in a portrait print preview.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Drawing.Imaging;
using SolveDex.Translations;

namespace SolveDex
{
    /// <summary>
    /// Logique d'interaction pour WinFormReportRemiseEnBanque.xaml
    /// </summary>
    public partial class WinFormReportRemiseEnBanque : Window
    {
        public WinFormReportRemiseEnBanque()
        {
            InitializeComponent();
        }

        private async void Window_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                ComboBoxBanque.ItemsSource = await SolveDexService.aDatabase.GetBanques("select banque.* from banque");
                // This is set after ItemsSource so the default value can match an item in the
                // loaded list.
                ComboBoxBanque.SelectedValue = SolveDexService.aDatabase.Parameters.BanqueParDéfaut;
                DatePicker1.SelectedDate = DateTime.Today;
            }
            catch (Exception ex)
            {
                // Any load failure is reported here instead of escaping the async void handler.
                Fonctions.SendBug("WinFormReportRemiseEnBanque.xaml", "Window_Loaded",
                    ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private async void ButtonImprimer_Click(object sender, RoutedEventArgs e)
        {
            // Without both a date and a bank the click does nothing.
            if (!DatePicker1.SelectedDate.HasValue || ComboBoxBanque.SelectedValue == null)
                return;
            // The selected value goes through its string to short.Parse, which throws if it is not
            // a number in short range.
            System.Windows.Documents.FixedDocument aDocument = await Editions.PrintReportRemiseEnBanque(DatePicker1.SelectedDate.Value, short.Parse(ComboBoxBanque.SelectedValue.ToString()));
            if (aDocument != null)
            {
                UcwPrintPreview ucwPrintPreview = new UcwPrintPreview();
                // The preview window opens at 1024 by 768 before the document is handed to it.
                Outils.OpenWindow(ucwPrintPreview, Translation.TitEditionDuneRemiseEnBanque, 1024, 768);
                ucwPrintPreview.ShowDocument(aDocument, System.Printing.PageOrientation.Portrait);
            }
        }
    }
}
