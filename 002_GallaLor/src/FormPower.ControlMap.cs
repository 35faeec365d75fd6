/*
 * Builds a lookup table that ties each transmit-power NumericUpDown to its TrackBar, to a delegate
 * that writes a value into the shared Form1.GallaLorModel.Power object, and to a six-character
 * code string, then attaches the form's change handlers to every control in that table. The table
 * holds 96 entries in three runs: 28 for V1, 20 for V2 and 48 for U1, each run split into groups
 * of four. Once it has run, editing a box raises Power_ValueChanged, and moving a slider raises
 * Trackbar_ValueChanged and, on mouse release, Trackbar_MouseUp. The method must run after the
 * designer has created every listed control, because the controls are read as keys and values
 * here.
 */
using Domain;
using DBHelper;
using SerialHelper;
using System.Collections.Generic;
using System.Windows.Forms;
using GallaLor;
using Serilog;
using WeifenLuo.WinFormsUI.Docking;


namespace GallaLor
{
    public partial class FormPower : DockContent
    {
        /// <summary>
        /// Replaces _powerMappings with a new table on every call. The collection initializer adds
        /// the entries one by one, so a control that is still null raises ArgumentNullException,
        /// and a box listed twice raises ArgumentException. The code strings follow one pattern.
        /// The first pair is 00 for V1, 01 for V2 and 02 for U1. The middle pair counts groups of
        /// four in hexadecimal, so U1 runs 00 to 09 and then 0A and 0B. The last pair is 00 to 03
        /// within the group. For example, txt_U1_Power47 sits in group 0A, slot 03, giving
        /// "020A03".
        /// </summary>
        private void InitPowerNumericUpDownControls()
        {
            // 使用字典映射 NumericUpDown 控件与轨迹条
            _powerMappings = new Dictionary<NumericUpDown, (TrackBar, Action<int>, string)>
    {
        { txt_V1_Power1, (V1_trackBar_1, val => Form1.GallaLorModel.Power.Power_V1_Power1 = val, "000000") },
        { txt_V1_Power2, (V1_trackBar_2, val => Form1.GallaLorModel.Power.Power_V1_Power2 = val, "000001") },
        { txt_V1_Power3, (V1_trackBar_3, val => Form1.GallaLorModel.Power.Power_V1_Power3 = val, "000002") },
        { txt_V1_Power22, (V1_trackBar_22, val => Form1.GallaLorModel.Power.Power_V1_Power4 = val, "000003") },
        { txt_V1_Power4, (V1_trackBar_4, val => Form1.GallaLorModel.Power.Power_V1_Power5 = val, "000100") },
        { txt_V1_Power5, (V1_trackBar_5, val => Form1.GallaLorModel.Power.Power_V1_Power6 = val, "000101") },
        { txt_V1_Power6, (V1_trackBar_6, val => Form1.GallaLorModel.Power.Power_V1_Power7 = val, "000102") },
        { txt_V1_Power23, (V1_trackBar_23, val => Form1.GallaLorModel.Power.Power_V1_Power8 = val, "000103") },
        { txt_V1_Power7, (V1_trackBar_7, val => Form1.GallaLorModel.Power.Power_V1_Power9 = val, "000200") },
        { txt_V1_Power8, (V1_trackBar_8, val => Form1.GallaLorModel.Power.Power_V1_Power10 = val, "000201") },
        { txt_V1_Power9, (V1_trackBar_9, val => Form1.GallaLorModel.Power.Power_V1_Power11 = val, "000202") },
        { txt_V1_Power24, (V1_trackBar_24, val => Form1.GallaLorModel.Power.Power_V1_Power12 = val, "000203") },
        { txt_V1_Power10, (V1_trackBar_10, val => Form1.GallaLorModel.Power.Power_V1_Power13 = val, "000300") },
        { txt_V1_Power11, (V1_trackBar_11, val => Form1.GallaLorModel.Power.Power_V1_Power14 = val, "000301") },
        { txt_V1_Power12, (V1_trackBar_12, val => Form1.GallaLorModel.Power.Power_V1_Power15 = val, "000302") },
        { txt_V1_Power25, (V1_trackBar_25, val => Form1.GallaLorModel.Power.Power_V1_Power16 = val, "000303") },
        { txt_V1_Power13, (V1_trackBar_13, val => Form1.GallaLorModel.Power.Power_V1_Power17 = val, "000400") },
        { txt_V1_Power14, (V1_trackBar_14, val => Form1.GallaLorModel.Power.Power_V1_Power18 = val, "000401") },
        { txt_V1_Power15, (V1_trackBar_15, val => Form1.GallaLorModel.Power.Power_V1_Power19 = val, "000402") },
        { txt_V1_Power26, (V1_trackBar_26, val => Form1.GallaLorModel.Power.Power_V1_Power20 = val, "000403") },
        { txt_V1_Power16, (V1_trackBar_16, val => Form1.GallaLorModel.Power.Power_V1_Power21 = val, "000500") },
        { txt_V1_Power17, (V1_trackBar_17, val => Form1.GallaLorModel.Power.Power_V1_Power22 = val, "000501") },
        { txt_V1_Power18, (V1_trackBar_18, val => Form1.GallaLorModel.Power.Power_V1_Power23 = val, "000502") },
        { txt_V1_Power27, (V1_trackBar_27, val => Form1.GallaLorModel.Power.Power_V1_Power24 = val, "000503") },
        { txt_V1_Power19, (V1_trackBar_19, val => Form1.GallaLorModel.Power.Power_V1_Power25 = val, "000600") },
        { txt_V1_Power20, (V1_trackBar_20, val => Form1.GallaLorModel.Power.Power_V1_Power26 = val, "000601") },
        { txt_V1_Power21, (V1_trackBar_21, val => Form1.GallaLorModel.Power.Power_V1_Power27 = val, "000602") },
        { txt_V1_Power28, (V1_trackBar_28, val => Form1.GallaLorModel.Power.Power_V1_Power28 = val, "000603") },
        { txt_V2_Power1, (V2_trackBar_1, val => Form1.GallaLorModel.Power.Power_V2_Power1 = val, "010000") },
        { txt_V2_Power2, (V2_trackBar_2, val => Form1.GallaLorModel.Power.Power_V2_Power2 = val, "010001") },
        { txt_V2_Power3, (V2_trackBar_3, val => Form1.GallaLorModel.Power.Power_V2_Power3 = val, "010002") },
        { txt_V2_Power16, (V2_trackBar_16, val => Form1.GallaLorModel.Power.Power_V2_Power4 = val, "010003") },
        { txt_V2_Power4, (V2_trackBar_4, val => Form1.GallaLorModel.Power.Power_V2_Power5 = val, "010100") },
        { txt_V2_Power5, (V2_trackBar_5, val => Form1.GallaLorModel.Power.Power_V2_Power6 = val, "010101") },
        { txt_V2_Power6, (V2_trackBar_6, val => Form1.GallaLorModel.Power.Power_V2_Power7 = val, "010102") },
        { txt_V2_Power17, (V2_trackBar_17, val => Form1.GallaLorModel.Power.Power_V2_Power8 = val, "010103") },
        { txt_V2_Power7, (V2_trackBar_7, val => Form1.GallaLorModel.Power.Power_V2_Power9 = val, "010200") },
        { txt_V2_Power8, (V2_trackBar_8, val => Form1.GallaLorModel.Power.Power_V2_Power10 = val, "010201") },
        { txt_V2_Power9, (V2_trackBar_9, val => Form1.GallaLorModel.Power.Power_V2_Power11 = val, "010202") },
        { txt_V2_Power18, (V2_trackBar_18, val => Form1.GallaLorModel.Power.Power_V2_Power12 = val, "010203") },
        { txt_V2_Power10, (V2_trackBar_10, val => Form1.GallaLorModel.Power.Power_V2_Power13 = val, "010300") },
        { txt_V2_Power11, (V2_trackBar_11, val => Form1.GallaLorModel.Power.Power_V2_Power14 = val, "010301") },
        { txt_V2_Power12, (V2_trackBar_12, val => Form1.GallaLorModel.Power.Power_V2_Power15 = val, "010302") },
        { txt_V2_Power19, (V2_trackBar_19, val => Form1.GallaLorModel.Power.Power_V2_Power16 = val, "010303") },
        { txt_V2_Power13, (V2_trackBar_13, val => Form1.GallaLorModel.Power.Power_V2_Power17 = val, "010400") },
        { txt_V2_Power14, (V2_trackBar_14, val => Form1.GallaLorModel.Power.Power_V2_Power18 = val, "010401") },
        { txt_V2_Power15, (V2_trackBar_15, val => Form1.GallaLorModel.Power.Power_V2_Power19 = val, "010402") },
        { txt_V2_Power20, (V2_trackBar_20, val => Form1.GallaLorModel.Power.Power_V2_Power20 = val, "010403") },
        { txt_U1_Power1, (U1_trackBar_1, val => Form1.GallaLorModel.Power.Power_U1_Power1 = val, "020000") },
        { txt_U1_Power2, (U1_trackBar_2, val => Form1.GallaLorModel.Power.Power_U1_Power2 = val, "020001") },
        { txt_U1_Power3, (U1_trackBar_3, val => Form1.GallaLorModel.Power.Power_U1_Power3 = val, "020002") },
        { txt_U1_Power4, (U1_trackBar_4, val => Form1.GallaLorModel.Power.Power_U1_Power4 = val, "020003") },
        { txt_U1_Power5, (U1_trackBar_5, val => Form1.GallaLorModel.Power.Power_U1_Power5 = val, "020100") },
        { txt_U1_Power6, (U1_trackBar_6, val => Form1.GallaLorModel.Power.Power_U1_Power6 = val, "020101") },
        { txt_U1_Power7, (U1_trackBar_7, val => Form1.GallaLorModel.Power.Power_U1_Power7 = val, "020102") },
        { txt_U1_Power8, (U1_trackBar_8, val => Form1.GallaLorModel.Power.Power_U1_Power8 = val, "020103") },
        { txt_U1_Power9, (U1_trackBar_9, val => Form1.GallaLorModel.Power.Power_U1_Power9 = val, "020200") },
        { txt_U1_Power10, (U1_trackBar_10, val => Form1.GallaLorModel.Power.Power_U1_Power10 = val, "020201") },
        { txt_U1_Power11, (U1_trackBar_11, val => Form1.GallaLorModel.Power.Power_U1_Power11 = val, "020202") },
        { txt_U1_Power12, (U1_trackBar_12, val => Form1.GallaLorModel.Power.Power_U1_Power12 = val, "020203") },
        { txt_U1_Power13, (U1_trackBar_13, val => Form1.GallaLorModel.Power.Power_U1_Power13 = val, "020300") },
        { txt_U1_Power14, (U1_trackBar_14, val => Form1.GallaLorModel.Power.Power_U1_Power14 = val, "020301") },
        { txt_U1_Power15, (U1_trackBar_15, val => Form1.GallaLorModel.Power.Power_U1_Power15 = val, "020302") },
        { txt_U1_Power16, (U1_trackBar_16, val => Form1.GallaLorModel.Power.Power_U1_Power16 = val, "020303") },
        { txt_U1_Power17, (U1_trackBar_17, val => Form1.GallaLorModel.Power.Power_U1_Power17 = val, "020400") },
        { txt_U1_Power18, (U1_trackBar_18, val => Form1.GallaLorModel.Power.Power_U1_Power18 = val, "020401") },
        { txt_U1_Power19, (U1_trackBar_19, val => Form1.GallaLorModel.Power.Power_U1_Power19 = val, "020402") },
        { txt_U1_Power20, (U1_trackBar_20, val => Form1.GallaLorModel.Power.Power_U1_Power20 = val, "020403") },
        { txt_U1_Power21, (U1_trackBar_21, val => Form1.GallaLorModel.Power.Power_U1_Power21 = val, "020500") },
        { txt_U1_Power22, (U1_trackBar_22, val => Form1.GallaLorModel.Power.Power_U1_Power22 = val, "020501") },
        { txt_U1_Power23, (U1_trackBar_23, val => Form1.GallaLorModel.Power.Power_U1_Power23 = val, "020502") },
        { txt_U1_Power24, (U1_trackBar_24, val => Form1.GallaLorModel.Power.Power_U1_Power24 = val, "020503") },
        { txt_U1_Power25, (U1_trackBar_25, val => Form1.GallaLorModel.Power.Power_U1_Power25 = val, "020600") },
        { txt_U1_Power26, (U1_trackBar_26, val => Form1.GallaLorModel.Power.Power_U1_Power26 = val, "020601") },
        { txt_U1_Power27, (U1_trackBar_27, val => Form1.GallaLorModel.Power.Power_U1_Power27 = val, "020602") },
        { txt_U1_Power28, (U1_trackBar_28, val => Form1.GallaLorModel.Power.Power_U1_Power28 = val, "020603") },
        { txt_U1_Power29, (U1_trackBar_29, val => Form1.GallaLorModel.Power.Power_U1_Power29 = val, "020700") },
        { txt_U1_Power30, (U1_trackBar_30, val => Form1.GallaLorModel.Power.Power_U1_Power30 = val, "020701") },
        { txt_U1_Power31, (U1_trackBar_31, val => Form1.GallaLorModel.Power.Power_U1_Power31 = val, "020702") },
        { txt_U1_Power44, (U1_trackBar_44, val => Form1.GallaLorModel.Power.Power_U1_Power44 = val, "020703") },
        { txt_U1_Power32, (U1_trackBar_32, val => Form1.GallaLorModel.Power.Power_U1_Power32 = val, "020800") },
        { txt_U1_Power33, (U1_trackBar_33, val => Form1.GallaLorModel.Power.Power_U1_Power33 = val, "020801") },
        { txt_U1_Power34, (U1_trackBar_34, val => Form1.GallaLorModel.Power.Power_U1_Power34 = val, "020802") },
        { txt_U1_Power45, (U1_trackBar_45, val => Form1.GallaLorModel.Power.Power_U1_Power45 = val, "020803") },
        { txt_U1_Power35, (U1_trackBar_35, val => Form1.GallaLorModel.Power.Power_U1_Power35 = val, "020900") },
        { txt_U1_Power36, (U1_trackBar_36, val => Form1.GallaLorModel.Power.Power_U1_Power36 = val, "020901") },
        { txt_U1_Power37, (U1_trackBar_37, val => Form1.GallaLorModel.Power.Power_U1_Power37 = val, "020902") },
        { txt_U1_Power46, (U1_trackBar_46, val => Form1.GallaLorModel.Power.Power_U1_Power46 = val, "020903") },
        { txt_U1_Power38, (U1_trackBar_38, val => Form1.GallaLorModel.Power.Power_U1_Power38 = val, "020A00") },
        { txt_U1_Power39, (U1_trackBar_39, val => Form1.GallaLorModel.Power.Power_U1_Power39 = val, "020A01") },
        { txt_U1_Power40, (U1_trackBar_40, val => Form1.GallaLorModel.Power.Power_U1_Power40 = val, "020A02") },
        { txt_U1_Power47, (U1_trackBar_47, val => Form1.GallaLorModel.Power.Power_U1_Power47 = val, "020A03") },
        { txt_U1_Power41, (U1_trackBar_41, val => Form1.GallaLorModel.Power.Power_U1_Power41 = val, "020B00") },
        { txt_U1_Power42, (U1_trackBar_42, val => Form1.GallaLorModel.Power.Power_U1_Power42 = val, "020B01") },
        { txt_U1_Power43, (U1_trackBar_43, val => Form1.GallaLorModel.Power.Power_U1_Power43 = val, "020B02") },
        { txt_U1_Power48, (U1_trackBar_48, val => Form1.GallaLorModel.Power.Power_U1_Power48 = val, "020B03") }
    };

            // 为每个 NumericUpDown 和 TrackBar 订阅事件
            foreach (var mapping in _powerMappings)
            {
                // The key is the box. Its number does not always match the model field it writes:
                // in V1 and V2, slot 03 of each group uses a later box, so txt_V1_Power22 with
                // V1_trackBar_22 writes Power_V1_Power4 at "000003", and txt_V2_Power16 writes
                // Power_V2_Power4 at "010003". U1 boxes keep their own numbers, so txt_U1_Power44
                // writes Power_U1_Power44 at "020703". When changing an entry, go by the setter
                // and the code, not the control name. The event is TextChanged, not ValueChanged.
                // It fires on each change to the shown text, including while the user is still
                // typing and when code sets Value.
                mapping.Key.TextChanged += Power_ValueChanged;
                // Item1 is the slider paired with the box. Its ValueChanged fires for each step
                // while dragging or using the keyboard, and also when code assigns Value, so every
                // programmatic update to a slider reaches Trackbar_ValueChanged as well. The
                // setter lambdas in Item2 read Form1.GallaLorModel only at the moment they run,
                // not when the table is built, so a model object replaced later still receives the
                // writes. Because each call to this method adds these handlers again without
                // removing the earlier ones, a second call makes every event run its handler
                // twice.
                mapping.Value.Item1.ValueChanged += Trackbar_ValueChanged;
                // Trackbar_MouseUp fires once when a mouse button is released over the slider, at
                // the end of a drag or click. Unlike
                // ValueChanged, this gives one event per gesture, no matter how many steps the
                // drag passed through. Keyboard and mouse-wheel changes never raise MouseUp, so
                // for those changes only Trackbar_ValueChanged runs.
                mapping.Value.Item1.MouseUp += Trackbar_MouseUp;
            }
        }


    }
}
