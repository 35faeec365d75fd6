/*
 * Hosts the receiver squelch calibration panel as dockable content and drives four serial commands
 * from its buttons. The constructor registers SetConfig with Form1, sets up this panel's own
 * CommUtil and binds the controls to Form1.GallaLorModel.RXSquelch, which is the state every
 * handler shares. Each button handler first requires commUtil.CommissioningMode() to return true,
 * then, when Form1.IsSecondReminder is set, asks for OK or Cancel before doing anything. The send
 * handler turns the shared model into a hex payload. The read and RSSI handlers send a bare
 * command and, only if the send succeeds, record in Form1 which reading is pending and reset
 * Form1.AllBytes. Form1 re-binds the panel on demand through SetConfig, which moves the work onto
 * the UI thread.
 */
using System;
using System.Windows.Forms;
using Domain;
using QuaravioComponents;
using ZentaRo.Utils;
using Serilog;
using SerialHelper;
using GallaLor.Comm;
using GallaLor.Model;
using WeifenLuo.WinFormsUI.Docking;

namespace GallaLor
{
    public partial class FormReciver : DockContent
    {
        private System.ComponentModel.IContainer components;
        private Panel panel1;
        private Panel panel2;
        private Label label_RSSI;
        private Button button1;
        private Button Btn_SaveReciverNoise;
        private Button Btn_ReadReciverNoise;
        private Button Btn_DeliveryReciverNoise;
        private Label label23;
        /// <summary>
        /// Track bars and number fields come in pairs that share a prefix and suffix, such as
        /// U1_trackBar_32 and txt_U1_32.
        /// </summary>
        private NoScrollTrackBar U1_trackBar_32;
        private NoScrollTrackBar U1_trackBar_28;
        private NoScrollTrackBar U1_trackBar_24;
        private NoScrollTrackBar U1_trackBar_31;
        private NoScrollTrackBar U1_trackBar_27;
        private NoScrollTrackBar U1_trackBar_23;
        private NoScrollTrackBar U1_trackBar_30;
        private NoScrollTrackBar U1_trackBar_26;
        private NoScrollTrackBar U1_trackBar_22;
        private NoScrollTrackBar U1_trackBar_29;
        private NoScrollTrackBar U1_trackBar_25;
        private NoScrollTrackBar U1_trackBar_21;
        private Label label4;
        private Label label7;
        private Label label10;
        private Label label18;
        private NoScrollTrackBar U1_trackBar_20;
        private NoScrollTrackBar U1_trackBar_16;
        private NoScrollTrackBar U1_trackBar_12;
        private NoScrollTrackBar U1_trackBar_8;
        private NoScrollTrackBar U1_trackBar_4;
        private Label label19;
        private Label label15;
        private Label label14;
        private Label label13;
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
        private Label label12;
        private Label label3;
        private Label label2;
        private Label label5;
        private Label label6;
        private Label label8;
        private Label label11;
        private Label label9;
        private Label label16;
        private NoScrollTrackBar testValue;
        private Label label1;
        private NoScrollTrackBar V1_trackBar_28;
        private NoScrollTrackBar V1_trackBar_24;
        private NoScrollTrackBar V1_trackBar_27;
        private NoScrollTrackBar V1_trackBar_23;
        private NoScrollTrackBar V1_trackBar_26;
        private NoScrollTrackBar V1_trackBar_22;
        private NoScrollTrackBar V1_trackBar_25;
        private NoScrollTrackBar V1_trackBar_21;
        private NoScrollTrackBar V1_trackBar_20;
        private NoScrollTrackBar V1_trackBar_16;
        private NoScrollTrackBar V1_trackBar_12;
        private NoScrollTrackBar V1_trackBar_8;
        private NoScrollTrackBar V1_trackBar_4;
        private NoScrollTrackBar V1_trackBar_19;
        private NoScrollTrackBar V1_trackBar_15;
        private NoScrollTrackBar V1_trackBar_11;
        private NoScrollTrackBar V1_trackBar_7;
        private NoScrollTrackBar V1_trackBar_3;
        private NoScrollTrackBar V1_trackBar_18;
        private NoScrollTrackBar V1_trackBar_14;
        private NoScrollTrackBar V1_trackBar_10;
        private NoScrollTrackBar V1_trackBar_6;
        private NoScrollTrackBar V1_trackBar_2;
        private NoScrollTrackBar V1_trackBar_17;
        private NoScrollTrackBar V1_trackBar_13;
        private NoScrollTrackBar V1_trackBar_9;
        private NoScrollTrackBar V1_trackBar_5;
        private NoScrollTrackBar V1_trackBar_1;
        private Label label17;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label24;
        private Label label25;
        private Label label26;
        private NoScrollNumericUpDown testvalue_num;
        private NoScrollNumericUpDown txt_U1_32;
        private NoScrollNumericUpDown txt_U1_28;
        private NoScrollNumericUpDown txt_U1_24;
        private NoScrollNumericUpDown txt_U1_31;
        private NoScrollNumericUpDown txt_U1_30;
        private NoScrollNumericUpDown txt_U1_29;
        private NoScrollNumericUpDown txt_U1_27;
        private NoScrollNumericUpDown txt_U1_26;
        private NoScrollNumericUpDown txt_U1_25;
        private NoScrollNumericUpDown txt_U1_23;
        private NoScrollNumericUpDown txt_U1_22;
        private NoScrollNumericUpDown txt_U1_21;
        private NoScrollNumericUpDown SuperHeight_StepValue;
        private NoScrollNumericUpDown txt_U1_20;
        private NoScrollNumericUpDown txt_U1_16;
        private NoScrollNumericUpDown txt_U1_12;
        private NoScrollNumericUpDown txt_U1_8;
        private NoScrollNumericUpDown txt_U1_4;
        private NoScrollNumericUpDown Height_StepValue;
        private NoScrollNumericUpDown Mid_StepValue;
        private NoScrollNumericUpDown Low_StepValue;
        private NoScrollNumericUpDown txt_U1_19;
        private NoScrollNumericUpDown txt_U1_18;
        private NoScrollNumericUpDown txt_U1_17;
        private NoScrollNumericUpDown txt_U1_15;
        private NoScrollNumericUpDown txt_U1_14;
        private NoScrollNumericUpDown txt_U1_13;
        private NoScrollNumericUpDown txt_U1_11;
        private NoScrollNumericUpDown txt_U1_10;
        private NoScrollNumericUpDown txt_U1_9;
        private NoScrollNumericUpDown txt_U1_7;
        private NoScrollNumericUpDown txt_U1_6;
        private NoScrollNumericUpDown txt_U1_5;
        private NoScrollNumericUpDown txt_U1_3;
        private NoScrollNumericUpDown txt_U1_2;
        private NoScrollNumericUpDown txt_U1_1;
        private NoScrollNumericUpDown txt_V1_28;
        private NoScrollNumericUpDown txt_V1_24;
        private NoScrollNumericUpDown txt_V1_27;
        private NoScrollNumericUpDown txt_V1_26;
        private NoScrollNumericUpDown txt_V1_25;
        private NoScrollNumericUpDown txt_V1_23;
        private NoScrollNumericUpDown txt_V1_22;
        private NoScrollNumericUpDown txt_V1_21;
        private NoScrollNumericUpDown txt_V1_20;
        private NoScrollNumericUpDown txt_V1_16;
        private NoScrollNumericUpDown txt_V1_12;
        private NoScrollNumericUpDown txt_V1_8;
        private NoScrollNumericUpDown txt_V1_4;
        private NoScrollNumericUpDown txt_V1_19;
        private NoScrollNumericUpDown txt_V1_18;
        private NoScrollNumericUpDown txt_V1_17;
        private NoScrollNumericUpDown txt_V1_15;
        private NoScrollNumericUpDown txt_V1_14;
        private NoScrollNumericUpDown txt_V1_13;
        private NoScrollNumericUpDown txt_V1_11;
        private NoScrollNumericUpDown txt_V1_10;
        private NoScrollNumericUpDown txt_V1_9;
        private NoScrollNumericUpDown txt_V1_7;
        private NoScrollNumericUpDown txt_V1_6;
        private NoScrollNumericUpDown txt_V1_5;
        private NoScrollNumericUpDown txt_V1_3;
        private NoScrollNumericUpDown txt_V1_2;
        private NoScrollNumericUpDown txt_V1_1;
        private NoScrollTrackBar noScrollTrackBar1;
        private NoScrollNumericUpDown noScrollNumericUpDown1;
        private NoScrollTrackBar noScrollTrackBar2;
        private NoScrollTrackBar noScrollTrackBar3;
        private NoScrollTrackBar noScrollTrackBar4;
        private NoScrollNumericUpDown noScrollNumericUpDown2;
        private NoScrollNumericUpDown noScrollNumericUpDown3;
        private NoScrollNumericUpDown noScrollNumericUpDown4;
        private NoScrollTrackBar V2_trackBar_20;
        private NoScrollTrackBar V2_trackBar_16;
        private NoScrollTrackBar V2_trackBar_12;
        private NoScrollTrackBar V2_trackBar_8;
        private NoScrollTrackBar V2_trackBar_4;
        private NoScrollNumericUpDown txt_V2_20;
        private NoScrollNumericUpDown txt_V2_16;
        private NoScrollNumericUpDown txt_V2_12;
        private NoScrollNumericUpDown txt_V2_8;
        private NoScrollNumericUpDown txt_V2_4;
        private NoScrollTrackBar V2_trackBar_19;
        private NoScrollTrackBar V2_trackBar_15;
        private NoScrollTrackBar V2_trackBar_11;
        private NoScrollTrackBar V2_trackBar_7;
        private NoScrollTrackBar V2_trackBar_3;
        private NoScrollTrackBar V2_trackBar_18;
        private NoScrollTrackBar V2_trackBar_14;
        private NoScrollTrackBar V2_trackBar_10;
        private NoScrollTrackBar V2_trackBar_6;
        private NoScrollTrackBar V2_trackBar_2;
        private NoScrollTrackBar V2_trackBar_17;
        private NoScrollTrackBar V2_trackBar_13;
        private NoScrollTrackBar V2_trackBar_9;
        private NoScrollTrackBar V2_trackBar_5;
        private NoScrollTrackBar V2_trackBar_1;
        private NoScrollNumericUpDown txt_V2_19;
        private NoScrollNumericUpDown txt_V2_18;
        private NoScrollNumericUpDown txt_V2_17;
        private NoScrollNumericUpDown txt_V2_15;
        private NoScrollNumericUpDown txt_V2_14;
        private NoScrollNumericUpDown txt_V2_13;
        private NoScrollNumericUpDown txt_V2_11;
        private NoScrollNumericUpDown txt_V2_10;
        private NoScrollNumericUpDown txt_V2_9;
        private NoScrollNumericUpDown txt_V2_7;
        private NoScrollNumericUpDown txt_V2_6;
        private NoScrollNumericUpDown txt_V2_5;
        private NoScrollNumericUpDown txt_V2_3;
        private NoScrollNumericUpDown txt_V2_2;
        private NoScrollNumericUpDown txt_V2_1;
        private Label label27;
        private NoScrollTrackBar U1_trackBar_48;
        private NoScrollTrackBar U1_trackBar_44;
        private NoScrollTrackBar U1_trackBar_40;
        private NoScrollTrackBar U1_trackBar_36;
        private NoScrollNumericUpDown txt_U1_48;
        private NoScrollNumericUpDown txt_U1_44;
        private NoScrollNumericUpDown txt_U1_40;
        private NoScrollNumericUpDown txt_U1_36;
        private NoScrollTrackBar U1_trackBar_47;
        private NoScrollTrackBar U1_trackBar_43;
        private NoScrollTrackBar U1_trackBar_39;
        private NoScrollTrackBar U1_trackBar_35;
        private NoScrollTrackBar U1_trackBar_46;
        private NoScrollTrackBar U1_trackBar_42;
        private NoScrollTrackBar U1_trackBar_38;
        private NoScrollTrackBar U1_trackBar_34;
        private NoScrollTrackBar U1_trackBar_45;
        private NoScrollTrackBar U1_trackBar_41;
        private NoScrollTrackBar U1_trackBar_37;
        private NoScrollTrackBar U1_trackBar_33;
        private NoScrollNumericUpDown txt_U1_47;
        private NoScrollNumericUpDown txt_U1_46;
        private NoScrollNumericUpDown txt_U1_45;
        private NoScrollNumericUpDown txt_U1_43;
        private NoScrollNumericUpDown txt_U1_42;
        private NoScrollNumericUpDown txt_U1_41;
        private NoScrollNumericUpDown txt_U1_39;
        private NoScrollNumericUpDown txt_U1_38;
        private NoScrollNumericUpDown txt_U1_37;
        private NoScrollNumericUpDown txt_U1_35;
        private NoScrollNumericUpDown txt_U1_34;
        private NoScrollNumericUpDown txt_U1_33;
        private Label label28;
        private Label label29;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label label35;
        private Label label36;
        private Label label37;
        private Label label38;

        /// <summary>
        /// One CommUtil belongs to this panel. The constructor sets its command strings,
        /// Init_BindData toggles its IsInit flag, and every button asks it for CommissioningMode
        /// before sending.
        /// </summary>
        private CommUtil commUtil = new CommUtil();

        /// <summary>
        /// 接收静噪界面
        /// </summary>
        public FormReciver()
        {
            // Must run first so the control fields exist before Init_BindData binds them to the
            // model.
            InitializeComponent();
            // A failure in registration or binding is logged instead of thrown, so the panel is
            // still built, possibly with its controls unbound.
            try
            {
                // Gives Form1 the SetConfig delegate so Form1 can make this panel read RXSquelch
                // back into its controls.
                Form1.FormReciverSetConfig = SetConfig;
                // Send_Head is the same command string that the read button sends.
                commUtil.Send_Head = "01040306";
                commUtil.Send_CancelLaunch = "010A0006";
                Init_BindData();
                InitNumericUpDownControls();
            }
            catch (Exception ex)
            {
                // ToString includes the exception type, message and stack trace, so Serilog
                // records the whole failure.
                Log.Error(ex.ToString());
            }
        }

        /// <summary>
        /// 设置配置，赋值model
        /// </summary>
        private async void SetConfig()
        {
            // Invoke runs the re-binding synchronously on the thread that owns the form. SetConfig
            // can therefore be called from another thread, and the caller waits until binding has
            // finished.
            this.Invoke(() => { Init_BindData(); });
        }

        /// <summary>
        /// 调测后送出 按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_DeliveryReciverNoise_Click(object sender, EventArgs e)
        {
            // Nothing happens unless CommissioningMode returns true. The same gate guards all four
            // buttons.
            if (commUtil.CommissioningMode())
            {
                // The dialog appears only when IsSecondReminder is set, because the && stops
                // evaluation otherwise. Cancel returns before any bytes are built or sent. OK, or
                // a disabled reminder, falls through to the send.
                if (Form1.IsSecondReminder &&
                    MessageBox.Show("是否进入sql调测？", "接收静噪", MessageBoxButtons.OKCancel) ==
                    DialogResult.Cancel)
                {
                    return;
                }

                // Serializes the whole shared RXSquelch instance into bytes, passing null for both
                // optional arguments.
                var allByte = ByteFieldHelper.ToByteArrayByModel(Form1.GallaLorModel.RXSquelch, null, null);
                // A null byte array gives a null string, and the null-conditional calls below pass
                // it through unchanged.
                var s = allByte == null ? null : DataConvert.ByteToHexStr(allByte);
                // The hex text is logged before its spaces are removed. A null string is logged as
                // an empty one.
                Log.Information(s ?? "");
                // Spaces are stripped so the payload is one continuous hex string. For example, a
                // conversion result of "0A 1F" becomes "0A1F", and the command sent is
                // "010401060A1F".
                s = s?.Replace(" ", "");
                // With a null payload the concatenation yields just "01040106". The result of
                // DataSend is not checked here, so nothing else changes after the send.
                SerialOperation.DataSend("01040106" + s);
            }
        }

        /// <summary>
        /// 读取调测值按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_ReadReciverNoise_Click(object sender, EventArgs e)
        {
            // Uses the same commissioning gate and optional confirmation as the send button.
            if (commUtil.CommissioningMode())
            {
                if (Form1.IsSecondReminder &&
                    MessageBox.Show("是否读取接收静噪调测值？", "接收静噪", MessageBoxButtons.OKCancel) ==
                    DialogResult.Cancel)
                {
                    return;
                }

                // Only a successful send updates Form1's shared reading state. If DataSend returns
                // false, CurrentReadingStatus and AllBytes keep their previous values.
                if (SerialOperation.DataSend("01040306"))
                {
                    // Marks a squelch read as pending and resets AllBytes to null. Both are fields
                    // of Form1, not state kept by this panel.
                    Form1.CurrentReadingStatus = ReadingStatus.RXSQT;
                    Form1.AllBytes = null;
                }
            }
        }

        /// <summary>
        /// 保存接收静噪调测值 按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_SaveReciverNoise_Click(object sender, EventArgs e)
        {
            if (commUtil.CommissioningMode())
            {
                if (Form1.IsSecondReminder &&
                    MessageBox.Show("是否保存接收静噪调测值？", "接收静噪", MessageBoxButtons.OKCancel) ==
                    DialogResult.Cancel)
                {
                    return;
                }

                // Sends the bare command with no payload and ignores the return value. Unlike the
                // two read buttons, it leaves Form1's reading state untouched.
                SerialOperation.DataSend("01040206");
            }
        }

        #region RSSI

        /// <summary>
        /// Reads RSSI with the same pattern as the squelch read: the commissioning gate, the
        /// optional confirmation, a bare command, and a pending-state update only after a
        /// successful send.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (commUtil.CommissioningMode())
            {
                if (Form1.IsSecondReminder &&
                    MessageBox.Show("是否读取RSSI？", "接收静噪", MessageBoxButtons.OKCancel) ==
                    DialogResult.Cancel)
                {
                    return;
                }

                if (SerialOperation.DataSend("01040506"))
                {
                    // The only difference from the squelch read is that it records W_STA
                    // instead of RXSQT. AllBytes is again reset to null.
                    Form1.CurrentReadingStatus = ReadingStatus.W_STA;
                    Form1.AllBytes = null;
                }
            }
        }

        #endregion

        #region BindData

        /// <summary>
        /// Runs once from the constructor and again each time Form1 calls the registered SetConfig
        /// delegate.
        /// </summary>
        private void Init_BindData()
        {
            // IsInit is true only while the model is bound to the controls and is cleared right
            // afterwards, so it brackets the binding.
            commUtil.IsInit = true;
            // Creates an empty RXSquelch only when the shared model has none, so binding always
            // gets an object and an existing instance keeps its values. The send button later
            // serializes this same instance.
            Form1.GallaLorModel.RXSquelch ??= new RXSquelch();
            this.BindModelControls(Form1.GallaLorModel.RXSquelch);
            commUtil.IsInit = false;
        }

        #endregion
    }
}
