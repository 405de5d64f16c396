using System.Printing;
using System.Windows.Documents;

namespace SolveDex
{
    /// <summary>
    /// Aperçu d'une édition; le bouton d'impression du visualiseur l'imprime dans l'orientation
    /// donnée.
    /// </summary>
    public partial class UcwPrintPreview : UUserControl
    {
        public UcwPrintPreview()
        {
            InitializeComponent();
        }

        /// <summary>
        /// L'orientation suit la première page: paysage quand elle est plus large que haute.
        /// </summary>
        public void ShowDocument(FixedDocument document)
        {
            FixedPage page = document.Pages.Count > 0 ? document.Pages[0].Child : null;
            bool paysage = page != null && page.Width > page.Height;
            ShowDocument(document, paysage ? PageOrientation.Landscape : PageOrientation.Portrait);
        }

        public void ShowDocument(FixedDocument document, PageOrientation orientation)
        {
            DocumentViewer1.PageOrientation = orientation;
            DocumentViewer1.Document = document;
            DocumentViewer1.FitToWidth();
        }
    }
}
