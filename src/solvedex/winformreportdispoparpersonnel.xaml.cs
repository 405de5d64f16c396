/*
 * Lets the user pick a year, the current one by default, and shows the availability-per-staff
 * report for that year in a print preview window.
 */
using System;
using System.Windows;

namespace SolveDex
{
    public partial class WinFormReportDispoParPersonnel : Window
    {
      public WinFormReportDispoParPersonnel()
      {
         InitializeComponent();
      }
      private void Window_Loaded(object sender, RoutedEventArgs e)
      {
         try
         {
            TextBoxAnnée.Text = DateTime.Today.Year.ToString();
         }
         catch (Exception ex)
         {
            // A failure while loading is reported through SendBug instead of escaping the handler.
            Fonctions.SendBug("WinFormReportDispoParPersonnel.xaml", "Window_Loaded", ex.Message + "\r\n" + ex.StackTrace, false, false);
         }
      }

      private async void ButtonDispoParPersonnel_Click(object sender, RoutedEventArgs e)
      {
         int année;
         // A year that does not parse as an integer does nothing, with no message.
         if (!int.TryParse(TextBoxAnnée.Text, out année))
            return;
         System.Windows.Documents.FixedDocument Doc = await Editions.PrintReportDispoParPersonnelEtParFréquence(année);
         // A null document means there is nothing to show, so no preview window opens.
         if (Doc != null)
         {
            UcwPrintPreview PrintPreview = new UcwPrintPreview();
            Outils.OpenWindow(PrintPreview, Translations.Translation.TbkDisponibilitéparPersonnel, 1024, 768);
            PrintPreview.ShowDocument(Doc, System.Printing.PageOrientation.Portrait);
         }
      }
   }
}
