// Stand-in for Blake.NUI (Blake.NUI.WPF.Touch.MouseTouchDevice), which no registry serves.
// RegisterEvents(root) makes the mouse a touch device inside root: the left button pressed, moved
// and released over root also raises TouchDown, TouchMove and TouchUp (and so the manipulations
// that touch drives). The mouse keeps working as mouse: its events are not marked handled.
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;

namespace Blake.NUI.WPF.Touch
{
    public class MouseTouchDevice : TouchDevice
    {
        private static MouseTouchDevice device;

        private Point position;
        private TouchAction lastAction;

        private MouseTouchDevice(int deviceId) : base(deviceId)
        {
        }

        public static void RegisterEvents(FrameworkElement root)
        {
            root.PreviewMouseDown += MouseDown;
            root.PreviewMouseMove += MouseMove;
            root.PreviewMouseUp += MouseUp;
            root.LostMouseCapture += (s, e) => EndTouch(e.GetPosition(null));
        }

        private static void MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (e.ChangedButton != MouseButton.Left || e.MouseDevice.ActiveSource == null) return;
            EndTouch(e.GetPosition(null));

            device = new MouseTouchDevice(e.MouseDevice.GetHashCode());
            device.SetActiveSource(e.MouseDevice.ActiveSource);
            device.position = e.GetPosition(null);
            device.lastAction = TouchAction.Down;
            device.Activate();
            device.ReportDown();
        }

        private static void MouseMove(object sender, MouseEventArgs e)
        {
            if (device == null || !device.IsActive) return;
            device.position = e.GetPosition(null);
            device.lastAction = TouchAction.Move;
            device.ReportMove();
        }

        private static void MouseUp(object sender, MouseButtonEventArgs e)
        {
            if (e.ChangedButton == MouseButton.Left) EndTouch(e.GetPosition(null));
        }

        private static void EndTouch(Point position)
        {
            if (device == null || !device.IsActive) return;
            device.position = position;
            device.lastAction = TouchAction.Up;
            device.ReportUp();
            device.Deactivate();
            device = null;
        }

        public override TouchPoint GetTouchPoint(IInputElement relativeTo)
        {
            Point point = position;
            if (relativeTo is Visual visual && ActiveSource?.RootVisual != null)
                point = ActiveSource.RootVisual.TransformToDescendant(visual).Transform(position);
            return new TouchPoint(this, point, new Rect(point, new Size(1, 1)), lastAction);
        }

        public override TouchPointCollection GetIntermediateTouchPoints(IInputElement relativeTo)
        {
            return new TouchPointCollection();
        }
    }
}
