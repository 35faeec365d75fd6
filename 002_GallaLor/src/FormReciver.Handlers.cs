/*
 * Keeps each receiver numeric field and its slider showing the same value, and passes every new
 * value to a per-field send action. The commUtil._Mappings_sendValueStr dictionary links the two
 * controls and the action, and each entry is keyed by its NumericUpDown. A numeric change first
 * copies its value onto the slider and then runs the action. A slider change only writes back to
 * the numeric control. The four step handlers set the Increment of the fields in interleaved
 * groups, each taking every fourth index across the V1, V2 and U1 sets.
 */
using Domain;
using GallaLor.Comm;
using SerialHelper;
using System;
using System.Linq;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace GallaLor
{
    public partial class FormReciver : DockContent
    {

        public void NumericUpDown_ValueChanged(object? sender, EventArgs e)
        {
            NumericUpDown? numericUpDown = sender as NumericUpDown;
            // The sender must be a NumericUpDown with an entry in the mapping; any other sender is
            // ignored and nothing is sent.
            if (numericUpDown is not null && commUtil._Mappings_sendValueStr.TryGetValue(numericUpDown, out var item))
            {
                // The slider is written only when it differs, so a value that came from the slider
                // handler stops here instead of being set again.
                if (numericUpDown.Value != item.trackBar.Value)
                {
                    // Convert.ToInt32 rounds a decimal to the nearest integer with ties to even,
                    // so 2.5 becomes 2 and 3.5 becomes 4. The result must lie within the slider's
                    // Minimum and Maximum, or TrackBar throws.
                    item.trackBar.Value = Convert.ToInt32(numericUpDown.Value);
                }
                // The action receives the slider's integer value rather than the decimal. It runs
                // on every numeric change, even when the slider already matched.
                item.action(item.trackBar.Value);
            }
        }

        public void Trackbar_ValueChanged(Object? sender, EventArgs e)
        {
            TrackBar? tb = sender as TrackBar;
            // The slider is found by scanning the dictionary values, because the dictionary is
            // keyed by the numeric control. A slider with no entry is ignored.
            if (tb is not null && commUtil._Mappings_sendValueStr is not null && commUtil._Mappings_sendValueStr.Any(l => l.Value.trackBar == tb))
            {

                // The Any check above guarantees a match, so the default empty pair from
                // FirstOrDefault is never reached here.
                var item = commUtil._Mappings_sendValueStr.FirstOrDefault(l => l.Value.trackBar == tb);
                // Writing back only a differing value avoids a redundant set. Setting the numeric
                // control's Value raises its ValueChanged event.
                if (item.Key.Value != tb.Value) item.Key.Value = tb.Value;
            }
        }
        private void txt_U1_1_ValueChanged(object sender, EventArgs e)
        {

        }

        private void button1_Click_1(object sender, EventArgs e)
        {

        }

        private void Low_StepValue_ValueChanged(object sender, EventArgs e)
        {
            // Low step covers indices 1, 5, 9 and so on: V1 1 to 25, V2 1 to 17, U1 1 to 29.
            // Increment changes only the arrow step, not the current value; with a step of 5, a
            // field at 100 moves to 105 on one click.
            txt_V1_1.Increment = Low_StepValue.Value;
            txt_V1_5.Increment = Low_StepValue.Value;
            txt_V1_9.Increment = Low_StepValue.Value;
            txt_V1_13.Increment = Low_StepValue.Value;
            txt_V1_17.Increment = Low_StepValue.Value;
            txt_V1_21.Increment = Low_StepValue.Value;
            txt_V1_25.Increment = Low_StepValue.Value;

            txt_V2_1.Increment = Low_StepValue.Value;
            txt_V2_5.Increment = Low_StepValue.Value;
            txt_V2_9.Increment = Low_StepValue.Value;
            txt_V2_13.Increment = Low_StepValue.Value;
            txt_V2_17.Increment = Low_StepValue.Value;

            txt_U1_1.Increment = Low_StepValue.Value;
            txt_U1_5.Increment = Low_StepValue.Value;
            txt_U1_9.Increment = Low_StepValue.Value;
            txt_U1_13.Increment = Low_StepValue.Value;
            txt_U1_17.Increment = Low_StepValue.Value;
            txt_U1_21.Increment = Low_StepValue.Value;
            txt_U1_25.Increment = Low_StepValue.Value;
            txt_U1_29.Increment = Low_StepValue.Value;
        }

        private void Mid_StepValue_ValueChanged(object sender, EventArgs e)
        {
            // Mid step covers the second slot of each group of four: indices 2, 6, 10 and so on in
            // every set.
            txt_V1_2.Increment = Mid_StepValue.Value;
            txt_V1_6.Increment = Mid_StepValue.Value;
            txt_V1_10.Increment = Mid_StepValue.Value;
            txt_V1_14.Increment = Mid_StepValue.Value;
            txt_V1_18.Increment = Mid_StepValue.Value;
            txt_V1_22.Increment = Mid_StepValue.Value;
            txt_V1_26.Increment = Mid_StepValue.Value;

            txt_V2_2.Increment = Mid_StepValue.Value;
            txt_V2_6.Increment = Mid_StepValue.Value;
            txt_V2_10.Increment = Mid_StepValue.Value;
            txt_V2_14.Increment = Mid_StepValue.Value;
            txt_V2_18.Increment = Mid_StepValue.Value;

            txt_U1_2.Increment = Mid_StepValue.Value;
            txt_U1_6.Increment = Mid_StepValue.Value;
            txt_U1_10.Increment = Mid_StepValue.Value;
            txt_U1_14.Increment = Mid_StepValue.Value;
            txt_U1_18.Increment = Mid_StepValue.Value;
            txt_U1_22.Increment = Mid_StepValue.Value;
            txt_U1_26.Increment = Mid_StepValue.Value;
            txt_U1_30.Increment = Mid_StepValue.Value;
        }

        private void Height_StepValue_ValueChanged(object sender, EventArgs e)
        {
            // Height step covers the third slot of each group: indices 3, 7, 11 and so on.
            txt_V1_3.Increment = Height_StepValue.Value;
            txt_V1_7.Increment = Height_StepValue.Value;
            txt_V1_11.Increment = Height_StepValue.Value;
            txt_V1_15.Increment = Height_StepValue.Value;
            txt_V1_19.Increment = Height_StepValue.Value;
            txt_V1_23.Increment = Height_StepValue.Value;
            txt_V1_27.Increment = Height_StepValue.Value;

            txt_V2_3.Increment = Height_StepValue.Value;
            txt_V2_7.Increment = Height_StepValue.Value;
            txt_V2_11.Increment = Height_StepValue.Value;
            txt_V2_15.Increment = Height_StepValue.Value;
            txt_V2_19.Increment = Height_StepValue.Value;

            txt_U1_3.Increment = Height_StepValue.Value;
            txt_U1_7.Increment = Height_StepValue.Value;
            txt_U1_11.Increment = Height_StepValue.Value;
            txt_U1_15.Increment = Height_StepValue.Value;
            txt_U1_19.Increment = Height_StepValue.Value;
            txt_U1_23.Increment = Height_StepValue.Value;
            txt_U1_27.Increment = Height_StepValue.Value;
            txt_U1_31.Increment = Height_StepValue.Value;
        }

        private void SuperHeight_StepValue_ValueChanged(object sender, EventArgs e)
        {
            // SuperHeight step covers multiples of four, the last slot of each group: V1 up to 28,
            // V2 up to 20, U1 up to 32.
            txt_V1_4.Increment = SuperHeight_StepValue.Value;
            txt_V1_8.Increment = SuperHeight_StepValue.Value;
            txt_V1_12.Increment = SuperHeight_StepValue.Value;
            txt_V1_16.Increment = SuperHeight_StepValue.Value;
            txt_V1_20.Increment = SuperHeight_StepValue.Value;
            txt_V1_24.Increment = SuperHeight_StepValue.Value;
            txt_V1_28.Increment = SuperHeight_StepValue.Value;

            txt_V2_4.Increment = SuperHeight_StepValue.Value; ;
            txt_V2_8.Increment = SuperHeight_StepValue.Value;
            txt_V2_12.Increment = SuperHeight_StepValue.Value;
            txt_V2_16.Increment = SuperHeight_StepValue.Value;
            txt_V2_20.Increment = SuperHeight_StepValue.Value;

            txt_U1_4.Increment = SuperHeight_StepValue.Value;
            txt_U1_8.Increment = SuperHeight_StepValue.Value;
            txt_U1_12.Increment = SuperHeight_StepValue.Value;
            txt_U1_16.Increment = SuperHeight_StepValue.Value;
            txt_U1_20.Increment = SuperHeight_StepValue.Value;
            txt_U1_24.Increment = SuperHeight_StepValue.Value;
            txt_U1_28.Increment = SuperHeight_StepValue.Value;
            txt_U1_32.Increment = SuperHeight_StepValue.Value;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Field values, sliders and step sizes are left as they are; only commUtil is told to
            // cancel.
            commUtil.CancelLaunch();
        }

        private void panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // When disposing is false, the call comes from finalization, so the managed components
            // container is left alone and only the base cleanup runs.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
