/*
 * Edit controls that ignore the mouse wheel, so scrolling a panel never changes a value by
 * accident. The number box also hands typed values on at once.
 */
using System.Windows.Forms;

namespace QuaravioComponents
{
    public class NoScrollNumericUpDown : NumericUpDown
    {
        protected override void OnMouseWheel(MouseEventArgs e) => NoScroll.Ignore(e);

        /// <summary>
        /// Mono leaves Value one key behind the typed text, so a TextChanged handler would read the
        /// old value. Typed text that is already in the box's display form, such as "50" or
        /// "435.125", becomes the Value before the handlers run.
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            if (decimal.TryParse(Text, out var typed) && typed.ToString("F" + DecimalPlaces) == Text
                && typed != Value && typed >= Minimum && typed <= Maximum)
                Value = typed;
            base.OnTextChanged(e);
        }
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
