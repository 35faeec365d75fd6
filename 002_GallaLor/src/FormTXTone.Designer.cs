namespace GallaLor
{
    partial class FormTXTone
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            panel1 = new Panel();
            panel2 = new Panel();
            trackBar_V1_TXTone14 = new QuaravioComponents.NoScrollTrackBar();
            trackBar_V1_TXTone12 = new QuaravioComponents.NoScrollTrackBar();
            txt_V1_TXTone14 = new QuaravioComponents.NoScrollNumericUpDown();
            txt_V1_TXTone12 = new QuaravioComponents.NoScrollNumericUpDown();
            trackBar_V1_TXTone10 = new QuaravioComponents.NoScrollTrackBar();
            trackBar_V1_TXTone8 = new QuaravioComponents.NoScrollTrackBar();
            trackBar_V1_TXTone6 = new QuaravioComponents.NoScrollTrackBar();
            trackBar_V1_TXTone4 = new QuaravioComponents.NoScrollTrackBar();
            trackBar_V1_TXTone2 = new QuaravioComponents.NoScrollTrackBar();
            txt_V1_TXTone10 = new QuaravioComponents.NoScrollNumericUpDown();
            txt_V1_TXTone8 = new QuaravioComponents.NoScrollNumericUpDown();
            txt_V1_TXTone6 = new QuaravioComponents.NoScrollNumericUpDown();
            txt_V1_TXTone4 = new QuaravioComponents.NoScrollNumericUpDown();
            txt_V1_TXTone2 = new QuaravioComponents.NoScrollNumericUpDown();
            trackBar_V1_TXTone13 = new QuaravioComponents.NoScrollTrackBar();
            trackBar_V1_TXTone11 = new QuaravioComponents.NoScrollTrackBar();
            txt_V1_TXTone13 = new QuaravioComponents.NoScrollNumericUpDown();
            txt_V1_TXTone11 = new QuaravioComponents.NoScrollNumericUpDown();
            trackBar_V1_TXTone9 = new QuaravioComponents.NoScrollTrackBar();
            trackBar_V1_TXTone7 = new QuaravioComponents.NoScrollTrackBar();
            trackBar_V1_TXTone5 = new QuaravioComponents.NoScrollTrackBar();
            trackBar_V1_TXTone3 = new QuaravioComponents.NoScrollTrackBar();
            trackBar_V1_TXTone1 = new QuaravioComponents.NoScrollTrackBar();
            txt_V1_TXTone9 = new QuaravioComponents.NoScrollNumericUpDown();
            txt_V1_TXTone7 = new QuaravioComponents.NoScrollNumericUpDown();
            txt_V1_TXTone5 = new QuaravioComponents.NoScrollNumericUpDown();
            txt_V1_TXTone3 = new QuaravioComponents.NoScrollNumericUpDown();
            txt_V1_TXTone1 = new QuaravioComponents.NoScrollNumericUpDown();
            label1 = new Label();
            StepValue_2 = new QuaravioComponents.NoScrollNumericUpDown();
            label6 = new Label();
            trackBar_U1_TXTone16 = new QuaravioComponents.NoScrollTrackBar();
            trackBar_U1_TXTone14 = new QuaravioComponents.NoScrollTrackBar();
            trackBar_U1_TXTone12 = new QuaravioComponents.NoScrollTrackBar();
            txt_U1_TXTone16 = new QuaravioComponents.NoScrollNumericUpDown();
            txt_U1_TXTone14 = new QuaravioComponents.NoScrollNumericUpDown();
            txt_U1_TXTone12 = new QuaravioComponents.NoScrollNumericUpDown();
            trackBar_U1_TXTone10 = new QuaravioComponents.NoScrollTrackBar();
            trackBar_U1_TXTone8 = new QuaravioComponents.NoScrollTrackBar();
            trackBar_U1_TXTone6 = new QuaravioComponents.NoScrollTrackBar();
            trackBar_U1_TXTone4 = new QuaravioComponents.NoScrollTrackBar();
            trackBar_U1_TXTone2 = new QuaravioComponents.NoScrollTrackBar();
            label9 = new Label();
            txt_U1_TXTone10 = new QuaravioComponents.NoScrollNumericUpDown();
            label17 = new Label();
            txt_U1_TXTone8 = new QuaravioComponents.NoScrollNumericUpDown();
            label18 = new Label();
            txt_U1_TXTone6 = new QuaravioComponents.NoScrollNumericUpDown();
            label19 = new Label();
            txt_U1_TXTone4 = new QuaravioComponents.NoScrollNumericUpDown();
            label20 = new Label();
            txt_U1_TXTone2 = new QuaravioComponents.NoScrollNumericUpDown();
            label21 = new Label();
            trackBar_U1_TXTone15 = new QuaravioComponents.NoScrollTrackBar();
            label22 = new Label();
            trackBar_U1_TXTone13 = new QuaravioComponents.NoScrollTrackBar();
            trackBar_U1_TXTone11 = new QuaravioComponents.NoScrollTrackBar();
            txt_U1_TXTone15 = new QuaravioComponents.NoScrollNumericUpDown();
            txt_U1_TXTone13 = new QuaravioComponents.NoScrollNumericUpDown();
            txt_U1_TXTone11 = new QuaravioComponents.NoScrollNumericUpDown();
            label4 = new Label();
            label7 = new Label();
            label10 = new Label();
            label13 = new Label();
            StepValue_1 = new QuaravioComponents.NoScrollNumericUpDown();
            trackBar_U1_TXTone9 = new QuaravioComponents.NoScrollTrackBar();
            trackBar_U1_TXTone7 = new QuaravioComponents.NoScrollTrackBar();
            trackBar_U1_TXTone5 = new QuaravioComponents.NoScrollTrackBar();
            trackBar_U1_TXTone3 = new QuaravioComponents.NoScrollTrackBar();
            trackBar_U1_TXTone1 = new QuaravioComponents.NoScrollTrackBar();
            label12 = new Label();
            txt_U1_TXTone9 = new QuaravioComponents.NoScrollNumericUpDown();
            txt_U1_TXTone7 = new QuaravioComponents.NoScrollNumericUpDown();
            txt_U1_TXTone5 = new QuaravioComponents.NoScrollNumericUpDown();
            txt_U1_TXTone3 = new QuaravioComponents.NoScrollNumericUpDown();
            txt_U1_TXTone1 = new QuaravioComponents.NoScrollNumericUpDown();
            label3 = new Label();
            label2 = new Label();
            label5 = new Label();
            label8 = new Label();
            label11 = new Label();
            label16 = new Label();
            Btn_Save = new Button();
            Btn_CancelLaunch = new Button();
            Btn_Read = new Button();
            Btn_Delivery = new Button();
            panel1.SuspendLayout();
            panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar_V1_TXTone14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_V1_TXTone12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_V1_TXTone14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_V1_TXTone12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_V1_TXTone10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_V1_TXTone8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_V1_TXTone6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_V1_TXTone4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_V1_TXTone2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_V1_TXTone10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_V1_TXTone8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_V1_TXTone6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_V1_TXTone4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_V1_TXTone2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_V1_TXTone13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_V1_TXTone11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_V1_TXTone13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_V1_TXTone11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_V1_TXTone9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_V1_TXTone7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_V1_TXTone5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_V1_TXTone3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_V1_TXTone1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_V1_TXTone9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_V1_TXTone7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_V1_TXTone5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_V1_TXTone3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_V1_TXTone1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)StepValue_2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_U1_TXTone16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_U1_TXTone14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_U1_TXTone12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_U1_TXTone16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_U1_TXTone14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_U1_TXTone12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_U1_TXTone10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_U1_TXTone8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_U1_TXTone6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_U1_TXTone4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_U1_TXTone2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_U1_TXTone10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_U1_TXTone8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_U1_TXTone6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_U1_TXTone4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_U1_TXTone2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_U1_TXTone15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_U1_TXTone13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_U1_TXTone11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_U1_TXTone15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_U1_TXTone13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_U1_TXTone11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)StepValue_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_U1_TXTone9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_U1_TXTone7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_U1_TXTone5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_U1_TXTone3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_U1_TXTone1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_U1_TXTone9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_U1_TXTone7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_U1_TXTone5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_U1_TXTone3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_U1_TXTone1).BeginInit();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.AutoScroll = true;
            panel1.Controls.Add(panel2);
            panel1.Dock = DockStyle.Fill;
            panel1.Location = new Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new Size(905, 823);
            panel1.TabIndex = 325;
            // 
            // panel2
            // 
            panel2.Controls.Add(trackBar_V1_TXTone14);
            panel2.Controls.Add(trackBar_V1_TXTone12);
            panel2.Controls.Add(txt_V1_TXTone14);
            panel2.Controls.Add(txt_V1_TXTone12);
            panel2.Controls.Add(trackBar_V1_TXTone10);
            panel2.Controls.Add(trackBar_V1_TXTone8);
            panel2.Controls.Add(trackBar_V1_TXTone6);
            panel2.Controls.Add(trackBar_V1_TXTone4);
            panel2.Controls.Add(trackBar_V1_TXTone2);
            panel2.Controls.Add(txt_V1_TXTone10);
            panel2.Controls.Add(txt_V1_TXTone8);
            panel2.Controls.Add(txt_V1_TXTone6);
            panel2.Controls.Add(txt_V1_TXTone4);
            panel2.Controls.Add(txt_V1_TXTone2);
            panel2.Controls.Add(trackBar_V1_TXTone13);
            panel2.Controls.Add(trackBar_V1_TXTone11);
            panel2.Controls.Add(txt_V1_TXTone13);
            panel2.Controls.Add(txt_V1_TXTone11);
            panel2.Controls.Add(trackBar_V1_TXTone9);
            panel2.Controls.Add(trackBar_V1_TXTone7);
            panel2.Controls.Add(trackBar_V1_TXTone5);
            panel2.Controls.Add(trackBar_V1_TXTone3);
            panel2.Controls.Add(trackBar_V1_TXTone1);
            panel2.Controls.Add(txt_V1_TXTone9);
            panel2.Controls.Add(txt_V1_TXTone7);
            panel2.Controls.Add(txt_V1_TXTone5);
            panel2.Controls.Add(txt_V1_TXTone3);
            panel2.Controls.Add(txt_V1_TXTone1);
            panel2.Controls.Add(label1);
            panel2.Controls.Add(StepValue_2);
            panel2.Controls.Add(label6);
            panel2.Controls.Add(trackBar_U1_TXTone16);
            panel2.Controls.Add(trackBar_U1_TXTone14);
            panel2.Controls.Add(trackBar_U1_TXTone12);
            panel2.Controls.Add(txt_U1_TXTone16);
            panel2.Controls.Add(txt_U1_TXTone14);
            panel2.Controls.Add(txt_U1_TXTone12);
            panel2.Controls.Add(trackBar_U1_TXTone10);
            panel2.Controls.Add(trackBar_U1_TXTone8);
            panel2.Controls.Add(trackBar_U1_TXTone6);
            panel2.Controls.Add(trackBar_U1_TXTone4);
            panel2.Controls.Add(trackBar_U1_TXTone2);
            panel2.Controls.Add(label9);
            panel2.Controls.Add(txt_U1_TXTone10);
            panel2.Controls.Add(label17);
            panel2.Controls.Add(txt_U1_TXTone8);
            panel2.Controls.Add(label18);
            panel2.Controls.Add(txt_U1_TXTone6);
            panel2.Controls.Add(label19);
            panel2.Controls.Add(txt_U1_TXTone4);
            panel2.Controls.Add(label20);
            panel2.Controls.Add(txt_U1_TXTone2);
            panel2.Controls.Add(label21);
            panel2.Controls.Add(trackBar_U1_TXTone15);
            panel2.Controls.Add(label22);
            panel2.Controls.Add(trackBar_U1_TXTone13);
            panel2.Controls.Add(trackBar_U1_TXTone11);
            panel2.Controls.Add(txt_U1_TXTone15);
            panel2.Controls.Add(txt_U1_TXTone13);
            panel2.Controls.Add(txt_U1_TXTone11);
            panel2.Controls.Add(label4);
            panel2.Controls.Add(label7);
            panel2.Controls.Add(label10);
            panel2.Controls.Add(label13);
            panel2.Controls.Add(StepValue_1);
            panel2.Controls.Add(trackBar_U1_TXTone9);
            panel2.Controls.Add(trackBar_U1_TXTone7);
            panel2.Controls.Add(trackBar_U1_TXTone5);
            panel2.Controls.Add(trackBar_U1_TXTone3);
            panel2.Controls.Add(trackBar_U1_TXTone1);
            panel2.Controls.Add(label12);
            panel2.Controls.Add(txt_U1_TXTone9);
            panel2.Controls.Add(txt_U1_TXTone7);
            panel2.Controls.Add(txt_U1_TXTone5);
            panel2.Controls.Add(txt_U1_TXTone3);
            panel2.Controls.Add(txt_U1_TXTone1);
            panel2.Controls.Add(label3);
            panel2.Controls.Add(label2);
            panel2.Controls.Add(label5);
            panel2.Controls.Add(label8);
            panel2.Controls.Add(label11);
            panel2.Controls.Add(label16);
            panel2.Controls.Add(Btn_Save);
            panel2.Controls.Add(Btn_CancelLaunch);
            panel2.Controls.Add(Btn_Read);
            panel2.Controls.Add(Btn_Delivery);
            panel2.Dock = DockStyle.Top;
            panel2.Location = new Point(0, 0);
            panel2.Name = "panel2";
            panel2.Size = new Size(905, 755);
            panel2.TabIndex = 0;
            panel2.Paint += panel2_Paint;
            // 
            // trackBar_V1_TXTone14
            // 
            trackBar_V1_TXTone14.LargeChange = 1;
            trackBar_V1_TXTone14.Location = new Point(467, 300);
            trackBar_V1_TXTone14.Maximum = 100;
            trackBar_V1_TXTone14.Name = "trackBar_V1_TXTone14";
            trackBar_V1_TXTone14.Size = new Size(200, 45);
            trackBar_V1_TXTone14.TabIndex = 477;
            // 
            // trackBar_V1_TXTone12
            // 
            trackBar_V1_TXTone12.LargeChange = 1;
            trackBar_V1_TXTone12.Location = new Point(467, 259);
            trackBar_V1_TXTone12.Maximum = 100;
            trackBar_V1_TXTone12.Name = "trackBar_V1_TXTone12";
            trackBar_V1_TXTone12.Size = new Size(200, 45);
            trackBar_V1_TXTone12.TabIndex = 476;
            // 
            // txt_V1_TXTone14
            // 
            txt_V1_TXTone14.Location = new Point(687, 295);
            txt_V1_TXTone14.Name = "txt_V1_TXTone14";
            txt_V1_TXTone14.Size = new Size(80, 23);
            txt_V1_TXTone14.TabIndex = 474;
            // 
            // txt_V1_TXTone12
            // 
            txt_V1_TXTone12.Location = new Point(687, 251);
            txt_V1_TXTone12.Name = "txt_V1_TXTone12";
            txt_V1_TXTone12.Size = new Size(80, 23);
            txt_V1_TXTone12.TabIndex = 473;
            // 
            // trackBar_V1_TXTone10
            // 
            trackBar_V1_TXTone10.LargeChange = 1;
            trackBar_V1_TXTone10.Location = new Point(467, 212);
            trackBar_V1_TXTone10.Maximum = 100;
            trackBar_V1_TXTone10.Name = "trackBar_V1_TXTone10";
            trackBar_V1_TXTone10.Size = new Size(200, 45);
            trackBar_V1_TXTone10.TabIndex = 472;
            // 
            // trackBar_V1_TXTone8
            // 
            trackBar_V1_TXTone8.LargeChange = 1;
            trackBar_V1_TXTone8.Location = new Point(467, 173);
            trackBar_V1_TXTone8.Maximum = 100;
            trackBar_V1_TXTone8.Name = "trackBar_V1_TXTone8";
            trackBar_V1_TXTone8.Size = new Size(200, 45);
            trackBar_V1_TXTone8.TabIndex = 471;
            // 
            // trackBar_V1_TXTone6
            // 
            trackBar_V1_TXTone6.LargeChange = 1;
            trackBar_V1_TXTone6.Location = new Point(467, 134);
            trackBar_V1_TXTone6.Maximum = 100;
            trackBar_V1_TXTone6.Name = "trackBar_V1_TXTone6";
            trackBar_V1_TXTone6.Size = new Size(200, 45);
            trackBar_V1_TXTone6.TabIndex = 470;
            // 
            // trackBar_V1_TXTone4
            // 
            trackBar_V1_TXTone4.LargeChange = 1;
            trackBar_V1_TXTone4.Location = new Point(467, 93);
            trackBar_V1_TXTone4.Maximum = 100;
            trackBar_V1_TXTone4.Name = "trackBar_V1_TXTone4";
            trackBar_V1_TXTone4.Size = new Size(200, 45);
            trackBar_V1_TXTone4.TabIndex = 469;
            // 
            // trackBar_V1_TXTone2
            // 
            trackBar_V1_TXTone2.LargeChange = 1;
            trackBar_V1_TXTone2.Location = new Point(467, 54);
            trackBar_V1_TXTone2.Maximum = 100;
            trackBar_V1_TXTone2.Name = "trackBar_V1_TXTone2";
            trackBar_V1_TXTone2.Size = new Size(200, 45);
            trackBar_V1_TXTone2.TabIndex = 468;
            // 
            // txt_V1_TXTone10
            // 
            txt_V1_TXTone10.Location = new Point(687, 210);
            txt_V1_TXTone10.Name = "txt_V1_TXTone10";
            txt_V1_TXTone10.Size = new Size(80, 23);
            txt_V1_TXTone10.TabIndex = 467;
            // 
            // txt_V1_TXTone8
            // 
            txt_V1_TXTone8.Location = new Point(687, 172);
            txt_V1_TXTone8.Name = "txt_V1_TXTone8";
            txt_V1_TXTone8.Size = new Size(80, 23);
            txt_V1_TXTone8.TabIndex = 466;
            // 
            // txt_V1_TXTone6
            // 
            txt_V1_TXTone6.Location = new Point(687, 129);
            txt_V1_TXTone6.Name = "txt_V1_TXTone6";
            txt_V1_TXTone6.Size = new Size(80, 23);
            txt_V1_TXTone6.TabIndex = 465;
            // 
            // txt_V1_TXTone4
            // 
            txt_V1_TXTone4.Location = new Point(687, 85);
            txt_V1_TXTone4.Name = "txt_V1_TXTone4";
            txt_V1_TXTone4.Size = new Size(80, 23);
            txt_V1_TXTone4.TabIndex = 464;
            // 
            // txt_V1_TXTone2
            // 
            txt_V1_TXTone2.Location = new Point(687, 45);
            txt_V1_TXTone2.Name = "txt_V1_TXTone2";
            txt_V1_TXTone2.Size = new Size(80, 23);
            txt_V1_TXTone2.TabIndex = 463;
            // 
            // trackBar_V1_TXTone13
            // 
            trackBar_V1_TXTone13.LargeChange = 1;
            trackBar_V1_TXTone13.Location = new Point(124, 298);
            trackBar_V1_TXTone13.Maximum = 100;
            trackBar_V1_TXTone13.Name = "trackBar_V1_TXTone13";
            trackBar_V1_TXTone13.Size = new Size(200, 45);
            trackBar_V1_TXTone13.TabIndex = 461;
            // 
            // trackBar_V1_TXTone11
            // 
            trackBar_V1_TXTone11.LargeChange = 1;
            trackBar_V1_TXTone11.Location = new Point(124, 257);
            trackBar_V1_TXTone11.Maximum = 100;
            trackBar_V1_TXTone11.Name = "trackBar_V1_TXTone11";
            trackBar_V1_TXTone11.Size = new Size(200, 45);
            trackBar_V1_TXTone11.TabIndex = 460;
            // 
            // txt_V1_TXTone13
            // 
            txt_V1_TXTone13.Location = new Point(344, 293);
            txt_V1_TXTone13.Name = "txt_V1_TXTone13";
            txt_V1_TXTone13.Size = new Size(80, 23);
            txt_V1_TXTone13.TabIndex = 458;
            // 
            // txt_V1_TXTone11
            // 
            txt_V1_TXTone11.Location = new Point(344, 249);
            txt_V1_TXTone11.Name = "txt_V1_TXTone11";
            txt_V1_TXTone11.Size = new Size(80, 23);
            txt_V1_TXTone11.TabIndex = 457;
            // 
            // trackBar_V1_TXTone9
            // 
            trackBar_V1_TXTone9.LargeChange = 1;
            trackBar_V1_TXTone9.Location = new Point(124, 210);
            trackBar_V1_TXTone9.Maximum = 100;
            trackBar_V1_TXTone9.Name = "trackBar_V1_TXTone9";
            trackBar_V1_TXTone9.Size = new Size(200, 45);
            trackBar_V1_TXTone9.TabIndex = 456;
            // 
            // trackBar_V1_TXTone7
            // 
            trackBar_V1_TXTone7.LargeChange = 1;
            trackBar_V1_TXTone7.Location = new Point(124, 171);
            trackBar_V1_TXTone7.Maximum = 100;
            trackBar_V1_TXTone7.Name = "trackBar_V1_TXTone7";
            trackBar_V1_TXTone7.Size = new Size(200, 45);
            trackBar_V1_TXTone7.TabIndex = 455;
            // 
            // trackBar_V1_TXTone5
            // 
            trackBar_V1_TXTone5.LargeChange = 1;
            trackBar_V1_TXTone5.Location = new Point(124, 132);
            trackBar_V1_TXTone5.Maximum = 100;
            trackBar_V1_TXTone5.Name = "trackBar_V1_TXTone5";
            trackBar_V1_TXTone5.Size = new Size(200, 45);
            trackBar_V1_TXTone5.TabIndex = 454;
            // 
            // trackBar_V1_TXTone3
            // 
            trackBar_V1_TXTone3.LargeChange = 1;
            trackBar_V1_TXTone3.Location = new Point(124, 91);
            trackBar_V1_TXTone3.Maximum = 100;
            trackBar_V1_TXTone3.Name = "trackBar_V1_TXTone3";
            trackBar_V1_TXTone3.Size = new Size(200, 45);
            trackBar_V1_TXTone3.TabIndex = 453;
            // 
            // trackBar_V1_TXTone1
            // 
            trackBar_V1_TXTone1.LargeChange = 1;
            trackBar_V1_TXTone1.Location = new Point(124, 52);
            trackBar_V1_TXTone1.Maximum = 100;
            trackBar_V1_TXTone1.Name = "trackBar_V1_TXTone1";
            trackBar_V1_TXTone1.Size = new Size(200, 45);
            trackBar_V1_TXTone1.TabIndex = 452;
            // 
            // txt_V1_TXTone9
            // 
            txt_V1_TXTone9.Location = new Point(344, 208);
            txt_V1_TXTone9.Name = "txt_V1_TXTone9";
            txt_V1_TXTone9.Size = new Size(80, 23);
            txt_V1_TXTone9.TabIndex = 451;
            // 
            // txt_V1_TXTone7
            // 
            txt_V1_TXTone7.Location = new Point(344, 170);
            txt_V1_TXTone7.Name = "txt_V1_TXTone7";
            txt_V1_TXTone7.Size = new Size(80, 23);
            txt_V1_TXTone7.TabIndex = 450;
            // 
            // txt_V1_TXTone5
            // 
            txt_V1_TXTone5.Location = new Point(344, 127);
            txt_V1_TXTone5.Name = "txt_V1_TXTone5";
            txt_V1_TXTone5.Size = new Size(80, 23);
            txt_V1_TXTone5.TabIndex = 449;
            // 
            // txt_V1_TXTone3
            // 
            txt_V1_TXTone3.Location = new Point(344, 83);
            txt_V1_TXTone3.Name = "txt_V1_TXTone3";
            txt_V1_TXTone3.Size = new Size(80, 23);
            txt_V1_TXTone3.TabIndex = 448;
            // 
            // txt_V1_TXTone1
            // 
            txt_V1_TXTone1.Location = new Point(344, 43);
            txt_V1_TXTone1.Name = "txt_V1_TXTone1";
            txt_V1_TXTone1.Size = new Size(80, 23);
            txt_V1_TXTone1.TabIndex = 447;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Microsoft YaHei UI", 9F);
            label1.Location = new Point(604, 13);
            label1.Name = "label1";
            label1.Size = new Size(80, 17);
            label1.TabIndex = 360;
            label1.Text = "上下键步进值";
            // 
            // StepValue_2
            // 
            StepValue_2.Location = new Point(688, 11);
            StepValue_2.Name = "StepValue_2";
            StepValue_2.Size = new Size(80, 23);
            StepValue_2.TabIndex = 359;
            StepValue_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("Microsoft YaHei UI", 9F, FontStyle.Bold);
            label6.Location = new Point(489, 13);
            label6.Name = "label6";
            label6.Size = new Size(99, 17);
            label6.TabIndex = 358;
            label6.Text = "Codec Mic 宽带";
            // 
            // trackBar_U1_TXTone16
            // 
            trackBar_U1_TXTone16.LargeChange = 1;
            trackBar_U1_TXTone16.Location = new Point(467, 626);
            trackBar_U1_TXTone16.Maximum = 100;
            trackBar_U1_TXTone16.Name = "trackBar_U1_TXTone16";
            trackBar_U1_TXTone16.Size = new Size(200, 45);
            trackBar_U1_TXTone16.TabIndex = 357;
            // 
            // trackBar_U1_TXTone14
            // 
            trackBar_U1_TXTone14.LargeChange = 1;
            trackBar_U1_TXTone14.Location = new Point(467, 587);
            trackBar_U1_TXTone14.Maximum = 100;
            trackBar_U1_TXTone14.Name = "trackBar_U1_TXTone14";
            trackBar_U1_TXTone14.Size = new Size(200, 45);
            trackBar_U1_TXTone14.TabIndex = 356;
            // 
            // trackBar_U1_TXTone12
            // 
            trackBar_U1_TXTone12.LargeChange = 1;
            trackBar_U1_TXTone12.Location = new Point(467, 546);
            trackBar_U1_TXTone12.Maximum = 100;
            trackBar_U1_TXTone12.Name = "trackBar_U1_TXTone12";
            trackBar_U1_TXTone12.Size = new Size(200, 45);
            trackBar_U1_TXTone12.TabIndex = 355;
            // 
            // txt_U1_TXTone16
            // 
            txt_U1_TXTone16.Location = new Point(687, 625);
            txt_U1_TXTone16.Name = "txt_U1_TXTone16";
            txt_U1_TXTone16.Size = new Size(80, 23);
            txt_U1_TXTone16.TabIndex = 354;
            // 
            // txt_U1_TXTone14
            // 
            txt_U1_TXTone14.Location = new Point(687, 582);
            txt_U1_TXTone14.Name = "txt_U1_TXTone14";
            txt_U1_TXTone14.Size = new Size(80, 23);
            txt_U1_TXTone14.TabIndex = 353;
            // 
            // txt_U1_TXTone12
            // 
            txt_U1_TXTone12.Location = new Point(687, 538);
            txt_U1_TXTone12.Name = "txt_U1_TXTone12";
            txt_U1_TXTone12.Size = new Size(80, 23);
            txt_U1_TXTone12.TabIndex = 352;
            // 
            // trackBar_U1_TXTone10
            // 
            trackBar_U1_TXTone10.LargeChange = 1;
            trackBar_U1_TXTone10.Location = new Point(467, 499);
            trackBar_U1_TXTone10.Maximum = 100;
            trackBar_U1_TXTone10.Name = "trackBar_U1_TXTone10";
            trackBar_U1_TXTone10.Size = new Size(200, 45);
            trackBar_U1_TXTone10.TabIndex = 351;
            // 
            // trackBar_U1_TXTone8
            // 
            trackBar_U1_TXTone8.LargeChange = 1;
            trackBar_U1_TXTone8.Location = new Point(467, 460);
            trackBar_U1_TXTone8.Maximum = 100;
            trackBar_U1_TXTone8.Name = "trackBar_U1_TXTone8";
            trackBar_U1_TXTone8.Size = new Size(200, 45);
            trackBar_U1_TXTone8.TabIndex = 350;
            // 
            // trackBar_U1_TXTone6
            // 
            trackBar_U1_TXTone6.LargeChange = 1;
            trackBar_U1_TXTone6.Location = new Point(467, 421);
            trackBar_U1_TXTone6.Maximum = 100;
            trackBar_U1_TXTone6.Name = "trackBar_U1_TXTone6";
            trackBar_U1_TXTone6.Size = new Size(200, 45);
            trackBar_U1_TXTone6.TabIndex = 349;
            // 
            // trackBar_U1_TXTone4
            // 
            trackBar_U1_TXTone4.LargeChange = 1;
            trackBar_U1_TXTone4.Location = new Point(467, 380);
            trackBar_U1_TXTone4.Maximum = 100;
            trackBar_U1_TXTone4.Name = "trackBar_U1_TXTone4";
            trackBar_U1_TXTone4.Size = new Size(200, 45);
            trackBar_U1_TXTone4.TabIndex = 348;
            // 
            // trackBar_U1_TXTone2
            // 
            trackBar_U1_TXTone2.LargeChange = 1;
            trackBar_U1_TXTone2.Location = new Point(467, 341);
            trackBar_U1_TXTone2.Maximum = 100;
            trackBar_U1_TXTone2.Name = "trackBar_U1_TXTone2";
            trackBar_U1_TXTone2.Size = new Size(200, 45);
            trackBar_U1_TXTone2.TabIndex = 347;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new Font("Microsoft YaHei UI", 9F);
            label9.Location = new Point(21, 298);
            label9.Name = "label9";
            label9.Size = new Size(91, 17);
            label9.TabIndex = 446;
            label9.Text = "V1_173825000";
            // 
            // txt_U1_TXTone10
            // 
            txt_U1_TXTone10.Location = new Point(687, 497);
            txt_U1_TXTone10.Name = "txt_U1_TXTone10";
            txt_U1_TXTone10.Size = new Size(80, 23);
            txt_U1_TXTone10.TabIndex = 346;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new Font("Microsoft YaHei UI", 9F);
            label17.Location = new Point(21, 257);
            label17.Name = "label17";
            label17.Size = new Size(91, 17);
            label17.TabIndex = 445;
            label17.Text = "V1_167012500";
            // 
            // txt_U1_TXTone8
            // 
            txt_U1_TXTone8.Location = new Point(687, 459);
            txt_U1_TXTone8.Name = "txt_U1_TXTone8";
            txt_U1_TXTone8.Size = new Size(80, 23);
            txt_U1_TXTone8.TabIndex = 345;
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new Font("Microsoft YaHei UI", 9F);
            label18.Location = new Point(21, 213);
            label18.Name = "label18";
            label18.Size = new Size(91, 17);
            label18.TabIndex = 444;
            label18.Text = "V1_161012500";
            // 
            // txt_U1_TXTone6
            // 
            txt_U1_TXTone6.Location = new Point(687, 416);
            txt_U1_TXTone6.Name = "txt_U1_TXTone6";
            txt_U1_TXTone6.Size = new Size(80, 23);
            txt_U1_TXTone6.TabIndex = 344;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new Font("Microsoft YaHei UI", 9F);
            label19.Location = new Point(21, 172);
            label19.Name = "label19";
            label19.Size = new Size(91, 17);
            label19.TabIndex = 443;
            label19.Text = "V1_154012500";
            // 
            // txt_U1_TXTone4
            // 
            txt_U1_TXTone4.Location = new Point(687, 372);
            txt_U1_TXTone4.Name = "txt_U1_TXTone4";
            txt_U1_TXTone4.Size = new Size(80, 23);
            txt_U1_TXTone4.TabIndex = 343;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new Font("Microsoft YaHei UI", 9F);
            label20.Location = new Point(21, 132);
            label20.Name = "label20";
            label20.Size = new Size(91, 17);
            label20.TabIndex = 442;
            label20.Text = "V1_148012500";
            // 
            // txt_U1_TXTone2
            // 
            txt_U1_TXTone2.Location = new Point(687, 332);
            txt_U1_TXTone2.Name = "txt_U1_TXTone2";
            txt_U1_TXTone2.Size = new Size(80, 23);
            txt_U1_TXTone2.TabIndex = 342;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Font = new Font("Microsoft YaHei UI", 9F);
            label21.Location = new Point(21, 91);
            label21.Name = "label21";
            label21.Size = new Size(91, 17);
            label21.TabIndex = 441;
            label21.Text = "V1_136012500";
            // 
            // trackBar_U1_TXTone15
            // 
            trackBar_U1_TXTone15.LargeChange = 1;
            trackBar_U1_TXTone15.Location = new Point(124, 624);
            trackBar_U1_TXTone15.Maximum = 100;
            trackBar_U1_TXTone15.Name = "trackBar_U1_TXTone15";
            trackBar_U1_TXTone15.Size = new Size(200, 45);
            trackBar_U1_TXTone15.TabIndex = 341;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new Font("Microsoft YaHei UI", 9F);
            label22.Location = new Point(21, 52);
            label22.Name = "label22";
            label22.Size = new Size(91, 17);
            label22.TabIndex = 440;
            label22.Text = "V1_136012500";
            // 
            // trackBar_U1_TXTone13
            // 
            trackBar_U1_TXTone13.LargeChange = 1;
            trackBar_U1_TXTone13.Location = new Point(124, 585);
            trackBar_U1_TXTone13.Maximum = 100;
            trackBar_U1_TXTone13.Name = "trackBar_U1_TXTone13";
            trackBar_U1_TXTone13.Size = new Size(200, 45);
            trackBar_U1_TXTone13.TabIndex = 340;
            // 
            // trackBar_U1_TXTone11
            // 
            trackBar_U1_TXTone11.LargeChange = 1;
            trackBar_U1_TXTone11.Location = new Point(124, 544);
            trackBar_U1_TXTone11.Maximum = 100;
            trackBar_U1_TXTone11.Name = "trackBar_U1_TXTone11";
            trackBar_U1_TXTone11.Size = new Size(200, 45);
            trackBar_U1_TXTone11.TabIndex = 339;
            // 
            // txt_U1_TXTone15
            // 
            txt_U1_TXTone15.Location = new Point(344, 623);
            txt_U1_TXTone15.Name = "txt_U1_TXTone15";
            txt_U1_TXTone15.Size = new Size(80, 23);
            txt_U1_TXTone15.TabIndex = 338;
            // 
            // txt_U1_TXTone13
            // 
            txt_U1_TXTone13.Location = new Point(344, 580);
            txt_U1_TXTone13.Name = "txt_U1_TXTone13";
            txt_U1_TXTone13.Size = new Size(80, 23);
            txt_U1_TXTone13.TabIndex = 337;
            // 
            // txt_U1_TXTone11
            // 
            txt_U1_TXTone11.Location = new Point(344, 536);
            txt_U1_TXTone11.Name = "txt_U1_TXTone11";
            txt_U1_TXTone11.Size = new Size(80, 23);
            txt_U1_TXTone11.TabIndex = 336;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Microsoft YaHei UI", 9F);
            label4.Location = new Point(21, 625);
            label4.Name = "label4";
            label4.Size = new Size(92, 17);
            label4.TabIndex = 335;
            label4.Text = "U1_479975000";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new Font("Microsoft YaHei UI", 9F);
            label7.Location = new Point(21, 585);
            label7.Name = "label7";
            label7.Size = new Size(92, 17);
            label7.TabIndex = 334;
            label7.Text = "U1_469125000";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new Font("Microsoft YaHei UI", 9F);
            label10.Location = new Point(21, 544);
            label10.Name = "label10";
            label10.Size = new Size(92, 17);
            label10.TabIndex = 333;
            label10.Text = "U1_450125000";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new Font("Microsoft YaHei UI", 9F);
            label13.Location = new Point(260, 13);
            label13.Name = "label13";
            label13.Size = new Size(80, 17);
            label13.TabIndex = 332;
            label13.Text = "上下键步进值";
            // 
            // StepValue_1
            // 
            StepValue_1.Location = new Point(344, 11);
            StepValue_1.Name = "StepValue_1";
            StepValue_1.Size = new Size(80, 23);
            StepValue_1.TabIndex = 331;
            StepValue_1.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // trackBar_U1_TXTone9
            // 
            trackBar_U1_TXTone9.LargeChange = 1;
            trackBar_U1_TXTone9.Location = new Point(124, 497);
            trackBar_U1_TXTone9.Maximum = 100;
            trackBar_U1_TXTone9.Name = "trackBar_U1_TXTone9";
            trackBar_U1_TXTone9.Size = new Size(200, 45);
            trackBar_U1_TXTone9.TabIndex = 330;
            // 
            // trackBar_U1_TXTone7
            // 
            trackBar_U1_TXTone7.LargeChange = 1;
            trackBar_U1_TXTone7.Location = new Point(124, 458);
            trackBar_U1_TXTone7.Maximum = 100;
            trackBar_U1_TXTone7.Name = "trackBar_U1_TXTone7";
            trackBar_U1_TXTone7.Size = new Size(200, 45);
            trackBar_U1_TXTone7.TabIndex = 329;
            // 
            // trackBar_U1_TXTone5
            // 
            trackBar_U1_TXTone5.LargeChange = 1;
            trackBar_U1_TXTone5.Location = new Point(124, 419);
            trackBar_U1_TXTone5.Maximum = 100;
            trackBar_U1_TXTone5.Name = "trackBar_U1_TXTone5";
            trackBar_U1_TXTone5.Size = new Size(200, 45);
            trackBar_U1_TXTone5.TabIndex = 328;
            // 
            // trackBar_U1_TXTone3
            // 
            trackBar_U1_TXTone3.LargeChange = 1;
            trackBar_U1_TXTone3.Location = new Point(124, 378);
            trackBar_U1_TXTone3.Maximum = 100;
            trackBar_U1_TXTone3.Name = "trackBar_U1_TXTone3";
            trackBar_U1_TXTone3.Size = new Size(200, 45);
            trackBar_U1_TXTone3.TabIndex = 327;
            // 
            // trackBar_U1_TXTone1
            // 
            trackBar_U1_TXTone1.LargeChange = 1;
            trackBar_U1_TXTone1.Location = new Point(124, 339);
            trackBar_U1_TXTone1.Maximum = 100;
            trackBar_U1_TXTone1.Name = "trackBar_U1_TXTone1";
            trackBar_U1_TXTone1.Size = new Size(200, 45);
            trackBar_U1_TXTone1.TabIndex = 326;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new Font("Microsoft YaHei UI", 9F);
            label12.Location = new Point(21, 13);
            label12.Name = "label12";
            label12.Size = new Size(92, 17);
            label12.TabIndex = 325;
            label12.Text = "测试频点(MHZ)";
            // 
            // txt_U1_TXTone9
            // 
            txt_U1_TXTone9.Location = new Point(344, 495);
            txt_U1_TXTone9.Name = "txt_U1_TXTone9";
            txt_U1_TXTone9.Size = new Size(80, 23);
            txt_U1_TXTone9.TabIndex = 324;
            // 
            // txt_U1_TXTone7
            // 
            txt_U1_TXTone7.Location = new Point(344, 457);
            txt_U1_TXTone7.Name = "txt_U1_TXTone7";
            txt_U1_TXTone7.Size = new Size(80, 23);
            txt_U1_TXTone7.TabIndex = 323;
            // 
            // txt_U1_TXTone5
            // 
            txt_U1_TXTone5.Location = new Point(344, 414);
            txt_U1_TXTone5.Name = "txt_U1_TXTone5";
            txt_U1_TXTone5.Size = new Size(80, 23);
            txt_U1_TXTone5.TabIndex = 322;
            // 
            // txt_U1_TXTone3
            // 
            txt_U1_TXTone3.Location = new Point(344, 370);
            txt_U1_TXTone3.Name = "txt_U1_TXTone3";
            txt_U1_TXTone3.Size = new Size(80, 23);
            txt_U1_TXTone3.TabIndex = 321;
            // 
            // txt_U1_TXTone1
            // 
            txt_U1_TXTone1.Location = new Point(344, 330);
            txt_U1_TXTone1.Name = "txt_U1_TXTone1";
            txt_U1_TXTone1.Size = new Size(80, 23);
            txt_U1_TXTone1.TabIndex = 320;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Microsoft YaHei UI", 9F, FontStyle.Bold);
            label3.Location = new Point(142, 13);
            label3.Name = "label3";
            label3.Size = new Size(99, 17);
            label3.TabIndex = 314;
            label3.Text = "Codec Mic 窄带";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Microsoft YaHei UI", 9F);
            label2.Location = new Point(21, 500);
            label2.Name = "label2";
            label2.Size = new Size(92, 17);
            label2.TabIndex = 319;
            label2.Text = "U1_440125000";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new Font("Microsoft YaHei UI", 9F);
            label5.Location = new Point(21, 459);
            label5.Name = "label5";
            label5.Size = new Size(92, 17);
            label5.TabIndex = 318;
            label5.Text = "U1_430125000";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new Font("Microsoft YaHei UI", 9F);
            label8.Location = new Point(21, 419);
            label8.Name = "label8";
            label8.Size = new Size(92, 17);
            label8.TabIndex = 317;
            label8.Text = "U1_420125000";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new Font("Microsoft YaHei UI", 9F);
            label11.Location = new Point(21, 378);
            label11.Name = "label11";
            label11.Size = new Size(92, 17);
            label11.TabIndex = 316;
            label11.Text = "U1_410125000";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new Font("Microsoft YaHei UI", 9F);
            label16.Location = new Point(21, 341);
            label16.Name = "label16";
            label16.Size = new Size(92, 17);
            label16.TabIndex = 315;
            label16.Text = "U1_401125000";
            // 
            // Btn_Save
            // 
            Btn_Save.FlatStyle = FlatStyle.Flat;
            Btn_Save.Font = new Font("Microsoft YaHei UI", 10.5F);
            Btn_Save.Location = new Point(586, 685);
            Btn_Save.Name = "Btn_Save";
            Btn_Save.Size = new Size(80, 30);
            Btn_Save.TabIndex = 37;
            Btn_Save.Text = "保存";
            Btn_Save.UseVisualStyleBackColor = true;
            Btn_Save.Click += Btn_Save_Click;
            // 
            // Btn_CancelLaunch
            // 
            Btn_CancelLaunch.FlatStyle = FlatStyle.Flat;
            Btn_CancelLaunch.Font = new Font("Microsoft YaHei UI", 10.5F);
            Btn_CancelLaunch.Location = new Point(217, 685);
            Btn_CancelLaunch.Name = "Btn_CancelLaunch";
            Btn_CancelLaunch.Size = new Size(80, 30);
            Btn_CancelLaunch.TabIndex = 38;
            Btn_CancelLaunch.Text = "发射停止";
            Btn_CancelLaunch.UseVisualStyleBackColor = true;
            Btn_CancelLaunch.Click += Btn_CancelLaunch_Click;
            // 
            // Btn_Read
            // 
            Btn_Read.FlatStyle = FlatStyle.Flat;
            Btn_Read.Font = new Font("Microsoft YaHei UI", 10.5F);
            Btn_Read.Location = new Point(338, 685);
            Btn_Read.Name = "Btn_Read";
            Btn_Read.Size = new Size(80, 30);
            Btn_Read.TabIndex = 38;
            Btn_Read.Text = "读取";
            Btn_Read.UseVisualStyleBackColor = true;
            Btn_Read.Click += Btn_Read_Click;
            // 
            // Btn_Delivery
            // 
            Btn_Delivery.FlatStyle = FlatStyle.Flat;
            Btn_Delivery.Font = new Font("Microsoft YaHei UI", 10.5F);
            Btn_Delivery.Location = new Point(467, 685);
            Btn_Delivery.Name = "Btn_Delivery";
            Btn_Delivery.Size = new Size(80, 30);
            Btn_Delivery.TabIndex = 39;
            Btn_Delivery.Text = "下发";
            Btn_Delivery.UseVisualStyleBackColor = true;
            Btn_Delivery.Click += Btn_Delivery_Click;
            // 
            // FormTXTone
            // 
            AutoScaleDimensions = new SizeF(7F, 17F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(905, 823);
            Controls.Add(panel1);
            Name = "FormTXTone";
            TabText = "TX增益参数";
            Text = "TX增益参数";
            Activated += FormTXTone_Activated;
            Load += FormTXTone_Load;
            panel1.ResumeLayout(false);
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar_V1_TXTone14).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_V1_TXTone12).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_V1_TXTone14).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_V1_TXTone12).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_V1_TXTone10).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_V1_TXTone8).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_V1_TXTone6).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_V1_TXTone4).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_V1_TXTone2).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_V1_TXTone10).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_V1_TXTone8).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_V1_TXTone6).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_V1_TXTone4).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_V1_TXTone2).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_V1_TXTone13).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_V1_TXTone11).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_V1_TXTone13).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_V1_TXTone11).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_V1_TXTone9).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_V1_TXTone7).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_V1_TXTone5).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_V1_TXTone3).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_V1_TXTone1).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_V1_TXTone9).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_V1_TXTone7).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_V1_TXTone5).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_V1_TXTone3).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_V1_TXTone1).EndInit();
            ((System.ComponentModel.ISupportInitialize)StepValue_2).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_U1_TXTone16).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_U1_TXTone14).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_U1_TXTone12).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_U1_TXTone16).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_U1_TXTone14).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_U1_TXTone12).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_U1_TXTone10).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_U1_TXTone8).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_U1_TXTone6).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_U1_TXTone4).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_U1_TXTone2).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_U1_TXTone10).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_U1_TXTone8).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_U1_TXTone6).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_U1_TXTone4).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_U1_TXTone2).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_U1_TXTone15).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_U1_TXTone13).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_U1_TXTone11).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_U1_TXTone15).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_U1_TXTone13).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_U1_TXTone11).EndInit();
            ((System.ComponentModel.ISupportInitialize)StepValue_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_U1_TXTone9).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_U1_TXTone7).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_U1_TXTone5).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_U1_TXTone3).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar_U1_TXTone1).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_U1_TXTone9).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_U1_TXTone7).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_U1_TXTone5).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_U1_TXTone3).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_U1_TXTone1).EndInit();
            ResumeLayout(false);
        }

        private Panel panel1;
        private Panel panel2;
        private Button Btn_Save;
        private Button Btn_Read;
        private Button Btn_Delivery;
        private Button Btn_CancelLaunch;
        private NumericUpDown txt_U1_TXTone16;
        private NumericUpDown txt_U1_TXTone14;
        private NumericUpDown txt_U1_TXTone12;
        private NumericUpDown txt_U1_TXTone10;
        private NumericUpDown txt_U1_TXTone8;
        private NumericUpDown txt_U1_TXTone6;
        private NumericUpDown txt_U1_TXTone4;
        private NumericUpDown txt_U1_TXTone2;
        private QuaravioComponents.NoScrollTrackBar trackBar_U1_TXTone15;
        private QuaravioComponents.NoScrollTrackBar trackBar_U1_TXTone13;
        private QuaravioComponents.NoScrollTrackBar trackBar_U1_TXTone11;
        private NumericUpDown txt_U1_TXTone15;
        private NumericUpDown txt_U1_TXTone13;
        private NumericUpDown txt_U1_TXTone11;
        private Label label4;
        private Label label7;
        private Label label10;
        private Label label13;
        private NumericUpDown StepValue_1;
        private QuaravioComponents.NoScrollTrackBar trackBar_U1_TXTone9;
        private QuaravioComponents.NoScrollTrackBar trackBar_U1_TXTone7;
        private QuaravioComponents.NoScrollTrackBar trackBar_U1_TXTone5;
        private QuaravioComponents.NoScrollTrackBar trackBar_U1_TXTone3;
        private QuaravioComponents.NoScrollTrackBar trackBar_U1_TXTone1;
        private Label label12;
        private NumericUpDown txt_U1_TXTone9;
        private NumericUpDown txt_U1_TXTone7;
        private NumericUpDown txt_U1_TXTone5;
        private NumericUpDown txt_U1_TXTone3;
        private NumericUpDown txt_U1_TXTone1;
        private Label label3;
        private Label label2;
        private Label label5;
        private Label label8;
        private Label label11;
        private Label label16;
        private QuaravioComponents.NoScrollTrackBar trackBar_U1_TXTone16;
        private QuaravioComponents.NoScrollTrackBar trackBar_U1_TXTone14;
        private QuaravioComponents.NoScrollTrackBar trackBar_U1_TXTone12;
        private QuaravioComponents.NoScrollTrackBar trackBar_U1_TXTone10;
        private QuaravioComponents.NoScrollTrackBar trackBar_U1_TXTone8;
        private QuaravioComponents.NoScrollTrackBar trackBar_U1_TXTone6;
        private QuaravioComponents.NoScrollTrackBar trackBar_U1_TXTone4;
        private QuaravioComponents.NoScrollTrackBar trackBar_U1_TXTone2;
        private Label label1;
        private NumericUpDown StepValue_2;
        private Label label6;
        private Label label9;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
        private QuaravioComponents.NoScrollTrackBar trackBar_V1_TXTone14;
        private QuaravioComponents.NoScrollTrackBar trackBar_V1_TXTone12;
        private NumericUpDown txt_V1_TXTone14;
        private NumericUpDown txt_V1_TXTone12;
        private QuaravioComponents.NoScrollTrackBar trackBar_V1_TXTone10;
        private QuaravioComponents.NoScrollTrackBar trackBar_V1_TXTone8;
        private QuaravioComponents.NoScrollTrackBar trackBar_V1_TXTone6;
        private QuaravioComponents.NoScrollTrackBar trackBar_V1_TXTone4;
        private QuaravioComponents.NoScrollTrackBar trackBar_V1_TXTone2;
        private NumericUpDown txt_V1_TXTone10;
        private NumericUpDown txt_V1_TXTone8;
        private NumericUpDown txt_V1_TXTone6;
        private NumericUpDown txt_V1_TXTone4;
        private NumericUpDown txt_V1_TXTone2;
        private QuaravioComponents.NoScrollTrackBar trackBar_V1_TXTone13;
        private QuaravioComponents.NoScrollTrackBar trackBar_V1_TXTone11;
        private NumericUpDown txt_V1_TXTone13;
        private NumericUpDown txt_V1_TXTone11;
        private QuaravioComponents.NoScrollTrackBar trackBar_V1_TXTone9;
        private QuaravioComponents.NoScrollTrackBar trackBar_V1_TXTone7;
        private QuaravioComponents.NoScrollTrackBar trackBar_V1_TXTone5;
        private QuaravioComponents.NoScrollTrackBar trackBar_V1_TXTone3;
        private QuaravioComponents.NoScrollTrackBar trackBar_V1_TXTone1;
        private NumericUpDown txt_V1_TXTone9;
        private NumericUpDown txt_V1_TXTone7;
        private NumericUpDown txt_V1_TXTone5;
        private NumericUpDown txt_V1_TXTone3;
        private NumericUpDown txt_V1_TXTone1;
    }
}
