/*
 * Adjusts the analog transmit deviation values of the V1, V2 and U1 bands, narrow and wide, and
 * moves them between the radio and Form1.GallaLorModel.FreqDeviation_Ana. Each value box named by
 * a BindTo attribute of the model writes its property and keeps its slider in step. Reading sends
 * a fixed command and sets Form1.CurrentReadingStatus so that Form1 parses the reply; sending
 * wraps the model bytes in a header and CRC; saving sends a second fixed command. Every command
 * needs commissioning mode.
 */
using Domain;
using Domain.Attribute;
using GallaLor.Model;
using SerialHelper;
using Serilog;
using System.Reflection;
using WeifenLuo.WinFormsUI.Docking;
using ZentaRo.Utils;

namespace GallaLor
{
    public partial class FormFreqDeviation : DockContent
    {
        public FormFreqDeviation()
        {
            InitializeComponent();
            try
            {
                Form1.FormFrequencySetConfig = SetConfig;
                Init_BindData();
                InitNumericUpDownControls();
            }
            catch (Exception ex)
            {
                Log.Error(ex.ToString());
            }
        }

        private void SetConfig()
        {
            try
            {
                this.Invoke(() => Init_BindData());
            }
            catch (Exception ex)
            {
                Log.Error(ex.ToString());
            }
        }

        private void Init_BindData()
        {
            this.BindModelControls(Form1.GallaLorModel.FreqDeviation_Ana);
        }

        /// <summary>
        /// A box change writes its model property and moves its slider; a slider change moves its
        /// box.
        /// </summary>
        private void InitNumericUpDownControls()
        {
            foreach (var prop in typeof(FreqDeviation_Ana).GetProperties())
            {
                var bind = prop.GetCustomAttribute<BindToAttribute>();
                if (bind == null) continue;
                var numericUpDown = (NumericUpDown)Controls.Find(bind.ControlName, true)[0];
                var trackBar = bind.TrackBarControlName == null ? null : (TrackBar)Controls.Find(bind.TrackBarControlName, true)[0];
                numericUpDown.ValueChanged += (sender, e) =>
                {
                    if (trackBar != null) trackBar.Value = Convert.ToInt32(numericUpDown.Value);
                    prop.SetValue(Form1.GallaLorModel.FreqDeviation_Ana, Convert.ChangeType(numericUpDown.Value, prop.PropertyType));
                };
                if (trackBar != null)
                    trackBar.ValueChanged += (sender, e) => numericUpDown.Value = trackBar.Value;
            }
        }

        private bool CommissioningMode()
        {
            if (!Form1.IsEnter)
            {
                MessageBox.Show("请先进入调测模式！");
            }
            return Form1.IsEnter;
        }

        private void Btn_Read_Click(object sender, EventArgs e)
        {
            if (CommissioningMode())
            {
                if (Form1.IsSecondReminder && MessageBox.Show("是否读取模拟发射频偏调测值？", "模拟频偏", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    return;
                }
                if (SerialOperation.DataSend("01050306"))
                {
                    Form1.CurrentReadingStatus = ReadingStatus.RT_Freq;
                    Form1.AllBytes = null;
                }
            }
        }

        private void Btn_Delivery_Click(object sender, EventArgs e)
        {
            if (CommissioningMode())
            {
                if (Form1.IsSecondReminder && MessageBox.Show("是否下发模拟发射频偏调测值？", "模拟频偏", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    return;
                }
                var hexStr = DataConvert.ByteToHexStr(Form1.GallaLorModel.FreqDeviation_Ana.ToByteArrayByModel()).Replace(" ", "");
                var data = "01050406" + hexStr + CRCHelper.CalculateCRC16(hexStr, hexStr.Length / 2);
                if (MessageBox.Show(data, "指令信息", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    SerialOperation.DataSend(data);
                }
            }
        }

        private void Btn_Save_Click(object sender, EventArgs e)
        {
            if (CommissioningMode())
            {
                if (Form1.IsSecondReminder && MessageBox.Show("是否保存模拟发射频偏调测值？", "模拟频偏", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    return;
                }
                SerialOperation.DataSend("01050206");
            }
        }
    }
}
