/*
 * Lets the operator edit transmit power calibration values on a docked form, keeping each number
 * box, its paired slider and the shared Form1.GallaLorModel.Power object in step. Every value edit
 * is also pushed to the device through SerialOperation. Typed edits go through Power_ValueChanged
 * into HandleNumValueChanged, which moves the slider, writes the model and sends a live frame. A
 * slider drag only copies its value into the box, because the box's TextChanged handler is
 * detached while the value is copied; that value is sent when the mouse button is released over the slider. Every
 * device action first passes CommissioningMode, which reads Form1.IsEnter, and Form1 calls
 * FormPowerSetConfig to rebind the controls from the model.
 */
using Domain;
using QuaravioComponents;
using ZentaRo.Model.Enum;
using ZentaRo.Utils;
using GallaLor.Model;
using SerialHelper;
using System;
using System.Collections.Generic;
using System.Linq;
using WeifenLuo.WinFormsUI.Docking;

namespace GallaLor
{
    public partial class FormPower : DockContent
    {
        /// <summary>
        /// Lookup used by all value handlers: the key is a number box, and the tuple holds its
        /// slider, a callback that writes a whole-number value into the model, and the prefix
        /// placed before the value in the live frame.
        /// </summary>
        private Dictionary<System.Windows.Forms.NumericUpDown, (System.Windows.Forms.TrackBar trackBar, Action<int> updateModel, string prefix)> _powerMappings;
        /// <summary>
        /// Reverse map from slider to number box; the slider handlers below search _powerMappings
        /// by value instead of using this.
        /// </summary>
        private Dictionary<System.Windows.Forms.TrackBar, System.Windows.Forms.NumericUpDown> _trackBarMappings;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button Btn_SavePower;
        private System.Windows.Forms.Button Btn_ReadPower;
        private System.Windows.Forms.Button Btn_DeliveryPower;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button button1;
        private NoScrollTrackBar U1_trackBar_31;
        private NoScrollTrackBar U1_trackBar_27;
        private NoScrollTrackBar U1_trackBar_23;
        private NoScrollTrackBar U1_trackBar_30;
        private NoScrollTrackBar U1_trackBar_26;
        private NoScrollTrackBar U1_trackBar_22;
        private NoScrollTrackBar U1_trackBar_29;
        private NoScrollTrackBar U1_trackBar_25;
        private NoScrollTrackBar U1_trackBar_21;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label10;
        private NoScrollTrackBar U1_trackBar_19;
        private NoScrollTrackBar U1_trackBar_15;
        private NoScrollTrackBar U1_trackBar_11;
        private NoScrollTrackBar U1_trackBar_7;
        private NoScrollTrackBar U1_trackBar_3;
        private NoScrollTrackBar U1_trackBar_18;
        private NoScrollTrackBar U1_trackBar_14;
        private NoScrollTrackBar U1_trackBar_10;
        private NoScrollTrackBar U1_trackBar_6;
        private NoScrollTrackBar U1_trackBar_2;
        private NoScrollTrackBar U1_trackBar_17;
        private NoScrollTrackBar U1_trackBar_13;
        private NoScrollTrackBar U1_trackBar_9;
        private NoScrollTrackBar U1_trackBar_5;
        private NoScrollTrackBar U1_trackBar_1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label16;
        private NoScrollTrackBar V1_trackBar_21;
        private NoScrollTrackBar V1_trackBar_18;
        private NoScrollTrackBar V1_trackBar_20;
        private NoScrollTrackBar V1_trackBar_17;
        private NoScrollTrackBar V1_trackBar_19;
        private NoScrollTrackBar V1_trackBar_16;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label17;
        private NoScrollTrackBar V1_trackBar_15;
        private NoScrollTrackBar V1_trackBar_12;
        private NoScrollTrackBar V1_trackBar_9;
        private NoScrollTrackBar V1_trackBar_6;
        private NoScrollTrackBar V1_trackBar_3;
        private NoScrollTrackBar V1_trackBar_14;
        private NoScrollTrackBar V1_trackBar_11;
        private NoScrollTrackBar V1_trackBar_8;
        private NoScrollTrackBar V1_trackBar_5;
        private NoScrollTrackBar V1_trackBar_2;
        private NoScrollTrackBar V1_trackBar_13;
        private NoScrollTrackBar V1_trackBar_10;
        private NoScrollTrackBar V1_trackBar_7;
        private NoScrollTrackBar V1_trackBar_4;
        private NoScrollTrackBar V1_trackBar_1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private NoScrollNumericUpDown Height_StepValue;
        private NoScrollNumericUpDown Mid_StepValue;
        private NoScrollNumericUpDown Low_StepValue;
        private NoScrollNumericUpDown txt_U1_Power31;
        private NoScrollNumericUpDown txt_U1_Power30;
        private NoScrollNumericUpDown txt_U1_Power29;
        private NoScrollNumericUpDown txt_U1_Power27;
        private NoScrollNumericUpDown txt_U1_Power26;
        private NoScrollNumericUpDown txt_U1_Power25;
        private NoScrollNumericUpDown txt_U1_Power23;
        private NoScrollNumericUpDown txt_U1_Power22;
        private NoScrollNumericUpDown txt_U1_Power21;
        private NoScrollNumericUpDown txt_U1_Power19;
        private NoScrollNumericUpDown txt_U1_Power18;
        private NoScrollNumericUpDown txt_U1_Power17;
        private NoScrollNumericUpDown txt_U1_Power15;
        private NoScrollNumericUpDown txt_U1_Power14;
        private NoScrollNumericUpDown txt_U1_Power13;
        private NoScrollNumericUpDown txt_U1_Power11;
        private NoScrollNumericUpDown txt_U1_Power10;
        private NoScrollNumericUpDown txt_U1_Power9;
        private NoScrollNumericUpDown txt_U1_Power7;
        private NoScrollNumericUpDown txt_U1_Power6;
        private NoScrollNumericUpDown txt_U1_Power5;
        private NoScrollNumericUpDown txt_U1_Power3;
        private NoScrollNumericUpDown txt_U1_Power2;
        private NoScrollNumericUpDown txt_U1_Power1;
        private NoScrollNumericUpDown txt_V1_Power21;
        private NoScrollNumericUpDown txt_V1_Power20;
        private NoScrollNumericUpDown txt_V1_Power19;
        private NoScrollNumericUpDown txt_V1_Power18;
        private NoScrollNumericUpDown txt_V1_Power17;
        private NoScrollNumericUpDown txt_V1_Power16;
        private NoScrollNumericUpDown txt_V1_Power15;
        private NoScrollNumericUpDown txt_V1_Power14;
        private NoScrollNumericUpDown txt_V1_Power13;
        private NoScrollNumericUpDown txt_V1_Power12;
        private NoScrollNumericUpDown txt_V1_Power11;
        private NoScrollNumericUpDown txt_V1_Power10;
        private NoScrollNumericUpDown txt_V1_Power9;
        private NoScrollNumericUpDown txt_V1_Power8;
        private NoScrollNumericUpDown txt_V1_Power7;
        private NoScrollNumericUpDown txt_V1_Power6;
        private NoScrollNumericUpDown txt_V1_Power5;
        private NoScrollNumericUpDown txt_V1_Power4;
        private NoScrollNumericUpDown txt_V1_Power3;
        private NoScrollNumericUpDown txt_V1_Power2;
        private NoScrollNumericUpDown txt_V1_Power1;
        private NoScrollTrackBar V2_trackBar_15;
        private NoScrollTrackBar V2_trackBar_12;
        private NoScrollTrackBar V2_trackBar_9;
        private NoScrollTrackBar V2_trackBar_6;
        private NoScrollTrackBar V2_trackBar_3;
        private NoScrollTrackBar V2_trackBar_14;
        private NoScrollTrackBar V2_trackBar_11;
        private NoScrollTrackBar V2_trackBar_8;
        private NoScrollTrackBar V2_trackBar_5;
        private NoScrollTrackBar V2_trackBar_2;
        private NoScrollTrackBar V2_trackBar_13;
        private NoScrollTrackBar V2_trackBar_10;
        private NoScrollTrackBar V2_trackBar_7;
        private NoScrollTrackBar V2_trackBar_4;
        private NoScrollTrackBar V2_trackBar_1;
        private NoScrollNumericUpDown txt_V2_Power15;
        private NoScrollNumericUpDown txt_V2_Power14;
        private NoScrollNumericUpDown txt_V2_Power13;
        private NoScrollNumericUpDown txt_V2_Power12;
        private NoScrollNumericUpDown txt_V2_Power11;
        private NoScrollNumericUpDown txt_V2_Power10;
        private NoScrollNumericUpDown txt_V2_Power9;
        private NoScrollNumericUpDown txt_V2_Power8;
        private NoScrollNumericUpDown txt_V2_Power7;
        private NoScrollNumericUpDown txt_V2_Power6;
        private NoScrollNumericUpDown txt_V2_Power5;
        private NoScrollNumericUpDown txt_V2_Power4;
        private NoScrollNumericUpDown txt_V2_Power3;
        private NoScrollNumericUpDown txt_V2_Power2;
        private NoScrollNumericUpDown txt_V2_Power1;
        private NoScrollTrackBar U1_trackBar_43;
        private NoScrollTrackBar U1_trackBar_40;
        private NoScrollTrackBar U1_trackBar_37;
        private NoScrollTrackBar U1_trackBar_34;
        private NoScrollTrackBar U1_trackBar_42;
        private NoScrollTrackBar U1_trackBar_39;
        private NoScrollTrackBar U1_trackBar_36;
        private NoScrollTrackBar U1_trackBar_33;
        private NoScrollTrackBar U1_trackBar_41;
        private NoScrollTrackBar U1_trackBar_38;
        private NoScrollTrackBar U1_trackBar_35;
        private NoScrollTrackBar U1_trackBar_32;
        private NoScrollNumericUpDown txt_U1_Power43;
        private NoScrollNumericUpDown txt_U1_Power42;
        private NoScrollNumericUpDown txt_U1_Power41;
        private NoScrollNumericUpDown txt_U1_Power40;
        private NoScrollNumericUpDown txt_U1_Power39;
        private NoScrollNumericUpDown txt_U1_Power38;
        private NoScrollNumericUpDown txt_U1_Power37;
        private NoScrollNumericUpDown txt_U1_Power36;
        private NoScrollNumericUpDown txt_U1_Power35;
        private NoScrollNumericUpDown txt_U1_Power34;
        private NoScrollNumericUpDown txt_U1_Power33;
        private NoScrollNumericUpDown txt_U1_Power32;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private NoScrollTrackBar U1_trackBar_48;
        private NoScrollTrackBar U1_trackBar_47;
        private NoScrollTrackBar U1_trackBar_46;
        private NoScrollTrackBar U1_trackBar_45;
        private NoScrollNumericUpDown txt_U1_Power48;
        private NoScrollNumericUpDown txt_U1_Power47;
        private NoScrollNumericUpDown txt_U1_Power46;
        private NoScrollNumericUpDown txt_U1_Power45;
        private NoScrollTrackBar U1_trackBar_44;
        private NoScrollTrackBar U1_trackBar_28;
        private NoScrollTrackBar U1_trackBar_24;
        private NoScrollNumericUpDown txt_U1_Power44;
        private NoScrollNumericUpDown txt_U1_Power28;
        private NoScrollNumericUpDown txt_U1_Power24;
        private NoScrollTrackBar V2_trackBar_20;
        private NoScrollTrackBar V2_trackBar_19;
        private NoScrollTrackBar V2_trackBar_18;
        private NoScrollTrackBar V2_trackBar_17;
        private NoScrollTrackBar V2_trackBar_16;
        private NoScrollNumericUpDown txt_V2_Power20;
        private NoScrollNumericUpDown txt_V2_Power19;
        private NoScrollNumericUpDown txt_V2_Power18;
        private NoScrollNumericUpDown txt_V2_Power17;
        private NoScrollNumericUpDown txt_V2_Power16;
        private NoScrollTrackBar V1_trackBar_28;
        private NoScrollTrackBar V1_trackBar_27;
        private NoScrollNumericUpDown txt_V1_Power28;
        private NoScrollNumericUpDown txt_V1_Power27;
        private NoScrollTrackBar V1_trackBar_26;
        private NoScrollTrackBar V1_trackBar_25;
        private NoScrollTrackBar V1_trackBar_24;
        private NoScrollTrackBar V1_trackBar_23;
        private NoScrollTrackBar V1_trackBar_22;
        private NoScrollNumericUpDown txt_V1_Power26;
        private NoScrollNumericUpDown txt_V1_Power25;
        private NoScrollNumericUpDown txt_V1_Power24;
        private NoScrollNumericUpDown txt_V1_Power23;
        private NoScrollNumericUpDown txt_V1_Power22;
        private System.Windows.Forms.Label label28;
        private NoScrollNumericUpDown noScrollNumericUpDown13;
        private NoScrollTrackBar U1_trackBar_20;
        private NoScrollTrackBar U1_trackBar_16;
        private NoScrollTrackBar U1_trackBar_12;
        private NoScrollTrackBar U1_trackBar_8;
        private NoScrollTrackBar U1_trackBar_4;
        private NoScrollNumericUpDown txt_U1_Power20;
        private NoScrollNumericUpDown txt_U1_Power16;
        private NoScrollNumericUpDown txt_U1_Power12;
        private NoScrollNumericUpDown txt_U1_Power8;
        private NoScrollNumericUpDown txt_U1_Power4;
        private System.Windows.Forms.Label label29;
        /// <summary>
        /// True only while controls are being filled from the model, so that the value changes this
        /// raises update the model without sending anything to the device.
        /// </summary>
        private bool IsInit { get; set; }



        /// <summary>
        /// Controls must exist before binding, so InitializeComponent runs first. Any exception
        /// from the callback registration, the binding or the control setup is logged and
        /// swallowed, so the form still opens; the steps after the one that failed are skipped.
        /// </summary>
        public FormPower()
        {
            InitializeComponent();
            try
            {
                // Gives Form1 a callback it can run to make this form reload its controls from the
                // shared model.
                Form1.FormPowerSetConfig = FormPowerSetConfig;
                Init_BindData();
                InitPowerNumericUpDownControls();
            }
            catch (Exception e)
            {
                Serilog.Log.Error(e.ToString());
            }

        }


        private void Init_BindData()
        {
            // HandleNumValueChanged checks this flag, so values pushed into the controls by the
            // binder write the model but send no frame. It is cleared even when the binding
            // throws, so later edits still send.
            IsInit = true;
            try
            {
                AutoBinder.BindModelControls(this, Form1.GallaLorModel.Power);
            }
            finally
            {
                IsInit = false;
            }
        }

        /// <summary>
        /// Invoke runs the rebind on the UI thread and blocks the caller until it finishes, so this
        /// is the entry point for any thread. The body has no await, so it finishes before
        /// returning.
        /// </summary>
        public async void FormPowerSetConfig()
        {
            Invoke(() =>
            {
                Init_BindData();
            });
        }


        /// <summary>
        /// Sends the live-adjust frame with str appended to the fixed header. It returns true as
        /// soon as commissioning mode is on, whatever DataSend reports. When the mode is off,
        /// CommissioningMode shows its prompt, so every live edit made outside commissioning mode
        /// pops a message box.
        /// </summary>
        private bool LaunchPower(string str)
        {
            if (CommissioningMode())
            {
                SerialOperation.DataSend("01030106" + str);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Sends the same header as LaunchPower with a different third byte and no payload; nothing
        /// is sent outside commissioning mode.
        /// </summary>
        private bool CancelLaunch()
        {
            if (CommissioningMode())
            {
                SerialOperation.DataSend("01030006");
                return true;
            }
            return false;
        }




        /// <summary>
        /// The confirmation appears only when Form1.IsSecondReminder is set, and Cancel aborts. The
        /// save frame is a fixed header with no payload.
        /// </summary>
        private void Btn_SavePower_Click(object sender, EventArgs e)
        {
            if (CommissioningMode())
            {
                if (Form1.IsSecondReminder)
                {
                    if (System.Windows.Forms.MessageBox.Show("是否保存发射功率调测值？", "功率", System.Windows.Forms.MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.Cancel)
                    {
                        return;
                    }
                }
                SerialOperation.DataSend("01030206");
            }
        }
        /// <summary>
        /// Builds a full write frame from the current model. The frame is made of the header, the
        /// model bytes as hex, and a CRC16 over those bytes.
        /// </summary>
        private void Btn_DeliveryPower_Click(object sender, EventArgs e)
        {
            if (CommissioningMode())
            {
                if (Form1.IsSecondReminder)
                {
                    if (System.Windows.Forms.MessageBox.Show("是否下发发射功率调测值？", "功率", System.Windows.Forms.MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.Cancel)
                    {
                        return;
                    }
                }
                // A null byte array becomes an empty hex string, so the frame is still built and
                // carries only the header and the CRC of zero bytes.
                var byteArray= Form1.GallaLorModel.Power.ToByteArrayByModel();
                var hexStr = (byteArray == null ? null : SerialHelper.DataConvert.ByteToHexStr(byteArray)) ?? "";
                Serilog.Log.Information(hexStr);
                // Spaces are removed so that the string holds exactly two characters per byte. For
                // example, "0A 1B 2C" becomes "0A1B2C", which is 6 characters, so 3 bytes are
                // passed to the CRC.
                hexStr = hexStr.Replace(" ", "");
                // The CRC covers the payload only, not the header that is placed in front of it on
                // the next line.
                var crc = CRCHelper.CalculateCRC16(hexStr, hexStr.Length / 2, 2);
                var data = "01030406" + hexStr+crc;
                // The assembled frame is shown for a final check and is sent only on OK. This
                // prompt appears even when the IsSecondReminder confirmation was skipped.
                if (System.Windows.Forms.MessageBox.Show(data, "指令信息", System.Windows.Forms.MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.OK)
                {
                    SerialOperation.DataSend(data);
                }
            }
        }
        /// <summary>
        /// Sends a fixed read request. Handling the device's reply is left to Form1's receive
        /// state, which is prepared here.
        /// </summary>
        private void Btn_ReadPower_Click(object sender, EventArgs e)
        {
            if (CommissioningMode())
            {
                if (Form1.IsSecondReminder)
                {
                    if (System.Windows.Forms.MessageBox.Show("是否读取发射功率调测值？", "功率", System.Windows.Forms.MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.Cancel)
                    {
                        return;
                    }
                }
                // Only a successful send switches Form1 to ReadingStatus.Power and clears
                // Form1.AllBytes; if the send fails, the reading state is left untouched.
                if (SerialOperation.DataSend("01030306"))
                {
                    Form1.CurrentReadingStatus = ReadingStatus.Power;
                    Form1.AllBytes = null;
                }

            }
        }
        /// <summary>
        /// Shared gate for every device action: it shows a prompt to enter commissioning mode when
        /// Form1.IsEnter is false, and callers stop on a false result.
        /// </summary>
        private bool CommissioningMode()
        {
            bool IsEnter = Form1.IsEnter;
            if (!IsEnter)
            {
                System.Windows.Forms.MessageBox.Show("请先进入调测模式！");
            }
            return IsEnter;
        }


        /// <summary>
        /// The three step boxes are not in _powerMappings. They only forward their decimal value to
        /// their SetNum methods, with no slider sync and no live frame.
        /// </summary>
        private void Low_StepValue_ValueChanged(object sender, EventArgs e)
        {
            SetNum_LowStepValue(Low_StepValue.Value);
        }

        private void Mid_StepValue_ValueChanged(object sender, EventArgs e)
        {
            SetNum_MidStepValue(Mid_StepValue.Value);
        }

        private void Height_StepValue_ValueChanged(object sender, EventArgs e)
        {
            SetNum_HeightStepValue(Height_StepValue.Value);
        }



        /// <summary>
        /// 统一处理数值变化的逻辑
        /// </summary>
        private void HandleNumValueChanged(
            System.Windows.Forms.NumericUpDown numericUpDown,
            System.Windows.Forms.TrackBar trackBar,
            Action<int> updateModel,
            string prefix)
        {
          

            // Convert.ToInt32 on a decimal rounds to the nearest integer with ties to even, so 2.5
            // becomes 2. TrackBar.Value throws ArgumentOutOfRangeException for a value outside the
            // slider's Minimum and Maximum. Setting the slider raises Trackbar_ValueChanged, which
            // then finds the box already equal and leaves it alone.
            if (numericUpDown.Value != trackBar.Value)
            {
                trackBar.Value = Convert.ToInt32(numericUpDown.Value);
            }

            // The model gets the slider's integer value, not the box's decimal.
            updateModel(trackBar.Value);

            if (!IsInit)
            {
                // Worked trace: the box is 37 and the slider is 30, so the slider moves to 37, the
                // model receives 37, and the frame carries the prefix followed by the converted
                // 37. During binding, IsInit skips only this send.
                LaunchPower(prefix + DataConvert.DecimalToHexStr(numericUpDown.Value,2,false));
            }
        }

        // NumericUpDown 的事件实现
        private void Power_ValueChanged(object sender, EventArgs e)
        {
            // A box that is not in the mapping, or a sender that is not a NumericUpDown, is
            // ignored.
            if (sender is System.Windows.Forms.NumericUpDown numericUpDown
                && _powerMappings.TryGetValue(numericUpDown, out var mapping))
            {
                HandleNumValueChanged(numericUpDown, mapping.trackBar, mapping.updateModel, mapping.prefix);
            }
        }

        // TrackBar 的事件实现（同步更新）
        private void Trackbar_ValueChanged(object sender, EventArgs e)
        {
            // The null check covers slider events raised before the mapping exists. The lookup is
            // a linear search over the mapping's values, done once by Any and again by First.
            if (sender is System.Windows.Forms.TrackBar tb
        && _powerMappings != null
        && _powerMappings.Any(l => l.Value.trackBar == tb))
            {

                var pair = _powerMappings.First(l => l.Value.trackBar == tb);
                // 临时移除事件处理器避免循环触发
                pair.Key.TextChanged -= Power_ValueChanged;
                // Assigning only on a difference avoids raising a second value change for an equal
                // value.
                if(pair.Key.Value!=tb.Value)
                pair.Key.Value = tb.Value;
                // The handler is attached again right after the copy. As a result, dragging a
                // slider changes the box's text without passing through Power_ValueChanged, and
                // the live send waits for Trackbar_MouseUp.
                pair.Key.TextChanged += Power_ValueChanged;

            }
        }
        private void Trackbar_MouseUp(object sender, EventArgs e)
        {
            // The flag is set for every slider released, mapped or not, before the lookup.
            Form1.IsNeedSend = true;
            if (sender is System.Windows.Forms.TrackBar tb
        && _powerMappings != null
        && _powerMappings.Any(l => l.Value.trackBar == tb))
            {
                var pair = _powerMappings.First(l => l.Value.trackBar == tb);
                // Runs the whole typed-edit path for the paired box. The slider already matches
                // the box, so no sync happens, but the model is written and a live frame is sent
                // each time the button is released, even when the value did not change.
                HandleNumValueChanged(pair.Key, pair.Value.trackBar, pair.Value.updateModel,pair.Value.prefix);
            }

        }
    }
}
