namespace GallaLor
{
    partial class FormFrequencyError
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            panel1 = new System.Windows.Forms.Panel();
            panel3 = new System.Windows.Forms.Panel();
            label25 = new System.Windows.Forms.Label();
            noScrollNumericUpDown1 = new QuaravioComponents.NoScrollNumericUpDown();
            label26 = new System.Windows.Forms.Label();
            noScrollNumericUpDown2 = new QuaravioComponents.NoScrollNumericUpDown();
            V2_trackBar_2 = new QuaravioComponents.NoScrollTrackBar();
            txt_V2_2 = new QuaravioComponents.NoScrollNumericUpDown();
            label27 = new System.Windows.Forms.Label();
            V2_trackBar_1 = new QuaravioComponents.NoScrollTrackBar();
            txt_V2_1 = new QuaravioComponents.NoScrollNumericUpDown();
            label28 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            numericUpDown3 = new QuaravioComponents.NoScrollNumericUpDown();
            label5 = new System.Windows.Forms.Label();
            numericUpDown4 = new QuaravioComponents.NoScrollNumericUpDown();
            V1_trackBar_2 = new QuaravioComponents.NoScrollTrackBar();
            txt_V1_2 = new QuaravioComponents.NoScrollNumericUpDown();
            label2 = new System.Windows.Forms.Label();
            V1_trackBar_1 = new QuaravioComponents.NoScrollTrackBar();
            txt_V1_1 = new QuaravioComponents.NoScrollNumericUpDown();
            label3 = new System.Windows.Forms.Label();
            button1 = new System.Windows.Forms.Button();
            label24 = new System.Windows.Forms.Label();
            numericUpDown2 = new QuaravioComponents.NoScrollNumericUpDown();
            label1 = new System.Windows.Forms.Label();
            numericUpDown1 = new QuaravioComponents.NoScrollNumericUpDown();
            Btn_Save = new System.Windows.Forms.Button();
            Btn_Read = new System.Windows.Forms.Button();
            Btn_Delivery = new System.Windows.Forms.Button();
            U1_trackBar_2 = new QuaravioComponents.NoScrollTrackBar();
            txt_U1_2 = new QuaravioComponents.NoScrollNumericUpDown();
            label22 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            Error_StepValue = new QuaravioComponents.NoScrollNumericUpDown();
            U1_trackBar_1 = new QuaravioComponents.NoScrollTrackBar();
            txt_U1_1 = new QuaravioComponents.NoScrollNumericUpDown();
            label16 = new System.Windows.Forms.Label();
            panel1.SuspendLayout();
            panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)noScrollNumericUpDown1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)noScrollNumericUpDown2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V2_trackBar_2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_V2_2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V2_trackBar_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_V2_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V1_trackBar_2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_V1_2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V1_trackBar_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_V1_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_U1_2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Error_StepValue).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_U1_1).BeginInit();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.Controls.Add(panel3);
            panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(1109, 660);
            panel1.TabIndex = 607;
            // 
            // panel3
            // 
            panel3.Controls.Add(label25);
            panel3.Controls.Add(noScrollNumericUpDown1);
            panel3.Controls.Add(label26);
            panel3.Controls.Add(noScrollNumericUpDown2);
            panel3.Controls.Add(V2_trackBar_2);
            panel3.Controls.Add(txt_V2_2);
            panel3.Controls.Add(label27);
            panel3.Controls.Add(V2_trackBar_1);
            panel3.Controls.Add(txt_V2_1);
            panel3.Controls.Add(label28);
            panel3.Controls.Add(label4);
            panel3.Controls.Add(numericUpDown3);
            panel3.Controls.Add(label5);
            panel3.Controls.Add(numericUpDown4);
            panel3.Controls.Add(V1_trackBar_2);
            panel3.Controls.Add(txt_V1_2);
            panel3.Controls.Add(label2);
            panel3.Controls.Add(V1_trackBar_1);
            panel3.Controls.Add(txt_V1_1);
            panel3.Controls.Add(label3);
            panel3.Controls.Add(button1);
            panel3.Controls.Add(label24);
            panel3.Controls.Add(numericUpDown2);
            panel3.Controls.Add(label1);
            panel3.Controls.Add(numericUpDown1);
            panel3.Controls.Add(Btn_Save);
            panel3.Controls.Add(Btn_Read);
            panel3.Controls.Add(Btn_Delivery);
            panel3.Controls.Add(U1_trackBar_2);
            panel3.Controls.Add(txt_U1_2);
            panel3.Controls.Add(label22);
            panel3.Controls.Add(label13);
            panel3.Controls.Add(Error_StepValue);
            panel3.Controls.Add(U1_trackBar_1);
            panel3.Controls.Add(txt_U1_1);
            panel3.Controls.Add(label16);
            panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            panel3.Location = new System.Drawing.Point(0, 0);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(1109, 660);
            panel3.TabIndex = 670;
            panel3.Paint += panel3_Paint_1;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label25.Location = new System.Drawing.Point(511, 248);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(111, 17);
            label25.TabIndex = 731;
            label25.Text = "接收频率[220-260]";
            // 
            // noScrollNumericUpDown1
            // 
            noScrollNumericUpDown1.DecimalPlaces = 5;
            noScrollNumericUpDown1.Location = new System.Drawing.Point(646, 246);
            noScrollNumericUpDown1.Maximum = new decimal(new int[] { 480, 0, 0, 0 });
            noScrollNumericUpDown1.Name = "noScrollNumericUpDown1";
            noScrollNumericUpDown1.Size = new System.Drawing.Size(133, 23);
            noScrollNumericUpDown1.TabIndex = 730;
            noScrollNumericUpDown1.Value = new decimal(new int[] { 240125, 0, 0, 196608 });
            noScrollNumericUpDown1.ValueChanged += noScrollNumericUpDown1_ValueChanged;
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label26.Location = new System.Drawing.Point(63, 248);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(111, 17);
            label26.TabIndex = 729;
            label26.Text = "发射频率[220-260]";
            // 
            // noScrollNumericUpDown2
            // 
            noScrollNumericUpDown2.DecimalPlaces = 5;
            noScrollNumericUpDown2.Location = new System.Drawing.Point(195, 246);
            noScrollNumericUpDown2.Maximum = new decimal(new int[] { 480, 0, 0, 0 });
            noScrollNumericUpDown2.Name = "noScrollNumericUpDown2";
            noScrollNumericUpDown2.Size = new System.Drawing.Size(133, 23);
            noScrollNumericUpDown2.TabIndex = 728;
            noScrollNumericUpDown2.Value = new decimal(new int[] { 240125, 0, 0, 196608 });
            noScrollNumericUpDown2.ValueChanged += noScrollNumericUpDown2_ValueChanged;
            // 
            // V2_trackBar_2
            // 
            V2_trackBar_2.LargeChange = 1;
            V2_trackBar_2.Location = new System.Drawing.Point(637, 286);
            V2_trackBar_2.Maximum = 255;
            V2_trackBar_2.Name = "V2_trackBar_2";
            V2_trackBar_2.Size = new System.Drawing.Size(200, 45);
            V2_trackBar_2.TabIndex = 727;
            // 
            // txt_V2_2
            // 
            txt_V2_2.Location = new System.Drawing.Point(857, 286);
            txt_V2_2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            txt_V2_2.Name = "txt_V2_2";
            txt_V2_2.Size = new System.Drawing.Size(80, 23);
            txt_V2_2.TabIndex = 726;
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label27.Location = new System.Drawing.Point(544, 292);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(76, 17);
            label27.TabIndex = 725;
            label27.Text = "V2_接收误差";
            // 
            // V2_trackBar_1
            // 
            V2_trackBar_1.LargeChange = 1;
            V2_trackBar_1.Location = new System.Drawing.Point(185, 288);
            V2_trackBar_1.Maximum = 255;
            V2_trackBar_1.Name = "V2_trackBar_1";
            V2_trackBar_1.Size = new System.Drawing.Size(200, 45);
            V2_trackBar_1.TabIndex = 724;
            // 
            // txt_V2_1
            // 
            txt_V2_1.Location = new System.Drawing.Point(390, 288);
            txt_V2_1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            txt_V2_1.Name = "txt_V2_1";
            txt_V2_1.Size = new System.Drawing.Size(80, 23);
            txt_V2_1.TabIndex = 723;
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label28.Location = new System.Drawing.Point(96, 292);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(76, 17);
            label28.TabIndex = 722;
            label28.Text = "V2_发射误差";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label4.Location = new System.Drawing.Point(511, 137);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(111, 17);
            label4.TabIndex = 721;
            label4.Text = "接收频率[136-174]";
            // 
            // numericUpDown3
            // 
            numericUpDown3.DecimalPlaces = 5;
            numericUpDown3.Location = new System.Drawing.Point(646, 135);
            numericUpDown3.Maximum = new decimal(new int[] { 480, 0, 0, 0 });
            numericUpDown3.Name = "numericUpDown3";
            numericUpDown3.Size = new System.Drawing.Size(133, 23);
            numericUpDown3.TabIndex = 720;
            numericUpDown3.Value = new decimal(new int[] { 155125, 0, 0, 196608 });
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label5.Location = new System.Drawing.Point(63, 137);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(111, 17);
            label5.TabIndex = 719;
            label5.Text = "发射频率[136-174]";
            // 
            // numericUpDown4
            // 
            numericUpDown4.DecimalPlaces = 5;
            numericUpDown4.Location = new System.Drawing.Point(195, 135);
            numericUpDown4.Maximum = new decimal(new int[] { 480, 0, 0, 0 });
            numericUpDown4.Name = "numericUpDown4";
            numericUpDown4.Size = new System.Drawing.Size(133, 23);
            numericUpDown4.TabIndex = 718;
            numericUpDown4.Value = new decimal(new int[] { 155125, 0, 0, 196608 });
            // 
            // V1_trackBar_2
            // 
            V1_trackBar_2.LargeChange = 1;
            V1_trackBar_2.Location = new System.Drawing.Point(637, 175);
            V1_trackBar_2.Maximum = 255;
            V1_trackBar_2.Name = "V1_trackBar_2";
            V1_trackBar_2.Size = new System.Drawing.Size(200, 45);
            V1_trackBar_2.TabIndex = 717;
            // 
            // txt_V1_2
            // 
            txt_V1_2.Location = new System.Drawing.Point(857, 175);
            txt_V1_2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            txt_V1_2.Name = "txt_V1_2";
            txt_V1_2.Size = new System.Drawing.Size(80, 23);
            txt_V1_2.TabIndex = 716;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label2.Location = new System.Drawing.Point(544, 181);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(76, 17);
            label2.TabIndex = 715;
            label2.Text = "V1_接收误差";
            // 
            // V1_trackBar_1
            // 
            V1_trackBar_1.LargeChange = 1;
            V1_trackBar_1.Location = new System.Drawing.Point(185, 177);
            V1_trackBar_1.Maximum = 255;
            V1_trackBar_1.Name = "V1_trackBar_1";
            V1_trackBar_1.Size = new System.Drawing.Size(200, 45);
            V1_trackBar_1.TabIndex = 714;
            // 
            // txt_V1_1
            // 
            txt_V1_1.Location = new System.Drawing.Point(390, 177);
            txt_V1_1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            txt_V1_1.Name = "txt_V1_1";
            txt_V1_1.Size = new System.Drawing.Size(80, 23);
            txt_V1_1.TabIndex = 713;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label3.Location = new System.Drawing.Point(96, 181);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(76, 17);
            label3.TabIndex = 712;
            label3.Text = "V1_发射误差";
            // 
            // button1
            // 
            button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button1.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F);
            button1.Location = new System.Drawing.Point(235, 516);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(80, 30);
            button1.TabIndex = 711;
            button1.Text = "停止发射";
            button1.UseVisualStyleBackColor = true;
            button1.Click += button1_Click;
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label24.Location = new System.Drawing.Point(511, 375);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(111, 17);
            label24.TabIndex = 710;
            label24.Text = "接收频率[400-480]";
            // 
            // numericUpDown2
            // 
            numericUpDown2.DecimalPlaces = 5;
            numericUpDown2.Location = new System.Drawing.Point(646, 373);
            numericUpDown2.Maximum = new decimal(new int[] { 480, 0, 0, 0 });
            numericUpDown2.Name = "numericUpDown2";
            numericUpDown2.Size = new System.Drawing.Size(133, 23);
            numericUpDown2.TabIndex = 709;
            numericUpDown2.Value = new decimal(new int[] { 435125, 0, 0, 196608 });
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label1.Location = new System.Drawing.Point(63, 375);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(111, 17);
            label1.TabIndex = 708;
            label1.Text = "发射频率[400-480]";
            // 
            // numericUpDown1
            // 
            numericUpDown1.DecimalPlaces = 5;
            numericUpDown1.Location = new System.Drawing.Point(195, 373);
            numericUpDown1.Maximum = new decimal(new int[] { 480, 0, 0, 0 });
            numericUpDown1.Name = "numericUpDown1";
            numericUpDown1.Size = new System.Drawing.Size(133, 23);
            numericUpDown1.TabIndex = 707;
            numericUpDown1.Value = new decimal(new int[] { 435125, 0, 0, 196608 });
            // 
            // Btn_Save
            // 
            Btn_Save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Btn_Save.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F);
            Btn_Save.Location = new System.Drawing.Point(612, 516);
            Btn_Save.Name = "Btn_Save";
            Btn_Save.Size = new System.Drawing.Size(80, 30);
            Btn_Save.TabIndex = 669;
            Btn_Save.Text = "保存";
            Btn_Save.UseVisualStyleBackColor = true;
            Btn_Save.Click += Btn_Save_Click;
            // 
            // Btn_Read
            // 
            Btn_Read.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Btn_Read.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F);
            Btn_Read.Location = new System.Drawing.Point(354, 516);
            Btn_Read.Name = "Btn_Read";
            Btn_Read.Size = new System.Drawing.Size(80, 30);
            Btn_Read.TabIndex = 670;
            Btn_Read.Text = "读取";
            Btn_Read.UseVisualStyleBackColor = true;
            Btn_Read.Click += Btn_Read_Click;
            // 
            // Btn_Delivery
            // 
            Btn_Delivery.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Btn_Delivery.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F);
            Btn_Delivery.Location = new System.Drawing.Point(484, 516);
            Btn_Delivery.Name = "Btn_Delivery";
            Btn_Delivery.Size = new System.Drawing.Size(80, 30);
            Btn_Delivery.TabIndex = 671;
            Btn_Delivery.Text = "下发";
            Btn_Delivery.UseVisualStyleBackColor = true;
            Btn_Delivery.Click += Btn_Delivery_Click;
            // 
            // U1_trackBar_2
            // 
            U1_trackBar_2.LargeChange = 1;
            U1_trackBar_2.Location = new System.Drawing.Point(637, 414);
            U1_trackBar_2.Maximum = 255;
            U1_trackBar_2.Name = "U1_trackBar_2";
            U1_trackBar_2.Size = new System.Drawing.Size(200, 45);
            U1_trackBar_2.TabIndex = 706;
            // 
            // txt_U1_2
            // 
            txt_U1_2.Location = new System.Drawing.Point(857, 414);
            txt_U1_2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            txt_U1_2.Name = "txt_U1_2";
            txt_U1_2.Size = new System.Drawing.Size(80, 23);
            txt_U1_2.TabIndex = 700;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label22.Location = new System.Drawing.Point(544, 420);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(77, 17);
            label22.TabIndex = 695;
            label22.Text = "U1_接收误差";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label13.Location = new System.Drawing.Point(323, 36);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(104, 17);
            label13.TabIndex = 684;
            label13.Text = "误差上下键步进值";
            // 
            // Error_StepValue
            // 
            Error_StepValue.Location = new System.Drawing.Point(458, 34);
            Error_StepValue.Name = "Error_StepValue";
            Error_StepValue.Size = new System.Drawing.Size(80, 23);
            Error_StepValue.TabIndex = 683;
            Error_StepValue.Value = new decimal(new int[] { 1, 0, 0, 0 });
            Error_StepValue.TextChanged += Error_StepValue_ValueChanged_1;
            // 
            // U1_trackBar_1
            // 
            U1_trackBar_1.LargeChange = 1;
            U1_trackBar_1.Location = new System.Drawing.Point(185, 416);
            U1_trackBar_1.Maximum = 255;
            U1_trackBar_1.Name = "U1_trackBar_1";
            U1_trackBar_1.Size = new System.Drawing.Size(200, 45);
            U1_trackBar_1.TabIndex = 678;
            // 
            // txt_U1_1
            // 
            txt_U1_1.Location = new System.Drawing.Point(390, 416);
            txt_U1_1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            txt_U1_1.Name = "txt_U1_1";
            txt_U1_1.Size = new System.Drawing.Size(80, 23);
            txt_U1_1.TabIndex = 672;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label16.Location = new System.Drawing.Point(96, 420);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(77, 17);
            label16.TabIndex = 667;
            label16.Text = "U1_发射误差";
            // 
            // FormFrequencyError
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1109, 660);
            Controls.Add(panel1);
            Name = "FormFrequencyError";
            TabText = "频率误差";
            Text = "频率误差";
            Activated += FormFrequencyError_Activated;
            panel1.ResumeLayout(false);
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)noScrollNumericUpDown1).EndInit();
            ((System.ComponentModel.ISupportInitialize)noScrollNumericUpDown2).EndInit();
            ((System.ComponentModel.ISupportInitialize)V2_trackBar_2).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_V2_2).EndInit();
            ((System.ComponentModel.ISupportInitialize)V2_trackBar_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_V2_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown3).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown4).EndInit();
            ((System.ComponentModel.ISupportInitialize)V1_trackBar_2).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_V1_2).EndInit();
            ((System.ComponentModel.ISupportInitialize)V1_trackBar_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_V1_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown2).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown1).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_2).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_U1_2).EndInit();
            ((System.ComponentModel.ISupportInitialize)Error_StepValue).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_U1_1).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private QuaravioComponents.NoScrollTrackBar U1_trackBar_16;
        private QuaravioComponents.NoScrollTrackBar U1_trackBar_14;
        private QuaravioComponents.NoScrollTrackBar U1_trackBar_12;
        private System.Windows.Forms.NumericUpDown txt_U1_16;
        private System.Windows.Forms.NumericUpDown txt_U1_14;
        private System.Windows.Forms.NumericUpDown txt_U1_12;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.NumericUpDown Low_StepValue;
        private QuaravioComponents.NoScrollTrackBar U1_trackBar_10;
        private QuaravioComponents.NoScrollTrackBar U1_trackBar_8;
        private QuaravioComponents.NoScrollTrackBar U1_trackBar_6;
        private QuaravioComponents.NoScrollTrackBar U1_trackBar_4;
        private QuaravioComponents.NoScrollTrackBar U1_trackBar_2;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.NumericUpDown txt_U1_10;
        private System.Windows.Forms.NumericUpDown txt_U1_8;
        private System.Windows.Forms.NumericUpDown txt_U1_6;
        private System.Windows.Forms.NumericUpDown txt_U1_4;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TrackBar U1_trackBar_15;
        private System.Windows.Forms.TrackBar U1_trackBar_13;
        private System.Windows.Forms.TrackBar U1_trackBar_11;
        private System.Windows.Forms.NumericUpDown txt_U1_15;
        private System.Windows.Forms.NumericUpDown txt_U1_13;
        private System.Windows.Forms.NumericUpDown txt_U1_11;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TrackBar U1_trackBar_9;
        private System.Windows.Forms.TrackBar U1_trackBar_7;
        private System.Windows.Forms.TrackBar U1_trackBar_5;
        private System.Windows.Forms.TrackBar U1_trackBar_3;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.NumericUpDown txt_U1_9;
        private System.Windows.Forms.NumericUpDown txt_U1_7;
        private System.Windows.Forms.NumericUpDown txt_U1_5;
        private System.Windows.Forms.NumericUpDown txt_U1_3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TrackBar U1_trackBar_Comm;
        private System.Windows.Forms.NumericUpDown U1_Error_Comm;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Button Btn_Save;
        private System.Windows.Forms.Button Btn_Read;
        private System.Windows.Forms.Button Btn_Delivery;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Button button1;
        private QuaravioComponents.NoScrollTrackBar U1_trackBar_1;
        private QuaravioComponents.NoScrollTrackBar V1_trackBar_2;
        private QuaravioComponents.NoScrollTrackBar V1_trackBar_1;
        private QuaravioComponents.NoScrollNumericUpDown txt_U1_2;
        private QuaravioComponents.NoScrollNumericUpDown Error_StepValue;
        private QuaravioComponents.NoScrollNumericUpDown txt_U1_1;
        private QuaravioComponents.NoScrollNumericUpDown numericUpDown1;
        private QuaravioComponents.NoScrollNumericUpDown numericUpDown2;
        private QuaravioComponents.NoScrollNumericUpDown txt_V1_2;
        private QuaravioComponents.NoScrollNumericUpDown txt_V1_1;
        private QuaravioComponents.NoScrollNumericUpDown numericUpDown3;
        private QuaravioComponents.NoScrollNumericUpDown numericUpDown4;
        private System.Windows.Forms.Label label25;
        private QuaravioComponents.NoScrollNumericUpDown noScrollNumericUpDown1;
        private System.Windows.Forms.Label label26;
        private QuaravioComponents.NoScrollNumericUpDown noScrollNumericUpDown2;
        private QuaravioComponents.NoScrollTrackBar V2_trackBar_2;
        private QuaravioComponents.NoScrollNumericUpDown txt_V2_2;
        private System.Windows.Forms.Label label27;
        private QuaravioComponents.NoScrollTrackBar V2_trackBar_1;
        private QuaravioComponents.NoScrollNumericUpDown txt_V2_1;
        private System.Windows.Forms.Label label28;
    }
}
