/*
 * Names the controls a model property is shown in: the edit control, optionally its slider, and
 * the command code sent when the value is adjusted live. AutoBinder and NumericUpDownBindTrackBar
 * read it.
 */
namespace Domain.Attribute
{
    [System.AttributeUsage(System.AttributeTargets.Property)]
    public class BindToAttribute : System.Attribute
    {
        public BindToAttribute(string controlName, string trackBarControlName = null, string sendString = null)
        {
            ControlName = controlName;
            TrackBarControlName = trackBarControlName;
            SendString = sendString;
        }

        public string ControlName { get; }

        public string TrackBarControlName { get; }

        public string SendString { get; }
    }
}
