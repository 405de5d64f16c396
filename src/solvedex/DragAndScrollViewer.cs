/*
 * Scrolls the viewer on its own while the pointer sits near its edges, during a WPF drag-and-drop
 * or a left-button mouse move with a nonzero selection count. Both entry handlers start one shared
 * DispatcherTimer. Each tick reads the live mouse position, scrolls toward whichever edge bands it
 * is in, and speeds up. The timer is torn down once the pointer leaves every band or the control,
 * the control is not loaded, or the left button is released.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;
using SolveDex;

namespace SolveDex
{
    public class DragAndScrollViewer : ScrollViewer
    {
        /// <summary>
        /// Tick period in milliseconds, also used as the multiplier that turns velocity into pixels
        /// per tick and acceleration into velocity gain per call.
        /// </summary>
        private static readonly double s_dragInterval = 10.0;
        private static readonly double s_dragAcceleration = 0.0005;
        /// <summary>
        /// With this cap a tick moves at most 2 * 10 = 20 pixels.
        /// </summary>
        private static readonly double s_dragMaxVelocity = 2;
        private static readonly double s_dragInitialVelocity = 0.05;
        /// <summary>
        /// Public counter set from outside; while it is zero, mouse moves never start auto-scroll,
        /// though drag-over still can.
        /// </summary>
        public int _SelectedInterventionsCount = 0;
        /// <summary>
        /// Width in device-independent pixels of each edge band that triggers scrolling.
        /// </summary>
        private static double s_dragMargin = 70;

        /// <summary>
        /// Shared by both axes and reset only when a new timer starts.
        /// </summary>
        private double _dragVelocity;
        private enum DragHorizontalDirection { Left, Right }
        private enum DragVerticalDirection { Down, Up }

        protected override void OnDragOver(DragEventArgs args)
        {
            base.OnDragOver(args);

            // force an update of the mouse position
            Mouse.Synchronize();

            var mousePosition = args.GetPosition(this);
            // Only the bottom and right bands are tested here, so a drag-over near the top or left
            // starts nothing, though a running tick handles all four.
            if ((mousePosition.Y < RenderSize.Height
                && mousePosition.Y > RenderSize.Height - s_dragMargin)
                || (mousePosition.X < RenderSize.Width
                && mousePosition.X > RenderSize.Width - s_dragMargin))
            {
                // A running timer keeps its built-up velocity instead of restarting at the initial
                // value.
                if (_dragScrollTimer != null) return;
                _dragVelocity = s_dragInitialVelocity;
                _dragScrollTimer = new DispatcherTimer();
                _dragScrollTimer.Tick += TickDragScroll;
                _dragScrollTimer.Interval = new TimeSpan(0, 0, 0, 0, (int)s_dragInterval);
                _dragScrollTimer.Start();
            }
        }

        private DispatcherTimer _dragScrollTimer = null;

        protected override void OnMouseMove(MouseEventArgs args)
        {
            base.OnMouseMove(args);

            // Drag available when a selection is made
            if (_SelectedInterventionsCount == 0 || args.LeftButton == MouseButtonState.Released) return;

            var mousePosition = args.GetPosition(this);
            // Unlike drag-over, any of the four edge bands starts scrolling here.
            if (mousePosition.Y < s_dragMargin
                || mousePosition.Y > RenderSize.Height - s_dragMargin
                || mousePosition.X < s_dragMargin
                || mousePosition.X > RenderSize.Width - s_dragMargin)
            {
                if (_dragScrollTimer != null) return;
                _dragVelocity = s_dragInitialVelocity;
                _dragScrollTimer = new DispatcherTimer();
                _dragScrollTimer.Tick += TickDragScroll;
                _dragScrollTimer.Interval = new TimeSpan(0, 0, 0, 0, (int)s_dragInterval);
                _dragScrollTimer.Start();
            }
        }

        private void TickDragScroll(object sender, EventArgs e)
        {
            // Starts true so that any path finding no band to scroll ends the timer.
            bool cancelDrag = true;
            if (IsLoaded)
            {
                var r = new Rect(RenderSize);
                var mousePosition = System.Windows.Input.Mouse.GetPosition(this);
                // Outside the rendered rectangle no band matches, so the timer stops.
                if (r.Contains(mousePosition))
                {
                    if (mousePosition.Y < s_dragMargin)
                    {
                        DragScrollVertical(DragVerticalDirection.Up);
                        cancelDrag = false;
                    }
                    else if (mousePosition.Y > RenderSize.Height - s_dragMargin)
                    {
                        DragScrollVertical(DragVerticalDirection.Down);
                        cancelDrag = false;
                    }
                    // A separate if rather than else, so a corner scrolls both axes in one tick
                    // and the shared velocity grows twice that tick.
                    if (mousePosition.X < s_dragMargin)
                    {
                        DragScrollHorizontal(DragHorizontalDirection.Left);
                        cancelDrag = false;
                    }
                    else if (mousePosition.X > RenderSize.Width - s_dragMargin)
                    {
                        DragScrollHorizontal(DragHorizontalDirection.Right);
                        cancelDrag = false;
                    }
                }
            }

            // Releasing the button also stops scrolling, even while the pointer is still inside a
            // band.
            if (cancelDrag || Mouse.LeftButton == MouseButtonState.Released)
            {
                CancelDrag();
            }
        }

        private void CancelDrag()
        {
            if (_dragScrollTimer != null)
            {
                // Unhooking before dropping the reference stops this timer from calling back, and
                // the null lets the next edge visit build a fresh one.
                _dragScrollTimer.Tick -= TickDragScroll;
                _dragScrollTimer.Stop();
                _dragScrollTimer = null;
            }
        }

        private void DragScrollVertical(DragVerticalDirection direction)
        {
            var isUp = (direction == DragVerticalDirection.Up);
            // The step is velocity times interval, 0.05 * 10 = 0.5 pixels on the first tick;
            // Math.Max keeps the offset from going below zero.
            var newVerticalOffset = Math.Max(
                0,
                VerticalOffset +
                (isUp ? -(_dragVelocity * s_dragInterval) : (_dragVelocity * s_dragInterval)));

            ScrollToVerticalOffset(newVerticalOffset);
            // Each call adds 0.0005 * 10 = 0.005, so from 0.05 it takes 390 calls to reach the cap
            // of 2.
            _dragVelocity = Math.Min(
                s_dragMaxVelocity,
                (_dragVelocity + s_dragAcceleration * s_dragInterval));
        }
        private void DragScrollHorizontal(DragHorizontalDirection direction)
        {
            // Here isUp is true for the Left direction.
            var isUp = (direction == DragHorizontalDirection.Left);
            
            var newVerticalOffset = Math.Max(
                0,
                HorizontalOffset +
                (isUp ? -(_dragVelocity * s_dragInterval) : (_dragVelocity * s_dragInterval)));

            ScrollToHorizontalOffset(newVerticalOffset);

            _dragVelocity = Math.Min(
                s_dragMaxVelocity,
                (_dragVelocity + s_dragAcceleration * s_dragInterval));
        }
    }
}
