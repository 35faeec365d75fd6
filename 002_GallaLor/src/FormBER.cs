/*
 * Runs the docked window for transmit and receive bit-error-rate tests and shows the measured
 * error rate. Each of the two round buttons toggles its test: a click checks the shared IsEnter
 * flag, may ask for confirmation when IsSecondReminder is set, sends a stop command and then, when
 * starting, a start command through SerialOperation.DataSend. The button colour is the only
 * running state the form keeps. The constructor puts SetConfig into the shared FormBERSetConfig
 * delegate so other code can refresh the read-only rate box from GallaLorModel.BER.
 */
using Domain;
using LogHelper;
using SerialHelper;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using static GallaLor.Form1;

namespace GallaLor
{
    public class FormBER : DockContent
    {
        private System.ComponentModel.IContainer components = null;
        private Button Btn_StartRX;
        private Button Btn_StartTX;
        private Label label1;
        private Label label2;
        private NumericUpDown numericUpDown_BitErrorRate;
        private Label label22;
        private Label label3;

        public FormBER()
        {
            InitializeComponent();
            try
            {
                // All three steps share one try, so if InitRegion throws, SetConfig is never
                // registered and the rate box is never filled; the exception is only logged.
                InitRegion();
                // Plain assignment replaces any handler already stored, so only the most recently
                // built FormBER is refreshed.
                FormBERSetConfig = SetConfig;
                InitData();
            }
            catch (Exception ex)
            {

                Serilog.Log.Error("FormBER:" + ex.ToString());
            }

       
        }

        #region 窗口样式初始化
        /// <summary>
        /// 窗口样式初始化
        /// </summary>
        private void InitRegion()
        {
            GraphicsPath Gp = new GraphicsPath();
            // A 20x20 circle offset by 5 sits centred in the 30x30 buttons, so clipping to it
            // makes them round; both buttons share this one path.
            Gp.AddEllipse(5, 5, 20, 20);
            Btn_StartTX.Region = new Region(Gp);
            // Green means idle and Lime means running; the click handlers read this colour to
            // choose between stopping and starting.
            Btn_StartTX.BackColor = System.Drawing.Color.Green;
            Btn_StartRX.Region = new Region(Gp);
            Btn_StartRX.BackColor = Color.Green;
        }


        /// <summary>
        /// 发送停止测试指令
        /// </summary>
        private bool CancelLaunch()
        {

            if (CommissioningMode())
            {
                // With IsSecondReminder set, starting a test can show two prompts in a row: this
                // stop prompt, then the start prompt in LaunchTest.
                if (IsSecondReminder)
                {
                    DialogResult dialog = MessageBox.Show("是否停止？", "BER测试", MessageBoxButtons.OKCancel);
                    if (dialog == DialogResult.Cancel)
                    {
                        return false;
                    }
                }

                return SerialOperation.DataSend("01110006");
            }
            return false;
        }



        /// <summary>
        /// 开启RX测试
        /// </summary>
        private void Btn_StartRX_Click(object sender, EventArgs e)
        {
            try
            {
                // A Lime button means its own test is running, so the click only stops it.
                if (Btn_StartRX.BackColor == Color.Lime)
                {
                    if (CancelLaunch())
                    {
                        Btn_StartRX.BackColor = Color.Green;
                    }
                }
                else
                {
                    if (CancelLaunch())
                    {
                        // A stop is always sent before a start, so a test left running on the
                        // other button is ended first, and both buttons show it stopped.
                        CloseAllStatus();
                        if (LaunchTest("01110206", "RX"))
                        {
                            // Clears both buttons before lighting this one, so at most one is
                            // Lime; for example, with TX running an RX click sends the stop and
                            // the RX start, turns TX Green and turns RX Lime.
                            CloseAllStatus();
                            Btn_StartRX.BackColor = Color.Lime;
                        }
                    }
                }


            }
            catch (Exception ex)
            {
                Serilog.Log.Error("FormBER_Btn_StartRX_Click:" + ex.ToString());
            }



        }


        /// <summary>
        /// 开启TX测试
        /// </summary>
        private void Btn_StartTX_Click(object sender, EventArgs e)
        {
            try
            {
                if (Btn_StartTX.BackColor == Color.Lime)
                {
                    if (CancelLaunch())
                    {
                        Btn_StartTX.BackColor = Color.Green;
                    }
                }
                else
                {
                    if (CancelLaunch())
                    {
                        CloseAllStatus();
                        if (LaunchTest("01110106", "TX"))
                        {
                            CloseAllStatus();
                            Btn_StartTX.BackColor = Color.Lime;
                        }
                    }
                }


            }
            catch (Exception ex)
            {
                Serilog.Log.Error("FormBER_Btn_StartTX_Click:" + ex.ToString());
            }
        }

        /// <summary>
        /// 开启测试
        /// </summary>
        private bool LaunchTest(string str, string type)
        {

            if (CommissioningMode())
            {
                if (IsSecondReminder)
                {
                    DialogResult dialog = MessageBox.Show("是否启动" + type + "测试？", "BER测试", MessageBoxButtons.OKCancel);
                    if (dialog == DialogResult.Cancel)
                    {
                        return false;
                    }
                }
                // Returns true only in commissioning mode, after any confirmation, and when
                // DataSend reports success.
                if (SerialOperation.DataSend(str))
                {
                    return true;
                }
                return false;
            }

            return false;

        }

        /// <summary>
        /// 判断是否已进入调测模式
        /// </summary>
        private bool CommissioningMode()
        {
            // CancelLaunch runs first and returns false when the flag is unset, so the warning
            // appears once per click.
            bool state = IsEnter;
            if (!state)
            {
                MessageBox.Show("请先进入调测模式！");
            }
            return state;
        }


        /// <summary>
        /// 关闭所有运行状态
        /// </summary>
        private void CloseAllStatus()
        {
            Btn_StartRX.BackColor = Color.Green;
            Btn_StartTX.BackColor = Color.Green;
        }
        #endregion

        #region 参数模块

        /// <summary>
        /// 修改参数后结果回显
        /// </summary>
        public async void SetConfig()
        {
            // Invoke runs InitData on the UI thread and blocks the caller until it finishes; the
            // method contains no await, so it runs synchronously.
            this.Invoke(
            new Action(delegate
            {
                try
                {
                    InitData();
                }
                catch (Exception ex)
                {

                    Logs.Error(ex.ToString());
                }
            }));
        }

        /// <summary>
        /// 初始化数据(写一次，把模型所有参数写入一次控件)
        /// </summary>
        private async void InitData()
        {
            // 误码率
            numericUpDown_BitErrorRate.Value = GallaLorModel.BER.BER_BitErrorRate;
        }


        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The rate box is disabled and read-only, so it only displays values. Its decimal bit
        /// arrays give an Increment of 0.01 (scale 131072 = 2 &lt;&lt; 16) and a range of
        /// ±4294967295, so model values outside that range throw when assigned.
        /// </summary>
        private void InitializeComponent()
        {
            this.numericUpDown_BitErrorRate = new NumericUpDown();
            this.label22 = new Label();
            this.Btn_StartRX = new Button();
            this.Btn_StartTX = new Button();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BitErrorRate)).BeginInit();
            this.SuspendLayout();
            // 
            // numericUpDown_BitErrorRate
            // 
            this.numericUpDown_BitErrorRate.DecimalPlaces = 2;
            this.numericUpDown_BitErrorRate.Enabled = false;
            this.numericUpDown_BitErrorRate.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.numericUpDown_BitErrorRate.InterceptArrowKeys = false;
            this.numericUpDown_BitErrorRate.Location = new Point(187, 43);
            this.numericUpDown_BitErrorRate.Maximum = new decimal(new int[] { -1, 0, 0, 0 });
            this.numericUpDown_BitErrorRate.Minimum = new decimal(new int[] { -1, 0, 0, int.MinValue });
            this.numericUpDown_BitErrorRate.Name = "numericUpDown_BitErrorRate";
            this.numericUpDown_BitErrorRate.ReadOnly = true;
            this.numericUpDown_BitErrorRate.Size = new Size(136, 23);
            this.numericUpDown_BitErrorRate.TabIndex = 8;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new Font("Microsoft YaHei UI", 10.5F);
            this.label22.Location = new Point(120, 46);
            this.label22.Name = "label22";
            this.label22.Size = new Size(51, 20);
            this.label22.TabIndex = 7;
            this.label22.Text = "误码率";
            // 
            // Btn_StartRX
            // 
            this.Btn_StartRX.FlatStyle = FlatStyle.Flat;
            this.Btn_StartRX.Font = new Font("Microsoft YaHei UI", 9F);
            this.Btn_StartRX.Location = new Point(186, 159);
            this.Btn_StartRX.Name = "Btn_StartRX";
            this.Btn_StartRX.Size = new Size(30, 30);
            this.Btn_StartRX.TabIndex = 119;
            this.Btn_StartRX.UseVisualStyleBackColor = true;
            this.Btn_StartRX.Click += new EventHandler(this.Btn_StartRX_Click);
            // 
            // Btn_StartTX
            // 
            this.Btn_StartTX.FlatStyle = FlatStyle.Flat;
            this.Btn_StartTX.Font = new Font("Microsoft YaHei UI", 9F);
            this.Btn_StartTX.Location = new Point(187, 103);
            this.Btn_StartTX.Name = "Btn_StartTX";
            this.Btn_StartTX.Size = new Size(30, 30);
            this.Btn_StartTX.TabIndex = 118;
            this.Btn_StartTX.UseVisualStyleBackColor = true;
            this.Btn_StartTX.Click += new EventHandler(this.Btn_StartTX_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft YaHei UI", 10.5F);
            this.label1.Location = new Point(120, 108);
            this.label1.Name = "label1";
            this.label1.Size = new Size(54, 20);
            this.label1.TabIndex = 7;
            this.label1.Text = "启动TX";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Microsoft YaHei UI", 10.5F);
            this.label2.Location = new Point(119, 163);
            this.label2.Name = "label2";
            this.label2.Size = new Size(55, 20);
            this.label2.TabIndex = 7;
            this.label2.Text = "启动RX";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Microsoft YaHei UI", 10.5F);
            this.label3.Location = new Point(329, 43);
            this.label3.Name = "label3";
            this.label3.Size = new Size(21, 20);
            this.label3.TabIndex = 120;
            this.label3.Text = "%";
            // 
            // FormBER
            // 
            this.AutoScaleDimensions = new SizeF(7F, 17F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 450);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.Btn_StartRX);
            this.Controls.Add(this.Btn_StartTX);
            this.Controls.Add(this.numericUpDown_BitErrorRate);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label22);
            this.Name = "FormBER";
            this.TabText = "BER测试";
            this.Text = "BER测试";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BitErrorRate)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
