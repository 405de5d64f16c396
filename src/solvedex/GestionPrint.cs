using System;
using System.Printing;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace SolveDex
{
    /// <summary>
    /// Impression directe des éditions, sans aperçu.
    /// </summary>
    public static class GestionPrint
    {
        /// <summary>
        /// Imprime le document sur l'imprimante nommée (nom complet, "\\serveur\imprimante" pour
        /// une imprimante réseau; vide: celle par défaut), en autant d'exemplaires que demandé. Le
        /// nom est celui du travail dans la file d'impression.
        /// </summary>
        public static void Print(DocumentPaginator paginator, string name, string printer, int copies)
        {
            try
            {
                PrintDialog printDialog = new PrintDialog();
                printDialog.PrintQueue = GetPrintQueue(printer);
                printDialog.PrintTicket = printDialog.PrintQueue.DefaultPrintTicket;
                printDialog.PrintTicket.CopyCount = Math.Max(1, copies);
                printDialog.PrintDocument(paginator, name);
            }
            catch (Exception ex)
            {
                MessageBox.Show(Translations.Translation.MsgEchecDeLaMiseEnFileDImpression);
                Fonctions.SendBug("GestionPrint", "Print", ex.Message + "\r\n" + ex.StackTrace, false, false);
            }
        }

        private static PrintQueue GetPrintQueue(string printer)
        {
            if (string.IsNullOrEmpty(printer))
                return LocalPrintServer.GetDefaultPrintQueue();
            int séparateur = printer.LastIndexOf('\\');
            PrintServer server = printer.StartsWith(@"\\") && séparateur > 1 ? new PrintServer(printer.Substring(0, séparateur)) : new LocalPrintServer();
            return server.GetPrintQueue(printer.Substring(séparateur + 1));
        }
    }
}
