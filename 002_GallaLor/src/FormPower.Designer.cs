using System;
using System.Windows.Forms;

namespace GallaLor
{
    partial class FormPower : WeifenLuo.WinFormsUI.Docking.DockContent
    {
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

        private void SetNum_LowStepValue(decimal Value)
        {
            txt_V1_Power1.Increment = Value;
            txt_V1_Power4.Increment = Value;
            txt_V1_Power7.Increment = Value;
            txt_V1_Power10.Increment = Value;
            txt_V1_Power13.Increment = Value;
            txt_V1_Power16.Increment = Value;
            txt_V1_Power19.Increment = Value;
            txt_V2_Power1.Increment = Value;
            txt_V2_Power4.Increment = Value;
            txt_V2_Power7.Increment = Value;
            txt_V2_Power10.Increment = Value;
            txt_V2_Power13.Increment = Value;
            txt_U1_Power1.Increment = Value;

        }
        private void SetNum_MidStepValue(decimal Value)
        {
            txt_V1_Power2.Increment = Value;
            txt_V1_Power5.Increment = Value;
            txt_V1_Power8.Increment = Value;
            txt_V1_Power11.Increment = Value;
            txt_V1_Power14.Increment = Value;
            txt_V1_Power17.Increment = Value;
            txt_V1_Power20.Increment = Value;
            txt_V2_Power2.Increment = Value;
            txt_V2_Power5.Increment = Value;
            txt_V2_Power8.Increment = Value;
            txt_V2_Power11.Increment = Value;
            txt_V2_Power14.Increment = Value;

        }
        private void SetNum_HeightStepValue(decimal Value)
        {
            txt_V1_Power3.Increment = Value;
            txt_V1_Power6.Increment = Value;
            txt_V1_Power9.Increment = Value;
            txt_V1_Power12.Increment = Value;
            txt_V1_Power15.Increment = Value;
            txt_V1_Power18.Increment = Value;
            txt_V1_Power21.Increment = Value;
            txt_V2_Power3.Increment = Value;
            txt_V2_Power6.Increment = Value;
            txt_V2_Power9.Increment = Value;
            txt_V2_Power12.Increment = Value;
            txt_V2_Power15.Increment = Value;

        }
    

        private void button1_Click(object sender, EventArgs e)
        {
            CancelLaunch();
        }

        private void noScrollNumericUpDown18_ValueChanged(object sender, EventArgs e)
        {
            txt_U1_Power5.Increment= txt_U1_Power4.Value;
            txt_U1_Power9.Increment = txt_U1_Power4.Value;
            txt_U1_Power13.Increment = txt_U1_Power4.Value;
            txt_U1_Power17.Increment = txt_U1_Power4.Value;
            txt_U1_Power21.Increment = txt_U1_Power4.Value;
            txt_U1_Power25.Increment = txt_U1_Power4.Value;
            txt_U1_Power29.Increment = txt_U1_Power4.Value;
        }

        private void noScrollNumericUpDown17_ValueChanged(object sender, EventArgs e)
        {
            txt_U1_Power2.Increment = txt_U1_Power8.Value;
            txt_U1_Power6.Increment = txt_U1_Power8.Value;
            txt_U1_Power10.Increment = txt_U1_Power8.Value;
            txt_U1_Power14.Increment = txt_U1_Power8.Value;
            txt_U1_Power18.Increment = txt_U1_Power8.Value;
            txt_U1_Power22.Increment = txt_U1_Power8.Value;
            txt_U1_Power26.Increment = txt_U1_Power8.Value;
            txt_U1_Power30.Increment = txt_U1_Power8.Value;
        }

        private void noScrollNumericUpDown16_ValueChanged(object sender, EventArgs e)
        {
            txt_U1_Power3.Increment = txt_U1_Power12.Value;
            txt_U1_Power7.Increment = txt_U1_Power12.Value;
            txt_U1_Power11.Increment = txt_U1_Power12.Value;
            txt_U1_Power15.Increment = txt_U1_Power12.Value;
            txt_U1_Power19.Increment = txt_U1_Power12.Value;
            txt_U1_Power23.Increment = txt_U1_Power12.Value;
            txt_U1_Power27.Increment = txt_U1_Power12.Value;
            txt_U1_Power31.Increment = txt_U1_Power12.Value;
        }

        private void txt_V2_Power10_ValueChanged(object sender, EventArgs e)
        {

        }

        private void panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        private void FormPower_Load(object sender, EventArgs e)
        {

        }

        private void noScrollNumericUpDown13_ValueChanged(object sender, EventArgs e)
        {
            txt_V1_Power22.Increment = noScrollNumericUpDown13.Value;
            txt_V1_Power23.Increment = noScrollNumericUpDown13.Value;
            txt_V1_Power24.Increment = noScrollNumericUpDown13.Value;
            txt_V1_Power25.Increment = noScrollNumericUpDown13.Value;
            txt_V1_Power26.Increment = noScrollNumericUpDown13.Value;
            txt_V1_Power27.Increment = noScrollNumericUpDown13.Value;
            txt_V1_Power28.Increment = noScrollNumericUpDown13.Value;
            txt_V2_Power16.Increment = noScrollNumericUpDown13.Value;
            txt_V2_Power17.Increment = noScrollNumericUpDown13.Value;
            txt_V2_Power18.Increment = noScrollNumericUpDown13.Value;
            txt_V2_Power19.Increment = noScrollNumericUpDown13.Value;
            txt_V2_Power20.Increment = noScrollNumericUpDown13.Value;
            txt_U1_Power4.Increment = noScrollNumericUpDown13.Value;
            txt_U1_Power8.Increment = noScrollNumericUpDown13.Value;
            txt_U1_Power12.Increment = noScrollNumericUpDown13.Value;
            txt_U1_Power16.Increment = noScrollNumericUpDown13.Value;
            txt_U1_Power20.Increment = noScrollNumericUpDown13.Value;
            txt_U1_Power24.Increment = noScrollNumericUpDown13.Value;
            txt_U1_Power28.Increment = noScrollNumericUpDown13.Value;
            txt_U1_Power44.Increment = noScrollNumericUpDown13.Value;
            txt_U1_Power45.Increment = noScrollNumericUpDown13.Value;
            txt_U1_Power46.Increment = noScrollNumericUpDown13.Value;
            txt_U1_Power47.Increment = noScrollNumericUpDown13.Value;
            txt_U1_Power48.Increment = noScrollNumericUpDown13.Value;

        }
    }
}
