using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Shapes;
using Microsoft.Web.WebView2.Wpf;

namespace SolveDex
{
    /// <summary>
    /// One distance sensor reading. Only distance and button notify bindings when they change.
    /// </summary>
    public class LoraTofMessage : System.ComponentModel.INotifyPropertyChanged
    {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        private void RaisePropertyChanged(string propertyName)
        {
            // With no subscribers the event is null and nothing is raised.
            if (PropertyChanged == null) return;
            PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
        private int _distance;
        private int _button;
        /// <summary>
        /// Both setters raise PropertyChanged only when the value actually changes, so assigning
        /// the same number again triggers no binding update.
        /// </summary>
        public int distance { get { return _distance; } set { if (_distance != value) { _distance = value; RaisePropertyChanged("distance"); } } }
        public int button { get { return _button; } set { if (_button != value) { _button = value; RaisePropertyChanged("button"); } } }
        /// <summary>
        /// battery and time raise no notification, so bound views see new values only when the item
        /// is read again or replaced.
        /// </summary>
        public int battery { get; set; }
        public DateTime time { get; set; }
        /// <summary>
        /// Computed on each read and never announced through PropertyChanged, so a binding shows a
        /// new value only when it reads the property again. Example: time 14:05, distance 830,
        /// battery 3 gives "à 14:05 =&gt; distance = 830 mm, battery = 3". HH is the 24-hour clock.
        /// </summary>
        public string tooltip { get { return $"à {time:HH:mm} => distance = {distance} mm, battery = {battery}"; } }
    }

    public partial class UcwFormSite : UUserControl, ICloseable, IComponentConnector, IStyleConnector
    {
        /// <summary>
        /// These fields are null until Connect assigns them during component initialisation. Code
        /// that runs earlier must not read them.
        /// </summary>
        internal TextBox TextBoxSite;
        internal TextBox TextBoxLibelléSite;
        internal Button ButtonPlanningSite;
        internal Button ButtonFacturer;
        internal Button ButtonWhoKnowsSite;
        internal Button ButtonSiteIsAlsoClient;
        internal TextBox TextBoxClient;
        internal Button ButtonGotoClient;
        internal TextBox TextBoxLibelléClient;
        internal Button ButtonGéolocaliser;
        internal TextBox TextBoxPortable;
        internal Button ButtonSendMail;
        internal ComboBox comboBoxFamilleSite;
        internal Image ImageSite;
        internal MenuItem MenuItemSelectImageSite;
        internal TextBox Adresse1TextBox;
        internal TextBox Adresse2TextBox;
        internal TextBox Adresse3TextBox;
        internal TextBox TextBoxCodePostal;
        internal TextBox TextBoxVille;
        internal ComboBox ComboBoxVille;
        internal Calendar CalendarMonth;
        internal TextBlock TextBlockCalendarRange;
        internal CheckBox CheckBoxGeolocalizeWithAddress;
        internal CheckBox CheckBoxGeolocalizeWithCodePostal;
        internal CheckBox CheckBoxGeolocalizeWithVille;
        internal TabControl TabControlSite;
        internal ListBox PanelPhotos;
        internal Slider PanelPhotosSlider;
        internal MenuItem AddImage;
        internal MenuItem SupImage;
        internal TabItem TabItemCarto;
        internal WebView2 myBrowser;
        internal FsRichTextBox ObservationsTextBox;
        internal ComboBox PériodicitéComboBox;
        internal DatePicker ProchaineFactureDatePicker;
        internal DatePicker FinFacturationDatePicker;
        internal DatePicker RévisionDatePicker;
        internal TextBox TextBoxGroupeFacturation;
        internal DataGrid DataGridTarifIntervention;
        internal TextBox ObservationsFactureTextBox;
        internal DataGrid DataGridSitePrestation;
        internal Button ButtonRefreshFactures;
        internal ComboBox ComboBoxSelectPériode;
        internal TextBlock Date1;
        internal TextBlock Date2;
        internal DataGrid DataGridFacture;
        internal MenuItem MenuOpenFacture;
        internal MenuItem MenuPrintFacture;
        internal MenuItem MenuExportToFile;
        internal MenuItem MenuSendByMail;
        internal MenuItem MenuCheckRéglée;
        internal TextBlock TextBlockTotalFacturé;
        internal DataGrid DataGridRèglement;
        internal DataGridComboBoxColumn comboBoxBanque;
        internal DataGridComboBoxColumn comboBoxModeRèglement;
        internal TextBlock TextBlockTotalRéglé;
        internal StackPanel StackPanelOptionPrésentationProgrammations;
        internal DataGrid DataGridProgrammation;
        internal MenuItem MenuNewProgrammation;
        internal MenuItem MenuItemCreateInterventions;
        internal MenuItem MenuItemDeleteInterventions;
        internal DatePicker DatePickerRallongerNewDateFin;
        internal DatePicker DatePickerRaccourcirNewDateFin;
        internal DataGrid DataGridIntervention;
        internal MenuItem MenuVoirSurCarte;
        internal MenuItem MenuMarquerTerminée;
        internal MenuItem MenuMarquerEncours;
        internal MenuItem MenuMarquerPrévue;
        internal Button ButtonPSolveDexWeb;
        internal Button ButtonSendLinkSolveDexWebByMail;
        internal Button ButtonGotoPersonnel;
        internal Image ImageIPCam;
        internal DataGrid DataGridFinancement;
        internal DataGridComboBoxColumn comboBoxFinanceur;
        internal DataGrid DataGridFinancementSite;
        internal DataGridComboBoxColumn comboBoxFinanceur1;
        internal DataGrid DataGridSiteDisponibilité;
        internal DataGrid DataGridSiteFermeture;
        internal TextBox TextBoxCodePostalNaissance;
        internal TextBox TextBoxLibelleCommuneNaissance;
        internal ComboBox ComboBoxCommuneNaissance;
        internal TextBox TextBoxCodeCommune;
        internal TextBox TextBoxCodeCommuneNaissance;
        internal ListBox ListBoxIncompatibilitéSitePersonnels;
        internal MenuItem MenuItemSelectAll;
        internal MenuItem MenuItemUnSelectAll;
        internal Image EpaperImage;
        internal Canvas EPaperCanvas;
        /// <summary>
        /// This element and the rectangle and text block below are the template shapes for the
        /// e-paper layout. Their pointer handling starts here.
        /// </summary>
        internal TextBox EPaperSource;
        internal ItemsControl MyLoraTofMessages;

        /// <summary>
        /// Each connectionId matches an element numbered in the XAML for this control, so markup
        /// and this switch must stay in step. Elements without a case here are neither named nor
        /// given handlers.
        /// </summary>
        void IComponentConnector.Connect(int connectionId, object target)
        {
            switch (connectionId)
            {
                case 1: TextBoxSite = (TextBox)target; break;
                case 2: ((Button)target).Click += ButtonBarcode_Click; break;
                case 3: ((Button)target).Click += ButtonQrcode_Click; break;
                case 4: TextBoxLibelléSite = (TextBox)target; break;
                case 5:
                    ButtonPlanningSite = (Button)target;
                    ButtonPlanningSite.Click += ButtonPlanningSite_Click;
                    break;
                case 6:
                    ButtonFacturer = (Button)target;
                    ButtonFacturer.Click += ButtonFacturer_Click;
                    break;
                case 7:
                    ButtonWhoKnowsSite = (Button)target;
                    ButtonWhoKnowsSite.Click += ButtonWhoKnowsSite_Click;
                    break;
                case 8:
                    ButtonSiteIsAlsoClient = (Button)target;
                    ButtonSiteIsAlsoClient.Click += ButtonSiteIsAlsoClient_Click;
                    break;
                case 9: ((Button)target).Click += ButtonUploadDocument_Click; break;
                // Hyperlink is a content element rather than a control, so it is cast by its full
                // type name.
                case 10: ((System.Windows.Documents.Hyperlink)target).Click += Hyperlink_Click; break;
                case 11: ((Button)target).Click += ButtonUploadObservations_Click; break;
                case 12: TextBoxClient = (TextBox)target; break;
                case 13:
                    ButtonGotoClient = (Button)target;
                    ButtonGotoClient.Click += ButtonGotoClient_Click;
                    break;
                case 14: TextBoxLibelléClient = (TextBox)target; break;
                case 15:
                    ButtonGéolocaliser = (Button)target;
                    ButtonGéolocaliser.Click += ButtonGéolocaliser_Click;
                    break;
                case 16: ((Button)target).Click += ButtonViewStreet_Click; break;
                case 17: TextBoxPortable = (TextBox)target; break;
                case 18:
                    ButtonSendMail = (Button)target;
                    ButtonSendMail.Click += ButtonSendMail_Click;
                    break;
                case 19: ((Button)target).Click += ButtonRunSkype_Click; break;
                case 20: comboBoxFamilleSite = (ComboBox)target; break;
                case 21: ImageSite = (Image)target; break;
                case 22:
                    MenuItemSelectImageSite = (MenuItem)target;
                    MenuItemSelectImageSite.Click += MenuItemSelectImageSite_Click;
                    break;
                case 23: Adresse1TextBox = (TextBox)target; break;
                case 24: Adresse2TextBox = (TextBox)target; break;
                case 25: Adresse3TextBox = (TextBox)target; break;
                case 26:
                    TextBoxCodePostal = (TextBox)target;
                    // TextChanged fires on every keystroke and on programmatic Text changes, so
                    // the handler also sees partial postal codes.
                    TextBoxCodePostal.TextChanged += TextBoxCodePostal_TextChanged;
                    break;
                case 27:
                    TextBoxVille = (TextBox)target;
                    TextBoxVille.KeyDown += TextBoxVille_KeyDown;
                    break;
                case 28:
                    ComboBoxVille = (ComboBox)target;
                    // DropDownOpened fires before the list is shown, so the list can still be
                    // filled at that point.
                    ComboBoxVille.DropDownOpened += ComboBoxVille_DropDownOpened;
                    ComboBoxVille.SelectionChanged += ComboBoxVille_SelectionChanged;
                    break;
                case 29:
                    CalendarMonth = (Calendar)target;
                    CalendarMonth.SelectedDatesChanged += CalendarMonth_SelectedDatesChanged;
                    // Browsing to another month raises only DisplayDateChanged. Picking days
                    // raises SelectedDatesChanged, so both events are needed to follow the
                    // calendar.
                    CalendarMonth.DisplayDateChanged += CalendarMonth_DisplayDateChanged;
                    break;
                case 30: TextBlockCalendarRange = (TextBlock)target; break;
                case 31: CheckBoxGeolocalizeWithAddress = (CheckBox)target; break;
                case 32: CheckBoxGeolocalizeWithCodePostal = (CheckBox)target; break;
                case 33: CheckBoxGeolocalizeWithVille = (CheckBox)target; break;
                case 34:
                    TabControlSite = (TabControl)target;
                    TabControlSite.SelectionChanged += TabControlSite_SelectionChanged;
                    break;
                case 35:
                    PanelPhotos = (ListBox)target;
                    PanelPhotos.Drop += PanelPhotos_Drop;
                    break;
                case 36: PanelPhotosSlider = (Slider)target; break;
                case 37:
                    AddImage = (MenuItem)target;
                    AddImage.Click += AddImage_Click;
                    break;
                case 38:
                    SupImage = (MenuItem)target;
                    SupImage.Click += SupImage_Click;
                    break;
                case 39: TabItemCarto = (TabItem)target; break;
                case 40: myBrowser = (WebView2)target; break;
                case 41: ObservationsTextBox = (FsRichTextBox)target; break;
                case 42: PériodicitéComboBox = (ComboBox)target; break;
                case 43: ProchaineFactureDatePicker = (DatePicker)target; break;
                case 44: FinFacturationDatePicker = (DatePicker)target; break;
                case 45: RévisionDatePicker = (DatePicker)target; break;
                case 46: TextBoxGroupeFacturation = (TextBox)target; break;
                case 47:
                    DataGridTarifIntervention = (DataGrid)target;
                    DataGridTarifIntervention.RowEditEnding += DataGridTarifIntervention_RowEditEnding;
                    // PreviewKeyDown runs before the DataGrid's own key handling, so the handler
                    // can mark a key handled before the grid acts on it.
                    DataGridTarifIntervention.PreviewKeyDown += DataGridTarifIntervention_PreviewKeyDown;
                    // CellEditEnding fires per cell, before RowEditEnding for the row, and both
                    // can occur for one edit.
                    DataGridTarifIntervention.CellEditEnding += DataGridTarifIntervention_CellEditEnding;
                    break;
                case 48: ObservationsFactureTextBox = (TextBox)target; break;
                case 49:
                    DataGridSitePrestation = (DataGrid)target;
                    DataGridSitePrestation.RowEditEnding += DataGridSitePrestation_RowEditEnding;
                    DataGridSitePrestation.PreviewKeyDown += DataGridSitePrestation_PreviewKeyDown;
                    DataGridSitePrestation.CellEditEnding += DataGridSitePrestation_CellEditEnding;
                    // InitializingNewItem fires when the grid creates the blank new-row item,
                    // before the user types into it. This is the point at which defaults can be
                    // set.
                    DataGridSitePrestation.InitializingNewItem += DataGridSitePrestation_InitializingNewItem;
                    break;
                case 50:
                    ButtonRefreshFactures = (Button)target;
                    ButtonRefreshFactures.Click += ButtonRefreshFactures_Click;
                    break;
                case 51:
                    ComboBoxSelectPériode = (ComboBox)target;
                    ComboBoxSelectPériode.SelectionChanged += ComboBoxSelectPériode_SelectionChanged;
                    break;
                case 52: Date1 = (TextBlock)target; break;
                case 53: Date2 = (TextBlock)target; break;
                case 54:
                    DataGridFacture = (DataGrid)target;
                    DataGridFacture.RowEditEnding += DataGridFacture_RowEditEnding;
                    break;
                case 62:
                    MenuOpenFacture = (MenuItem)target;
                    MenuOpenFacture.Click += MenuOpenFacture_Click;
                    break;
                case 63:
                    MenuPrintFacture = (MenuItem)target;
                    MenuPrintFacture.Click += MenuPrintFacture_Click;
                    break;
                case 64:
                    MenuExportToFile = (MenuItem)target;
                    MenuExportToFile.Click += MenuExportToFile_Click;
                    break;
                case 65:
                    MenuSendByMail = (MenuItem)target;
                    MenuSendByMail.Click += MenuSendByMail_Click;
                    break;
                case 66:
                    MenuCheckRéglée = (MenuItem)target;
                    MenuCheckRéglée.Click += MenuCheckRéglée_Click;
                    break;
                case 67: TextBlockTotalFacturé = (TextBlock)target; break;
                case 68:
                    DataGridRèglement = (DataGrid)target;
                    DataGridRèglement.RowEditEnding += DataGridRèglement_RowEditEnding;
                    DataGridRèglement.PreviewKeyDown += DataGridRèglement_PreviewKeyDown;
                    break;
                case 69: comboBoxBanque = (DataGridComboBoxColumn)target; break;
                case 70: comboBoxModeRèglement = (DataGridComboBoxColumn)target; break;
                case 71: TextBlockTotalRéglé = (TextBlock)target; break;
                case 72: StackPanelOptionPrésentationProgrammations = (StackPanel)target; break;
                case 73: DataGridProgrammation = (DataGrid)target; break;
                case 77:
                    ((CommandBinding)target).CanExecute += NewProgrammation_CanExecute;
                    ((CommandBinding)target).Executed += NewProgrammation_Executed;
                    break;
                case 78:
                    ((CommandBinding)target).CanExecute += CopyProgrammation_CanExecute;
                    ((CommandBinding)target).Executed += CopyProgrammation_Executed;
                    break;
                case 79:
                    ((CommandBinding)target).CanExecute += PasteProgrammation_CanExecute;
                    ((CommandBinding)target).Executed += PasteProgrammation_Executed;
                    break;
                case 80: MenuNewProgrammation = (MenuItem)target; break;
                case 81:
                    MenuItemCreateInterventions = (MenuItem)target;
                    MenuItemCreateInterventions.Click += MenuItemCreateInterventions_Click;
                    break;
                case 82:
                    MenuItemDeleteInterventions = (MenuItem)target;
                    MenuItemDeleteInterventions.Click += MenuItemDeleteInterventions_Click;
                    break;
                case 83: DatePickerRallongerNewDateFin = (DatePicker)target; break;
                // These buttons apply the end date chosen in the DatePicker just before them.
                case 84: ((Button)target).Click += MenuItemRallonger_Click; break;
                case 85: DatePickerRaccourcirNewDateFin = (DatePicker)target; break;
                case 86: ((Button)target).Click += MenuItemRaccourcir_Click; break;
                case 87:
                    DataGridIntervention = (DataGrid)target;
                    DataGridIntervention.SelectionChanged += DataGridIntervention_SelectionChanged;
                    break;
                case 92:
                    MenuVoirSurCarte = (MenuItem)target;
                    MenuVoirSurCarte.Click += MenuVoirSurCarte_Click;
                    break;
                case 93:
                    MenuMarquerTerminée = (MenuItem)target;
                    MenuMarquerTerminée.Click += MenuMarquerTerminée_Click;
                    break;
                case 94:
                    MenuMarquerEncours = (MenuItem)target;
                    MenuMarquerEncours.Click += MenuMarquerEncours_Click;
                    break;
                case 95:
                    MenuMarquerPrévue = (MenuItem)target;
                    MenuMarquerPrévue.Click += MenuMarquerPrévue_Click;
                    break;
                case 96:
                case 97:
                    ((TextBox)target).TextChanged += Badge_TextChanged;
                    break;
                case 98: ((Button)target).Click += ButtonCheckPassword_Click; break;
                case 99:
                    ButtonPSolveDexWeb = (Button)target;
                    ButtonPSolveDexWeb.Click += ButtonPSolveDexWeb_Click;
                    break;
                case 100:
                    ButtonSendLinkSolveDexWebByMail = (Button)target;
                    ButtonSendLinkSolveDexWebByMail.Click += ButtonSendLinkSolveDexWebByMail_Click;
                    break;
                case 101:
                    ButtonGotoPersonnel = (Button)target;
                    ButtonGotoPersonnel.Click += ButtonGotoPersonnel_Click;
                    break;
                // Drop is raised only on elements whose AllowDrop is true.
                case 102: ((Border)target).Drop += BorderPersonnelFavori_Drop; break;
                case 103: ImageIPCam = (Image)target; break;
                case 104:
                    DataGridFinancement = (DataGrid)target;
                    DataGridFinancement.RowEditEnding += DataGridFinancement_RowEditEnding;
                    DataGridFinancement.PreviewKeyDown += DataGridFinancement_PreviewKeyDown;
                    DataGridFinancement.CellEditEnding += DataGridFinancement_CellEditEnding;
                    break;
                case 105: comboBoxFinanceur = (DataGridComboBoxColumn)target; break;
                case 106:
                    DataGridFinancementSite = (DataGrid)target;
                    DataGridFinancementSite.RowEditEnding += DataGridFinancementSite_RowEditEnding;
                    DataGridFinancementSite.PreviewKeyDown += DataGridFinancementSite_PreviewKeyDown;
                    DataGridFinancementSite.CellEditEnding += DataGridFinancementSite_CellEditEnding;
                    break;
                case 107: comboBoxFinanceur1 = (DataGridComboBoxColumn)target; break;
                case 108:
                    DataGridSiteDisponibilité = (DataGrid)target;
                    // Same pattern for availability and closures: new-row defaults, then row
                    // commit, then key interception.
                    DataGridSiteDisponibilité.InitializingNewItem += DataGridSiteDisponibilité_InitializingNewItem;
                    DataGridSiteDisponibilité.RowEditEnding += DataGridSiteDisponibilité_RowEditEnding;
                    DataGridSiteDisponibilité.PreviewKeyDown += DataGridSiteDisponibilité_PreviewKeyDown;
                    break;
                case 109:
                    DataGridSiteFermeture = (DataGrid)target;
                    DataGridSiteFermeture.InitializingNewItem += DataGridSiteFermeture_InitializingNewItem;
                    DataGridSiteFermeture.RowEditEnding += DataGridSiteFermeture_RowEditEnding;
                    DataGridSiteFermeture.PreviewKeyDown += DataGridSiteFermeture_PreviewKeyDown;
                    break;
                case 110:
                    TextBoxCodePostalNaissance = (TextBox)target;
                    // As with the site postal code, this fires on every keystroke, including
                    // incomplete codes.
                    TextBoxCodePostalNaissance.TextChanged += TextBoxCodePostalNaissance_TextChanged;
                    break;
                case 111:
                    TextBoxLibelleCommuneNaissance = (TextBox)target;
                    TextBoxLibelleCommuneNaissance.KeyDown += TextBoxLibelleCommuneNaissance_KeyDown;
                    break;
                case 112:
                    ComboBoxCommuneNaissance = (ComboBox)target;
                    ComboBoxCommuneNaissance.DropDownOpened += ComboBoxCommuneNaissance_DropDownOpened;
                    ComboBoxCommuneNaissance.SelectionChanged += ComboBoxCommuneNaissance_SelectionChanged;
                    break;
                case 113: TextBoxCodeCommune = (TextBox)target; break;
                case 114: TextBoxCodeCommuneNaissance = (TextBox)target; break;
                case 115: ((Button)target).Click += ButtonUrssaf_Click; break;
                case 116:
                    ListBoxIncompatibilitéSitePersonnels = (ListBox)target;
                    // Personnel dropped on this list go through the Drop handler, which also
                    // depends on AllowDrop being set on the list.
                    ListBoxIncompatibilitéSitePersonnels.Drop += ListBoxIncompatibilitéSitePersonnels_Drop;
                    break;
                case 120:
                    MenuItemSelectAll = (MenuItem)target;
                    MenuItemSelectAll.Click += MenuItemSelectAll_Click;
                    break;
                case 121:
                    MenuItemUnSelectAll = (MenuItem)target;
                    MenuItemUnSelectAll.Click += MenuItemUnSelectAll_Click;
                    break;
                case 122: ((MenuItem)target).Click += MenuItemAjouterPersonnelIncompatible_Click; break;
                // The drop target for the e-paper image is the enclosing Grid, not EpaperImage
                // itself.
                case 123: ((Grid)target).Drop += EpaperImage_Drop; break;
                case 124: ((Button)target).Click += ButtonDeleteEpaperData; break;
                case 125: EpaperImage = (Image)target; break;
                // Wired to MouseMove, so these handlers run on every pointer movement over the
                // shape or text, whether a button is pressed or not.
                case 126: ((Ellipse)target).MouseMove += Ellipse_MouseDown; break;
                case 127: ((Rectangle)target).MouseMove += Rectangle_MouseDown; break;
                case 128: ((TextBlock)target).MouseMove += TextBox_MouseMove; break;
                case 129:
                    EPaperCanvas = (Canvas)target;
                    // Preview events tunnel, so the canvas sees presses and moves before the
                    // shapes and text placed on it do.
                    EPaperCanvas.PreviewMouseLeftButtonDown += EPaperCanvas_PreviewMouseLeftButtonDown;
                    EPaperCanvas.Drop += EPaperCanvas_Drop;
                    EPaperCanvas.PreviewMouseMove += EPaperCanvas_PreviewMouseMove;
                    break;
                case 130: ((ComboBox)target).SelectionChanged += ComboBoxColor_SelectionChanged; break;
                case 131: ((ComboBox)target).SelectionChanged += ComboBoxFont_SelectionChanged; break;
                case 132: ((MenuItem)target).Click += MenuItemDeleteSoftyScreenElement_Click; break;
                case 133: EPaperSource = (TextBox)target; break;
                case 134:
                    ((TabItem)target).AddHandler(Selector.SelectedEvent, new RoutedEventHandler(LoraTofOpen));
                    break;
                case 135: MyLoraTofMessages = (ItemsControl)target; break;
            }
        }

        /// <summary>
        /// Ids here belong to elements inside templates or styles. WPF calls this once per
        /// instantiated template, so each generated row or item gets its own subscription. These
        /// are the ids missing from the switch in IComponentConnector.Connect: 55–61, 74–76, 88–91
        /// and 117–119.
        /// </summary>
        void IStyleConnector.Connect(int connectionId, object target)
        {
            switch (connectionId)
            {
                case 55: ((Button)target).Click += ButtonGotoFacture_Click; break;
                case 56: ((Button)target).Click += ButtonPrintFacture_Click; break;
                case 57: ((Button)target).Click += ButtonExportToFile_Click; break;
                case 58: ((Button)target).Click += ButtonViewXps_Click; break;
                case 59: ((Button)target).Click += ButtonViewPdf_Click; break;
                case 60: ((Button)target).Click += ButtonSendByMail_Click; break;
                case 61: ((Button)target).Click += ButtonPay_Click; break;
                case 74: ((Button)target).Click += ButtonGotoProgrammation_Click; break;
                case 75:
                case 90:
                    ((Button)target).Click += ButtonGotoPersonnel_Click;
                    break;
                case 76:
                case 91:
                    ((Button)target).Click += ButtonGotoPlanningPersonnel_Click;
                    break;
                case 88: ((Button)target).Click += ButtonGotoIntervention_Click; break;
                case 89: ((Button)target).Click += ButtonGotoPlanningJour_Click; break;
                case 117: ((MenuItem)target).Click += MenuItemVoirPersonnel_Click; break;
                case 118: ((MenuItem)target).Click += MenuItemVoirPlanningPersonnel_Click; break;
                case 119: ((MenuItem)target).Click += MenuItemRetirerPersonnelIncompatible_Click; break;
            }
        }

        /// <summary>
        /// Ties one canvas element to the owning form, so handlers attached per element can reach
        /// the owner's SoftyScreenSelectedObjects and UnSelectAll.
        /// </summary>
        private sealed class ScreenElementSelection
        {
            public FrameworkElement Element;
            public UcwFormSite Owner;

            /// <summary>
            /// ScrollAll shows the four-way arrow, marking the element as draggable.
            /// </summary>
            internal void ShowMoveCursor(object sender, MouseEventArgs e)
            {
                Element.Cursor = Cursors.ScrollAll;
            }

            internal void SelectTextBox(object sender, MouseButtonEventArgs e)
            {
                // Element must be a TextBox. Otherwise `as` yields null and the next line throws
                // NullReferenceException.
                var textBox = Element as TextBox;
                textBox.BorderThickness = new Thickness(5);
                textBox.BorderBrush = Brushes.CornflowerBlue;
                // A z-index of 100 keeps a selected text box above rectangles and borders, which
                // are set to 0.
                Panel.SetZIndex(Element, 100);
                // Only the left Ctrl key keeps the earlier selection. Right Ctrl or no modifier
                // calls UnSelectAll first, and the element is added after that call.
                if (!Keyboard.IsKeyDown(Key.LeftCtrl)) Owner.UnSelectAll();
                Owner.SoftyScreenSelectedObjects.Add(Element);
            }

            internal void HideCursor(object sender, MouseEventArgs e)
            {
                // Cursors.None hides the pointer entirely while it is over the element.
                Element.Cursor = Cursors.None;
            }

            internal void SelectRectangle(object sender, MouseButtonEventArgs e)
            {
                // Element must be a Rectangle. Otherwise `as` yields null and the next line
                // throws.
                var rectangle = Element as Rectangle;
                rectangle.StrokeThickness = 5;
                rectangle.Stroke = Brushes.CornflowerBlue;
                // A z-index of 0 keeps rectangles beneath selected text boxes, which sit at 100.
                Panel.SetZIndex(Element, 0);
                // Same rule as for text boxes: only left Ctrl extends the selection, and the add
                // comes after the reset.
                if (!Keyboard.IsKeyDown(Key.LeftCtrl)) Owner.UnSelectAll();
                Owner.SoftyScreenSelectedObjects.Add(Element);
            }

            internal void SelectBorder(object sender, MouseButtonEventArgs e)
            {
                // Element must be a Border. Otherwise `as` yields null and the next line throws.
                var border = Element as Border;
                border.BorderThickness = new Thickness(5);
                border.BorderBrush = Brushes.CornflowerBlue;
                // Borders share z-index 0 with rectangles, so their relative order among
                // themselves is left to the canvas.
                Panel.SetZIndex(Element, 0);
                if (!Keyboard.IsKeyDown(Key.LeftCtrl)) Owner.UnSelectAll();
                Owner.SoftyScreenSelectedObjects.Add(Element);
            }
        }
    }
}
