/*
 * A day-by-hour planning grid for one employee: columns are days counted from today, rows are the
 * 24 hours, and three page loads of VisibleColumns days fill it with interventions and,
 * optionally, absences. DrawFrom builds the header cells and grid lines once. Drags then move
 * shared translate transforms, and each column crossed recycles a header cell and a vertical line
 * from one edge to the other and relabels it. Each loaded control is tagged with its page number,
 * which CleanCanvas uses to prune. Loads are async and capture PersonnelId first, so that results
 * finishing after the employee changed are dropped.
 */
using Blake.NUI;
using Blake.NUI.WPF.Touch;


using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Shapes;

namespace SolveDex
{
	/// <summary>
	/// Logique d'interaction pour HeureJourPlanning.xaml
	/// </summary>
	public partial class HeureJourPlanning : UserControl
	{
		public bool moveY = false;
		private int currentPersonnelId = 91;

		/// <summary>
		/// Raw drag distance in pixels since the start. positionX is this in whole columns, so a
		/// drag of 3000 px gives 20.
		/// </summary>
		private double totalTranslationX = 0.0;
		private double totalTranslationY = 0.0;

		private double positionX = 0;
		private double positionY = 0;
		/// <summary>
		/// The column position at the last recycle; the difference from positionX is how many
		/// header cells must move.
		/// </summary>
		private double positionXPrevious = 0;

		private double ColumnWidth = 150;
		private double RowHeight = 50;

		/// <summary>
		/// Also the page size: a page covers VisibleColumns consecutive day offsets from today.
		/// </summary>
		private int VisibleColumns = 20;

		/// <summary>
		/// The page now shown: positionX = 20 (dragged one page right) shows page -1.
		/// </summary>
		private int PageAffichée => -(int)positionX / VisibleColumns;

		/// <summary>
		/// lht and lvl are kept in left-to-right order, so First() and Last() are the leftmost and
		/// rightmost cell or line that the drag handler recycles.
		/// </summary>
		private List<TextBlock> lht = new List<TextBlock>();
		private List<TextBlock> lvt = new List<TextBlock>();
		private List<Line> lvl = new List<Line>();
		private List<Line> lhl = new List<Line>();

		/// <summary>
		/// translationX moves the date header and month labels horizontally only, translationY
		/// moves the hour labels and horizontal lines vertically only, and translationXY moves the
		/// content both ways, so the headers stay aligned with the content.
		/// </summary>
		private TranslateTransform translationX;
		private TranslateTransform translationY;
		private TranslateTransform translationXY;
		private ScaleTransform scale;

		private static DependencyProperty ShowAbsencePersonnelProperty = DependencyProperty.Register("ShowAbsencePersonnel", typeof(bool), typeof(HeureJourPlanning), new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.AffectsRender | FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnShowAbsencePersonnelChanged));
		/// <summary>
		/// Default 0; a change clears both overlays and reloads three pages through
		/// OnPersonnelIdChanged.
		/// </summary>
		private static DependencyProperty PersonnelIdProperty = DependencyProperty.Register("PersonnelId", typeof(int), typeof(HeureJourPlanning), new FrameworkPropertyMetadata(0, FrameworkPropertyMetadataOptions.AffectsRender | FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnPersonnelIdChanged));

		public bool ShowAbsencePersonnel
		{
			get { return (bool)GetValue(ShowAbsencePersonnelProperty); }
			set { SetValue(ShowAbsencePersonnelProperty, value); }
		}


		public int PersonnelId
		{
			get { return (int) GetValue(PersonnelIdProperty); }
			set { SetValue(PersonnelIdProperty, value); }
		}

		Brush brush1, brush2, brushSaturday, brushSunday, brushHoliday;

		public HeureJourPlanning()
		{
			InitializeComponent();

			brush1 = new SolidColorBrush(Color.FromRgb(197, 202, 233));
			brush2 = new SolidColorBrush(Color.FromRgb(159, 168, 218));
			brushSaturday = new SolidColorBrush(Colors.White);
			brushSunday = new SolidColorBrush(Color.FromRgb(197, 202, 233));
			brushHoliday = new SolidColorBrush(Color.FromRgb(159, 168, 218));


			// affetcte a chaque Canvas, la transformation identité
			translationX = new System.Windows.Media.TranslateTransform(0.0, 0.0);
			translationY = new System.Windows.Media.TranslateTransform(0.0, 0.0);
			translationXY = new System.Windows.Media.TranslateTransform(0.0, 0.0);
			scale = new System.Windows.Media.ScaleTransform(1.0, 1.0);

			this.HorizontalCanvas.RenderTransform = translationX;
			this.HorizontalLineCanvas.RenderTransform = translationY;
			this.InfoCanvas.RenderTransform = translationXY;
			this.InfoHorizontalCanvas.RenderTransform = translationX;
			this.AbsenceCanvas.RenderTransform = translationXY;
			this.VerticalCanvas.RenderTransform = translationY;
			this.VerticalLineCanvas.RenderTransform = translationXY;
			this.MyCanvas.RenderTransform = translationXY;

			this.LassoRectangle = new Rectangle();
			this.LassoRectangle.Opacity = 0.6;
			this.LassoRectangle.Fill = Brushes.LightBlue;
			this.LassoRectangle.Tag = "Lasso";
			// The "Lasso" tag lets DrawInfos skip this rectangle; its DataContext is not a
			// DateTime.
			this.InfoCanvas.Children.Add(this.LassoRectangle);

			MouseTouchDevice.RegisterEvents(this);

            DrawFrom(DateTime.Today);
		}

		/// <summary>
		/// There are VisibleColumns header cells and vertical lines, 24 hour labels and 25
		/// horizontal lines, the last of which closes the bottom of hour 23. The 30 px offsets
		/// leave room for the 30 px high date row and 30 px wide hour column.
		/// </summary>
		public void DrawFrom(DateTime d)
		{
			for (int j = 0; j < VisibleColumns; j++)
			{
				// The Tag is the column's day offset as a string; the drag handler parses it,
				// shifts it by ±VisibleColumns and passes it to DateTime.Today.AddDays.
				TextBlock tb = new TextBlock() { Tag = j.ToString(), Text = d.AddDays(j).ToString("dd/MM/yyyy"), Width = ColumnWidth, Height = 30, Background = (j % 2 == 0 ? brush1 : brush2) };
				lht.Add(tb);
				Canvas.SetLeft(tb, ColumnWidth * j);
				HorizontalCanvas.Children.Add(tb);

				Line l = new Line() { Y1 = 0, Y2 = RowHeight * 24, StrokeThickness = 1, Stroke = brush2 };
				lvl.Add(l);
				Canvas.SetLeft(l, ColumnWidth * j + 30);
				VerticalLineCanvas.Children.Add(l);
			}

			for (int i = 0; i <= 24; i++)
			{
				if (i < 24)
				{
					TextBlock ht = new TextBlock() { Tag = i.ToString(), Text = i.ToString(), Width = 30, Height = RowHeight, Background = (i % 2 == 0 ? brush1 : brush2) };
					lvt.Add(ht);
					Canvas.SetTop(ht, RowHeight * i);
					VerticalCanvas.Children.Add(ht);
				}

				Line l = new Line() { X1 = 0, X2 = ColumnWidth * VisibleColumns, StrokeThickness = 1, Stroke = brush2 };
				lhl.Add(l);
				Canvas.SetTop(l, RowHeight * i + 30);
				HorizontalLineCanvas.Children.Add(l);
			}

            // Days from today to d, divided with truncation toward zero: d = today + 45 gives 45 /
            // 20 = 2 and positionX = 40, while d = today - 45 gives -2.
            int pageDepart = -(int)DateTime.Today.Subtract(d).TotalDays / VisibleColumns;
            positionX = pageDepart * VisibleColumns;


            // 3 pages d'un coup
            GetInterventions(pageDepart - 1);
            GetInterventions(pageDepart);
            GetInterventions(pageDepart + 1);

            Console.WriteLine(positionX);
		}

		/// <summary>
		/// The page covers day offsets [min, max) from today, so page -1 spans -20 to -1. The
		/// method is async void, so callers do not wait and several loads may run at once.
		/// </summary>
		public async void GetInterventions(int page)
		{
            Console.WriteLine("reading page {0}", page);
			int min = page * VisibleColumns;
			int max = (page + 1) * VisibleColumns;

            // Pruning runs before the await, so it keeps only controls tagged within one page of
            // the page now shown. The controls of this page are added after the query returns.
            CleanCanvas(PageAffichée);
			// Captured before the await and compared afterwards.
			int personnelId = PersonnelId;

			List<SolveDexService.Intervention> li = await SolveDexService.aDatabase.GetInterventions(string.Format("select intervention.*, site.libellé_site from intervention inner join site on intervention.site_id = site.site_id where personnel_id = {0} and début_intervention>= Date()+{1} and début_intervention < Date()+{2}", PersonnelId, min, max));
			// Results that arrive after the employee changed belong to the previous one.
			if (personnelId != PersonnelId) return;

			foreach (SolveDexService.Intervention it in li)
			{
				// Whole days from today to the intervention's date: a start three days ago gives
				// -3, a left of -450.
				int décalageJour = (int)(it.DébutIntervention.Date).Subtract(DateTime.Today).TotalDays;

				// The height is the duration at RowHeight per hour, so 1.5 h gives 75 px, and the
				// width leaves an 8 px gap. Couleur must have a value, or .Value throws. Tag =
				// page is what CleanCanvas reads.
				InterventionUserControl iuc = new InterventionUserControl() { Width = ColumnWidth - 8, Height = RowHeight * it.FinIntervention.Subtract(it.DébutIntervention).TotalHours, Background = ColorTranslator.ToBrush(ColorTranslator.FromOle(it.Couleur.Value)), LibelléSite = it.LibelléSite, DataContext = it, Tag = page };
				Canvas.SetLeft(iuc, ColumnWidth * décalageJour);
				// The top is the hour of day times RowHeight: 08:30 gives 8.5 × 50 = 425.
				Canvas.SetTop(iuc, it.DébutIntervention.TimeOfDay.TotalHours * RowHeight);
				MyCanvas.Children.Add(iuc);
			}
            Console.WriteLine(MyCanvas.Children.Count);

			if (ShowAbsencePersonnel) DrawAbsencePersonnel(page);
		}

		/// <summary>
		/// Adds month labels and Sunday shading for the first VisibleColumns days from today; later
		/// days are added as columns are recycled.
		/// </summary>
		private void UserControl_Loaded(object sender, RoutedEventArgs e)
		{
			for (int j = 0; j < VisibleColumns; j++)
			{
				DrawInfos(DateTime.Today.AddDays(j));
			}
		}

		protected void OnManipulationStarting(object sender, ManipulationStartingEventArgs e)
		{
			// ManipulationCanvas has no render transform. Deltas are measured against it, so they do not change
			// as the other canvases move.
			e.ManipulationContainer = this.ManipulationCanvas;
		}

		protected void OnManipulationStarted(object sender, ManipulationStartedEventArgs e)
		{
		}


		protected void OnManipulationDelta(object sender, ManipulationDeltaEventArgs e)
		{
			// Ctrl or Shift turns a drag into a lasso selection, so panning stops.
			if (Keyboard.IsKeyDown(Key.LeftCtrl) || Keyboard.IsKeyDown(Key.LeftShift)) return;

			bool mustMoveY = true;
			// Vertical panning is bounded: past ±10 rows (500 px), further movement that way is
			// ignored, while movement back is still applied. Horizontal panning has no bound.
			if (e.DeltaManipulation.Translation.Y < 0 && positionY <= -10) mustMoveY = false;
			if (e.DeltaManipulation.Translation.Y > 0 && positionY >= 10) mustMoveY = false;

			this.translationX.X += e.DeltaManipulation.Translation.X;
			this.translationXY.X += e.DeltaManipulation.Translation.X;
			if (mustMoveY)
			{
				this.translationXY.Y += e.DeltaManipulation.Translation.Y;
				this.translationY.Y += e.DeltaManipulation.Translation.Y;
			}
			totalTranslationX += e.DeltaManipulation.Translation.X;
			// Rounding is to whole columns and, by default, half to even: 225 / 150 = 1.5 gives 2,
			// but 75 / 150 = 0.5 gives 0.
			positionX = Math.Round(totalTranslationX / ColumnWidth,0);
			if (mustMoveY)
			{
				totalTranslationY += e.DeltaManipulation.Translation.Y;
				positionY = Math.Round(totalTranslationY / RowHeight, 2);
			}
			// A drag to the right brings earlier days into view. For each column crossed, the
			// rightmost cell and line jump one page width (3000 px) to the left, and a cell tagged
			// 19 becomes -1.
			if (positionX > positionXPrevious)
			{
				
				for (int i = 0; i < positionX - positionXPrevious; i++)
				{
					TextBlock l = lht.Last();
					lht.Remove(l);
					lht.Insert(0, l);
					l.Tag = (int.Parse(l.Tag.ToString()) - VisibleColumns).ToString();
					DateTime d = DateTime.Today.AddDays(int.Parse(l.Tag.ToString()));
					DrawInfos(d);
					l.Text = d.ToString("dd/MM/yyyy");
					Canvas.SetLeft(l, Canvas.GetLeft(l) - ColumnWidth * VisibleColumns);
					Line ll = lvl.Last();
					lvl.Remove(ll);
					lvl.Insert(0, ll);
					Canvas.SetLeft(ll, Canvas.GetLeft(ll) - ColumnWidth * VisibleColumns);
				}
				// Floor is used when moving right: going from 19 to 20 changes floor(0.95) = 0
				// into floor(1) = 1, so a boundary was crossed.
				int pageAtteinte = (int)Math.Floor(positionX / VisibleColumns);
				bool limiteFranchie = pageAtteinte != (int)Math.Floor(positionXPrevious / VisibleColumns);
				positionXPrevious = positionX;
				// Loads fire when a page boundary is reached or passed. With positionX = 20 this loads page -1
				// - 1 = -2, one page before the one now shown.
				if (limiteFranchie) GetInterventions(-1 - pageAtteinte);
			}
			// A drag to the left moves the leftmost cell and line to the end, with the tag raised
			// by VisibleColumns. After the removal the list holds VisibleColumns - 1 items, so the
			// insert appends.
			if (positionX < positionXPrevious)
			{
				for (int i = 0; i < positionXPrevious - positionX; i++)
				{
					TextBlock l = lht.First();
					lht.Remove(l);
					lht.Insert(VisibleColumns - 1, l);
					l.Tag = (int.Parse(l.Tag.ToString()) + VisibleColumns).ToString();
					DateTime d = DateTime.Today.AddDays(int.Parse(l.Tag.ToString()));
					DrawInfos(d);
					l.Text = d.ToString("dd/MM/yyyy");
					Canvas.SetLeft(l, Canvas.GetLeft(l) + ColumnWidth * VisibleColumns);
					Line ll = lvl.First();
					lvl.Remove(ll);
					lvl.Insert(VisibleColumns - 1, ll);
					Canvas.SetLeft(ll, Canvas.GetLeft(ll) + ColumnWidth * VisibleColumns);
				}
				// Ceiling is the mirror of the right case: going from -19 to -20 changes
				// ceil(-0.95) = 0 into -1. That loads page 1 - (-1) = 2, one page after the page
				// shown, which is 1.
				int pageAtteinte = (int)Math.Ceiling(positionX / VisibleColumns);
				bool limiteFranchie = pageAtteinte != (int)Math.Ceiling(positionXPrevious / VisibleColumns);
				positionXPrevious = positionX;
				if (limiteFranchie) GetInterventions(1 - pageAtteinte);
			}
		}

		protected void OnManipulationCompleted(object sender, ManipulationCompletedEventArgs e)
		{
		}


		private void OnManipulationInertiaStarting(object sender, ManipulationInertiaStartingEventArgs e)
		{
			e.TranslationBehavior.DesiredDeceleration = 0.000096;
			e.Handled = true;
		}

		/// <summary>
		/// Without Ctrl or Shift, a touch clears the selection on every intervention before
		/// manipulation is enabled so that the drag handlers run. The loop's cast requires MyCanvas
		/// to hold only InterventionUserControl children.
		/// </summary>
		private void OnTouchDown(object sender, TouchEventArgs e)
		{
			if (!Keyboard.IsKeyDown(Key.LeftCtrl) && !Keyboard.IsKeyDown(Key.LeftShift))
			{
				foreach (InterventionUserControl iuc in this.MyCanvas.Children)
				{
					(iuc.DataContext as SolveDexService.Intervention).IsSelected = false;
				}
			}
			this.IsManipulationEnabled = true;
		}

		/// <summary>
		/// Removes elements whose page tag is more than one page from p, so p = 0 keeps pages -1, 0
		/// and 1. The loop walks backwards so RemoveAt does not shift indices still to be visited.
		/// </summary>
		private void CleanCanvas(int p)
		{
			for (int i = this.MyCanvas.Children.Count - 1; i >= 0; i--)
			{
				int page = int.Parse((this.MyCanvas.Children[i] as FrameworkElement).Tag.ToString());
				if (page > p+1 || page < p-1) this.MyCanvas.Children.RemoveAt(i);
			}
		}

		private Point FirstPositionLasso;
		private Rectangle LassoRectangle;
		private void UserControl_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			this.FirstPositionLasso = e.GetPosition(this.MyCanvas);
			Canvas.SetLeft(this.LassoRectangle, this.FirstPositionLasso.X);
			// The 30 added to Y is the same top offset used for Sunday rectangles on InfoCanvas.
			Canvas.SetTop(this.LassoRectangle, this.FirstPositionLasso.Y + 30);
		}

		/// <summary>
		/// Both bounds are mapped into this control's coordinates, so the different render
		/// transforms of the canvases do not affect the intersection test. Each intervention is
		/// also snapped to the nearest column: a left of 320 gives round(2.13) = 2, or 300.
		/// </summary>
		private void UserControl_PreviewMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
		{
			foreach (InterventionUserControl iuc in MyCanvas.Children)
			{
				GeneralTransform gt1 = iuc.TransformToVisual(this);
				GeneralTransform gt2 = this.LassoRectangle.TransformToVisual(this);
				Rect r1 = gt1.TransformBounds(new Rect() { X = 0, Y = 0, Width = iuc.ActualWidth, Height = iuc.ActualHeight });
				Rect r2 = gt2.TransformBounds(new Rect() { X = 0, Y = 0, Width = LassoRectangle.ActualWidth, Height = LassoRectangle.ActualHeight });

				if (r1.IntersectsWith(r2)) (iuc.DataContext as SolveDexService.Intervention).IsSelected = true;

                Canvas.SetLeft(iuc, ColumnWidth * Math.Round(Canvas.GetLeft(iuc) / ColumnWidth, 0));
			}
			this.LassoRectangle.Width = 0;
			this.LassoRectangle.Height = 0;

			// Setting the lasso size to zero and clearing IsOnIntervention gets the next press
			// ready.
			this.IsOnIntervention = false;
		}

		/// <summary>
		/// While true, mouse moves do not grow the lasso.
		/// </summary>
		public bool IsOnIntervention = false;

		private void UserControl_PreviewMouseMove(object sender, MouseEventArgs e)
		{
			if (e.LeftButton == MouseButtonState.Pressed)
			{
				if (Keyboard.IsKeyDown(Key.LeftCtrl) || Keyboard.IsKeyDown(Key.LeftShift))
				{
					if (!this.IsOnIntervention)
					{
						// Math.Max keeps the size at zero when the mouse moves above or left of
						// the anchor, since negative widths and heights are not valid values.
						this.LassoRectangle.Width = Math.Max(0, e.GetPosition(this.MyCanvas).X - this.FirstPositionLasso.X);
						this.LassoRectangle.Height = Math.Max(0, e.GetPosition(this.MyCanvas).Y - this.FirstPositionLasso.Y);
					}
				}
			}
		}

		/// <summary>
		/// The first of a month gets a large month label in the current culture, and a Sunday gets
		/// a full-height shaded rectangle. Both are placed by days from today times ColumnWidth, so
		/// ten days ahead gives 1500, and both are tagged with the page now shown.
		/// </summary>
		private void DrawInfos(DateTime d)
		{
			int page = PageAffichée;
			if (d.Day == 1)
			{
				TextBlock tb = new TextBlock() { Text = string.Format("{0:MMMM yyyy}", d), FontSize = 226, Foreground = Brushes.LightGray, Tag = page };
				Canvas.SetTop(tb, 0);
				Canvas.SetLeft(tb, ColumnWidth * d.Subtract(DateTime.Today).TotalDays);
				InfoHorizontalCanvas.Children.Add(tb);
			}
			if (d.DayOfWeek == DayOfWeek.Sunday)
			{
				Rectangle r = new Rectangle() { Height = RowHeight * 24, Width = ColumnWidth, Fill = (Brush)(new BrushConverter().ConvertFrom("#114b0082")), DataContext = d, Tag = page };
				// The lasso is filtered out by its tag before the DateTime cast, which would
				// otherwise throw on its null DataContext. Matching dates keep a Sunday from being
				// shaded twice, but month labels have no such check.
				if (InfoCanvas.Children.OfType<FrameworkElement>().Where(e => e.Tag.ToString() != "Lasso").Where(e => (DateTime)e.DataContext == d).Count() == 0)
				{
					Canvas.SetTop(r, 30);
					Canvas.SetLeft(r, ColumnWidth * d.Subtract(DateTime.Today).TotalDays);
					InfoCanvas.Children.Add(r);
				}
			}
		}

		public static void OnShowAbsencePersonnelChanged(DependencyObject obj, DependencyPropertyChangedEventArgs e)
		{
			HeureJourPlanning planning = (HeureJourPlanning)obj;
			planning.ShowAbsencePersonnel = (bool)e.NewValue;
		}
		/// <summary>
		/// Loads for the previous employee that are still running are discarded by the id check
		/// after their await.
		/// </summary>
		public static void OnPersonnelIdChanged(DependencyObject obj, DependencyPropertyChangedEventArgs e)
		{
			HeureJourPlanning planning = (HeureJourPlanning)obj;
			planning.PersonnelId = (int) e.NewValue;

            // A new employee resets both overlays and reloads the page now shown and the pages on
            // either side of it.
            int page = planning.PageAffichée;
            planning.MyCanvas.Children.Clear();
            planning.AbsenceCanvas.Children.Clear();
            planning.GetInterventions(page - 1);
            planning.GetInterventions(page);
            planning.GetInterventions(page + 1);
        }

		/// <summary>
		/// Pay-detail rows overlap the page when they start on or before max and end on or after
		/// min. Each row is drawn as one semi-transparent block per calendar day it spans.
		/// </summary>
		public async void DrawAbsencePersonnel(int page)
		{
			int min = page * VisibleColumns;
			int max = (page + 1) * VisibleColumns;
			int personnelId = PersonnelId;

			List<SolveDexService.DétailPaye> lda = await SolveDexService.aDatabase.GetDétailPayes(string.Format("select détail_paye_id, personnel_id, date_début, date_fin, rubrique_paye_id, observations from détail_paye where personnel_id = {0} and date_début <= Date()+{2} and date_fin >= Date()+{1} and rubrique_paye_id in ({3})", PersonnelId, min, max, "'ABD','ABI','ABM','ABN','ABP','ACT','CHT','CGP','CGS','MLD','MAP'"));
			if (personnelId != PersonnelId) return;
			foreach (SolveDexService.DétailPaye dp in lda)
			{
				// The DataContext holds the row id, so an absence returned for two adjacent pages
				// is drawn once.
				if (AbsenceCanvas.Children.OfType<FrameworkElement>().Count(e=>(int)e.DataContext == dp.DétailPayeId) == 0)
				{
					for (int i = 0; i <= dp.DateFin.Value.Date.Subtract(dp.DateDébut.Value.Date).Days; i++)
					{
						// A same-day absence is as tall as its duration. Otherwise the first day
						// runs from the start time to midnight, middle days are 24 h and the last
						// day ends at the end time: 10:00 Monday to 15:00 Wednesday gives 700,
						// 1200 and 750 px.
						TextBlock mark = new TextBlock() { DataContext = dp.DétailPayeId, Tag = page, Width = ColumnWidth, Height = RowHeight * (dp.DateDébut.Value.Date == dp.DateFin.Value.Date ? dp.DateFin.Value.Subtract(dp.DateDébut.Value).TotalMinutes / 60 : (i < dp.DateFin.Value.Date.Subtract(dp.DateDébut.Value.Date).Days ? (i == 0 ? 24 - dp.DateDébut.Value.TimeOfDay.TotalMinutes / 60 : 24) : dp.DateFin.Value.TimeOfDay.TotalMinutes / 60)), Background = SpecialBrushes.Absent, ToolTip = string.Format("Personnel {0} en {1}\r\n{2}", "marie durand", "xxx", dp.Observations), Opacity = 0.5 };

						AbsenceCanvas.Children.Add(mark);
						// The left position counts days from today, as for the interventions,
						// plus i for each later day.
						Canvas.SetLeft(mark, ColumnWidth * (dp.DateDébut.Value.Date.Subtract(DateTime.Today).Days + i));
						// Only the first day starts at its start hour; the later days start at the
						// top of the grid, below the 30 px offset.
						Canvas.SetTop(mark, 30 + RowHeight * (i == 0 ? dp.DateDébut.Value.TimeOfDay.TotalMinutes / 60 : 0));
					}
				}
			}
		}

	}
}
