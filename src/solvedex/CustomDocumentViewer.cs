/*
 * Replaces the viewer's print command. The default queue and its ticket are preselected with
 * PageOrientation applied, and on confirmation the document is written asynchronously through an
 * XPS writer. Any exception shows a translated print-failure message.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Xps;
using System.Printing;

namespace SolveDex
{
    public class CustomDocumentViewer : DocumentViewer
    {
        public PageOrientation PageOrientation { get; set; }

        protected override void OnPrintCommand()
        {
            try
            {
                PrintDialog printDlg = new PrintDialog();
                printDlg.PrintQueue = LocalPrintServer.GetDefaultPrintQueue();
                printDlg.PrintTicket = printDlg.PrintQueue.DefaultPrintTicket;

                FixedDocument fixedDoc = this.Document as FixedDocument;

                // Set before the dialog opens, so the user sees it and may change it; the ticket
                // chosen in the dialog is the one that gets written.
                printDlg.PrintTicket.PageOrientation = PageOrientation;

                if (printDlg.ShowDialog() == true)
                {
                    fixedDoc.PrintTicket = printDlg.PrintTicket;
                    XpsDocumentWriter writer = PrintQueue.CreateXpsDocumentWriter(printDlg.PrintQueue);
                    writer.WriteAsync(fixedDoc, printDlg.PrintTicket);
                }
            }
            catch (Exception)
            {
                MessageBox.Show(Translations.Translation.MsgEchecDeLaMiseEnFileDImpression);
            }
        }

  }
}
