namespace GallaLor
{
    partial class FormVoltage
    {
        /// <summary>
        /// 必需的设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            groupBox5 = new GroupBox();
            U1_trackBar_2 = new QuaravioComponents.NoScrollTrackBar();
            U1_trackBar_1 = new QuaravioComponents.NoScrollTrackBar();
            Btn_WriteVoltage = new Button();
            Btn_ReadVoltage = new Button();
            numericUpDown_Voltage_Saved = new QuaravioComponents.NoScrollNumericUpDown();
            numericUpDown_Voltage_ADC = new QuaravioComponents.NoScrollNumericUpDown();
            label1 = new Label();
            label2 = new Label();
            label22 = new Label();
            groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_Voltage_Saved).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_Voltage_ADC).BeginInit();
            SuspendLayout();
            // 
            // groupBox5
            // 
            groupBox5.Controls.Add(U1_trackBar_2);
            groupBox5.Controls.Add(U1_trackBar_1);
            groupBox5.Controls.Add(Btn_WriteVoltage);
            groupBox5.Controls.Add(Btn_ReadVoltage);
            groupBox5.Controls.Add(numericUpDown_Voltage_Saved);
            groupBox5.Controls.Add(numericUpDown_Voltage_ADC);
            groupBox5.Controls.Add(label1);
            groupBox5.Controls.Add(label2);
            groupBox5.Controls.Add(label22);
            groupBox5.Dock = DockStyle.Fill;
            groupBox5.Location = new Point(0, 0);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new Size(757, 557);
            groupBox5.TabIndex = 1;
            groupBox5.TabStop = false;
            // 
            // U1_trackBar_2
            // 
            U1_trackBar_2.LargeChange = 1;
            U1_trackBar_2.Location = new Point(122, 163);
            U1_trackBar_2.Maximum = 65535;
            U1_trackBar_2.Name = "U1_trackBar_2";
            U1_trackBar_2.Size = new Size(200, 45);
            U1_trackBar_2.TabIndex = 529;
            // 
            // U1_trackBar_1
            // 
            U1_trackBar_1.LargeChange = 1;
            U1_trackBar_1.Location = new Point(122, 107);
            U1_trackBar_1.Maximum = 65535;
            U1_trackBar_1.Name = "U1_trackBar_1";
            U1_trackBar_1.Size = new Size(200, 45);
            U1_trackBar_1.TabIndex = 528;
            // 
            // Btn_WriteVoltage
            // 
            Btn_WriteVoltage.FlatStyle = FlatStyle.Flat;
            Btn_WriteVoltage.Font = new Font("Microsoft YaHei UI", 10.5F);
            Btn_WriteVoltage.Location = new Point(256, 289);
            Btn_WriteVoltage.Name = "Btn_WriteVoltage";
            Btn_WriteVoltage.Size = new Size(80, 30);
            Btn_WriteVoltage.TabIndex = 4;
            Btn_WriteVoltage.Text = "写入";
            Btn_WriteVoltage.UseVisualStyleBackColor = true;
            Btn_WriteVoltage.Click += Btn_WriteVoltage_Click;
            // 
            // Btn_ReadVoltage
            // 
            Btn_ReadVoltage.FlatStyle = FlatStyle.Flat;
            Btn_ReadVoltage.Font = new Font("Microsoft YaHei UI", 10.5F);
            Btn_ReadVoltage.Location = new Point(122, 289);
            Btn_ReadVoltage.Name = "Btn_ReadVoltage";
            Btn_ReadVoltage.Size = new Size(80, 30);
            Btn_ReadVoltage.TabIndex = 3;
            Btn_ReadVoltage.Text = "读取";
            Btn_ReadVoltage.UseVisualStyleBackColor = true;
            Btn_ReadVoltage.Click += Btn_ReadVoltage_Click;
            // 
            // numericUpDown_Voltage_Saved
            // 
            numericUpDown_Voltage_Saved.Location = new Point(328, 163);
            numericUpDown_Voltage_Saved.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            numericUpDown_Voltage_Saved.Name = "numericUpDown_Voltage_Saved";
            numericUpDown_Voltage_Saved.Size = new Size(94, 23);
            numericUpDown_Voltage_Saved.TabIndex = 2;
            // 
            // numericUpDown_Voltage_ADC
            // 
            numericUpDown_Voltage_ADC.Location = new Point(328, 104);
            numericUpDown_Voltage_ADC.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            numericUpDown_Voltage_ADC.Name = "numericUpDown_Voltage_ADC";
            numericUpDown_Voltage_ADC.Size = new Size(94, 23);
            numericUpDown_Voltage_ADC.TabIndex = 2;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Microsoft YaHei UI", 12F, FontStyle.Bold, GraphicsUnit.Point, 134);
            label1.ForeColor = Color.Red;
            label1.Location = new Point(12, 19);
            label1.Name = "label1";
            label1.Size = new Size(462, 44);
            label1.TabIndex = 1;
            label1.Text = "校准7.5V电压下的ADC采样值\r\n调测方法：①将供电电压调至7.5V；②点击读取；③点击写入。";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Microsoft YaHei UI", 10.5F);
            label2.Location = new Point(60, 159);
            label2.Name = "label2";
            label2.Size = new Size(51, 20);
            label2.TabIndex = 1;
            label2.Text = "存储值";
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new Font("Microsoft YaHei UI", 10.5F);
            label22.Location = new Point(30, 107);
            label22.Name = "label22";
            label22.Size = new Size(81, 20);
            label22.TabIndex = 1;
            label22.Text = "ADC采样值";
            // 
            // FormVoltage
            // 
            AutoScaleDimensions = new SizeF(7F, 17F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(757, 557);
            Controls.Add(groupBox5);
            Name = "FormVoltage";
            TabText = "电压参数";
            Text = "电压参数";
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_2).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_Voltage_Saved).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_Voltage_ADC).EndInit();
            ResumeLayout(false);
        }

        private GroupBox groupBox5;
        private Button Btn_WriteVoltage;
        private Button Btn_ReadVoltage;
        private Label label22;
        private Label label1;
        private Label label2;
        private QuaravioComponents.NoScrollTrackBar noScrollTrackBar1;
        private QuaravioComponents.NoScrollTrackBar U1_trackBar_1;
        private QuaravioComponents.NoScrollTrackBar U1_trackBar_2;
        private QuaravioComponents.NoScrollNumericUpDown numericUpDown_Voltage_ADC;
        private QuaravioComponents.NoScrollNumericUpDown numericUpDown_Voltage_Saved;
    }
}
