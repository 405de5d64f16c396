/*
 * A ComboBox that pushes its MaxLength onto the editable text box inside it each time it gains
 * focus; the text box is found as the first child of its automation peer.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Automation.Peers;

namespace SolveDex
{
    public class MaxLengthComboBox : ComboBox
    {
        private int maxLength;

        public MaxLengthComboBox()
            : base()
        {

        }

        protected override void OnGotFocus(RoutedEventArgs e)
        {
            // first the base to let whatever code wants to run first get its first dibs
            base.OnGotFocus(e);

            // If the first child is not a TextBoxAutomationPeer nothing is set, and a later
            // MaxLength change applies only at the next focus.
            ComboBoxAutomationPeer peer = new ComboBoxAutomationPeer(this);
            var children = peer.GetChildren();

            if (children != null && children.Count >= 1 &&
                children[0] is TextBoxAutomationPeer)
            {
                ((TextBox)((TextBoxAutomationPeer)children[0]).Owner).MaxLength = maxLength;
            }
        }

        public int MaxLength
        {
            get { return maxLength; }
            set { maxLength = value; }
        }
    }
}
