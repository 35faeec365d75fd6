/*
 * Shows a model in a panel: every property marked with BindToAttribute puts its value into the
 * control of that name anywhere under the panel (a number box and its slider, or a label for
 * text). Names that are not found are skipped. The panels' own handlers carry edits back.
 */
using Domain.Attribute;
using System.Reflection;
using System.Windows.Forms;

namespace SerialHelper
{
    public static class AutoBinder
    {
        public static void BindModelControls<TForm, TModel>(this TForm form, TModel model) where TForm : Control
        {
            foreach (var prop in typeof(TModel).GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                var bind = prop.GetCustomAttribute<BindToAttribute>();
                if (bind is null) continue;
                var value = prop.GetValue(model);
                foreach (var control in form.Controls.Find(bind.ControlName, true))
                {
                    if (control is NumericUpDown numericUpDown)
                        numericUpDown.Value = Convert.ToDecimal(value);
                    else if (control is Label label)
                        label.Text = value?.ToString();
                }
                if (bind.TrackBarControlName != null)
                {
                    foreach (var trackBar in form.Controls.Find(bind.TrackBarControlName, true).OfType<TrackBar>())
                        trackBar.Value = Convert.ToInt32(value);
                }
            }
        }
    }
}
