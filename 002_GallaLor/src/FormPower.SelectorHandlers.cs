/*
 * Copies power-level choices from this docked panel into the model object reached through
 * Form1.GallaLorModel.Power. Every handler takes the int from one selector and assigns it to one
 * matching entry. Data flows one way only, from control to model. Nothing here reads values back,
 * checks them, logs them or refreshes other controls. The handlers share no state except that
 * model object, need no call order and each touch exactly one property. The V1 handlers cover
 * steps 1 to 28, V2 covers steps 1 to 20 and U1 covers steps 1 to 48.
 */
using Domain;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using QuaravioComponents;
using Serilog;
using WeifenLuo.WinFormsUI.Docking;
using MessageBox = System.Windows.Forms.MessageBox;
namespace GallaLor
{
    public partial class FormPower : DockContent
    {


        /// <summary>
        /// First of the 28 V1 handlers. The step number in each method name matches the step number
        /// in the property it writes, so V1SettingN always lands in Power_V1_PowerN.
        /// </summary>
        private void quaravioPowerSelection_V1Setting1_SettingChange(int val)
        {
            // The value is stored exactly as received, with no clamping, rounding or range test,
            // so any limit on a step rests with the selector or with the property setter. For
            // example, if the selector passes 37, Power_V1_Power1 becomes 37; zero or a negative
            // number would be written the same way.
            Form1.GallaLorModel.Power.Power_V1_Power1 = val;
        }

        /// <summary>
        /// Each handler is independent of its neighbours. Changing step 2 leaves steps 1 and 3
        /// untouched, and no entry is derived from another.
        /// </summary>
        private void quaravioPowerSelection_V1Setting2_SettingChange(int val)
        {
            // The model is looked up through Form1 on every call rather than cached in a field.
            // The write therefore goes to whatever object GallaLorModel and its Power member give
            // at that moment, so a model swapped in later receives later writes without any change
            // here.
            Form1.GallaLorModel.Power.Power_V1_Power2 = val;
        }

        private void quaravioPowerSelection_V1Setting3_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V1_Power3 = val;
        }

        private void quaravioPowerSelection_V1Setting4_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V1_Power4 = val;
        }

        private void quaravioPowerSelection_V1Setting5_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V1_Power5 = val;
        }

        private void quaravioPowerSelection_V1Setting6_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V1_Power6 = val;
        }

        private void quaravioPowerSelection_V1Setting7_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V1_Power7 = val;
        }

        private void quaravioPowerSelection_V1Setting8_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V1_Power8 = val;
        }

        private void quaravioPowerSelection_V1Setting9_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V1_Power9 = val;
        }

        private void quaravioPowerSelection_V1Setting10_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V1_Power10 = val;
        }

        private void quaravioPowerSelection_V1Setting11_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V1_Power11 = val;
        }

        private void quaravioPowerSelection_V1Setting12_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V1_Power12 = val;
        }

        private void quaravioPowerSelection_V1Setting13_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V1_Power13 = val;
        }

        private void quaravioPowerSelection_V1Setting14_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V1_Power14 = val;
        }

        private void quaravioPowerSelection_V1Setting15_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V1_Power15 = val;
        }

        private void quaravioPowerSelection_V1Setting16_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V1_Power16 = val;
        }

        private void quaravioPowerSelection_V1Setting17_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V1_Power17 = val;
        }

        private void quaravioPowerSelection_V1Setting18_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V1_Power18 = val;
        }

        private void quaravioPowerSelection_V1Setting19_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V1_Power19 = val;
        }

        /// <summary>
        /// Passing the same value twice just overwrites the entry with an identical number. This
        /// handler does nothing extra to detect or skip repeats.
        /// </summary>
        private void quaravioPowerSelection_V1Setting20_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V1_Power20 = val;
        }

        private void quaravioPowerSelection_V1Setting21_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V1_Power21 = val;
        }

        private void quaravioPowerSelection_V1Setting22_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V1_Power22 = val;
        }

        private void quaravioPowerSelection_V1Setting23_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V1_Power23 = val;
        }

        private void quaravioPowerSelection_V1Setting24_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V1_Power24 = val;
        }

        private void quaravioPowerSelection_V1Setting25_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V1_Power25 = val;
        }

        private void quaravioPowerSelection_V1Setting26_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V1_Power26 = val;
        }

        private void quaravioPowerSelection_V1Setting27_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V1_Power27 = val;
        }

        /// <summary>
        /// Last V1 handler, so the V1 handlers stop at step 28.
        /// </summary>
        private void quaravioPowerSelection_V1Setting28_SettingChange(int val)
        {
            // With this write, steps 1 through 28 of V1 each have exactly one handler and one
            // target, with no gaps and no two handlers sharing a property.
            Form1.GallaLorModel.Power.Power_V1_Power28 = val;
        }

        /// <summary>
        /// The V2 handlers restart their numbering at 1. Power_V2_Power1 is a separate entry from
        /// Power_V1_Power1, so setting one never changes the other.
        /// </summary>
        private void quaravioPowerSelection_V2Setting1_SettingChange(int val)
        {
            // Same pass-through as the V1 handlers: if the selector passes 12, Power_V2_Power1
            // becomes 12 and nothing else in the model changes.
            Form1.GallaLorModel.Power.Power_V2_Power1 = val;
        }

        private void quaravioPowerSelection_V2Setting2_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V2_Power2 = val;
        }

        private void quaravioPowerSelection_V2Setting3_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V2_Power3 = val;
        }

        private void quaravioPowerSelection_V2Setting4_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V2_Power4 = val;
        }

        private void quaravioPowerSelection_V2Setting5_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V2_Power5 = val;
        }

        private void quaravioPowerSelection_V2Setting6_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V2_Power6 = val;
        }

        private void quaravioPowerSelection_V2Setting7_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V2_Power7 = val;
        }

        private void quaravioPowerSelection_V2Setting8_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V2_Power8 = val;
        }

        private void quaravioPowerSelection_V2Setting9_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V2_Power9 = val;
        }

        /// <summary>
        /// Handler numbers and property numbers stay paired one to one here as well. Renaming
        /// either side without the other would send a selector's value to a different step.
        /// </summary>
        private void quaravioPowerSelection_V2Setting10_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V2_Power10 = val;
        }

        private void quaravioPowerSelection_V2Setting11_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V2_Power11 = val;
        }

        private void quaravioPowerSelection_V2Setting12_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V2_Power12 = val;
        }

        private void quaravioPowerSelection_V2Setting13_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V2_Power13 = val;
        }

        private void quaravioPowerSelection_V2Setting14_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V2_Power14 = val;
        }

        private void quaravioPowerSelection_V2Setting15_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V2_Power15 = val;
        }

        private void quaravioPowerSelection_V2Setting16_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V2_Power16 = val;
        }

        private void quaravioPowerSelection_V2Setting17_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V2_Power17 = val;
        }

        private void quaravioPowerSelection_V2Setting18_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V2_Power18 = val;
        }

        private void quaravioPowerSelection_V2Setting19_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V2_Power19 = val;
        }

        /// <summary>
        /// Last of the 20 V2 handlers, which makes V2 the shortest group, against 28 for V1 and 48
        /// for U1.
        /// </summary>
        private void quaravioPowerSelection_V2Setting20_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_V2_Power20 = val;
        }

        /// <summary>
        /// U1 handlers cover steps 1 to 48, the largest group. Each one writes only its own
        /// Power_U1_PowerN entry.
        /// </summary>
        private void quaravioPowerSelection_U1Setting1_SettingChange(int val)
        {
            // As with V1 and V2, the int is assigned unchanged. If the selector passes 5,
            // Power_U1_Power1 holds 5 until another value arrives through this handler or through
            // other code that sets the same property.
            Form1.GallaLorModel.Power.Power_U1_Power1 = val;
        }

        private void quaravioPowerSelection_U1Setting2_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power2 = val;
        }

        private void quaravioPowerSelection_U1Setting3_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power3 = val;
        }

        private void quaravioPowerSelection_U1Setting4_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power4 = val;
        }

        private void quaravioPowerSelection_U1Setting5_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power5 = val;
        }

        private void quaravioPowerSelection_U1Setting6_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power6 = val;
        }

        private void quaravioPowerSelection_U1Setting7_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power7 = val;
        }

        private void quaravioPowerSelection_U1Setting8_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power8 = val;
        }

        private void quaravioPowerSelection_U1Setting9_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power9 = val;
        }

        private void quaravioPowerSelection_U1Setting10_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power10 = val;
        }

        private void quaravioPowerSelection_U1Setting11_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power11 = val;
        }

        private void quaravioPowerSelection_U1Setting12_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power12 = val;
        }

        private void quaravioPowerSelection_U1Setting13_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power13 = val;
        }

        private void quaravioPowerSelection_U1Setting14_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power14 = val;
        }

        private void quaravioPowerSelection_U1Setting15_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power15 = val;
        }

        private void quaravioPowerSelection_U1Setting16_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power16 = val;
        }

        private void quaravioPowerSelection_U1Setting17_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power17 = val;
        }

        private void quaravioPowerSelection_U1Setting18_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power18 = val;
        }

        private void quaravioPowerSelection_U1Setting19_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power19 = val;
        }

        /// <summary>
        /// Steps 1 to 31 appear in plain ascending order. Step 20 here sits in the middle of that
        /// run.
        /// </summary>
        private void quaravioPowerSelection_U1Setting20_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power20 = val;
        }

        private void quaravioPowerSelection_U1Setting21_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power21 = val;
        }

        private void quaravioPowerSelection_U1Setting22_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power22 = val;
        }

        private void quaravioPowerSelection_U1Setting23_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power23 = val;
        }

        private void quaravioPowerSelection_U1Setting24_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power24 = val;
        }

        private void quaravioPowerSelection_U1Setting25_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power25 = val;
        }

        private void quaravioPowerSelection_U1Setting26_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power26 = val;
        }

        private void quaravioPowerSelection_U1Setting27_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power27 = val;
        }

        private void quaravioPowerSelection_U1Setting28_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power28 = val;
        }

        private void quaravioPowerSelection_U1Setting29_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power29 = val;
        }

        private void quaravioPowerSelection_U1Setting30_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power30 = val;
        }

        private void quaravioPowerSelection_U1Setting31_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power31 = val;
        }

        private void quaravioPowerSelection_U1Setting44_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power44 = val;
        }

        private void quaravioPowerSelection_U1Setting32_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power32 = val;
        }

        private void quaravioPowerSelection_U1Setting33_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power33 = val;
        }

        private void quaravioPowerSelection_U1Setting34_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power34 = val;
        }

        private void quaravioPowerSelection_U1Setting45_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power45 = val;
        }

        private void quaravioPowerSelection_U1Setting35_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power35 = val;
        }

        private void quaravioPowerSelection_U1Setting36_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power36 = val;
        }

        private void quaravioPowerSelection_U1Setting37_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power37 = val;
        }

        private void quaravioPowerSelection_U1Setting46_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power46 = val;
        }

        private void quaravioPowerSelection_U1Setting38_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power38 = val;
        }

        private void quaravioPowerSelection_U1Setting39_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power39 = val;
        }

        private void quaravioPowerSelection_U1Setting40_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power40 = val;
        }

        private void quaravioPowerSelection_U1Setting47_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power47 = val;
        }

        private void quaravioPowerSelection_U1Setting41_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power41 = val;
        }

        private void quaravioPowerSelection_U1Setting42_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power42 = val;
        }

        private void quaravioPowerSelection_U1Setting43_SettingChange(int val)
        {
            Form1.GallaLorModel.Power.Power_U1_Power43 = val;
        }

        /// <summary>
        /// Last U1 handler, which completes the 44–48 run. Every U1 step from 1 to 48 has exactly
        /// one handler and one target property.
        /// </summary>
        private void quaravioPowerSelection_U1Setting48_SettingChange(int val)
        {
            // Like every handler here, this only writes into the model. The selector and
            // Power_U1_Power48 agree only until some other code sets that property, because this
            // panel never reads it back.
            Form1.GallaLorModel.Power.Power_U1_Power48 = val;
        }
    }
}
