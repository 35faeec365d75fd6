/*
 * Adjusts the digital transmit deviation values and moves them between the radio and the shared
 * model over the serial link. InitFreqDeviationNumericUpDownControls ties each value control to
 * its slider, to a function that builds its command text, to a setter on
 * Form1.GallaLorModel.FreqDeviation_Dig, and to a four-character code, and then subscribes the
 * change handlers. Reading sends a fixed command and sets Form1.CurrentReadingStatus so the reply
 * can be matched to it. Sending turns the whole model into bytes and wraps them in a header and
 * CRC. Storing sends a second fixed command.
 */
using Domain;
using SerialHelper;
using ZentaRo.Utils;
using System.Drawing.Text;
using System.Windows.Forms;
using GallaLor.Model;
using LogHelper;
using System.IO.Ports;
using WeifenLuo.WinFormsUI.Docking;

namespace GallaLor
{
    /// <summary>
    /// 频偏调测
    /// </summary>
    public partial class FormFreqDeviation_Dig : DockContent
    {
        bool IsInit = false;

        private Dictionary<NumericUpDown, (TrackBar Trackbar, Func<string> sendValueStr, Action<int> updateModel, string prefix)> _FreqDeviationMappings;

        public FormFreqDeviation_Dig()
        {
            InitializeComponent();
            Form1.FormFrequency_DigSetConfig = SetConfig;
            Init_BindData();
            InitFreqDeviationNumericUpDownControls();
        }

        public void SetConfig()
        {
            try
            {
                this.Invoke(() => Init_BindData());
            }
            catch (Exception ex)
            {
                Logs.Error(ex.ToString());
            }
        }

        void Init_BindData()
        {
            IsInit = true;
            this.BindModelControls(Form1.GallaLorModel.FreqDeviation_Dig);
            IsInit = false;
        }

        bool CommissioningMode()
        {
            if (!Form1.IsEnter)
            {
                MessageBox.Show("请先进入调测模式！");
            }
            return Form1.IsEnter;
        }

        private bool CancelLaunch()
        {
            if (CommissioningMode())
            {
                SerialOperation.DataSend("01870006");
                return true;
            }
            return false;
        }

        private void HandleNumValueChanged(NumericUpDown numericUpDown, TrackBar trackBar, string sendValueStr, Action<int> updateModel, string prefix)
        {
            if (numericUpDown.Value != trackBar.Value)
            {
                trackBar.Value = Convert.ToInt32(numericUpDown.Value);
            }

            updateModel(trackBar.Value);

            if (!IsInit && CommissioningMode())
            {
                SerialOperation.DataSend("01870106" + prefix + sendValueStr);
            }
        }

        private void FreqDeviation_ValueChanged(object? sender, EventArgs e)
        {
            if (sender is NumericUpDown numericUpDown && _FreqDeviationMappings.TryGetValue(numericUpDown, out var map))
            {
                HandleNumValueChanged(numericUpDown, map.Trackbar, map.sendValueStr(), map.updateModel, map.prefix);
            }
        }

        void Trackbar_ValueChanged(object? sender, EventArgs e)
        {
            if (sender is TrackBar tb && _FreqDeviationMappings != null && _FreqDeviationMappings.Any(l => l.Value.Trackbar == tb))
            {
                var found = _FreqDeviationMappings.First(l => l.Value.Trackbar == tb);
                found.Key.TextChanged -= FreqDeviation_ValueChanged;
                if (found.Key.Value != tb.Value)
                {
                    found.Key.Value = tb.Value;
                }
                found.Key.TextChanged += FreqDeviation_ValueChanged;
            }
        }

        void Trackbar_MouseUp(object? sender, EventArgs e)
        {
            if (sender is TrackBar tb && _FreqDeviationMappings != null && _FreqDeviationMappings.Any(l => l.Value.Trackbar == tb))
            {
                var found = _FreqDeviationMappings.First(l => l.Value.Trackbar == tb);
                HandleNumValueChanged(found.Key, tb, found.Value.sendValueStr(), found.Value.updateModel, found.Value.prefix);
            }
        }

        /// <summary>
        /// 初始化 频偏调测 所有控件
        /// </summary>
        private void InitFreqDeviationNumericUpDownControls()
        {
            // Each of the 48 entries maps a value control to a tuple of its slider, its command
            // builder, its model setter and its code. V1 has indexes 1 to 7 with code "0000", V2
            // has 1 to 5 with "0001", and U1 has 1 to 12 with "0002". The MOD1 and MOD2 controls
            // of one index share a builder, because that builder encodes both values together. A
            // control added twice makes the collection initializer's Add throw ArgumentException,
            // so each key must appear exactly once.
            _FreqDeviationMappings = new()
                {
                    { V1_Txt_MOD1_Narrow_1, (V1_trackBar_MOD1_Narrow_1, () => GetV1NarrowTxStr_1(), val => Form1.GallaLorModel.FreqDeviation_Dig.V1_MOD1_Narrow_1 = val, "0000") },
                    { V1_Txt_MOD2_Narrow_1, (V1_trackBar_MOD2_Narrow_1, () => GetV1NarrowTxStr_1(), val => Form1.GallaLorModel.FreqDeviation_Dig.V1_MOD2_Narrow_1 = val, "0000")},

                    { V1_Txt_MOD1_Narrow_2, (V1_trackBar_MOD1_Narrow_2, () => GetV1NarrowTxStr_2(), val => Form1.GallaLorModel.FreqDeviation_Dig.V1_MOD1_Narrow_2 = val, "0000") },
                    { V1_Txt_MOD2_Narrow_2, (V1_trackBar_MOD2_Narrow_2, () => GetV1NarrowTxStr_2(), val => Form1.GallaLorModel.FreqDeviation_Dig.V1_MOD2_Narrow_2 = val, "0000")},

                    { V1_Txt_MOD1_Narrow_3, (V1_trackBar_MOD1_Narrow_3, () => GetV1NarrowTxStr_3(), val => Form1.GallaLorModel.FreqDeviation_Dig.V1_MOD1_Narrow_3 = val, "0000") },
                    { V1_Txt_MOD2_Narrow_3, (V1_trackBar_MOD2_Narrow_3, () => GetV1NarrowTxStr_3(), val => Form1.GallaLorModel.FreqDeviation_Dig.V1_MOD2_Narrow_3 = val, "0000")},

                    { V1_Txt_MOD1_Narrow_4, (V1_trackBar_MOD1_Narrow_4, () => GetV1NarrowTxStr_4(), val => Form1.GallaLorModel.FreqDeviation_Dig.V1_MOD1_Narrow_4 = val, "0000") },
                    { V1_Txt_MOD2_Narrow_4, (V1_trackBar_MOD2_Narrow_4, () => GetV1NarrowTxStr_4(), val => Form1.GallaLorModel.FreqDeviation_Dig.V1_MOD2_Narrow_4 = val, "0000")},

                    { V1_Txt_MOD1_Narrow_5, (V1_trackBar_MOD1_Narrow_5, () => GetV1NarrowTxStr_5(), val => Form1.GallaLorModel.FreqDeviation_Dig.V1_MOD1_Narrow_5 = val, "0000") },
                    { V1_Txt_MOD2_Narrow_5, (V1_trackBar_MOD2_Narrow_5, () => GetV1NarrowTxStr_5(), val => Form1.GallaLorModel.FreqDeviation_Dig.V1_MOD2_Narrow_5 = val, "0000")},

                    { V1_Txt_MOD1_Narrow_6, (V1_trackBar_MOD1_Narrow_6, () => GetV1NarrowTxStr_6(), val => Form1.GallaLorModel.FreqDeviation_Dig.V1_MOD1_Narrow_6 = val, "0000") },
                    { V1_Txt_MOD2_Narrow_6, (V1_trackBar_MOD2_Narrow_6, () => GetV1NarrowTxStr_6(), val => Form1.GallaLorModel.FreqDeviation_Dig.V1_MOD2_Narrow_6 = val, "0000")},

                    { V1_Txt_MOD1_Narrow_7, (V1_trackBar_MOD1_Narrow_7, () => GetV1NarrowTxStr_7(), val => Form1.GallaLorModel.FreqDeviation_Dig.V1_MOD1_Narrow_7 = val, "0000") },
                    { V1_Txt_MOD2_Narrow_7, (V1_trackBar_MOD2_Narrow_7, () => GetV1NarrowTxStr_7(), val => Form1.GallaLorModel.FreqDeviation_Dig.V1_MOD2_Narrow_7 = val, "0000")},

                    { V2_Txt_MOD1_Narrow_1, (V2_trackBar_MOD1_Narrow_1, () => GetV2NarrowTxStr_1(), val => Form1.GallaLorModel.FreqDeviation_Dig.V2_MOD1_Narrow_1 = val, "0001") },
                    { V2_Txt_MOD2_Narrow_1, (V2_trackBar_MOD2_Narrow_1, () => GetV2NarrowTxStr_1(), val => Form1.GallaLorModel.FreqDeviation_Dig.V2_MOD2_Narrow_1 = val, "0001")},

                    { V2_Txt_MOD1_Narrow_2, (V2_trackBar_MOD1_Narrow_2, () => GetV2NarrowTxStr_2(), val => Form1.GallaLorModel.FreqDeviation_Dig.V2_MOD1_Narrow_2 = val, "0001") },
                    { V2_Txt_MOD2_Narrow_2, (V2_trackBar_MOD2_Narrow_2, () => GetV2NarrowTxStr_2(), val => Form1.GallaLorModel.FreqDeviation_Dig.V2_MOD2_Narrow_2 = val, "0001")},

                    { V2_Txt_MOD1_Narrow_3, (V2_trackBar_MOD1_Narrow_3, () => GetV2NarrowTxStr_3(), val => Form1.GallaLorModel.FreqDeviation_Dig.V2_MOD1_Narrow_3 = val, "0001") },
                    { V2_Txt_MOD2_Narrow_3, (V2_trackBar_MOD2_Narrow_3, () => GetV2NarrowTxStr_3(), val => Form1.GallaLorModel.FreqDeviation_Dig.V2_MOD2_Narrow_3 = val, "0001")},

                    { V2_Txt_MOD1_Narrow_4, (V2_trackBar_MOD1_Narrow_4, () => GetV2NarrowTxStr_4(), val => Form1.GallaLorModel.FreqDeviation_Dig.V2_MOD1_Narrow_4 = val, "0001") },
                    { V2_Txt_MOD2_Narrow_4, (V2_trackBar_MOD2_Narrow_4, () => GetV2NarrowTxStr_4(), val => Form1.GallaLorModel.FreqDeviation_Dig.V2_MOD2_Narrow_4 = val, "0001")},

                    { V2_Txt_MOD1_Narrow_5, (V2_trackBar_MOD1_Narrow_5, () => GetV2NarrowTxStr_5(), val => Form1.GallaLorModel.FreqDeviation_Dig.V2_MOD1_Narrow_5 = val, "0001") },
                    { V2_Txt_MOD2_Narrow_5, (V2_trackBar_MOD2_Narrow_5, () => GetV2NarrowTxStr_5(), val => Form1.GallaLorModel.FreqDeviation_Dig.V2_MOD2_Narrow_5 = val, "0001")},

                    { U1_Txt_MOD1_Narrow_1, (U1_trackBar_MOD1_Narrow_1, () => GetU1NarrowTxStr_1(), val => Form1.GallaLorModel.FreqDeviation_Dig.U1_MOD1_Narrow_1 = val, "0002") },
                    { U1_Txt_MOD2_Narrow_1, (U1_trackBar_MOD2_Narrow_1, () => GetU1NarrowTxStr_1(), val => Form1.GallaLorModel.FreqDeviation_Dig.U1_MOD2_Narrow_1 = val, "0002")},

                    { U1_Txt_MOD1_Narrow_2, (U1_trackBar_MOD1_Narrow_2, () => GetU1NarrowTxStr_2(), val => Form1.GallaLorModel.FreqDeviation_Dig.U1_MOD1_Narrow_2 = val, "0002") },
                    { U1_Txt_MOD2_Narrow_2, (U1_trackBar_MOD2_Narrow_2, () => GetU1NarrowTxStr_2(), val => Form1.GallaLorModel.FreqDeviation_Dig.U1_MOD2_Narrow_2 = val, "0002")},

                    { U1_Txt_MOD1_Narrow_3, (U1_trackBar_MOD1_Narrow_3, () => GetU1NarrowTxStr_3(), val => Form1.GallaLorModel.FreqDeviation_Dig.U1_MOD1_Narrow_3 = val, "0002") },
                    { U1_Txt_MOD2_Narrow_3, (U1_trackBar_MOD2_Narrow_3, () => GetU1NarrowTxStr_3(), val => Form1.GallaLorModel.FreqDeviation_Dig.U1_MOD2_Narrow_3 = val, "0002")},

                    { U1_Txt_MOD1_Narrow_4, (U1_trackBar_MOD1_Narrow_4, () => GetU1NarrowTxStr_4(), val => Form1.GallaLorModel.FreqDeviation_Dig.U1_MOD1_Narrow_4 = val, "0002") },
                    { U1_Txt_MOD2_Narrow_4, (U1_trackBar_MOD2_Narrow_4, () => GetU1NarrowTxStr_4(), val => Form1.GallaLorModel.FreqDeviation_Dig.U1_MOD2_Narrow_4 = val, "0002")},

                    { U1_Txt_MOD1_Narrow_5, (U1_trackBar_MOD1_Narrow_5, () => GetU1NarrowTxStr_5(), val => Form1.GallaLorModel.FreqDeviation_Dig.U1_MOD1_Narrow_5 = val, "0002") },
                    { U1_Txt_MOD2_Narrow_5, (U1_trackBar_MOD2_Narrow_5, () => GetU1NarrowTxStr_5(), val => Form1.GallaLorModel.FreqDeviation_Dig.U1_MOD2_Narrow_5 = val, "0002")},

                    { U1_Txt_MOD1_Narrow_6, (U1_trackBar_MOD1_Narrow_6, () => GetU1NarrowTxStr_6(), val => Form1.GallaLorModel.FreqDeviation_Dig.U1_MOD1_Narrow_6 = val, "0002") },
                    { U1_Txt_MOD2_Narrow_6, (U1_trackBar_MOD2_Narrow_6, () => GetU1NarrowTxStr_6(), val => Form1.GallaLorModel.FreqDeviation_Dig.U1_MOD2_Narrow_6 = val, "0002")},

                    { U1_Txt_MOD1_Narrow_7, (U1_trackBar_MOD1_Narrow_7, () => GetU1NarrowTxStr_7(), val => Form1.GallaLorModel.FreqDeviation_Dig.U1_MOD1_Narrow_7 = val, "0002") },
                    { U1_Txt_MOD2_Narrow_7, (U1_trackBar_MOD2_Narrow_7, () => GetU1NarrowTxStr_7(), val => Form1.GallaLorModel.FreqDeviation_Dig.U1_MOD2_Narrow_7 = val, "0002")},

                    { U1_Txt_MOD1_Narrow_8, (U1_trackBar_MOD1_Narrow_8, () => GetU1NarrowTxStr_8(), val => Form1.GallaLorModel.FreqDeviation_Dig.U1_MOD1_Narrow_8 = val, "0002") },
                    { U1_Txt_MOD2_Narrow_8, (U1_trackBar_MOD2_Narrow_8, () => GetU1NarrowTxStr_8(), val => Form1.GallaLorModel.FreqDeviation_Dig.U1_MOD2_Narrow_8 = val, "0002")},

                    { U1_Txt_MOD1_Narrow_9, (U1_trackBar_MOD1_Narrow_9, () => GetU1NarrowTxStr_9(), val => Form1.GallaLorModel.FreqDeviation_Dig.U1_MOD1_Narrow_9 = val, "0002") },
                    { U1_Txt_MOD2_Narrow_9, (U1_trackBar_MOD2_Narrow_9, () => GetU1NarrowTxStr_9(), val => Form1.GallaLorModel.FreqDeviation_Dig.U1_MOD2_Narrow_9 = val, "0002")},

                    { U1_Txt_MOD1_Narrow_10, (U1_trackBar_MOD1_Narrow_10, () => GetU1NarrowTxStr_10(), val => Form1.GallaLorModel.FreqDeviation_Dig.U1_MOD1_Narrow_10 = val, "0002") },
                    { U1_Txt_MOD2_Narrow_10, (U1_trackBar_MOD2_Narrow_10, () => GetU1NarrowTxStr_10(), val => Form1.GallaLorModel.FreqDeviation_Dig.U1_MOD2_Narrow_10 = val, "0002")},

                    { U1_Txt_MOD1_Narrow_11, (U1_trackBar_MOD1_Narrow_11, () => GetU1NarrowTxStr_11(), val => Form1.GallaLorModel.FreqDeviation_Dig.U1_MOD1_Narrow_11 = val, "0002") },
                    { U1_Txt_MOD2_Narrow_11, (U1_trackBar_MOD2_Narrow_11, () => GetU1NarrowTxStr_11(), val => Form1.GallaLorModel.FreqDeviation_Dig.U1_MOD2_Narrow_11 = val, "0002")},

                    { U1_Txt_MOD1_Narrow_12, (U1_trackBar_MOD1_Narrow_12, () => GetU1NarrowTxStr_12(), val => Form1.GallaLorModel.FreqDeviation_Dig.U1_MOD1_Narrow_12 = val, "0002") },
                    { U1_Txt_MOD2_Narrow_12, (U1_trackBar_MOD2_Narrow_12, () => GetU1NarrowTxStr_12(), val => Form1.GallaLorModel.FreqDeviation_Dig.U1_MOD2_Narrow_12 = val, "0002")},

                };

            // Every call subscribes the handlers again and never removes them. If this method ran
            // twice, each edit would raise FreqDeviation_ValueChanged and the slider handlers
            // twice, so it must run only once per form instance.
            foreach (var kvp in _FreqDeviationMappings)
            {
                kvp.Key.TextChanged += FreqDeviation_ValueChanged;

                // The key comes from enumerating this same dictionary, so the lookup always
                // succeeds and map is the same tuple as kvp.Value.
                if (_FreqDeviationMappings.TryGetValue(kvp.Key, out var map))
                {
                    map.Trackbar.ValueChanged += Trackbar_ValueChanged;
                    // Trackbar_MouseUp runs when the mouse button is released over the slider.
                    map.Trackbar.MouseUp += Trackbar_MouseUp;
                }
            }
        }

        /// <summary>
        /// 发射频偏调测值读取
        /// </summary>
        private void Btn_ReadPower_Click(object sender, EventArgs e)
        {
            // When CommissioningMode() returns false, the click does nothing: no prompt appears
            // and nothing is sent.
            if (CommissioningMode())
            {
                // The confirmation appears only when Form1.IsSecondReminder is set. Choosing
                // Cancel returns before any command is sent, and the same pattern guards the send
                // and store buttons.
                if (Form1.IsSecondReminder) // 如果设置了提示
                {
                    if (MessageBox.Show("是否读取发射频偏调测值？", "频偏调测", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                    {
                        return;
                    }
                }

                // The read request goes out as a fixed hex string through the string overload of
                // DataSend, so it carries no payload or CRC built here. Its third byte pair is 03,
                // against 04 in the send frame and 02 in the store command.
                // 发送串口命令
                if (SerialOperation.DataSend("01870306"))
                {
                    // 设置读写状态
                    Form1.CurrentReadingStatus = ReadingStatus.RT_Freq_DIG;
                    // The reading status and the null AllBytes are set only when DataSend returns
                    // true. After a failed send, Form1 keeps whatever status and bytes it had
                    // before.
                    Form1.AllBytes = null;
                }
            }
        }

        /// <summary>
        /// 下发发射频偏调测值
        /// </summary>
        private void Btn_DeliveryPower_Click(object sender, EventArgs e)
        {
            if (CommissioningMode())
            {
                if (Form1.IsSecondReminder) // 如果设置了提示
                {
                    if (MessageBox.Show("是否下发发射频偏调测值？", "频偏调测", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                    {
                        return;
                    }
                }

                // The payload is built from the whole FreqDeviation_Dig model, not from the
                // controls. A value reaches the radio only after its mapped setter has written it
                // into the model.
                byte[] field = ByteFieldHelper.ToByteArrayByModel(Form1.GallaLorModel.FreqDeviation_Dig);

                // 计算从指令 到 CRC16计算 的数据
                byte[] crc16_data = CRCHelper.CalculateCRC16(field);

                // The CRC is computed over field alone, so the four header bytes here are not part
                // of the CRC input. The frame is header, then field, then CRC. For example, an
                // N-byte field with a k-byte CRC gives a frame of 4 + N + k bytes.
                List<byte> cmdlist = new()
                {
                    0x01,
                    0x87,
                    0x04,
                    0x06
                };
                cmdlist.AddRange(field);
                cmdlist.AddRange(crc16_data);

                var bytes = cmdlist.ToArray();

                // The exact frame is shown as hex for the technician to check. OK sends it and
                // Cancel sends nothing. Unlike the read button, this path sets no reading status
                // and ignores the result of DataSend.
                if (MessageBox.Show(DataConvert.ByteToHexStr(bytes), "指令信息", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    SerialOperation.DataSend(bytes);
                }
            }
        }

        /// <summary>
        /// 保存发射频偏调测值
        /// </summary>
        private void Btn_SavePower_Click(object sender, EventArgs e)
        {
            if (CommissioningMode())
            {
                if (Form1.IsSecondReminder) // 如果设置了提示
                {
                    if (MessageBox.Show("是否保存发射频偏调测值？", "频偏调测", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                    {
                        return;
                    }
                }

                // Storing sends a fixed command with no payload. It does not check the result of
                // DataSend and does not change Form1.CurrentReadingStatus, so it stores whatever
                // values the radio already holds rather than the model's.
                SerialOperation.DataSend("01870206");
            }
        }

        /// <summary>
        /// This click calls CancelLaunch directly, with no CommissioningMode() check and no
        /// confirmation, unlike the other buttons in this form.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            CancelLaunch();
        }

        /// <summary>
        /// Builds the command text for V1 index 1 from the live control values, not from the model.
        /// The text is the "0000" prefix followed by one byte each for MOD1, MOD2 and the FSK
        /// choice. The FSK byte is SelectedIndex + 1: index 0 encodes 1, index 2 encodes 3, and no
        /// selection (-1) encodes 0.
        /// </summary>
        private string GetV1NarrowTxStr_1() // 窄带发射-渐变值1
        {
            // The prefix matches the code given to V1 entries in the mapping. Each
            // DecimalToByteByBigEndian call is asked for a width of one byte, so each value is
            // meant to fit in a single byte.
            return "0000" //① mode ch
            + DataConvert.DecimalToByteByBigEndian(V1_Txt_MOD1_Narrow_1.Value, 1)
            + DataConvert.DecimalToByteByBigEndian(V1_Txt_MOD2_Narrow_1.Value, 1)
            + DataConvert.DecimalToByteByBigEndian(FSK_Value.SelectedIndex + 1, 1);
        }
    }
}
