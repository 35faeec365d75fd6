/*
 * Binds the shared FreqError model to three bands of frequency boxes and error sliders, and sends
 * the serial commands used for frequency-error calibration. The constructor registers SetConfig
 * with Form1, sets the command heads on a CommUtil, binds the model, and then maps each error box
 * to its slider, model setter and frequency string. Every edit writes the model first. While
 * CommUtil.IsInit is false, an edit also sends a launch string made of a prefix, the frequency in
 * millionths and the error value. The Read, Save and Send buttons each check commissioning mode
 * and an optional confirmation before writing to the serial port.
 */
using QuaravioComponents;
using ZentaRo.Utils;
using GallaLor.Comm;
using GallaLor.Model;
using SerialHelper;
using System.Reactive.Subjects;

namespace GallaLor
{
    public partial class FormFrequencyError : WeifenLuo.WinFormsUI.Docking.DockContent
    {
        /// <summary>
        /// Shared by every send path in this form: it carries the command heads, the IsInit flag
        /// that mutes sending, and the control mappings.
        /// </summary>
        private CommUtil commUtil = new CommUtil();
        public FormFrequencyError()
        {
            InitializeComponent();
            try
            {
                // Lets other code call SetConfig to rebind this page from the current model.
                Form1.FormFrequencyErrorSetConfig = SetConfig;

                // These frequency boxes are wired here rather than in the designer; each handler
                // stores the value in the model, then sends a launch string unless binding is in
                // progress.
                numericUpDown1.TextChanged += numericUpDown1_ValueChanged;
                numericUpDown2.TextChanged += numericUpDown2_ValueChanged;
                numericUpDown3.TextChanged += numericUpDown3_ValueChanged;
                numericUpDown4.TextChanged += numericUpDown4_ValueChanged;

                noScrollNumericUpDown1.TextChanged += noScrollNumericUpDown1_ValueChanged;
                noScrollNumericUpDown2.TextChanged += noScrollNumericUpDown2_ValueChanged;

                // The heads are set before binding and mapping, so they are already in place when
                // any handler can send.
                commUtil.Send_Head = "010A0106";//发送命令  频偏校准，小机发给板卡
                commUtil.Send_CancelLaunch = "010A0006";  //取消发射命令头
                Init_BindData();

                InitFreqErrorNumericUpDownControls();

            }
            catch (Exception ex)
            {
                // Failures are only logged, so the page still opens with whatever was set up
                // before the exception.
                Serilog.Log.Error(ex.ToString());
            }
        }


        
        /// <summary>
        /// 初始化数据绑定
        /// </summary>
        private void Init_BindData()
        {
            // IsInit is raised around the binding so that handlers fired while controls are filled
            // from the model update it but send nothing to the radio; lowering it afterwards turns
            // live sending back on.
            commUtil.IsInit = true;
            // A missing FreqError is created with defaults, so the binding always has an object to
            // read from and write to.
            if (Form1.GallaLorModel.FreqError == null)
            {
                Form1.GallaLorModel.FreqError = new FreqError();
            }
            this.BindModelControls<FormFrequencyError, FreqError>(Form1.GallaLorModel.FreqError);
            commUtil.IsInit = false;
        }

        /// <summary>
        /// 外部调用的 init 方法
        /// </summary>
        private async void SetConfig()
        {
            // Invoke runs the rebinding on the UI thread and waits for it, because binding changes
            // control values.
            this.Invoke(() =>
            {
                Init_BindData();
            });
        }

        private void FormFrequencyError_Activated(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 读取
        /// </summary>
        private void Btn_Read_Click(object sender, EventArgs e)
        {
            // 检查wr1402 指令状态是否正常
            if (commUtil.CommissioningMode())
            {
                // The confirmation appears only when Form1.IsSecondReminder is set; Cancel stops
                // before anything is sent.
                if (Form1.IsSecondReminder && MessageBox.Show("是否读取频率误差调测值？", "频率误差", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    return;
                }
                // Read request; the reading status and AllBytes are reset only when DataSend
                // reports success, so a failed send leaves the previous state untouched.
                if (SerialHelper.SerialOperation.DataSend("010A0306"))
                {
                    Form1.CurrentReadingStatus = Domain.ReadingStatus.BT_TC;
                    Form1.AllBytes = null;
                }
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // 检查wr1402 指令状态是否正常
            if (commUtil.CommissioningMode())
            {
                if (Form1.IsSecondReminder && MessageBox.Show("是否保存频率误差调测值？", "频率误差", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    return;
                }
                SerialHelper.SerialOperation.DataSend("010A0206");
            }
        }

        /// <summary>
        /// 下发
        /// </summary>
        private void Btn_Delivery_Click(object sender, EventArgs e)
        {
            // 检查wr1402 指令状态是否正常
            if (commUtil.CommissioningMode())
            {
                if (Form1.IsSecondReminder && MessageBox.Show("是否下发频率误差调测值？", "频率误差", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    return;
                }
                // Serializes the whole model table to bytes; a null result becomes an empty hex
                // string, so the frame then carries no payload and the CRC is computed over a
                // count of 0.
                byte[] buf = ZentaRo.Utils.ByteFieldHelper.ToByteArrayByModel<FreqError>(Form1.GallaLorModel.FreqError);
                string hexStr = (buf == null ? null : SerialHelper.DataConvert.ByteToHexStr(buf)) ?? "";
                Serilog.Log.Information($"{hexStr}");
                // Any spaces are removed so the string is pure hex digits and its length is twice
                // the byte count passed to the CRC: 12 bytes give 24 characters and a count of 12.
                hexStr = hexStr.Replace(" ", "");
                string crc = CRCHelper.CalculateCRC16(hexStr, hexStr.Length / 2);
                // The full frame of head, payload and CRC is always shown for confirmation,
                // whatever IsSecondReminder says, and is sent only on OK.
                if (MessageBox.Show($"010A0406{hexStr}{crc}", "指令信息", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    SerialHelper.SerialOperation.DataSend($"010A0406{hexStr}{crc}");
                }
            }
        }

        private void InitFreqErrorNumericUpDownControls()
        {
            // Each error box maps to its slider, a getter for the error as a width-4 string, a
            // setter that stores an int into the model, and a getter for a prefix plus the paired
            // frequency in millionths.
            commUtil._Mappings_sendValueStr = new Dictionary<NumericUpDown, (TrackBar, Func<string>, Action<int>, Func<string>)>();

            // Boxes labelled transmit use prefix 00 and receive use 11. Five decimal places scaled
            // by a million are always whole, so Convert.ToInt32 never rounds: the default 155.125
            // gives 155125000, and the maximum of 480 gives 480000000, within Int32 range.
            commUtil._Mappings_sendValueStr[txt_V1_1] = (V1_trackBar_1, () => DataConvert.DecimalToHexStr(Convert.ToInt32(txt_V1_1.Value), 4) ?? "", val =>
            {
                Form1.GallaLorModel.FreqError.V1_ErrorValue_Comm_TX = val;
            }, () =>
            {
                return "00" + (DataConvert.DecimalToHexStr(Convert.ToInt32(numericUpDown4.Value * 1000000), 8)) ?? "";
            });
            commUtil._Mappings_sendValueStr[txt_V1_2] = (V1_trackBar_2, () => DataConvert.DecimalToHexStr(Convert.ToInt32(txt_V1_2.Value), 4) ?? "", val =>
            {
                Form1.GallaLorModel.FreqError.V1_ErrorValue_Comm_RX = val;
            }, () =>
            {
                return "11" + (DataConvert.DecimalToHexStr(Convert.ToInt32(numericUpDown3.Value * 1000000), 8)) ?? "";
            });
            commUtil._Mappings_sendValueStr[txt_V2_1] = (V2_trackBar_1, () => DataConvert.DecimalToHexStr(Convert.ToInt32(txt_V2_1.Value), 4) ?? "", val =>
            {
                Form1.GallaLorModel.FreqError.V2_ErrorValue_Comm_TX = val;
            }, () =>
            {
                return "00" + (DataConvert.DecimalToHexStr(Convert.ToInt32(noScrollNumericUpDown2.Value * 1000000), 8)) ?? "";
            });
            commUtil._Mappings_sendValueStr[txt_V2_2] = (V2_trackBar_2, () => DataConvert.DecimalToHexStr(Convert.ToInt32(txt_V2_2.Value), 4) ?? "", val =>
            {
                Form1.GallaLorModel.FreqError.V2_ErrorValue_Comm_RX = val;
            }, () =>
            {
                return "11" + (DataConvert.DecimalToHexStr(Convert.ToInt32(noScrollNumericUpDown1.Value * 1000000), 8)) ?? "";
            });
            commUtil._Mappings_sendValueStr[txt_U1_1] = (U1_trackBar_1, () => DataConvert.DecimalToHexStr(Convert.ToInt32(txt_U1_1.Value), 4) ?? "", val =>
            {
                Form1.GallaLorModel.FreqError.U1_ErrorValue_Comm_TX = val;
            }, () =>
            {
                return "00" + (DataConvert.DecimalToHexStr(Convert.ToInt32(numericUpDown1.Value * 1000000), 8)) ?? "";
            });
            commUtil._Mappings_sendValueStr[txt_U1_2] = (U1_trackBar_2, () => DataConvert.DecimalToHexStr(Convert.ToInt32(txt_U1_2.Value), 4) ?? "", val =>
            {
                Form1.GallaLorModel.FreqError.U1_ErrorValue_Comm_RX = val;
            }, () =>
            {
                return "11" + (DataConvert.DecimalToHexStr(Convert.ToInt32(numericUpDown2.Value * 1000000), 8)) ?? "";
            });

            // The dictionary is filled completely before any handler is attached, so commUtil's
            // box, slider-value and slider mouse-up handlers never see a partial mapping.
            foreach (var control in commUtil._Mappings_sendValueStr)
            {
                control.Key.TextChanged += commUtil.NumericUpDown_ValueChanged;

                if (commUtil._Mappings_sendValueStr.TryGetValue(control.Key, out var value))
                {
                    value.trackBar.ValueChanged += commUtil.Trackbar_ValueChanged;
                    value.trackBar.MouseUp += commUtil.Trackbar_MouseUp;
                }
            }
        }


        private void Error_StepValue_ValueChanged(object sender, EventArgs e)
        {
            txt_V1_1.Increment = Error_StepValue.Value;
            txt_V1_2.Increment = Error_StepValue.Value;
            txt_V2_1.Increment = Error_StepValue.Value;
            txt_V2_2.Increment = Error_StepValue.Value;
            txt_U1_1.Increment = Error_StepValue.Value;
            txt_U1_2.Increment = Error_StepValue.Value;

        }

        /// <summary>
        /// 435125
        /// </summary>
        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            // The model is updated even during binding; IsInit suppresses only the send.
            Form1.GallaLorModel.FreqError.U1_TXFreq = numericUpDown1.Value;
            if (!commUtil.IsInit)
            {
                // The string is 00, then the frequency in millionths at width 8, then the error at
                // width 4; the default 435.125 gives 435125000, paired with the error in txt_U1_1.
                var str = "00" + DataConvert.DecimalToHexStr(Convert.ToInt32(numericUpDown1.Value * 1000000), 8) + DataConvert.DecimalToHexStr(Convert.ToInt32(txt_U1_1.Value), 4);
                commUtil.SendLaunchStr(str);
            }
        }

        /// <summary>
        /// 435125
        /// </summary>
        private void numericUpDown2_ValueChanged(object sender, EventArgs e)
        {
            Form1.GallaLorModel.FreqError.U1_RXFreq = numericUpDown2.Value;
            if (!commUtil.IsInit)
            {
                // Same layout with the receive prefix 11, pairing this box's frequency with the
                // error in txt_U1_2.
                var str = "11" + DataConvert.DecimalToHexStr(Convert.ToInt32(numericUpDown2.Value * 1000000), 8) + DataConvert.DecimalToHexStr(Convert.ToInt32(txt_U1_2.Value), 4);
                commUtil.SendLaunchStr(str);
            }
        }


        /// <summary>
        /// Wired to the step box's TextChanged; it copies the step as the up/down increment of all
        /// six error boxes, so a step of 5 moves each box by 5 per arrow press.
        /// </summary>
        private void Error_StepValue_ValueChanged_1(object sender, EventArgs e)
        {
            txt_V1_1.Increment = Error_StepValue.Value;
            txt_V1_2.Increment = Error_StepValue.Value;
            txt_V2_1.Increment = Error_StepValue.Value;
            txt_V2_2.Increment = Error_StepValue.Value;
            txt_U1_1.Increment = Error_StepValue.Value;
            txt_U1_2.Increment = Error_StepValue.Value;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Stops transmission through commUtil.CancelLaunch; this button is the only caller in
            // this form.
            commUtil.CancelLaunch();
        }

        private void panel3_Paint(object sender, PaintEventArgs e)
        {

        }

        private void panel3_Paint_1(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// 155125
        /// </summary>
        private void numericUpDown4_ValueChanged(object sender, EventArgs e)
        {
            Form1.GallaLorModel.FreqError.V1_TXFreq = numericUpDown4.Value;
            if (!commUtil.IsInit)
            {
                // The default 155.125 gives 155125000, paired with the error in txt_V1_1.
                var str = "00" + DataConvert.DecimalToHexStr(Convert.ToInt32(numericUpDown4.Value * 1000000), 8) + DataConvert.DecimalToHexStr(Convert.ToInt32(txt_V1_1.Value), 4);
                commUtil.SendLaunchStr(str);
            }
        }
        /// <summary>
        /// 155125
        /// </summary>
        private void numericUpDown3_ValueChanged(object sender, EventArgs e)
        {
            Form1.GallaLorModel.FreqError.V1_RXFreq = numericUpDown3.Value;
            if (!commUtil.IsInit)
            {
                // Pairs this box's frequency with the error in txt_V1_2, using the receive prefix 11.
                var str = "11" + DataConvert.DecimalToHexStr(Convert.ToInt32(numericUpDown3.Value * 1000000), 8) + DataConvert.DecimalToHexStr(Convert.ToInt32(txt_V1_2.Value), 4);
                commUtil.SendLaunchStr(str);
            }
        }
        /// <summary>
        /// 240125
        /// </summary>
        private void noScrollNumericUpDown2_ValueChanged(object sender, EventArgs e)
        {
            Form1.GallaLorModel.FreqError.V2_TXFreq = noScrollNumericUpDown2.Value;
            if (!commUtil.IsInit)
            {
                // The default 240.125 gives 240125000, paired with the error in txt_V2_1.
                var str = "00" + DataConvert.DecimalToHexStr(Convert.ToInt32(noScrollNumericUpDown2.Value * 1000000), 8) + DataConvert.DecimalToHexStr(Convert.ToInt32(txt_V2_1.Value), 4);
                commUtil.SendLaunchStr(str);
            }
        }
        /// <summary>
        /// 240125
        /// </summary>
        private void noScrollNumericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            Form1.GallaLorModel.FreqError.V2_RXFreq = noScrollNumericUpDown1.Value;
            if (!commUtil.IsInit)
            {
                // Pairs this box's frequency with the error in txt_V2_2, using the receive prefix
                // 11 like the other receive handlers.
                var str = "11" + DataConvert.DecimalToHexStr(Convert.ToInt32(noScrollNumericUpDown1.Value * 1000000), 8) + DataConvert.DecimalToHexStr(Convert.ToInt32(txt_V2_2.Value), 4);
                commUtil.SendLaunchStr(str);
            }
        }
    }
}
