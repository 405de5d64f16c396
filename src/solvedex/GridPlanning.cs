/*
 * Lays interventions out as bordered blocks on a zoomable, pannable time grid whose axes depend on
 * TypePlanning: days across with hours down, one row per month with days of the month across, or
 * hours across with one row per personnel or per site. Every setter and every edit ends in
 * Redessiner, which queues a single background-priority Dessiner that rebuilds the background, the
 * blocks and the visible headers. The constraint sources feed both the red block borders from
 * Problèmes and the hatched rectangles that the Draw methods put into EMarksSource. Edits act on
 * the IsSelected interventions through Modifier, which flags them by EntityStatus, and Save later
 * writes those statuses to aDatabase. The chargées snapshot, taken when an unchanged intervention
 * enters the source, tells DéplacementProgrammation where a moved intervention stood before.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Threading;
using SolveDex.SolveDexService;

namespace SolveDex
{
    /// <summary>
    /// Grille de planning: les interventions de ItemsSource posées en blocs sur une grille de temps
    /// (colonnes et lignes selon TypePlanning, entre Date1 et Date2 inclus), les contraintes
    /// dessinées en hachures ou en marques, et l'édition des interventions sélectionnées. Chaque
    /// intervention modifiée prend son EntityStatus; Save les écrit par aDatabase.
    /// </summary>
    public class GridPlanning : Grid
    {
        // Vitesse moyenne (km/h) admise entre deux sites pour ajuster les intervalles.
        private const double VitesseRequise = 30;

        /// <summary>
        /// The visible viewport. It clips the planning, takes focus and receives every mouse event,
        /// and its own coordinates are screen pixels, before any zoom or scroll is applied.
        /// </summary>
        private readonly Canvas zone = new Canvas { Background = Brushes.White, ClipToBounds = true, Focusable = true };
        /// <summary>
        /// Holds the three layers in planning coordinates. The zoom and the scroll are applied to
        /// this canvas as a single transform, so neither changes the Canvas positions of its
        /// children.
        /// </summary>
        private readonly Canvas contenu = new Canvas();
        private readonly Canvas fond = new Canvas();
        private readonly Canvas marques = new Canvas();
        private readonly Canvas blocs = new Canvas();
        private readonly Canvas enTêtesColonnes = new Canvas { ClipToBounds = true, Background = Brushes.WhiteSmoke };
        private readonly Canvas enTêtesLignes = new Canvas { ClipToBounds = true, Background = Brushes.WhiteSmoke };
        /// <summary>
        /// The zoom. Dessiner keeps both axes equal to TotalScale.
        /// </summary>
        private readonly ScaleTransform échelle = new ScaleTransform(1, 1);
        /// <summary>
        /// The scroll offset, in screen pixels, because it is applied after échelle. Panning, the
        /// wheel and Translate write it, and PlacerEnTêtes reads it to line the headers up with the
        /// grid.
        /// </summary>
        private readonly TranslateTransform décalage = new TranslateTransform();
        /// <summary>
        /// Start and personnel of each intervention as it was when last seen unchanged, keyed by
        /// the object itself. Charger fills it, a new source or a Reset empties it, and removals
        /// trim it.
        /// </summary>
        private readonly Dictionary<Intervention, Tuple<DateTime, int?>> chargées = new Dictionary<Intervention, Tuple<DateTime, int?>>();
        private IEnumerable itemsSource;
        private TypePlanning typePlanning = TypePlanning.HeuredujourJour;
        /// <summary>
        /// True from a Redessiner call until the Dessiner it queued has run. Calls in between are
        /// dropped, so a burst of changes costs one redraw.
        /// </summary>
        private bool redessinPrévu;
        /// <summary>
        /// Press point in planning coordinates when the press landed on a block. Null means the
        /// press was on the background, so a drag pans instead of moving blocks.
        /// </summary>
        private Point? débutGlisser;
        /// <summary>
        /// Mouse point in zone pixels at the press. Each pan step resets it, so panning only adds
        /// the movement since the previous step.
        /// </summary>
        private Point débutDéplacement;
        /// <summary>
        /// Becomes true once the mouse has gone 4 pixels or more from the press on either axis, so
        /// a plain click neither pans nor moves anything.
        /// </summary>
        private bool déplacé;

        /// <summary>
        /// Builds a two by two grid: a 46-pixel band of column headers on top, a 110-pixel column
        /// of row headers on the left, and the zone in the remaining cell.
        /// </summary>
        public GridPlanning()
        {
            RowDefinitions.Add(new RowDefinition { Height = new GridLength(46) });
            RowDefinitions.Add(new RowDefinition());
            ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(110) });
            ColumnDefinitions.Add(new ColumnDefinition());
            SetRow(enTêtesColonnes, 0); SetColumn(enTêtesColonnes, 1);
            SetRow(enTêtesLignes, 1); SetColumn(enTêtesLignes, 0);
            SetRow(zone, 1); SetColumn(zone, 1);
            Children.Add(enTêtesColonnes);
            Children.Add(enTêtesLignes);
            Children.Add(zone);
            // Layer order matters: the background goes first, the marks over it, and the blocks on
            // top, so hatching never hides a block.
            contenu.Children.Add(fond);
            contenu.Children.Add(marques);
            contenu.Children.Add(blocs);
            // Scale first, then translate, so décalage stays in screen pixels whatever the zoom.
            // Translate and the wheel zoom rely on this.
            contenu.RenderTransform = new TransformGroup { Children = { échelle, décalage } };
            zone.Children.Add(contenu);

            // La grille prend le focus à chaque clic, pour que les commandes (menu contextuel,
            // Ctrl+C...) aillent à l'écran qui l'héberge.
            zone.PreviewMouseDown += (s, e) => zone.Focus();
            zone.MouseLeftButtonDown += Zone_MouseLeftButtonDown;
            zone.MouseRightButtonDown += Zone_MouseRightButtonDown;
            zone.MouseMove += Zone_MouseMove;
            zone.MouseLeftButtonUp += Zone_MouseLeftButtonUp;
            zone.MouseWheel += Zone_MouseWheel;
            // The headers only hold the columns and rows currently visible, so a resize has to
            // recompute them.
            zone.SizeChanged += (s, e) => PlacerEnTêtes();

            // An empty observable collection from the start, so Interventions(), Add and Remove
            // work before the host sets a source.
            ItemsSource = new ObservableCollection<Intervention>();
            // Any change to EMarksSource rebuilds the whole marks layer from the collection.
            // Entries that are not UIElements are kept in the collection but not shown.
            EMarksSource.CollectionChanged += (s, e) =>
            {
                marques.Children.Clear();
                foreach (UIElement marque in EMarksSource.OfType<UIElement>()) marques.Children.Add(marque);
            };
            Redessiner();
        }

        #region Evénements
        /// <summary>
        /// Bubbling events, so a host can handle them on any element above the grid.
        /// </summary>
        public static readonly RoutedEvent AfterMoveInterventionEvent = EventManager.RegisterRoutedEvent("AfterMoveIntervention", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(GridPlanning));
        public static readonly RoutedEvent PlanningManipulationStartingEvent = EventManager.RegisterRoutedEvent("PlanningManipulationStarting", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(GridPlanning));
        public static readonly RoutedEvent PlanningManipulationCompletedEvent = EventManager.RegisterRoutedEvent("PlanningManipulationCompleted", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(GridPlanning));

        /// <summary>Levé après qu'un glisser a déplacé les interventions sélectionnées.</summary>
        public event RoutedEventHandler AfterMoveIntervention
        {
            add { AddHandler(AfterMoveInterventionEvent, value); }
            remove { RemoveHandler(AfterMoveInterventionEvent, value); }
        }
        /// <summary>
        /// Raised on every left press in the zone, whether or not a drag follows.
        /// </summary>
        public event RoutedEventHandler PlanningManipulationStarting
        {
            add { AddHandler(PlanningManipulationStartingEvent, value); }
            remove { RemoveHandler(PlanningManipulationStartingEvent, value); }
        }
        /// <summary>
        /// Raised on every release that ends a captured press, after AfterMoveIntervention when
        /// blocks were dragged.
        /// </summary>
        public event RoutedEventHandler PlanningManipulationCompleted
        {
            add { AddHandler(PlanningManipulationCompletedEvent, value); }
            remove { RemoveHandler(PlanningManipulationCompletedEvent, value); }
        }
        #endregion

        #region Propriétés
        /// <summary>
        /// Changing either date first rebuilds the day headers, then redraws.
        /// </summary>
        public static readonly DependencyProperty Date1Property = DependencyProperty.Register("Date1", typeof(DateTime), typeof(GridPlanning),
            new FrameworkPropertyMetadata(DateTime.Today, OnDispositionChanged));
        public static readonly DependencyProperty Date2Property = DependencyProperty.Register("Date2", typeof(DateTime), typeof(GridPlanning),
            new FrameworkPropertyMetadata(DateTime.Today, OnDispositionChanged));
        /// <summary>
        /// Pixels per column before zoom: one day in the day view, one hour in the personnel and
        /// site views, one day of the month in the month view. Zero or less stops all drawing.
        /// </summary>
        public static readonly DependencyProperty ColumnWidthProperty = DependencyProperty.Register("ColumnWidth", typeof(int), typeof(GridPlanning),
            new FrameworkPropertyMetadata(200, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnDispositionChanged));
        /// <summary>
        /// Pixels per row before zoom: one hour in the day view, one line in the personnel and site
        /// views, one month in the month view.
        /// </summary>
        public static readonly DependencyProperty RowHeightProperty = DependencyProperty.Register("RowHeight", typeof(int), typeof(GridPlanning),
            new FrameworkPropertyMetadata(80, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnDispositionChanged));
        /// <summary>
        /// Zoom factor, 0.72 by default. The Ctrl+wheel zoom writes it, and it also scales décalage
        /// in Translate.
        /// </summary>
        public static readonly DependencyProperty TotalScaleProperty = DependencyProperty.Register("TotalScale", typeof(double), typeof(GridPlanning),
            new FrameworkPropertyMetadata(0.72, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnDispositionChanged));
        public static readonly DependencyProperty ShowSiteProperty = DependencyProperty.Register("ShowSite", typeof(bool), typeof(GridPlanning),
            new FrameworkPropertyMetadata(true, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnDispositionChanged));
        public static readonly DependencyProperty ShowVilleProperty = DependencyProperty.Register("ShowVille", typeof(bool), typeof(GridPlanning),
            new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnDispositionChanged));
        public static readonly DependencyProperty ShowPersonnelProperty = DependencyProperty.Register("ShowPersonnel", typeof(bool), typeof(GridPlanning),
            new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnDispositionChanged));

        /// <summary>
        /// Shared change callback for the layout and display properties. Only the two date
        /// properties need the headers rebuilt, since they alone change the day count.
        /// </summary>
        private static void OnDispositionChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            GridPlanning planning = (GridPlanning)d;
            if (e.Property == Date1Property || e.Property == Date2Property) planning.CréerEnTêtesHorizontaux();
            planning.Redessiner();
        }

        /// <summary>Premier jour affiché.</summary>
        public DateTime Date1
        {
            get { return (DateTime)GetValue(Date1Property); }
            set { SetValue(Date1Property, value); }
        }
        /// <summary>Dernier jour affiché (inclus).</summary>
        public DateTime Date2
        {
            get { return (DateTime)GetValue(Date2Property); }
            set { SetValue(Date2Property, value); }
        }
        public int ColumnWidth
        {
            get { return (int)GetValue(ColumnWidthProperty); }
            set { SetValue(ColumnWidthProperty, value); }
        }
        public int RowHeight
        {
            get { return (int)GetValue(RowHeightProperty); }
            set { SetValue(RowHeightProperty, value); }
        }
        public double TotalScale
        {
            get { return (double)GetValue(TotalScaleProperty); }
            set { SetValue(TotalScaleProperty, value); }
        }
        public bool ShowSite
        {
            get { return (bool)GetValue(ShowSiteProperty); }
            set { SetValue(ShowSiteProperty, value); }
        }
        public bool ShowVille
        {
            get { return (bool)GetValue(ShowVilleProperty); }
            set { SetValue(ShowVilleProperty, value); }
        }
        public bool ShowPersonnel
        {
            get { return (bool)GetValue(ShowPersonnelProperty); }
            set { SetValue(ShowPersonnelProperty, value); }
        }

        /// <summary>
        /// A plain property rather than a dependency property: it cannot be bound, and setting it
        /// only queues a redraw.
        /// </summary>
        public TypePlanning TypePlanning
        {
            get { return typePlanning; }
            set { typePlanning = value; Redessiner(); }
        }

        /// <summary>
        /// Les lignes des plannings par personnel ou par site: l'id et le libellé de chacune, dans
        /// l'ordre d'affichage.
        /// </summary>
        public List<KeyValuePair<int, string>> Lignes
        {
            get { return lignes; }
            // Null becomes an empty list, so IndexLigne, Taille and LigneA never see a null list.
            set { lignes = value ?? new List<KeyValuePair<int, string>>(); Redessiner(); }
        }
        private List<KeyValuePair<int, string>> lignes = new List<KeyValuePair<int, string>>();

        /// <summary>
        /// Les interventions affichées (une ObservableCollection&lt;Intervention&gt;: chaque ajout ou
        /// retrait redessine la grille).
        /// </summary>
        public IEnumerable ItemsSource
        {
            get { return itemsSource; }
            set
            {
                // Detaches from the previous collection first, so its later changes no longer
                // redraw this grid.
                if (itemsSource is INotifyCollectionChanged ancienne) ancienne.CollectionChanged -= ItemsSource_CollectionChanged;
                itemsSource = value;
                // The snapshot is tied to the old items, so it is emptied before the new ones are
                // recorded.
                chargées.Clear();
                if (itemsSource is INotifyCollectionChanged nouvelle) nouvelle.CollectionChanged += ItemsSource_CollectionChanged;
                foreach (Intervention it in Items()) Charger(it);
                Redessiner();
            }
        }

        /// <summary>
        /// A Replace carries both NewItems and OldItems, so the new item is recorded and the old
        /// one dropped; ShowSelectedIntervention relies on this when it swaps in a re-read
        /// intervention.
        /// </summary>
        private void ItemsSource_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == NotifyCollectionChangedAction.Reset) chargées.Clear();
            if (e.NewItems != null) foreach (Intervention it in e.NewItems) Charger(it);
            if (e.OldItems != null) foreach (Intervention it in e.OldItems) chargées.Remove(it);
            Redessiner();
        }

        // Le début et le personnel d'une intervention telle qu'elle vient de la base, pour
        // DéplacementProgrammation.
        private void Charger(Intervention it)
        {
            // Only unchanged interventions are recorded. A modified one therefore keeps its
            // pre-edit snapshot until Enregistrer sets it back to unchanged and records it again.
            if (it.EntityStatus == EntityStatus.Unchanged) chargées[it] = Tuple.Create(it.DébutIntervention, it.PersonnelId);
        }

        /// <summary>Les en-têtes des colonnes de jours, un par jour de Date1 à Date2, avec leurs totaux.</summary>
        public List<HorizontalHeaderItem> HorizontalHeaderSource { get; private set; } = new List<HorizontalHeaderItem>();

        /// <summary>Les marques dessinées sur la grille (éléments dont le Tag est le genre de marque).</summary>
        public ObservableCollection<object> EMarksSource { get; } = new ObservableCollection<object>();

        /// <summary>
        /// Each setter swaps the whole collection and redraws. Adding to or removing from one of
        /// these collections does not redraw on its own.
        /// </summary>
        public ObservableCollection<Disponibilité> PersonnelDisponibilitésSource { get { return personnelDisponibilités; } set { personnelDisponibilités = value; Redessiner(); } }
        public ObservableCollection<DétailPaye> PersonnelAbsencesSource { get { return personnelAbsences; } set { personnelAbsences = value; Redessiner(); } }
        public ObservableCollection<PersonnelCompétence> PersonnelCompétencesSource { get { return personnelCompétences; } set { personnelCompétences = value; Redessiner(); } }
        public ObservableCollection<Disponibilité> SiteDisponibilitésSource { get { return siteDisponibilités; } set { siteDisponibilités = value; Redessiner(); } }
        public ObservableCollection<SiteFermeture> SiteFermeturesSource { get { return siteFermetures; } set { siteFermetures = value; Redessiner(); } }
        public ObservableCollection<IncompatibilitéSitePersonnel> IncompatibilitéSitePersonnelsSource { get { return incompatibilités; } set { incompatibilités = value; Redessiner(); } }
        private ObservableCollection<Disponibilité> personnelDisponibilités = new ObservableCollection<Disponibilité>();
        private ObservableCollection<DétailPaye> personnelAbsences = new ObservableCollection<DétailPaye>();
        private ObservableCollection<PersonnelCompétence> personnelCompétences = new ObservableCollection<PersonnelCompétence>();
        private ObservableCollection<Disponibilité> siteDisponibilités = new ObservableCollection<Disponibilité>();
        private ObservableCollection<SiteFermeture> siteFermetures = new ObservableCollection<SiteFermeture>();
        private ObservableCollection<IncompatibilitéSitePersonnel> incompatibilités = new ObservableCollection<IncompatibilitéSitePersonnel>();

        // Les contraintes contrôlées sur chaque bloc; les Hachures* les dessinent aussi en zones.
        public bool ShowDistance { get; set; }
        /// <summary>
        /// Each Show flag switches on a check in Problèmes, while the Hachures flags tell the host
        /// which zones to draw; the grid only stores them.
        /// </summary>
        public bool ShowIndisponibilitéPersonnel { get; set; } = true;
        public bool HachuresIndisponibilitéPersonnel { get; set; } = true;
        public bool ShowAbsencePersonnel { get; set; } = true;
        public bool HachuresAbsencePersonnel { get; set; } = true;
        public bool ShowIncompétence { get; set; } = true;
        public bool ShowIndisponibilitéSite { get; set; } = true;
        public bool ShowFermetureSite { get; set; } = true;
        public bool ShowIncompatibilitéSitePersonnel { get; set; } = true;
        #endregion

        #region Interventions
        /// <summary>
        /// Any source that is not a sequence of Intervention is treated as empty, so drawing and
        /// selection never throw on it.
        /// </summary>
        private IEnumerable<Intervention> Items()
        {
            return (itemsSource as IEnumerable<Intervention>) ?? Enumerable.Empty<Intervention>();
        }

        /// <summary>
        /// Null unless the source is an ObservableCollection&lt;Intervention&gt;. Every method that
        /// adds or removes interventions goes through it.
        /// </summary>
        public ObservableCollection<Intervention> Interventions()
        {
            return itemsSource as ObservableCollection<Intervention>;
        }

        /// <summary>Les interventions sélectionnées, sans celles qui sont à supprimer.</summary>
        public IEnumerable<Intervention> SelectedInterventions()
        {
            // ToList takes a snapshot, so callers can change IsSelected, or add to and remove from
            // the source, while they loop over the result.
            return Items().Where(it => it.IsSelected && it.EntityStatus != EntityStatus.ToBeDeleted).ToList();
        }

        /// <summary>
        /// Only an unchanged intervention becomes ToBeUpdated; one already ToBeInserted or
        /// ToBeDeleted keeps that status, so a new intervention that is then edited is still
        /// inserted.
        /// </summary>
        private static void Modifiée(Intervention it)
        {
            if (it.EntityStatus == EntityStatus.Unchanged) it.EntityStatus = EntityStatus.ToBeUpdated;
        }

        // Applique une modification à chaque intervention sélectionnée, la marque à mettre à jour
        // et redessine.
        private void Modifier(Action<Intervention> modification)
        {
            // The selection is taken once, before any change, so an edit that moved an
            // intervention out of the selection would not affect the loop.
            foreach (Intervention it in SelectedInterventions())
            {
                modification(it);
                Modifiée(it);
            }
            Redessiner();
        }

        /// <summary>
        /// Rounding step in minutes from the parameters, 15 when none are loaded. Zero becomes 1
        /// and a negative step is made positive, so Round is never given zero or a negative value.
        /// </summary>
        private static int Arrondi()
        {
            int minutes = Outils.GetParams()?.MinutesToRound ?? 15;
            return minutes == 0 ? 1 : Math.Abs(minutes);
        }

        // Déplace une intervention à un nouveau début en gardant sa durée.
        private static void Placer(Intervention it, DateTime début)
        {
            // Example: 09:00–10:30 moved to 14:00 becomes 14:00–15:30. The end is moved along with
            // the start, so the duration is unchanged.
            TimeSpan durée = it.FinIntervention - it.DébutIntervention;
            it.DébutIntervention = début;
            it.FinIntervention = début + durée;
        }

        /// <summary>
        /// Décale le début des interventions sélectionnées de minutes puis l'arrondit au multiple
        /// de arrondi minutes (la durée est gardée); ChangeHeureDébutSelectedInterventions(0, n)
        /// arrondit seulement.
        /// </summary>
        public void ChangeHeureDébutSelectedInterventions(int minutes, int arrondi)
        {
            // Example: with minutes 10 and arrondi 15, a 09:07 start becomes 09:17 before Round is
            // applied with a step of 15. Arrondi follows the same zero and sign rules as
            // Arrondi().
            Modifier(it => Placer(it, it.DébutIntervention.AddMinutes(minutes).Round(arrondi == 0 ? 1 : Math.Abs(arrondi))));
        }

        public void ChangeDurationSelectedInterventions(TimeSpan durée)
        {
            // A zero or negative duration is ignored, so no intervention can end before it starts.
            if (durée <= TimeSpan.Zero) return;
            Modifier(it => it.FinIntervention = it.DébutIntervention + durée);
        }

        /// <summary>La couleur est gardée en entier OLE (rouge dans l'octet de poids faible).</summary>
        public void ChangeColorSelectedInterventions(Color couleur)
        {
            // Example: pure red (255, 0, 0) is stored as 255, and pure blue (0, 0, 255) as
            // 16711680. Bloc reads the value back through ColorTranslator.FromOle.
            Modifier(it => it.Couleur = couleur.R | couleur.G << 8 | couleur.B << 16);
        }

        public void ChangeEtatSelectedInterventions(EtatIntervention etat)
        {
            Modifier(it => it.EtatIntervention = (short)etat);
        }

        public void ChangePersonnelSelectedInterventions(int personnelId)
        {
            // The label is looked up once and written to every selected intervention with the id.
            Outils.LookupPersonnel().TryGetValue(personnelId, out string libellé);
            Modifier(it => { it.PersonnelId = personnelId; it.LibelléPersonnel = libellé; });
        }

        public void ChangePrestationSelectedInterventions(int prestationId)
        {
            Outils.LookupPrestation().TryGetValue(prestationId, out string libellé);
            Modifier(it => { it.PrestationId = prestationId; it.LibelléPrestation = libellé; });
        }

        public async void ChangeSiteSelectedInterventions(int siteId)
        {
            // The selection is captured before the await, so the site labels go to exactly the
            // interventions whose SiteId was changed, even if the selection changes during the
            // query.
            List<Intervention> sélection = SelectedInterventions().ToList();
            Modifier(it => it.SiteId = siteId);
            try
            {
                // When GetSite returns null, the site name, town and postcode are cleared instead
                // of being left from the previous site.
                Site site = await aDatabase.GetSite(siteId);
                foreach (Intervention it in sélection)
                {
                    it.LibelléSite = site?.LibelléSite;
                    it.Ville = site?.Ville;
                    it.CodePostal = site?.CodePostal;
                }
                Redessiner();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "ChangeSiteSelectedInterventions", ex.Message, false, false);
            }
        }

        /// <summary>Le montant HT et le taux de TVA du tarif; le TTC en est recalculé au centime.</summary>
        public void ChangeTarifSelectedInterventions(TarifIntervention tarif)
        {
            // A null tariff changes nothing.
            if (tarif == null) return;
            Modifier(it =>
            {
                it.MontantHt = tarif.MontantHt;
                // A tariff with no VAT rate keeps the intervention's current rate.
                if (tarif.TauxTva != null) it.TauxTva = tarif.TauxTva;
                // Example: 100 HT at a rate of 20 gives 120.00 TTC. With no rate at all, the TTC
                // equals the HT.
                it.MontantTtc = Math.Round(it.MontantHt * (1 + (it.TauxTva ?? 0) / 100), 2);
            });
        }

        /// <summary>
        /// Les tarifs du site de la première intervention sélectionnée (pour sa prestation s'il y
        /// en a), proposés dans la liste.
        /// </summary>
        public async void GetTarifsSelectedInterventions(ComboBox liste)
        {
            try
            {
                // Only the first selected intervention is used, and nothing happens when it has no
                // site.
                Intervention it = SelectedInterventions().FirstOrDefault();
                if (it == null || it.SiteId == null) return;
                liste.DisplayMemberPath = nameof(TarifIntervention.MontantHt);
                // When the intervention has no prestation, 0 is passed, so only rows whose
                // prestation is 0 or null match.
                liste.ItemsSource = await aDatabase.GetData<List<TarifIntervention>>("select * from tarif_intervention where site_id = @site and (prestation_id is null or prestation_id = @prestation) order by montant_ht",
                    aDatabase.P("site", it.SiteId.Value), aDatabase.P("prestation", it.PrestationId ?? 0));
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "GetTarifsSelectedInterventions", ex.Message, false, false);
            }
        }

        /// <summary>Un pointage a pu être fait (position, état): l'intervention redevient prévue.</summary>
        public void AnnulerPointagesSelectedInterventions()
        {
            // Clears the recorded position and sets the state back to Prévue in one edit, so the
            // intervention is saved as an update.
            Modifier(it =>
            {
                it.Latitude = null;
                it.Longitude = null;
                it.EtatIntervention = (short)EtatIntervention.Prévue;
            });
        }

        /// <summary>
        /// Nouvelle intervention à la position du planning (arrondie à MinutesToRound), de la
        /// durée, la couleur et la TVA par défaut; dans un planning par personnel ou par site, la
        /// ligne donne le personnel ou le site.
        /// </summary>
        public void NewIntervention(int personnelId, Point position, int prestationId, int siteId)
        {
            // The default duration and colour, and the current VAT rate, come from
            // aDatabase.Parameters; each is read through ?. so missing parameters do not throw.
            Paramètre paramètres = aDatabase.Parameters;
            int? ligne = LigneA(position);
            // In a personnel or site view, the line under the click overrides the id passed in,
            // and a click outside every line keeps it.
            if (ligne != null && TypePlanning == TypePlanning.HeuredujourPersonnel) personnelId = ligne.Value;
            if (ligne != null && TypePlanning == TypePlanning.HeuredujourSite) siteId = ligne.Value;
            // A duration parameter that is missing, unreadable, zero or negative falls back to one
            // hour.
            if (!TimeSpan.TryParse(paramètres?.DuréeDefault, out TimeSpan durée) || durée <= TimeSpan.Zero) durée = TimeSpan.FromHours(1);
            Prestation prestation = Outils.Prestations().FirstOrDefault(p => p.PrestationId == prestationId);
            // The start is the time under the click, rounded with the Arrondi step.
            DateTime début = DateA(position).Round(Arrondi());
            Intervention it = new Intervention
            {
                PersonnelId = personnelId,
                SiteId = siteId,
                PrestationId = prestationId,
                DébutIntervention = début,
                FinIntervention = début + durée,
                Couleur = paramètres?.CouleurDefault,
                EtatIntervention = (short)EtatIntervention.Prévue,
                TauxTva = paramètres?.TauxTvaCourant,
                MontantHt = prestation?.MontantUht ?? 0,
                DateCréation = DateTime.Now,
                LibelléPrestation = prestation?.LibelléPrestation,
                EntityStatus = EntityStatus.ToBeInserted
            };
            // TTC is worked out the same way as in ChangeTarifSelectedInterventions.
            it.MontantTtc = Math.Round(it.MontantHt * (1 + (it.TauxTva ?? 0) / 100), 2);
            Outils.LookupPersonnel().TryGetValue(personnelId, out string libellé);
            it.LibelléPersonnel = libellé;
            // The new intervention becomes the only selected one, because
            // ChangeSiteSelectedInterventions below acts on the selection.
            foreach (Intervention autre in Items()) autre.IsSelected = false;
            it.IsSelected = true;
            Interventions().Add(it);
            // Fills the site labels from the database. The Modifier call inside it leaves the
            // ToBeInserted status alone.
            ChangeSiteSelectedInterventions(siteId);
        }

        /// <summary>Copie les interventions sélectionnées dans App.ClipboardInterventions.</summary>
        public void CopySelectedInterventions()
        {
            // Each copy is a separate object, so later edits in the grid do not reach the
            // clipboard. An empty selection leaves the clipboard as it was.
            List<Intervention> copies = SelectedInterventions().Select(Copie).ToList();
            if (copies.Count == 0) return;
            Fonctions.GetApp().ClipboardInterventions = copies;
        }

        /// <summary>Copie puis marque à supprimer; une intervention pas encore insérée est retirée.</summary>
        public void CutSelectedInterventions()
        {
            // The selection is captured first, because the loop changes IsSelected and removes
            // items, which would change what SelectedInterventions returns.
            List<Intervention> sélection = SelectedInterventions().ToList();
            CopySelectedInterventions();
            foreach (Intervention it in sélection)
            {
                // An intervention that was never inserted has nothing to delete in the database
                // and simply leaves the source. Others stay in the source as ToBeDeleted, hidden
                // by Dessiner until Save deletes them.
                if (it.EntityStatus == EntityStatus.ToBeInserted) Interventions().Remove(it);
                else it.EntityStatus = EntityStatus.ToBeDeleted;
                it.IsSelected = false;
            }
            Redessiner();
        }

        /// <summary>
        /// Colle les interventions (celles du presse-papiers si items est null) pour le personnel
        /// donné: la première commence à la position, les autres gardent leur écart avec elle.
        /// </summary>
        public void PasteInterventions(int personnelId, IEnumerable<Intervention> items, Point position)
        {
            // A null items argument means the app clipboard is used. Nothing happens when there is
            // nothing to paste.
            List<Intervention> modèles = (items ?? Fonctions.GetApp().ClipboardInterventions).ToList();
            if (modèles.Count == 0) return;
            int? ligne = LigneA(position);
            // Offsets are measured from the earliest start. Example: models at 08:00 and 10:30
            // pasted at 14:00 start at 14:00 and 16:30.
            DateTime origine = modèles.Min(it => it.DébutIntervention);
            DateTime cible = DateA(position).Round(Arrondi());
            foreach (Intervention autre in Items()) autre.IsSelected = false;
            foreach (Intervention modèle in modèles)
            {
                Intervention it = Copie(modèle);
                // A zero id, together with ToBeInserted, makes Save insert the copy. Invoice,
                // position and state are reset, so the paste is a fresh planned intervention.
                it.InterventionId = 0;
                it.FactureId = null;
                it.Latitude = null;
                it.Longitude = null;
                it.EtatIntervention = (short)EtatIntervention.Prévue;
                it.DateCréation = DateTime.Now;
                Placer(it, cible + (modèle.DébutIntervention - origine));
                // The line under the drop point wins: it sets the site in the site view or the
                // personnel in the personnel view. Otherwise a positive personnelId is used, and
                // otherwise the copy keeps its own personnel.
                if (ligne != null && TypePlanning == TypePlanning.HeuredujourSite) it.SiteId = ligne.Value;
                else if (ligne != null && TypePlanning == TypePlanning.HeuredujourPersonnel) it.PersonnelId = ligne.Value;
                else if (personnelId > 0) it.PersonnelId = personnelId;
                if (it.PersonnelId != null && Outils.LookupPersonnel().TryGetValue(it.PersonnelId.Value, out string libellé)) it.LibelléPersonnel = libellé;
                it.EntityStatus = EntityStatus.ToBeInserted;
                it.IsSelected = true;
                Interventions().Add(it);
            }
        }

        /// <summary>
        /// Deep copy through a JSON round trip, so the copy shares no objects with the source.
        /// EntityStatus is set again afterwards, so the copy carries the source's status.
        /// </summary>
        private static Intervention Copie(Intervention it)
        {
            Intervention copie = Newtonsoft.Json.JsonConvert.DeserializeObject<Intervention>(Newtonsoft.Json.JsonConvert.SerializeObject(it));
            copie.EntityStatus = it.EntityStatus;
            return copie;
        }

        /// <summary>
        /// Ecrit les interventions modifiées: insertion (l'id rendu est gardé), mise à jour ou
        /// suppression; une intervention écrite redevient inchangée, une supprimée est retirée.
        /// Vrai quand tout est écrit.
        /// </summary>
        public async Task<bool> Save()
        {
            // True only when every pending change is written. On failure the error is reported and
            // shown, and false is returned.
            bool enregistré = false;
            try
            {
                await Enregistrer();
                enregistré = true;
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "Save", ex.Message + "\r\n" + ex.StackTrace, false, false);
                MessageBox.Show(ex.Message);
            }
            // The grid is redrawn whether or not the save succeeded, so the borders show which
            // interventions are still pending.
            Redessiner();
            return enregistré;
        }

        private async Task Enregistrer()
        {
            // The list is snapshotted, because deletions remove interventions from the source
            // while the loop runs.
            foreach (Intervention it in Items().Where(i => i.EntityStatus != EntityStatus.Unchanged).ToList())
            {
                switch (it.EntityStatus)
                {
                    case EntityStatus.ToBeInserted:
                        // The id returned by the insert is kept, so later updates and deletions
                        // address the new row.
                        it.InterventionId = await aDatabase.InsertIntervention(it);
                        break;
                    case EntityStatus.ToBeUpdated:
                        await aDatabase.SaveIntervention(it);
                        break;
                    case EntityStatus.ToBeDeleted:
                        // An id of zero or less never reached the database, so it is only taken
                        // out of the source.
                        if (it.InterventionId > 0) await aDatabase.DeleteIntervention(it.InterventionId);
                        Interventions().Remove(it);
                        break;
                }
                // Each intervention is set back to unchanged as soon as it is written. If a later
                // write throws, the ones already written are not resent at the next Save.
                it.EntityStatus = EntityStatus.Unchanged;
                // Refreshes the snapshot, so a later programmation move is measured from the
                // position just saved.
                Charger(it);
            }
        }
        #endregion

        #region Sélection
        /// <summary>
        /// Applies the same select or deselect to every matching intervention. The matches are
        /// listed first because the criterion may depend on IsSelected.
        /// </summary>
        private void Sélectionner(bool sélectionner, Func<Intervention, bool> critère)
        {
            foreach (Intervention it in Items().Where(critère).ToList()) it.IsSelected = sélectionner;
            Redessiner();
        }

        public void SelectInterventionsOfSelectedSites(bool sélectionner)
        {
            // Null site ids go into the set too, so if a selected intervention has no site, every
            // intervention without a site matches as well.
            HashSet<int?> sites = new HashSet<int?>(SelectedInterventions().Select(it => it.SiteId));
            Sélectionner(sélectionner, it => sites.Contains(it.SiteId));
        }

        public void SelectInterventionsOfSelectedPersonnels(bool sélectionner)
        {
            HashSet<int?> personnels = new HashSet<int?>(SelectedInterventions().Select(it => it.PersonnelId));
            Sélectionner(sélectionner, it => personnels.Contains(it.PersonnelId));
        }

        public void SelectInterventionsOfSelectedEtats(bool sélectionner)
        {
            // Matching is on the stored short value of the state.
            HashSet<short> états = new HashSet<short>(SelectedInterventions().Select(it => it.EtatIntervention));
            Sélectionner(sélectionner, it => états.Contains(it.EtatIntervention));
        }

        /// <summary>
        /// Une programmation (planification répétée) n'est pas gardée dans l'intervention: sont de
        /// la même celles du même site, personnel et prestation, le même jour de la semaine à la
        /// même heure.
        /// </summary>
        public void SelectInterventionsOfSelectedProgrammations(bool sélectionner)
        {
            // The selection is captured before Sélectionner starts changing IsSelected.
            List<Intervention> sélection = SelectedInterventions().ToList();
            Sélectionner(sélectionner, it => sélection.Any(s => MêmeProgrammation(s, s.DébutIntervention, s.PersonnelId, it)));
        }

        private static bool MêmeProgrammation(Intervention modèle, DateTime début, int? personnelId, Intervention it)
        {
            // Same site, personnel and prestation, same weekday and the exact same time of day.
            // Example: Monday 09:00 matches Monday 09:00 a week later, but not Monday 09:15 or
            // Tuesday 09:00. The start and personnel are passed apart from the model so the values
            // from before a move can be compared.
            return it.SiteId == modèle.SiteId && it.PersonnelId == personnelId && it.PrestationId == modèle.PrestationId
                && it.DébutIntervention.DayOfWeek == début.DayOfWeek && it.DébutIntervention.TimeOfDay == début.TimeOfDay;
        }

        /// <summary>
        /// Reporte le déplacement d'une intervention sélectionnée (écart de début, nouveau
        /// personnel) sur les interventions suivantes de sa programmation, non facturées, dans la
        /// base; puis enregistre la grille. L'appelant recharge ensuite le planning.
        /// </summary>
        public void DéplacementProgrammation()
        {
            // Keeps selected interventions that were edited, that have a snapshot from the
            // database, and that have both a site and a prestation; each is paired with its
            // snapshot.
            List<Tuple<Intervention, Tuple<DateTime, int?>>> déplacées = SelectedInterventions()
                .Where(it => it.EntityStatus == EntityStatus.ToBeUpdated && chargées.ContainsKey(it) && it.SiteId != null && it.PrestationId != null)
                .Select(it => Tuple.Create(it, chargées[it])).ToList();
            if (déplacées.Count == 0)
            {
                MessageBox.Show("Déplacez d'abord une intervention de la programmation, puis reportez son déplacement.");
                return;
            }
            try
            {
                // Runs on the thread pool and blocks until done. Errors arrive wrapped, hence the
                // GetBaseException below.
                Task.Run(async () =>
                {
                    foreach (var d in déplacées)
                    {
                        Intervention it = d.Item1;
                        DateTime ancienDébut = d.Item2.Item1;
                        // Example: an intervention moved from Monday 09:00 to Monday 10:30 gives a
                        // gap of 1:30, so the next Mondays at 09:00 move to 10:30.
                        TimeSpan écart = it.DébutIntervention - ancienDébut;
                        // The later, uninvoiced interventions are found with the old personnel and
                        // the old start, as the programmation stood before the move.
                        List<Intervention> suivantes = await aDatabase.GetData<List<Intervention>>(
                            "select * from intervention where site_id = @site and personnel_id = @personnel and prestation_id = @prestation and début_intervention > @debut and facture_id is null",
                            aDatabase.P("site", it.SiteId.Value), aDatabase.P("personnel", d.Item2.Item2 ?? 0), aDatabase.P("prestation", it.PrestationId.Value), aDatabase.P("debut", ancienDébut));
                        // The moved intervention itself is skipped, and only those with the old
                        // weekday and time of day are shifted. Each one also takes the new
                        // personnel.
                        foreach (Intervention suivante in suivantes.Where(s => s.InterventionId != it.InterventionId && MêmeProgrammation(it, ancienDébut, d.Item2.Item2, s)))
                        {
                            Placer(suivante, suivante.DébutIntervention + écart);
                            suivante.PersonnelId = it.PersonnelId;
                            await aDatabase.SaveIntervention(suivante);
                        }
                    }
                }).Wait();
                // Then writes the grid's own pending changes, the moved intervention included.
                Task.Run(() => Enregistrer()).Wait();
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "DéplacementProgrammation", ex.Message + "\r\n" + ex.StackTrace, false, false);
                MessageBox.Show(ex.GetBaseException().Message);
            }
            Redessiner();
        }
        #endregion

        #region Intervalles et distances
        // Les interventions sélectionnées par personnel et par jour, chaque suite dans l'ordre des
        // débuts.
        private List<List<Intervention>> Suites()
        {
            // Groups the selection by personnel and by calendar day of the start, each group in
            // start order. These runs are what the interval and distance tools work on.
            return SelectedInterventions().GroupBy(it => new { it.PersonnelId, it.DébutIntervention.Date })
                .Select(g => g.OrderBy(it => it.DébutIntervention).ToList()).ToList();
        }

        /// <summary>
        /// Garde le début de la première et la fin de la dernière intervention de chaque suite et
        /// répartit également le temps libre entre elles.
        /// </summary>
        public void EgaliserIntervallesSelectedInterventions()
        {
            // Runs of one or two interventions are skipped, since their gaps are left as they are.
            foreach (List<Intervention> suite in Suites().Where(s => s.Count > 2))
            {
                // Free time is the span from the first start to the last end minus the summed
                // durations. Example: 08:00–09:00, 09:30–10:00 and 12:00–13:00 span 5 h, take 2.5
                // h and leave 150 minutes.
                TimeSpan libre = suite.Last().FinIntervention - suite[0].DébutIntervention - TimeSpan.FromTicks(suite.Sum(it => (it.FinIntervention - it.DébutIntervention).Ticks));
                // Floored to whole minutes. In the example, 150 / 2 gives 75 minutes, so the
                // second moves to 10:15–10:45 and the third starts at 12:00; a remainder from
                // flooring makes the last one end slightly early.
                TimeSpan intervalle = TimeSpan.FromMinutes(Math.Floor(libre.TotalMinutes / (suite.Count - 1)));
                for (int i = 1; i < suite.Count; i++)
                {
                    // Each one starts one interval after the end of the one before it, which has
                    // already been moved, and keeps its own duration.
                    Placer(suite[i], suite[i - 1].FinIntervention + intervalle);
                    Modifiée(suite[i]);
                }
            }
            Redessiner();
        }

        /// <summary>Allonge (ou raccourcit) de minutes chaque intervalle: la nième est décalée de n×minutes.</summary>
        public void ChangerIntervallesSelectedInterventions(int minutes)
        {
            // The first of each run stays in place. Example with 10 minutes: the second moves 10
            // minutes later and the third 20, so every gap grows by 10. A negative value shrinks
            // the gaps and may make them overlap.
            foreach (List<Intervention> suite in Suites())
                for (int i = 1; i < suite.Count; i++)
                {
                    Placer(suite[i], suite[i].DébutIntervention.AddMinutes(i * minutes));
                    Modifiée(suite[i]);
                }
            Redessiner();
        }

        // Les coordonnées des sites des interventions.
        private static async Task<Dictionary<int, Site>> Sites(IEnumerable<Intervention> interventions)
        {
            // One query for every distinct site, with parameters named @s0, @s1 and so on, reading
            // only the name and coordinates.
            List<int> ids = interventions.Where(it => it.SiteId != null).Select(it => it.SiteId.Value).Distinct().ToList();
            if (ids.Count == 0) return new Dictionary<int, Site>();
            List<Site> sites = await aDatabase.GetData<List<Site>>($"select site_id, libellé_site, latitude, longitude from site where site_id in ({string.Join(", ", ids.Select((id, i) => "@s" + i))})",
                ids.Select((id, i) => aDatabase.P("s" + i, id)).ToArray());
            return sites.ToDictionary(s => s.SiteId);
        }

        // Distance à vol d'oiseau en km entre les sites de deux interventions; null sans coordonnées.
        private static double? Distance(Dictionary<int, Site> sites, Intervention a, Intervention b)
        {
            // Null when either intervention has no site, the site was not loaded, or any
            // coordinate is missing. Callers then skip the pair.
            if (a.SiteId == null || b.SiteId == null || !sites.TryGetValue(a.SiteId.Value, out Site s1) || !sites.TryGetValue(b.SiteId.Value, out Site s2)) return null;
            if (s1.Latitude == null || s1.Longitude == null || s2.Latitude == null || s2.Longitude == null) return null;
            // Haversine great-circle distance on a sphere of radius 6371 km, with degrees
            // converted to radians.
            double rad = Math.PI / 180, dLat = (s2.Latitude.Value - s1.Latitude.Value) * rad, dLon = (s2.Longitude.Value - s1.Longitude.Value) * rad;
            double h = Math.Sin(dLat / 2) * Math.Sin(dLat / 2) + Math.Cos(s1.Latitude.Value * rad) * Math.Cos(s2.Latitude.Value * rad) * Math.Sin(dLon / 2) * Math.Sin(dLon / 2);
            return 6371 * 2 * Math.Atan2(Math.Sqrt(h), Math.Sqrt(1 - h));
        }

        /// <summary>
        /// Entre deux interventions qui se suivent, la distance et la vitesse qu'elle demande,
        /// sur le fond que SpeedToBrush donne à cette vitesse.
        /// </summary>
        public async void DrawDistanceBetweenSelectedInterventions()
        {
            // The old distance marks are always removed, so turning ShowDistance off and calling
            // this clears them.
            HideMarks("distance");
            if (!ShowDistance) return;
            try
            {
                List<List<Intervention>> suites = Suites();
                Dictionary<int, Site> sites = await Sites(suites.SelectMany(s => s));
                foreach (List<Intervention> suite in suites)
                    for (int i = 1; i < suite.Count; i++)
                    {
                        double? km = Distance(sites, suite[i - 1], suite[i]);
                        if (km == null) continue;
                        // Speed is the distance over the free time between the two. Example: 12 km
                        // with 30 minutes between them gives 24 km/h. No gap, or an overlap, gives
                        // infinity and a label with the distance only.
                        double heures = (suite[i].DébutIntervention - suite[i - 1].FinIntervention).TotalHours;
                        double vitesse = heures > 0 ? km.Value / heures : double.PositiveInfinity;
                        Rect r1 = Rectangle(suite[i - 1]), r2 = Rectangle(suite[i]);
                        // The line goes from the bottom centre of the earlier block to the top
                        // centre of the later one, and the label sits at its midpoint, all in
                        // planning coordinates like the marks layer.
                        Point p1 = new Point(r1.Left + r1.Width / 2, r1.Bottom), p2 = new Point(r2.Left + r2.Width / 2, r2.Top);
                        EMarksSource.Add(new Line { X1 = p1.X, Y1 = p1.Y, X2 = p2.X, Y2 = p2.Y, Stroke = Brushes.DarkBlue, StrokeThickness = 2, Tag = "distance" });
                        TextBlock texte = new TextBlock
                        {
                            Text = double.IsInfinity(vitesse) ? $"{km:0.0} km" : $"{km:0.0} km - {vitesse:0} km/h",
                            Background = vitesse.SpeedToBrush(),
                            FontWeight = FontWeights.Bold,
                            Padding = new Thickness(3),
                            Tag = "distance"
                        };
                        Canvas.SetLeft(texte, (p1.X + p2.X) / 2);
                        Canvas.SetTop(texte, (p1.Y + p2.Y) / 2);
                        EMarksSource.Add(texte);
                    }
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "DrawDistanceBetweenSelectedInterventions", ex.Message, false, false);
            }
        }

        /// <summary>
        /// Dans chaque suite, décale une intervention (et les suivantes) tant que l'intervalle qui
        /// la précède ne permet pas le trajet à VitesseRequise; le décalage est arrondi à
        /// MinutesToRound.
        /// </summary>
        public async void AjusterIntervallesSelonVitesseRequiseSelectedInterventions()
        {
            try
            {
                List<List<Intervention>> suites = Suites();
                Dictionary<int, Site> sites = await Sites(suites.SelectMany(s => s));
                foreach (List<Intervention> suite in suites)
                    for (int i = 1; i < suite.Count; i++)
                    {
                        double? km = Distance(sites, suite[i - 1], suite[i]);
                        if (km == null) continue;
                        // Minutes missing for the trip at VitesseRequise. Example: 15 km needs 30
                        // minutes, and with a 10-minute gap, 20 are missing.
                        double manque = km.Value / VitesseRequise * 60 - (suite[i].DébutIntervention - suite[i - 1].FinIntervention).TotalMinutes;
                        if (manque <= 0) continue;
                        // Rounded up to a multiple of the rounding step: with a step of 15, the 20
                        // missing minutes become 30.
                        int minutes = (int)(Math.Ceiling(manque / Arrondi()) * Arrondi());
                        // The intervention and every later one in the run move together, so the
                        // gaps further on stay as they were. The next pair is then measured from
                        // the moved positions.
                        for (int j = i; j < suite.Count; j++)
                        {
                            Placer(suite[j], suite[j].DébutIntervention.AddMinutes(minutes));
                            Modifiée(suite[j]);
                        }
                    }
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "AjusterIntervallesSelonVitesseRequiseSelectedInterventions", ex.Message, false, false);
            }
            Redessiner();
        }

        /// <summary>
        /// Dans chaque suite, la première reste en tête; les autres sont rangées par site le plus
        /// proche du précédent et reprennent, dans ce nouvel ordre, les débuts de la suite (sans
        /// chevaucher la précédente).
        /// </summary>
        public async void OrganiserSelonParcoursMinimum()
        {
            try
            {
                List<List<Intervention>> suites = Suites();
                Dictionary<int, Site> sites = await Sites(suites.SelectMany(s => s));
                // Runs of one or two are skipped, since with the first kept in place there is
                // nothing to reorder.
                foreach (List<Intervention> suite in suites.Where(s => s.Count > 2))
                {
                    // The original starts are kept, because the new order reuses them slot by
                    // slot.
                    List<DateTime> débuts = suite.Select(it => it.DébutIntervention).ToList();
                    List<Intervention> parcours = new List<Intervention> { suite[0] };
                    List<Intervention> restantes = suite.Skip(1).ToList();
                    while (restantes.Count > 0)
                    {
                        // Greedy nearest neighbour from the last one placed. Sites without
                        // coordinates count as farthest; OrderBy is stable, so ties keep the run's
                        // order.
                        Intervention proche = restantes.OrderBy(it => Distance(sites, parcours.Last(), it) ?? double.MaxValue).First();
                        parcours.Add(proche);
                        restantes.Remove(proche);
                    }
                    for (int i = 1; i < parcours.Count; i++)
                    {
                        // Slot i takes the i-th original start, pushed back to the end of the
                        // previous one when they would overlap. Example: starts 08:00, 10:00 and
                        // 11:00; if a 1.5-hour job moves into the 08:00 slot, the next one starts
                        // at 09:30... otherwise it takes its slot of 10:00.
                        DateTime début = débuts[i] < parcours[i - 1].FinIntervention ? parcours[i - 1].FinIntervention : débuts[i];
                        // Interventions already at their slot are not marked modified.
                        if (début == parcours[i].DébutIntervention) continue;
                        Placer(parcours[i], début);
                        Modifiée(parcours[i]);
                    }
                }
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "OrganiserSelonParcoursMinimum", ex.Message, false, false);
            }
            Redessiner();
        }
        #endregion

        #region Navigation
        private Intervention Sélectionnée()
        {
            // The first selected one in source order, which is not necessarily the one clicked.
            return SelectedInterventions().FirstOrDefault();
        }

        // Ouvre un formulaire dans un onglet, ou active celui qui montre déjà cet id.
        private static void Ouvrir(Type type, int id, Func<UIElement> créer)
        {
            // The form is only built when no tab already shows this type and id; the id is
            // compared as a string.
            if (!Fonctions.IsOpen(type, id.ToString())) Outils.OpenTabItem(créer(), true);
        }

        /// <summary>
        /// La fiche de l'intervention (déjà enregistrée); à sa fermeture, l'intervention est
        /// relue de la base si elle n'a pas de modification en attente dans la grille.
        /// </summary>
        public void ShowSelectedIntervention()
        {
            Intervention it = Sélectionnée();
            // Interventions with id 0 have not been inserted yet, so there is no record to open.
            if (it == null || it.InterventionId == 0) return;
            WinFormInterventionNew fiche = new WinFormInterventionNew(Visibility.Visible) { DataContext = it, Owner = Window.GetWindow(this) };
            fiche.Closed += async (s, e) =>
            {
                try
                {
                    // On close, the intervention is re-read only if it is still in the grid and
                    // has no pending change, so edits made in the grid are not overwritten.
                    int index = Interventions().IndexOf(it);
                    if (index < 0 || it.EntityStatus != EntityStatus.Unchanged) return;
                    // Joins site and prestation, so the re-read copy arrives with the labels the
                    // blocks display.
                    Intervention relue = await aDatabase.GetData<Intervention>("select intervention.*, site.libellé_site, site.ville, site.code_postal, prestation.libellé_prestation from (intervention left join site on intervention.site_id = site.site_id) left join prestation on intervention.prestation_id = prestation.prestation_id where intervention_id = @id",
                        aDatabase.P("id", it.InterventionId));
                    if (relue == null) return;
                    if (relue.PersonnelId != null && Outils.LookupPersonnel().TryGetValue(relue.PersonnelId.Value, out string libellé)) relue.LibelléPersonnel = libellé;
                    // The selection state is carried over, and the indexer assignment raises a
                    // Replace, which moves the snapshot to the new object and redraws.
                    relue.IsSelected = it.IsSelected;
                    Interventions()[index] = relue;
                }
                catch (Exception ex)
                {
                    Fonctions.SendBug(GetType().Name, "ShowSelectedIntervention", ex.Message, false, false);
                }
            };
            fiche.Show();
        }

        public void ShowSiteSelectedIntervention()
        {
            Intervention it = Sélectionnée();
            if (it?.SiteId == null) return;
            Ouvrir(typeof(UcwFormSite), it.SiteId.Value, () => new UcwFormSite(it.SiteId.Value));
        }

        /// <summary>Le client du site de l'intervention.</summary>
        public async void ShowClientSelectedIntervention()
        {
            try
            {
                Intervention it = Sélectionnée();
                if (it?.SiteId == null) return;
                Site site = await aDatabase.GetSite(it.SiteId.Value);
                // The client is reached through the site. Nothing happens when the site cannot be
                // read or has no client.
                if (site?.ClientId == null) return;
                Ouvrir(typeof(UcwFormClient), site.ClientId.Value, () => new UcwFormClient(site.ClientId.Value));
            }
            catch (Exception ex)
            {
                Fonctions.SendBug(GetType().Name, "ShowClientSelectedIntervention", ex.Message, false, false);
            }
        }

        public void ShowPersonnelSelectedIntervention()
        {
            Intervention it = Sélectionnée();
            if (it?.PersonnelId == null) return;
            Ouvrir(typeof(UcwFormPersonnel), it.PersonnelId.Value, () => new UcwFormPersonnel(it.PersonnelId.Value, false));
        }

        /// <summary>
        /// La programmation n'est pas gardée dans l'intervention: ses interventions affichées (voir
        /// SelectInterventionsOfSelectedProgrammations) sont sélectionnées.
        /// </summary>
        public void ShowProgrammationSelectedIntervention()
        {
            SelectInterventionsOfSelectedProgrammations(true);
        }

        public void ShowFactureSelectedIntervention()
        {
            Intervention it = Sélectionnée();
            if (it == null) return;
            // A message is shown instead of opening a form when there is no invoice.
            if (it.FactureId == null) { MessageBox.Show("Cette intervention n'est pas facturée."); return; }
            Ouvrir(typeof(UcwFormFacture), it.FactureId.Value, () => new UcwFormFacture(it.FactureId.Value));
        }

        /// <summary>Les interventions sélectionnées sur la carte, dans un onglet.</summary>
        public void ShowOnMapSelectedInterventions()
        {
            // Only interventions already in the database can be placed on the map, since the map
            // receives their ids.
            List<Intervention> sélection = SelectedInterventions().Where(it => it.InterventionId > 0).ToList();
            if (sélection.Count == 0) return;
            if (!Outils.GetAppParams().IsCartoActive)
            {
                MessageBox.Show(Translations.Translation.MsgLaVersionQueVousUtilisezNeVousPermetPasDeGéolocaliser);
                return;
            }
            UcwMaps carte = new UcwMaps();
            // The ids are passed as a comma-separated list once the map control has loaded.
            carte.Loaded += (s, e) => carte.DisplayInterventions(string.Join(",", sélection.Select(it => it.InterventionId)));
            Outils.OpenTabItem(carte, true);
        }
        #endregion

        #region Marques et hachures
        /// <summary>Retire les marques d'un genre ("distance", "personnel_absent", ...).</summary>
        public void HideMarks(string genre)
        {
            // The matching marks are listed before removal, since removing changes the collection.
            // Each removal rebuilds the marks layer.
            foreach (FrameworkElement marque in EMarksSource.OfType<FrameworkElement>().Where(m => (m.Tag as string) == genre).ToList())
                EMarksSource.Remove(marque);
        }

        private void Hachurer(string genre, Brush brosse, IEnumerable<Rect> zones)
        {
            // Drawing a kind replaces every earlier mark of that kind.
            HideMarks(genre);
            foreach (Rect r in zones)
            {
                // Translucent and invisible to hit testing, so clicks and drags still reach the
                // blocks below.
                Rectangle hachure = new Rectangle { Width = r.Width, Height = r.Height, Fill = brosse, Opacity = 0.6, IsHitTestVisible = false, Tag = genre };
                Canvas.SetLeft(hachure, r.Left);
                Canvas.SetTop(hachure, r.Top);
                EMarksSource.Add(hachure);
            }
        }

        /// <summary>Hachure les périodes d'absence (PersonnelAbsencesSource) des personnels.</summary>
        public void DrawAbsencePersonnel(List<int> personnelIds)
        {
            // Absences missing a personnel or either date are skipped. Each absence is split into
            // per-day rectangles by Zones.
            Hachurer("personnel_absent", SpecialBrushes.Absent, PersonnelAbsencesSource
                .Where(a => a.PersonnelId != null && personnelIds.Contains(a.PersonnelId.Value) && a.DateDébut != null && a.DateFin != null)
                .SelectMany(a => Zones(a.PersonnelId.Value, a.DateDébut.Value, FinAbsence(a.DateFin.Value))));
        }

        // Une date de fin sans heure compte toute la journée.
        private static DateTime FinAbsence(DateTime fin)
        {
            // Example: an absence ending on the 5th at 00:00 runs to midnight after the 5th, so
            // the whole 5th counts. An end with a time is kept as it is.
            return fin.TimeOfDay == TimeSpan.Zero ? fin.AddDays(1) : fin;
        }

        /// <summary>Hachure, jour par jour, les heures où les personnels ne sont pas disponibles.</summary>
        public void DrawIndisponibilitePersonnel(List<int> personnelIds)
        {
            List<Rect> zones = new List<Rect>();
            foreach (int personnelId in personnelIds)
            {
                // A personnel with no availability recorded yields no gaps, so nothing is hatched
                // for them.
                List<Disponibilité> disponibilités = PersonnelDisponibilitésSource.Where(d => d.Id == personnelId).ToList();
                for (DateTime jour = Date1.Date; jour <= Date2.Date; jour = jour.AddDays(1))
                    foreach (Tuple<DateTime, DateTime> indispo in Indisponibilités(disponibilités, jour))
                        zones.AddRange(Zones(personnelId, indispo.Item1, indispo.Item2));
            }
            Hachurer("personnel_indisponible", SpecialBrushes.PersonnelIndisponible, zones);
        }

        /// <summary>Hachure toute la période des personnels qui n'ont pas la compétence de la prestation.</summary>
        public void DrawIncompetence(int prestationId, List<int> personnelIds)
        {
            // Unlike the check in Problèmes, a personnel with no competences recorded at all is
            // hatched too, over the whole displayed period.
            Hachurer("incompétent", SpecialBrushes.Incompétent, personnelIds
                .Where(id => !PersonnelCompétencesSource.Any(c => c.PersonnelId == id && c.PrestationId == prestationId))
                .SelectMany(id => Zones(id, Date1.Date, Date2.Date.AddDays(1))));
        }

        // Les trous d'un jour entre ses plages de disponibilité ("08:00-12:00;14:00-18:00"); sans
        // disponibilité enregistrée, tout le jour est libre.
        private static IEnumerable<Tuple<DateTime, DateTime>> Indisponibilités(List<Disponibilité> disponibilités, DateTime jour)
        {
            // The pieces of ToIndispo are separated by '-', and each must hold two times separated
            // by ';'. Pieces that do not parse, or that end at or before their start, are skipped.
            foreach (string trou in disponibilités.ToDisponibilitéDuJour(jour).ToIndispo().Split('-'))
            {
                string[] bornes = trou.Split(';');
                if (bornes.Length != 2 || !TimeSpan.TryParse(bornes[0], out TimeSpan de) || !TimeSpan.TryParse(bornes[1], out TimeSpan à) || à <= de) continue;
                // An end of 23:59 is taken as the next midnight, so the last minute of the day is
                // covered too.
                yield return Tuple.Create(jour.Add(de), jour.Add(à == new TimeSpan(23, 59, 0) ? TimeSpan.FromDays(1) : à));
            }
        }

        // Les problèmes d'une intervention avec les contraintes affichées, un par ligne.
        private List<string> Problèmes(Intervention it)
        {
            List<string> problèmes = new List<string>();
            // These three flags are read from the intervention itself, whatever the Show settings.
            if (it.TooBigAmplitude) problèmes.Add("Amplitude de la journée trop grande");
            if (it.TooMuchHours) problèmes.Add("Trop d'heures dans la journée");
            if (it.TooShortRepose) problèmes.Add("Repos de moins de 11 heures");
            // An absence counts when it overlaps the intervention, with a midnight end taken as
            // the whole day.
            if (ShowAbsencePersonnel && PersonnelAbsencesSource.Any(a => a.PersonnelId == it.PersonnelId && a.DateDébut != null && a.DateFin != null
                && Outils.Intersect(a.DateDébut.Value, FinAbsence(a.DateFin.Value), it.DébutIntervention, it.FinIntervention)))
                problèmes.Add("Personnel absent");
            if (ShowIndisponibilitéPersonnel && it.PersonnelId != null)
            {
                List<Disponibilité> disponibilités = PersonnelDisponibilitésSource.Where(d => d.Id == it.PersonnelId).ToList();
                // Only the day of the start is checked, and a personnel with no availability
                // recorded is never reported.
                if (disponibilités.Count > 0 && Indisponibilités(disponibilités, it.DébutIntervention.Date).Any(i => Outils.Intersect(i.Item1, i.Item2, it.DébutIntervention, it.FinIntervention)))
                    problèmes.Add("Personnel non disponible");
            }
            // Reported only when the personnel has at least one competence recorded, none of them
            // for this prestation.
            if (ShowIncompétence && it.PrestationId != null && PersonnelCompétencesSource.Any(c => c.PersonnelId == it.PersonnelId)
                && !PersonnelCompétencesSource.Any(c => c.PersonnelId == it.PersonnelId && c.PrestationId == it.PrestationId))
                problèmes.Add("Personnel sans la compétence de la prestation");
            if (ShowIndisponibilitéSite && it.SiteId != null)
            {
                List<Disponibilité> disponibilités = SiteDisponibilitésSource.Where(d => d.Id == it.SiteId).ToList();
                if (disponibilités.Count > 0 && Indisponibilités(disponibilités, it.DébutIntervention.Date).Any(i => Outils.Intersect(i.Item1, i.Item2, it.DébutIntervention, it.FinIntervention)))
                    problèmes.Add("Site non disponible");
            }
            // Closures use the same rule as absences, so a closure ending at midnight covers its
            // last day.
            if (ShowFermetureSite && SiteFermeturesSource.Any(f => f.SiteId == it.SiteId && Outils.Intersect(f.DateDébut, FinAbsence(f.DateFin), it.DébutIntervention, it.FinIntervention)))
                problèmes.Add("Site fermé");
            if (ShowIncompatibilitéSitePersonnel && IncompatibilitéSitePersonnelsSource.Any(i => i.SiteId == it.SiteId && i.PersonnelId == it.PersonnelId))
                problèmes.Add("Personnel incompatible avec le site");
            // Bloc turns a non-empty list into a red, thicker border and adds the lines to the
            // tooltip.
            return problèmes;
        }
        #endregion

        #region Géométrie
        private int NombreJours()
        {
            // Days from Date1 to Date2 inclusive, and at least 1 even when Date2 is before Date1.
            return Math.Max(1, (Date2.Date - Date1.Date).Days + 1);
        }

        private int NombreMois()
        {
            // Calendar months touched, inclusive: January to March gives 3, and the result is
            // never below 1.
            return Math.Max(1, (Date2.Year - Date1.Year) * 12 + Date2.Month - Date1.Month + 1);
        }

        private Size Taille()
        {
            switch (TypePlanning)
            {
                // Month view: 31 columns, so every month has room for its longest length, and one
                // row per month.
                case TypePlanning.JourdumoisMois: return new Size(31 * ColumnWidth, NombreMois() * RowHeight);
                case TypePlanning.HeuredujourPersonnel:
                // Line views: one column per hour of every day and one row per line, at least one.
                case TypePlanning.HeuredujourSite: return new Size(24 * NombreJours() * ColumnWidth, Math.Max(1, Lignes.Count) * RowHeight);
                // Day view: one column per day and 24 hour rows.
                default: return new Size(NombreJours() * ColumnWidth, 24 * RowHeight);
            }
        }

        private int IndexLigne(int? id)
        {
            // -1 when the id is null or has no line.
            return id == null ? -1 : Lignes.FindIndex(l => l.Key == id.Value);
        }

        // Les rectangles (coordonnées du planning) d'une période, découpée par jour; dans un
        // planning par lignes, sur la ligne de l'id (rien si l'id n'a pas de ligne).
        private IEnumerable<Rect> Zones(int? id, DateTime début, DateTime fin)
        {
            // The period is clipped to the displayed days, Date2 included up to its midnight.
            if (début < Date1.Date) début = Date1.Date;
            if (fin > Date2.Date.AddDays(1)) fin = Date2.Date.AddDays(1);
            int ligne = IndexLigne(id);
            // In line views, an id with no line yields nothing.
            if ((TypePlanning == TypePlanning.HeuredujourPersonnel || TypePlanning == TypePlanning.HeuredujourSite) && ligne < 0) yield break;
            for (DateTime jour = début.Date; jour < fin; jour = jour.AddDays(1))
            {
                // The day's share of the period. Example: an absence from Tuesday 10:00 to
                // Wednesday 08:00 gives Tuesday 10:00–24:00 and Wednesday 00:00–08:00.
                DateTime d = début > jour ? début : jour, f = fin < jour.AddDays(1) ? fin : jour.AddDays(1);
                if (f <= d) continue;
                double h1 = (d - jour).TotalHours, h2 = (f - jour).TotalHours;
                switch (TypePlanning)
                {
                    case TypePlanning.JourdumoisMois:
                        // Month view: x is the day of the month plus the fraction of the day, and
                        // the row is the month's index from Date1.
                        yield return new Rect((jour.Day - 1 + h1 / 24) * ColumnWidth, IndexMois(jour) * RowHeight, (h2 - h1) / 24 * ColumnWidth, RowHeight);
                        break;
                    case TypePlanning.HeuredujourPersonnel:
                    case TypePlanning.HeuredujourSite:
                        // Line views: x counts hours from Date1. Example: with Date1 a Monday and
                        // 200-pixel columns, Tuesday 10:00–12:00 starts at (24 + 10) × 200 = 6800
                        // and is 400 wide.
                        yield return new Rect((d - Date1.Date).TotalHours * ColumnWidth, ligne * RowHeight, (h2 - h1) * ColumnWidth, RowHeight);
                        break;
                    default:
                        // Day view: the full column of the day, from hour h1 to hour h2 down.
                        yield return new Rect((jour - Date1.Date).Days * ColumnWidth, h1 * RowHeight, ColumnWidth, (h2 - h1) * RowHeight);
                        break;
                }
            }
        }

        private int IndexMois(DateTime d)
        {
            // Months from Date1's month, negative for earlier ones. Example: Date1 in November and
            // a date in the next February gives 3.
            return (d.Year - Date1.Year) * 12 + d.Month - Date1.Month;
        }

        // Le rectangle d'un bloc d'intervention, en coordonnées du planning.
        private Rect Rectangle(Intervention it)
        {
            // At least a quarter hour, so very short interventions still get a visible block.
            double heures = Math.Max(0.25, (it.FinIntervention - it.DébutIntervention).TotalHours);
            switch (TypePlanning)
            {
                case TypePlanning.JourdumoisMois:
                    // Month view: at least 6 pixels wide, and inset 2 pixels top and bottom so
                    // blocks in one row do not touch the grid lines.
                    return new Rect((it.DébutIntervention.Day - 1 + it.DébutIntervention.TimeOfDay.TotalHours / 24) * ColumnWidth, IndexMois(it.DébutIntervention) * RowHeight + 2,
                        Math.Max(6, heures / 24 * ColumnWidth), RowHeight - 4);
                case TypePlanning.HeuredujourPersonnel:
                    // A personnel or site with no line gets IndexLigne -1, so the top is negative
                    // and Dessiner skips the block.
                    return new Rect((it.DébutIntervention - Date1.Date).TotalHours * ColumnWidth, IndexLigne(it.PersonnelId) * RowHeight + 2, heures * ColumnWidth, RowHeight - 4);
                case TypePlanning.HeuredujourSite:
                    return new Rect((it.DébutIntervention - Date1.Date).TotalHours * ColumnWidth, IndexLigne(it.SiteId) * RowHeight + 2, heures * ColumnWidth, RowHeight - 4);
                default:
                    // Day view: inset 3 pixels on each side of the day column, and the height is
                    // the duration in hours times RowHeight.
                    return new Rect((it.DébutIntervention.Date - Date1.Date).Days * ColumnWidth + 3, it.DébutIntervention.TimeOfDay.TotalHours * RowHeight, ColumnWidth - 6, heures * RowHeight);
            }
        }

        /// <summary>La position, en coordonnées du planning, d'un point de l'élément relativeTo.</summary>
        public Point GetPlanningPosition(FrameworkElement relativeTo, double x, double y)
        {
            try
            {
                // TranslatePoint throws InvalidOperationException when the element shares no
                // visual ancestor with the planning; the point is then read relative to the grid
                // itself.
                return (relativeTo ?? this).TranslatePoint(new Point(x, y), contenu);
            }
            catch (InvalidOperationException)
            {
                return TranslatePoint(new Point(x, y), contenu);
            }
        }

        // La date et l'heure d'une position du planning.
        private DateTime DateA(Point p)
        {
            // Before the sizes are set, any point maps to Date1, which avoids dividing by zero.
            if (!Dessinable()) return Date1.Date;
            switch (TypePlanning)
            {
                case TypePlanning.JourdumoisMois:
                    double jours = Math.Max(0, p.X / ColumnWidth);
                    // Month view: the row picks the month after the one ToMonthStartDate gives for
                    // Date1, and x adds fractional days to it.
                    return Date1.Date.ToMonthStartDate().AddMonths((int)Math.Max(0, Math.Floor(p.Y / RowHeight))).AddDays(jours);
                case TypePlanning.HeuredujourPersonnel:
                case TypePlanning.HeuredujourSite:
                    // Line views: x in hours from Date1; positions left of the grid clamp to
                    // Date1.
                    return Date1.Date.AddHours(Math.Max(0, p.X / ColumnWidth));
                default:
                    // Day view: whole days across, hours down, clamped to 0–24. Example: with 200
                    // × 80 cells, the point (450, 740) is Date1 plus 2 days at 09:15.
                    return Date1.Date.AddDays(Math.Max(0, Math.Floor(p.X / ColumnWidth))).AddHours(Math.Min(24, Math.Max(0, p.Y / RowHeight)));
            }
        }

        // L'id de la ligne d'une position, dans un planning par personnel ou par site.
        private int? LigneA(Point p)
        {
            // Null in day and month views, and before the sizes are set.
            if ((TypePlanning != TypePlanning.HeuredujourPersonnel && TypePlanning != TypePlanning.HeuredujourSite) || !Dessinable()) return null;
            int index = (int)Math.Floor(p.Y / RowHeight);
            // Null above the first line or below the last.
            return index >= 0 && index < Lignes.Count ? Lignes[index].Key : (int?)null;
        }

        /// <summary>
        /// Fait défiler le planning: la colonne a et la ligne b (comptées depuis la première,
        /// négatives vers la droite et le bas) viennent en haut à gauche; Translate(0, 0) y remet
        /// le début.
        /// </summary>
        public void Translate(int colonnes, int lignes)
        {
            // Scaled, because décalage is applied after the zoom. Example: -3 columns at 200
            // pixels and a 0.72 zoom gives -432, which brings column 3 to the left edge.
            décalage.X = colonnes * ColumnWidth * TotalScale;
            décalage.Y = lignes * RowHeight * TotalScale;
            PlacerEnTêtes();
        }
        #endregion

        #region Dessin
        private void CréerEnTêtesHorizontaux()
        {
            // One fresh header item per displayed day, replacing the list and any totals it held.
            HorizontalHeaderSource = Enumerable.Range(0, NombreJours()).Select(n => new HorizontalHeaderItem()).ToList();
        }

        /// <summary>Redessine une seule fois, après les changements en cours.</summary>
        private void Redessiner()
        {
            if (redessinPrévu) return;
            redessinPrévu = true;
            // Background priority lets pending layout and bindings run first, and the changes made
            // before it runs are drawn together.
            Dispatcher.BeginInvoke(new Action(Dessiner), DispatcherPriority.Background);
        }

        // Tant que les réglages ne sont pas chargés (tailles nulles), il n'y a rien à dessiner.
        private bool Dessinable()
        {
            // Also guards every division by ColumnWidth and RowHeight in this class.
            return ColumnWidth > 0 && RowHeight > 0 && TotalScale > 0;
        }

        private void Dessiner()
        {
            // The flag is cleared first, so a Redessiner called during drawing queues another
            // pass.
            redessinPrévu = false;
            if (!Dessinable()) return;
            // The headers are rebuilt when the day count has changed without a date change, for
            // example after Date1 was clamped.
            if (HorizontalHeaderSource.Count != NombreJours()) CréerEnTêtesHorizontaux();
            échelle.ScaleX = échelle.ScaleY = TotalScale;
            DessinerFond();
            blocs.Children.Clear();
            // Deleted interventions stay in the source until saved but are not drawn.
            foreach (Intervention it in Items().Where(i => i.EntityStatus != EntityStatus.ToBeDeleted))
            {
                Rect r = Rectangle(it);
                // Blocks above the grid, such as those with no line, and blocks entirely left of
                // it are skipped. Clearing and recreating the blocks also drops any drag offset
                // from MouseMove.
                if (r.Top < 0 || r.Left < -r.Width) continue;
                Border bloc = Bloc(it, r.Size);
                Canvas.SetLeft(bloc, r.Left);
                Canvas.SetTop(bloc, r.Top);
                blocs.Children.Add(bloc);
            }
            PlacerEnTêtes();
        }

        private Border Bloc(Intervention it, Size taille)
        {
            // The constraints are checked on every redraw, so changing a source or a flag takes
            // effect at the next redraw.
            List<string> problèmes = Problèmes(it);
            List<string> lignesTexte = new List<string> { $"{it.DébutIntervention:HH:mm} - {it.FinIntervention:HH:mm}" };
            if (ShowSite && !string.IsNullOrEmpty(it.LibelléSite)) lignesTexte.Add(it.LibelléSite);
            if (ShowVille && !string.IsNullOrEmpty(it.Ville)) lignesTexte.Add(it.Ville);
            if (ShowPersonnel && !string.IsNullOrEmpty(it.LibelléPersonnel)) lignesTexte.Add(it.LibelléPersonnel);
            if (!string.IsNullOrEmpty(it.LibelléPrestation)) lignesTexte.Add(it.LibelléPrestation);
            Grid intérieur = new Grid();
            intérieur.Children.Add(new TextBlock { Text = string.Join("\n", lignesTexte), TextWrapping = TextWrapping.Wrap, TextTrimming = TextTrimming.CharacterEllipsis, Margin = new Thickness(2) });
            // "Site non disponible" and "Site fermé" also lay the site brush over the block's
            // content.
            if (problèmes.Any(p => p.StartsWith("Site")))
                intérieur.Children.Add(new Rectangle { Fill = SpecialBrushes.SiteIndisponible, IsHitTestVisible = false });
            return new Border
            {
                Width = taille.Width,
                Height = taille.Height,
                Background = it.Couleur == null ? Brushes.LightSkyBlue : ColorTranslator.ToBrush(ColorTranslator.FromOle(it.Couleur.Value)),
                BorderBrush = it.IsSelected ? Brushes.Black : problèmes.Count > 0 ? Brushes.Red : it.EntityStatus != EntityStatus.Unchanged ? Brushes.DarkOrange : Brushes.Gray,
                BorderThickness = new Thickness(it.IsSelected || problèmes.Count > 0 ? 3 : 1),
                CornerRadius = new CornerRadius(3),
                Child = intérieur,
                Tag = it,
                ToolTip = string.Join("\n", lignesTexte.Concat(problèmes))
            };
        }

        private void DessinerFond()
        {
            fond.Children.Clear();
            Size taille = Taille();
            fond.Width = taille.Width;
            fond.Height = taille.Height;
            // Column and row counts are recovered from the size by rounding, so they match the
            // counts Taille used.
            int colonnes = (int)Math.Round(taille.Width / ColumnWidth), lignesGrille = (int)Math.Round(taille.Height / RowHeight);
            for (int c = 0; c < colonnes; c++)
            {
                DateTime? jour = JourColonne(c);
                Rectangle colonne = new Rectangle
                {
                    Width = ColumnWidth,
                    Height = taille.Height,
                    Stroke = Brushes.LightGray,
                    StrokeThickness = 0.5,
                    Fill = jour == DateTime.Today ? Brushes.LightYellow : jour != null && (jour.Value.DayOfWeek == DayOfWeek.Saturday || jour.Value.DayOfWeek == DayOfWeek.Sunday) ? Brushes.WhiteSmoke : Brushes.White
                };
                Canvas.SetLeft(colonne, c * ColumnWidth);
                fond.Children.Add(colonne);
            }
            // Horizontal lines go between rows only; the column rectangles' strokes make the
            // vertical ones.
            for (int l = 1; l < lignesGrille; l++)
                fond.Children.Add(new Line { X1 = 0, X2 = taille.Width, Y1 = l * RowHeight, Y2 = l * RowHeight, Stroke = Brushes.LightGray, StrokeThickness = 0.5 });
        }

        // Le jour d'une colonne, quand la colonne est un jour (ou une heure d'un jour).
        private DateTime? JourColonne(int c)
        {
            switch (TypePlanning)
            {
                case TypePlanning.JourdumoisMois: return null;
                case TypePlanning.HeuredujourPersonnel:
                // Hour columns: integer division gives the day, so column 30 is Date1 plus 1 day.
                case TypePlanning.HeuredujourSite: return Date1.Date.AddDays(c / 24);
                default: return Date1.Date.AddDays(c);
            }
        }

        // Les en-têtes suivent le défilement et le zoom du planning.
        private void PlacerEnTêtes()
        {
            // Headers are rebuilt from nothing each time, for the visible range only, so scrolling
            // a long period creates few elements.
            enTêtesColonnes.Children.Clear();
            enTêtesLignes.Children.Clear();
            if (!Dessinable()) return;
            double s = TotalScale, w = ColumnWidth * s, h = RowHeight * s;
            Size taille = Taille();
            int colonnes = (int)Math.Round(taille.Width / ColumnWidth), lignesGrille = (int)Math.Round(taille.Height / RowHeight);
            // Visible columns from the scroll and the zone's width. Example: décalage.X of -432
            // with 144-pixel columns gives column 3 as the first, and the last is clamped to the
            // grid.
            int premièreColonne = Math.Max(0, (int)Math.Floor(-décalage.X / w)), dernièreColonne = Math.Min(colonnes - 1, (int)Math.Ceiling((zone.ActualWidth - décalage.X) / w));
            for (int c = premièreColonne; c <= dernièreColonne; c++)
            {
                FrameworkElement enTête = EnTêteColonne(c);
                enTête.Width = w;
                // Positioned with the same offset and zoom as the content, so the headers stay
                // aligned with the columns below.
                Canvas.SetLeft(enTête, décalage.X + c * w);
                enTêtesColonnes.Children.Add(enTête);
            }
            int premièreLigne = Math.Max(0, (int)Math.Floor(-décalage.Y / h)), dernièreLigne = Math.Min(lignesGrille - 1, (int)Math.Ceiling((zone.ActualHeight - décalage.Y) / h));
            for (int l = premièreLigne; l <= dernièreLigne; l++)
            {
                // 108 pixels wide, to fit inside the 110-pixel header column.
                TextBlock enTête = new TextBlock { Text = LibelléLigne(l), Width = 108, Height = h, TextWrapping = TextWrapping.Wrap, Padding = new Thickness(3, 0, 0, 0) };
                Canvas.SetTop(enTête, décalage.Y + l * h);
                enTêtesLignes.Children.Add(enTête);
            }
        }

        private string LibelléLigne(int l)
        {
            switch (TypePlanning)
            {
                // Month view rows show month and year, starting from the month ToMonthStartDate
                // gives for Date1.
                case TypePlanning.JourdumoisMois: return Date1.Date.ToMonthStartDate().AddMonths(l).ToString("MMMM yyyy");
                case TypePlanning.HeuredujourPersonnel:
                // Rows past the end of Lignes get an empty label.
                case TypePlanning.HeuredujourSite: return l < Lignes.Count ? Lignes[l].Value : string.Empty;
                default: return $"{l:00}:00";
            }
        }

        private FrameworkElement EnTêteColonne(int c)
        {
            switch (TypePlanning)
            {
                case TypePlanning.JourdumoisMois:
                    return new TextBlock { Text = (c + 1).ToString(), TextAlignment = TextAlignment.Center };
                case TypePlanning.HeuredujourPersonnel:
                case TypePlanning.HeuredujourSite:
                    DateTime heure = Date1.Date.AddHours(c);
                    // The first hour of each day shows the weekday and date in bold, and the other
                    // hours show HH:00.
                    return new TextBlock { Text = heure.Hour == 0 ? heure.ToString("ddd dd/MM") : heure.ToString("HH:00"), TextAlignment = TextAlignment.Center, FontWeight = heure.Hour == 0 ? FontWeights.Bold : FontWeights.Normal };
                default:
                    // Le jour, puis ses heures et les totaux de la semaine et du mois quand ils sont posés.
                    StackPanel enTête = new StackPanel();
                    enTête.Children.Add(new TextBlock { Text = Date1.Date.AddDays(c).ToString("ddd dd/MM/yy"), FontWeight = FontWeights.Bold, TextAlignment = TextAlignment.Center });
                    // Totals are only bound when a header item exists for the column.
                    if (c < HorizontalHeaderSource.Count)
                    {
                        TextBlock totaux = new TextBlock { TextAlignment = TextAlignment.Center, DataContext = HorizontalHeaderSource[c] };
                        // Day, week and month totals are read from the header item and kept up to
                        // date by the bindings.
                        MultiBinding binding = new MultiBinding { StringFormat = "{0:0.##} h  (sem. {1:0.##}  mois {2:0.##})" };
                        binding.Bindings.Add(new Binding(nameof(HorizontalHeaderItem.TotalDay)));
                        binding.Bindings.Add(new Binding(nameof(HorizontalHeaderItem.TotalWeek)));
                        binding.Bindings.Add(new Binding(nameof(HorizontalHeaderItem.TotalMonth)));
                        totaux.SetBinding(TextBlock.TextProperty, binding);
                        enTête.Children.Add(totaux);
                    }
                    return enTête;
            }
        }
        #endregion

        #region Souris
        private Intervention InterventionSous(MouseEventArgs e)
        {
            // Walks up from the element hit to the zone. The first Border tagged with an
            // intervention is a block, since no other Border in the layers carries one.
            DependencyObject élément = e.OriginalSource as DependencyObject;
            while (élément != null && élément != zone)
            {
                if (élément is Border bloc && bloc.Tag is Intervention it) return it;
                élément = VisualTreeHelper.GetParent(élément);
            }
            return null;
        }

        private void Zone_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            Intervention it = InterventionSous(e);
            bool ctrl = (Keyboard.Modifiers & ModifierKeys.Control) != 0;
            // A double click on a block opens its form and starts no drag.
            if (it != null && e.ClickCount == 2)
            {
                ShowSelectedIntervention();
                return;
            }
            if (it == null)
            {
                // A click on the background clears the selection unless Ctrl is held, and
                // débutGlisser is set to null so a drag pans.
                if (!ctrl) foreach (Intervention autre in Items()) autre.IsSelected = false;
                débutGlisser = null;
            }
            else
            {
                // Ctrl toggles the block. A plain click on an unselected block selects it alone,
                // while a plain click on a selected block keeps the whole selection so it can be
                // dragged together.
                if (ctrl) it.IsSelected = !it.IsSelected;
                else if (!it.IsSelected)
                {
                    foreach (Intervention autre in Items()) autre.IsSelected = false;
                    it.IsSelected = true;
                }
                débutGlisser = e.GetPosition(contenu);
            }
            débutDéplacement = e.GetPosition(zone);
            déplacé = false;
            // Capturing the mouse keeps the moves and the release coming here even outside the
            // zone; MouseMove and MouseLeftButtonUp do nothing without the capture.
            zone.CaptureMouse();
            RaiseEvent(new RoutedEventArgs(PlanningManipulationStartingEvent, this));
            Redessiner();
        }

        // Le menu contextuel s'ouvre sur l'intervention cliquée: elle est sélectionnée seule si
        // elle ne l'était pas.
        private void Zone_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            Intervention it = InterventionSous(e);
            // A right click on a selected block keeps the current selection, so the menu acts on
            // all of it.
            if (it == null || it.IsSelected) return;
            foreach (Intervention autre in Items()) autre.IsSelected = false;
            it.IsSelected = true;
            Redessiner();
        }

        private void Zone_MouseMove(object sender, MouseEventArgs e)
        {
            if (!zone.IsMouseCaptured) return;
            Point p = e.GetPosition(zone);
            Vector delta = p - débutDéplacement;
            // Under 4 pixels on both axes, the press still counts as a click.
            if (!déplacé && Math.Abs(delta.X) < 4 && Math.Abs(delta.Y) < 4) return;
            déplacé = true;
            if (débutGlisser == null)
            {
                // Un glisser sur le fond fait défiler le planning.
                décalage.X += delta.X;
                décalage.Y += delta.Y;
                // Each pan step adds only the movement since the last one.
                débutDéplacement = p;
                PlacerEnTêtes();
            }
            else
            {
                // While dragging, the selected blocks are only shifted visually; the data changes
                // at release.
                Vector glissé = e.GetPosition(contenu) - débutGlisser.Value;
                foreach (Border bloc in blocs.Children.OfType<Border>().Where(b => (b.Tag as Intervention).IsSelected))
                    bloc.RenderTransform = new TranslateTransform(glissé.X, glissé.Y);
            }
        }

        private void Zone_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (!zone.IsMouseCaptured) return;
            zone.ReleaseMouseCapture();
            // Data moves only for a real drag that started on a block. A pan, or a click without
            // movement, raises no move event.
            if (déplacé && débutGlisser != null)
            {
                Vector glissé = e.GetPosition(contenu) - débutGlisser.Value;
                Déplacer(glissé);
                RaiseEvent(new RoutedEventArgs(AfterMoveInterventionEvent, this));
            }
            // Reset in every case, so the next press decides again between pan and move.
            débutGlisser = null;
            RaiseEvent(new RoutedEventArgs(PlanningManipulationCompletedEvent, this));
            Redessiner();
        }

        /// <summary>
        /// Déplace les interventions sélectionnées du glissé (coordonnées du planning): un temps
        /// le long de l'axe des heures, des jours, des mois ou des lignes sur l'autre; le début est
        /// arrondi à MinutesToRound.
        /// </summary>
        private void Déplacer(Vector glissé)
        {
            // Vertical drag in whole rows: months, lines or, in the day view, hours below.
            int lignesDécalées = (int)Math.Round(glissé.Y / RowHeight);
            foreach (Intervention it in SelectedInterventions())
            {
                DateTime début = it.DébutIntervention;
                switch (TypePlanning)
                {
                    case TypePlanning.JourdumoisMois:
                        // Month view: rows are months and x gives fractional days.
                        début = début.AddMonths(lignesDécalées).AddDays(glissé.X / ColumnWidth);
                        break;
                    case TypePlanning.HeuredujourPersonnel:
                    case TypePlanning.HeuredujourSite:
                        début = début.AddHours(glissé.X / ColumnWidth);
                        // Line views: the line is moved by the rows dragged. A target outside the
                        // lines keeps the personnel or site, and only the time changes.
                        int index = IndexLigne(TypePlanning == TypePlanning.HeuredujourSite ? it.SiteId : it.PersonnelId) + lignesDécalées;
                        if (lignesDécalées != 0 && index >= 0 && index < Lignes.Count)
                        {
                            if (TypePlanning == TypePlanning.HeuredujourSite) { it.SiteId = Lignes[index].Key; it.LibelléSite = Lignes[index].Value; }
                            else { it.PersonnelId = Lignes[index].Key; it.LibelléPersonnel = Lignes[index].Value; }
                        }
                        break;
                    default:
                        // Day view: whole days across, hours down. Example: with 200 × 80 cells, a
                        // drag of (390, 40) moves 2 days and half an hour.
                        début = début.AddDays(Math.Round(glissé.X / ColumnWidth)).AddHours(glissé.Y / RowHeight);
                        break;
                }
                // The start is rounded with the Arrondi step and the duration is kept.
                Placer(it, début.Round(Arrondi()));
                Modifiée(it);
            }
        }

        private void Zone_MouseWheel(object sender, MouseWheelEventArgs e)
        {
            if ((Keyboard.Modifiers & ModifierKeys.Control) != 0)
            {
                // Le zoom garde en place le point sous la souris.
                Point p = e.GetPosition(zone);
                double facteur = e.Delta > 0 ? 1.1 : 1 / 1.1;
                décalage.X = p.X - (p.X - décalage.X) * facteur;
                décalage.Y = p.Y - (p.Y - décalage.Y) * facteur;
                // Setting TotalScale also queues a redraw through OnDispositionChanged.
                TotalScale *= facteur;
            }
            else if ((Keyboard.Modifiers & ModifierKeys.Shift) != 0) décalage.X += e.Delta / 2.0;
            else décalage.Y += e.Delta / 2.0;
            PlacerEnTêtes();
            // Handled, so a parent scroll viewer does not scroll as well.
            e.Handled = true;
        }
        #endregion
    }
}
