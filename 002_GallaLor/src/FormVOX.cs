/*
 * Lets a technician in test mode edit three VOX values and send commands to the radio. The
 * constructor binds the shared Form1.GallaLorModel.Vox to the controls, then pairs each numeric
 * box with a trackbar through commUtil._Mappings. Every button first passes CommissioningMode and,
 * when Form1.IsSecondReminder is set, a confirmation prompt. It then sends a fixed command string
 * through SerialOperation.DataSend, and save and send-to-radio also append VOX_Saved, VOX_Step and
 * a CRC.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Domain;
using ZentaRo.Model.Attribute;
using WeifenLuo.WinFormsUI.Docking;
using Serilog;
using QuaravioComponents;
using SerialHelper;
using GallaLor.Comm;
using GallaLor.Model;

namespace GallaLor
{
    public partial class FormVOX : DockContent
    {
        CommUtil commUtil = new CommUtil();
        public FormVOX()
        {
            InitializeComponent();
            try
            {
                // Registers SetConfig on Form1 so other code can make this panel rebind. Binding
                // runs before the pairs are wired, so its initial values reach no handler. Errors
                // are only logged, so the form still opens.
                Form1.FormVOXSetConfig = SetConfig;
                Init_BindData();
                InitNumericUpDownControls();
            }
            catch (Exception ex)
            {
                Log.Error(ex.ToString());
            }
        }

        private async void SetConfig()
        {
            // Invoke moves the rebinding onto the UI thread, where the controls must be changed,
            // whatever thread calls Form1.FormVOXSetConfig.
            this.Invoke(new Action(() =>
            {
                try
                {
                    Init_BindData();
                }
                catch (Exception ex)
                {
                    Log.Error(ex.ToString());
                }
            }));
        }

        private void Btn_OpenVOX_Click(object sender, EventArgs e)
        {
            if (CommissioningMode())
            {
                if (Form1.IsSecondReminder && MessageBox.Show("是否开启VOX？", "VOX", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    return;
                }
                SerialHelper.SerialOperation.DataSend("01090406");
            }
        }

        private void Btn_CloseVOX_Click(object sender, EventArgs e)
        {
            if (CommissioningMode())
            {
                if (Form1.IsSecondReminder && MessageBox.Show("是否关闭VOX？", "VOX", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    return;
                }
                SerialHelper.SerialOperation.DataSend("01090506");
            }
        }

        private void Btn_DeliveryVOX_Click(object sender, EventArgs e)
        {
            if (CommissioningMode())
            {
                if (Form1.IsSecondReminder && MessageBox.Show("是否下发VOX？", "VOX", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    return;
                }
                // The payload is VOX_Saved then VOX_Step, each formatted by DecimalToHexStr
                // with 4 and true. The CRC is computed over that payload and appended after it.
                // The values come from the model, not from the controls.
                string dataStr = DataConvert.DecimalToHexStr(Form1.GallaLorModel.Vox.VOX_Saved, 4, true);
                dataStr += DataConvert.DecimalToHexStr(Form1.GallaLorModel.Vox.VOX_Step, 4, true);
                string CRCStr = CRCHelper.CalculateCRC16(dataStr, 4, 2);
                // Unlike the other buttons, the full command text is always shown and must be
                // confirmed with OK, whatever IsSecondReminder says.
                if (MessageBox.Show("01090306" + dataStr + CRCStr, "指令信息", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    SerialHelper.SerialOperation.DataSend("01090306" + dataStr + CRCStr);
                }
            }
        }

        private void Btn_SaveVOX_Click(object sender, EventArgs e)
        {
            if (CommissioningMode())
            {
                if (Form1.IsSecondReminder && MessageBox.Show("是否保存VOX？", "VOX", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    return;
                }
                string dataStr = DataConvert.DecimalToHexStr(Form1.GallaLorModel.Vox.VOX_Saved, 4, true);
                dataStr += DataConvert.DecimalToHexStr(Form1.GallaLorModel.Vox.VOX_Step, 4, true);
                string CRCStr = CRCHelper.CalculateCRC16(dataStr, 4, 2);

                // Same payload and CRC as the send-to-radio button, but with a different prefix
                // and no display of the command.
                SerialHelper.SerialOperation.DataSend("01090206" + dataStr + CRCStr);
            }
        }

        private void BtnReadVOX_Click(object sender, EventArgs e)
        {
            if (CommissioningMode())
            {
                if (Form1.IsSecondReminder && MessageBox.Show("是否读取VOX？", "VOX", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    return;
                }
                // Reading state is reset only when DataSend returns true: the status becomes
                // RT_VOX and AllBytes is cleared. A failed send leaves both as they were.
                if (SerialOperation.DataSend("01090106"))
                {
                    Form1.CurrentReadingStatus = ReadingStatus.RT_VOX;
                    Form1.AllBytes = null;
                }
            }
        }

        /// <summary>
        /// Gate for every button: it returns Form1.IsEnter and, when that is false, tells the user
        /// to enter test mode first, so no command is sent.
        /// </summary>
        private bool CommissioningMode()
        {
            var enter = Form1.IsEnter;
            if (!enter)
            {
                MessageBox.Show("请先进入调测模式！");
            }
            return enter;
        }

        private void Init_BindData()
        {
            // IsInit stays true while AutoBinder writes model values into the controls, so both
            // change handlers ignore those writes. Vox is created first because the model may not
            // hold one yet.
            commUtil.IsInit = true;
            if (Form1.GallaLorModel.Vox == null)
            {
                Form1.GallaLorModel.Vox = new Vox();
            }
            SerialHelper.AutoBinder.BindModelControls<FormVOX, Vox>(this, Form1.GallaLorModel.Vox);
            commUtil.IsInit = false;
        }

        private void InitNumericUpDownControls()
        {
            // Each tuple holds the trackbar beside the box, the setter that stores the value in
            // the model, and a string left empty here.
            commUtil._Mappings = new Dictionary<NumericUpDown, (TrackBar, Action<int>, string)>()
            {
                { numericUpDown_Vox_ADC, (U1_trackBar_1, val => Form1.GallaLorModel.Vox.VOX_ADC = val, "") },
                { numericUpDown_Vox_Saved, (noScrollTrackBar1, val => Form1.GallaLorModel.Vox.VOX_Saved = val, "") },
                { numericUpDown_Vox_Step, (noScrollTrackBar2, val => Form1.GallaLorModel.Vox.VOX_Step = val, "") },
            };

            foreach (var mapping in commUtil._Mappings)
            {
                // Boxes are watched through TextChanged, so typing reacts as the text changes. The
                // lookup then finds the paired trackbar to watch as well.
                mapping.Key.TextChanged += NumericUpDown_ValueChanged;
                if (commUtil._Mappings.TryGetValue(mapping.Key, out var mapping1))
                {
                    mapping1.Item1.ValueChanged += Trackbar_ValueChanged;
                }
            }
        }
        public void NumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (!commUtil.IsInit)
            {
                if (sender is NumericUpDown nud && commUtil._Mappings.TryGetValue(nud, out var mapping))
                {
                    // The trackbar is set only when it differs from the box, and then the model is
                    // set from the trackbar. For example, typing 1200 in numericUpDown_Vox_Saved
                    // moves noScrollTrackBar1 to 1200 and sets VOX_Saved to 1200. Both controls
                    // range from 0 to 65535.
                    if (nud.Value != mapping.Item1.Value)
                    {
                        mapping.Item1.Value = Convert.ToInt32(nud.Value);
                    }
                    mapping.Item2(mapping.Item1.Value);
                }
            }
        }

        public void Trackbar_ValueChanged(object sender, EventArgs e)
        {
            if (!commUtil.IsInit)
            {
                if (sender is TrackBar tb && commUtil._Mappings != null && commUtil._Mappings.Any(l => l.Value.Item1 == tb))
                {
                    var kvp = commUtil._Mappings.FirstOrDefault(l => l.Value.Item1 == tb);
                    // The handler is detached while the box is updated, so the box's TextChanged
                    // cannot run NumericUpDown_ValueChanged in the middle of it. It is reattached
                    // afterwards.
                    kvp.Key.TextChanged -= NumericUpDown_ValueChanged;
                    if (kvp.Key.Value != tb.Value)
                    {
                        kvp.Key.Value = tb.Value;
                    }
                    kvp.Key.TextChanged += NumericUpDown_ValueChanged;
                    kvp.Value.Item2(tb.Value);
                }
            }
        }
    }
}
