/*
 * Edits the radio's TX microphone gain table, one value per test point and band, and sends each
 * change to the radio as a serial command. Each point pairs a number box with a 0–100 trackbar
 * through _TxToneMappings. Typing in the box, or releasing the mouse on the trackbar, runs
 * HandleNumValueChanged, which syncs the pair, writes the shared Form1.GallaLorModel.TxTone and,
 * unless IsInit is set, sends that one point. The buttons send whole-table commands for read,
 * save, stop and deliver; deliver frames the serialized model with a CRC. Every radio command is
 * refused with a prompt unless Form1.IsEnter is true, and SetConfig lets other code rebind the
 * controls to the model.
 */
using Domain;

using ZentaRo.Utils;

using SerialHelper;

using System.Linq.Expressions;

using WeifenLuo.WinFormsUI.Docking;

namespace GallaLor
{
    /// <summary>
    /// TX增益界面
    /// </summary>
    public partial class FormTXTone : DockContent
    {

        /// <summary>
        /// True only while Init_BindData is putting model values into the controls.
        /// HandleNumValueChanged checks it so that filling the form may update the model and
        /// trackbars but sends nothing to the radio.
        /// </summary>
        bool IsInit = false;

        /// <summary>
        /// Keyed by number box. The tuple holds the paired trackbar, a function that builds the
        /// value part of the single-point command from the box's current Value, a setter for the
        /// matching TxTone property, and a six-character point code. The codes follow a pattern:
        /// the first hex pair is 00 for narrow (odd-numbered) boxes and 01 for wide
        /// (even-numbered), the second is 00 for V1 and 02 for U1, and the third is the T index
        /// counting from 00. So txt_U1_TXTone4 (U1 wide T2) gets 010201. Null until the constructor
        /// builds it.
        /// </summary>
        private Dictionary<NumericUpDown, (TrackBar trackbar, Func<string> sendValueStr, Action<int> updateModel, string prefix)>? _TxToneMappings;
        public FormTXTone()
        {
            InitializeComponent();
            // Registers SetConfig, so any code holding Form1.FormTXToneSetConfig can make this
            // form rebind its controls to the shared model.
            Form1.FormTXToneSetConfig = SetConfig;
            // Binding runs before any change handler is attached, so the first values reach the
            // controls without syncing trackbars or sending commands. On later rebinds the
            // handlers are attached, and IsInit is what holds back the sends.
            Init_BindData();
            //TXTone绑定数据
            InitTxToneNumericUpDownControls();
            //给上下键步进值的文本框的文本改变时触发事件
            StepValue_1.TextChanged += Narrow_ValueChanged;
            StepValue_2.TextChanged += Wide_ValueChanged;

        }

        private void FormTXTone_Activated(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 取消发射按钮
        /// </summary>
        private void Btn_CancelLaunch_Click(object sender, EventArgs e)
        {
            // Every button follows the same gate: CommissioningMode shows its own prompt when
            // Form1.IsEnter is false, and the confirmation dialog appears only when
            // Form1.IsSecondReminder is on.
            if (CommissioningMode() == false)
            {
                return;
            }
            if (Form1.IsSecondReminder && MessageBox.Show("是否停止发射TX增益值？", "TX增益", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
            {
                return;
            }
            SerialOperation.DataSend("010B0006");
        }

        /// <summary>
        /// 读取按钮
        /// </summary>
        private void Btn_Read_Click(object sender, EventArgs e)
        {
            if (CommissioningMode() == false)
            {
                return;
            }
            if (Form1.IsSecondReminder && MessageBox.Show("是否读取TX增益值？", "TX增益", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
            {
                return;
            }
            // Only a send that reports success sets the pending reading status to BFO_T and
            // clears Form1.AllBytes; a failed send leaves that shared state as it was.
            if (SerialOperation.DataSend("010B0306"))
            {
                Form1.CurrentReadingStatus = ReadingStatus.BFO_T;

                Form1.AllBytes = null;
            }
        }

        /// <summary>
        /// 保存按钮
        /// </summary>
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            if (CommissioningMode() == false)
            {
                return;
            }
            if (Form1.IsSecondReminder && MessageBox.Show("是否保存TX增益值？", "TX增益", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
            {
                return;
            }
            SerialOperation.DataSend("010B0206");
        }

        /// <summary>
        /// 下发按钮
        /// </summary>
        private void Btn_Delivery_Click(object sender, EventArgs e)
        {
            if (CommissioningMode() == false)
            {
                return;
            }
            if (Form1.IsSecondReminder && MessageBox.Show("是否下发TX增益值？", "TX增益", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
            {
                return;
            }
            // Serializes the whole shared TxTone model, so the frame carries every point's current
            // model value, not just the point changed last.
            var data = ByteFieldHelper.ToByteArrayByModel(Form1.GallaLorModel.TxTone);
            // The CRC covers only the model bytes; the four header bytes added below are not part
            // of it.
            var crcBytes = CRCHelper.CalculateCRC16(data);
            //组装数据
            List<byte> SendList = new List<byte> { 0x01, 0x0B, 0x04, 0x06 };
            SendList.AddRange(data);
            SendList.AddRange(crcBytes);
            // Unlike the other commands, this one always shows the full frame as hex and sends it
            // only on OK, whatever IsSecondReminder says. The frame is 01 0B 04 06, then the model
            // bytes, then the CRC bytes in the order CalculateCRC16 returns them.
            if (MessageBox.Show(DataConvert.ByteToHexStr(SendList.ToArray()), "指令信息", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                SerialOperation.DataSend(SendList.ToArray());
            }
        }

        /// <summary>
        /// 调测模式
        /// </summary>
        /// <returns></returns>
        bool CommissioningMode()
        {
            // Only shows a message and blocks nothing itself; each caller decides from the
            // returned flag whether to stop.
            if (!Form1.IsEnter)
            {
                MessageBox.Show("请先进入调测模式！");
            }
            return Form1.IsEnter;
        }

        /// <summary>
        /// 数据绑定
        /// </summary>
        public async void SetConfig()
        {
            try
            {
                // Invoke runs the rebind on the UI thread and waits for it, so callers on another
                // thread can use this callback. Any exception from Invoke or from the binding is
                // logged here and not rethrown; an exception leaving this async void method would
                // be raised on the synchronization context, not to the caller.
                this.Invoke(() =>
                {
                    Init_BindData();
                });
            }
            catch (Exception ex)
            {
                LogHelper.Logs.Error(ex.ToString());
            }

            // Completes at once; nothing in this method waits on other work.
            await Task.CompletedTask;
        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        void Init_BindData()
        {
            IsInit = true;
            // A missing TxTone is replaced with a fresh instance before binding, so the
            // updateModel setters in _TxToneMappings and the serializer in Btn_Delivery_Click have
            // an object to work on.
            if (Form1.GallaLorModel.TxTone == null)
            {
                Form1.GallaLorModel.TxTone = new Model.TxTone();
            }

            // Control changes made by BindModelControls run whatever handlers are attached while
            // IsInit is set, so they may update the model and trackbars but send nothing.
            this.BindModelControls<FormTXTone, Model.TxTone>(Form1.GallaLorModel.TxTone);

            IsInit = false;
        }
        private void InitTxToneNumericUpDownControls()
        {
            // Each sendValueStr lambda reads its box's Value at the moment it is called, not when
            // the dictionary is built. It puts ten zeros before the DataConvert.DecimalToHexStr
            // result and two zeros after it.
            _TxToneMappings = new Dictionary<NumericUpDown, (TrackBar, Func<string>, Action<int>, string)>
         {
             { txt_V1_TXTone1, (trackBar_V1_TXTone1, () =>"0000000000" + DataConvert.DecimalToHexStr(txt_V1_TXTone1.Value, 2) + "00", val => Form1.GallaLorModel.TxTone.V1_Narrow_TXTone_CodecMICGAIN_T1 = val, "000000") },
             { txt_V1_TXTone2, (trackBar_V1_TXTone2, () =>"0000000000" + DataConvert.DecimalToHexStr(txt_V1_TXTone2.Value, 2) + "00", val => Form1.GallaLorModel.TxTone.V1_Wide_TXTone_CodecMICGAIN_T1 = val, "010000") },
             { txt_V1_TXTone3, (trackBar_V1_TXTone3, () =>"0000000000" + DataConvert.DecimalToHexStr(txt_V1_TXTone3.Value, 2) + "00", val => Form1.GallaLorModel.TxTone.V1_Narrow_TXTone_CodecMICGAIN_T2 = val, "000001") },
             { txt_V1_TXTone4, (trackBar_V1_TXTone4, () =>"0000000000" + DataConvert.DecimalToHexStr(txt_V1_TXTone4.Value, 2) + "00", val => Form1.GallaLorModel.TxTone.V1_Wide_TXTone_CodecMICGAIN_T2 = val, "010001") },
             { txt_V1_TXTone5, (trackBar_V1_TXTone5, () =>"0000000000" + DataConvert.DecimalToHexStr(txt_V1_TXTone5.Value, 2) + "00",val => Form1.GallaLorModel.TxTone.V1_Narrow_TXTone_CodecMICGAIN_T3 = val, "000002") },
             { txt_V1_TXTone6, (trackBar_V1_TXTone6, () =>"0000000000" + DataConvert.DecimalToHexStr(txt_V1_TXTone6.Value, 2) + "00",val =>Form1.GallaLorModel.TxTone.V1_Wide_TXTone_CodecMICGAIN_T3 = val, "010002") },
             { txt_V1_TXTone7, (trackBar_V1_TXTone7, () =>"0000000000" + DataConvert.DecimalToHexStr(txt_V1_TXTone7.Value, 2) + "00",val => Form1.GallaLorModel.TxTone.V1_Narrow_TXTone_CodecMICGAIN_T4 = val, "000003") },
             { txt_V1_TXTone8, (trackBar_V1_TXTone8, () =>"0000000000" + DataConvert.DecimalToHexStr(txt_V1_TXTone8.Value, 2) + "00", val => Form1.GallaLorModel.TxTone.V1_Wide_TXTone_CodecMICGAIN_T4 = val, "010003") },
             { txt_V1_TXTone9, (trackBar_V1_TXTone9, () =>"0000000000" + DataConvert.DecimalToHexStr(txt_V1_TXTone9.Value, 2) + "00", val => Form1.GallaLorModel.TxTone.V1_Narrow_TXTone_CodecMICGAIN_T5 = val, "000004") },
             { txt_V1_TXTone10, (trackBar_V1_TXTone10,() =>"0000000000" + DataConvert.DecimalToHexStr(txt_V1_TXTone10.Value, 2) + "00", val => Form1.GallaLorModel.TxTone.V1_Wide_TXTone_CodecMICGAIN_T5 = val, "010004") },
             { txt_V1_TXTone11, (trackBar_V1_TXTone11, () =>"0000000000" + DataConvert.DecimalToHexStr(txt_V1_TXTone11.Value, 2) + "00", val => Form1.GallaLorModel.TxTone.V1_Narrow_TXTone_CodecMICGAIN_T6 = val, "000005") },
             { txt_V1_TXTone12, (trackBar_V1_TXTone12, () =>"0000000000" + DataConvert.DecimalToHexStr(txt_V1_TXTone12.Value, 2) + "00", val => Form1.GallaLorModel.TxTone.V1_Wide_TXTone_CodecMICGAIN_T6 = val, "010005") },
             { txt_V1_TXTone13, (trackBar_V1_TXTone13, () =>"0000000000" + DataConvert.DecimalToHexStr(txt_V1_TXTone13.Value, 2) + "00", val => Form1.GallaLorModel.TxTone.V1_Narrow_TXTone_CodecMICGAIN_T7 = val, "000006") },
             { txt_V1_TXTone14, (trackBar_V1_TXTone14, () =>"0000000000" + DataConvert.DecimalToHexStr(txt_V1_TXTone14.Value, 2) + "00", val => Form1.GallaLorModel.TxTone.V1_Wide_TXTone_CodecMICGAIN_T7 = val, "010006") },
             { txt_U1_TXTone1, (trackBar_U1_TXTone1, () =>"0000000000" + DataConvert.DecimalToHexStr(txt_U1_TXTone1.Value, 2) + "00", val => Form1.GallaLorModel.TxTone.U1_Narrow_TXTone_CodecMICGAIN_T1 = val, "000200") },
             { txt_U1_TXTone2, (trackBar_U1_TXTone2, () =>"0000000000" + DataConvert.DecimalToHexStr(txt_U1_TXTone2.Value, 2) + "00", val => Form1.GallaLorModel.TxTone.U1_Wide_TXTone_CodecMICGAIN_T1 = val, "010200") },
             { txt_U1_TXTone3, (trackBar_U1_TXTone3, () =>"0000000000" + DataConvert.DecimalToHexStr(txt_U1_TXTone3.Value, 2) + "00", val => Form1.GallaLorModel.TxTone.U1_Narrow_TXTone_CodecMICGAIN_T2 = val, "000201") },
             { txt_U1_TXTone4, (trackBar_U1_TXTone4, () =>"0000000000" + DataConvert.DecimalToHexStr(txt_U1_TXTone4.Value, 2) + "00", val => Form1.GallaLorModel.TxTone.U1_Wide_TXTone_CodecMICGAIN_T2 = val, "010201") },
             { txt_U1_TXTone5, (trackBar_U1_TXTone5, () =>"0000000000" + DataConvert.DecimalToHexStr(txt_U1_TXTone5.Value, 2) + "00", val => Form1.GallaLorModel.TxTone.U1_Narrow_TXTone_CodecMICGAIN_T3 = val, "000202") },
             { txt_U1_TXTone6, (trackBar_U1_TXTone6, () =>"0000000000" + DataConvert.DecimalToHexStr(txt_U1_TXTone6.Value, 2) + "00", val => Form1.GallaLorModel.TxTone.U1_Wide_TXTone_CodecMICGAIN_T3 = val, "010202") },
             { txt_U1_TXTone7, (trackBar_U1_TXTone7, () =>"0000000000" + DataConvert.DecimalToHexStr(txt_U1_TXTone7.Value, 2) + "00", val => Form1.GallaLorModel.TxTone.U1_Narrow_TXTone_CodecMICGAIN_T4 = val, "000203") },
             { txt_U1_TXTone8, (trackBar_U1_TXTone8, () =>"0000000000" + DataConvert.DecimalToHexStr(txt_U1_TXTone8.Value, 2) + "00", val => Form1.GallaLorModel.TxTone.U1_Wide_TXTone_CodecMICGAIN_T4 = val, "010203") },
             { txt_U1_TXTone9, (trackBar_U1_TXTone9, () =>"0000000000" + DataConvert.DecimalToHexStr(txt_U1_TXTone9.Value, 2) + "00", val => Form1.GallaLorModel.TxTone.U1_Narrow_TXTone_CodecMICGAIN_T5 = val, "000204") },
             { txt_U1_TXTone10, (trackBar_U1_TXTone10, () =>"0000000000" + DataConvert.DecimalToHexStr(txt_U1_TXTone10.Value, 2) + "00", val => Form1.GallaLorModel.TxTone.U1_Wide_TXTone_CodecMICGAIN_T5 = val, "010204") },
             { txt_U1_TXTone11, (trackBar_U1_TXTone11, () =>"0000000000" + DataConvert.DecimalToHexStr(txt_U1_TXTone11.Value, 2) + "00", val => Form1.GallaLorModel.TxTone.U1_Narrow_TXTone_CodecMICGAIN_T6 = val, "000205") },
             { txt_U1_TXTone12, (trackBar_U1_TXTone12, () =>"0000000000" + DataConvert.DecimalToHexStr(txt_U1_TXTone12.Value, 2) + "00", val => Form1.GallaLorModel.TxTone.U1_Wide_TXTone_CodecMICGAIN_T6 = val, "010205") },
             { txt_U1_TXTone13, (trackBar_U1_TXTone13, () =>"0000000000" + DataConvert.DecimalToHexStr(txt_U1_TXTone13.Value, 2) + "00", val => Form1.GallaLorModel.TxTone.U1_Narrow_TXTone_CodecMICGAIN_T7 = val, "000206") },
             { txt_U1_TXTone14, (trackBar_U1_TXTone14, () =>"0000000000" + DataConvert.DecimalToHexStr(txt_U1_TXTone14.Value, 2) + "00", val => Form1.GallaLorModel.TxTone.U1_Wide_TXTone_CodecMICGAIN_T7 = val, "010206") },
             { txt_U1_TXTone15, (trackBar_U1_TXTone15, () =>"0000000000" + DataConvert.DecimalToHexStr(txt_U1_TXTone15.Value, 2) + "00", val => Form1.GallaLorModel.TxTone.U1_Narrow_TXTone_CodecMICGAIN_T8 = val, "000207") },
             { txt_U1_TXTone16, (trackBar_U1_TXTone16, () =>"0000000000" + DataConvert.DecimalToHexStr(txt_U1_TXTone16.Value, 2) + "00", val => Form1.GallaLorModel.TxTone.U1_Wide_TXTone_CodecMICGAIN_T8 = val,"010207") }
         };

            // The box's TextChanged sends on every edit, while the trackbar gets two handlers.
            // ValueChanged only mirrors the position into the box, and MouseUp, handled by
            // Trackbar_MouseUp, updates the model and sends once per release, so a drag does
            // not send on each tick.
            foreach (var mapping in _TxToneMappings)
            {
                mapping.Key.TextChanged += TxTone_ValueChanged;
                if (_TxToneMappings.TryGetValue(mapping.Key, out var value))
                {
                    value.trackbar.ValueChanged += Trackbar_ValueChanged;
                    value.trackbar.MouseUp += Trackbar_MouseUp;
                }
            }

        }

        private bool LaunchTxTone(string str)
        {
            // Sends "010B0106" followed by the point string. Outside commissioning mode nothing is
            // sent and CommissioningMode's prompt appears, so every box edit or slider release in
            // that state raises a message box.
            if (CommissioningMode())
            {
                SerialOperation.DataSend("010B0106" + str);
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Callers pass the mapping's sendValueStr() result and its six-character point code as
        /// prefix, so the sent string is code first, then value. For txt_V1_TXTone3
        /// that is "010B0106" + "000001" + "0000000000" + converted value + "00".
        /// </summary>
        private void HandleNumValueChanged(NumericUpDown numericUpDown, TrackBar trackBar, string sendValueStr, Action<int> updateModel, string prefix)
        { // 检查值是否不同，然后更新trackbar  
            // Setting trackBar.Value fires Trackbar_ValueChanged, which writes back to the box
            // only if the two differ, so this does not loop. Convert.ToInt32 rounds a fractional
            // decimal to the nearest even integer. A value outside the trackbar's 0..100 range
            // makes the setter throw.
            if (numericUpDown.Value != trackBar.Value)
            {
                trackBar.Value = Convert.ToInt32(numericUpDown.Value);
            }

            // 更新数据模型  
            updateModel(trackBar.Value);

            // 发送数据  
            if (!IsInit)
            {
                // The model was already written from the trackbar's integer value above, so it
                // changes even during IsInit or outside commissioning mode. The result of
                // LaunchTxTone is not used.
                LaunchTxTone(prefix + sendValueStr);
            }
        }

        private void TxTone_ValueChanged(object? sender, EventArgs e)
        {
            // 安全地转换为NumericUpDown类型  
            if (sender is NumericUpDown numericUpDown)
            {   // 尝试获取与numericUpDown关联的所有信息  
                // Boxes missing from _TxToneMappings are skipped. This handler also runs for every
                // text change the binding makes, and relies on IsInit to hold back the send.
                if (_TxToneMappings.TryGetValue(numericUpDown, out var mappingInfo))
                {
                    // 处理数值变更逻辑  
                    HandleNumValueChanged(numericUpDown, mappingInfo.trackbar, mappingInfo.sendValueStr(), mappingInfo.updateModel, mappingInfo.prefix);
                }
            }
        }

        /// <summary>
        /// 滑块改变事件edit
        /// </summary>
        void Trackbar_ValueChanged(object? sender, EventArgs e)
        {
            // 假设sender是一个TrackBar类型  
            if (sender is TrackBar tb && _TxToneMappings != null && _TxToneMappings.Any(l => l.Value.trackbar == tb))
            {
                // 找到对应的numericUpDown  
                var foundMapping = _TxToneMappings.FirstOrDefault(l => l.Value.trackbar == tb);
                // The box's TextChanged is detached while its value is set, so a drag only moves
                // the number; it neither updates the model nor sends. Attaching it again
                // afterwards restores the normal edit path. The lookup scans all 30 mappings by
                // trackbar.
                foundMapping.Key.TextChanged -= TxTone_ValueChanged; // 解绑值改变事件

                // Skipping an equal value avoids a second set when the change came from
                // HandleNumValueChanged, where the box already holds this number.
                if (foundMapping.Key.Value != tb.Value)
                {
                    foundMapping.Key.Value = tb.Value; // 设置数值
                }
                foundMapping.Key.TextChanged += TxTone_ValueChanged;
            }
        }

        void Trackbar_MouseUp(object? sender, EventArgs e)
        {
            _ = Task.Delay(10);
            // 假设sender是一个TrackBar类型  
            if (sender is TrackBar tb && _TxToneMappings != null && _TxToneMappings.Any(l => l.Value.trackbar == tb))
            {
                // 找到对应的numericUpDown  
                var foundMapping = _TxToneMappings.FirstOrDefault(l => l.Value.trackbar == tb);
                // Runs the same path as a box edit, with box and trackbar already equal, so it
                // stores the trackbar value in the model and sends it. A click that did not move
                // the thumb still sends.
                HandleNumValueChanged(foundMapping.Key, foundMapping.Value.trackbar, foundMapping.Value.sendValueStr(), foundMapping.Value.updateModel, foundMapping.Value.prefix);
            }
        }
        /// <summary>
        /// 窄带
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Narrow_ValueChanged(object? sender, EventArgs e)
        {
            //滑块的上下键步进值设置
            txt_V1_TXTone1.Increment = StepValue_1.Value;
            // Odd-numbered boxes are the narrow column, whose point codes start with 00. Increment
            // sets how far the spin buttons and arrow keys move them; the trackbars are not
            // affected.
            txt_V1_TXTone3.Increment = StepValue_1.Value;
            txt_V1_TXTone5.Increment = StepValue_1.Value;
            txt_V1_TXTone7.Increment = StepValue_1.Value;
            txt_V1_TXTone9.Increment = StepValue_1.Value;
            txt_V1_TXTone11.Increment = StepValue_1.Value;
            txt_V1_TXTone13.Increment = StepValue_1.Value;
            txt_U1_TXTone1.Increment = StepValue_1.Value;
            txt_U1_TXTone3.Increment = StepValue_1.Value;
            txt_U1_TXTone5.Increment = StepValue_1.Value;
            txt_U1_TXTone7.Increment = StepValue_1.Value;
            txt_U1_TXTone9.Increment = StepValue_1.Value;
            txt_U1_TXTone11.Increment = StepValue_1.Value;
            txt_U1_TXTone13.Increment = StepValue_1.Value;
            txt_U1_TXTone15.Increment = StepValue_1.Value;
        }

        private void FormTXTone_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 宽带
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Wide_ValueChanged(object? sender, EventArgs e)
        {
            //滑块的上下键步进值设置
            txt_V1_TXTone2.Increment = StepValue_2.Value;
            // Even-numbered boxes are the wide column, whose point codes start with 01.
            // StepValue_2 steps them the same way StepValue_1 steps the narrow ones.
            txt_V1_TXTone4.Increment = StepValue_2.Value;
            txt_V1_TXTone6.Increment = StepValue_2.Value;
            txt_V1_TXTone8.Increment = StepValue_2.Value;
            txt_V1_TXTone10.Increment = StepValue_2.Value;
            txt_V1_TXTone12.Increment = StepValue_2.Value;
            txt_V1_TXTone14.Increment = StepValue_2.Value;
            txt_U1_TXTone2.Increment = StepValue_2.Value;
            txt_U1_TXTone4.Increment = StepValue_2.Value;
            txt_U1_TXTone6.Increment = StepValue_2.Value;
            txt_U1_TXTone8.Increment = StepValue_2.Value;
            txt_U1_TXTone10.Increment = StepValue_2.Value;
            txt_U1_TXTone12.Increment = StepValue_2.Value;
            txt_U1_TXTone14.Increment = StepValue_2.Value;
            txt_U1_TXTone16.Increment = StepValue_2.Value;
        }

        private void panel2_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
