namespace GallaLor
{
    partial class FormVOX
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.noScrollTrackBar2 = new QuaravioComponents.NoScrollTrackBar();
            this.noScrollTrackBar1 = new QuaravioComponents.NoScrollTrackBar();
            this.U1_trackBar_1 = new QuaravioComponents.NoScrollTrackBar();
            this.Btn_CloseVOX = new System.Windows.Forms.Button();
            this.Btn_DeliveryVOX = new System.Windows.Forms.Button();
            this.Btn_SaveVOX = new System.Windows.Forms.Button();
            this.BtnReadVOX = new System.Windows.Forms.Button();
            this.Btn_OpenVOX = new System.Windows.Forms.Button();
            this.numericUpDown_Vox_Step = new QuaravioComponents.NoScrollNumericUpDown();
            this.numericUpDown_Vox_Saved = new QuaravioComponents.NoScrollNumericUpDown();
            this.numericUpDown_Vox_ADC = new QuaravioComponents.NoScrollNumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.noScrollTrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noScrollTrackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.U1_trackBar_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Vox_Step)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Vox_Saved)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Vox_ADC)).BeginInit();
            this.SuspendLayout();

            this.groupBox4.Controls.Add(this.noScrollTrackBar2);
            this.groupBox4.Controls.Add(this.noScrollTrackBar1);
            this.groupBox4.Controls.Add(this.U1_trackBar_1);
            this.groupBox4.Controls.Add(this.Btn_CloseVOX);
            this.groupBox4.Controls.Add(this.Btn_DeliveryVOX);
            this.groupBox4.Controls.Add(this.Btn_SaveVOX);
            this.groupBox4.Controls.Add(this.BtnReadVOX);
            this.groupBox4.Controls.Add(this.Btn_OpenVOX);
            this.groupBox4.Controls.Add(this.numericUpDown_Vox_Step);
            this.groupBox4.Controls.Add(this.numericUpDown_Vox_Saved);
            this.groupBox4.Controls.Add(this.numericUpDown_Vox_ADC);
            this.groupBox4.Controls.Add(this.label1);
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Controls.Add(this.label21);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(0, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(721, 341);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;

            this.noScrollTrackBar2.LargeChange = 1;
            this.noScrollTrackBar2.Location = new System.Drawing.Point(133, 167);
            this.noScrollTrackBar2.Maximum = 65535;
            this.noScrollTrackBar2.Name = "noScrollTrackBar2";
            this.noScrollTrackBar2.Size = new System.Drawing.Size(200, 45);
            this.noScrollTrackBar2.TabIndex = 531;

            this.noScrollTrackBar1.LargeChange = 1;
            this.noScrollTrackBar1.Location = new System.Drawing.Point(133, 116);
            this.noScrollTrackBar1.Maximum = 65535;
            this.noScrollTrackBar1.Name = "noScrollTrackBar1";
            this.noScrollTrackBar1.Size = new System.Drawing.Size(200, 45);
            this.noScrollTrackBar1.TabIndex = 530;

            this.U1_trackBar_1.LargeChange = 1;
            this.U1_trackBar_1.Location = new System.Drawing.Point(133, 66);
            this.U1_trackBar_1.Maximum = 65535;
            this.U1_trackBar_1.Name = "U1_trackBar_1";
            this.U1_trackBar_1.Size = new System.Drawing.Size(200, 45);
            this.U1_trackBar_1.TabIndex = 529;

            this.Btn_CloseVOX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_CloseVOX.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.Btn_CloseVOX.Location = new System.Drawing.Point(187, 251);
            this.Btn_CloseVOX.Name = "Btn_CloseVOX";
            this.Btn_CloseVOX.Size = new System.Drawing.Size(80, 30);
            this.Btn_CloseVOX.TabIndex = 4;
            this.Btn_CloseVOX.Text = "关闭VOX";
            this.Btn_CloseVOX.UseVisualStyleBackColor = true;
            this.Btn_CloseVOX.Click += new System.EventHandler(this.Btn_CloseVOX_Click);

            this.Btn_DeliveryVOX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_DeliveryVOX.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.Btn_DeliveryVOX.Location = new System.Drawing.Point(443, 251);
            this.Btn_DeliveryVOX.Name = "Btn_DeliveryVOX";
            this.Btn_DeliveryVOX.Size = new System.Drawing.Size(80, 30);
            this.Btn_DeliveryVOX.TabIndex = 4;
            this.Btn_DeliveryVOX.Text = "下发";
            this.Btn_DeliveryVOX.UseVisualStyleBackColor = true;
            this.Btn_DeliveryVOX.Click += new System.EventHandler(this.Btn_DeliveryVOX_Click);

            this.Btn_SaveVOX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_SaveVOX.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.Btn_SaveVOX.Location = new System.Drawing.Point(558, 251);
            this.Btn_SaveVOX.Name = "Btn_SaveVOX";
            this.Btn_SaveVOX.Size = new System.Drawing.Size(80, 30);
            this.Btn_SaveVOX.TabIndex = 4;
            this.Btn_SaveVOX.Text = "保存";
            this.Btn_SaveVOX.UseVisualStyleBackColor = true;
            this.Btn_SaveVOX.Click += new System.EventHandler(this.Btn_SaveVOX_Click);

            this.BtnReadVOX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnReadVOX.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.BtnReadVOX.Location = new System.Drawing.Point(316, 251);
            this.BtnReadVOX.Name = "BtnReadVOX";
            this.BtnReadVOX.Size = new System.Drawing.Size(80, 30);
            this.BtnReadVOX.TabIndex = 4;
            this.BtnReadVOX.Text = "读取";
            this.BtnReadVOX.UseVisualStyleBackColor = true;
            this.BtnReadVOX.Click += new System.EventHandler(this.BtnReadVOX_Click);

            this.Btn_OpenVOX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_OpenVOX.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.Btn_OpenVOX.Location = new System.Drawing.Point(66, 251);
            this.Btn_OpenVOX.Name = "Btn_OpenVOX";
            this.Btn_OpenVOX.Size = new System.Drawing.Size(80, 30);
            this.Btn_OpenVOX.TabIndex = 4;
            this.Btn_OpenVOX.Text = "打开VOX";
            this.Btn_OpenVOX.UseVisualStyleBackColor = true;
            this.Btn_OpenVOX.Click += new System.EventHandler(this.Btn_OpenVOX_Click);

            this.numericUpDown_Vox_Step.Location = new System.Drawing.Point(351, 174);
            this.numericUpDown_Vox_Step.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown_Vox_Step.Name = "numericUpDown_Vox_Step";
            this.numericUpDown_Vox_Step.Size = new System.Drawing.Size(100, 23);
            this.numericUpDown_Vox_Step.TabIndex = 2;

            this.numericUpDown_Vox_Saved.Location = new System.Drawing.Point(351, 117);
            this.numericUpDown_Vox_Saved.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown_Vox_Saved.Name = "numericUpDown_Vox_Saved";
            this.numericUpDown_Vox_Saved.Size = new System.Drawing.Size(99, 23);
            this.numericUpDown_Vox_Saved.TabIndex = 2;

            this.numericUpDown_Vox_ADC.Location = new System.Drawing.Point(351, 66);
            this.numericUpDown_Vox_ADC.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown_Vox_ADC.Name = "numericUpDown_Vox_ADC";
            this.numericUpDown_Vox_ADC.Size = new System.Drawing.Size(100, 23);
            this.numericUpDown_Vox_ADC.TabIndex = 2;

            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(12, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(273, 22);
            this.label1.TabIndex = 1;
            this.label1.Text = "注：VOX共9级，默认第0级的调测值";

            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label3.Location = new System.Drawing.Point(67, 173);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(51, 20);
            this.label3.TabIndex = 1;
            this.label3.Text = "步进值";

            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label2.Location = new System.Drawing.Point(66, 116);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(51, 20);
            this.label2.TabIndex = 1;
            this.label2.Text = "存储值";

            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label21.Location = new System.Drawing.Point(36, 66);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(81, 20);
            this.label21.TabIndex = 1;
            this.label21.Text = "ADC采样值";

            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(721, 341);
            this.Controls.Add(this.groupBox4);
            this.Name = "FormVOX";
            this.Text = "VOX参数";
            this.TabText = "VOX参数";
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.noScrollTrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noScrollTrackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.U1_trackBar_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Vox_Step)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Vox_Saved)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Vox_ADC)).EndInit();
            this.ResumeLayout(false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.GroupBox groupBox4;
        private QuaravioComponents.NoScrollTrackBar U1_trackBar_1;
        private System.Windows.Forms.Button Btn_SaveVOX;
        private System.Windows.Forms.Button Btn_DeliveryVOX;
        private System.Windows.Forms.Button BtnReadVOX;
        private System.Windows.Forms.Button Btn_OpenVOX;
        private QuaravioComponents.NoScrollNumericUpDown numericUpDown_Vox_Step;
        private QuaravioComponents.NoScrollNumericUpDown numericUpDown_Vox_Saved;
        private QuaravioComponents.NoScrollNumericUpDown numericUpDown_Vox_ADC;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button Btn_CloseVOX;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private QuaravioComponents.NoScrollTrackBar noScrollTrackBar1;
        private QuaravioComponents.NoScrollTrackBar noScrollTrackBar2;
    }
}
