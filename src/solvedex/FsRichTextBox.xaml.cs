/*
 * A WPF user control that wraps an inner rich text box named TextBox and exposes its FlowDocument
 * through a Document dependency property, plus brushes and a thickness for its toolbar. A document
 * set from outside reaches TextBox through OnDocumentChanged. Edits set m_TextHasChanged, and
 * UpdateDocumentBindings writes the edited document back to the property, using
 * m_InternalUpdatePending so that its own write is not applied to TextBox again. Other handlers
 * recolour the selection, open hyperlinks, turn dropped files into dated icon-and-link paragraphs,
 * and insert date lines chosen from a combo box.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.ComponentModel;

namespace SolveDex
{
    /// <summary>
    /// Interaction logic for FsRichTextBox.xaml
    /// </summary>
    public partial class FsRichTextBox : UserControl
    {
        #region DocumentProperty

        /// <summary>
        /// Every change to Document, whether from a binding, SetValue or the setter, runs
        /// OnDocumentChanged.
        /// </summary>
        public static readonly DependencyProperty DocumentProperty = DependencyProperty.Register(
        "Document", typeof(FlowDocument), typeof(FsRichTextBox), new PropertyMetadata(OnDocumentChanged));

        /// <summary>
        /// Gets or sets the Document that is displayed.
        /// </summary>
        public FlowDocument Document
        {
            get => (FlowDocument)GetValue(DocumentProperty);
            set => SetValue(DocumentProperty, value);
        }

        #endregion

        #region ToolbarBackgroundProperty

        /// <summary>
        /// No default value is registered, and the DefaultValue attribute below only informs
        /// designers, so the brush stays null until it is set.
        /// </summary>
        public static readonly DependencyProperty ToolbarBackgroundProperty = DependencyProperty.Register(
        "ToolbarBackground", typeof(Brush), typeof(FsRichTextBox));

        /// <summary>
        /// Gets or sets the background color of the formatting toolbar.
        /// </summary>
        [Browsable(true)]
        [Category("Brushes"), Description("The background color of the formatting toolbar on the control.")]
        [DefaultValue("Gainsboro")]
        public Brush ToolbarBackground
        {
            get => (Brush)GetValue(ToolbarBackgroundProperty);
            set => SetValue(ToolbarBackgroundProperty, value);
        }

        #endregion

        #region ToolbarBorderBrushProperty

        public static readonly DependencyProperty ToolbarBorderBrushProperty = DependencyProperty.Register(
        "ToolbarBorderBrush", typeof(Brush), typeof(FsRichTextBox));

        /// <summary>
        /// Gets or sets the color of the formatting toolbar border.
        /// </summary>
        [Browsable(true)]
        [Category("Brushes"), Description("The color of the formatting toolbar border.")]
        [DefaultValue("Gray")]
        public Brush ToolbarBorderBrush
        {
            get => (Brush)GetValue(ToolbarBorderBrushProperty);
            set => SetValue(ToolbarBorderBrushProperty, value);
        }

        #endregion

        #region ToolbarBorderThicknessProperty

        /// <summary>
        /// Thickness is a value type, so with no metadata the default is a zero thickness, not the
        /// 1,1,1,0 named in the attribute.
        /// </summary>
        public static readonly DependencyProperty ToolbarBorderThicknessProperty = DependencyProperty.Register(
        "ToolbarBorderThickness", typeof(Thickness), typeof(FsRichTextBox));

        /// <summary>
        /// Gets or sets the thickness of the formatting toolbar border.
        /// </summary>
        [Browsable(true)]
        [Category("Other"), Description("The thickness of the formatting toolbar border.")]
        [DefaultValue("1,1,1,0")]
        public Thickness ToolbarBorderThickness
        {
            get => (Thickness)GetValue(ToolbarBorderThicknessProperty);
            set => SetValue(ToolbarBorderThicknessProperty, value);
        }

        #endregion

        #region Properties Changed

        /// <summary>
        /// Handles changes to the Document property.
        /// </summary>
        private static void OnDocumentChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            FsRichTextBox richTextBoxControl = (FsRichTextBox)d;
            // A positive count means UpdateDocumentBindings made this change itself, so the
            // callback is skipped. This keeps it from reassigning TextBox.Document and clearing
            // m_TextHasChanged. Each skipped callback uses up one unit of the count.
            if (richTextBoxControl.m_InternalUpdatePending > 0)
            {
                richTextBoxControl.m_InternalUpdatePending--;
                return;
            }

            // A null value is replaced by an empty FlowDocument, so TextBox always has a document
            // to edit.
            richTextBoxControl.TextBox.Document = e.NewValue == null ? new FlowDocument() : (FlowDocument)e.NewValue;
            // A document that has just been loaded counts as unedited until TextBox raises
            // TextChanged again.
            richTextBoxControl.m_TextHasChanged = false;
        }

        /// <summary>
        /// Set by OnTextChanged and cleared when OnDocumentChanged loads a document;
        /// UpdateDocumentBindings checks it.
        /// </summary>
        private bool m_TextHasChanged;
        /// <summary>
        /// The number of upcoming Document change callbacks that OnDocumentChanged should skip.
        /// </summary>
        private int m_InternalUpdatePending;

        private void OnTextChanged(object sender, TextChangedEventArgs e)
        {
            m_TextHasChanged = true;
        }

        /// <summary>
        /// Pushes the document held by TextBox back to the Document property. For example, if
        /// Document was null, TextBox was given a new FlowDocument, and after edits this method
        /// writes that instance out.
        /// </summary>
        public void UpdateDocumentBindings()
        {
            // Nothing is written if there were no edits, or if the property already holds the same
            // instance that TextBox shows, which is the case after any non-null document was
            // loaded.
            if (m_TextHasChanged == false || Document == TextBox.Document) return;
            // The count must be set before SetValue, because SetValue runs OnDocumentChanged at
            // once.
            m_InternalUpdatePending = 2;
            SetValue(DocumentProperty, TextBox.Document);
        }

        #endregion

        #region Control Methods and Events

        private Brush m_Brush;
        private TextRange m_TextRange;

        /// <summary>
        /// Initializes a new instance of the FsRichTextBox class.
        /// </summary>
        public FsRichTextBox()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Applies the picked colour as the foreground of the text currently selected in TextBox.
        /// </summary>
        private void ColorPicker_ColorChanged(object sender, RoutedPropertyChangedEventArgs<Color> e)
        {
            if (TextBox == null) return;

            if (m_TextRange != null)
                m_TextRange = null;
            // The range covers the current selection. m_TextRange and m_Brush are rebuilt on every
            // colour change.
            m_TextRange = new TextRange(TextBox.Selection.Start, TextBox.Selection.End);

            if (m_Brush != null)
                m_Brush = null;
            m_Brush = new SolidColorBrush(e.NewValue);

            m_TextRange.ApplyPropertyValue(TextElement.ForegroundProperty, m_Brush);
        }

        #endregion

        #region Toolbar Methods

        #region Hyperlink methods

        // Use a hypberlink
        private void TextBox_RequestNavigate(object sender, System.Windows.Navigation.RequestNavigateEventArgs e)
        {
            try
            {
                if (e.Uri.ToString().StartsWith("http://") || e.Uri.ToString().EndsWith(".xps") || e.Uri.ToString().EndsWith(".html") || e.Uri.ToString().EndsWith(".htm"))
                    Outils.NavigateToUrl(e.Uri.ToString(), e.Uri.ToString(), true, true);
                else
                    System.Diagnostics.Process.Start(e.Uri.ToString());
            }
            catch
            {
                // Any exception in either branch only produces this translated message box.
                MessageBox.Show(Translations.Translation.MsgLeLienEstDevenuInaccessibleLaCibleAPeutÊtreÉtéDéplacée);
            }
        }

        #endregion

        #region Drag and Drop

        private void TextBox_DragOver(object sender, DragEventArgs e)
        {
            // Accepting every effect and marking the event handled lets files be dropped onto the
            // box.
            e.Effects = DragDropEffects.All;
            e.Handled = true;
        }

        private void TextBox_Drop(object sender, DragEventArgs e)
        {
            foreach (string s in e.Data.GetFormats())
            {
                if (s == DataFormats.FileDrop)
                {
                    string icone = "facture";
                    // The cast gives null if the data is not a string array, and then nothing is
                    // inserted.
                    string[] items = e.Data.GetData(DataFormats.FileDrop) as string[];
                    if (items != null)
                    {
                        foreach (string item in items)
                        {
                            // The timestamp ends with a space so it stays separate from the icon
                            // that follows.
                            Run run = new Run(DateTime.Now.ToString("dd/MM/yyyy HH:mm "));
                            Hyperlink hyperLink = new Hyperlink();
                            hyperLink.Inlines.Add(System.IO.Path.GetFileName(item));
                            // The dropped path is used as an absolute file URI, and
                            // RequestNavigate later receives it.
                            hyperLink.NavigateUri = new Uri(item);
                            Image image = new Image();
                            System.Windows.Media.Imaging.BitmapImage bitmapImage = new System.Windows.Media.Imaging.BitmapImage();
                            // OnLoad together with IgnoreImageCache loads the icon fully at
                            // EndInit and does not reuse an earlier cached copy.
                            bitmapImage.CacheOption = System.Windows.Media.Imaging.BitmapCacheOption.OnLoad;
                            bitmapImage.CreateOptions = System.Windows.Media.Imaging.BitmapCreateOptions.IgnoreImageCache;
                            // The extension is taken without its dot and matched exactly, so
                            // report.docx gives docx and the doc icon, while PHOTO.PNG falls
                            // through to facture.
                            string extension = System.IO.Path.GetExtension(item).Replace(".", "");
                            switch (extension)
                            {
                                case "png": icone = "photo"; break;
                                case "jpg": icone = "photo"; break;
                                case "gif": icone = "photo"; break;
                                case "xps": icone = "xps"; break;
                                case "pdf": icone = "pdf"; break;
                                case "doc": icone = "doc"; break;
                                case "docx": icone = "doc"; break;
                                case "mp3": icone = "son"; break;
                                case "wav": icone = "son"; break;
                                case "mid": icone = "son"; break;
                                case "wmv": icone = "video"; break;
                                case "mp4": icone = "video"; break;
                                case "mov": icone = "video"; break;
                                case "html": icone = "iexplore"; break;
                                case "url": icone = "iexplore"; break;
                                default: icone = "facture"; break;
                            }
                            bitmapImage.BeginInit();
                            // The icon name selects a PNG resource under Images in the SolveDex
                            // assembly.
                            bitmapImage.UriSource = new Uri(string.Format("pack://application:,,,/SolveDex;component/Images/{0}.png", icone), UriKind.Absolute);
                            bitmapImage.EndInit();
                            image.Width = 26;
                            image.Height = 26;
                            image.Source = bitmapImage;
                            Paragraph paragraph = new Paragraph();
                            paragraph.Inlines.Add(run);
                            paragraph.Inlines.Add(image);
                            paragraph.Inlines.Add(hyperLink);
                            // Each file becomes its own paragraph, appended to the end of the
                            // document rather than at the caret.
                            TextBox.Document.Blocks.Add(paragraph);
                        }
                    }
                }
            }
        }

        #endregion

        private void ComboBoxInsertDataSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ComboBox combobox = e.Source as ComboBox;
            // Only indexes 1 and 2 insert text. Any other index, including the reset to 0 below,
            // does nothing.
            switch (combobox.SelectedIndex)
            {
                case 1:
                    Paragraph paragraph = new Paragraph();
                    // ToShortDateString follows the current culture's date format.
                    paragraph.Inlines.Add(new Run(string.Format("{0}: ", DateTime.Today.ToShortDateString())));
                    this.TextBox.Document.Blocks.Add(paragraph);
                    break;
                case 2:
                    Paragraph paragraphUser = new Paragraph();
                    // The selected item's content follows the date, giving for example the date, a
                    // colon, then that item's text.
                    paragraphUser.Inlines.Add(new Run(string.Format("{0}: {1}", DateTime.Today.ToShortDateString(), (combobox.SelectedItem as ComboBoxItem).Content.ToString())));
                    this.TextBox.Document.Blocks.Add(paragraphUser);
                    break;
                default:
                    break;
            }
            // Resetting to index 0 lets the same entry be chosen again. The change this causes
            // re-enters the handler and takes the default branch.
            combobox.SelectedIndex = 0;
        }
        #endregion
    }
}
