/*
 * Wraps another paginator and decorates each of its pages with an optional logo header and an
 * optional text footer for printing. GetPage fetches the inner page, slightly shrinks its visual,
 * and stacks it in one container with a white background and the header and footer drawings. The
 * whole stack is then shifted by the margin and returned at the full page size. The other members
 * pass straight through to the inner paginator, so page count and validity come from it alone.
 */
using System;
using System.IO;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace SolveDex
{
    /*
       https://stackoverflow.com/questions/33384703/how-to-add-header-and-footer-when-printing-documents-using-flow-document-paginat

       La classe DocumentPaginatorWrapper sert a ajouter le Header / Footer lors des impressions AttributionPlanifier().
    */
    public class DocumentPaginatorWrapper : DocumentPaginator
    {
        /// <summary>
        /// Created on the first footer draw and reused for every later page.
        /// </summary>
        private Typeface m_Typeface;
        /// <summary>
        /// Full page size given at construction, used as the size of each returned page.
        /// </summary>
        private Size m_PageSize;
        /// <summary>
        /// Margin for each side, so it is subtracted twice from each dimension of the inner size.
        /// </summary>
        private Size m_Margin;
        private DocumentPaginator m_Paginator;
        private bool m_withHeader = true;
        private bool m_withFooter = true;
        private bool m_withHeaderHidden = false;

        public DocumentPaginatorWrapper(DocumentPaginator paginator, Size pageSize, Size margin, bool withHeader = true, bool withFooter = true, bool withHeaderHidden = false )
        {
            m_PageSize = pageSize;
            m_Margin = margin;

            m_Paginator = paginator;
            // The inner content area is the page minus both margins, plus 100 units of height when
            // a header is requested; e.g. 816x1056 with 50x50 margins gives 716x956, or 716x1056
            // with a header.
            m_Paginator.PageSize = new Size(m_PageSize.Width - margin.Width * 2, m_PageSize.Height - margin.Height * 2 + 100 * (withHeader?1:0));

            m_withHeader = withHeader;
            m_withFooter = withFooter;
            m_withHeaderHidden = withHeaderHidden;
        }

        /// <summary>
        /// Shifts a box by the margin so it matches the translated page visual; an empty box is
        /// returned unchanged.
        /// </summary>
        private Rect Move(Rect rect)
        {
            if (rect.IsEmpty)
                return rect;
            else
                return new Rect(rect.Left + m_Margin.Width, rect.Top + m_Margin.Height, rect.Width, rect.Height);
        }

        public override DocumentPage GetPage(int pageNumber)
        {
            DocumentPage page = m_Paginator.GetPage(pageNumber);

            ContainerVisual newpage = new ContainerVisual();

            // Dessin du Logo si demande
            DrawingVisual headerVisual = null;
            if (m_withHeader)
            {
                headerVisual = new DrawingVisual();
                DrawingContext ctx = headerVisual.RenderOpen();
                try
                {
                    // Draws a fully transparent 130x130 square in the logo area instead of the
                    // image, so the header visual is still drawn but nothing shows.
                    if (m_withHeaderHidden) // c'est pas vraiment hidden, mais par contre le Logo est invisible
                    {
                        ctx.DrawRectangle(
                            Brushes.Transparent,
                            new Pen(Brushes.Transparent, 1),
                            new Rect(0, -130, 130, 130)
                            );
                    }
                    else
                    {
                        BitmapImage myBitmapImage = new BitmapImage();
                        try
                        {
                            myBitmapImage.BeginInit();
                            myBitmapImage.CacheOption = BitmapCacheOption.OnLoad;
                            myBitmapImage.CreateOptions = BitmapCreateOptions.IgnoreImageCache;

                            // Load the source of the image.
                            string fileName = string.Format("{0}\\SolveDex\\{1}\\logo.jpg", Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Path.GetFileNameWithoutExtension(Fonctions.AppDatabaseFullPath));
                            myBitmapImage.UriSource = new Uri(fileName);
                            myBitmapImage.EndInit();

                            double resizeCoef = 1.0;
                            // Only taller images are scaled down; e.g. a 400x260 logo gets a
                            // factor of 0.5 and is drawn at 200x130.
                            if (myBitmapImage.PixelHeight > 130)
                                resizeCoef = 130.0 / myBitmapImage.PixelHeight;

                            // With that 200-unit width, the left edge is (780 - 200) / 2 = 290.
                            double alignementGauche = (780 - myBitmapImage.PixelWidth * resizeCoef) / 2; // logo centre sur une largeur de 780

                            // The negative top places the logo in the 130 units above the content
                            // origin, so it lands in the top margin after the final translation.
                            ctx.DrawImage(myBitmapImage,
                                new Rect(alignementGauche, -130, myBitmapImage.PixelWidth * resizeCoef, myBitmapImage.PixelHeight * resizeCoef));
                        }
                        catch
                        {
                            Console.WriteLine("logo absent ou inaccessible");
                        }
                    }
                }
                finally
                {
                    // Closing the context is what commits the header drawing to the visual.
                    if (ctx != null)
                        ((IDisposable)ctx).Dispose();
                }
            }

            DrawingVisual footerVisual = null;
            if (m_withFooter)
            {
                footerVisual = new DrawingVisual();
                using (DrawingContext ctx = footerVisual.RenderOpen())
                {
                    try {
                        if (m_Typeface == null)
                            m_Typeface = new Typeface("Verdana");

                        FormattedText formattedText = new FormattedText(
                            SolveDexService.aDatabase.Parameters.ObservationsPiedFacture,
                            System.Globalization.CultureInfo.CurrentCulture,
                            FlowDirection.LeftToRight,
                            m_Typeface,
                            10,
                            Brushes.Black);

                        formattedText.TextAlignment = TextAlignment.Center;

                        ctx.DrawText(
                            formattedText,
                            new Point(350 - formattedText.MaxTextWidth / 2, 900));
                    }
                    catch
                    {
                        Console.WriteLine("Observation Pied Facture absente ou inaccessible");
                    }
                }
            }

            DrawingVisual bg = new DrawingVisual();
            using (DrawingContext ctx = bg.RenderOpen())
            {
                ctx.DrawRectangle(new SolidColorBrush(Colors.White), null, page.ContentBox);
            }

            newpage.Children.Add(bg);

            ContainerVisual child = new ContainerVisual();
            child.Children.Add(page.Visual);

            // Scaling by 0.95 and offsetting by 2.5% of the content box leaves an equal 2.5% band
            // on each side; e.g. a width of 700 becomes 665 starting at 17.5.
            child.Transform = new MatrixTransform(0.95, 0, 0, 0.95, 0.025 * page.ContentBox.Width, 0.025 * page.ContentBox.Height);

            // Children draw in insertion order, so the footer sits above the background, the
            // content sits above the footer, and the header is drawn last on top.
            if (m_withFooter)
                newpage.Children.Add(footerVisual);

            newpage.Children.Add(child);

            if (m_withHeader)
                newpage.Children.Add(headerVisual);

            newpage.Transform = new TranslateTransform(m_Margin.Width, m_Margin.Height);

            return new DocumentPage(newpage, m_PageSize, Move(page.BleedBox), Move(page.ContentBox));
        }

        public override bool IsPageCountValid
        {
            get { return m_Paginator.IsPageCountValid; }
        }

        public override int PageCount
        {
            get { return m_Paginator.PageCount; }
        }

        /// <summary>
        /// Reads and writes the inner paginator's reduced size, not the full page size kept in the
        /// field used by GetPage.
        /// </summary>
        public override Size PageSize
        {
            get
            {
                return m_Paginator.PageSize;
            }
            set
            {
                m_Paginator.PageSize = value;
            }
        }

        public override IDocumentPaginatorSource Source
        {
            get { return m_Paginator.Source; }
        }
    }
}
