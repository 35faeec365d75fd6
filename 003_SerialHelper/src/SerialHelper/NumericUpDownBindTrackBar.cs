/*
 * Links number boxes and sliders on a form to int properties of a model. Initialize finds each
 * public property marked with BindToAttribute and looks up the two controls it names anywhere
 * under the form. It then records them in BindMap and copies the model's current value into both.
 */
using Domain.Attribute;
using System.Reflection;
using System.Windows.Forms;

namespace SerialHelper
{
    public class NumericUpDownBindTrackBar<TModel>
    {
        private readonly TModel _model;
        private readonly Control _form;

        /// <summary>
        /// Keyed by number box; the setter writes an int back into the bound model property, and
        /// SendString is kept for callers.
        /// </summary>
        public Dictionary<NumericUpDown, (TrackBar trackBar, Action<int> setter, string SendString)> BindMap { get; private set; }

        public NumericUpDownBindTrackBar(TModel model, Control form)
        {
            _model = model;
            _form = form;
            BindMap = new();
        }

        public void Initialize()
        {
            var numerics = GetAllControls<NumericUpDown>(_form);
            var trackBars = GetAllControls<TrackBar>(_form);

            foreach (var prop in typeof(TModel).GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                var bind = prop.GetCustomAttribute<BindToAttribute>();
                if (bind is null) continue;

                // Lookups are lazy, so each one walks the control tree again; the first control
                // with a matching name wins, and a property missing either control is skipped.
                var numericUpDown = numerics.FirstOrDefault(n => n.Name == bind.ControlName);
                var trackBar = trackBars.FirstOrDefault(t => t.Name == bind.TrackBarControlName);

                if (numericUpDown != null && trackBar != null)
                {
                    Action<int> setter = val => prop.SetValue(_model, val);
                    // A later property naming the same number box replaces the earlier entry.
                    BindMap[numericUpDown] = (trackBar, setter, bind.SendString);

                    // Non-int values leave the controls unchanged; both controls throw if the
                    // value lies outside their Minimum and Maximum.
                    if (prop.GetValue(_model) is int intValue)
                    {
                        numericUpDown.Value = intValue;
                        trackBar.Value = intValue;
                    }
                }
            }
        }

        /// <summary>
        /// Yields matches depth-first, each parent before its children, so controls inside panels
        /// and group boxes are found.
        /// </summary>
        private static IEnumerable<T> GetAllControls<T>(Control parent) where T : Control
        {
            foreach (Control child in parent.Controls)
            {
                if (child is T tChild)
                    yield return tChild;

                foreach (var descendant in GetAllControls<T>(child))
                    yield return descendant;
            }
        }
    }
}
