using QuaravioComponents;
using WeifenLuo.WinFormsUI.Docking;

namespace GallaLor;

public partial class FormReciver : DockContent
{
    private void InitializeComponent()
    {
        panel1 = new System.Windows.Forms.Panel();
        panel2 = new System.Windows.Forms.Panel();
        label35 = new System.Windows.Forms.Label();
        label36 = new System.Windows.Forms.Label();
        label37 = new System.Windows.Forms.Label();
        label38 = new System.Windows.Forms.Label();
        label28 = new System.Windows.Forms.Label();
        label29 = new System.Windows.Forms.Label();
        label30 = new System.Windows.Forms.Label();
        label31 = new System.Windows.Forms.Label();
        label32 = new System.Windows.Forms.Label();
        U1_trackBar_48 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_44 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_40 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_36 = new QuaravioComponents.NoScrollTrackBar();
        txt_U1_48 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_44 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_40 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_36 = new QuaravioComponents.NoScrollNumericUpDown();
        U1_trackBar_47 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_43 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_39 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_35 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_46 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_42 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_38 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_34 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_45 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_41 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_37 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_33 = new QuaravioComponents.NoScrollTrackBar();
        txt_U1_47 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_46 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_45 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_43 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_42 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_41 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_39 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_38 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_37 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_35 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_34 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_33 = new QuaravioComponents.NoScrollNumericUpDown();
        V2_trackBar_20 = new QuaravioComponents.NoScrollTrackBar();
        V2_trackBar_16 = new QuaravioComponents.NoScrollTrackBar();
        V2_trackBar_12 = new QuaravioComponents.NoScrollTrackBar();
        V2_trackBar_8 = new QuaravioComponents.NoScrollTrackBar();
        V2_trackBar_4 = new QuaravioComponents.NoScrollTrackBar();
        txt_V2_20 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V2_16 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V2_12 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V2_8 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V2_4 = new QuaravioComponents.NoScrollNumericUpDown();
        V2_trackBar_19 = new QuaravioComponents.NoScrollTrackBar();
        V2_trackBar_15 = new QuaravioComponents.NoScrollTrackBar();
        V2_trackBar_11 = new QuaravioComponents.NoScrollTrackBar();
        V2_trackBar_7 = new QuaravioComponents.NoScrollTrackBar();
        V2_trackBar_3 = new QuaravioComponents.NoScrollTrackBar();
        V2_trackBar_18 = new QuaravioComponents.NoScrollTrackBar();
        V2_trackBar_14 = new QuaravioComponents.NoScrollTrackBar();
        V2_trackBar_10 = new QuaravioComponents.NoScrollTrackBar();
        V2_trackBar_6 = new QuaravioComponents.NoScrollTrackBar();
        V2_trackBar_2 = new QuaravioComponents.NoScrollTrackBar();
        V2_trackBar_17 = new QuaravioComponents.NoScrollTrackBar();
        V2_trackBar_13 = new QuaravioComponents.NoScrollTrackBar();
        V2_trackBar_9 = new QuaravioComponents.NoScrollTrackBar();
        V2_trackBar_5 = new QuaravioComponents.NoScrollTrackBar();
        V2_trackBar_1 = new QuaravioComponents.NoScrollTrackBar();
        txt_V2_19 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V2_18 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V2_17 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V2_15 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V2_14 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V2_13 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V2_11 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V2_10 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V2_9 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V2_7 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V2_6 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V2_5 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V2_3 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V2_2 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V2_1 = new QuaravioComponents.NoScrollNumericUpDown();
        V1_trackBar_28 = new QuaravioComponents.NoScrollTrackBar();
        V1_trackBar_24 = new QuaravioComponents.NoScrollTrackBar();
        txt_V1_28 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V1_24 = new QuaravioComponents.NoScrollNumericUpDown();
        V1_trackBar_27 = new QuaravioComponents.NoScrollTrackBar();
        V1_trackBar_23 = new QuaravioComponents.NoScrollTrackBar();
        V1_trackBar_26 = new QuaravioComponents.NoScrollTrackBar();
        V1_trackBar_22 = new QuaravioComponents.NoScrollTrackBar();
        V1_trackBar_25 = new QuaravioComponents.NoScrollTrackBar();
        V1_trackBar_21 = new QuaravioComponents.NoScrollTrackBar();
        txt_V1_27 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V1_26 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V1_25 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V1_23 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V1_22 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V1_21 = new QuaravioComponents.NoScrollNumericUpDown();
        V1_trackBar_20 = new QuaravioComponents.NoScrollTrackBar();
        V1_trackBar_16 = new QuaravioComponents.NoScrollTrackBar();
        V1_trackBar_12 = new QuaravioComponents.NoScrollTrackBar();
        V1_trackBar_8 = new QuaravioComponents.NoScrollTrackBar();
        V1_trackBar_4 = new QuaravioComponents.NoScrollTrackBar();
        txt_V1_20 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V1_16 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V1_12 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V1_8 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V1_4 = new QuaravioComponents.NoScrollNumericUpDown();
        V1_trackBar_19 = new QuaravioComponents.NoScrollTrackBar();
        V1_trackBar_15 = new QuaravioComponents.NoScrollTrackBar();
        V1_trackBar_11 = new QuaravioComponents.NoScrollTrackBar();
        V1_trackBar_7 = new QuaravioComponents.NoScrollTrackBar();
        V1_trackBar_3 = new QuaravioComponents.NoScrollTrackBar();
        V1_trackBar_18 = new QuaravioComponents.NoScrollTrackBar();
        V1_trackBar_14 = new QuaravioComponents.NoScrollTrackBar();
        V1_trackBar_10 = new QuaravioComponents.NoScrollTrackBar();
        V1_trackBar_6 = new QuaravioComponents.NoScrollTrackBar();
        V1_trackBar_2 = new QuaravioComponents.NoScrollTrackBar();
        V1_trackBar_17 = new QuaravioComponents.NoScrollTrackBar();
        V1_trackBar_13 = new QuaravioComponents.NoScrollTrackBar();
        V1_trackBar_9 = new QuaravioComponents.NoScrollTrackBar();
        V1_trackBar_5 = new QuaravioComponents.NoScrollTrackBar();
        V1_trackBar_1 = new QuaravioComponents.NoScrollTrackBar();
        txt_V1_19 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V1_18 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V1_17 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V1_15 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V1_14 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V1_13 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V1_11 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V1_10 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V1_9 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V1_7 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V1_6 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V1_5 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V1_3 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V1_2 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_V1_1 = new QuaravioComponents.NoScrollNumericUpDown();
        label17 = new System.Windows.Forms.Label();
        label20 = new System.Windows.Forms.Label();
        label21 = new System.Windows.Forms.Label();
        label22 = new System.Windows.Forms.Label();
        label24 = new System.Windows.Forms.Label();
        label25 = new System.Windows.Forms.Label();
        label26 = new System.Windows.Forms.Label();
        label1 = new System.Windows.Forms.Label();
        testValue = new QuaravioComponents.NoScrollTrackBar();
        label_RSSI = new System.Windows.Forms.Label();
        button1 = new System.Windows.Forms.Button();
        Btn_SaveReciverNoise = new System.Windows.Forms.Button();
        Btn_ReadReciverNoise = new System.Windows.Forms.Button();
        Btn_DeliveryReciverNoise = new System.Windows.Forms.Button();
        label23 = new System.Windows.Forms.Label();
        testvalue_num = new QuaravioComponents.NoScrollNumericUpDown();
        U1_trackBar_32 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_28 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_24 = new QuaravioComponents.NoScrollTrackBar();
        txt_U1_32 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_28 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_24 = new QuaravioComponents.NoScrollNumericUpDown();
        U1_trackBar_31 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_27 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_23 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_30 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_26 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_22 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_29 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_25 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_21 = new QuaravioComponents.NoScrollTrackBar();
        txt_U1_31 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_30 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_29 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_27 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_26 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_25 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_23 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_22 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_21 = new QuaravioComponents.NoScrollNumericUpDown();
        label4 = new System.Windows.Forms.Label();
        label7 = new System.Windows.Forms.Label();
        label10 = new System.Windows.Forms.Label();
        label18 = new System.Windows.Forms.Label();
        SuperHeight_StepValue = new QuaravioComponents.NoScrollNumericUpDown();
        U1_trackBar_20 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_16 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_12 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_8 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_4 = new QuaravioComponents.NoScrollTrackBar();
        txt_U1_20 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_16 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_12 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_8 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_4 = new QuaravioComponents.NoScrollNumericUpDown();
        label19 = new System.Windows.Forms.Label();
        label15 = new System.Windows.Forms.Label();
        Height_StepValue = new QuaravioComponents.NoScrollNumericUpDown();
        label14 = new System.Windows.Forms.Label();
        Mid_StepValue = new QuaravioComponents.NoScrollNumericUpDown();
        label13 = new System.Windows.Forms.Label();
        Low_StepValue = new QuaravioComponents.NoScrollNumericUpDown();
        U1_trackBar_19 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_15 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_11 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_7 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_3 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_18 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_14 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_10 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_6 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_2 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_17 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_13 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_9 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_5 = new QuaravioComponents.NoScrollTrackBar();
        U1_trackBar_1 = new QuaravioComponents.NoScrollTrackBar();
        label12 = new System.Windows.Forms.Label();
        txt_U1_19 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_18 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_17 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_15 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_14 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_13 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_11 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_10 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_9 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_7 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_6 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_5 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_3 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_2 = new QuaravioComponents.NoScrollNumericUpDown();
        txt_U1_1 = new QuaravioComponents.NoScrollNumericUpDown();
        label3 = new System.Windows.Forms.Label();
        label2 = new System.Windows.Forms.Label();
        label5 = new System.Windows.Forms.Label();
        label6 = new System.Windows.Forms.Label();
        label8 = new System.Windows.Forms.Label();
        label11 = new System.Windows.Forms.Label();
        label9 = new System.Windows.Forms.Label();
        label16 = new System.Windows.Forms.Label();
        panel1.SuspendLayout();
        panel2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_48).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_44).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_40).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_36).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_48).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_44).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_40).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_36).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_47).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_43).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_39).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_35).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_46).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_42).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_38).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_34).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_45).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_41).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_37).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_33).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_47).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_46).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_45).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_43).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_42).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_41).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_39).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_38).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_37).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_35).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_34).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_33).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V2_trackBar_20).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V2_trackBar_16).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V2_trackBar_12).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V2_trackBar_8).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V2_trackBar_4).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V2_20).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V2_16).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V2_12).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V2_8).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V2_4).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V2_trackBar_19).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V2_trackBar_15).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V2_trackBar_11).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V2_trackBar_7).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V2_trackBar_3).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V2_trackBar_18).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V2_trackBar_14).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V2_trackBar_10).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V2_trackBar_6).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V2_trackBar_2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V2_trackBar_17).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V2_trackBar_13).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V2_trackBar_9).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V2_trackBar_5).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V2_trackBar_1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V2_19).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V2_18).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V2_17).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V2_15).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V2_14).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V2_13).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V2_11).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V2_10).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V2_9).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V2_7).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V2_6).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V2_5).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V2_3).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V2_2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V2_1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_28).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_24).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_28).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_24).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_27).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_23).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_26).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_22).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_25).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_21).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_27).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_26).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_25).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_23).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_22).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_21).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_20).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_16).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_12).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_8).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_4).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_20).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_16).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_12).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_8).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_4).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_19).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_15).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_11).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_7).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_3).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_18).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_14).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_10).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_6).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_17).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_13).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_9).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_5).BeginInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_19).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_18).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_17).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_15).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_14).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_13).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_11).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_10).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_9).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_7).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_6).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_5).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_3).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)testValue).BeginInit();
        ((System.ComponentModel.ISupportInitialize)testvalue_num).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_32).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_28).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_24).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_32).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_28).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_24).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_31).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_27).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_23).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_30).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_26).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_22).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_29).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_25).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_21).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_31).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_30).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_29).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_27).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_26).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_25).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_23).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_22).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_21).BeginInit();
        ((System.ComponentModel.ISupportInitialize)SuperHeight_StepValue).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_20).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_16).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_12).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_8).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_4).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_20).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_16).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_12).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_8).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_4).BeginInit();
        ((System.ComponentModel.ISupportInitialize)Height_StepValue).BeginInit();
        ((System.ComponentModel.ISupportInitialize)Mid_StepValue).BeginInit();
        ((System.ComponentModel.ISupportInitialize)Low_StepValue).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_19).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_15).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_11).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_7).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_3).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_18).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_14).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_10).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_6).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_17).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_13).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_9).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_5).BeginInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_19).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_18).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_17).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_15).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_14).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_13).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_11).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_10).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_9).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_7).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_6).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_5).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_3).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_1).BeginInit();
        SuspendLayout();
        // 
        // panel1
        // 
        panel1.AutoScroll = true;
        panel1.Controls.Add(panel2);
        panel1.Dock = System.Windows.Forms.DockStyle.Fill;
        panel1.Location = new System.Drawing.Point(0, 0);
        panel1.Name = "panel1";
        panel1.Size = new System.Drawing.Size(1594, 1015);
        panel1.TabIndex = 504;
        // 
        // panel2
        // 
        panel2.Controls.Add(label35);
        panel2.Controls.Add(label36);
        panel2.Controls.Add(label37);
        panel2.Controls.Add(label38);
        panel2.Controls.Add(label28);
        panel2.Controls.Add(label29);
        panel2.Controls.Add(label30);
        panel2.Controls.Add(label31);
        panel2.Controls.Add(label32);
        panel2.Controls.Add(U1_trackBar_48);
        panel2.Controls.Add(U1_trackBar_44);
        panel2.Controls.Add(U1_trackBar_40);
        panel2.Controls.Add(U1_trackBar_36);
        panel2.Controls.Add(txt_U1_48);
        panel2.Controls.Add(txt_U1_44);
        panel2.Controls.Add(txt_U1_40);
        panel2.Controls.Add(txt_U1_36);
        panel2.Controls.Add(U1_trackBar_47);
        panel2.Controls.Add(U1_trackBar_43);
        panel2.Controls.Add(U1_trackBar_39);
        panel2.Controls.Add(U1_trackBar_35);
        panel2.Controls.Add(U1_trackBar_46);
        panel2.Controls.Add(U1_trackBar_42);
        panel2.Controls.Add(U1_trackBar_38);
        panel2.Controls.Add(U1_trackBar_34);
        panel2.Controls.Add(U1_trackBar_45);
        panel2.Controls.Add(U1_trackBar_41);
        panel2.Controls.Add(U1_trackBar_37);
        panel2.Controls.Add(U1_trackBar_33);
        panel2.Controls.Add(txt_U1_47);
        panel2.Controls.Add(txt_U1_46);
        panel2.Controls.Add(txt_U1_45);
        panel2.Controls.Add(txt_U1_43);
        panel2.Controls.Add(txt_U1_42);
        panel2.Controls.Add(txt_U1_41);
        panel2.Controls.Add(txt_U1_39);
        panel2.Controls.Add(txt_U1_38);
        panel2.Controls.Add(txt_U1_37);
        panel2.Controls.Add(txt_U1_35);
        panel2.Controls.Add(txt_U1_34);
        panel2.Controls.Add(txt_U1_33);
        panel2.Controls.Add(V2_trackBar_20);
        panel2.Controls.Add(V2_trackBar_16);
        panel2.Controls.Add(V2_trackBar_12);
        panel2.Controls.Add(V2_trackBar_8);
        panel2.Controls.Add(V2_trackBar_4);
        panel2.Controls.Add(txt_V2_20);
        panel2.Controls.Add(txt_V2_16);
        panel2.Controls.Add(txt_V2_12);
        panel2.Controls.Add(txt_V2_8);
        panel2.Controls.Add(txt_V2_4);
        panel2.Controls.Add(V2_trackBar_19);
        panel2.Controls.Add(V2_trackBar_15);
        panel2.Controls.Add(V2_trackBar_11);
        panel2.Controls.Add(V2_trackBar_7);
        panel2.Controls.Add(V2_trackBar_3);
        panel2.Controls.Add(V2_trackBar_18);
        panel2.Controls.Add(V2_trackBar_14);
        panel2.Controls.Add(V2_trackBar_10);
        panel2.Controls.Add(V2_trackBar_6);
        panel2.Controls.Add(V2_trackBar_2);
        panel2.Controls.Add(V2_trackBar_17);
        panel2.Controls.Add(V2_trackBar_13);
        panel2.Controls.Add(V2_trackBar_9);
        panel2.Controls.Add(V2_trackBar_5);
        panel2.Controls.Add(V2_trackBar_1);
        panel2.Controls.Add(txt_V2_19);
        panel2.Controls.Add(txt_V2_18);
        panel2.Controls.Add(txt_V2_17);
        panel2.Controls.Add(txt_V2_15);
        panel2.Controls.Add(txt_V2_14);
        panel2.Controls.Add(txt_V2_13);
        panel2.Controls.Add(txt_V2_11);
        panel2.Controls.Add(txt_V2_10);
        panel2.Controls.Add(txt_V2_9);
        panel2.Controls.Add(txt_V2_7);
        panel2.Controls.Add(txt_V2_6);
        panel2.Controls.Add(txt_V2_5);
        panel2.Controls.Add(txt_V2_3);
        panel2.Controls.Add(txt_V2_2);
        panel2.Controls.Add(txt_V2_1);
        panel2.Controls.Add(V1_trackBar_28);
        panel2.Controls.Add(V1_trackBar_24);
        panel2.Controls.Add(txt_V1_28);
        panel2.Controls.Add(txt_V1_24);
        panel2.Controls.Add(V1_trackBar_27);
        panel2.Controls.Add(V1_trackBar_23);
        panel2.Controls.Add(V1_trackBar_26);
        panel2.Controls.Add(V1_trackBar_22);
        panel2.Controls.Add(V1_trackBar_25);
        panel2.Controls.Add(V1_trackBar_21);
        panel2.Controls.Add(txt_V1_27);
        panel2.Controls.Add(txt_V1_26);
        panel2.Controls.Add(txt_V1_25);
        panel2.Controls.Add(txt_V1_23);
        panel2.Controls.Add(txt_V1_22);
        panel2.Controls.Add(txt_V1_21);
        panel2.Controls.Add(V1_trackBar_20);
        panel2.Controls.Add(V1_trackBar_16);
        panel2.Controls.Add(V1_trackBar_12);
        panel2.Controls.Add(V1_trackBar_8);
        panel2.Controls.Add(V1_trackBar_4);
        panel2.Controls.Add(txt_V1_20);
        panel2.Controls.Add(txt_V1_16);
        panel2.Controls.Add(txt_V1_12);
        panel2.Controls.Add(txt_V1_8);
        panel2.Controls.Add(txt_V1_4);
        panel2.Controls.Add(V1_trackBar_19);
        panel2.Controls.Add(V1_trackBar_15);
        panel2.Controls.Add(V1_trackBar_11);
        panel2.Controls.Add(V1_trackBar_7);
        panel2.Controls.Add(V1_trackBar_3);
        panel2.Controls.Add(V1_trackBar_18);
        panel2.Controls.Add(V1_trackBar_14);
        panel2.Controls.Add(V1_trackBar_10);
        panel2.Controls.Add(V1_trackBar_6);
        panel2.Controls.Add(V1_trackBar_2);
        panel2.Controls.Add(V1_trackBar_17);
        panel2.Controls.Add(V1_trackBar_13);
        panel2.Controls.Add(V1_trackBar_9);
        panel2.Controls.Add(V1_trackBar_5);
        panel2.Controls.Add(V1_trackBar_1);
        panel2.Controls.Add(txt_V1_19);
        panel2.Controls.Add(txt_V1_18);
        panel2.Controls.Add(txt_V1_17);
        panel2.Controls.Add(txt_V1_15);
        panel2.Controls.Add(txt_V1_14);
        panel2.Controls.Add(txt_V1_13);
        panel2.Controls.Add(txt_V1_11);
        panel2.Controls.Add(txt_V1_10);
        panel2.Controls.Add(txt_V1_9);
        panel2.Controls.Add(txt_V1_7);
        panel2.Controls.Add(txt_V1_6);
        panel2.Controls.Add(txt_V1_5);
        panel2.Controls.Add(txt_V1_3);
        panel2.Controls.Add(txt_V1_2);
        panel2.Controls.Add(txt_V1_1);
        panel2.Controls.Add(label17);
        panel2.Controls.Add(label20);
        panel2.Controls.Add(label21);
        panel2.Controls.Add(label22);
        panel2.Controls.Add(label24);
        panel2.Controls.Add(label25);
        panel2.Controls.Add(label26);
        panel2.Controls.Add(label1);
        panel2.Controls.Add(testValue);
        panel2.Controls.Add(label_RSSI);
        panel2.Controls.Add(button1);
        panel2.Controls.Add(Btn_SaveReciverNoise);
        panel2.Controls.Add(Btn_ReadReciverNoise);
        panel2.Controls.Add(Btn_DeliveryReciverNoise);
        panel2.Controls.Add(label23);
        panel2.Controls.Add(testvalue_num);
        panel2.Controls.Add(U1_trackBar_32);
        panel2.Controls.Add(U1_trackBar_28);
        panel2.Controls.Add(U1_trackBar_24);
        panel2.Controls.Add(txt_U1_32);
        panel2.Controls.Add(txt_U1_28);
        panel2.Controls.Add(txt_U1_24);
        panel2.Controls.Add(U1_trackBar_31);
        panel2.Controls.Add(U1_trackBar_27);
        panel2.Controls.Add(U1_trackBar_23);
        panel2.Controls.Add(U1_trackBar_30);
        panel2.Controls.Add(U1_trackBar_26);
        panel2.Controls.Add(U1_trackBar_22);
        panel2.Controls.Add(U1_trackBar_29);
        panel2.Controls.Add(U1_trackBar_25);
        panel2.Controls.Add(U1_trackBar_21);
        panel2.Controls.Add(txt_U1_31);
        panel2.Controls.Add(txt_U1_30);
        panel2.Controls.Add(txt_U1_29);
        panel2.Controls.Add(txt_U1_27);
        panel2.Controls.Add(txt_U1_26);
        panel2.Controls.Add(txt_U1_25);
        panel2.Controls.Add(txt_U1_23);
        panel2.Controls.Add(txt_U1_22);
        panel2.Controls.Add(txt_U1_21);
        panel2.Controls.Add(label4);
        panel2.Controls.Add(label7);
        panel2.Controls.Add(label10);
        panel2.Controls.Add(label18);
        panel2.Controls.Add(SuperHeight_StepValue);
        panel2.Controls.Add(U1_trackBar_20);
        panel2.Controls.Add(U1_trackBar_16);
        panel2.Controls.Add(U1_trackBar_12);
        panel2.Controls.Add(U1_trackBar_8);
        panel2.Controls.Add(U1_trackBar_4);
        panel2.Controls.Add(txt_U1_20);
        panel2.Controls.Add(txt_U1_16);
        panel2.Controls.Add(txt_U1_12);
        panel2.Controls.Add(txt_U1_8);
        panel2.Controls.Add(txt_U1_4);
        panel2.Controls.Add(label19);
        panel2.Controls.Add(label15);
        panel2.Controls.Add(Height_StepValue);
        panel2.Controls.Add(label14);
        panel2.Controls.Add(Mid_StepValue);
        panel2.Controls.Add(label13);
        panel2.Controls.Add(Low_StepValue);
        panel2.Controls.Add(U1_trackBar_19);
        panel2.Controls.Add(U1_trackBar_15);
        panel2.Controls.Add(U1_trackBar_11);
        panel2.Controls.Add(U1_trackBar_7);
        panel2.Controls.Add(U1_trackBar_3);
        panel2.Controls.Add(U1_trackBar_18);
        panel2.Controls.Add(U1_trackBar_14);
        panel2.Controls.Add(U1_trackBar_10);
        panel2.Controls.Add(U1_trackBar_6);
        panel2.Controls.Add(U1_trackBar_2);
        panel2.Controls.Add(U1_trackBar_17);
        panel2.Controls.Add(U1_trackBar_13);
        panel2.Controls.Add(U1_trackBar_9);
        panel2.Controls.Add(U1_trackBar_5);
        panel2.Controls.Add(U1_trackBar_1);
        panel2.Controls.Add(label12);
        panel2.Controls.Add(txt_U1_19);
        panel2.Controls.Add(txt_U1_18);
        panel2.Controls.Add(txt_U1_17);
        panel2.Controls.Add(txt_U1_15);
        panel2.Controls.Add(txt_U1_14);
        panel2.Controls.Add(txt_U1_13);
        panel2.Controls.Add(txt_U1_11);
        panel2.Controls.Add(txt_U1_10);
        panel2.Controls.Add(txt_U1_9);
        panel2.Controls.Add(txt_U1_7);
        panel2.Controls.Add(txt_U1_6);
        panel2.Controls.Add(txt_U1_5);
        panel2.Controls.Add(txt_U1_3);
        panel2.Controls.Add(txt_U1_2);
        panel2.Controls.Add(txt_U1_1);
        panel2.Controls.Add(label3);
        panel2.Controls.Add(label2);
        panel2.Controls.Add(label5);
        panel2.Controls.Add(label6);
        panel2.Controls.Add(label8);
        panel2.Controls.Add(label11);
        panel2.Controls.Add(label9);
        panel2.Controls.Add(label16);
        panel2.Dock = System.Windows.Forms.DockStyle.Top;
        panel2.Location = new System.Drawing.Point(0, 0);
        panel2.Name = "panel2";
        panel2.Size = new System.Drawing.Size(1577, 1188);
        panel2.TabIndex = 0;
        panel2.Paint += panel2_Paint;
        // 
        // label35
        // 
        label35.AutoSize = true;
        label35.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
        label35.Location = new System.Drawing.Point(6, 1006);
        label35.Name = "label35";
        label35.Size = new System.Drawing.Size(92, 17);
        label35.TabIndex = 759;
        label35.Text = "U1_519975000";
        // 
        // label36
        // 
        label36.AutoSize = true;
        label36.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
        label36.Location = new System.Drawing.Point(6, 966);
        label36.Name = "label36";
        label36.Size = new System.Drawing.Size(92, 17);
        label36.TabIndex = 758;
        label36.Text = "U1_510125000";
        // 
        // label37
        // 
        label37.AutoSize = true;
        label37.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
        label37.Location = new System.Drawing.Point(6, 925);
        label37.Name = "label37";
        label37.Size = new System.Drawing.Size(92, 17);
        label37.TabIndex = 757;
        label37.Text = "U1_500125000";
        // 
        // label38
        // 
        label38.AutoSize = true;
        label38.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
        label38.Location = new System.Drawing.Point(6, 886);
        label38.Name = "label38";
        label38.Size = new System.Drawing.Size(92, 17);
        label38.TabIndex = 756;
        label38.Text = "U1_490125000";
        // 
        // label28
        // 
        label28.AutoSize = true;
        label28.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
        label28.Location = new System.Drawing.Point(6, 516);
        label28.Name = "label28";
        label28.Size = new System.Drawing.Size(91, 17);
        label28.TabIndex = 755;
        label28.Text = "V2_259975000";
        // 
        // label29
        // 
        label29.AutoSize = true;
        label29.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
        label29.Location = new System.Drawing.Point(6, 475);
        label29.Name = "label29";
        label29.Size = new System.Drawing.Size(91, 17);
        label29.TabIndex = 754;
        label29.Text = "V2_250125000";
        // 
        // label30
        // 
        label30.AutoSize = true;
        label30.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
        label30.Location = new System.Drawing.Point(6, 436);
        label30.Name = "label30";
        label30.Size = new System.Drawing.Size(91, 17);
        label30.TabIndex = 753;
        label30.Text = "V2_240125000";
        // 
        // label31
        // 
        label31.AutoSize = true;
        label31.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
        label31.Location = new System.Drawing.Point(6, 395);
        label31.Name = "label31";
        label31.Size = new System.Drawing.Size(91, 17);
        label31.TabIndex = 752;
        label31.Text = "V2_230125000";
        // 
        // label32
        // 
        label32.AutoSize = true;
        label32.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
        label32.Location = new System.Drawing.Point(6, 359);
        label32.Name = "label32";
        label32.Size = new System.Drawing.Size(91, 17);
        label32.TabIndex = 751;
        label32.Text = "V2_220025000";
        // 
        // U1_trackBar_48
        // 
        U1_trackBar_48.LargeChange = 1;
        U1_trackBar_48.Location = new System.Drawing.Point(931, 993);
        U1_trackBar_48.Maximum = 300;
        U1_trackBar_48.Name = "U1_trackBar_48";
        U1_trackBar_48.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_48.TabIndex = 749;
        // 
        // U1_trackBar_44
        // 
        U1_trackBar_44.LargeChange = 1;
        U1_trackBar_44.Location = new System.Drawing.Point(931, 954);
        U1_trackBar_44.Maximum = 300;
        U1_trackBar_44.Name = "U1_trackBar_44";
        U1_trackBar_44.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_44.TabIndex = 748;
        // 
        // U1_trackBar_40
        // 
        U1_trackBar_40.LargeChange = 1;
        U1_trackBar_40.Location = new System.Drawing.Point(931, 913);
        U1_trackBar_40.Maximum = 300;
        U1_trackBar_40.Name = "U1_trackBar_40";
        U1_trackBar_40.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_40.TabIndex = 747;
        // 
        // U1_trackBar_36
        // 
        U1_trackBar_36.LargeChange = 1;
        U1_trackBar_36.Location = new System.Drawing.Point(931, 876);
        U1_trackBar_36.Maximum = 300;
        U1_trackBar_36.Name = "U1_trackBar_36";
        U1_trackBar_36.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_36.TabIndex = 746;
        // 
        // txt_U1_48
        // 
        txt_U1_48.Location = new System.Drawing.Point(1137, 992);
        txt_U1_48.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_48.Name = "txt_U1_48";
        txt_U1_48.Size = new System.Drawing.Size(64, 23);
        txt_U1_48.TabIndex = 745;
        // 
        // txt_U1_44
        // 
        txt_U1_44.Location = new System.Drawing.Point(1137, 949);
        txt_U1_44.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_44.Name = "txt_U1_44";
        txt_U1_44.Size = new System.Drawing.Size(64, 23);
        txt_U1_44.TabIndex = 744;
        // 
        // txt_U1_40
        // 
        txt_U1_40.Location = new System.Drawing.Point(1137, 907);
        txt_U1_40.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_40.Name = "txt_U1_40";
        txt_U1_40.Size = new System.Drawing.Size(64, 23);
        txt_U1_40.TabIndex = 743;
        // 
        // txt_U1_36
        // 
        txt_U1_36.Location = new System.Drawing.Point(1137, 870);
        txt_U1_36.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_36.Name = "txt_U1_36";
        txt_U1_36.Size = new System.Drawing.Size(64, 23);
        txt_U1_36.TabIndex = 742;
        // 
        // U1_trackBar_47
        // 
        U1_trackBar_47.LargeChange = 1;
        U1_trackBar_47.Location = new System.Drawing.Point(654, 993);
        U1_trackBar_47.Maximum = 300;
        U1_trackBar_47.Name = "U1_trackBar_47";
        U1_trackBar_47.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_47.TabIndex = 741;
        // 
        // U1_trackBar_43
        // 
        U1_trackBar_43.LargeChange = 1;
        U1_trackBar_43.Location = new System.Drawing.Point(654, 954);
        U1_trackBar_43.Maximum = 300;
        U1_trackBar_43.Name = "U1_trackBar_43";
        U1_trackBar_43.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_43.TabIndex = 740;
        // 
        // U1_trackBar_39
        // 
        U1_trackBar_39.LargeChange = 1;
        U1_trackBar_39.Location = new System.Drawing.Point(654, 913);
        U1_trackBar_39.Maximum = 300;
        U1_trackBar_39.Name = "U1_trackBar_39";
        U1_trackBar_39.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_39.TabIndex = 739;
        // 
        // U1_trackBar_35
        // 
        U1_trackBar_35.LargeChange = 1;
        U1_trackBar_35.Location = new System.Drawing.Point(654, 876);
        U1_trackBar_35.Maximum = 300;
        U1_trackBar_35.Name = "U1_trackBar_35";
        U1_trackBar_35.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_35.TabIndex = 738;
        // 
        // U1_trackBar_46
        // 
        U1_trackBar_46.LargeChange = 1;
        U1_trackBar_46.Location = new System.Drawing.Point(376, 996);
        U1_trackBar_46.Maximum = 300;
        U1_trackBar_46.Name = "U1_trackBar_46";
        U1_trackBar_46.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_46.TabIndex = 737;
        // 
        // U1_trackBar_42
        // 
        U1_trackBar_42.LargeChange = 1;
        U1_trackBar_42.Location = new System.Drawing.Point(376, 957);
        U1_trackBar_42.Maximum = 300;
        U1_trackBar_42.Name = "U1_trackBar_42";
        U1_trackBar_42.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_42.TabIndex = 736;
        // 
        // U1_trackBar_38
        // 
        U1_trackBar_38.LargeChange = 1;
        U1_trackBar_38.Location = new System.Drawing.Point(376, 916);
        U1_trackBar_38.Maximum = 300;
        U1_trackBar_38.Name = "U1_trackBar_38";
        U1_trackBar_38.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_38.TabIndex = 735;
        // 
        // U1_trackBar_34
        // 
        U1_trackBar_34.LargeChange = 1;
        U1_trackBar_34.Location = new System.Drawing.Point(376, 879);
        U1_trackBar_34.Maximum = 300;
        U1_trackBar_34.Name = "U1_trackBar_34";
        U1_trackBar_34.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_34.TabIndex = 734;
        // 
        // U1_trackBar_45
        // 
        U1_trackBar_45.LargeChange = 1;
        U1_trackBar_45.Location = new System.Drawing.Point(98, 997);
        U1_trackBar_45.Maximum = 300;
        U1_trackBar_45.Name = "U1_trackBar_45";
        U1_trackBar_45.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_45.TabIndex = 733;
        // 
        // U1_trackBar_41
        // 
        U1_trackBar_41.LargeChange = 1;
        U1_trackBar_41.Location = new System.Drawing.Point(98, 958);
        U1_trackBar_41.Maximum = 300;
        U1_trackBar_41.Name = "U1_trackBar_41";
        U1_trackBar_41.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_41.TabIndex = 732;
        // 
        // U1_trackBar_37
        // 
        U1_trackBar_37.LargeChange = 1;
        U1_trackBar_37.Location = new System.Drawing.Point(98, 917);
        U1_trackBar_37.Maximum = 300;
        U1_trackBar_37.Name = "U1_trackBar_37";
        U1_trackBar_37.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_37.TabIndex = 731;
        // 
        // U1_trackBar_33
        // 
        U1_trackBar_33.LargeChange = 1;
        U1_trackBar_33.Location = new System.Drawing.Point(98, 880);
        U1_trackBar_33.Maximum = 300;
        U1_trackBar_33.Name = "U1_trackBar_33";
        U1_trackBar_33.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_33.TabIndex = 730;
        // 
        // txt_U1_47
        // 
        txt_U1_47.Location = new System.Drawing.Point(860, 994);
        txt_U1_47.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_47.Name = "txt_U1_47";
        txt_U1_47.Size = new System.Drawing.Size(64, 23);
        txt_U1_47.TabIndex = 728;
        // 
        // txt_U1_46
        // 
        txt_U1_46.Location = new System.Drawing.Point(582, 998);
        txt_U1_46.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_46.Name = "txt_U1_46";
        txt_U1_46.Size = new System.Drawing.Size(64, 23);
        txt_U1_46.TabIndex = 727;
        // 
        // txt_U1_45
        // 
        txt_U1_45.Location = new System.Drawing.Point(302, 1004);
        txt_U1_45.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_45.Name = "txt_U1_45";
        txt_U1_45.Size = new System.Drawing.Size(64, 23);
        txt_U1_45.TabIndex = 726;
        // 
        // txt_U1_43
        // 
        txt_U1_43.Location = new System.Drawing.Point(860, 951);
        txt_U1_43.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_43.Name = "txt_U1_43";
        txt_U1_43.Size = new System.Drawing.Size(64, 23);
        txt_U1_43.TabIndex = 725;
        // 
        // txt_U1_42
        // 
        txt_U1_42.Location = new System.Drawing.Point(582, 958);
        txt_U1_42.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_42.Name = "txt_U1_42";
        txt_U1_42.Size = new System.Drawing.Size(64, 23);
        txt_U1_42.TabIndex = 750;
        // 
        // txt_U1_41
        // 
        txt_U1_41.Location = new System.Drawing.Point(302, 961);
        txt_U1_41.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_41.Name = "txt_U1_41";
        txt_U1_41.Size = new System.Drawing.Size(64, 23);
        txt_U1_41.TabIndex = 724;
        // 
        // txt_U1_39
        // 
        txt_U1_39.Location = new System.Drawing.Point(860, 909);
        txt_U1_39.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_39.Name = "txt_U1_39";
        txt_U1_39.Size = new System.Drawing.Size(64, 23);
        txt_U1_39.TabIndex = 723;
        // 
        // txt_U1_38
        // 
        txt_U1_38.Location = new System.Drawing.Point(582, 914);
        txt_U1_38.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_38.Name = "txt_U1_38";
        txt_U1_38.Size = new System.Drawing.Size(64, 23);
        txt_U1_38.TabIndex = 722;
        // 
        // txt_U1_37
        // 
        txt_U1_37.Location = new System.Drawing.Point(302, 917);
        txt_U1_37.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_37.Name = "txt_U1_37";
        txt_U1_37.Size = new System.Drawing.Size(64, 23);
        txt_U1_37.TabIndex = 721;
        // 
        // txt_U1_35
        // 
        txt_U1_35.Location = new System.Drawing.Point(860, 872);
        txt_U1_35.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_35.Name = "txt_U1_35";
        txt_U1_35.Size = new System.Drawing.Size(64, 23);
        txt_U1_35.TabIndex = 720;
        // 
        // txt_U1_34
        // 
        txt_U1_34.Location = new System.Drawing.Point(582, 876);
        txt_U1_34.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_34.Name = "txt_U1_34";
        txt_U1_34.Size = new System.Drawing.Size(64, 23);
        txt_U1_34.TabIndex = 729;
        // 
        // txt_U1_33
        // 
        txt_U1_33.Location = new System.Drawing.Point(302, 879);
        txt_U1_33.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_33.Name = "txt_U1_33";
        txt_U1_33.Size = new System.Drawing.Size(64, 23);
        txt_U1_33.TabIndex = 719;
        // 
        // V2_trackBar_20
        // 
        V2_trackBar_20.LargeChange = 1;
        V2_trackBar_20.Location = new System.Drawing.Point(931, 514);
        V2_trackBar_20.Maximum = 300;
        V2_trackBar_20.Name = "V2_trackBar_20";
        V2_trackBar_20.Size = new System.Drawing.Size(200, 45);
        V2_trackBar_20.TabIndex = 705;
        // 
        // V2_trackBar_16
        // 
        V2_trackBar_16.LargeChange = 1;
        V2_trackBar_16.Location = new System.Drawing.Point(931, 474);
        V2_trackBar_16.Maximum = 300;
        V2_trackBar_16.Name = "V2_trackBar_16";
        V2_trackBar_16.Size = new System.Drawing.Size(200, 45);
        V2_trackBar_16.TabIndex = 704;
        // 
        // V2_trackBar_12
        // 
        V2_trackBar_12.LargeChange = 1;
        V2_trackBar_12.Location = new System.Drawing.Point(931, 435);
        V2_trackBar_12.Maximum = 300;
        V2_trackBar_12.Name = "V2_trackBar_12";
        V2_trackBar_12.Size = new System.Drawing.Size(200, 45);
        V2_trackBar_12.TabIndex = 703;
        // 
        // V2_trackBar_8
        // 
        V2_trackBar_8.LargeChange = 1;
        V2_trackBar_8.Location = new System.Drawing.Point(931, 394);
        V2_trackBar_8.Maximum = 300;
        V2_trackBar_8.Name = "V2_trackBar_8";
        V2_trackBar_8.Size = new System.Drawing.Size(200, 45);
        V2_trackBar_8.TabIndex = 702;
        // 
        // V2_trackBar_4
        // 
        V2_trackBar_4.LargeChange = 1;
        V2_trackBar_4.Location = new System.Drawing.Point(931, 355);
        V2_trackBar_4.Maximum = 300;
        V2_trackBar_4.Name = "V2_trackBar_4";
        V2_trackBar_4.Size = new System.Drawing.Size(200, 45);
        V2_trackBar_4.TabIndex = 701;
        // 
        // txt_V2_20
        // 
        txt_V2_20.Location = new System.Drawing.Point(1137, 515);
        txt_V2_20.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V2_20.Name = "txt_V2_20";
        txt_V2_20.Size = new System.Drawing.Size(63, 23);
        txt_V2_20.TabIndex = 700;
        // 
        // txt_V2_16
        // 
        txt_V2_16.Location = new System.Drawing.Point(1137, 474);
        txt_V2_16.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V2_16.Name = "txt_V2_16";
        txt_V2_16.Size = new System.Drawing.Size(63, 23);
        txt_V2_16.TabIndex = 699;
        // 
        // txt_V2_12
        // 
        txt_V2_12.Location = new System.Drawing.Point(1137, 431);
        txt_V2_12.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V2_12.Name = "txt_V2_12";
        txt_V2_12.Size = new System.Drawing.Size(63, 23);
        txt_V2_12.TabIndex = 698;
        // 
        // txt_V2_8
        // 
        txt_V2_8.Location = new System.Drawing.Point(1137, 389);
        txt_V2_8.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V2_8.Name = "txt_V2_8";
        txt_V2_8.Size = new System.Drawing.Size(63, 23);
        txt_V2_8.TabIndex = 697;
        // 
        // txt_V2_4
        // 
        txt_V2_4.Location = new System.Drawing.Point(1137, 350);
        txt_V2_4.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V2_4.Name = "txt_V2_4";
        txt_V2_4.Size = new System.Drawing.Size(63, 23);
        txt_V2_4.TabIndex = 696;
        // 
        // V2_trackBar_19
        // 
        V2_trackBar_19.LargeChange = 1;
        V2_trackBar_19.Location = new System.Drawing.Point(654, 514);
        V2_trackBar_19.Maximum = 300;
        V2_trackBar_19.Name = "V2_trackBar_19";
        V2_trackBar_19.Size = new System.Drawing.Size(200, 45);
        V2_trackBar_19.TabIndex = 695;
        // 
        // V2_trackBar_15
        // 
        V2_trackBar_15.LargeChange = 1;
        V2_trackBar_15.Location = new System.Drawing.Point(654, 474);
        V2_trackBar_15.Maximum = 300;
        V2_trackBar_15.Name = "V2_trackBar_15";
        V2_trackBar_15.Size = new System.Drawing.Size(200, 45);
        V2_trackBar_15.TabIndex = 694;
        // 
        // V2_trackBar_11
        // 
        V2_trackBar_11.LargeChange = 1;
        V2_trackBar_11.Location = new System.Drawing.Point(654, 435);
        V2_trackBar_11.Maximum = 300;
        V2_trackBar_11.Name = "V2_trackBar_11";
        V2_trackBar_11.Size = new System.Drawing.Size(200, 45);
        V2_trackBar_11.TabIndex = 693;
        // 
        // V2_trackBar_7
        // 
        V2_trackBar_7.LargeChange = 1;
        V2_trackBar_7.Location = new System.Drawing.Point(654, 394);
        V2_trackBar_7.Maximum = 300;
        V2_trackBar_7.Name = "V2_trackBar_7";
        V2_trackBar_7.Size = new System.Drawing.Size(200, 45);
        V2_trackBar_7.TabIndex = 692;
        // 
        // V2_trackBar_3
        // 
        V2_trackBar_3.LargeChange = 1;
        V2_trackBar_3.Location = new System.Drawing.Point(654, 355);
        V2_trackBar_3.Maximum = 300;
        V2_trackBar_3.Name = "V2_trackBar_3";
        V2_trackBar_3.Size = new System.Drawing.Size(200, 45);
        V2_trackBar_3.TabIndex = 691;
        // 
        // V2_trackBar_18
        // 
        V2_trackBar_18.LargeChange = 1;
        V2_trackBar_18.Location = new System.Drawing.Point(377, 513);
        V2_trackBar_18.Maximum = 300;
        V2_trackBar_18.Name = "V2_trackBar_18";
        V2_trackBar_18.Size = new System.Drawing.Size(200, 45);
        V2_trackBar_18.TabIndex = 690;
        // 
        // V2_trackBar_14
        // 
        V2_trackBar_14.LargeChange = 1;
        V2_trackBar_14.Location = new System.Drawing.Point(377, 474);
        V2_trackBar_14.Maximum = 300;
        V2_trackBar_14.Name = "V2_trackBar_14";
        V2_trackBar_14.Size = new System.Drawing.Size(200, 45);
        V2_trackBar_14.TabIndex = 689;
        // 
        // V2_trackBar_10
        // 
        V2_trackBar_10.LargeChange = 1;
        V2_trackBar_10.Location = new System.Drawing.Point(377, 435);
        V2_trackBar_10.Maximum = 300;
        V2_trackBar_10.Name = "V2_trackBar_10";
        V2_trackBar_10.Size = new System.Drawing.Size(200, 45);
        V2_trackBar_10.TabIndex = 688;
        // 
        // V2_trackBar_6
        // 
        V2_trackBar_6.LargeChange = 1;
        V2_trackBar_6.Location = new System.Drawing.Point(377, 394);
        V2_trackBar_6.Maximum = 300;
        V2_trackBar_6.Name = "V2_trackBar_6";
        V2_trackBar_6.Size = new System.Drawing.Size(200, 45);
        V2_trackBar_6.TabIndex = 687;
        // 
        // V2_trackBar_2
        // 
        V2_trackBar_2.LargeChange = 1;
        V2_trackBar_2.Location = new System.Drawing.Point(377, 355);
        V2_trackBar_2.Maximum = 300;
        V2_trackBar_2.Name = "V2_trackBar_2";
        V2_trackBar_2.Size = new System.Drawing.Size(200, 45);
        V2_trackBar_2.TabIndex = 686;
        // 
        // V2_trackBar_17
        // 
        V2_trackBar_17.LargeChange = 1;
        V2_trackBar_17.Location = new System.Drawing.Point(99, 511);
        V2_trackBar_17.Maximum = 300;
        V2_trackBar_17.Name = "V2_trackBar_17";
        V2_trackBar_17.Size = new System.Drawing.Size(200, 45);
        V2_trackBar_17.TabIndex = 685;
        // 
        // V2_trackBar_13
        // 
        V2_trackBar_13.LargeChange = 1;
        V2_trackBar_13.Location = new System.Drawing.Point(99, 474);
        V2_trackBar_13.Maximum = 300;
        V2_trackBar_13.Name = "V2_trackBar_13";
        V2_trackBar_13.Size = new System.Drawing.Size(200, 45);
        V2_trackBar_13.TabIndex = 684;
        // 
        // V2_trackBar_9
        // 
        V2_trackBar_9.LargeChange = 1;
        V2_trackBar_9.Location = new System.Drawing.Point(99, 435);
        V2_trackBar_9.Maximum = 300;
        V2_trackBar_9.Name = "V2_trackBar_9";
        V2_trackBar_9.Size = new System.Drawing.Size(200, 45);
        V2_trackBar_9.TabIndex = 683;
        // 
        // V2_trackBar_5
        // 
        V2_trackBar_5.LargeChange = 1;
        V2_trackBar_5.Location = new System.Drawing.Point(99, 394);
        V2_trackBar_5.Maximum = 300;
        V2_trackBar_5.Name = "V2_trackBar_5";
        V2_trackBar_5.Size = new System.Drawing.Size(200, 45);
        V2_trackBar_5.TabIndex = 682;
        // 
        // V2_trackBar_1
        // 
        V2_trackBar_1.LargeChange = 1;
        V2_trackBar_1.Location = new System.Drawing.Point(99, 355);
        V2_trackBar_1.Maximum = 300;
        V2_trackBar_1.Name = "V2_trackBar_1";
        V2_trackBar_1.Size = new System.Drawing.Size(200, 45);
        V2_trackBar_1.TabIndex = 681;
        // 
        // txt_V2_19
        // 
        txt_V2_19.Location = new System.Drawing.Point(860, 515);
        txt_V2_19.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V2_19.Name = "txt_V2_19";
        txt_V2_19.Size = new System.Drawing.Size(63, 23);
        txt_V2_19.TabIndex = 680;
        // 
        // txt_V2_18
        // 
        txt_V2_18.Location = new System.Drawing.Point(583, 516);
        txt_V2_18.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V2_18.Name = "txt_V2_18";
        txt_V2_18.Size = new System.Drawing.Size(63, 23);
        txt_V2_18.TabIndex = 678;
        // 
        // txt_V2_17
        // 
        txt_V2_17.Location = new System.Drawing.Point(303, 517);
        txt_V2_17.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V2_17.Name = "txt_V2_17";
        txt_V2_17.Size = new System.Drawing.Size(64, 23);
        txt_V2_17.TabIndex = 677;
        // 
        // txt_V2_15
        // 
        txt_V2_15.Location = new System.Drawing.Point(860, 474);
        txt_V2_15.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V2_15.Name = "txt_V2_15";
        txt_V2_15.Size = new System.Drawing.Size(63, 23);
        txt_V2_15.TabIndex = 676;
        // 
        // txt_V2_14
        // 
        txt_V2_14.Location = new System.Drawing.Point(583, 475);
        txt_V2_14.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V2_14.Name = "txt_V2_14";
        txt_V2_14.Size = new System.Drawing.Size(63, 23);
        txt_V2_14.TabIndex = 675;
        // 
        // txt_V2_13
        // 
        txt_V2_13.Location = new System.Drawing.Point(303, 479);
        txt_V2_13.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V2_13.Name = "txt_V2_13";
        txt_V2_13.Size = new System.Drawing.Size(64, 23);
        txt_V2_13.TabIndex = 674;
        // 
        // txt_V2_11
        // 
        txt_V2_11.Location = new System.Drawing.Point(860, 431);
        txt_V2_11.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V2_11.Name = "txt_V2_11";
        txt_V2_11.Size = new System.Drawing.Size(63, 23);
        txt_V2_11.TabIndex = 673;
        // 
        // txt_V2_10
        // 
        txt_V2_10.Location = new System.Drawing.Point(583, 435);
        txt_V2_10.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V2_10.Name = "txt_V2_10";
        txt_V2_10.Size = new System.Drawing.Size(63, 23);
        txt_V2_10.TabIndex = 714;
        // 
        // txt_V2_9
        // 
        txt_V2_9.Location = new System.Drawing.Point(303, 436);
        txt_V2_9.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V2_9.Name = "txt_V2_9";
        txt_V2_9.Size = new System.Drawing.Size(64, 23);
        txt_V2_9.TabIndex = 672;
        // 
        // txt_V2_7
        // 
        txt_V2_7.Location = new System.Drawing.Point(860, 389);
        txt_V2_7.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V2_7.Name = "txt_V2_7";
        txt_V2_7.Size = new System.Drawing.Size(63, 23);
        txt_V2_7.TabIndex = 671;
        // 
        // txt_V2_6
        // 
        txt_V2_6.Location = new System.Drawing.Point(583, 391);
        txt_V2_6.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V2_6.Name = "txt_V2_6";
        txt_V2_6.Size = new System.Drawing.Size(63, 23);
        txt_V2_6.TabIndex = 670;
        // 
        // txt_V2_5
        // 
        txt_V2_5.Location = new System.Drawing.Point(303, 392);
        txt_V2_5.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V2_5.Name = "txt_V2_5";
        txt_V2_5.Size = new System.Drawing.Size(64, 23);
        txt_V2_5.TabIndex = 669;
        // 
        // txt_V2_3
        // 
        txt_V2_3.Location = new System.Drawing.Point(860, 350);
        txt_V2_3.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V2_3.Name = "txt_V2_3";
        txt_V2_3.Size = new System.Drawing.Size(63, 23);
        txt_V2_3.TabIndex = 668;
        // 
        // txt_V2_2
        // 
        txt_V2_2.Location = new System.Drawing.Point(583, 351);
        txt_V2_2.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V2_2.Name = "txt_V2_2";
        txt_V2_2.Size = new System.Drawing.Size(63, 23);
        txt_V2_2.TabIndex = 679;
        // 
        // txt_V2_1
        // 
        txt_V2_1.Location = new System.Drawing.Point(303, 352);
        txt_V2_1.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V2_1.Name = "txt_V2_1";
        txt_V2_1.Size = new System.Drawing.Size(64, 23);
        txt_V2_1.TabIndex = 667;
        // 
        // V1_trackBar_28
        // 
        V1_trackBar_28.LargeChange = 1;
        V1_trackBar_28.Location = new System.Drawing.Point(931, 316);
        V1_trackBar_28.Maximum = 300;
        V1_trackBar_28.Name = "V1_trackBar_28";
        V1_trackBar_28.Size = new System.Drawing.Size(200, 45);
        V1_trackBar_28.TabIndex = 659;
        // 
        // V1_trackBar_24
        // 
        V1_trackBar_24.LargeChange = 1;
        V1_trackBar_24.Location = new System.Drawing.Point(931, 275);
        V1_trackBar_24.Maximum = 300;
        V1_trackBar_24.Name = "V1_trackBar_24";
        V1_trackBar_24.Size = new System.Drawing.Size(200, 45);
        V1_trackBar_24.TabIndex = 658;
        // 
        // txt_V1_28
        // 
        txt_V1_28.Location = new System.Drawing.Point(1137, 312);
        txt_V1_28.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V1_28.Name = "txt_V1_28";
        txt_V1_28.Size = new System.Drawing.Size(63, 23);
        txt_V1_28.TabIndex = 657;
        // 
        // txt_V1_24
        // 
        txt_V1_24.Location = new System.Drawing.Point(1137, 270);
        txt_V1_24.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V1_24.Name = "txt_V1_24";
        txt_V1_24.Size = new System.Drawing.Size(63, 23);
        txt_V1_24.TabIndex = 656;
        // 
        // V1_trackBar_27
        // 
        V1_trackBar_27.LargeChange = 1;
        V1_trackBar_27.Location = new System.Drawing.Point(654, 316);
        V1_trackBar_27.Maximum = 300;
        V1_trackBar_27.Name = "V1_trackBar_27";
        V1_trackBar_27.Size = new System.Drawing.Size(200, 45);
        V1_trackBar_27.TabIndex = 655;
        // 
        // V1_trackBar_23
        // 
        V1_trackBar_23.LargeChange = 1;
        V1_trackBar_23.Location = new System.Drawing.Point(654, 275);
        V1_trackBar_23.Maximum = 300;
        V1_trackBar_23.Name = "V1_trackBar_23";
        V1_trackBar_23.Size = new System.Drawing.Size(200, 45);
        V1_trackBar_23.TabIndex = 654;
        // 
        // V1_trackBar_26
        // 
        V1_trackBar_26.LargeChange = 1;
        V1_trackBar_26.Location = new System.Drawing.Point(377, 316);
        V1_trackBar_26.Maximum = 300;
        V1_trackBar_26.Name = "V1_trackBar_26";
        V1_trackBar_26.Size = new System.Drawing.Size(200, 45);
        V1_trackBar_26.TabIndex = 653;
        // 
        // V1_trackBar_22
        // 
        V1_trackBar_22.LargeChange = 1;
        V1_trackBar_22.Location = new System.Drawing.Point(377, 275);
        V1_trackBar_22.Maximum = 300;
        V1_trackBar_22.Name = "V1_trackBar_22";
        V1_trackBar_22.Size = new System.Drawing.Size(200, 45);
        V1_trackBar_22.TabIndex = 652;
        // 
        // V1_trackBar_25
        // 
        V1_trackBar_25.LargeChange = 1;
        V1_trackBar_25.Location = new System.Drawing.Point(99, 316);
        V1_trackBar_25.Maximum = 300;
        V1_trackBar_25.Name = "V1_trackBar_25";
        V1_trackBar_25.Size = new System.Drawing.Size(200, 45);
        V1_trackBar_25.TabIndex = 651;
        // 
        // V1_trackBar_21
        // 
        V1_trackBar_21.LargeChange = 1;
        V1_trackBar_21.Location = new System.Drawing.Point(99, 275);
        V1_trackBar_21.Maximum = 300;
        V1_trackBar_21.Name = "V1_trackBar_21";
        V1_trackBar_21.Size = new System.Drawing.Size(200, 45);
        V1_trackBar_21.TabIndex = 650;
        // 
        // txt_V1_27
        // 
        txt_V1_27.Location = new System.Drawing.Point(860, 312);
        txt_V1_27.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V1_27.Name = "txt_V1_27";
        txt_V1_27.Size = new System.Drawing.Size(63, 23);
        txt_V1_27.TabIndex = 649;
        // 
        // txt_V1_26
        // 
        txt_V1_26.Location = new System.Drawing.Point(583, 316);
        txt_V1_26.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V1_26.Name = "txt_V1_26";
        txt_V1_26.Size = new System.Drawing.Size(63, 23);
        txt_V1_26.TabIndex = 648;
        // 
        // txt_V1_25
        // 
        txt_V1_25.Location = new System.Drawing.Point(303, 317);
        txt_V1_25.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V1_25.Name = "txt_V1_25";
        txt_V1_25.Size = new System.Drawing.Size(64, 23);
        txt_V1_25.TabIndex = 647;
        // 
        // txt_V1_23
        // 
        txt_V1_23.Location = new System.Drawing.Point(860, 270);
        txt_V1_23.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V1_23.Name = "txt_V1_23";
        txt_V1_23.Size = new System.Drawing.Size(63, 23);
        txt_V1_23.TabIndex = 646;
        // 
        // txt_V1_22
        // 
        txt_V1_22.Location = new System.Drawing.Point(583, 272);
        txt_V1_22.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V1_22.Name = "txt_V1_22";
        txt_V1_22.Size = new System.Drawing.Size(63, 23);
        txt_V1_22.TabIndex = 645;
        // 
        // txt_V1_21
        // 
        txt_V1_21.Location = new System.Drawing.Point(303, 273);
        txt_V1_21.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V1_21.Name = "txt_V1_21";
        txt_V1_21.Size = new System.Drawing.Size(64, 23);
        txt_V1_21.TabIndex = 644;
        // 
        // V1_trackBar_20
        // 
        V1_trackBar_20.LargeChange = 1;
        V1_trackBar_20.Location = new System.Drawing.Point(931, 231);
        V1_trackBar_20.Maximum = 300;
        V1_trackBar_20.Name = "V1_trackBar_20";
        V1_trackBar_20.Size = new System.Drawing.Size(200, 45);
        V1_trackBar_20.TabIndex = 643;
        // 
        // V1_trackBar_16
        // 
        V1_trackBar_16.LargeChange = 1;
        V1_trackBar_16.Location = new System.Drawing.Point(931, 189);
        V1_trackBar_16.Maximum = 300;
        V1_trackBar_16.Name = "V1_trackBar_16";
        V1_trackBar_16.Size = new System.Drawing.Size(200, 45);
        V1_trackBar_16.TabIndex = 642;
        // 
        // V1_trackBar_12
        // 
        V1_trackBar_12.LargeChange = 1;
        V1_trackBar_12.Location = new System.Drawing.Point(931, 150);
        V1_trackBar_12.Maximum = 300;
        V1_trackBar_12.Name = "V1_trackBar_12";
        V1_trackBar_12.Size = new System.Drawing.Size(200, 45);
        V1_trackBar_12.TabIndex = 641;
        // 
        // V1_trackBar_8
        // 
        V1_trackBar_8.LargeChange = 1;
        V1_trackBar_8.Location = new System.Drawing.Point(931, 109);
        V1_trackBar_8.Maximum = 300;
        V1_trackBar_8.Name = "V1_trackBar_8";
        V1_trackBar_8.Size = new System.Drawing.Size(200, 45);
        V1_trackBar_8.TabIndex = 640;
        // 
        // V1_trackBar_4
        // 
        V1_trackBar_4.LargeChange = 1;
        V1_trackBar_4.Location = new System.Drawing.Point(931, 70);
        V1_trackBar_4.Maximum = 300;
        V1_trackBar_4.Name = "V1_trackBar_4";
        V1_trackBar_4.Size = new System.Drawing.Size(200, 45);
        V1_trackBar_4.TabIndex = 639;
        // 
        // txt_V1_20
        // 
        txt_V1_20.Location = new System.Drawing.Point(1137, 230);
        txt_V1_20.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V1_20.Name = "txt_V1_20";
        txt_V1_20.Size = new System.Drawing.Size(63, 23);
        txt_V1_20.TabIndex = 638;
        // 
        // txt_V1_16
        // 
        txt_V1_16.Location = new System.Drawing.Point(1137, 189);
        txt_V1_16.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V1_16.Name = "txt_V1_16";
        txt_V1_16.Size = new System.Drawing.Size(63, 23);
        txt_V1_16.TabIndex = 637;
        // 
        // txt_V1_12
        // 
        txt_V1_12.Location = new System.Drawing.Point(1137, 146);
        txt_V1_12.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V1_12.Name = "txt_V1_12";
        txt_V1_12.Size = new System.Drawing.Size(63, 23);
        txt_V1_12.TabIndex = 636;
        // 
        // txt_V1_8
        // 
        txt_V1_8.Location = new System.Drawing.Point(1137, 104);
        txt_V1_8.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V1_8.Name = "txt_V1_8";
        txt_V1_8.Size = new System.Drawing.Size(63, 23);
        txt_V1_8.TabIndex = 635;
        // 
        // txt_V1_4
        // 
        txt_V1_4.Location = new System.Drawing.Point(1137, 65);
        txt_V1_4.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V1_4.Name = "txt_V1_4";
        txt_V1_4.Size = new System.Drawing.Size(63, 23);
        txt_V1_4.TabIndex = 634;
        // 
        // V1_trackBar_19
        // 
        V1_trackBar_19.LargeChange = 1;
        V1_trackBar_19.Location = new System.Drawing.Point(654, 231);
        V1_trackBar_19.Maximum = 300;
        V1_trackBar_19.Name = "V1_trackBar_19";
        V1_trackBar_19.Size = new System.Drawing.Size(200, 45);
        V1_trackBar_19.TabIndex = 633;
        // 
        // V1_trackBar_15
        // 
        V1_trackBar_15.LargeChange = 1;
        V1_trackBar_15.Location = new System.Drawing.Point(654, 189);
        V1_trackBar_15.Maximum = 300;
        V1_trackBar_15.Name = "V1_trackBar_15";
        V1_trackBar_15.Size = new System.Drawing.Size(200, 45);
        V1_trackBar_15.TabIndex = 632;
        // 
        // V1_trackBar_11
        // 
        V1_trackBar_11.LargeChange = 1;
        V1_trackBar_11.Location = new System.Drawing.Point(654, 150);
        V1_trackBar_11.Maximum = 300;
        V1_trackBar_11.Name = "V1_trackBar_11";
        V1_trackBar_11.Size = new System.Drawing.Size(200, 45);
        V1_trackBar_11.TabIndex = 631;
        // 
        // V1_trackBar_7
        // 
        V1_trackBar_7.LargeChange = 1;
        V1_trackBar_7.Location = new System.Drawing.Point(654, 109);
        V1_trackBar_7.Maximum = 300;
        V1_trackBar_7.Name = "V1_trackBar_7";
        V1_trackBar_7.Size = new System.Drawing.Size(200, 45);
        V1_trackBar_7.TabIndex = 630;
        // 
        // V1_trackBar_3
        // 
        V1_trackBar_3.LargeChange = 1;
        V1_trackBar_3.Location = new System.Drawing.Point(654, 70);
        V1_trackBar_3.Maximum = 300;
        V1_trackBar_3.Name = "V1_trackBar_3";
        V1_trackBar_3.Size = new System.Drawing.Size(200, 45);
        V1_trackBar_3.TabIndex = 629;
        // 
        // V1_trackBar_18
        // 
        V1_trackBar_18.LargeChange = 1;
        V1_trackBar_18.Location = new System.Drawing.Point(377, 230);
        V1_trackBar_18.Maximum = 300;
        V1_trackBar_18.Name = "V1_trackBar_18";
        V1_trackBar_18.Size = new System.Drawing.Size(200, 45);
        V1_trackBar_18.TabIndex = 628;
        // 
        // V1_trackBar_14
        // 
        V1_trackBar_14.LargeChange = 1;
        V1_trackBar_14.Location = new System.Drawing.Point(377, 189);
        V1_trackBar_14.Maximum = 300;
        V1_trackBar_14.Name = "V1_trackBar_14";
        V1_trackBar_14.Size = new System.Drawing.Size(200, 45);
        V1_trackBar_14.TabIndex = 627;
        // 
        // V1_trackBar_10
        // 
        V1_trackBar_10.LargeChange = 1;
        V1_trackBar_10.Location = new System.Drawing.Point(377, 150);
        V1_trackBar_10.Maximum = 300;
        V1_trackBar_10.Name = "V1_trackBar_10";
        V1_trackBar_10.Size = new System.Drawing.Size(200, 45);
        V1_trackBar_10.TabIndex = 626;
        // 
        // V1_trackBar_6
        // 
        V1_trackBar_6.LargeChange = 1;
        V1_trackBar_6.Location = new System.Drawing.Point(377, 109);
        V1_trackBar_6.Maximum = 300;
        V1_trackBar_6.Name = "V1_trackBar_6";
        V1_trackBar_6.Size = new System.Drawing.Size(200, 45);
        V1_trackBar_6.TabIndex = 625;
        // 
        // V1_trackBar_2
        // 
        V1_trackBar_2.LargeChange = 1;
        V1_trackBar_2.Location = new System.Drawing.Point(377, 70);
        V1_trackBar_2.Maximum = 300;
        V1_trackBar_2.Name = "V1_trackBar_2";
        V1_trackBar_2.Size = new System.Drawing.Size(200, 45);
        V1_trackBar_2.TabIndex = 624;
        // 
        // V1_trackBar_17
        // 
        V1_trackBar_17.LargeChange = 1;
        V1_trackBar_17.Location = new System.Drawing.Point(99, 228);
        V1_trackBar_17.Maximum = 300;
        V1_trackBar_17.Name = "V1_trackBar_17";
        V1_trackBar_17.Size = new System.Drawing.Size(200, 45);
        V1_trackBar_17.TabIndex = 623;
        // 
        // V1_trackBar_13
        // 
        V1_trackBar_13.LargeChange = 1;
        V1_trackBar_13.Location = new System.Drawing.Point(99, 189);
        V1_trackBar_13.Maximum = 300;
        V1_trackBar_13.Name = "V1_trackBar_13";
        V1_trackBar_13.Size = new System.Drawing.Size(200, 45);
        V1_trackBar_13.TabIndex = 622;
        // 
        // V1_trackBar_9
        // 
        V1_trackBar_9.LargeChange = 1;
        V1_trackBar_9.Location = new System.Drawing.Point(99, 150);
        V1_trackBar_9.Maximum = 300;
        V1_trackBar_9.Name = "V1_trackBar_9";
        V1_trackBar_9.Size = new System.Drawing.Size(200, 45);
        V1_trackBar_9.TabIndex = 621;
        // 
        // V1_trackBar_5
        // 
        V1_trackBar_5.LargeChange = 1;
        V1_trackBar_5.Location = new System.Drawing.Point(99, 109);
        V1_trackBar_5.Maximum = 300;
        V1_trackBar_5.Name = "V1_trackBar_5";
        V1_trackBar_5.Size = new System.Drawing.Size(200, 45);
        V1_trackBar_5.TabIndex = 620;
        // 
        // V1_trackBar_1
        // 
        V1_trackBar_1.LargeChange = 1;
        V1_trackBar_1.Location = new System.Drawing.Point(99, 70);
        V1_trackBar_1.Maximum = 300;
        V1_trackBar_1.Name = "V1_trackBar_1";
        V1_trackBar_1.Size = new System.Drawing.Size(200, 45);
        V1_trackBar_1.TabIndex = 619;
        // 
        // txt_V1_19
        // 
        txt_V1_19.Location = new System.Drawing.Point(860, 230);
        txt_V1_19.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V1_19.Name = "txt_V1_19";
        txt_V1_19.Size = new System.Drawing.Size(63, 23);
        txt_V1_19.TabIndex = 618;
        // 
        // txt_V1_18
        // 
        txt_V1_18.Location = new System.Drawing.Point(583, 231);
        txt_V1_18.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V1_18.Name = "txt_V1_18";
        txt_V1_18.Size = new System.Drawing.Size(63, 23);
        txt_V1_18.TabIndex = 616;
        // 
        // txt_V1_17
        // 
        txt_V1_17.Location = new System.Drawing.Point(303, 232);
        txt_V1_17.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V1_17.Name = "txt_V1_17";
        txt_V1_17.Size = new System.Drawing.Size(63, 23);
        txt_V1_17.TabIndex = 615;
        // 
        // txt_V1_15
        // 
        txt_V1_15.Location = new System.Drawing.Point(860, 189);
        txt_V1_15.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V1_15.Name = "txt_V1_15";
        txt_V1_15.Size = new System.Drawing.Size(63, 23);
        txt_V1_15.TabIndex = 614;
        // 
        // txt_V1_14
        // 
        txt_V1_14.Location = new System.Drawing.Point(583, 190);
        txt_V1_14.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V1_14.Name = "txt_V1_14";
        txt_V1_14.Size = new System.Drawing.Size(63, 23);
        txt_V1_14.TabIndex = 613;
        // 
        // txt_V1_13
        // 
        txt_V1_13.Location = new System.Drawing.Point(303, 194);
        txt_V1_13.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V1_13.Name = "txt_V1_13";
        txt_V1_13.Size = new System.Drawing.Size(63, 23);
        txt_V1_13.TabIndex = 612;
        // 
        // txt_V1_11
        // 
        txt_V1_11.Location = new System.Drawing.Point(860, 146);
        txt_V1_11.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V1_11.Name = "txt_V1_11";
        txt_V1_11.Size = new System.Drawing.Size(63, 23);
        txt_V1_11.TabIndex = 611;
        // 
        // txt_V1_10
        // 
        txt_V1_10.Location = new System.Drawing.Point(583, 150);
        txt_V1_10.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V1_10.Name = "txt_V1_10";
        txt_V1_10.Size = new System.Drawing.Size(63, 23);
        txt_V1_10.TabIndex = 660;
        // 
        // txt_V1_9
        // 
        txt_V1_9.Location = new System.Drawing.Point(303, 151);
        txt_V1_9.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V1_9.Name = "txt_V1_9";
        txt_V1_9.Size = new System.Drawing.Size(63, 23);
        txt_V1_9.TabIndex = 610;
        // 
        // txt_V1_7
        // 
        txt_V1_7.Location = new System.Drawing.Point(860, 104);
        txt_V1_7.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V1_7.Name = "txt_V1_7";
        txt_V1_7.Size = new System.Drawing.Size(63, 23);
        txt_V1_7.TabIndex = 609;
        // 
        // txt_V1_6
        // 
        txt_V1_6.Location = new System.Drawing.Point(583, 106);
        txt_V1_6.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V1_6.Name = "txt_V1_6";
        txt_V1_6.Size = new System.Drawing.Size(63, 23);
        txt_V1_6.TabIndex = 608;
        // 
        // txt_V1_5
        // 
        txt_V1_5.Location = new System.Drawing.Point(303, 107);
        txt_V1_5.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V1_5.Name = "txt_V1_5";
        txt_V1_5.Size = new System.Drawing.Size(63, 23);
        txt_V1_5.TabIndex = 607;
        // 
        // txt_V1_3
        // 
        txt_V1_3.Location = new System.Drawing.Point(860, 65);
        txt_V1_3.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V1_3.Name = "txt_V1_3";
        txt_V1_3.Size = new System.Drawing.Size(63, 23);
        txt_V1_3.TabIndex = 606;
        // 
        // txt_V1_2
        // 
        txt_V1_2.Location = new System.Drawing.Point(583, 66);
        txt_V1_2.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V1_2.Name = "txt_V1_2";
        txt_V1_2.Size = new System.Drawing.Size(63, 23);
        txt_V1_2.TabIndex = 617;
        // 
        // txt_V1_1
        // 
        txt_V1_1.Location = new System.Drawing.Point(303, 67);
        txt_V1_1.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_V1_1.Name = "txt_V1_1";
        txt_V1_1.Size = new System.Drawing.Size(63, 23);
        txt_V1_1.TabIndex = 605;
        // 
        // label17
        // 
        label17.AutoSize = true;
        label17.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
        label17.Location = new System.Drawing.Point(7, 316);
        label17.Name = "label17";
        label17.Size = new System.Drawing.Size(91, 17);
        label17.TabIndex = 604;
        label17.Text = "V1_173825000";
        // 
        // label20
        // 
        label20.AutoSize = true;
        label20.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
        label20.Location = new System.Drawing.Point(7, 275);
        label20.Name = "label20";
        label20.Size = new System.Drawing.Size(91, 17);
        label20.TabIndex = 603;
        label20.Text = "V1_167012500";
        // 
        // label21
        // 
        label21.AutoSize = true;
        label21.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
        label21.Location = new System.Drawing.Point(7, 231);
        label21.Name = "label21";
        label21.Size = new System.Drawing.Size(91, 17);
        label21.TabIndex = 602;
        label21.Text = "V1_161012500";
        // 
        // label22
        // 
        label22.AutoSize = true;
        label22.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
        label22.Location = new System.Drawing.Point(7, 190);
        label22.Name = "label22";
        label22.Size = new System.Drawing.Size(91, 17);
        label22.TabIndex = 601;
        label22.Text = "V1_154012500";
        // 
        // label24
        // 
        label24.AutoSize = true;
        label24.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
        label24.Location = new System.Drawing.Point(7, 150);
        label24.Name = "label24";
        label24.Size = new System.Drawing.Size(91, 17);
        label24.TabIndex = 600;
        label24.Text = "V1_148012500";
        // 
        // label25
        // 
        label25.AutoSize = true;
        label25.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
        label25.Location = new System.Drawing.Point(7, 109);
        label25.Name = "label25";
        label25.Size = new System.Drawing.Size(91, 17);
        label25.TabIndex = 599;
        label25.Text = "V1_142012500";
        // 
        // label26
        // 
        label26.AutoSize = true;
        label26.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
        label26.Location = new System.Drawing.Point(7, 70);
        label26.Name = "label26";
        label26.Size = new System.Drawing.Size(91, 17);
        label26.TabIndex = 598;
        label26.Text = "V1_136012500";
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
        label1.Location = new System.Drawing.Point(400, 21);
        label1.Name = "label1";
        label1.Size = new System.Drawing.Size(55, 17);
        label1.TabIndex = 597;
        label1.Text = "WideOn";
        // 
        // testValue
        // 
        testValue.LargeChange = 1;
        testValue.Location = new System.Drawing.Point(1212, 395);
        testValue.Maximum = 300;
        testValue.Name = "testValue";
        testValue.Size = new System.Drawing.Size(200, 45);
        testValue.TabIndex = 596;
        // 
        // label_RSSI
        // 
        label_RSSI.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        label_RSSI.Location = new System.Drawing.Point(1213, 728);
        label_RSSI.Name = "label_RSSI";
        label_RSSI.Size = new System.Drawing.Size(121, 171);
        label_RSSI.TabIndex = 590;
        // 
        // button1
        // 
        button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        button1.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F);
        button1.Location = new System.Drawing.Point(1246, 677);
        button1.Name = "button1";
        button1.Size = new System.Drawing.Size(80, 30);
        button1.TabIndex = 595;
        button1.Text = "RSSI";
        button1.UseVisualStyleBackColor = true;
        button1.Click += button1_Click;
        // 
        // Btn_SaveReciverNoise
        // 
        Btn_SaveReciverNoise.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        Btn_SaveReciverNoise.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F);
        Btn_SaveReciverNoise.Location = new System.Drawing.Point(1246, 615);
        Btn_SaveReciverNoise.Name = "Btn_SaveReciverNoise";
        Btn_SaveReciverNoise.Size = new System.Drawing.Size(80, 30);
        Btn_SaveReciverNoise.TabIndex = 592;
        Btn_SaveReciverNoise.Text = "保存";
        Btn_SaveReciverNoise.UseVisualStyleBackColor = true;
        Btn_SaveReciverNoise.Click += Btn_SaveReciverNoise_Click;
        // 
        // Btn_ReadReciverNoise
        // 
        Btn_ReadReciverNoise.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        Btn_ReadReciverNoise.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F);
        Btn_ReadReciverNoise.Location = new System.Drawing.Point(1246, 485);
        Btn_ReadReciverNoise.Name = "Btn_ReadReciverNoise";
        Btn_ReadReciverNoise.Size = new System.Drawing.Size(80, 30);
        Btn_ReadReciverNoise.TabIndex = 593;
        Btn_ReadReciverNoise.Text = "读取";
        Btn_ReadReciverNoise.UseVisualStyleBackColor = true;
        Btn_ReadReciverNoise.Click += Btn_ReadReciverNoise_Click;
        // 
        // Btn_DeliveryReciverNoise
        // 
        Btn_DeliveryReciverNoise.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        Btn_DeliveryReciverNoise.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F);
        Btn_DeliveryReciverNoise.Location = new System.Drawing.Point(1246, 552);
        Btn_DeliveryReciverNoise.Name = "Btn_DeliveryReciverNoise";
        Btn_DeliveryReciverNoise.Size = new System.Drawing.Size(80, 30);
        Btn_DeliveryReciverNoise.TabIndex = 594;
        Btn_DeliveryReciverNoise.Text = "下发";
        Btn_DeliveryReciverNoise.UseVisualStyleBackColor = true;
        Btn_DeliveryReciverNoise.Click += Btn_DeliveryReciverNoise_Click;
        // 
        // label23
        // 
        label23.AutoSize = true;
        label23.Location = new System.Drawing.Point(1213, 356);
        label23.Name = "label23";
        label23.Size = new System.Drawing.Size(56, 17);
        label23.TabIndex = 589;
        label23.Text = "调测等级";
        // 
        // testvalue_num
        // 
        testvalue_num.Location = new System.Drawing.Point(1246, 440);
        testvalue_num.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        testvalue_num.Name = "testvalue_num";
        testvalue_num.Size = new System.Drawing.Size(80, 23);
        testvalue_num.TabIndex = 591;
        // 
        // U1_trackBar_32
        // 
        U1_trackBar_32.LargeChange = 1;
        U1_trackBar_32.Location = new System.Drawing.Point(931, 837);
        U1_trackBar_32.Maximum = 300;
        U1_trackBar_32.Name = "U1_trackBar_32";
        U1_trackBar_32.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_32.TabIndex = 587;
        // 
        // U1_trackBar_28
        // 
        U1_trackBar_28.LargeChange = 1;
        U1_trackBar_28.Location = new System.Drawing.Point(931, 801);
        U1_trackBar_28.Maximum = 300;
        U1_trackBar_28.Name = "U1_trackBar_28";
        U1_trackBar_28.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_28.TabIndex = 586;
        // 
        // U1_trackBar_24
        // 
        U1_trackBar_24.LargeChange = 1;
        U1_trackBar_24.Location = new System.Drawing.Point(931, 760);
        U1_trackBar_24.Maximum = 300;
        U1_trackBar_24.Name = "U1_trackBar_24";
        U1_trackBar_24.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_24.TabIndex = 585;
        // 
        // txt_U1_32
        // 
        txt_U1_32.Location = new System.Drawing.Point(1137, 836);
        txt_U1_32.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_32.Name = "txt_U1_32";
        txt_U1_32.Size = new System.Drawing.Size(64, 23);
        txt_U1_32.TabIndex = 584;
        // 
        // txt_U1_28
        // 
        txt_U1_28.Location = new System.Drawing.Point(1137, 797);
        txt_U1_28.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_28.Name = "txt_U1_28";
        txt_U1_28.Size = new System.Drawing.Size(63, 23);
        txt_U1_28.TabIndex = 583;
        // 
        // txt_U1_24
        // 
        txt_U1_24.Location = new System.Drawing.Point(1137, 755);
        txt_U1_24.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_24.Name = "txt_U1_24";
        txt_U1_24.Size = new System.Drawing.Size(63, 23);
        txt_U1_24.TabIndex = 582;
        // 
        // U1_trackBar_31
        // 
        U1_trackBar_31.LargeChange = 1;
        U1_trackBar_31.Location = new System.Drawing.Point(654, 837);
        U1_trackBar_31.Maximum = 300;
        U1_trackBar_31.Name = "U1_trackBar_31";
        U1_trackBar_31.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_31.TabIndex = 581;
        // 
        // U1_trackBar_27
        // 
        U1_trackBar_27.LargeChange = 1;
        U1_trackBar_27.Location = new System.Drawing.Point(654, 796);
        U1_trackBar_27.Maximum = 300;
        U1_trackBar_27.Name = "U1_trackBar_27";
        U1_trackBar_27.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_27.TabIndex = 580;
        // 
        // U1_trackBar_23
        // 
        U1_trackBar_23.LargeChange = 1;
        U1_trackBar_23.Location = new System.Drawing.Point(654, 760);
        U1_trackBar_23.Maximum = 300;
        U1_trackBar_23.Name = "U1_trackBar_23";
        U1_trackBar_23.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_23.TabIndex = 579;
        // 
        // U1_trackBar_30
        // 
        U1_trackBar_30.LargeChange = 1;
        U1_trackBar_30.Location = new System.Drawing.Point(376, 840);
        U1_trackBar_30.Maximum = 300;
        U1_trackBar_30.Name = "U1_trackBar_30";
        U1_trackBar_30.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_30.TabIndex = 578;
        // 
        // U1_trackBar_26
        // 
        U1_trackBar_26.LargeChange = 1;
        U1_trackBar_26.Location = new System.Drawing.Point(377, 805);
        U1_trackBar_26.Maximum = 300;
        U1_trackBar_26.Name = "U1_trackBar_26";
        U1_trackBar_26.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_26.TabIndex = 577;
        // 
        // U1_trackBar_22
        // 
        U1_trackBar_22.LargeChange = 1;
        U1_trackBar_22.Location = new System.Drawing.Point(377, 760);
        U1_trackBar_22.Maximum = 300;
        U1_trackBar_22.Name = "U1_trackBar_22";
        U1_trackBar_22.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_22.TabIndex = 576;
        // 
        // U1_trackBar_29
        // 
        U1_trackBar_29.LargeChange = 1;
        U1_trackBar_29.Location = new System.Drawing.Point(98, 841);
        U1_trackBar_29.Maximum = 300;
        U1_trackBar_29.Name = "U1_trackBar_29";
        U1_trackBar_29.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_29.TabIndex = 575;
        // 
        // U1_trackBar_25
        // 
        U1_trackBar_25.LargeChange = 1;
        U1_trackBar_25.Location = new System.Drawing.Point(99, 805);
        U1_trackBar_25.Maximum = 300;
        U1_trackBar_25.Name = "U1_trackBar_25";
        U1_trackBar_25.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_25.TabIndex = 574;
        // 
        // U1_trackBar_21
        // 
        U1_trackBar_21.LargeChange = 1;
        U1_trackBar_21.Location = new System.Drawing.Point(99, 760);
        U1_trackBar_21.Maximum = 300;
        U1_trackBar_21.Name = "U1_trackBar_21";
        U1_trackBar_21.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_21.TabIndex = 573;
        // 
        // txt_U1_31
        // 
        txt_U1_31.Location = new System.Drawing.Point(860, 838);
        txt_U1_31.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_31.Name = "txt_U1_31";
        txt_U1_31.Size = new System.Drawing.Size(64, 23);
        txt_U1_31.TabIndex = 572;
        // 
        // txt_U1_30
        // 
        txt_U1_30.Location = new System.Drawing.Point(582, 842);
        txt_U1_30.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_30.Name = "txt_U1_30";
        txt_U1_30.Size = new System.Drawing.Size(63, 23);
        txt_U1_30.TabIndex = 571;
        // 
        // txt_U1_29
        // 
        txt_U1_29.Location = new System.Drawing.Point(302, 838);
        txt_U1_29.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_29.Name = "txt_U1_29";
        txt_U1_29.Size = new System.Drawing.Size(64, 23);
        txt_U1_29.TabIndex = 570;
        // 
        // txt_U1_27
        // 
        txt_U1_27.Location = new System.Drawing.Point(860, 797);
        txt_U1_27.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_27.Name = "txt_U1_27";
        txt_U1_27.Size = new System.Drawing.Size(63, 23);
        txt_U1_27.TabIndex = 569;
        // 
        // txt_U1_26
        // 
        txt_U1_26.Location = new System.Drawing.Point(583, 801);
        txt_U1_26.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_26.Name = "txt_U1_26";
        txt_U1_26.Size = new System.Drawing.Size(63, 23);
        txt_U1_26.TabIndex = 568;
        // 
        // txt_U1_25
        // 
        txt_U1_25.Location = new System.Drawing.Point(303, 797);
        txt_U1_25.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_25.Name = "txt_U1_25";
        txt_U1_25.Size = new System.Drawing.Size(64, 23);
        txt_U1_25.TabIndex = 567;
        // 
        // txt_U1_23
        // 
        txt_U1_23.Location = new System.Drawing.Point(860, 755);
        txt_U1_23.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_23.Name = "txt_U1_23";
        txt_U1_23.Size = new System.Drawing.Size(63, 23);
        txt_U1_23.TabIndex = 566;
        // 
        // txt_U1_22
        // 
        txt_U1_22.Location = new System.Drawing.Point(583, 757);
        txt_U1_22.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_22.Name = "txt_U1_22";
        txt_U1_22.Size = new System.Drawing.Size(63, 23);
        txt_U1_22.TabIndex = 565;
        // 
        // txt_U1_21
        // 
        txt_U1_21.Location = new System.Drawing.Point(303, 762);
        txt_U1_21.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_21.Name = "txt_U1_21";
        txt_U1_21.Size = new System.Drawing.Size(64, 23);
        txt_U1_21.TabIndex = 564;
        // 
        // label4
        // 
        label4.AutoSize = true;
        label4.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
        label4.Location = new System.Drawing.Point(6, 842);
        label4.Name = "label4";
        label4.Size = new System.Drawing.Size(92, 17);
        label4.TabIndex = 563;
        label4.Text = "U1_479975000";
        // 
        // label7
        // 
        label7.AutoSize = true;
        label7.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
        label7.Location = new System.Drawing.Point(6, 801);
        label7.Name = "label7";
        label7.Size = new System.Drawing.Size(92, 17);
        label7.TabIndex = 562;
        label7.Text = "U1_469825000";
        // 
        // label10
        // 
        label10.AutoSize = true;
        label10.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
        label10.Location = new System.Drawing.Point(6, 760);
        label10.Name = "label10";
        label10.Size = new System.Drawing.Size(92, 17);
        label10.TabIndex = 561;
        label10.Text = "U1_458775000";
        // 
        // label18
        // 
        label18.AutoSize = true;
        label18.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
        label18.Location = new System.Drawing.Point(1051, 25);
        label18.Name = "label18";
        label18.Size = new System.Drawing.Size(80, 17);
        label18.TabIndex = 560;
        label18.Text = "上下键步进值";
        // 
        // SuperHeight_StepValue
        // 
        SuperHeight_StepValue.Location = new System.Drawing.Point(1137, 23);
        SuperHeight_StepValue.Name = "SuperHeight_StepValue";
        SuperHeight_StepValue.Size = new System.Drawing.Size(63, 23);
        SuperHeight_StepValue.TabIndex = 559;
        SuperHeight_StepValue.Value = new decimal(new int[] { 1, 0, 0, 0 });
        SuperHeight_StepValue.TextChanged += SuperHeight_StepValue_ValueChanged;
        // 
        // U1_trackBar_20
        // 
        U1_trackBar_20.LargeChange = 1;
        U1_trackBar_20.Location = new System.Drawing.Point(931, 716);
        U1_trackBar_20.Maximum = 300;
        U1_trackBar_20.Name = "U1_trackBar_20";
        U1_trackBar_20.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_20.TabIndex = 558;
        // 
        // U1_trackBar_16
        // 
        U1_trackBar_16.LargeChange = 1;
        U1_trackBar_16.Location = new System.Drawing.Point(931, 674);
        U1_trackBar_16.Maximum = 300;
        U1_trackBar_16.Name = "U1_trackBar_16";
        U1_trackBar_16.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_16.TabIndex = 557;
        // 
        // U1_trackBar_12
        // 
        U1_trackBar_12.LargeChange = 1;
        U1_trackBar_12.Location = new System.Drawing.Point(931, 635);
        U1_trackBar_12.Maximum = 300;
        U1_trackBar_12.Name = "U1_trackBar_12";
        U1_trackBar_12.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_12.TabIndex = 556;
        // 
        // U1_trackBar_8
        // 
        U1_trackBar_8.LargeChange = 1;
        U1_trackBar_8.Location = new System.Drawing.Point(931, 594);
        U1_trackBar_8.Maximum = 300;
        U1_trackBar_8.Name = "U1_trackBar_8";
        U1_trackBar_8.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_8.TabIndex = 555;
        // 
        // U1_trackBar_4
        // 
        U1_trackBar_4.LargeChange = 1;
        U1_trackBar_4.Location = new System.Drawing.Point(931, 557);
        U1_trackBar_4.Maximum = 300;
        U1_trackBar_4.Name = "U1_trackBar_4";
        U1_trackBar_4.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_4.TabIndex = 554;
        // 
        // txt_U1_20
        // 
        txt_U1_20.Location = new System.Drawing.Point(1137, 715);
        txt_U1_20.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_20.Name = "txt_U1_20";
        txt_U1_20.Size = new System.Drawing.Size(63, 23);
        txt_U1_20.TabIndex = 553;
        // 
        // txt_U1_16
        // 
        txt_U1_16.Location = new System.Drawing.Point(1137, 674);
        txt_U1_16.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_16.Name = "txt_U1_16";
        txt_U1_16.Size = new System.Drawing.Size(63, 23);
        txt_U1_16.TabIndex = 552;
        // 
        // txt_U1_12
        // 
        txt_U1_12.Location = new System.Drawing.Point(1137, 631);
        txt_U1_12.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_12.Name = "txt_U1_12";
        txt_U1_12.Size = new System.Drawing.Size(63, 23);
        txt_U1_12.TabIndex = 551;
        // 
        // txt_U1_8
        // 
        txt_U1_8.Location = new System.Drawing.Point(1137, 589);
        txt_U1_8.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_8.Name = "txt_U1_8";
        txt_U1_8.Size = new System.Drawing.Size(63, 23);
        txt_U1_8.TabIndex = 550;
        // 
        // txt_U1_4
        // 
        txt_U1_4.Location = new System.Drawing.Point(1137, 552);
        txt_U1_4.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_4.Name = "txt_U1_4";
        txt_U1_4.Size = new System.Drawing.Size(63, 23);
        txt_U1_4.TabIndex = 549;
        // 
        // label19
        // 
        label19.AutoSize = true;
        label19.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
        label19.Location = new System.Drawing.Point(939, 25);
        label19.Name = "label19";
        label19.Size = new System.Drawing.Size(56, 17);
        label19.TabIndex = 548;
        label19.Text = "WideOff";
        // 
        // label15
        // 
        label15.AutoSize = true;
        label15.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
        label15.Location = new System.Drawing.Point(774, 25);
        label15.Name = "label15";
        label15.Size = new System.Drawing.Size(80, 17);
        label15.TabIndex = 547;
        label15.Text = "上下键步进值";
        // 
        // Height_StepValue
        // 
        Height_StepValue.Location = new System.Drawing.Point(860, 23);
        Height_StepValue.Name = "Height_StepValue";
        Height_StepValue.Size = new System.Drawing.Size(63, 23);
        Height_StepValue.TabIndex = 546;
        Height_StepValue.Value = new decimal(new int[] { 1, 0, 0, 0 });
        Height_StepValue.TextChanged += Height_StepValue_ValueChanged;
        // 
        // label14
        // 
        label14.AutoSize = true;
        label14.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
        label14.Location = new System.Drawing.Point(497, 21);
        label14.Name = "label14";
        label14.Size = new System.Drawing.Size(80, 17);
        label14.TabIndex = 545;
        label14.Text = "上下键步进值";
        // 
        // Mid_StepValue
        // 
        Mid_StepValue.Location = new System.Drawing.Point(583, 19);
        Mid_StepValue.Name = "Mid_StepValue";
        Mid_StepValue.Size = new System.Drawing.Size(63, 23);
        Mid_StepValue.TabIndex = 544;
        Mid_StepValue.Value = new decimal(new int[] { 1, 0, 0, 0 });
        Mid_StepValue.TextChanged += Mid_StepValue_ValueChanged;
        // 
        // label13
        // 
        label13.AutoSize = true;
        label13.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
        label13.Location = new System.Drawing.Point(219, 23);
        label13.Name = "label13";
        label13.Size = new System.Drawing.Size(80, 17);
        label13.TabIndex = 543;
        label13.Text = "上下键步进值";
        // 
        // Low_StepValue
        // 
        Low_StepValue.Location = new System.Drawing.Point(303, 21);
        Low_StepValue.Name = "Low_StepValue";
        Low_StepValue.Size = new System.Drawing.Size(64, 23);
        Low_StepValue.TabIndex = 542;
        Low_StepValue.Value = new decimal(new int[] { 1, 0, 0, 0 });
        Low_StepValue.TextChanged += Low_StepValue_ValueChanged;
        // 
        // U1_trackBar_19
        // 
        U1_trackBar_19.LargeChange = 1;
        U1_trackBar_19.Location = new System.Drawing.Point(654, 716);
        U1_trackBar_19.Maximum = 300;
        U1_trackBar_19.Name = "U1_trackBar_19";
        U1_trackBar_19.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_19.TabIndex = 541;
        // 
        // U1_trackBar_15
        // 
        U1_trackBar_15.LargeChange = 1;
        U1_trackBar_15.Location = new System.Drawing.Point(654, 674);
        U1_trackBar_15.Maximum = 300;
        U1_trackBar_15.Name = "U1_trackBar_15";
        U1_trackBar_15.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_15.TabIndex = 540;
        // 
        // U1_trackBar_11
        // 
        U1_trackBar_11.LargeChange = 1;
        U1_trackBar_11.Location = new System.Drawing.Point(654, 635);
        U1_trackBar_11.Maximum = 300;
        U1_trackBar_11.Name = "U1_trackBar_11";
        U1_trackBar_11.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_11.TabIndex = 539;
        // 
        // U1_trackBar_7
        // 
        U1_trackBar_7.LargeChange = 1;
        U1_trackBar_7.Location = new System.Drawing.Point(654, 594);
        U1_trackBar_7.Maximum = 300;
        U1_trackBar_7.Name = "U1_trackBar_7";
        U1_trackBar_7.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_7.TabIndex = 538;
        // 
        // U1_trackBar_3
        // 
        U1_trackBar_3.LargeChange = 1;
        U1_trackBar_3.Location = new System.Drawing.Point(654, 557);
        U1_trackBar_3.Maximum = 300;
        U1_trackBar_3.Name = "U1_trackBar_3";
        U1_trackBar_3.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_3.TabIndex = 537;
        // 
        // U1_trackBar_18
        // 
        U1_trackBar_18.LargeChange = 1;
        U1_trackBar_18.Location = new System.Drawing.Point(377, 715);
        U1_trackBar_18.Maximum = 300;
        U1_trackBar_18.Name = "U1_trackBar_18";
        U1_trackBar_18.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_18.TabIndex = 536;
        // 
        // U1_trackBar_14
        // 
        U1_trackBar_14.LargeChange = 1;
        U1_trackBar_14.Location = new System.Drawing.Point(377, 674);
        U1_trackBar_14.Maximum = 300;
        U1_trackBar_14.Name = "U1_trackBar_14";
        U1_trackBar_14.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_14.TabIndex = 535;
        // 
        // U1_trackBar_10
        // 
        U1_trackBar_10.LargeChange = 1;
        U1_trackBar_10.Location = new System.Drawing.Point(377, 635);
        U1_trackBar_10.Maximum = 300;
        U1_trackBar_10.Name = "U1_trackBar_10";
        U1_trackBar_10.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_10.TabIndex = 534;
        // 
        // U1_trackBar_6
        // 
        U1_trackBar_6.LargeChange = 1;
        U1_trackBar_6.Location = new System.Drawing.Point(377, 594);
        U1_trackBar_6.Maximum = 300;
        U1_trackBar_6.Name = "U1_trackBar_6";
        U1_trackBar_6.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_6.TabIndex = 533;
        // 
        // U1_trackBar_2
        // 
        U1_trackBar_2.LargeChange = 1;
        U1_trackBar_2.Location = new System.Drawing.Point(377, 557);
        U1_trackBar_2.Maximum = 300;
        U1_trackBar_2.Name = "U1_trackBar_2";
        U1_trackBar_2.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_2.TabIndex = 532;
        // 
        // U1_trackBar_17
        // 
        U1_trackBar_17.LargeChange = 1;
        U1_trackBar_17.Location = new System.Drawing.Point(99, 713);
        U1_trackBar_17.Maximum = 300;
        U1_trackBar_17.Name = "U1_trackBar_17";
        U1_trackBar_17.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_17.TabIndex = 531;
        // 
        // U1_trackBar_13
        // 
        U1_trackBar_13.LargeChange = 1;
        U1_trackBar_13.Location = new System.Drawing.Point(99, 674);
        U1_trackBar_13.Maximum = 300;
        U1_trackBar_13.Name = "U1_trackBar_13";
        U1_trackBar_13.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_13.TabIndex = 530;
        // 
        // U1_trackBar_9
        // 
        U1_trackBar_9.LargeChange = 1;
        U1_trackBar_9.Location = new System.Drawing.Point(99, 635);
        U1_trackBar_9.Maximum = 300;
        U1_trackBar_9.Name = "U1_trackBar_9";
        U1_trackBar_9.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_9.TabIndex = 529;
        // 
        // U1_trackBar_5
        // 
        U1_trackBar_5.LargeChange = 1;
        U1_trackBar_5.Location = new System.Drawing.Point(99, 594);
        U1_trackBar_5.Maximum = 300;
        U1_trackBar_5.Name = "U1_trackBar_5";
        U1_trackBar_5.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_5.TabIndex = 528;
        // 
        // U1_trackBar_1
        // 
        U1_trackBar_1.LargeChange = 1;
        U1_trackBar_1.Location = new System.Drawing.Point(99, 557);
        U1_trackBar_1.Maximum = 300;
        U1_trackBar_1.Name = "U1_trackBar_1";
        U1_trackBar_1.Size = new System.Drawing.Size(200, 45);
        U1_trackBar_1.TabIndex = 527;
        // 
        // label12
        // 
        label12.AutoSize = true;
        label12.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
        label12.Location = new System.Drawing.Point(6, 23);
        label12.Name = "label12";
        label12.Size = new System.Drawing.Size(92, 17);
        label12.TabIndex = 526;
        label12.Text = "测试频点(MHZ)";
        // 
        // txt_U1_19
        // 
        txt_U1_19.Location = new System.Drawing.Point(860, 715);
        txt_U1_19.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_19.Name = "txt_U1_19";
        txt_U1_19.Size = new System.Drawing.Size(63, 23);
        txt_U1_19.TabIndex = 525;
        // 
        // txt_U1_18
        // 
        txt_U1_18.Location = new System.Drawing.Point(583, 716);
        txt_U1_18.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_18.Name = "txt_U1_18";
        txt_U1_18.Size = new System.Drawing.Size(63, 23);
        txt_U1_18.TabIndex = 523;
        // 
        // txt_U1_17
        // 
        txt_U1_17.Location = new System.Drawing.Point(303, 721);
        txt_U1_17.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_17.Name = "txt_U1_17";
        txt_U1_17.Size = new System.Drawing.Size(64, 23);
        txt_U1_17.TabIndex = 522;
        // 
        // txt_U1_15
        // 
        txt_U1_15.Location = new System.Drawing.Point(860, 674);
        txt_U1_15.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_15.Name = "txt_U1_15";
        txt_U1_15.Size = new System.Drawing.Size(63, 23);
        txt_U1_15.TabIndex = 521;
        // 
        // txt_U1_14
        // 
        txt_U1_14.Location = new System.Drawing.Point(583, 675);
        txt_U1_14.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_14.Name = "txt_U1_14";
        txt_U1_14.Size = new System.Drawing.Size(63, 23);
        txt_U1_14.TabIndex = 520;
        // 
        // txt_U1_13
        // 
        txt_U1_13.Location = new System.Drawing.Point(303, 683);
        txt_U1_13.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_13.Name = "txt_U1_13";
        txt_U1_13.Size = new System.Drawing.Size(64, 23);
        txt_U1_13.TabIndex = 519;
        // 
        // txt_U1_11
        // 
        txt_U1_11.Location = new System.Drawing.Point(860, 631);
        txt_U1_11.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_11.Name = "txt_U1_11";
        txt_U1_11.Size = new System.Drawing.Size(63, 23);
        txt_U1_11.TabIndex = 518;
        // 
        // txt_U1_10
        // 
        txt_U1_10.Location = new System.Drawing.Point(583, 635);
        txt_U1_10.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_10.Name = "txt_U1_10";
        txt_U1_10.Size = new System.Drawing.Size(63, 23);
        txt_U1_10.TabIndex = 588;
        // 
        // txt_U1_9
        // 
        txt_U1_9.Location = new System.Drawing.Point(303, 640);
        txt_U1_9.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_9.Name = "txt_U1_9";
        txt_U1_9.Size = new System.Drawing.Size(64, 23);
        txt_U1_9.TabIndex = 517;
        // 
        // txt_U1_7
        // 
        txt_U1_7.Location = new System.Drawing.Point(860, 589);
        txt_U1_7.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_7.Name = "txt_U1_7";
        txt_U1_7.Size = new System.Drawing.Size(63, 23);
        txt_U1_7.TabIndex = 516;
        // 
        // txt_U1_6
        // 
        txt_U1_6.Location = new System.Drawing.Point(583, 591);
        txt_U1_6.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_6.Name = "txt_U1_6";
        txt_U1_6.Size = new System.Drawing.Size(63, 23);
        txt_U1_6.TabIndex = 515;
        // 
        // txt_U1_5
        // 
        txt_U1_5.Location = new System.Drawing.Point(303, 596);
        txt_U1_5.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_5.Name = "txt_U1_5";
        txt_U1_5.Size = new System.Drawing.Size(64, 23);
        txt_U1_5.TabIndex = 514;
        // 
        // txt_U1_3
        // 
        txt_U1_3.Location = new System.Drawing.Point(860, 552);
        txt_U1_3.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_3.Name = "txt_U1_3";
        txt_U1_3.Size = new System.Drawing.Size(63, 23);
        txt_U1_3.TabIndex = 513;
        // 
        // txt_U1_2
        // 
        txt_U1_2.Location = new System.Drawing.Point(583, 553);
        txt_U1_2.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_2.Name = "txt_U1_2";
        txt_U1_2.Size = new System.Drawing.Size(63, 23);
        txt_U1_2.TabIndex = 524;
        // 
        // txt_U1_1
        // 
        txt_U1_1.Location = new System.Drawing.Point(303, 558);
        txt_U1_1.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        txt_U1_1.Name = "txt_U1_1";
        txt_U1_1.Size = new System.Drawing.Size(64, 23);
        txt_U1_1.TabIndex = 512;
        txt_U1_1.ValueChanged += txt_U1_1_ValueChanged;
        // 
        // label3
        // 
        label3.AutoSize = true;
        label3.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
        label3.Location = new System.Drawing.Point(117, 23);
        label3.Name = "label3";
        label3.Size = new System.Drawing.Size(69, 17);
        label3.TabIndex = 505;
        label3.Text = "NarrowOn";
        // 
        // label2
        // 
        label2.AutoSize = true;
        label2.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
        label2.Location = new System.Drawing.Point(6, 716);
        label2.Name = "label2";
        label2.Size = new System.Drawing.Size(92, 17);
        label2.TabIndex = 511;
        label2.Text = "U1_447775000";
        // 
        // label5
        // 
        label5.AutoSize = true;
        label5.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
        label5.Location = new System.Drawing.Point(6, 675);
        label5.Name = "label5";
        label5.Size = new System.Drawing.Size(92, 17);
        label5.TabIndex = 510;
        label5.Text = "U1_436625000";
        // 
        // label6
        // 
        label6.AutoSize = true;
        label6.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
        label6.Location = new System.Drawing.Point(406, 23);
        label6.Name = "label6";
        label6.Size = new System.Drawing.Size(0, 17);
        label6.TabIndex = 506;
        // 
        // label8
        // 
        label8.AutoSize = true;
        label8.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
        label8.Location = new System.Drawing.Point(6, 635);
        label8.Name = "label8";
        label8.Size = new System.Drawing.Size(92, 17);
        label8.TabIndex = 509;
        label8.Text = "U1_425175000";
        // 
        // label11
        // 
        label11.AutoSize = true;
        label11.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
        label11.Location = new System.Drawing.Point(6, 594);
        label11.Name = "label11";
        label11.Size = new System.Drawing.Size(92, 17);
        label11.TabIndex = 508;
        label11.Text = "U1_414175000";
        // 
        // label9
        // 
        label9.AutoSize = true;
        label9.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
        label9.Location = new System.Drawing.Point(672, 25);
        label9.Name = "label9";
        label9.Size = new System.Drawing.Size(70, 17);
        label9.TabIndex = 504;
        label9.Text = "NarrowOff";
        // 
        // label16
        // 
        label16.AutoSize = true;
        label16.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
        label16.Location = new System.Drawing.Point(6, 557);
        label16.Name = "label16";
        label16.Size = new System.Drawing.Size(92, 17);
        label16.TabIndex = 507;
        label16.Text = "U1_403175000";
        // 
        // FormReciver
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(1594, 1015);
        Controls.Add(panel1);
        Name = "FormReciver";
        TabText = "接收静噪参数";
        Text = "接收静噪参数";
        panel1.ResumeLayout(false);
        panel2.ResumeLayout(false);
        panel2.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_48).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_44).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_40).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_36).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_48).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_44).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_40).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_36).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_47).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_43).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_39).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_35).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_46).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_42).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_38).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_34).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_45).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_41).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_37).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_33).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_47).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_46).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_45).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_43).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_42).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_41).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_39).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_38).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_37).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_35).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_34).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_33).EndInit();
        ((System.ComponentModel.ISupportInitialize)V2_trackBar_20).EndInit();
        ((System.ComponentModel.ISupportInitialize)V2_trackBar_16).EndInit();
        ((System.ComponentModel.ISupportInitialize)V2_trackBar_12).EndInit();
        ((System.ComponentModel.ISupportInitialize)V2_trackBar_8).EndInit();
        ((System.ComponentModel.ISupportInitialize)V2_trackBar_4).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V2_20).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V2_16).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V2_12).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V2_8).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V2_4).EndInit();
        ((System.ComponentModel.ISupportInitialize)V2_trackBar_19).EndInit();
        ((System.ComponentModel.ISupportInitialize)V2_trackBar_15).EndInit();
        ((System.ComponentModel.ISupportInitialize)V2_trackBar_11).EndInit();
        ((System.ComponentModel.ISupportInitialize)V2_trackBar_7).EndInit();
        ((System.ComponentModel.ISupportInitialize)V2_trackBar_3).EndInit();
        ((System.ComponentModel.ISupportInitialize)V2_trackBar_18).EndInit();
        ((System.ComponentModel.ISupportInitialize)V2_trackBar_14).EndInit();
        ((System.ComponentModel.ISupportInitialize)V2_trackBar_10).EndInit();
        ((System.ComponentModel.ISupportInitialize)V2_trackBar_6).EndInit();
        ((System.ComponentModel.ISupportInitialize)V2_trackBar_2).EndInit();
        ((System.ComponentModel.ISupportInitialize)V2_trackBar_17).EndInit();
        ((System.ComponentModel.ISupportInitialize)V2_trackBar_13).EndInit();
        ((System.ComponentModel.ISupportInitialize)V2_trackBar_9).EndInit();
        ((System.ComponentModel.ISupportInitialize)V2_trackBar_5).EndInit();
        ((System.ComponentModel.ISupportInitialize)V2_trackBar_1).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V2_19).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V2_18).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V2_17).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V2_15).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V2_14).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V2_13).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V2_11).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V2_10).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V2_9).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V2_7).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V2_6).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V2_5).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V2_3).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V2_2).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V2_1).EndInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_28).EndInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_24).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_28).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_24).EndInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_27).EndInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_23).EndInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_26).EndInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_22).EndInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_25).EndInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_21).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_27).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_26).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_25).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_23).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_22).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_21).EndInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_20).EndInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_16).EndInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_12).EndInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_8).EndInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_4).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_20).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_16).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_12).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_8).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_4).EndInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_19).EndInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_15).EndInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_11).EndInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_7).EndInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_3).EndInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_18).EndInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_14).EndInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_10).EndInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_6).EndInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_2).EndInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_17).EndInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_13).EndInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_9).EndInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_5).EndInit();
        ((System.ComponentModel.ISupportInitialize)V1_trackBar_1).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_19).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_18).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_17).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_15).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_14).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_13).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_11).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_10).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_9).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_7).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_6).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_5).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_3).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_2).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_V1_1).EndInit();
        ((System.ComponentModel.ISupportInitialize)testValue).EndInit();
        ((System.ComponentModel.ISupportInitialize)testvalue_num).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_32).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_28).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_24).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_32).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_28).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_24).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_31).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_27).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_23).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_30).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_26).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_22).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_29).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_25).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_21).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_31).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_30).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_29).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_27).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_26).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_25).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_23).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_22).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_21).EndInit();
        ((System.ComponentModel.ISupportInitialize)SuperHeight_StepValue).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_20).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_16).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_12).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_8).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_4).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_20).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_16).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_12).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_8).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_4).EndInit();
        ((System.ComponentModel.ISupportInitialize)Height_StepValue).EndInit();
        ((System.ComponentModel.ISupportInitialize)Mid_StepValue).EndInit();
        ((System.ComponentModel.ISupportInitialize)Low_StepValue).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_19).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_15).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_11).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_7).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_3).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_18).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_14).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_10).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_6).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_2).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_17).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_13).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_9).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_5).EndInit();
        ((System.ComponentModel.ISupportInitialize)U1_trackBar_1).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_19).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_18).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_17).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_15).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_14).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_13).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_11).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_10).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_9).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_7).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_6).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_5).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_3).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_2).EndInit();
        ((System.ComponentModel.ISupportInitialize)txt_U1_1).EndInit();
        ResumeLayout(false);
    }
}
