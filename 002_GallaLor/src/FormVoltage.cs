/*
 * Reads the radio's voltage sample over the serial link and writes the stored value back, but only
 * in test mode. It keeps each number box and its slider in step with the shared
 * Form1.GallaLorModel.Voltage. The constructor registers SetConfig with Form1, binds the model to
 * the controls, and then pairs each box with its slider. Any exception there is logged and not
 * rethrown. Reading only sends a request and marks Form1 as waiting, so the reply is handled
 * outside this form.
 */
using Newtonsoft.Json;
using Domain;
using GallaLor.Comm;
using GallaLor.Model;
using SerialHelper;
using LogHelper;
using Serilog;

namespace GallaLor
{
    /// <summary>
    /// 表示电压参数调试窗口的类
    /// </summary>
    public partial class FormVoltage : WeifenLuo.WinFormsUI.Docking.DockContent
    {
        /// <summary>
        /// 通信工具实例
        /// </summary>
        private CommUtil commUtil = new CommUtil();
        /// <summary>
        /// 初始化<see cref="FormVoltage"/>类的新实例
        /// 在构造函数中初始化控件和事件处理，应用配置并加载数据
        /// </summary>
        public FormVoltage()
        {
            InitializeComponent();
            try
            {
                // Lets Form1 call back into this panel later to rebind it to a new model.
                Form1.FormVoltageSetConfig = SetConfig;
                Init_BindData();
                InitNumericUpDownControls();
            }
            catch (Exception ex)
            {
                Log.Error(ex.ToString());
            }
        }

        /// <summary>
        /// 异步方法，设置配置并更新界面
        /// </summary>
        private async void SetConfig()
        {
            // Invoke runs the rebinding on the thread that owns the form and waits until it
            // finishes.
            this.Invoke(new Action(() =>
            {
                Init_BindData();
            }));

        }

        /// <summary>
        /// 处理写入电压按钮点击事件
        /// 发送当前保存的电压值到无线电设备
        /// </summary>
        private void Btn_WriteVoltage_Click(object sender, EventArgs e)
        {
            if (CommissioningMode())
            {
                // Asks for confirmation only when Form1.IsSecondReminder is true, and Cancel
                // returns without sending anything.
                if (Form1.IsSecondReminder == true && MessageBox.Show("是否写入电压？", "电压", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    return;
                }
                string NewVoltage_Saved = DataConvert.DecimalToHexStr(Form1.GallaLorModel.Voltage.Voltage_Saved, 4, true);
                // The CRC covers only the value string. The frame is "0108" + "0206" + value +
                // CRC, and the read request uses "0106" in the same place.
                string NewVoltage_Saved_CRC = CRCHelper.CalculateCRC16(NewVoltage_Saved, 2, 2);
                //写入
                SerialOperation.DataSend($"0108" + "0206" + NewVoltage_Saved + NewVoltage_Saved_CRC);
            }
        }

        /// <summary>
        /// 处理读取电压按钮点击事件
        /// </summary>
        private void Btn_ReadVoltage_Click(object sender, EventArgs e)
        {
            if (CommissioningMode())
            {
                if (Form1.IsSecondReminder == true && MessageBox.Show("是否读取电压？", "电压", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    return;
                }
                // Form1's state changes only if DataSend reports success, so a failed send leaves
                // the reading state and AllBytes untouched.
                if (SerialOperation.DataSend("0108" + "0106"))
                {
                    Form1.CurrentReadingStatus = ReadingStatus.RT_BAT;
                    Form1.AllBytes = null;
                }
            }
        }
        /// <summary>
        /// 检查当前是否处于调试模式
        /// </summary>
        /// <returns>如果处于调试模式则返回true，否则返回false</returns>
        private bool CommissioningMode()
        {
            // Both buttons depend on this gate: when Form1.IsEnter is false it shows a prompt and
            // returns false.
            bool IsYES = Form1.IsEnter;
            if (IsYES == false)
            {
                MessageBox.Show("请先进入调测模式！");
            }
            return IsYES;
        }
        /// <summary>
        /// 初始化数据绑定
        /// 处理电压参数的数据绑定，确保UI与数据模型同步
        /// </summary>
        private void Init_BindData()
        {
            // IsInit stays true only while the binder pushes model values into the controls, and
            // it is cleared afterwards.
            commUtil.IsInit = true;

            // Creates an empty Voltage when none is loaded, so neither the binder nor the setters
            // in the mappings meet a null model.
            if (Form1.GallaLorModel.Voltage == null)
            {
                Form1.GallaLorModel.Voltage = new Voltage();
            }
            AutoBinder.BindModelControls(this, Form1.GallaLorModel.Voltage);

            commUtil.IsInit = false;
        }

        /// <summary>
        /// 初始化数字上下控件和跟踪条的映射，以便在用户操作时进行数据更新
        /// </summary>
        private void InitNumericUpDownControls()
        {
            // 定义映射
            commUtil._Mappings = new Dictionary<NumericUpDown, (TrackBar, Action<int>, string)>
            {
                
                { numericUpDown_Voltage_ADC, (U1_trackBar_1, val => Form1.GallaLorModel.Voltage.Voltage_ADC = val ,"") },
                { numericUpDown_Voltage_Saved, (U1_trackBar_2, val => Form1.GallaLorModel.Voltage.Voltage_Saved = val,"") },
            };

            // 绑定事件
            foreach (var kvp in commUtil._Mappings)
            {
                var numericUpDown = kvp.Key;

                // The pairs are wired through the box's TextChanged, so edits to the text also
                // reach the handler.
                numericUpDown.TextChanged += NumericUpDown_ValueChanged;
                if (commUtil._Mappings.TryGetValue(numericUpDown, out var ctrls))
                    ctrls.trackBar.ValueChanged += Trackbar_ValueChanged;
            }
        }

        /// <summary>
        /// 数字上下控件值改变时更新跟踪条值并设置参数
        /// </summary>
        /// <param name="sender">触发事件的控件</param>
        /// <param name="e">事件参数</param>
        public void NumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (sender is NumericUpDown numericUpDown && commUtil._Mappings.TryGetValue(numericUpDown, out var ctrls))
            {
                // Both controls range from 0 to 65535, so the conversion stays in range. For
                // example, typing 3012 moves the slider to 3012 and then sets Voltage_ADC to 3012.
                if (numericUpDown.Value != ctrls.trackBar.Value)
                    ctrls.trackBar.Value = Convert.ToInt32(numericUpDown.Value);

                ctrls.action(ctrls.trackBar.Value);
            }
        }

        /// <summary>
        /// 跟踪条值改变时更新数字上下控件值（防止循环触发事件）
        /// </summary>
        /// <param name="sender">触发事件的控件</param>
        /// <param name="e">事件参数</param>
        public void Trackbar_ValueChanged(object sender, EventArgs e)
        {
            if (sender is TrackBar tb && commUtil._Mappings != null && commUtil._Mappings.Any(kvp => kvp.Value.trackBar == tb))
            {
                var kvp = commUtil._Mappings.FirstOrDefault(kvp => kvp.Value.trackBar == tb);
                // Detaches the box's handler while the slider sets the box, so the change cannot
                // bounce back into NumericUpDown_ValueChanged. The handler is reattached right
                // after.
                kvp.Key.TextChanged -= NumericUpDown_ValueChanged;
                if (kvp.Key.Value != tb.Value)
                    kvp.Key.Value = tb.Value;
                kvp.Key.TextChanged += NumericUpDown_ValueChanged;
                kvp.Value.action(tb.Value);
            }
        }
    }
}
