/*
 * Links every receiver numeric field to its slider, a model setter and two string builders, then
 * wires both controls of each pair to the shared change handlers. The whole table is a single
 * dictionary literal assigned to commUtil._Mappings_sendValueStr, keyed by NumericUpDown, with 97
 * entries: one for testvalue_num, 28 for V1, 20 for V2 and 48 for U1. The handlers look up a
 * control in this dictionary and ignore any control missing from it, so this setup has to run
 * before edits are expected to reach the model. The value builders are lambdas and are not run
 * here; they read the control's Value only when invoked.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SerialHelper;
using WeifenLuo.WinFormsUI.Docking;

namespace GallaLor {
    public partial class FormReciver : DockContent {
        /// <summary>
        /// Each entry's value tuple holds the paired TrackBar, a builder for the value string, an
        /// action that stores an int in a Form1.GallaLorModel.RXSquelch property, and a name
        /// builder that returns an empty string in every entry. For the frequency fields, Value is
        /// multiplied by 1000000 before Convert.ToInt32, so 0.000123 becomes 123 and 0.5 becomes
        /// 500000. That result goes to IntToByteByBigEndian(2), and a null result is replaced by an
        /// empty string. testvalue_num instead formats its rounded value as two uppercase hex
        /// digits, so 10 gives "0A". A dictionary initializer throws ArgumentException if any
        /// control appears twice as a key.
        /// </summary>
        private void InitNumericUpDownControls() {
        // 映射NumericUpDown到TrackBar和处理函数
        commUtil._Mappings_sendValueStr = new Dictionary<NumericUpDown, (TrackBar trackBar, Func<string> sendValueStr, Action<int> action, Func<string> sendNameStr)>
            {
                {testvalue_num,        (testValue,        () => Convert.ToInt32(testvalue_num.Value).ToString("X2"),                                    (val) => Form1.GallaLorModel.RXSquelch.TestValue = val,          () =>"")},

                {txt_V1_1,        (V1_trackBar_1,        () => (Convert.ToInt32(txt_V1_1.Value * 1000000)).IntToByteByBigEndian(2) ?? "",               (val) => Form1.GallaLorModel.RXSquelch.NarrowOn_V1_Freq1 = val,  () =>"") },
                {txt_V1_2,        (V1_trackBar_2,        () => (Convert.ToInt32(txt_V1_2.Value * 1000000)).IntToByteByBigEndian(2) ?? "",               (val) => Form1.GallaLorModel.RXSquelch.WideOn_V1_Freq1 = val,    () =>"") },
                {txt_V1_3,        (V1_trackBar_3,        () => (Convert.ToInt32(txt_V1_3.Value * 1000000)).IntToByteByBigEndian(2) ?? "",               (val) => Form1.GallaLorModel.RXSquelch.NarrowOff_V1_Freq1 = val, () =>"") },
                {txt_V1_4,        (V1_trackBar_4,        () => (Convert.ToInt32(txt_V1_4.Value * 1000000)).IntToByteByBigEndian(2) ?? "",               (val) => Form1.GallaLorModel.RXSquelch.WideOff_V1_Freq1 = val,   () =>"") },
                {txt_V1_5,        (V1_trackBar_5,        () => (Convert.ToInt32(txt_V1_5.Value * 1000000)).IntToByteByBigEndian(2) ?? "",               (val) => Form1.GallaLorModel.RXSquelch.NarrowOn_V1_Freq2 = val,  () =>"") },
                {txt_V1_6,        (V1_trackBar_6,        () => (Convert.ToInt32(txt_V1_6.Value * 1000000)).IntToByteByBigEndian(2) ?? "",               (val) => Form1.GallaLorModel.RXSquelch.WideOn_V1_Freq2 = val,    () =>"") },
                {txt_V1_7,        (V1_trackBar_7,        () => (Convert.ToInt32(txt_V1_7.Value * 1000000)).IntToByteByBigEndian(2) ?? "",               (val) => Form1.GallaLorModel.RXSquelch.NarrowOff_V1_Freq2 = val, () =>"") },
                {txt_V1_8,        (V1_trackBar_8,        () => (Convert.ToInt32(txt_V1_8.Value * 1000000)).IntToByteByBigEndian(2) ?? "",               (val) => Form1.GallaLorModel.RXSquelch.WideOff_V1_Freq2 = val,   () =>"") },
                {txt_V1_9,        (V1_trackBar_9,        () => (Convert.ToInt32(txt_V1_9.Value * 1000000)).IntToByteByBigEndian(2) ?? "",               (val) => Form1.GallaLorModel.RXSquelch.NarrowOn_V1_Freq3 = val,  () =>"") },
                {txt_V1_10,       (V1_trackBar_10,       () => (Convert.ToInt32(txt_V1_10.Value * 1000000)).IntToByteByBigEndian(2) ?? "",              (val) => Form1.GallaLorModel.RXSquelch.WideOn_V1_Freq3 = val,    () =>"") },
                {txt_V1_11,       (V1_trackBar_11,       () => (Convert.ToInt32(txt_V1_11.Value * 1000000)).IntToByteByBigEndian(2) ?? "",              (val) => Form1.GallaLorModel.RXSquelch.NarrowOff_V1_Freq3 = val, () =>"") },
                {txt_V1_12,       (V1_trackBar_12,       () => (Convert.ToInt32(txt_V1_12.Value * 1000000)).IntToByteByBigEndian(2) ?? "",              (val) => Form1.GallaLorModel.RXSquelch.WideOff_V1_Freq3 = val,   () =>"") },
                {txt_V1_13,       (V1_trackBar_13,       () => (Convert.ToInt32(txt_V1_13.Value * 1000000)).IntToByteByBigEndian(2) ?? "",              (val) => Form1.GallaLorModel.RXSquelch.NarrowOn_V1_Freq4 = val,  () =>"") },
                {txt_V1_14,       (V1_trackBar_14,       () => (Convert.ToInt32(txt_V1_14.Value * 1000000)).IntToByteByBigEndian(2) ?? "",              (val) => Form1.GallaLorModel.RXSquelch.WideOn_V1_Freq4 = val,    () =>"") },
                {txt_V1_15,       (V1_trackBar_15,       () => (Convert.ToInt32(txt_V1_15.Value * 1000000)).IntToByteByBigEndian(2) ?? "",              (val) => Form1.GallaLorModel.RXSquelch.NarrowOff_V1_Freq4 = val, () =>"") },
                {txt_V1_16,       (V1_trackBar_16,       () => (Convert.ToInt32(txt_V1_16.Value * 1000000)).IntToByteByBigEndian(2) ?? "",              (val) => Form1.GallaLorModel.RXSquelch.WideOff_V1_Freq4 = val,   () =>"") },
                {txt_V1_17,       (V1_trackBar_17,       () => (Convert.ToInt32(txt_V1_17.Value * 1000000)).IntToByteByBigEndian(2) ?? "",              (val) => Form1.GallaLorModel.RXSquelch.NarrowOn_V1_Freq5 = val,  () =>"") },
                {txt_V1_18,       (V1_trackBar_18,       () => (Convert.ToInt32(txt_V1_18.Value * 1000000)).IntToByteByBigEndian(2) ?? "",              (val) => Form1.GallaLorModel.RXSquelch.WideOn_V1_Freq5 = val,    () =>"") },
                {txt_V1_19,       (V1_trackBar_19,       () => (Convert.ToInt32(txt_V1_19.Value * 1000000)).IntToByteByBigEndian(2) ?? "",              (val) => Form1.GallaLorModel.RXSquelch.NarrowOff_V1_Freq5 = val, () =>"") },
                {txt_V1_20,       (V1_trackBar_20,       () => (Convert.ToInt32(txt_V1_20.Value * 1000000)).IntToByteByBigEndian(2) ?? "",              (val) => Form1.GallaLorModel.RXSquelch.WideOff_V1_Freq5 = val,   () =>"") },
                {txt_V1_21,       (V1_trackBar_21,       () => (Convert.ToInt32(txt_V1_21.Value * 1000000)).IntToByteByBigEndian(2) ?? "",              (val) => Form1.GallaLorModel.RXSquelch.NarrowOn_V1_Freq6 = val,  () =>"") },
                {txt_V1_22,       (V1_trackBar_22,       () => (Convert.ToInt32(txt_V1_22.Value * 1000000)).IntToByteByBigEndian(2) ?? "",              (val) => Form1.GallaLorModel.RXSquelch.WideOn_V1_Freq6 = val,    () =>"") },
                {txt_V1_23,       (V1_trackBar_23,       () => (Convert.ToInt32(txt_V1_23.Value * 1000000)).IntToByteByBigEndian(2) ?? "",              (val) => Form1.GallaLorModel.RXSquelch.NarrowOff_V1_Freq6 = val, () =>"") },
                {txt_V1_24,       (V1_trackBar_24,       () => (Convert.ToInt32(txt_V1_24.Value * 1000000)).IntToByteByBigEndian(2) ?? "",              (val) => Form1.GallaLorModel.RXSquelch.WideOff_V1_Freq6 = val,   () =>"") },
                {txt_V1_25,       (V1_trackBar_25,       () => (Convert.ToInt32(txt_V1_25.Value * 1000000)).IntToByteByBigEndian(2) ?? "",              (val) => Form1.GallaLorModel.RXSquelch.NarrowOn_V1_Freq7 = val,  () =>"") },
                {txt_V1_26,       (V1_trackBar_26,       () => (Convert.ToInt32(txt_V1_26.Value * 1000000)).IntToByteByBigEndian(2) ?? "",              (val) => Form1.GallaLorModel.RXSquelch.WideOn_V1_Freq7 = val,    () =>"") },
                {txt_V1_27,       (V1_trackBar_27,       () => (Convert.ToInt32(txt_V1_27.Value * 1000000)).IntToByteByBigEndian(2) ?? "",              (val) => Form1.GallaLorModel.RXSquelch.NarrowOff_V1_Freq7 = val, () =>"") },
                {txt_V1_28,       (V1_trackBar_28,       () => (Convert.ToInt32(txt_V1_28.Value * 1000000)).IntToByteByBigEndian(2) ?? "",              (val) => Form1.GallaLorModel.RXSquelch.WideOff_V1_Freq7 = val,   () =>"") },

                {txt_V2_1,        (V2_trackBar_1,        () => (Convert.ToInt32(txt_V2_1.Value * 1000000)).IntToByteByBigEndian(2) ?? "",              (val) => Form1.GallaLorModel.RXSquelch.NarrowOn_V2_Freq1 = val,  () =>"") },
                {txt_V2_2,        (V2_trackBar_2,        () => (Convert.ToInt32(txt_V2_2.Value * 1000000)).IntToByteByBigEndian(2) ?? "",              (val) => Form1.GallaLorModel.RXSquelch.WideOn_V2_Freq1 = val,    () =>"") },
                {txt_V2_3,        (V2_trackBar_3,        () => (Convert.ToInt32(txt_V2_3.Value * 1000000)).IntToByteByBigEndian(2) ?? "",              (val) => Form1.GallaLorModel.RXSquelch.NarrowOff_V2_Freq1 = val, () =>"") },
                {txt_V2_4,        (V2_trackBar_4,        () => (Convert.ToInt32(txt_V2_4.Value * 1000000)).IntToByteByBigEndian(2) ?? "",              (val) => Form1.GallaLorModel.RXSquelch.WideOff_V2_Freq1 = val,   () =>"") },
                {txt_V2_5,        (V2_trackBar_5,        () => (Convert.ToInt32(txt_V2_5.Value * 1000000)).IntToByteByBigEndian(2) ?? "",              (val) => Form1.GallaLorModel.RXSquelch.NarrowOn_V2_Freq2 = val,  () =>"") },
                {txt_V2_6,        (V2_trackBar_6,        () => (Convert.ToInt32(txt_V2_6.Value * 1000000)).IntToByteByBigEndian(2) ?? "",              (val) => Form1.GallaLorModel.RXSquelch.WideOn_V2_Freq2 = val,    () =>"") },
                {txt_V2_7,        (V2_trackBar_7,        () => (Convert.ToInt32(txt_V2_7.Value * 1000000)).IntToByteByBigEndian(2) ?? "",              (val) => Form1.GallaLorModel.RXSquelch.NarrowOff_V2_Freq2 = val, () =>"") },
                {txt_V2_8,        (V2_trackBar_8,        () => (Convert.ToInt32(txt_V2_8.Value * 1000000)).IntToByteByBigEndian(2) ?? "",              (val) => Form1.GallaLorModel.RXSquelch.WideOff_V2_Freq2 = val,   () =>"") },
                {txt_V2_9,        (V2_trackBar_9,        () => (Convert.ToInt32(txt_V2_9.Value * 1000000)).IntToByteByBigEndian(2) ?? "",              (val) => Form1.GallaLorModel.RXSquelch.NarrowOn_V2_Freq3 = val,  () =>"") },
                {txt_V2_10,       (V2_trackBar_10,       () => (Convert.ToInt32(txt_V2_10.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.WideOn_V2_Freq3 = val,    () =>"") },
                {txt_V2_11,       (V2_trackBar_11,       () => (Convert.ToInt32(txt_V2_11.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.NarrowOff_V2_Freq3 = val, () =>"") },
                {txt_V2_12,       (V2_trackBar_12,       () => (Convert.ToInt32(txt_V2_12.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.WideOff_V2_Freq3 = val,   () =>"") },
                {txt_V2_13,       (V2_trackBar_13,       () => (Convert.ToInt32(txt_V2_13.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.NarrowOn_V2_Freq4 = val,  () =>"") },
                {txt_V2_14,       (V2_trackBar_14,       () => (Convert.ToInt32(txt_V2_14.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.WideOn_V2_Freq4 = val,    () =>"") },
                {txt_V2_15,       (V2_trackBar_15,       () => (Convert.ToInt32(txt_V2_15.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.NarrowOff_V2_Freq4 = val, () =>"") },
                {txt_V2_16,       (V2_trackBar_16,       () => (Convert.ToInt32(txt_V2_16.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.WideOff_V2_Freq4 = val,   () =>"") },
                {txt_V2_17,       (V2_trackBar_17,       () => (Convert.ToInt32(txt_V2_17.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.NarrowOn_V2_Freq5 = val,  () =>"") },
                {txt_V2_18,       (V2_trackBar_18,       () => (Convert.ToInt32(txt_V2_18.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.WideOn_V2_Freq5 = val,    () =>"") },
                {txt_V2_19,       (V2_trackBar_19,       () => (Convert.ToInt32(txt_V2_19.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.NarrowOff_V2_Freq5 = val, () =>"") },
                {txt_V2_20,       (V2_trackBar_20,       () => (Convert.ToInt32(txt_V2_20.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.WideOff_V2_Freq5 = val,   () =>"") },

                {txt_U1_1,        (U1_trackBar_1,        () => (Convert.ToInt32(txt_U1_1.Value * 1000000)).IntToByteByBigEndian(2) ?? "",              (val) => Form1.GallaLorModel.RXSquelch.NarrowOn_U1_Freq1 = val,  () =>"") },
                {txt_U1_2,        (U1_trackBar_2,        () => (Convert.ToInt32(txt_U1_2.Value * 1000000)).IntToByteByBigEndian(2) ?? "",              (val) => Form1.GallaLorModel.RXSquelch.WideOn_U1_Freq1 = val,    () =>"") },
                {txt_U1_3,        (U1_trackBar_3,        () => (Convert.ToInt32(txt_U1_3.Value * 1000000)).IntToByteByBigEndian(2) ?? "",              (val) => Form1.GallaLorModel.RXSquelch.NarrowOff_U1_Freq1 = val, () =>"") },
                {txt_U1_4,        (U1_trackBar_4,        () => (Convert.ToInt32(txt_U1_4.Value * 1000000)).IntToByteByBigEndian(2) ?? "",              (val) => Form1.GallaLorModel.RXSquelch.WideOff_U1_Freq1 = val,   () =>"") },
                {txt_U1_5,        (U1_trackBar_5,        () => (Convert.ToInt32(txt_U1_5.Value * 1000000)).IntToByteByBigEndian(2) ?? "",              (val) => Form1.GallaLorModel.RXSquelch.NarrowOn_U1_Freq2 = val,  () =>"") },
                {txt_U1_6,        (U1_trackBar_6,        () => (Convert.ToInt32(txt_U1_6.Value * 1000000)).IntToByteByBigEndian(2) ?? "",              (val) => Form1.GallaLorModel.RXSquelch.WideOn_U1_Freq2 = val,    () =>"") },
                {txt_U1_7,        (U1_trackBar_7,        () => (Convert.ToInt32(txt_U1_7.Value * 1000000)).IntToByteByBigEndian(2) ?? "",              (val) => Form1.GallaLorModel.RXSquelch.NarrowOff_U1_Freq2 = val, () =>"") },
                {txt_U1_8,        (U1_trackBar_8,        () => (Convert.ToInt32(txt_U1_8.Value * 1000000)).IntToByteByBigEndian(2) ?? "",              (val) => Form1.GallaLorModel.RXSquelch.WideOff_U1_Freq2 = val,   () =>"") },
                {txt_U1_9,        (U1_trackBar_9,        () => (Convert.ToInt32(txt_U1_9.Value * 1000000)).IntToByteByBigEndian(2) ?? "",              (val) => Form1.GallaLorModel.RXSquelch.NarrowOn_U1_Freq3 = val,  () =>"") },
                {txt_U1_10,       (U1_trackBar_10,       () => (Convert.ToInt32(txt_U1_10.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.WideOn_U1_Freq3 = val,    () =>"") },
                {txt_U1_11,       (U1_trackBar_11,       () => (Convert.ToInt32(txt_U1_11.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.NarrowOff_U1_Freq3 = val, () =>"") },
                {txt_U1_12,       (U1_trackBar_12,       () => (Convert.ToInt32(txt_U1_12.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.WideOff_U1_Freq3 = val,   () =>"") },
                {txt_U1_13,       (U1_trackBar_13,       () => (Convert.ToInt32(txt_U1_13.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.NarrowOn_U1_Freq4 = val,  () =>"") },
                {txt_U1_14,       (U1_trackBar_14,       () => (Convert.ToInt32(txt_U1_14.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.WideOn_U1_Freq4 = val,    () =>"") },
                {txt_U1_15,       (U1_trackBar_15,       () => (Convert.ToInt32(txt_U1_15.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.NarrowOff_U1_Freq4 = val, () =>"") },
                {txt_U1_16,       (U1_trackBar_16,       () => (Convert.ToInt32(txt_U1_16.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.WideOff_U1_Freq4 = val,   () =>"") },
                {txt_U1_17,       (U1_trackBar_17,       () => (Convert.ToInt32(txt_U1_17.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.NarrowOn_U1_Freq5 = val,  () =>"") },
                {txt_U1_18,       (U1_trackBar_18,       () => (Convert.ToInt32(txt_U1_18.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.WideOn_U1_Freq5 = val,    () =>"") },
                {txt_U1_19,       (U1_trackBar_19,       () => (Convert.ToInt32(txt_U1_19.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.NarrowOff_U1_Freq5 = val, () =>"") },
                {txt_U1_20,       (U1_trackBar_20,       () => (Convert.ToInt32(txt_U1_20.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.WideOff_U1_Freq5 = val,   () =>"") },
                {txt_U1_21,       (U1_trackBar_21,       () => (Convert.ToInt32(txt_U1_21.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.NarrowOn_U1_Freq6 = val,  () =>"") },
                {txt_U1_22,       (U1_trackBar_22,       () => (Convert.ToInt32(txt_U1_22.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.WideOn_U1_Freq6 = val,    () =>"") },
                {txt_U1_23,       (U1_trackBar_23,       () => (Convert.ToInt32(txt_U1_23.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.NarrowOff_U1_Freq6 = val, () =>"") },
                {txt_U1_24,       (U1_trackBar_24,       () => (Convert.ToInt32(txt_U1_24.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.WideOff_U1_Freq6 = val,   () =>"") },
                {txt_U1_25,       (U1_trackBar_25,       () => (Convert.ToInt32(txt_U1_25.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.NarrowOn_U1_Freq7 = val,  () =>"") },
                {txt_U1_26,       (U1_trackBar_26,       () => (Convert.ToInt32(txt_U1_26.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.WideOn_U1_Freq7 = val,    () =>"") },
                {txt_U1_27,       (U1_trackBar_27,       () => (Convert.ToInt32(txt_U1_27.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.NarrowOff_U1_Freq7 = val, () =>"") },
                {txt_U1_28,       (U1_trackBar_28,       () => (Convert.ToInt32(txt_U1_28.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.WideOff_U1_Freq7 = val,   () =>"") },
                {txt_U1_29,       (U1_trackBar_29,       () => (Convert.ToInt32(txt_U1_29.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.NarrowOn_U1_Freq8 = val,  () =>"") },
                {txt_U1_30,       (U1_trackBar_30,       () => (Convert.ToInt32(txt_U1_30.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.WideOn_U1_Freq8 = val,    () =>"") },
                {txt_U1_31,       (U1_trackBar_31,       () => (Convert.ToInt32(txt_U1_31.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.NarrowOff_U1_Freq8 = val, () =>"") },
                {txt_U1_32,       (U1_trackBar_32,       () => (Convert.ToInt32(txt_U1_32.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.WideOff_U1_Freq8 = val,   () =>"") },
                {txt_U1_33,       (U1_trackBar_33,       () => (Convert.ToInt32(txt_U1_33.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.NarrowOn_U1_Freq9 = val,  () =>"") },
                {txt_U1_34,       (U1_trackBar_34,       () => (Convert.ToInt32(txt_U1_34.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.WideOn_U1_Freq9 = val,    () =>"") },
                {txt_U1_35,       (U1_trackBar_35,       () => (Convert.ToInt32(txt_U1_35.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.NarrowOff_U1_Freq9 = val, () =>"") },
                {txt_U1_36,       (U1_trackBar_36,       () => (Convert.ToInt32(txt_U1_36.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.WideOff_U1_Freq9 = val,   () =>"") },
                {txt_U1_37,       (U1_trackBar_37,       () => (Convert.ToInt32(txt_U1_37.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.NarrowOn_U1_Freq10 = val, () =>"") },
                {txt_U1_38,       (U1_trackBar_38,       () => (Convert.ToInt32(txt_U1_38.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.WideOn_U1_Freq10 = val,   () =>"") },
                {txt_U1_39,       (U1_trackBar_39,       () => (Convert.ToInt32(txt_U1_39.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.NarrowOff_U1_Freq10 = val,() =>"") },
                {txt_U1_40,       (U1_trackBar_40,       () => (Convert.ToInt32(txt_U1_40.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.WideOff_U1_Freq10 = val,  () =>"") },
                {txt_U1_41,       (U1_trackBar_41,       () => (Convert.ToInt32(txt_U1_41.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.NarrowOn_U1_Freq11 = val, () =>"") },
                {txt_U1_42,       (U1_trackBar_42,       () => (Convert.ToInt32(txt_U1_42.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.WideOn_U1_Freq11 = val,   () =>"") },
                {txt_U1_43,       (U1_trackBar_43,       () => (Convert.ToInt32(txt_U1_43.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.NarrowOff_U1_Freq11 = val,() =>"") },
                {txt_U1_44,       (U1_trackBar_44,       () => (Convert.ToInt32(txt_U1_44.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.WideOff_U1_Freq11 = val,   () =>"") },
                {txt_U1_45,       (U1_trackBar_45,       () => (Convert.ToInt32(txt_U1_45.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.NarrowOn_U1_Freq12 = val, () =>"") },
                {txt_U1_46,       (U1_trackBar_46,       () => (Convert.ToInt32(txt_U1_46.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.WideOn_U1_Freq12 = val,   () =>"") },
                {txt_U1_47,       (U1_trackBar_47,       () => (Convert.ToInt32(txt_U1_47.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.NarrowOff_U1_Freq12 = val,() =>"") },
                {txt_U1_48,       (U1_trackBar_48,       () => (Convert.ToInt32(txt_U1_48.Value * 1000000)).IntToByteByBigEndian(2) ?? "",             (val) => Form1.GallaLorModel.RXSquelch.WideOff_U1_Freq12 = val,  () =>"") },
            };

            // 控件更改时，通过映射表更新
            foreach (var map in commUtil._Mappings_sendValueStr) {
                // 当NumericUpdown数值改变时
                map.Key.TextChanged += NumericUpDown_ValueChanged;

                // 当TrackBar SELECT改变时
                if (commUtil._Mappings_sendValueStr.TryGetValue(map.Key, out var value)) {
                    // map.Key comes from this same dictionary, so the TryGetValue lookup always
                    // succeeds and returns the same tuple as map.Value. Each numeric key is hooked
                    // through TextChanged, not ValueChanged, while its slider is hooked through
                    // ValueChanged. A slider change therefore reaches the numeric control, and the
                    // numeric handler then runs the entry's model action.
                    value.trackBar.ValueChanged += Trackbar_ValueChanged;
                }
            }
        }
    }
}
