/*
 * Models a LoRa time-of-flight reading for data binding, and lets elements on the Softy screen be
 * highlighted and selected. ScreenElementSelection pairs one element with its owning UcwFormSite,
 * and its mouse handlers act on that stored element rather than on sender. Each select handler
 * draws a thick blue outline, sets the element's stacking order, and then adds the element to the
 * owner's SoftyScreenSelectedObjects.
 */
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
    public class LoraTofMessage : System.ComponentModel.INotifyPropertyChanged
    {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        private void RaisePropertyChanged(string propertyName)
        {
            if (PropertyChanged == null) return;
            PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
        private int _distance;
        private int _button;
        /// <summary>
        /// Setters raise PropertyChanged only on a real change, while battery and time never
        /// notify, so bindings to them or to tooltip don't refresh on their own.
        /// </summary>
        public int distance { get { return _distance; } set { if (_distance != value) { _distance = value; RaisePropertyChanged("distance"); } } }
        public int button { get { return _button; } set { if (_button != value) { _button = value; RaisePropertyChanged("button"); } } }
        public int battery { get; set; }
        public DateTime time { get; set; }
        /// <summary>
        /// For example, time 14:05, distance 120 and battery 80 give "à 14:05 =&gt; distance = 120
        /// mm, battery = 80".
        /// </summary>
        public string tooltip { get { return $"à {time:HH:mm} => distance = {distance} mm, battery = {battery}"; } }
    }

    public partial class UcwFormSite : UUserControl, ICloseable
    {
        /// <summary>
        /// Each instance binds one element to its owner, so a handler attached to that element
        /// knows what to highlight and where to record it.
        /// </summary>
        private sealed class ScreenElementSelection
        {
            public FrameworkElement Element;
            public UcwFormSite Owner;

            internal void ShowMoveCursor(object sender, MouseEventArgs e)
            {
                Element.Cursor = Cursors.ScrollAll;
            }

            internal void SelectTextBox(object sender, MouseButtonEventArgs e)
            {
                var textBox = Element as TextBox;
                textBox.BorderThickness = new Thickness(5);
                textBox.BorderBrush = Brushes.CornflowerBlue;
                // Text boxes go to z-index 100 so they draw above rectangles and borders, which
                // are set to 0.
                Panel.SetZIndex(Element, 100);
                // Holding Left Ctrl adds to the current selection; otherwise the owner clears all
                // selections first, leaving this element as the only one.
                if (!Keyboard.IsKeyDown(Key.LeftCtrl)) Owner.UnSelectAll();
                Owner.SoftyScreenSelectedObjects.Add(Element);
            }

            internal void HideCursor(object sender, MouseEventArgs e)
            {
                // Cursors.None hides the pointer while it is over the element.
                Element.Cursor = Cursors.None;
            }

            internal void SelectRectangle(object sender, MouseButtonEventArgs e)
            {
                var rectangle = Element as Rectangle;
                rectangle.StrokeThickness = 5;
                rectangle.Stroke = Brushes.CornflowerBlue;
                Panel.SetZIndex(Element, 0);
                if (!Keyboard.IsKeyDown(Key.LeftCtrl)) Owner.UnSelectAll();
                Owner.SoftyScreenSelectedObjects.Add(Element);
            }

            internal void SelectBorder(object sender, MouseButtonEventArgs e)
            {
                var border = Element as Border;
                border.BorderThickness = new Thickness(5);
                border.BorderBrush = Brushes.CornflowerBlue;
                Panel.SetZIndex(Element, 0);
                if (!Keyboard.IsKeyDown(Key.LeftCtrl)) Owner.UnSelectAll();
                Owner.SoftyScreenSelectedObjects.Add(Element);
            }
        }
    }
}
