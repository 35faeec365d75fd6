/*
 * Edit controls that ignore the mouse wheel, so scrolling a panel never changes a value by
 * accident.
 */
using System.Windows.Forms;

namespace QuaravioComponents
{
    public class NoScrollNumericUpDown : NumericUpDown
    {
        protected override void OnMouseWheel(MouseEventArgs e) => NoScroll.Ignore(e);
    }

    public class NoScrollTrackBar : TrackBar
    {
        protected override void OnMouseWheel(MouseEventArgs e) => NoScroll.Ignore(e);
    }

    public class NoScrollComboBox : ComboBox
    {
        protected override void OnMouseWheel(MouseEventArgs e) => NoScroll.Ignore(e);
    }

    internal static class NoScroll
    {
        public static void Ignore(MouseEventArgs e)
        {
            if (e is HandledMouseEventArgs handled)
                handled.Handled = true;
        }
    }
}
