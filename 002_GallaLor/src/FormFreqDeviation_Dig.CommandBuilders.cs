/*
 * Builds one hex command string for each calibration point of the V1, V2 and U1 groups. Each
 * string is a two-digit point index, a fixed "00", the MOD1 and MOD2 values from that point's
 * numeric inputs, and the FSK selection counted from one. The builders keep no state and read the
 * controls only when called, so the result always matches what is on screen at that moment. Four
 * step-size inputs each copy their value into the Increment of a whole group of value inputs. The
 * FSK selection is also copied into the shared model whenever it changes.
 */
using System;
using Domain;
using DBHelper;

using System.Windows.Forms;
using SerialHelper;
using WeifenLuo.WinFormsUI.Docking;
using Serilog.Context;

namespace GallaLor
{
    public partial class FormFreqDeviation_Dig : DockContent
    {
        /// <summary>
        /// The prefix is the point's zero-based position as two hex digits followed by "00", so
        /// point 2 gives "0100". The fields then follow in the fixed order MOD1, MOD2, FSK, and
        /// every builder in this class keeps that order. For example, with the first FSK item
        /// selected (SelectedIndex 0), the last field is built from 1.
        /// </summary>
        private string GetV1NarrowTxStr_2()
        {
            // Each value is converted with a width of 1. If no FSK item is selected, SelectedIndex
            // is -1 and the last field is built from 0 rather than 1.
            return "0100" + DataConvert.DecimalToByteByBigEndian(V1_Txt_MOD1_Narrow_2.Value, 1) + DataConvert.DecimalToByteByBigEndian(V1_Txt_MOD2_Narrow_2.Value, 1) + DataConvert.DecimalToByteByBigEndian(FSK_Value.SelectedIndex + 1, 1);
        }
        private string GetV1NarrowTxStr_3()
        {
            // This is the same layout as point 2, with the index moved on by one to "02".
            return "0200" + DataConvert.DecimalToByteByBigEndian(V1_Txt_MOD1_Narrow_3.Value, 1) + DataConvert.DecimalToByteByBigEndian(V1_Txt_MOD2_Narrow_3.Value, 1) + DataConvert.DecimalToByteByBigEndian(FSK_Value.SelectedIndex + 1, 1);
        }
        private string GetV1NarrowTxStr_4()
        {
            return "0300" + DataConvert.DecimalToByteByBigEndian(V1_Txt_MOD1_Narrow_4.Value, 1) + DataConvert.DecimalToByteByBigEndian(V1_Txt_MOD2_Narrow_4.Value, 1) + DataConvert.DecimalToByteByBigEndian(FSK_Value.SelectedIndex + 1, 1);
        }
        private string GetV1NarrowTxStr_5()
        {
            // This is point 5. The prefix is always one less than the method's suffix, "04" here.
            return "0400" + DataConvert.DecimalToByteByBigEndian(V1_Txt_MOD1_Narrow_5.Value, 1) + DataConvert.DecimalToByteByBigEndian(V1_Txt_MOD2_Narrow_5.Value, 1) + DataConvert.DecimalToByteByBigEndian(FSK_Value.SelectedIndex + 1, 1);
        }
        private string GetV1NarrowTxStr_6()
        {
            return "0500" + DataConvert.DecimalToByteByBigEndian(V1_Txt_MOD1_Narrow_6.Value, 1) + DataConvert.DecimalToByteByBigEndian(V1_Txt_MOD2_Narrow_6.Value, 1) + DataConvert.DecimalToByteByBigEndian(FSK_Value.SelectedIndex + 1, 1);
        }
        private string GetV1NarrowTxStr_7()
        {
            // This is the last V1 builder, with prefix "06". Its MOD1 and MOD2 inputs share the
            // step sizes set by the two V1/V2 step handlers below.
            return "0600" + DataConvert.DecimalToByteByBigEndian(V1_Txt_MOD1_Narrow_7.Value, 1) + DataConvert.DecimalToByteByBigEndian(V1_Txt_MOD2_Narrow_7.Value, 1) + DataConvert.DecimalToByteByBigEndian(FSK_Value.SelectedIndex + 1, 1);
        }
        /// <summary>
        /// 获取V2窄带的FSK/FM的通讯命令字节,index=1
        /// </summary>
        /// <returns>bytes</returns>
        private string GetV2NarrowTxStr_1()
        {
            // V2 follows the V1 layout, starting from point 1 with prefix "0000". The V2 and V1
            // strings therefore begin the same way for the same point number.
            return "0000" + DataConvert.DecimalToByteByBigEndian(V2_Txt_MOD1_Narrow_1.Value, 1) + DataConvert.DecimalToByteByBigEndian(V2_Txt_MOD2_Narrow_1.Value, 1) + DataConvert.DecimalToByteByBigEndian(FSK_Value.SelectedIndex + 1, 1);
        }

        /// <summary>
        /// 获取V2窄带的FSK/FM的通讯命令字节,index=2
        /// </summary>
        /// <returns>bytes</returns>
        private string GetV2NarrowTxStr_2()
        {
            // All groups read one FSK_Value control. Changing that selection changes the last
            // field of every V1, V2 and U1 string, not just this one.
            return "0100" + DataConvert.DecimalToByteByBigEndian(V2_Txt_MOD1_Narrow_2.Value, 1) + DataConvert.DecimalToByteByBigEndian(V2_Txt_MOD2_Narrow_2.Value, 1) + DataConvert.DecimalToByteByBigEndian(FSK_Value.SelectedIndex + 1,1);
        }
        /// <summary>
        /// 获取V2窄带的FSK/FM的通讯命令字节,index=3
        /// </summary>
        /// <returns>bytes</returns>
        private string GetV2NarrowTxStr_3()
        {
            return "0200" + DataConvert.DecimalToByteByBigEndian(V2_Txt_MOD1_Narrow_3.Value, 1) + DataConvert.DecimalToByteByBigEndian(V2_Txt_MOD2_Narrow_3.Value, 1) + DataConvert.DecimalToByteByBigEndian(FSK_Value.SelectedIndex + 1, 1);
        }
        /// <summary>
        /// 获取V2窄带的FSK/FM的通讯命令字节,index=4
        /// </summary>
        /// <returns>bytes</returns>
        private string GetV2NarrowTxStr_4()
        {
            // This is V2 point 4 with prefix "03". Both MOD values come straight from the Value
            // property of the point's inputs.
            return "0300" + DataConvert.DecimalToByteByBigEndian(V2_Txt_MOD1_Narrow_4.Value, 1) + DataConvert.DecimalToByteByBigEndian(V2_Txt_MOD2_Narrow_4.Value, 1) + DataConvert.DecimalToByteByBigEndian(FSK_Value.SelectedIndex + 1, 1);
        }

        /// <summary>
        /// 获取V2窄带的FSK/FM的通讯命令字节,index=5
        /// </summary>
        /// <returns>bytes</returns>
        private string GetV2NarrowTxStr_5()
        {
            return "0400" + DataConvert.DecimalToByteByBigEndian(V2_Txt_MOD1_Narrow_5.Value, 1) + DataConvert.DecimalToByteByBigEndian(V2_Txt_MOD2_Narrow_5.Value, 1) + DataConvert.DecimalToByteByBigEndian(FSK_Value.SelectedIndex + 1, 1);
        }
        /// <summary>
        /// 获取U1窄带的FSK/FM的通讯命令字节,index=0
        /// </summary>
        /// <returns>bytes</returns>
        private string GetU1NarrowTxStr_1()
        {
            // U1 has twelve points, with prefixes running from "00" to "0B". Their inputs take
            // their step sizes from their own pair of step controls, separate from V1 and V2.
            return "0000" + DataConvert.DecimalToByteByBigEndian(U1_Txt_MOD1_Narrow_1.Value, 1) + DataConvert.DecimalToByteByBigEndian(U1_Txt_MOD2_Narrow_1.Value, 1) + DataConvert.DecimalToByteByBigEndian(FSK_Value.SelectedIndex + 1, 1);
        }

        /// <summary>
        /// 获取U1窄带的FSK/FM的通讯命令字节,index=1
        /// </summary>
        /// <returns>bytes</returns>
        private string GetU1NarrowTxStr_2()
        {
            return "0100" + DataConvert.DecimalToByteByBigEndian(U1_Txt_MOD1_Narrow_2.Value, 1) + DataConvert.DecimalToByteByBigEndian(U1_Txt_MOD2_Narrow_2.Value, 1) + DataConvert.DecimalToByteByBigEndian(FSK_Value.SelectedIndex + 1, 1);
        }

        /// <summary>
        /// 获取U1窄带的FSK/FM的通讯命令字节,index=2
        /// </summary>
        /// <returns>bytes</returns>
        private string GetU1NarrowTxStr_3()
        {
            return "0200" + DataConvert.DecimalToByteByBigEndian(U1_Txt_MOD1_Narrow_3.Value, 1) + DataConvert.DecimalToByteByBigEndian(U1_Txt_MOD2_Narrow_3.Value, 1) + DataConvert.DecimalToByteByBigEndian(FSK_Value.SelectedIndex + 1, 1);
        }
        /// <summary>
        /// 获取U1窄带的FSK/FM的通讯命令字节,index=3
        /// </summary>
        /// <returns>bytes</returns>
        private string GetU1NarrowTxStr_4()
        {
            // This is U1 point 4, following the same rule as the others: the suffix minus one
            // gives the prefix "03".
            return "0300" + DataConvert.DecimalToByteByBigEndian(U1_Txt_MOD1_Narrow_4.Value, 1) + DataConvert.DecimalToByteByBigEndian(U1_Txt_MOD2_Narrow_4.Value, 1) + DataConvert.DecimalToByteByBigEndian(FSK_Value.SelectedIndex + 1, 1);
        }
        /// <summary>
        /// 获取U1窄带的FSK/FM的通讯命令字节,index=4
        /// </summary>
        /// <returns>bytes</returns>
        private string GetU1NarrowTxStr_5()
        {
            return "0400" + DataConvert.DecimalToByteByBigEndian(U1_Txt_MOD1_Narrow_5.Value, 1) + DataConvert.DecimalToByteByBigEndian(U1_Txt_MOD2_Narrow_5.Value, 1) + DataConvert.DecimalToByteByBigEndian(FSK_Value.SelectedIndex + 1, 1);
        }
        /// <summary>
        /// 获取U1窄带的FSK/FM的通讯命令字节,index=5
        /// </summary>
        /// <returns>bytes</returns>
        private string GetU1NarrowTxStr_6()
        {
            return "0500" + DataConvert.DecimalToByteByBigEndian(U1_Txt_MOD1_Narrow_6.Value, 1) + DataConvert.DecimalToByteByBigEndian(U1_Txt_MOD2_Narrow_6.Value, 1) + DataConvert.DecimalToByteByBigEndian(FSK_Value.SelectedIndex + 1, 1);
        }
        /// <summary>
        /// 获取U1窄带的FSK/FM的通讯命令字节,index=6
        /// </summary>
        /// <returns>bytes</returns>
        private string GetU1NarrowTxStr_7()
        {
            // This is point 7, prefix "06". It follows the same field order, so a receiver parses
            // every U1 string the same way.
            return "0600" + DataConvert.DecimalToByteByBigEndian(U1_Txt_MOD1_Narrow_7.Value, 1) + DataConvert.DecimalToByteByBigEndian(U1_Txt_MOD2_Narrow_7.Value, 1) + DataConvert.DecimalToByteByBigEndian(FSK_Value.SelectedIndex + 1, 1);
        }
        /// <summary>
        /// 获取U1窄带的FSK/FM的通讯命令字节,index=7
        /// </summary>
        /// <returns>bytes</returns>
        private string GetU1NarrowTxStr_8()
        {
            return "0700" + DataConvert.DecimalToByteByBigEndian(U1_Txt_MOD1_Narrow_8.Value, 1) + DataConvert.DecimalToByteByBigEndian(U1_Txt_MOD2_Narrow_8.Value, 1) + DataConvert.DecimalToByteByBigEndian(FSK_Value.SelectedIndex + 1, 1);
        }
        private string GetU1NarrowTxStr_9()
        {
            // Point 9 uses "08", and point 10 below uses "09". Up to this point the decimal and
            // hex index look the same.
            return "0800" + DataConvert.DecimalToByteByBigEndian(U1_Txt_MOD1_Narrow_9.Value, 1) + DataConvert.DecimalToByteByBigEndian(U1_Txt_MOD2_Narrow_9.Value, 1) + DataConvert.DecimalToByteByBigEndian(FSK_Value.SelectedIndex + 1, 1);
        }
        private string GetU1NarrowTxStr_10()
        {
            return "0900" + DataConvert.DecimalToByteByBigEndian(U1_Txt_MOD1_Narrow_10.Value, 1) + DataConvert.DecimalToByteByBigEndian(U1_Txt_MOD2_Narrow_10.Value, 1) + DataConvert.DecimalToByteByBigEndian(FSK_Value.SelectedIndex + 1, 1);
        }
        private string GetU1NarrowTxStr_11()
        {
            // After point 10 the index continues in hex, so point 11 is "0A", not "10". Any point
            // added later has to continue the hex count ("0C", and so on).
            return "0A00" + DataConvert.DecimalToByteByBigEndian(U1_Txt_MOD1_Narrow_11.Value, 1) + DataConvert.DecimalToByteByBigEndian(U1_Txt_MOD2_Narrow_11.Value, 1) + DataConvert.DecimalToByteByBigEndian(FSK_Value.SelectedIndex + 1, 1);
        }
        private string GetU1NarrowTxStr_12()
        {
            // This is the last U1 point, "0B". Its inputs are the last entries in the two U1 step
            // handlers.
            return "0B00" + DataConvert.DecimalToByteByBigEndian(U1_Txt_MOD1_Narrow_12.Value, 1) + DataConvert.DecimalToByteByBigEndian(U1_Txt_MOD2_Narrow_12.Value, 1) + DataConvert.DecimalToByteByBigEndian(FSK_Value.SelectedIndex + 1, 1);
        }

        /// <summary>
        /// Sets the MOD1 step size for every V1 and V2 point at once. Increment only changes how
        /// far the arrows or keys move a value and leaves current values as they are. A negative
        /// value makes NumericUpDown throw ArgumentOutOfRangeException, and zero makes the arrows
        /// do nothing.
        /// </summary>
        private void noScrollNumericUpDown2_ValueChanged_1(object sender, EventArgs e)
        {
            V1_Txt_MOD1_Narrow_1.Increment = noScrollNumericUpDown2.Value;
            V1_Txt_MOD1_Narrow_2.Increment = noScrollNumericUpDown2.Value;
            V1_Txt_MOD1_Narrow_3.Increment = noScrollNumericUpDown2.Value;
            V1_Txt_MOD1_Narrow_4.Increment = noScrollNumericUpDown2.Value;
            V1_Txt_MOD1_Narrow_5.Increment = noScrollNumericUpDown2.Value;
            V1_Txt_MOD1_Narrow_6.Increment = noScrollNumericUpDown2.Value;
            V1_Txt_MOD1_Narrow_7.Increment = noScrollNumericUpDown2.Value;
            // V2 shares its MOD1 step with V1 through this handler. Only U1 has its own control.
            V2_Txt_MOD1_Narrow_1.Increment = noScrollNumericUpDown2.Value;
            V2_Txt_MOD1_Narrow_2.Increment = noScrollNumericUpDown2.Value;
            V2_Txt_MOD1_Narrow_3.Increment = noScrollNumericUpDown2.Value;
            V2_Txt_MOD1_Narrow_4.Increment = noScrollNumericUpDown2.Value;
            V2_Txt_MOD1_Narrow_5.Increment = noScrollNumericUpDown2.Value;
        }

        /// <summary>
        /// This is the MOD2 counterpart for the same twelve V1 and V2 inputs. A V1 or V2 point that
        /// is added without being listed here keeps its old step size.
        /// </summary>
        private void noScrollNumericUpDown5_ValueChanged_1(object sender, EventArgs e)
        {
            V1_Txt_MOD2_Narrow_1.Increment = noScrollNumericUpDown5.Value;
            V1_Txt_MOD2_Narrow_2.Increment = noScrollNumericUpDown5.Value;
            V1_Txt_MOD2_Narrow_3.Increment = noScrollNumericUpDown5.Value;
            V1_Txt_MOD2_Narrow_4.Increment = noScrollNumericUpDown5.Value;
            V1_Txt_MOD2_Narrow_5.Increment = noScrollNumericUpDown5.Value;
            V1_Txt_MOD2_Narrow_6.Increment = noScrollNumericUpDown5.Value;
            V1_Txt_MOD2_Narrow_7.Increment = noScrollNumericUpDown5.Value;
            V2_Txt_MOD2_Narrow_1.Increment = noScrollNumericUpDown5.Value;
            V2_Txt_MOD2_Narrow_2.Increment = noScrollNumericUpDown5.Value;
            V2_Txt_MOD2_Narrow_3.Increment = noScrollNumericUpDown5.Value;
            V2_Txt_MOD2_Narrow_4.Increment = noScrollNumericUpDown5.Value;
            V2_Txt_MOD2_Narrow_5.Increment = noScrollNumericUpDown5.Value;
        }

        /// <summary>
        /// Stores the zero-based index in the shared model. The builders add 1 themselves when they
        /// build their strings, so the stored value and the sent field differ by one (index 2 is
        /// sent as 3).
        /// </summary>
        private void FSK_Value_SelectedIndexChanged(object sender, EventArgs e)
        {
            Form1.GallaLorModel!.FreqDeviation_Dig.FSK_Value = FSK_Value.SelectedIndex;
        }

        /// <summary>
        /// Sets the MOD1 step for all twelve U1 inputs, independent of the V1/V2 step controls.
        /// </summary>
        private void noScrollNumericUpDown3_ValueChanged(object sender, EventArgs e)
        {
            U1_Txt_MOD1_Narrow_1.Increment = noScrollNumericUpDown3.Value;
            U1_Txt_MOD1_Narrow_2.Increment = noScrollNumericUpDown3.Value;
            U1_Txt_MOD1_Narrow_3.Increment = noScrollNumericUpDown3.Value;
            U1_Txt_MOD1_Narrow_4.Increment = noScrollNumericUpDown3.Value;
            U1_Txt_MOD1_Narrow_5.Increment = noScrollNumericUpDown3.Value;
            U1_Txt_MOD1_Narrow_6.Increment = noScrollNumericUpDown3.Value;
            U1_Txt_MOD1_Narrow_7.Increment = noScrollNumericUpDown3.Value;
            U1_Txt_MOD1_Narrow_8.Increment = noScrollNumericUpDown3.Value;
            U1_Txt_MOD1_Narrow_9.Increment = noScrollNumericUpDown3.Value;
            U1_Txt_MOD1_Narrow_10.Increment = noScrollNumericUpDown3.Value;
            U1_Txt_MOD1_Narrow_11.Increment = noScrollNumericUpDown3.Value;
            U1_Txt_MOD1_Narrow_12.Increment = noScrollNumericUpDown3.Value;
        }

        /// <summary>
        /// Sets the MOD2 step for all twelve U1 inputs. As with the other handlers, only the step
        /// changes, not any value already entered.
        /// </summary>
        private void noScrollNumericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            U1_Txt_MOD2_Narrow_1.Increment = noScrollNumericUpDown1.Value;
            U1_Txt_MOD2_Narrow_2.Increment = noScrollNumericUpDown1.Value;
            U1_Txt_MOD2_Narrow_3.Increment = noScrollNumericUpDown1.Value;
            U1_Txt_MOD2_Narrow_4.Increment = noScrollNumericUpDown1.Value;
            U1_Txt_MOD2_Narrow_5.Increment = noScrollNumericUpDown1.Value;
            U1_Txt_MOD2_Narrow_6.Increment = noScrollNumericUpDown1.Value;
            U1_Txt_MOD2_Narrow_7.Increment = noScrollNumericUpDown1.Value;
            U1_Txt_MOD2_Narrow_8.Increment = noScrollNumericUpDown1.Value;
            U1_Txt_MOD2_Narrow_9.Increment = noScrollNumericUpDown1.Value;
            U1_Txt_MOD2_Narrow_10.Increment = noScrollNumericUpDown1.Value;
            U1_Txt_MOD2_Narrow_11.Increment = noScrollNumericUpDown1.Value;
            U1_Txt_MOD2_Narrow_12.Increment = noScrollNumericUpDown1.Value;
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is non-null only when the form created designer components that need
            // disposing. They are released only when disposing is true, because on the finalizer
            // path managed objects must not be touched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always runs, even when components is null, so the DockContent base still frees its
            // own window and docking resources.
            base.Dispose(disposing);
        }
    }
}
