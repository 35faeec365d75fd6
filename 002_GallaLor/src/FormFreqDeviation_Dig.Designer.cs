using QuaravioComponents;

namespace GallaLor
{
    public partial class FormFreqDeviation_Dig : WeifenLuo.WinFormsUI.Docking.DockContent
    {
        private void InitializeComponent()
        {
            panel1 = new System.Windows.Forms.Panel();
            panel2 = new System.Windows.Forms.Panel();
            noScrollNumericUpDown1 = new QuaravioComponents.NoScrollNumericUpDown();
            noScrollNumericUpDown3 = new QuaravioComponents.NoScrollNumericUpDown();
            label31 = new System.Windows.Forms.Label();
            label32 = new System.Windows.Forms.Label();
            label33 = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            U1_Txt_MOD2_Narrow_12 = new QuaravioComponents.NoScrollNumericUpDown();
            U1_trackBar_MOD2_Narrow_12 = new QuaravioComponents.NoScrollTrackBar();
            U1_Txt_MOD1_Narrow_12 = new QuaravioComponents.NoScrollNumericUpDown();
            U1_trackBar_MOD1_Narrow_12 = new QuaravioComponents.NoScrollTrackBar();
            label25 = new System.Windows.Forms.Label();
            U1_Txt_MOD2_Narrow_11 = new QuaravioComponents.NoScrollNumericUpDown();
            U1_trackBar_MOD2_Narrow_11 = new QuaravioComponents.NoScrollTrackBar();
            U1_Txt_MOD1_Narrow_11 = new QuaravioComponents.NoScrollNumericUpDown();
            U1_trackBar_MOD1_Narrow_11 = new QuaravioComponents.NoScrollTrackBar();
            label26 = new System.Windows.Forms.Label();
            U1_Txt_MOD2_Narrow_10 = new QuaravioComponents.NoScrollNumericUpDown();
            U1_trackBar_MOD2_Narrow_10 = new QuaravioComponents.NoScrollTrackBar();
            U1_Txt_MOD1_Narrow_10 = new QuaravioComponents.NoScrollNumericUpDown();
            U1_trackBar_MOD1_Narrow_10 = new QuaravioComponents.NoScrollTrackBar();
            label29 = new System.Windows.Forms.Label();
            U1_Txt_MOD2_Narrow_9 = new QuaravioComponents.NoScrollNumericUpDown();
            U1_trackBar_MOD2_Narrow_9 = new QuaravioComponents.NoScrollTrackBar();
            U1_Txt_MOD1_Narrow_9 = new QuaravioComponents.NoScrollNumericUpDown();
            U1_trackBar_MOD1_Narrow_9 = new QuaravioComponents.NoScrollTrackBar();
            label30 = new System.Windows.Forms.Label();
            V2_Txt_MOD2_Narrow_5 = new QuaravioComponents.NoScrollNumericUpDown();
            V2_trackBar_MOD2_Narrow_5 = new QuaravioComponents.NoScrollTrackBar();
            V2_Txt_MOD1_Narrow_5 = new QuaravioComponents.NoScrollNumericUpDown();
            V2_trackBar_MOD1_Narrow_5 = new QuaravioComponents.NoScrollTrackBar();
            label13 = new System.Windows.Forms.Label();
            V2_Txt_MOD2_Narrow_4 = new QuaravioComponents.NoScrollNumericUpDown();
            V2_trackBar_MOD2_Narrow_4 = new QuaravioComponents.NoScrollTrackBar();
            V2_Txt_MOD1_Narrow_4 = new QuaravioComponents.NoScrollNumericUpDown();
            V2_trackBar_MOD1_Narrow_4 = new QuaravioComponents.NoScrollTrackBar();
            label21 = new System.Windows.Forms.Label();
            V2_Txt_MOD2_Narrow_3 = new QuaravioComponents.NoScrollNumericUpDown();
            V2_trackBar_MOD2_Narrow_3 = new QuaravioComponents.NoScrollTrackBar();
            V2_Txt_MOD1_Narrow_3 = new QuaravioComponents.NoScrollNumericUpDown();
            V2_trackBar_MOD1_Narrow_3 = new QuaravioComponents.NoScrollTrackBar();
            label22 = new System.Windows.Forms.Label();
            V2_Txt_MOD2_Narrow_2 = new QuaravioComponents.NoScrollNumericUpDown();
            V2_trackBar_MOD2_Narrow_2 = new QuaravioComponents.NoScrollTrackBar();
            V2_Txt_MOD1_Narrow_2 = new QuaravioComponents.NoScrollNumericUpDown();
            V2_trackBar_MOD1_Narrow_2 = new QuaravioComponents.NoScrollTrackBar();
            label23 = new System.Windows.Forms.Label();
            V2_Txt_MOD2_Narrow_1 = new QuaravioComponents.NoScrollNumericUpDown();
            V2_trackBar_MOD2_Narrow_1 = new QuaravioComponents.NoScrollTrackBar();
            V2_Txt_MOD1_Narrow_1 = new QuaravioComponents.NoScrollNumericUpDown();
            V2_trackBar_MOD1_Narrow_1 = new QuaravioComponents.NoScrollTrackBar();
            label24 = new System.Windows.Forms.Label();
            FSK_Value = new QuaravioComponents.NoScrollComboBox();
            label3 = new System.Windows.Forms.Label();
            U1_Txt_MOD2_Narrow_8 = new QuaravioComponents.NoScrollNumericUpDown();
            U1_trackBar_MOD2_Narrow_8 = new QuaravioComponents.NoScrollTrackBar();
            U1_Txt_MOD1_Narrow_8 = new QuaravioComponents.NoScrollNumericUpDown();
            U1_trackBar_MOD1_Narrow_8 = new QuaravioComponents.NoScrollTrackBar();
            label20 = new System.Windows.Forms.Label();
            U1_Txt_MOD2_Narrow_7 = new QuaravioComponents.NoScrollNumericUpDown();
            U1_trackBar_MOD2_Narrow_7 = new QuaravioComponents.NoScrollTrackBar();
            U1_Txt_MOD1_Narrow_7 = new QuaravioComponents.NoScrollNumericUpDown();
            U1_trackBar_MOD1_Narrow_7 = new QuaravioComponents.NoScrollTrackBar();
            label19 = new System.Windows.Forms.Label();
            U1_Txt_MOD2_Narrow_6 = new QuaravioComponents.NoScrollNumericUpDown();
            U1_trackBar_MOD2_Narrow_6 = new QuaravioComponents.NoScrollTrackBar();
            U1_Txt_MOD1_Narrow_6 = new QuaravioComponents.NoScrollNumericUpDown();
            U1_trackBar_MOD1_Narrow_6 = new QuaravioComponents.NoScrollTrackBar();
            label18 = new System.Windows.Forms.Label();
            U1_Txt_MOD2_Narrow_5 = new QuaravioComponents.NoScrollNumericUpDown();
            U1_trackBar_MOD2_Narrow_5 = new QuaravioComponents.NoScrollTrackBar();
            U1_Txt_MOD1_Narrow_5 = new QuaravioComponents.NoScrollNumericUpDown();
            U1_trackBar_MOD1_Narrow_5 = new QuaravioComponents.NoScrollTrackBar();
            label17 = new System.Windows.Forms.Label();
            U1_Txt_MOD2_Narrow_4 = new QuaravioComponents.NoScrollNumericUpDown();
            U1_trackBar_MOD2_Narrow_4 = new QuaravioComponents.NoScrollTrackBar();
            U1_Txt_MOD1_Narrow_4 = new QuaravioComponents.NoScrollNumericUpDown();
            U1_trackBar_MOD1_Narrow_4 = new QuaravioComponents.NoScrollTrackBar();
            label15 = new System.Windows.Forms.Label();
            U1_Txt_MOD2_Narrow_3 = new QuaravioComponents.NoScrollNumericUpDown();
            U1_trackBar_MOD2_Narrow_3 = new QuaravioComponents.NoScrollTrackBar();
            U1_Txt_MOD1_Narrow_3 = new QuaravioComponents.NoScrollNumericUpDown();
            U1_trackBar_MOD1_Narrow_3 = new QuaravioComponents.NoScrollTrackBar();
            label11 = new System.Windows.Forms.Label();
            U1_Txt_MOD2_Narrow_2 = new QuaravioComponents.NoScrollNumericUpDown();
            U1_trackBar_MOD2_Narrow_2 = new QuaravioComponents.NoScrollTrackBar();
            U1_Txt_MOD1_Narrow_2 = new QuaravioComponents.NoScrollNumericUpDown();
            U1_trackBar_MOD1_Narrow_2 = new QuaravioComponents.NoScrollTrackBar();
            label10 = new System.Windows.Forms.Label();
            V1_Txt_MOD2_Narrow_7 = new QuaravioComponents.NoScrollNumericUpDown();
            V1_trackBar_MOD2_Narrow_7 = new QuaravioComponents.NoScrollTrackBar();
            V1_Txt_MOD1_Narrow_7 = new QuaravioComponents.NoScrollNumericUpDown();
            V1_trackBar_MOD1_Narrow_7 = new QuaravioComponents.NoScrollTrackBar();
            label9 = new System.Windows.Forms.Label();
            V1_Txt_MOD2_Narrow_6 = new QuaravioComponents.NoScrollNumericUpDown();
            V1_trackBar_MOD2_Narrow_6 = new QuaravioComponents.NoScrollTrackBar();
            V1_Txt_MOD1_Narrow_6 = new QuaravioComponents.NoScrollNumericUpDown();
            V1_trackBar_MOD1_Narrow_6 = new QuaravioComponents.NoScrollTrackBar();
            label8 = new System.Windows.Forms.Label();
            V1_Txt_MOD2_Narrow_5 = new QuaravioComponents.NoScrollNumericUpDown();
            V1_trackBar_MOD2_Narrow_5 = new QuaravioComponents.NoScrollTrackBar();
            V1_Txt_MOD1_Narrow_5 = new QuaravioComponents.NoScrollNumericUpDown();
            V1_trackBar_MOD1_Narrow_5 = new QuaravioComponents.NoScrollTrackBar();
            label7 = new System.Windows.Forms.Label();
            V1_Txt_MOD2_Narrow_4 = new QuaravioComponents.NoScrollNumericUpDown();
            V1_trackBar_MOD2_Narrow_4 = new QuaravioComponents.NoScrollTrackBar();
            V1_Txt_MOD1_Narrow_4 = new QuaravioComponents.NoScrollNumericUpDown();
            V1_trackBar_MOD1_Narrow_4 = new QuaravioComponents.NoScrollTrackBar();
            label6 = new System.Windows.Forms.Label();
            V1_Txt_MOD2_Narrow_3 = new QuaravioComponents.NoScrollNumericUpDown();
            V1_trackBar_MOD2_Narrow_3 = new QuaravioComponents.NoScrollTrackBar();
            V1_Txt_MOD1_Narrow_3 = new QuaravioComponents.NoScrollNumericUpDown();
            V1_trackBar_MOD1_Narrow_3 = new QuaravioComponents.NoScrollTrackBar();
            label5 = new System.Windows.Forms.Label();
            V1_Txt_MOD2_Narrow_2 = new QuaravioComponents.NoScrollNumericUpDown();
            V1_trackBar_MOD2_Narrow_2 = new QuaravioComponents.NoScrollTrackBar();
            V1_Txt_MOD1_Narrow_2 = new QuaravioComponents.NoScrollNumericUpDown();
            V1_trackBar_MOD1_Narrow_2 = new QuaravioComponents.NoScrollTrackBar();
            label2 = new System.Windows.Forms.Label();
            button1 = new System.Windows.Forms.Button();
            Btn_SavePower = new System.Windows.Forms.Button();
            Btn_ReadPower = new System.Windows.Forms.Button();
            Btn_DeliveryPower = new System.Windows.Forms.Button();
            U1_Txt_MOD2_Narrow_1 = new QuaravioComponents.NoScrollNumericUpDown();
            U1_trackBar_MOD2_Narrow_1 = new QuaravioComponents.NoScrollTrackBar();
            U1_Txt_MOD1_Narrow_1 = new QuaravioComponents.NoScrollNumericUpDown();
            U1_trackBar_MOD1_Narrow_1 = new QuaravioComponents.NoScrollTrackBar();
            label4 = new System.Windows.Forms.Label();
            noScrollNumericUpDown5 = new QuaravioComponents.NoScrollNumericUpDown();
            V1_Txt_MOD2_Narrow_1 = new QuaravioComponents.NoScrollNumericUpDown();
            V1_trackBar_MOD2_Narrow_1 = new QuaravioComponents.NoScrollTrackBar();
            V1_Txt_MOD1_Narrow_1 = new QuaravioComponents.NoScrollNumericUpDown();
            V1_trackBar_MOD1_Narrow_1 = new QuaravioComponents.NoScrollTrackBar();
            noScrollNumericUpDown2 = new QuaravioComponents.NoScrollNumericUpDown();
            label1 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            
            panel1.SuspendLayout();
            panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)noScrollNumericUpDown1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)noScrollNumericUpDown3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD2_Narrow_12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD2_Narrow_12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD1_Narrow_12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD1_Narrow_12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD2_Narrow_11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD2_Narrow_11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD1_Narrow_11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD1_Narrow_11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD2_Narrow_10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD2_Narrow_10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD1_Narrow_10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD1_Narrow_10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD2_Narrow_9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD2_Narrow_9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD1_Narrow_9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD1_Narrow_9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V2_Txt_MOD2_Narrow_5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V2_trackBar_MOD2_Narrow_5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V2_Txt_MOD1_Narrow_5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V2_trackBar_MOD1_Narrow_5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V2_Txt_MOD2_Narrow_4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V2_trackBar_MOD2_Narrow_4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V2_Txt_MOD1_Narrow_4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V2_trackBar_MOD1_Narrow_4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V2_Txt_MOD2_Narrow_3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V2_trackBar_MOD2_Narrow_3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V2_Txt_MOD1_Narrow_3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V2_trackBar_MOD1_Narrow_3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V2_Txt_MOD2_Narrow_2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V2_trackBar_MOD2_Narrow_2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V2_Txt_MOD1_Narrow_2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V2_trackBar_MOD1_Narrow_2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V2_Txt_MOD2_Narrow_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V2_trackBar_MOD2_Narrow_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V2_Txt_MOD1_Narrow_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V2_trackBar_MOD1_Narrow_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD2_Narrow_8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD2_Narrow_8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD1_Narrow_8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD1_Narrow_8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD2_Narrow_7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD2_Narrow_7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD1_Narrow_7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD1_Narrow_7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD2_Narrow_6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD2_Narrow_6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD1_Narrow_6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD1_Narrow_6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD2_Narrow_5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD2_Narrow_5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD1_Narrow_5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD1_Narrow_5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD2_Narrow_4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD2_Narrow_4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD1_Narrow_4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD1_Narrow_4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD2_Narrow_3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD2_Narrow_3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD1_Narrow_3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD1_Narrow_3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD2_Narrow_2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD2_Narrow_2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD1_Narrow_2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD1_Narrow_2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V1_Txt_MOD2_Narrow_7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V1_trackBar_MOD2_Narrow_7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V1_Txt_MOD1_Narrow_7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V1_trackBar_MOD1_Narrow_7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V1_Txt_MOD2_Narrow_6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V1_trackBar_MOD2_Narrow_6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V1_Txt_MOD1_Narrow_6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V1_trackBar_MOD1_Narrow_6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V1_Txt_MOD2_Narrow_5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V1_trackBar_MOD2_Narrow_5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V1_Txt_MOD1_Narrow_5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V1_trackBar_MOD1_Narrow_5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V1_Txt_MOD2_Narrow_4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V1_trackBar_MOD2_Narrow_4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V1_Txt_MOD1_Narrow_4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V1_trackBar_MOD1_Narrow_4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V1_Txt_MOD2_Narrow_3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V1_trackBar_MOD2_Narrow_3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V1_Txt_MOD1_Narrow_3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V1_trackBar_MOD1_Narrow_3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V1_Txt_MOD2_Narrow_2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V1_trackBar_MOD2_Narrow_2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V1_Txt_MOD1_Narrow_2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V1_trackBar_MOD1_Narrow_2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD2_Narrow_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD2_Narrow_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD1_Narrow_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD1_Narrow_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)noScrollNumericUpDown5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V1_Txt_MOD2_Narrow_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V1_trackBar_MOD2_Narrow_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V1_Txt_MOD1_Narrow_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)V1_trackBar_MOD1_Narrow_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)noScrollNumericUpDown2).BeginInit();
            SuspendLayout();
            
            // 
            // panel1
            // 
            panel1.AutoScroll = true;
            panel1.Controls.Add(panel2);
            panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(1485, 717);
            panel1.TabIndex = 0;
            // 
            // panel2
            // 
            panel2.Controls.Add(noScrollNumericUpDown1);
            panel2.Controls.Add(noScrollNumericUpDown3);
            panel2.Controls.Add(label31);
            panel2.Controls.Add(label32);
            panel2.Controls.Add(label33);
            panel2.Controls.Add(label34);
            panel2.Controls.Add(U1_Txt_MOD2_Narrow_12);
            panel2.Controls.Add(U1_trackBar_MOD2_Narrow_12);
            panel2.Controls.Add(U1_Txt_MOD1_Narrow_12);
            panel2.Controls.Add(U1_trackBar_MOD1_Narrow_12);
            panel2.Controls.Add(label25);
            panel2.Controls.Add(U1_Txt_MOD2_Narrow_11);
            panel2.Controls.Add(U1_trackBar_MOD2_Narrow_11);
            panel2.Controls.Add(U1_Txt_MOD1_Narrow_11);
            panel2.Controls.Add(U1_trackBar_MOD1_Narrow_11);
            panel2.Controls.Add(label26);
            panel2.Controls.Add(U1_Txt_MOD2_Narrow_10);
            panel2.Controls.Add(U1_trackBar_MOD2_Narrow_10);
            panel2.Controls.Add(U1_Txt_MOD1_Narrow_10);
            panel2.Controls.Add(U1_trackBar_MOD1_Narrow_10);
            panel2.Controls.Add(label29);
            panel2.Controls.Add(U1_Txt_MOD2_Narrow_9);
            panel2.Controls.Add(U1_trackBar_MOD2_Narrow_9);
            panel2.Controls.Add(U1_Txt_MOD1_Narrow_9);
            panel2.Controls.Add(U1_trackBar_MOD1_Narrow_9);
            panel2.Controls.Add(label30);
            panel2.Controls.Add(V2_Txt_MOD2_Narrow_5);
            panel2.Controls.Add(V2_trackBar_MOD2_Narrow_5);
            panel2.Controls.Add(V2_Txt_MOD1_Narrow_5);
            panel2.Controls.Add(V2_trackBar_MOD1_Narrow_5);
            panel2.Controls.Add(label13);
            panel2.Controls.Add(V2_Txt_MOD2_Narrow_4);
            panel2.Controls.Add(V2_trackBar_MOD2_Narrow_4);
            panel2.Controls.Add(V2_Txt_MOD1_Narrow_4);
            panel2.Controls.Add(V2_trackBar_MOD1_Narrow_4);
            panel2.Controls.Add(label21);
            panel2.Controls.Add(V2_Txt_MOD2_Narrow_3);
            panel2.Controls.Add(V2_trackBar_MOD2_Narrow_3);
            panel2.Controls.Add(V2_Txt_MOD1_Narrow_3);
            panel2.Controls.Add(V2_trackBar_MOD1_Narrow_3);
            panel2.Controls.Add(label22);
            panel2.Controls.Add(V2_Txt_MOD2_Narrow_2);
            panel2.Controls.Add(V2_trackBar_MOD2_Narrow_2);
            panel2.Controls.Add(V2_Txt_MOD1_Narrow_2);
            panel2.Controls.Add(V2_trackBar_MOD1_Narrow_2);
            panel2.Controls.Add(label23);
            panel2.Controls.Add(V2_Txt_MOD2_Narrow_1);
            panel2.Controls.Add(V2_trackBar_MOD2_Narrow_1);
            panel2.Controls.Add(V2_Txt_MOD1_Narrow_1);
            panel2.Controls.Add(V2_trackBar_MOD1_Narrow_1);
            panel2.Controls.Add(label24);
            panel2.Controls.Add(FSK_Value);
            panel2.Controls.Add(label3);
            panel2.Controls.Add(U1_Txt_MOD2_Narrow_8);
            panel2.Controls.Add(U1_trackBar_MOD2_Narrow_8);
            panel2.Controls.Add(U1_Txt_MOD1_Narrow_8);
            panel2.Controls.Add(U1_trackBar_MOD1_Narrow_8);
            panel2.Controls.Add(label20);
            panel2.Controls.Add(U1_Txt_MOD2_Narrow_7);
            panel2.Controls.Add(U1_trackBar_MOD2_Narrow_7);
            panel2.Controls.Add(U1_Txt_MOD1_Narrow_7);
            panel2.Controls.Add(U1_trackBar_MOD1_Narrow_7);
            panel2.Controls.Add(label19);
            panel2.Controls.Add(U1_Txt_MOD2_Narrow_6);
            panel2.Controls.Add(U1_trackBar_MOD2_Narrow_6);
            panel2.Controls.Add(U1_Txt_MOD1_Narrow_6);
            panel2.Controls.Add(U1_trackBar_MOD1_Narrow_6);
            panel2.Controls.Add(label18);
            panel2.Controls.Add(U1_Txt_MOD2_Narrow_5);
            panel2.Controls.Add(U1_trackBar_MOD2_Narrow_5);
            panel2.Controls.Add(U1_Txt_MOD1_Narrow_5);
            panel2.Controls.Add(U1_trackBar_MOD1_Narrow_5);
            panel2.Controls.Add(label17);
            panel2.Controls.Add(U1_Txt_MOD2_Narrow_4);
            panel2.Controls.Add(U1_trackBar_MOD2_Narrow_4);
            panel2.Controls.Add(U1_Txt_MOD1_Narrow_4);
            panel2.Controls.Add(U1_trackBar_MOD1_Narrow_4);
            panel2.Controls.Add(label15);
            panel2.Controls.Add(U1_Txt_MOD2_Narrow_3);
            panel2.Controls.Add(U1_trackBar_MOD2_Narrow_3);
            panel2.Controls.Add(U1_Txt_MOD1_Narrow_3);
            panel2.Controls.Add(U1_trackBar_MOD1_Narrow_3);
            panel2.Controls.Add(label11);
            panel2.Controls.Add(U1_Txt_MOD2_Narrow_2);
            panel2.Controls.Add(U1_trackBar_MOD2_Narrow_2);
            panel2.Controls.Add(U1_Txt_MOD1_Narrow_2);
            panel2.Controls.Add(U1_trackBar_MOD1_Narrow_2);
            panel2.Controls.Add(label10);
            panel2.Controls.Add(V1_Txt_MOD2_Narrow_7);
            panel2.Controls.Add(V1_trackBar_MOD2_Narrow_7);
            panel2.Controls.Add(V1_Txt_MOD1_Narrow_7);
            panel2.Controls.Add(V1_trackBar_MOD1_Narrow_7);
            panel2.Controls.Add(label9);
            panel2.Controls.Add(V1_Txt_MOD2_Narrow_6);
            panel2.Controls.Add(V1_trackBar_MOD2_Narrow_6);
            panel2.Controls.Add(V1_Txt_MOD1_Narrow_6);
            panel2.Controls.Add(V1_trackBar_MOD1_Narrow_6);
            panel2.Controls.Add(label8);
            panel2.Controls.Add(V1_Txt_MOD2_Narrow_5);
            panel2.Controls.Add(V1_trackBar_MOD2_Narrow_5);
            panel2.Controls.Add(V1_Txt_MOD1_Narrow_5);
            panel2.Controls.Add(V1_trackBar_MOD1_Narrow_5);
            panel2.Controls.Add(label7);
            panel2.Controls.Add(V1_Txt_MOD2_Narrow_4);
            panel2.Controls.Add(V1_trackBar_MOD2_Narrow_4);
            panel2.Controls.Add(V1_Txt_MOD1_Narrow_4);
            panel2.Controls.Add(V1_trackBar_MOD1_Narrow_4);
            panel2.Controls.Add(label6);
            panel2.Controls.Add(V1_Txt_MOD2_Narrow_3);
            panel2.Controls.Add(V1_trackBar_MOD2_Narrow_3);
            panel2.Controls.Add(V1_Txt_MOD1_Narrow_3);
            panel2.Controls.Add(V1_trackBar_MOD1_Narrow_3);
            panel2.Controls.Add(label5);
            panel2.Controls.Add(V1_Txt_MOD2_Narrow_2);
            panel2.Controls.Add(V1_trackBar_MOD2_Narrow_2);
            panel2.Controls.Add(V1_Txt_MOD1_Narrow_2);
            panel2.Controls.Add(V1_trackBar_MOD1_Narrow_2);
            panel2.Controls.Add(label2);
            panel2.Controls.Add(button1);
            panel2.Controls.Add(Btn_SavePower);
            panel2.Controls.Add(Btn_ReadPower);
            panel2.Controls.Add(Btn_DeliveryPower);
            panel2.Controls.Add(U1_Txt_MOD2_Narrow_1);
            panel2.Controls.Add(U1_trackBar_MOD2_Narrow_1);
            panel2.Controls.Add(U1_Txt_MOD1_Narrow_1);
            panel2.Controls.Add(U1_trackBar_MOD1_Narrow_1);
            panel2.Controls.Add(label4);
            panel2.Controls.Add(noScrollNumericUpDown5);
            panel2.Controls.Add(V1_Txt_MOD2_Narrow_1);
            panel2.Controls.Add(V1_trackBar_MOD2_Narrow_1);
            panel2.Controls.Add(V1_Txt_MOD1_Narrow_1);
            panel2.Controls.Add(V1_trackBar_MOD1_Narrow_1);
            panel2.Controls.Add(noScrollNumericUpDown2);
            panel2.Controls.Add(label1);
            panel2.Controls.Add(label27);
            panel2.Controls.Add(label28);
            panel2.Controls.Add(label14);
            panel2.Controls.Add(label12);
            panel2.Controls.Add(label16);
            panel2.Dock = System.Windows.Forms.DockStyle.Top;
            panel2.Location = new System.Drawing.Point(0, 0);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(1468, 1136);
            panel2.TabIndex = 0;
            // 
            // noScrollNumericUpDown1
            // 
            noScrollNumericUpDown1.Location = new System.Drawing.Point(1283, 29);
            noScrollNumericUpDown1.Name = "noScrollNumericUpDown1";
            noScrollNumericUpDown1.Size = new System.Drawing.Size(66, 23);
            noScrollNumericUpDown1.TabIndex = 682;
            noScrollNumericUpDown1.TextChanged += noScrollNumericUpDown1_ValueChanged;
            // 
            // noScrollNumericUpDown3
            // 
            noScrollNumericUpDown3.Location = new System.Drawing.Point(1002, 32);
            noScrollNumericUpDown3.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            noScrollNumericUpDown3.Name = "noScrollNumericUpDown3";
            noScrollNumericUpDown3.Size = new System.Drawing.Size(70, 23);
            noScrollNumericUpDown3.TabIndex = 681;
            noScrollNumericUpDown3.TextChanged += noScrollNumericUpDown3_ValueChanged;
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Bold);
            label31.Location = new System.Drawing.Point(834, 34);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(76, 17);
            label31.TabIndex = 680;
            label31.Text = "MOD1_窄带";
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label32.Location = new System.Drawing.Point(1198, 34);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(80, 17);
            label32.TabIndex = 679;
            label32.Text = "上下键步进值";
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Bold);
            label33.Location = new System.Drawing.Point(1126, 34);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(76, 17);
            label33.TabIndex = 678;
            label33.Text = "MOD2_窄带";
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label34.Location = new System.Drawing.Point(916, 34);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(80, 17);
            label34.TabIndex = 677;
            label34.Text = "上下键步进值";
            // 
            // U1_Txt_MOD2_Narrow_12
            // 
            U1_Txt_MOD2_Narrow_12.Location = new System.Drawing.Point(1285, 487);
            U1_Txt_MOD2_Narrow_12.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            U1_Txt_MOD2_Narrow_12.Name = "U1_Txt_MOD2_Narrow_12";
            U1_Txt_MOD2_Narrow_12.Size = new System.Drawing.Size(66, 23);
            U1_Txt_MOD2_Narrow_12.TabIndex = 676;
            // 
            // U1_trackBar_MOD2_Narrow_12
            // 
            U1_trackBar_MOD2_Narrow_12.Location = new System.Drawing.Point(1082, 484);
            U1_trackBar_MOD2_Narrow_12.Maximum = 255;
            U1_trackBar_MOD2_Narrow_12.Name = "U1_trackBar_MOD2_Narrow_12";
            U1_trackBar_MOD2_Narrow_12.Size = new System.Drawing.Size(200, 45);
            U1_trackBar_MOD2_Narrow_12.TabIndex = 675;
            // 
            // U1_Txt_MOD1_Narrow_12
            // 
            U1_Txt_MOD1_Narrow_12.Location = new System.Drawing.Point(1002, 487);
            U1_Txt_MOD1_Narrow_12.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            U1_Txt_MOD1_Narrow_12.Name = "U1_Txt_MOD1_Narrow_12";
            U1_Txt_MOD1_Narrow_12.Size = new System.Drawing.Size(70, 23);
            U1_Txt_MOD1_Narrow_12.TabIndex = 674;
            // 
            // U1_trackBar_MOD1_Narrow_12
            // 
            U1_trackBar_MOD1_Narrow_12.Location = new System.Drawing.Point(806, 483);
            U1_trackBar_MOD1_Narrow_12.Maximum = 255;
            U1_trackBar_MOD1_Narrow_12.Name = "U1_trackBar_MOD1_Narrow_12";
            U1_trackBar_MOD1_Narrow_12.Size = new System.Drawing.Size(200, 45);
            U1_trackBar_MOD1_Narrow_12.TabIndex = 673;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label25.Location = new System.Drawing.Point(693, 488);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(92, 17);
            label25.TabIndex = 672;
            label25.Text = "U1_519975000";
            // 
            // U1_Txt_MOD2_Narrow_11
            // 
            U1_Txt_MOD2_Narrow_11.Location = new System.Drawing.Point(1285, 450);
            U1_Txt_MOD2_Narrow_11.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            U1_Txt_MOD2_Narrow_11.Name = "U1_Txt_MOD2_Narrow_11";
            U1_Txt_MOD2_Narrow_11.Size = new System.Drawing.Size(66, 23);
            U1_Txt_MOD2_Narrow_11.TabIndex = 671;
            // 
            // U1_trackBar_MOD2_Narrow_11
            // 
            U1_trackBar_MOD2_Narrow_11.Location = new System.Drawing.Point(1080, 447);
            U1_trackBar_MOD2_Narrow_11.Maximum = 255;
            U1_trackBar_MOD2_Narrow_11.Name = "U1_trackBar_MOD2_Narrow_11";
            U1_trackBar_MOD2_Narrow_11.Size = new System.Drawing.Size(200, 45);
            U1_trackBar_MOD2_Narrow_11.TabIndex = 670;
            // 
            // U1_Txt_MOD1_Narrow_11
            // 
            U1_Txt_MOD1_Narrow_11.Location = new System.Drawing.Point(1004, 450);
            U1_Txt_MOD1_Narrow_11.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            U1_Txt_MOD1_Narrow_11.Name = "U1_Txt_MOD1_Narrow_11";
            U1_Txt_MOD1_Narrow_11.Size = new System.Drawing.Size(70, 23);
            U1_Txt_MOD1_Narrow_11.TabIndex = 669;
            // 
            // U1_trackBar_MOD1_Narrow_11
            // 
            U1_trackBar_MOD1_Narrow_11.Location = new System.Drawing.Point(804, 446);
            U1_trackBar_MOD1_Narrow_11.Maximum = 255;
            U1_trackBar_MOD1_Narrow_11.Name = "U1_trackBar_MOD1_Narrow_11";
            U1_trackBar_MOD1_Narrow_11.Size = new System.Drawing.Size(200, 45);
            U1_trackBar_MOD1_Narrow_11.TabIndex = 668;
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label26.Location = new System.Drawing.Point(693, 454);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(92, 17);
            label26.TabIndex = 667;
            label26.Text = "U1_510125000";
            // 
            // U1_Txt_MOD2_Narrow_10
            // 
            U1_Txt_MOD2_Narrow_10.Location = new System.Drawing.Point(1285, 413);
            U1_Txt_MOD2_Narrow_10.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            U1_Txt_MOD2_Narrow_10.Name = "U1_Txt_MOD2_Narrow_10";
            U1_Txt_MOD2_Narrow_10.Size = new System.Drawing.Size(66, 23);
            U1_Txt_MOD2_Narrow_10.TabIndex = 666;
            // 
            // U1_trackBar_MOD2_Narrow_10
            // 
            U1_trackBar_MOD2_Narrow_10.Location = new System.Drawing.Point(1080, 410);
            U1_trackBar_MOD2_Narrow_10.Maximum = 255;
            U1_trackBar_MOD2_Narrow_10.Name = "U1_trackBar_MOD2_Narrow_10";
            U1_trackBar_MOD2_Narrow_10.Size = new System.Drawing.Size(200, 45);
            U1_trackBar_MOD2_Narrow_10.TabIndex = 665;
            // 
            // U1_Txt_MOD1_Narrow_10
            // 
            U1_Txt_MOD1_Narrow_10.Location = new System.Drawing.Point(1004, 413);
            U1_Txt_MOD1_Narrow_10.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            U1_Txt_MOD1_Narrow_10.Name = "U1_Txt_MOD1_Narrow_10";
            U1_Txt_MOD1_Narrow_10.Size = new System.Drawing.Size(70, 23);
            U1_Txt_MOD1_Narrow_10.TabIndex = 664;
            // 
            // U1_trackBar_MOD1_Narrow_10
            // 
            U1_trackBar_MOD1_Narrow_10.Location = new System.Drawing.Point(804, 409);
            U1_trackBar_MOD1_Narrow_10.Maximum = 255;
            U1_trackBar_MOD1_Narrow_10.Name = "U1_trackBar_MOD1_Narrow_10";
            U1_trackBar_MOD1_Narrow_10.Size = new System.Drawing.Size(200, 45);
            U1_trackBar_MOD1_Narrow_10.TabIndex = 663;
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label29.Location = new System.Drawing.Point(693, 414);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(92, 17);
            label29.TabIndex = 662;
            label29.Text = "U1_500125000";
            // 
            // U1_Txt_MOD2_Narrow_9
            // 
            U1_Txt_MOD2_Narrow_9.Location = new System.Drawing.Point(1285, 373);
            U1_Txt_MOD2_Narrow_9.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            U1_Txt_MOD2_Narrow_9.Name = "U1_Txt_MOD2_Narrow_9";
            U1_Txt_MOD2_Narrow_9.Size = new System.Drawing.Size(66, 23);
            U1_Txt_MOD2_Narrow_9.TabIndex = 661;
            // 
            // U1_trackBar_MOD2_Narrow_9
            // 
            U1_trackBar_MOD2_Narrow_9.Location = new System.Drawing.Point(1080, 371);
            U1_trackBar_MOD2_Narrow_9.Maximum = 255;
            U1_trackBar_MOD2_Narrow_9.Name = "U1_trackBar_MOD2_Narrow_9";
            U1_trackBar_MOD2_Narrow_9.Size = new System.Drawing.Size(200, 45);
            U1_trackBar_MOD2_Narrow_9.TabIndex = 660;
            // 
            // U1_Txt_MOD1_Narrow_9
            // 
            U1_Txt_MOD1_Narrow_9.Location = new System.Drawing.Point(1004, 373);
            U1_Txt_MOD1_Narrow_9.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            U1_Txt_MOD1_Narrow_9.Name = "U1_Txt_MOD1_Narrow_9";
            U1_Txt_MOD1_Narrow_9.Size = new System.Drawing.Size(70, 23);
            U1_Txt_MOD1_Narrow_9.TabIndex = 659;
            // 
            // U1_trackBar_MOD1_Narrow_9
            // 
            U1_trackBar_MOD1_Narrow_9.Location = new System.Drawing.Point(804, 369);
            U1_trackBar_MOD1_Narrow_9.Maximum = 255;
            U1_trackBar_MOD1_Narrow_9.Name = "U1_trackBar_MOD1_Narrow_9";
            U1_trackBar_MOD1_Narrow_9.Size = new System.Drawing.Size(200, 45);
            U1_trackBar_MOD1_Narrow_9.TabIndex = 658;
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label30.Location = new System.Drawing.Point(693, 375);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(92, 17);
            label30.TabIndex = 657;
            label30.Text = "U1_490125000";
            // 
            // V2_Txt_MOD2_Narrow_5
            // 
            V2_Txt_MOD2_Narrow_5.Location = new System.Drawing.Point(602, 486);
            V2_Txt_MOD2_Narrow_5.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            V2_Txt_MOD2_Narrow_5.Name = "V2_Txt_MOD2_Narrow_5";
            V2_Txt_MOD2_Narrow_5.Size = new System.Drawing.Size(66, 23);
            V2_Txt_MOD2_Narrow_5.TabIndex = 656;
            // 
            // V2_trackBar_MOD2_Narrow_5
            // 
            V2_trackBar_MOD2_Narrow_5.Location = new System.Drawing.Point(397, 480);
            V2_trackBar_MOD2_Narrow_5.Maximum = 255;
            V2_trackBar_MOD2_Narrow_5.Name = "V2_trackBar_MOD2_Narrow_5";
            V2_trackBar_MOD2_Narrow_5.Size = new System.Drawing.Size(200, 45);
            V2_trackBar_MOD2_Narrow_5.TabIndex = 655;
            // 
            // V2_Txt_MOD1_Narrow_5
            // 
            V2_Txt_MOD1_Narrow_5.Location = new System.Drawing.Point(321, 489);
            V2_Txt_MOD1_Narrow_5.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            V2_Txt_MOD1_Narrow_5.Name = "V2_Txt_MOD1_Narrow_5";
            V2_Txt_MOD1_Narrow_5.Size = new System.Drawing.Size(70, 23);
            V2_Txt_MOD1_Narrow_5.TabIndex = 654;
            // 
            // V2_trackBar_MOD1_Narrow_5
            // 
            V2_trackBar_MOD1_Narrow_5.Location = new System.Drawing.Point(121, 480);
            V2_trackBar_MOD1_Narrow_5.Maximum = 255;
            V2_trackBar_MOD1_Narrow_5.Name = "V2_trackBar_MOD1_Narrow_5";
            V2_trackBar_MOD1_Narrow_5.Size = new System.Drawing.Size(200, 45);
            V2_trackBar_MOD1_Narrow_5.TabIndex = 653;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label13.Location = new System.Drawing.Point(12, 490);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(91, 17);
            label13.TabIndex = 652;
            label13.Text = "V2_259975000";
            // 
            // V2_Txt_MOD2_Narrow_4
            // 
            V2_Txt_MOD2_Narrow_4.Location = new System.Drawing.Point(602, 448);
            V2_Txt_MOD2_Narrow_4.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            V2_Txt_MOD2_Narrow_4.Name = "V2_Txt_MOD2_Narrow_4";
            V2_Txt_MOD2_Narrow_4.Size = new System.Drawing.Size(66, 23);
            V2_Txt_MOD2_Narrow_4.TabIndex = 651;
            // 
            // V2_trackBar_MOD2_Narrow_4
            // 
            V2_trackBar_MOD2_Narrow_4.Location = new System.Drawing.Point(397, 444);
            V2_trackBar_MOD2_Narrow_4.Maximum = 255;
            V2_trackBar_MOD2_Narrow_4.Name = "V2_trackBar_MOD2_Narrow_4";
            V2_trackBar_MOD2_Narrow_4.Size = new System.Drawing.Size(200, 45);
            V2_trackBar_MOD2_Narrow_4.TabIndex = 650;
            // 
            // V2_Txt_MOD1_Narrow_4
            // 
            V2_Txt_MOD1_Narrow_4.Location = new System.Drawing.Point(321, 451);
            V2_Txt_MOD1_Narrow_4.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            V2_Txt_MOD1_Narrow_4.Name = "V2_Txt_MOD1_Narrow_4";
            V2_Txt_MOD1_Narrow_4.Size = new System.Drawing.Size(70, 23);
            V2_Txt_MOD1_Narrow_4.TabIndex = 649;
            // 
            // V2_trackBar_MOD1_Narrow_4
            // 
            V2_trackBar_MOD1_Narrow_4.Location = new System.Drawing.Point(121, 447);
            V2_trackBar_MOD1_Narrow_4.Maximum = 255;
            V2_trackBar_MOD1_Narrow_4.Name = "V2_trackBar_MOD1_Narrow_4";
            V2_trackBar_MOD1_Narrow_4.Size = new System.Drawing.Size(200, 45);
            V2_trackBar_MOD1_Narrow_4.TabIndex = 648;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label21.Location = new System.Drawing.Point(12, 453);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(91, 17);
            label21.TabIndex = 647;
            label21.Text = "V2_250125000";
            // 
            // V2_Txt_MOD2_Narrow_3
            // 
            V2_Txt_MOD2_Narrow_3.Location = new System.Drawing.Point(602, 409);
            V2_Txt_MOD2_Narrow_3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            V2_Txt_MOD2_Narrow_3.Name = "V2_Txt_MOD2_Narrow_3";
            V2_Txt_MOD2_Narrow_3.Size = new System.Drawing.Size(66, 23);
            V2_Txt_MOD2_Narrow_3.TabIndex = 646;
            // 
            // V2_trackBar_MOD2_Narrow_3
            // 
            V2_trackBar_MOD2_Narrow_3.Location = new System.Drawing.Point(397, 405);
            V2_trackBar_MOD2_Narrow_3.Maximum = 255;
            V2_trackBar_MOD2_Narrow_3.Name = "V2_trackBar_MOD2_Narrow_3";
            V2_trackBar_MOD2_Narrow_3.Size = new System.Drawing.Size(200, 45);
            V2_trackBar_MOD2_Narrow_3.TabIndex = 645;
            // 
            // V2_Txt_MOD1_Narrow_3
            // 
            V2_Txt_MOD1_Narrow_3.Location = new System.Drawing.Point(321, 412);
            V2_Txt_MOD1_Narrow_3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            V2_Txt_MOD1_Narrow_3.Name = "V2_Txt_MOD1_Narrow_3";
            V2_Txt_MOD1_Narrow_3.Size = new System.Drawing.Size(70, 23);
            V2_Txt_MOD1_Narrow_3.TabIndex = 644;
            // 
            // V2_trackBar_MOD1_Narrow_3
            // 
            V2_trackBar_MOD1_Narrow_3.Location = new System.Drawing.Point(121, 408);
            V2_trackBar_MOD1_Narrow_3.Maximum = 255;
            V2_trackBar_MOD1_Narrow_3.Name = "V2_trackBar_MOD1_Narrow_3";
            V2_trackBar_MOD1_Narrow_3.Size = new System.Drawing.Size(200, 45);
            V2_trackBar_MOD1_Narrow_3.TabIndex = 643;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label22.Location = new System.Drawing.Point(12, 414);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(91, 17);
            label22.TabIndex = 642;
            label22.Text = "V2_240125000";
            // 
            // V2_Txt_MOD2_Narrow_2
            // 
            V2_Txt_MOD2_Narrow_2.Location = new System.Drawing.Point(602, 372);
            V2_Txt_MOD2_Narrow_2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            V2_Txt_MOD2_Narrow_2.Name = "V2_Txt_MOD2_Narrow_2";
            V2_Txt_MOD2_Narrow_2.Size = new System.Drawing.Size(66, 23);
            V2_Txt_MOD2_Narrow_2.TabIndex = 641;
            // 
            // V2_trackBar_MOD2_Narrow_2
            // 
            V2_trackBar_MOD2_Narrow_2.Location = new System.Drawing.Point(397, 368);
            V2_trackBar_MOD2_Narrow_2.Maximum = 255;
            V2_trackBar_MOD2_Narrow_2.Name = "V2_trackBar_MOD2_Narrow_2";
            V2_trackBar_MOD2_Narrow_2.Size = new System.Drawing.Size(200, 45);
            V2_trackBar_MOD2_Narrow_2.TabIndex = 640;
            // 
            // V2_Txt_MOD1_Narrow_2
            // 
            V2_Txt_MOD1_Narrow_2.Location = new System.Drawing.Point(321, 375);
            V2_Txt_MOD1_Narrow_2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            V2_Txt_MOD1_Narrow_2.Name = "V2_Txt_MOD1_Narrow_2";
            V2_Txt_MOD1_Narrow_2.Size = new System.Drawing.Size(70, 23);
            V2_Txt_MOD1_Narrow_2.TabIndex = 639;
            // 
            // V2_trackBar_MOD1_Narrow_2
            // 
            V2_trackBar_MOD1_Narrow_2.Location = new System.Drawing.Point(121, 371);
            V2_trackBar_MOD1_Narrow_2.Maximum = 255;
            V2_trackBar_MOD1_Narrow_2.Name = "V2_trackBar_MOD1_Narrow_2";
            V2_trackBar_MOD1_Narrow_2.Size = new System.Drawing.Size(200, 45);
            V2_trackBar_MOD1_Narrow_2.TabIndex = 638;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label23.Location = new System.Drawing.Point(12, 373);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(91, 17);
            label23.TabIndex = 637;
            label23.Text = "V2_230125000";
            // 
            // V2_Txt_MOD2_Narrow_1
            // 
            V2_Txt_MOD2_Narrow_1.Location = new System.Drawing.Point(602, 333);
            V2_Txt_MOD2_Narrow_1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            V2_Txt_MOD2_Narrow_1.Name = "V2_Txt_MOD2_Narrow_1";
            V2_Txt_MOD2_Narrow_1.Size = new System.Drawing.Size(66, 23);
            V2_Txt_MOD2_Narrow_1.TabIndex = 636;
            // 
            // V2_trackBar_MOD2_Narrow_1
            // 
            V2_trackBar_MOD2_Narrow_1.Location = new System.Drawing.Point(397, 329);
            V2_trackBar_MOD2_Narrow_1.Maximum = 255;
            V2_trackBar_MOD2_Narrow_1.Name = "V2_trackBar_MOD2_Narrow_1";
            V2_trackBar_MOD2_Narrow_1.Size = new System.Drawing.Size(200, 45);
            V2_trackBar_MOD2_Narrow_1.TabIndex = 635;
            // 
            // V2_Txt_MOD1_Narrow_1
            // 
            V2_Txt_MOD1_Narrow_1.Location = new System.Drawing.Point(321, 336);
            V2_Txt_MOD1_Narrow_1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            V2_Txt_MOD1_Narrow_1.Name = "V2_Txt_MOD1_Narrow_1";
            V2_Txt_MOD1_Narrow_1.Size = new System.Drawing.Size(70, 23);
            V2_Txt_MOD1_Narrow_1.TabIndex = 634;
            // 
            // V2_trackBar_MOD1_Narrow_1
            // 
            V2_trackBar_MOD1_Narrow_1.Location = new System.Drawing.Point(121, 332);
            V2_trackBar_MOD1_Narrow_1.Maximum = 255;
            V2_trackBar_MOD1_Narrow_1.Name = "V2_trackBar_MOD1_Narrow_1";
            V2_trackBar_MOD1_Narrow_1.Size = new System.Drawing.Size(200, 45);
            V2_trackBar_MOD1_Narrow_1.TabIndex = 633;
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label24.Location = new System.Drawing.Point(12, 337);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(91, 17);
            label24.TabIndex = 632;
            label24.Text = "V2_220025000";
            // 
            // FSK_Value
            // 
            FSK_Value.Items.AddRange(new object[] { "+3", "-3", "+-3", "随机数" });
            FSK_Value.Location = new System.Drawing.Point(298, 548);
            FSK_Value.Name = "FSK_Value";
            FSK_Value.Size = new System.Drawing.Size(113, 25);
            FSK_Value.TabIndex = 631;
            FSK_Value.SelectedIndexChanged += FSK_Value_SelectedIndexChanged;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Bold);
            label3.Location = new System.Drawing.Point(200, 551);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(80, 17);
            label3.TabIndex = 630;
            label3.Text = "发射信号选择";
            // 
            // U1_Txt_MOD2_Narrow_8
            // 
            U1_Txt_MOD2_Narrow_8.Location = new System.Drawing.Point(1285, 340);
            U1_Txt_MOD2_Narrow_8.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            U1_Txt_MOD2_Narrow_8.Name = "U1_Txt_MOD2_Narrow_8";
            U1_Txt_MOD2_Narrow_8.Size = new System.Drawing.Size(66, 23);
            U1_Txt_MOD2_Narrow_8.TabIndex = 629;
            // 
            // U1_trackBar_MOD2_Narrow_8
            // 
            U1_trackBar_MOD2_Narrow_8.Location = new System.Drawing.Point(1079, 337);
            U1_trackBar_MOD2_Narrow_8.Maximum = 255;
            U1_trackBar_MOD2_Narrow_8.Name = "U1_trackBar_MOD2_Narrow_8";
            U1_trackBar_MOD2_Narrow_8.Size = new System.Drawing.Size(200, 45);
            U1_trackBar_MOD2_Narrow_8.TabIndex = 628;
            // 
            // U1_Txt_MOD1_Narrow_8
            // 
            U1_Txt_MOD1_Narrow_8.Location = new System.Drawing.Point(1002, 340);
            U1_Txt_MOD1_Narrow_8.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            U1_Txt_MOD1_Narrow_8.Name = "U1_Txt_MOD1_Narrow_8";
            U1_Txt_MOD1_Narrow_8.Size = new System.Drawing.Size(70, 23);
            U1_Txt_MOD1_Narrow_8.TabIndex = 627;
            // 
            // U1_trackBar_MOD1_Narrow_8
            // 
            U1_trackBar_MOD1_Narrow_8.Location = new System.Drawing.Point(804, 336);
            U1_trackBar_MOD1_Narrow_8.Maximum = 255;
            U1_trackBar_MOD1_Narrow_8.Name = "U1_trackBar_MOD1_Narrow_8";
            U1_trackBar_MOD1_Narrow_8.Size = new System.Drawing.Size(200, 45);
            U1_trackBar_MOD1_Narrow_8.TabIndex = 626;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label20.Location = new System.Drawing.Point(693, 341);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(92, 17);
            label20.TabIndex = 623;
            label20.Text = "U1_479975000";
            // 
            // U1_Txt_MOD2_Narrow_7
            // 
            U1_Txt_MOD2_Narrow_7.Location = new System.Drawing.Point(1285, 303);
            U1_Txt_MOD2_Narrow_7.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            U1_Txt_MOD2_Narrow_7.Name = "U1_Txt_MOD2_Narrow_7";
            U1_Txt_MOD2_Narrow_7.Size = new System.Drawing.Size(66, 23);
            U1_Txt_MOD2_Narrow_7.TabIndex = 622;
            // 
            // U1_trackBar_MOD2_Narrow_7
            // 
            U1_trackBar_MOD2_Narrow_7.Location = new System.Drawing.Point(1080, 300);
            U1_trackBar_MOD2_Narrow_7.Maximum = 255;
            U1_trackBar_MOD2_Narrow_7.Name = "U1_trackBar_MOD2_Narrow_7";
            U1_trackBar_MOD2_Narrow_7.Size = new System.Drawing.Size(200, 45);
            U1_trackBar_MOD2_Narrow_7.TabIndex = 621;
            // 
            // U1_Txt_MOD1_Narrow_7
            // 
            U1_Txt_MOD1_Narrow_7.Location = new System.Drawing.Point(1004, 303);
            U1_Txt_MOD1_Narrow_7.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            U1_Txt_MOD1_Narrow_7.Name = "U1_Txt_MOD1_Narrow_7";
            U1_Txt_MOD1_Narrow_7.Size = new System.Drawing.Size(70, 23);
            U1_Txt_MOD1_Narrow_7.TabIndex = 620;
            // 
            // U1_trackBar_MOD1_Narrow_7
            // 
            U1_trackBar_MOD1_Narrow_7.Location = new System.Drawing.Point(804, 299);
            U1_trackBar_MOD1_Narrow_7.Maximum = 255;
            U1_trackBar_MOD1_Narrow_7.Name = "U1_trackBar_MOD1_Narrow_7";
            U1_trackBar_MOD1_Narrow_7.Size = new System.Drawing.Size(200, 45);
            U1_trackBar_MOD1_Narrow_7.TabIndex = 619;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label19.Location = new System.Drawing.Point(693, 307);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(92, 17);
            label19.TabIndex = 616;
            label19.Text = "U1_469125000";
            // 
            // U1_Txt_MOD2_Narrow_6
            // 
            U1_Txt_MOD2_Narrow_6.Location = new System.Drawing.Point(1285, 266);
            U1_Txt_MOD2_Narrow_6.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            U1_Txt_MOD2_Narrow_6.Name = "U1_Txt_MOD2_Narrow_6";
            U1_Txt_MOD2_Narrow_6.Size = new System.Drawing.Size(66, 23);
            U1_Txt_MOD2_Narrow_6.TabIndex = 615;
            // 
            // U1_trackBar_MOD2_Narrow_6
            // 
            U1_trackBar_MOD2_Narrow_6.Location = new System.Drawing.Point(1080, 263);
            U1_trackBar_MOD2_Narrow_6.Maximum = 255;
            U1_trackBar_MOD2_Narrow_6.Name = "U1_trackBar_MOD2_Narrow_6";
            U1_trackBar_MOD2_Narrow_6.Size = new System.Drawing.Size(200, 45);
            U1_trackBar_MOD2_Narrow_6.TabIndex = 614;
            // 
            // U1_Txt_MOD1_Narrow_6
            // 
            U1_Txt_MOD1_Narrow_6.Location = new System.Drawing.Point(1004, 266);
            U1_Txt_MOD1_Narrow_6.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            U1_Txt_MOD1_Narrow_6.Name = "U1_Txt_MOD1_Narrow_6";
            U1_Txt_MOD1_Narrow_6.Size = new System.Drawing.Size(70, 23);
            U1_Txt_MOD1_Narrow_6.TabIndex = 613;
            // 
            // U1_trackBar_MOD1_Narrow_6
            // 
            U1_trackBar_MOD1_Narrow_6.Location = new System.Drawing.Point(804, 262);
            U1_trackBar_MOD1_Narrow_6.Maximum = 255;
            U1_trackBar_MOD1_Narrow_6.Name = "U1_trackBar_MOD1_Narrow_6";
            U1_trackBar_MOD1_Narrow_6.Size = new System.Drawing.Size(200, 45);
            U1_trackBar_MOD1_Narrow_6.TabIndex = 612;
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label18.Location = new System.Drawing.Point(693, 267);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(92, 17);
            label18.TabIndex = 609;
            label18.Text = "U1_450125000";
            // 
            // U1_Txt_MOD2_Narrow_5
            // 
            U1_Txt_MOD2_Narrow_5.Location = new System.Drawing.Point(1285, 226);
            U1_Txt_MOD2_Narrow_5.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            U1_Txt_MOD2_Narrow_5.Name = "U1_Txt_MOD2_Narrow_5";
            U1_Txt_MOD2_Narrow_5.Size = new System.Drawing.Size(66, 23);
            U1_Txt_MOD2_Narrow_5.TabIndex = 608;
            // 
            // U1_trackBar_MOD2_Narrow_5
            // 
            U1_trackBar_MOD2_Narrow_5.Location = new System.Drawing.Point(1080, 224);
            U1_trackBar_MOD2_Narrow_5.Maximum = 255;
            U1_trackBar_MOD2_Narrow_5.Name = "U1_trackBar_MOD2_Narrow_5";
            U1_trackBar_MOD2_Narrow_5.Size = new System.Drawing.Size(200, 45);
            U1_trackBar_MOD2_Narrow_5.TabIndex = 607;
            // 
            // U1_Txt_MOD1_Narrow_5
            // 
            U1_Txt_MOD1_Narrow_5.Location = new System.Drawing.Point(1004, 226);
            U1_Txt_MOD1_Narrow_5.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            U1_Txt_MOD1_Narrow_5.Name = "U1_Txt_MOD1_Narrow_5";
            U1_Txt_MOD1_Narrow_5.Size = new System.Drawing.Size(70, 23);
            U1_Txt_MOD1_Narrow_5.TabIndex = 606;
            // 
            // U1_trackBar_MOD1_Narrow_5
            // 
            U1_trackBar_MOD1_Narrow_5.Location = new System.Drawing.Point(804, 222);
            U1_trackBar_MOD1_Narrow_5.Maximum = 255;
            U1_trackBar_MOD1_Narrow_5.Name = "U1_trackBar_MOD1_Narrow_5";
            U1_trackBar_MOD1_Narrow_5.Size = new System.Drawing.Size(200, 45);
            U1_trackBar_MOD1_Narrow_5.TabIndex = 605;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label17.Location = new System.Drawing.Point(693, 227);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(92, 17);
            label17.TabIndex = 602;
            label17.Text = "U1_440125000";
            // 
            // U1_Txt_MOD2_Narrow_4
            // 
            U1_Txt_MOD2_Narrow_4.Location = new System.Drawing.Point(1285, 188);
            U1_Txt_MOD2_Narrow_4.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            U1_Txt_MOD2_Narrow_4.Name = "U1_Txt_MOD2_Narrow_4";
            U1_Txt_MOD2_Narrow_4.Size = new System.Drawing.Size(66, 23);
            U1_Txt_MOD2_Narrow_4.TabIndex = 601;
            // 
            // U1_trackBar_MOD2_Narrow_4
            // 
            U1_trackBar_MOD2_Narrow_4.Location = new System.Drawing.Point(1080, 185);
            U1_trackBar_MOD2_Narrow_4.Maximum = 255;
            U1_trackBar_MOD2_Narrow_4.Name = "U1_trackBar_MOD2_Narrow_4";
            U1_trackBar_MOD2_Narrow_4.Size = new System.Drawing.Size(200, 45);
            U1_trackBar_MOD2_Narrow_4.TabIndex = 600;
            // 
            // U1_Txt_MOD1_Narrow_4
            // 
            U1_Txt_MOD1_Narrow_4.Location = new System.Drawing.Point(1004, 188);
            U1_Txt_MOD1_Narrow_4.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            U1_Txt_MOD1_Narrow_4.Name = "U1_Txt_MOD1_Narrow_4";
            U1_Txt_MOD1_Narrow_4.Size = new System.Drawing.Size(70, 23);
            U1_Txt_MOD1_Narrow_4.TabIndex = 599;
            // 
            // U1_trackBar_MOD1_Narrow_4
            // 
            U1_trackBar_MOD1_Narrow_4.Location = new System.Drawing.Point(804, 184);
            U1_trackBar_MOD1_Narrow_4.Maximum = 255;
            U1_trackBar_MOD1_Narrow_4.Name = "U1_trackBar_MOD1_Narrow_4";
            U1_trackBar_MOD1_Narrow_4.Size = new System.Drawing.Size(200, 45);
            U1_trackBar_MOD1_Narrow_4.TabIndex = 598;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label15.Location = new System.Drawing.Point(693, 189);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(92, 17);
            label15.TabIndex = 595;
            label15.Text = "U1_430125000";
            // 
            // U1_Txt_MOD2_Narrow_3
            // 
            U1_Txt_MOD2_Narrow_3.Location = new System.Drawing.Point(1285, 149);
            U1_Txt_MOD2_Narrow_3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            U1_Txt_MOD2_Narrow_3.Name = "U1_Txt_MOD2_Narrow_3";
            U1_Txt_MOD2_Narrow_3.Size = new System.Drawing.Size(66, 23);
            U1_Txt_MOD2_Narrow_3.TabIndex = 594;
            // 
            // U1_trackBar_MOD2_Narrow_3
            // 
            U1_trackBar_MOD2_Narrow_3.Location = new System.Drawing.Point(1080, 146);
            U1_trackBar_MOD2_Narrow_3.Maximum = 255;
            U1_trackBar_MOD2_Narrow_3.Name = "U1_trackBar_MOD2_Narrow_3";
            U1_trackBar_MOD2_Narrow_3.Size = new System.Drawing.Size(200, 45);
            U1_trackBar_MOD2_Narrow_3.TabIndex = 593;
            // 
            // U1_Txt_MOD1_Narrow_3
            // 
            U1_Txt_MOD1_Narrow_3.Location = new System.Drawing.Point(1004, 149);
            U1_Txt_MOD1_Narrow_3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            U1_Txt_MOD1_Narrow_3.Name = "U1_Txt_MOD1_Narrow_3";
            U1_Txt_MOD1_Narrow_3.Size = new System.Drawing.Size(70, 23);
            U1_Txt_MOD1_Narrow_3.TabIndex = 592;
            // 
            // U1_trackBar_MOD1_Narrow_3
            // 
            U1_trackBar_MOD1_Narrow_3.Location = new System.Drawing.Point(804, 145);
            U1_trackBar_MOD1_Narrow_3.Maximum = 255;
            U1_trackBar_MOD1_Narrow_3.Name = "U1_trackBar_MOD1_Narrow_3";
            U1_trackBar_MOD1_Narrow_3.Size = new System.Drawing.Size(200, 45);
            U1_trackBar_MOD1_Narrow_3.TabIndex = 591;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label11.Location = new System.Drawing.Point(693, 150);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(92, 17);
            label11.TabIndex = 588;
            label11.Text = "U1_420125000";
            // 
            // U1_Txt_MOD2_Narrow_2
            // 
            U1_Txt_MOD2_Narrow_2.Location = new System.Drawing.Point(1285, 106);
            U1_Txt_MOD2_Narrow_2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            U1_Txt_MOD2_Narrow_2.Name = "U1_Txt_MOD2_Narrow_2";
            U1_Txt_MOD2_Narrow_2.Size = new System.Drawing.Size(66, 23);
            U1_Txt_MOD2_Narrow_2.TabIndex = 587;
            // 
            // U1_trackBar_MOD2_Narrow_2
            // 
            U1_trackBar_MOD2_Narrow_2.Location = new System.Drawing.Point(1080, 103);
            U1_trackBar_MOD2_Narrow_2.Maximum = 255;
            U1_trackBar_MOD2_Narrow_2.Name = "U1_trackBar_MOD2_Narrow_2";
            U1_trackBar_MOD2_Narrow_2.Size = new System.Drawing.Size(200, 45);
            U1_trackBar_MOD2_Narrow_2.TabIndex = 586;
            // 
            // U1_Txt_MOD1_Narrow_2
            // 
            U1_Txt_MOD1_Narrow_2.Location = new System.Drawing.Point(1004, 106);
            U1_Txt_MOD1_Narrow_2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            U1_Txt_MOD1_Narrow_2.Name = "U1_Txt_MOD1_Narrow_2";
            U1_Txt_MOD1_Narrow_2.Size = new System.Drawing.Size(70, 23);
            U1_Txt_MOD1_Narrow_2.TabIndex = 585;
            // 
            // U1_trackBar_MOD1_Narrow_2
            // 
            U1_trackBar_MOD1_Narrow_2.Location = new System.Drawing.Point(804, 102);
            U1_trackBar_MOD1_Narrow_2.Maximum = 255;
            U1_trackBar_MOD1_Narrow_2.Name = "U1_trackBar_MOD1_Narrow_2";
            U1_trackBar_MOD1_Narrow_2.Size = new System.Drawing.Size(200, 45);
            U1_trackBar_MOD1_Narrow_2.TabIndex = 584;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label10.Location = new System.Drawing.Point(693, 107);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(92, 17);
            label10.TabIndex = 581;
            label10.Text = "U1_410125000";
            // 
            // V1_Txt_MOD2_Narrow_7
            // 
            V1_Txt_MOD2_Narrow_7.Location = new System.Drawing.Point(602, 300);
            V1_Txt_MOD2_Narrow_7.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            V1_Txt_MOD2_Narrow_7.Name = "V1_Txt_MOD2_Narrow_7";
            V1_Txt_MOD2_Narrow_7.Size = new System.Drawing.Size(66, 23);
            V1_Txt_MOD2_Narrow_7.TabIndex = 580;
            // 
            // V1_trackBar_MOD2_Narrow_7
            // 
            V1_trackBar_MOD2_Narrow_7.Location = new System.Drawing.Point(397, 295);
            V1_trackBar_MOD2_Narrow_7.Maximum = 255;
            V1_trackBar_MOD2_Narrow_7.Name = "V1_trackBar_MOD2_Narrow_7";
            V1_trackBar_MOD2_Narrow_7.Size = new System.Drawing.Size(200, 45);
            V1_trackBar_MOD2_Narrow_7.TabIndex = 579;
            // 
            // V1_Txt_MOD1_Narrow_7
            // 
            V1_Txt_MOD1_Narrow_7.Location = new System.Drawing.Point(321, 303);
            V1_Txt_MOD1_Narrow_7.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            V1_Txt_MOD1_Narrow_7.Name = "V1_Txt_MOD1_Narrow_7";
            V1_Txt_MOD1_Narrow_7.Size = new System.Drawing.Size(70, 23);
            V1_Txt_MOD1_Narrow_7.TabIndex = 578;
            // 
            // V1_trackBar_MOD1_Narrow_7
            // 
            V1_trackBar_MOD1_Narrow_7.Location = new System.Drawing.Point(121, 295);
            V1_trackBar_MOD1_Narrow_7.Maximum = 255;
            V1_trackBar_MOD1_Narrow_7.Name = "V1_trackBar_MOD1_Narrow_7";
            V1_trackBar_MOD1_Narrow_7.Size = new System.Drawing.Size(200, 45);
            V1_trackBar_MOD1_Narrow_7.TabIndex = 577;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label9.Location = new System.Drawing.Point(12, 302);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(91, 17);
            label9.TabIndex = 574;
            label9.Text = "V1_173825000";
            // 
            // V1_Txt_MOD2_Narrow_6
            // 
            V1_Txt_MOD2_Narrow_6.Location = new System.Drawing.Point(602, 261);
            V1_Txt_MOD2_Narrow_6.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            V1_Txt_MOD2_Narrow_6.Name = "V1_Txt_MOD2_Narrow_6";
            V1_Txt_MOD2_Narrow_6.Size = new System.Drawing.Size(66, 23);
            V1_Txt_MOD2_Narrow_6.TabIndex = 573;
            // 
            // V1_trackBar_MOD2_Narrow_6
            // 
            V1_trackBar_MOD2_Narrow_6.Location = new System.Drawing.Point(397, 257);
            V1_trackBar_MOD2_Narrow_6.Maximum = 255;
            V1_trackBar_MOD2_Narrow_6.Name = "V1_trackBar_MOD2_Narrow_6";
            V1_trackBar_MOD2_Narrow_6.Size = new System.Drawing.Size(200, 45);
            V1_trackBar_MOD2_Narrow_6.TabIndex = 572;
            // 
            // V1_Txt_MOD1_Narrow_6
            // 
            V1_Txt_MOD1_Narrow_6.Location = new System.Drawing.Point(321, 264);
            V1_Txt_MOD1_Narrow_6.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            V1_Txt_MOD1_Narrow_6.Name = "V1_Txt_MOD1_Narrow_6";
            V1_Txt_MOD1_Narrow_6.Size = new System.Drawing.Size(70, 23);
            V1_Txt_MOD1_Narrow_6.TabIndex = 571;
            // 
            // V1_trackBar_MOD1_Narrow_6
            // 
            V1_trackBar_MOD1_Narrow_6.Location = new System.Drawing.Point(121, 260);
            V1_trackBar_MOD1_Narrow_6.Maximum = 255;
            V1_trackBar_MOD1_Narrow_6.Name = "V1_trackBar_MOD1_Narrow_6";
            V1_trackBar_MOD1_Narrow_6.Size = new System.Drawing.Size(200, 45);
            V1_trackBar_MOD1_Narrow_6.TabIndex = 570;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label8.Location = new System.Drawing.Point(12, 262);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(91, 17);
            label8.TabIndex = 567;
            label8.Text = "V1_167012500";
            // 
            // V1_Txt_MOD2_Narrow_5
            // 
            V1_Txt_MOD2_Narrow_5.Location = new System.Drawing.Point(602, 222);
            V1_Txt_MOD2_Narrow_5.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            V1_Txt_MOD2_Narrow_5.Name = "V1_Txt_MOD2_Narrow_5";
            V1_Txt_MOD2_Narrow_5.Size = new System.Drawing.Size(66, 23);
            V1_Txt_MOD2_Narrow_5.TabIndex = 566;
            // 
            // V1_trackBar_MOD2_Narrow_5
            // 
            V1_trackBar_MOD2_Narrow_5.Location = new System.Drawing.Point(397, 218);
            V1_trackBar_MOD2_Narrow_5.Maximum = 255;
            V1_trackBar_MOD2_Narrow_5.Name = "V1_trackBar_MOD2_Narrow_5";
            V1_trackBar_MOD2_Narrow_5.Size = new System.Drawing.Size(200, 45);
            V1_trackBar_MOD2_Narrow_5.TabIndex = 565;
            // 
            // V1_Txt_MOD1_Narrow_5
            // 
            V1_Txt_MOD1_Narrow_5.Location = new System.Drawing.Point(321, 225);
            V1_Txt_MOD1_Narrow_5.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            V1_Txt_MOD1_Narrow_5.Name = "V1_Txt_MOD1_Narrow_5";
            V1_Txt_MOD1_Narrow_5.Size = new System.Drawing.Size(70, 23);
            V1_Txt_MOD1_Narrow_5.TabIndex = 564;
            // 
            // V1_trackBar_MOD1_Narrow_5
            // 
            V1_trackBar_MOD1_Narrow_5.Location = new System.Drawing.Point(121, 221);
            V1_trackBar_MOD1_Narrow_5.Maximum = 255;
            V1_trackBar_MOD1_Narrow_5.Name = "V1_trackBar_MOD1_Narrow_5";
            V1_trackBar_MOD1_Narrow_5.Size = new System.Drawing.Size(200, 45);
            V1_trackBar_MOD1_Narrow_5.TabIndex = 563;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label7.Location = new System.Drawing.Point(12, 220);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(91, 17);
            label7.TabIndex = 560;
            label7.Text = "V1_161012500";
            // 
            // V1_Txt_MOD2_Narrow_4
            // 
            V1_Txt_MOD2_Narrow_4.Location = new System.Drawing.Point(602, 184);
            V1_Txt_MOD2_Narrow_4.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            V1_Txt_MOD2_Narrow_4.Name = "V1_Txt_MOD2_Narrow_4";
            V1_Txt_MOD2_Narrow_4.Size = new System.Drawing.Size(66, 23);
            V1_Txt_MOD2_Narrow_4.TabIndex = 559;
            // 
            // V1_trackBar_MOD2_Narrow_4
            // 
            V1_trackBar_MOD2_Narrow_4.Location = new System.Drawing.Point(397, 180);
            V1_trackBar_MOD2_Narrow_4.Maximum = 255;
            V1_trackBar_MOD2_Narrow_4.Name = "V1_trackBar_MOD2_Narrow_4";
            V1_trackBar_MOD2_Narrow_4.Size = new System.Drawing.Size(200, 45);
            V1_trackBar_MOD2_Narrow_4.TabIndex = 558;
            // 
            // V1_Txt_MOD1_Narrow_4
            // 
            V1_Txt_MOD1_Narrow_4.Location = new System.Drawing.Point(321, 187);
            V1_Txt_MOD1_Narrow_4.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            V1_Txt_MOD1_Narrow_4.Name = "V1_Txt_MOD1_Narrow_4";
            V1_Txt_MOD1_Narrow_4.Size = new System.Drawing.Size(70, 23);
            V1_Txt_MOD1_Narrow_4.TabIndex = 557;
            // 
            // V1_trackBar_MOD1_Narrow_4
            // 
            V1_trackBar_MOD1_Narrow_4.Location = new System.Drawing.Point(121, 183);
            V1_trackBar_MOD1_Narrow_4.Maximum = 255;
            V1_trackBar_MOD1_Narrow_4.Name = "V1_trackBar_MOD1_Narrow_4";
            V1_trackBar_MOD1_Narrow_4.Size = new System.Drawing.Size(200, 45);
            V1_trackBar_MOD1_Narrow_4.TabIndex = 556;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label6.Location = new System.Drawing.Point(12, 188);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(91, 17);
            label6.TabIndex = 553;
            label6.Text = "V1_154012500";
            // 
            // V1_Txt_MOD2_Narrow_3
            // 
            V1_Txt_MOD2_Narrow_3.Location = new System.Drawing.Point(602, 145);
            V1_Txt_MOD2_Narrow_3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            V1_Txt_MOD2_Narrow_3.Name = "V1_Txt_MOD2_Narrow_3";
            V1_Txt_MOD2_Narrow_3.Size = new System.Drawing.Size(66, 23);
            V1_Txt_MOD2_Narrow_3.TabIndex = 552;
            // 
            // V1_trackBar_MOD2_Narrow_3
            // 
            V1_trackBar_MOD2_Narrow_3.Location = new System.Drawing.Point(397, 141);
            V1_trackBar_MOD2_Narrow_3.Maximum = 255;
            V1_trackBar_MOD2_Narrow_3.Name = "V1_trackBar_MOD2_Narrow_3";
            V1_trackBar_MOD2_Narrow_3.Size = new System.Drawing.Size(200, 45);
            V1_trackBar_MOD2_Narrow_3.TabIndex = 551;
            // 
            // V1_Txt_MOD1_Narrow_3
            // 
            V1_Txt_MOD1_Narrow_3.Location = new System.Drawing.Point(321, 148);
            V1_Txt_MOD1_Narrow_3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            V1_Txt_MOD1_Narrow_3.Name = "V1_Txt_MOD1_Narrow_3";
            V1_Txt_MOD1_Narrow_3.Size = new System.Drawing.Size(70, 23);
            V1_Txt_MOD1_Narrow_3.TabIndex = 550;
            // 
            // V1_trackBar_MOD1_Narrow_3
            // 
            V1_trackBar_MOD1_Narrow_3.Location = new System.Drawing.Point(121, 144);
            V1_trackBar_MOD1_Narrow_3.Maximum = 255;
            V1_trackBar_MOD1_Narrow_3.Name = "V1_trackBar_MOD1_Narrow_3";
            V1_trackBar_MOD1_Narrow_3.Size = new System.Drawing.Size(200, 45);
            V1_trackBar_MOD1_Narrow_3.TabIndex = 549;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label5.Location = new System.Drawing.Point(12, 152);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(91, 17);
            label5.TabIndex = 546;
            label5.Text = "V1_148012500";
            // 
            // V1_Txt_MOD2_Narrow_2
            // 
            V1_Txt_MOD2_Narrow_2.Location = new System.Drawing.Point(602, 108);
            V1_Txt_MOD2_Narrow_2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            V1_Txt_MOD2_Narrow_2.Name = "V1_Txt_MOD2_Narrow_2";
            V1_Txt_MOD2_Narrow_2.Size = new System.Drawing.Size(66, 23);
            V1_Txt_MOD2_Narrow_2.TabIndex = 545;
            // 
            // V1_trackBar_MOD2_Narrow_2
            // 
            V1_trackBar_MOD2_Narrow_2.Location = new System.Drawing.Point(397, 104);
            V1_trackBar_MOD2_Narrow_2.Maximum = 255;
            V1_trackBar_MOD2_Narrow_2.Name = "V1_trackBar_MOD2_Narrow_2";
            V1_trackBar_MOD2_Narrow_2.Size = new System.Drawing.Size(200, 45);
            V1_trackBar_MOD2_Narrow_2.TabIndex = 544;
            // 
            // V1_Txt_MOD1_Narrow_2
            // 
            V1_Txt_MOD1_Narrow_2.Location = new System.Drawing.Point(321, 111);
            V1_Txt_MOD1_Narrow_2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            V1_Txt_MOD1_Narrow_2.Name = "V1_Txt_MOD1_Narrow_2";
            V1_Txt_MOD1_Narrow_2.Size = new System.Drawing.Size(70, 23);
            V1_Txt_MOD1_Narrow_2.TabIndex = 543;
            // 
            // V1_trackBar_MOD1_Narrow_2
            // 
            V1_trackBar_MOD1_Narrow_2.Location = new System.Drawing.Point(121, 107);
            V1_trackBar_MOD1_Narrow_2.Maximum = 255;
            V1_trackBar_MOD1_Narrow_2.Name = "V1_trackBar_MOD1_Narrow_2";
            V1_trackBar_MOD1_Narrow_2.Size = new System.Drawing.Size(200, 45);
            V1_trackBar_MOD1_Narrow_2.TabIndex = 542;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label2.Location = new System.Drawing.Point(12, 109);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(91, 17);
            label2.TabIndex = 539;
            label2.Text = "V1_142012500";
            // 
            // button1
            // 
            button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button1.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F);
            button1.Location = new System.Drawing.Point(443, 543);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(80, 30);
            button1.TabIndex = 538;
            button1.Text = "停止发射";
            button1.UseVisualStyleBackColor = true;
            button1.Click += button1_Click;
            // 
            // Btn_SavePower
            // 
            Btn_SavePower.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Btn_SavePower.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F);
            Btn_SavePower.Location = new System.Drawing.Point(843, 543);
            Btn_SavePower.Name = "Btn_SavePower";
            Btn_SavePower.Size = new System.Drawing.Size(80, 30);
            Btn_SavePower.TabIndex = 535;
            Btn_SavePower.Text = "保存";
            Btn_SavePower.UseVisualStyleBackColor = true;
            Btn_SavePower.Click += Btn_SavePower_Click;
            // 
            // Btn_ReadPower
            // 
            Btn_ReadPower.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Btn_ReadPower.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F);
            Btn_ReadPower.Location = new System.Drawing.Point(569, 543);
            Btn_ReadPower.Name = "Btn_ReadPower";
            Btn_ReadPower.Size = new System.Drawing.Size(80, 30);
            Btn_ReadPower.TabIndex = 536;
            Btn_ReadPower.Text = "读取";
            Btn_ReadPower.UseVisualStyleBackColor = true;
            Btn_ReadPower.Click += Btn_ReadPower_Click;
            // 
            // Btn_DeliveryPower
            // 
            Btn_DeliveryPower.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Btn_DeliveryPower.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F);
            Btn_DeliveryPower.Location = new System.Drawing.Point(705, 543);
            Btn_DeliveryPower.Name = "Btn_DeliveryPower";
            Btn_DeliveryPower.Size = new System.Drawing.Size(80, 30);
            Btn_DeliveryPower.TabIndex = 537;
            Btn_DeliveryPower.Text = "下发";
            Btn_DeliveryPower.UseVisualStyleBackColor = true;
            Btn_DeliveryPower.Click += Btn_DeliveryPower_Click;
            // 
            // U1_Txt_MOD2_Narrow_1
            // 
            U1_Txt_MOD2_Narrow_1.Location = new System.Drawing.Point(1285, 67);
            U1_Txt_MOD2_Narrow_1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            U1_Txt_MOD2_Narrow_1.Name = "U1_Txt_MOD2_Narrow_1";
            U1_Txt_MOD2_Narrow_1.Size = new System.Drawing.Size(66, 23);
            U1_Txt_MOD2_Narrow_1.TabIndex = 518;
            // 
            // U1_trackBar_MOD2_Narrow_1
            // 
            U1_trackBar_MOD2_Narrow_1.Location = new System.Drawing.Point(1080, 64);
            U1_trackBar_MOD2_Narrow_1.Maximum = 255;
            U1_trackBar_MOD2_Narrow_1.Name = "U1_trackBar_MOD2_Narrow_1";
            U1_trackBar_MOD2_Narrow_1.Size = new System.Drawing.Size(200, 45);
            U1_trackBar_MOD2_Narrow_1.TabIndex = 517;
            // 
            // U1_Txt_MOD1_Narrow_1
            // 
            U1_Txt_MOD1_Narrow_1.Location = new System.Drawing.Point(1004, 67);
            U1_Txt_MOD1_Narrow_1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            U1_Txt_MOD1_Narrow_1.Name = "U1_Txt_MOD1_Narrow_1";
            U1_Txt_MOD1_Narrow_1.Size = new System.Drawing.Size(70, 23);
            U1_Txt_MOD1_Narrow_1.TabIndex = 516;
            // 
            // U1_trackBar_MOD1_Narrow_1
            // 
            U1_trackBar_MOD1_Narrow_1.Location = new System.Drawing.Point(804, 63);
            U1_trackBar_MOD1_Narrow_1.Maximum = 255;
            U1_trackBar_MOD1_Narrow_1.Name = "U1_trackBar_MOD1_Narrow_1";
            U1_trackBar_MOD1_Narrow_1.Size = new System.Drawing.Size(200, 45);
            U1_trackBar_MOD1_Narrow_1.TabIndex = 515;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label4.Location = new System.Drawing.Point(693, 68);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(92, 17);
            label4.TabIndex = 512;
            label4.Text = "U1_401125000";
            // 
            // noScrollNumericUpDown5
            // 
            noScrollNumericUpDown5.Location = new System.Drawing.Point(602, 32);
            noScrollNumericUpDown5.Name = "noScrollNumericUpDown5";
            noScrollNumericUpDown5.Size = new System.Drawing.Size(66, 23);
            noScrollNumericUpDown5.TabIndex = 499;
            noScrollNumericUpDown5.TextChanged += noScrollNumericUpDown5_ValueChanged_1;
            // 
            // V1_Txt_MOD2_Narrow_1
            // 
            V1_Txt_MOD2_Narrow_1.Location = new System.Drawing.Point(602, 69);
            V1_Txt_MOD2_Narrow_1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            V1_Txt_MOD2_Narrow_1.Name = "V1_Txt_MOD2_Narrow_1";
            V1_Txt_MOD2_Narrow_1.Size = new System.Drawing.Size(66, 23);
            V1_Txt_MOD2_Narrow_1.TabIndex = 498;
            // 
            // V1_trackBar_MOD2_Narrow_1
            // 
            V1_trackBar_MOD2_Narrow_1.Location = new System.Drawing.Point(397, 65);
            V1_trackBar_MOD2_Narrow_1.Maximum = 255;
            V1_trackBar_MOD2_Narrow_1.Name = "V1_trackBar_MOD2_Narrow_1";
            V1_trackBar_MOD2_Narrow_1.Size = new System.Drawing.Size(200, 45);
            V1_trackBar_MOD2_Narrow_1.TabIndex = 497;
            // 
            // V1_Txt_MOD1_Narrow_1
            // 
            V1_Txt_MOD1_Narrow_1.Location = new System.Drawing.Point(321, 72);
            V1_Txt_MOD1_Narrow_1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            V1_Txt_MOD1_Narrow_1.Name = "V1_Txt_MOD1_Narrow_1";
            V1_Txt_MOD1_Narrow_1.Size = new System.Drawing.Size(70, 23);
            V1_Txt_MOD1_Narrow_1.TabIndex = 496;
            // 
            // V1_trackBar_MOD1_Narrow_1
            // 
            V1_trackBar_MOD1_Narrow_1.Location = new System.Drawing.Point(121, 68);
            V1_trackBar_MOD1_Narrow_1.Maximum = 255;
            V1_trackBar_MOD1_Narrow_1.Name = "V1_trackBar_MOD1_Narrow_1";
            V1_trackBar_MOD1_Narrow_1.Size = new System.Drawing.Size(200, 45);
            V1_trackBar_MOD1_Narrow_1.TabIndex = 495;
            // 
            // noScrollNumericUpDown2
            // 
            noScrollNumericUpDown2.Location = new System.Drawing.Point(321, 35);
            noScrollNumericUpDown2.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            noScrollNumericUpDown2.Name = "noScrollNumericUpDown2";
            noScrollNumericUpDown2.Size = new System.Drawing.Size(70, 23);
            noScrollNumericUpDown2.TabIndex = 494;
            noScrollNumericUpDown2.TextChanged += noScrollNumericUpDown2_ValueChanged_1;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Bold);
            label1.Location = new System.Drawing.Point(153, 37);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(76, 17);
            label1.TabIndex = 493;
            label1.Text = "MOD1_窄带";
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label27.Location = new System.Drawing.Point(517, 37);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(80, 17);
            label27.TabIndex = 488;
            label27.Text = "上下键步进值";
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Bold);
            label28.Location = new System.Drawing.Point(445, 37);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(76, 17);
            label28.TabIndex = 486;
            label28.Text = "MOD2_窄带";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label14.Location = new System.Drawing.Point(235, 37);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(80, 17);
            label14.TabIndex = 485;
            label14.Text = "上下键步进值";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label12.Location = new System.Drawing.Point(27, 35);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(56, 17);
            label12.TabIndex = 483;
            label12.Text = "测试频点";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            label16.Location = new System.Drawing.Point(12, 73);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(91, 17);
            label16.TabIndex = 482;
            label16.Text = "V1_136012500";
            // 
            // FormFreqDeviation_Dig
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1485, 717);
            Controls.Add(panel1);
            Name = "FormFreqDeviation_Dig";
            TabText = "数字发射频偏";
            Text = "数字发射频偏";

            panel1.ResumeLayout(false);
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)noScrollNumericUpDown1).EndInit();
            ((System.ComponentModel.ISupportInitialize)noScrollNumericUpDown3).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD2_Narrow_12).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD2_Narrow_12).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD1_Narrow_12).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD1_Narrow_12).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD2_Narrow_11).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD2_Narrow_11).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD1_Narrow_11).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD1_Narrow_11).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD2_Narrow_10).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD2_Narrow_10).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD1_Narrow_10).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD1_Narrow_10).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD2_Narrow_9).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD2_Narrow_9).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD1_Narrow_9).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD1_Narrow_9).EndInit();
            ((System.ComponentModel.ISupportInitialize)V2_Txt_MOD2_Narrow_5).EndInit();
            ((System.ComponentModel.ISupportInitialize)V2_trackBar_MOD2_Narrow_5).EndInit();
            ((System.ComponentModel.ISupportInitialize)V2_Txt_MOD1_Narrow_5).EndInit();
            ((System.ComponentModel.ISupportInitialize)V2_trackBar_MOD1_Narrow_5).EndInit();
            ((System.ComponentModel.ISupportInitialize)V2_Txt_MOD2_Narrow_4).EndInit();
            ((System.ComponentModel.ISupportInitialize)V2_trackBar_MOD2_Narrow_4).EndInit();
            ((System.ComponentModel.ISupportInitialize)V2_Txt_MOD1_Narrow_4).EndInit();
            ((System.ComponentModel.ISupportInitialize)V2_trackBar_MOD1_Narrow_4).EndInit();
            ((System.ComponentModel.ISupportInitialize)V2_Txt_MOD2_Narrow_3).EndInit();
            ((System.ComponentModel.ISupportInitialize)V2_trackBar_MOD2_Narrow_3).EndInit();
            ((System.ComponentModel.ISupportInitialize)V2_Txt_MOD1_Narrow_3).EndInit();
            ((System.ComponentModel.ISupportInitialize)V2_trackBar_MOD1_Narrow_3).EndInit();
            ((System.ComponentModel.ISupportInitialize)V2_Txt_MOD2_Narrow_2).EndInit();
            ((System.ComponentModel.ISupportInitialize)V2_trackBar_MOD2_Narrow_2).EndInit();
            ((System.ComponentModel.ISupportInitialize)V2_Txt_MOD1_Narrow_2).EndInit();
            ((System.ComponentModel.ISupportInitialize)V2_trackBar_MOD1_Narrow_2).EndInit();
            ((System.ComponentModel.ISupportInitialize)V2_Txt_MOD2_Narrow_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)V2_trackBar_MOD2_Narrow_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)V2_Txt_MOD1_Narrow_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)V2_trackBar_MOD1_Narrow_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD2_Narrow_8).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD2_Narrow_8).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD1_Narrow_8).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD1_Narrow_8).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD2_Narrow_7).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD2_Narrow_7).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD1_Narrow_7).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD1_Narrow_7).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD2_Narrow_6).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD2_Narrow_6).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD1_Narrow_6).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD1_Narrow_6).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD2_Narrow_5).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD2_Narrow_5).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD1_Narrow_5).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD1_Narrow_5).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD2_Narrow_4).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD2_Narrow_4).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD1_Narrow_4).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD1_Narrow_4).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD2_Narrow_3).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD2_Narrow_3).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD1_Narrow_3).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD1_Narrow_3).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD2_Narrow_2).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD2_Narrow_2).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD1_Narrow_2).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD1_Narrow_2).EndInit();
            ((System.ComponentModel.ISupportInitialize)V1_Txt_MOD2_Narrow_7).EndInit();
            ((System.ComponentModel.ISupportInitialize)V1_trackBar_MOD2_Narrow_7).EndInit();
            ((System.ComponentModel.ISupportInitialize)V1_Txt_MOD1_Narrow_7).EndInit();
            ((System.ComponentModel.ISupportInitialize)V1_trackBar_MOD1_Narrow_7).EndInit();
            ((System.ComponentModel.ISupportInitialize)V1_Txt_MOD2_Narrow_6).EndInit();
            ((System.ComponentModel.ISupportInitialize)V1_trackBar_MOD2_Narrow_6).EndInit();
            ((System.ComponentModel.ISupportInitialize)V1_Txt_MOD1_Narrow_6).EndInit();
            ((System.ComponentModel.ISupportInitialize)V1_trackBar_MOD1_Narrow_6).EndInit();
            ((System.ComponentModel.ISupportInitialize)V1_Txt_MOD2_Narrow_5).EndInit();
            ((System.ComponentModel.ISupportInitialize)V1_trackBar_MOD2_Narrow_5).EndInit();
            ((System.ComponentModel.ISupportInitialize)V1_Txt_MOD1_Narrow_5).EndInit();
            ((System.ComponentModel.ISupportInitialize)V1_trackBar_MOD1_Narrow_5).EndInit();
            ((System.ComponentModel.ISupportInitialize)V1_Txt_MOD2_Narrow_4).EndInit();
            ((System.ComponentModel.ISupportInitialize)V1_trackBar_MOD2_Narrow_4).EndInit();
            ((System.ComponentModel.ISupportInitialize)V1_Txt_MOD1_Narrow_4).EndInit();
            ((System.ComponentModel.ISupportInitialize)V1_trackBar_MOD1_Narrow_4).EndInit();
            ((System.ComponentModel.ISupportInitialize)V1_Txt_MOD2_Narrow_3).EndInit();
            ((System.ComponentModel.ISupportInitialize)V1_trackBar_MOD2_Narrow_3).EndInit();
            ((System.ComponentModel.ISupportInitialize)V1_Txt_MOD1_Narrow_3).EndInit();
            ((System.ComponentModel.ISupportInitialize)V1_trackBar_MOD1_Narrow_3).EndInit();
            ((System.ComponentModel.ISupportInitialize)V1_Txt_MOD2_Narrow_2).EndInit();
            ((System.ComponentModel.ISupportInitialize)V1_trackBar_MOD2_Narrow_2).EndInit();
            ((System.ComponentModel.ISupportInitialize)V1_Txt_MOD1_Narrow_2).EndInit();
            ((System.ComponentModel.ISupportInitialize)V1_trackBar_MOD1_Narrow_2).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD2_Narrow_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD2_Narrow_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_Txt_MOD1_Narrow_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)U1_trackBar_MOD1_Narrow_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)noScrollNumericUpDown5).EndInit();
            ((System.ComponentModel.ISupportInitialize)V1_Txt_MOD2_Narrow_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)V1_trackBar_MOD2_Narrow_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)V1_Txt_MOD1_Narrow_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)V1_trackBar_MOD1_Narrow_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)noScrollNumericUpDown2).EndInit();
            ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private QuaravioComponents.NoScrollNumericUpDown noScrollNumericUpDown1;
        private QuaravioComponents.NoScrollNumericUpDown noScrollNumericUpDown3;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private QuaravioComponents.NoScrollNumericUpDown U1_Txt_MOD2_Narrow_12;
        private QuaravioComponents.NoScrollTrackBar U1_trackBar_MOD2_Narrow_12;
        private QuaravioComponents.NoScrollNumericUpDown U1_Txt_MOD1_Narrow_12;
        private QuaravioComponents.NoScrollTrackBar U1_trackBar_MOD1_Narrow_12;
        private System.Windows.Forms.Label label25;
        private QuaravioComponents.NoScrollNumericUpDown U1_Txt_MOD2_Narrow_11;
        private QuaravioComponents.NoScrollTrackBar U1_trackBar_MOD2_Narrow_11;
        private QuaravioComponents.NoScrollNumericUpDown U1_Txt_MOD1_Narrow_11;
        private QuaravioComponents.NoScrollTrackBar U1_trackBar_MOD1_Narrow_11;
        private System.Windows.Forms.Label label26;
        private QuaravioComponents.NoScrollNumericUpDown U1_Txt_MOD2_Narrow_10;
        private QuaravioComponents.NoScrollTrackBar U1_trackBar_MOD2_Narrow_10;
        private QuaravioComponents.NoScrollNumericUpDown U1_Txt_MOD1_Narrow_10;
        private QuaravioComponents.NoScrollTrackBar U1_trackBar_MOD1_Narrow_10;
        private System.Windows.Forms.Label label29;
        private QuaravioComponents.NoScrollNumericUpDown U1_Txt_MOD2_Narrow_9;
        private QuaravioComponents.NoScrollTrackBar U1_trackBar_MOD2_Narrow_9;
        private QuaravioComponents.NoScrollNumericUpDown U1_Txt_MOD1_Narrow_9;
        private QuaravioComponents.NoScrollTrackBar U1_trackBar_MOD1_Narrow_9;
        private System.Windows.Forms.Label label30;
        private QuaravioComponents.NoScrollNumericUpDown V2_Txt_MOD2_Narrow_5;
        private QuaravioComponents.NoScrollTrackBar V2_trackBar_MOD2_Narrow_5;
        private QuaravioComponents.NoScrollNumericUpDown V2_Txt_MOD1_Narrow_5;
        private QuaravioComponents.NoScrollTrackBar V2_trackBar_MOD1_Narrow_5;
        private System.Windows.Forms.Label label13;
        private QuaravioComponents.NoScrollNumericUpDown V2_Txt_MOD2_Narrow_4;
        private QuaravioComponents.NoScrollTrackBar V2_trackBar_MOD2_Narrow_4;
        private QuaravioComponents.NoScrollNumericUpDown V2_Txt_MOD1_Narrow_4;
        private QuaravioComponents.NoScrollTrackBar V2_trackBar_MOD1_Narrow_4;
        private System.Windows.Forms.Label label21;
        private QuaravioComponents.NoScrollNumericUpDown V2_Txt_MOD2_Narrow_3;
        private QuaravioComponents.NoScrollTrackBar V2_trackBar_MOD2_Narrow_3;
        private QuaravioComponents.NoScrollNumericUpDown V2_Txt_MOD1_Narrow_3;
        private QuaravioComponents.NoScrollTrackBar V2_trackBar_MOD1_Narrow_3;
        private System.Windows.Forms.Label label22;
        private QuaravioComponents.NoScrollNumericUpDown V2_Txt_MOD2_Narrow_2;
        private QuaravioComponents.NoScrollTrackBar V2_trackBar_MOD2_Narrow_2;
        private QuaravioComponents.NoScrollNumericUpDown V2_Txt_MOD1_Narrow_2;
        private QuaravioComponents.NoScrollTrackBar V2_trackBar_MOD1_Narrow_2;
        private System.Windows.Forms.Label label23;
        private QuaravioComponents.NoScrollNumericUpDown V2_Txt_MOD2_Narrow_1;
        private QuaravioComponents.NoScrollTrackBar V2_trackBar_MOD2_Narrow_1;
        private QuaravioComponents.NoScrollNumericUpDown V2_Txt_MOD1_Narrow_1;
        private QuaravioComponents.NoScrollTrackBar V2_trackBar_MOD1_Narrow_1;
        private System.Windows.Forms.Label label24;
        private QuaravioComponents.NoScrollComboBox FSK_Value;
        private System.Windows.Forms.Label label3;
        private QuaravioComponents.NoScrollNumericUpDown U1_Txt_MOD2_Narrow_8;
        private QuaravioComponents.NoScrollTrackBar U1_trackBar_MOD2_Narrow_8;
        private QuaravioComponents.NoScrollNumericUpDown U1_Txt_MOD1_Narrow_8;
        private QuaravioComponents.NoScrollTrackBar U1_trackBar_MOD1_Narrow_8;
        private System.Windows.Forms.Label label20;
        private QuaravioComponents.NoScrollNumericUpDown U1_Txt_MOD2_Narrow_7;
        private QuaravioComponents.NoScrollTrackBar U1_trackBar_MOD2_Narrow_7;
        private QuaravioComponents.NoScrollNumericUpDown U1_Txt_MOD1_Narrow_7;
        private QuaravioComponents.NoScrollTrackBar U1_trackBar_MOD1_Narrow_7;
        private System.Windows.Forms.Label label19;
        private QuaravioComponents.NoScrollNumericUpDown U1_Txt_MOD2_Narrow_6;
        private QuaravioComponents.NoScrollTrackBar U1_trackBar_MOD2_Narrow_6;
        private QuaravioComponents.NoScrollNumericUpDown U1_Txt_MOD1_Narrow_6;
        private QuaravioComponents.NoScrollTrackBar U1_trackBar_MOD1_Narrow_6;
        private System.Windows.Forms.Label label18;
        private QuaravioComponents.NoScrollNumericUpDown U1_Txt_MOD2_Narrow_5;
        private QuaravioComponents.NoScrollTrackBar U1_trackBar_MOD2_Narrow_5;
        private QuaravioComponents.NoScrollNumericUpDown U1_Txt_MOD1_Narrow_5;
        private QuaravioComponents.NoScrollTrackBar U1_trackBar_MOD1_Narrow_5;
        private System.Windows.Forms.Label label17;
        private QuaravioComponents.NoScrollNumericUpDown U1_Txt_MOD2_Narrow_4;
        private QuaravioComponents.NoScrollTrackBar U1_trackBar_MOD2_Narrow_4;
        private QuaravioComponents.NoScrollNumericUpDown U1_Txt_MOD1_Narrow_4;
        private QuaravioComponents.NoScrollTrackBar U1_trackBar_MOD1_Narrow_4;
        private System.Windows.Forms.Label label15;
        private QuaravioComponents.NoScrollNumericUpDown U1_Txt_MOD2_Narrow_3;
        private QuaravioComponents.NoScrollTrackBar U1_trackBar_MOD2_Narrow_3;
        private QuaravioComponents.NoScrollNumericUpDown U1_Txt_MOD1_Narrow_3;
        private QuaravioComponents.NoScrollTrackBar U1_trackBar_MOD1_Narrow_3;
        private System.Windows.Forms.Label label11;
        private QuaravioComponents.NoScrollNumericUpDown U1_Txt_MOD2_Narrow_2;
        private QuaravioComponents.NoScrollTrackBar U1_trackBar_MOD2_Narrow_2;
        private QuaravioComponents.NoScrollNumericUpDown U1_Txt_MOD1_Narrow_2;
        private QuaravioComponents.NoScrollTrackBar U1_trackBar_MOD1_Narrow_2;
        private System.Windows.Forms.Label label10;
        private QuaravioComponents.NoScrollNumericUpDown V1_Txt_MOD2_Narrow_7;
        private QuaravioComponents.NoScrollTrackBar V1_trackBar_MOD2_Narrow_7;
        private QuaravioComponents.NoScrollNumericUpDown V1_Txt_MOD1_Narrow_7;
        private QuaravioComponents.NoScrollTrackBar V1_trackBar_MOD1_Narrow_7;
        private System.Windows.Forms.Label label9;
        private QuaravioComponents.NoScrollNumericUpDown V1_Txt_MOD2_Narrow_6;
        private QuaravioComponents.NoScrollTrackBar V1_trackBar_MOD2_Narrow_6;
        private QuaravioComponents.NoScrollNumericUpDown V1_Txt_MOD1_Narrow_6;
        private QuaravioComponents.NoScrollTrackBar V1_trackBar_MOD1_Narrow_6;
        private System.Windows.Forms.Label label8;
        private QuaravioComponents.NoScrollNumericUpDown V1_Txt_MOD2_Narrow_5;
        private QuaravioComponents.NoScrollTrackBar V1_trackBar_MOD2_Narrow_5;
        private QuaravioComponents.NoScrollNumericUpDown V1_Txt_MOD1_Narrow_5;
        private QuaravioComponents.NoScrollTrackBar V1_trackBar_MOD1_Narrow_5;
        private System.Windows.Forms.Label label7;
        private QuaravioComponents.NoScrollNumericUpDown V1_Txt_MOD2_Narrow_4;
        private QuaravioComponents.NoScrollTrackBar V1_trackBar_MOD2_Narrow_4;
        private QuaravioComponents.NoScrollNumericUpDown V1_Txt_MOD1_Narrow_4;
        private QuaravioComponents.NoScrollTrackBar V1_trackBar_MOD1_Narrow_4;
        private System.Windows.Forms.Label label6;
        private QuaravioComponents.NoScrollNumericUpDown V1_Txt_MOD2_Narrow_3;
        private QuaravioComponents.NoScrollTrackBar V1_trackBar_MOD2_Narrow_3;
        private QuaravioComponents.NoScrollNumericUpDown V1_Txt_MOD1_Narrow_3;
        private QuaravioComponents.NoScrollTrackBar V1_trackBar_MOD1_Narrow_3;
        private System.Windows.Forms.Label label5;
        private QuaravioComponents.NoScrollNumericUpDown V1_Txt_MOD2_Narrow_2;
        private QuaravioComponents.NoScrollTrackBar V1_trackBar_MOD2_Narrow_2;
        private QuaravioComponents.NoScrollNumericUpDown V1_Txt_MOD1_Narrow_2;
        private QuaravioComponents.NoScrollTrackBar V1_trackBar_MOD1_Narrow_2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button Btn_SavePower;
        private System.Windows.Forms.Button Btn_ReadPower;
        private System.Windows.Forms.Button Btn_DeliveryPower;
        private QuaravioComponents.NoScrollNumericUpDown U1_Txt_MOD2_Narrow_1;
        private QuaravioComponents.NoScrollTrackBar U1_trackBar_MOD2_Narrow_1;
        private QuaravioComponents.NoScrollNumericUpDown U1_Txt_MOD1_Narrow_1;
        private QuaravioComponents.NoScrollTrackBar U1_trackBar_MOD1_Narrow_1;
        private System.Windows.Forms.Label label4;
        private QuaravioComponents.NoScrollNumericUpDown noScrollNumericUpDown5;
        private QuaravioComponents.NoScrollNumericUpDown V1_Txt_MOD2_Narrow_1;
        private QuaravioComponents.NoScrollTrackBar V1_trackBar_MOD2_Narrow_1;
        private QuaravioComponents.NoScrollNumericUpDown V1_Txt_MOD1_Narrow_1;
        private QuaravioComponents.NoScrollTrackBar V1_trackBar_MOD1_Narrow_1;
        private QuaravioComponents.NoScrollNumericUpDown noScrollNumericUpDown2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label16;
    }
}
