using System.Reflection;
using Domain;
using GallaLor;
using GallaLor.Model;
using SerialHelper;

/// <summary>
/// Each panel's commands against the radio stand-in, in commissioning mode. A send followed by a
/// read into a fresh model shows that the stand-in holds what the panel sent.
/// </summary>
[Collection("App")]
public class PanelTests : IDisposable
{
    private readonly AppFixture app;

    public PanelTests(AppFixture app)
    {
        this.app = app;
        // Enter waits for Form1.IsEnter and the enter frame, then clears the frame list, so each
        // WaitFrame in a test matches only traffic sent after this point.
        app.Enter();
    }

    public void Dispose() => app.Exit();

    /// <summary>
    /// Reads the box on the UI thread; Find searches nested controls and Single throws if the name
    /// is missing or repeated.
    /// </summary>
    private decimal Value(Control panel, string name) => app.Ui(() => app.Control<NumericUpDown>(panel, name).Value);

    private void SetValue(Control panel, string name, decimal value) => app.Ui(() => app.Control<NumericUpDown>(panel, name).Value = value);

    /// <summary>
    /// AnswerMessageBox returns the caption, then ": ", then the text, so StartsWith checks the
    /// caption; answering the box also lets the handler's call return.
    /// </summary>
    private void Send(Control panel, string handler) => Assert.StartsWith("指令信息", app.AnswerMessageBox(() => app.Click(panel, handler)));

    /// <summary>
    /// Polls every 20 ms for up to 10 s, rereading the box on the UI thread each time, and throws a
    /// TimeoutException naming the box and the value.
    /// </summary>
    private void Shows(Control panel, string name, decimal value) => Radio.Wait(() => Value(panel, name) == value, name + " = " + value);

    [Fact]
    public void Power()
    {
        var power = app.Panel<FormPower>();
        SetValue(power, "txt_V1_Power4", 33);
        // Editing the box alone sends a frame; 33 is 0x21, the last byte of the awaited frame.
        app.Radio.WaitFrame("01 03 01 06 00 01 00 21");

        Send(power, "Btn_DeliveryPower_Click");
        app.Radio.WaitFrame("01 03 04 06");
        Form1.GallaLorModel.Power = new Power();
        app.Click(power, "Btn_ReadPower_Click");
        // The value typed into txt_V1_Power4 lands in Power_V1_Power5, so the read is checked on
        // that property.
        Radio.Wait(() => Form1.GallaLorModel.Power.Power_V1_Power5 == 33, "the power read");
        Shows(power, "txt_V1_Power4", 33);

        app.Click(power, "Btn_SavePower_Click");
        app.Radio.WaitFrame("01 03 02 06");
        app.Click(power, "button1_Click");
        app.Radio.WaitFrame("01 03 00 06");
        SetValue(power, "Low_StepValue", 5);
        // The value of Low_StepValue becomes the Increment of txt_V1_Power1.
        Assert.Equal(5, app.Ui(() => app.Control<NumericUpDown>(power, "txt_V1_Power1").Increment));

        // A model value the box can't show makes the binding throw; edits still send afterwards.
        Form1.GallaLorModel.Power.Power_V1_Power5 = 1000;
        var bind = typeof(FormPower).GetMethod("Init_BindData", BindingFlags.Instance | BindingFlags.NonPublic);
        // MethodInfo.Invoke wraps the handler's exception in a TargetInvocationException, so
        // ThrowsAny accepts any derived type.
        Assert.ThrowsAny<Exception>(() => app.Ui(() => bind.Invoke(power, null)));
        SetValue(power, "txt_V1_Power4", 34);
        // 34 is 0x22, so the edit frame now ends in 22.
        app.Radio.WaitFrame("01 03 01 06 00 01 00 22");
    }

    [Fact]
    public void AnalogDeviation()
    {
        var analog = app.Panel<FormFreqDeviation>();
        SetValue(analog, "V1_Txt_FreqDev_Narrow", 837);
        // Setting the box moves its slider to the same value.
        Assert.Equal(837, app.Ui(() => app.Control<TrackBar>(analog, "V1_trackBar_FreqDev_Narrow").Value));

        Send(analog, "Btn_Delivery_Click");
        // 837 is 0x0345, so the sent frame carries 03 45 after 00.
        Assert.StartsWith("01 05 04 06 00 03 45", app.Radio.WaitFrame("01 05 04 06"));
        Form1.GallaLorModel.FreqDeviation_Ana = new FreqDeviation_Ana();
        app.Click(analog, "Btn_Read_Click");
        Radio.Wait(() => Form1.GallaLorModel.FreqDeviation_Ana.V1_FreqDev_Narrow == 837, "the analog deviation read");
        Shows(analog, "V1_Txt_FreqDev_Narrow", 837);

        app.Click(analog, "Btn_Save_Click");
        app.Radio.WaitFrame("01 05 02 06");
    }

    [Fact]
    public void DigitalDeviation()
    {
        var digital = app.Panel<FormFreqDeviation_Dig>();
        app.Ui(() => app.Control<ComboBox>(digital, "FSK_Value").SelectedIndex = 2);
        // Choosing index 2 writes FSK_Value into the model at once, without any send.
        Assert.Equal(2, Form1.GallaLorModel.FreqDeviation_Dig.FSK_Value);
        SetValue(digital, "V1_Txt_MOD1_Narrow_1", 12);
        // 12 is 0x0C, the byte after the four zero bytes.
        app.Radio.WaitFrame("01 87 01 06 00 00 00 00 0C 00 03");

        Send(digital, "Btn_DeliveryPower_Click");
        app.Radio.WaitFrame("01 87 04 06");
        Form1.GallaLorModel.FreqDeviation_Dig = new FreqDeviation_Dig();
        app.Click(digital, "Btn_ReadPower_Click");
        Radio.Wait(() => Form1.GallaLorModel.FreqDeviation_Dig.V1_MOD1_Narrow_1 == 12, "the digital deviation read");
        Shows(digital, "V1_Txt_MOD1_Narrow_1", 12);

        app.Click(digital, "Btn_SavePower_Click");
        app.Radio.WaitFrame("01 87 02 06");
        app.Click(digital, "button1_Click");
        app.Radio.WaitFrame("01 87 00 06");
    }

    [Fact]
    public void FrequencyError()
    {
        var error = app.Panel<FormFrequencyError>();
        SetValue(error, "txt_V1_1", 20);
        // 20 is 0x14, so the frame ends in 00 14.
        Assert.EndsWith("00 14", app.Radio.WaitFrame("01 0A 01 06 00 09 3F 05 08"));
        decimal v1Tx = Form1.GallaLorModel.FreqError.V1_TXFreq;
        SetValue(error, "noScrollNumericUpDown2", 240.5m);
        Assert.Equal(240.5m, Form1.GallaLorModel.FreqError.V2_TXFreq);
        // Changing the V2 frequency box writes only V2_TXFreq; V1_TXFreq keeps the value captured
        // before.
        Assert.Equal(v1Tx, Form1.GallaLorModel.FreqError.V1_TXFreq);
        app.Radio.WaitFrame("01 0A 01 06 00 0E 55 BD 20");
        // Each V2 error box goes out with the frequency of its own column.
        SetValue(error, "txt_V2_1", 5);
        app.Radio.WaitFrame("01 0A 01 06 00 0E 55 BD 20 00 05");
        // Receive frequencies go out with the receive prefix 11.
        SetValue(error, "numericUpDown3", 156m);
        app.Radio.WaitFrame("01 0A 01 06 11 09 4C 5F 00");
        SetValue(error, "numericUpDown2", 436m);
        app.Radio.WaitFrame("01 0A 01 06 11 19 FC D5 00");

        Send(error, "Btn_Delivery_Click");
        app.Radio.WaitFrame("01 0A 04 06");
        Form1.GallaLorModel.FreqError = new FreqError();
        app.Click(error, "Btn_Read_Click");
        Radio.Wait(() => Form1.GallaLorModel.FreqError.V1_ErrorValue_Comm_TX == 20, "the frequency error read");
        Shows(error, "txt_V1_1", 20);

        app.Click(error, "Btn_Save_Click");
        app.Radio.WaitFrame("01 0A 02 06");
        app.Click(error, "button1_Click");
        app.Radio.WaitFrame("01 0A 00 06");
    }

    [Fact]
    public void ReceiverSquelch()
    {
        var receiver = app.Panel<FormReciver>();
        SetValue(receiver, "txt_V1_1", 100);

        app.Click(receiver, "Btn_DeliveryReciverNoise_Click");
        // 100 is 0x64, the byte after 00 00.
        Assert.StartsWith("01 04 01 06 00 00 64", app.Radio.WaitFrame("01 04 01 06"));
        Form1.GallaLorModel.RXSquelch = new RXSquelch();
        app.Click(receiver, "Btn_ReadReciverNoise_Click");
        Radio.Wait(() => Form1.GallaLorModel.RXSquelch.NarrowOn_V1_Freq1 == 100, "the squelch read");
        Shows(receiver, "txt_V1_1", 100);
        // The read is done when Form1 goes back to Free, after the panel shows it.
        Radio.Wait(() => Form1.CurrentReadingStatus == ReadingStatus.Free, "the end of the squelch read");

        app.Click(receiver, "button1_Click");
        // The label is reread on the UI thread every poll until its text is 0064 or ten seconds
        // pass.
        Radio.Wait(() => app.Ui(() => app.Control<Label>(receiver, "label_RSSI").Text) == "0064", "the RSSI text");
        app.Click(receiver, "Btn_SaveReciverNoise_Click");
        app.Radio.WaitFrame("01 04 02 06");
        SetValue(receiver, "Low_StepValue", 4);
        // Low_StepValue sets the Increment of txt_U1_29.
        Assert.Equal(4, app.Ui(() => app.Control<NumericUpDown>(receiver, "txt_U1_29").Increment));
    }

    [Fact]
    public void Voltage()
    {
        var voltage = app.Panel<FormVoltage>();
        app.Ui(() => app.Control<TrackBar>(voltage, "U1_trackBar_2").Value = 1600);
        // Moving the slider writes Voltage_Saved into the model directly.
        Assert.Equal(1600, Form1.GallaLorModel.Voltage.Voltage_Saved);

        app.Click(voltage, "Btn_WriteVoltage_Click");
        // 1600 is 0x0640, sent low byte first as 40 06.
        Assert.StartsWith("01 08 02 06 40 06", app.Radio.WaitFrame("01 08 02 06"));
        Form1.GallaLorModel.Voltage = new Voltage();
        app.Click(voltage, "Btn_ReadVoltage_Click");
        Radio.Wait(() => Form1.GallaLorModel.Voltage.Voltage_Saved == 1600, "the voltage read");
        // The test never sets 2048; it arrives only with the read.
        Assert.Equal(2048, Form1.GallaLorModel.Voltage.Voltage_ADC);
        Shows(voltage, "numericUpDown_Voltage_ADC", 2048);
    }

    [Fact]
    public void Vox()
    {
        var vox = app.Panel<FormVOX>();
        app.Ui(() => app.Control<TrackBar>(vox, "noScrollTrackBar1").Value = 300);
        Assert.Equal(300, Form1.GallaLorModel.Vox.VOX_Saved);

        Send(vox, "Btn_DeliveryVOX_Click");
        // 300 is 0x012C, sent low byte first as 2C 01.
        Assert.StartsWith("01 09 03 06 2C 01", app.Radio.WaitFrame("01 09 03 06"));
        Form1.GallaLorModel.Vox = new Vox();
        app.Click(vox, "BtnReadVOX_Click");
        Radio.Wait(() => Form1.GallaLorModel.Vox.VOX_Saved == 300, "the VOX read");
        Shows(vox, "numericUpDown_Vox_Saved", 300);

        app.Click(vox, "Btn_SaveVOX_Click");
        // The save frame carries the same two value bytes as the send.
        app.Radio.WaitFrame("01 09 02 06 2C 01");
        app.Click(vox, "Btn_OpenVOX_Click");
        app.Radio.WaitFrame("01 09 04 06");
        app.Click(vox, "Btn_CloseVOX_Click");
        app.Radio.WaitFrame("01 09 05 06");
    }

    [Fact]
    public async Task BitErrorRate()
    {
        var ber = app.Panel<FormBER>();
        app.Click(ber, "Btn_StartRX_Click");
        app.Radio.WaitFrame("01 11 02 06");
        // The first click sends 02 06, and the box shows 0.5 without the test passing any data in.
        Shows(ber, "numericUpDown_BitErrorRate", 0.5m);

        // Clearing means the next waits can only match frames sent after the first click.
        app.Radio.Clear();
        app.Click(ber, "Btn_StartRX_Click");
        // The same handler, clicked a second time, sends 00 06 instead.
        app.Radio.WaitFrame("01 11 00 06");
        app.Click(ber, "Btn_StartTX_Click");
        app.Radio.WaitFrame("01 11 01 06");

        // Hands the bytes straight to the form's receive handler, with no serial port involved.
        await app.Form.HandleReciverData([0x01, 0x11, 0x02, 0x06, 0x41, 0xFF, 0xFF, 0xFF, 0xFF]);
        Shows(ber, "numericUpDown_BitErrorRate", -1);
    }

    [Fact]
    public void TxTone()
    {
        var tone = app.Panel<FormTXTone>();
        SetValue(tone, "txt_V1_TXTone1", 40);
        // 40 is 0x28, the byte after eight zero bytes.
        app.Radio.WaitFrame("01 0B 01 06 00 00 00 00 00 00 00 00 28 00");

        Send(tone, "Btn_Delivery_Click");
        app.Radio.WaitFrame("01 0B 04 06");
        Form1.GallaLorModel.TxTone = new TxTone();
        app.Click(tone, "Btn_Read_Click");
        Radio.Wait(() => Form1.GallaLorModel.TxTone.V1_Narrow_TXTone_CodecMICGAIN_T1 == 40, "the TX tone read");
        Shows(tone, "txt_V1_TXTone1", 40);

        app.Click(tone, "Btn_Save_Click");
        app.Radio.WaitFrame("01 0B 02 06");
        app.Click(tone, "Btn_CancelLaunch_Click");
        app.Radio.WaitFrame("01 0B 00 06");
        SetValue(tone, "StepValue_1", 3);
        // StepValue_1 sets the Increment of txt_U1_TXTone15.
        Assert.Equal(3, app.Ui(() => app.Control<NumericUpDown>(tone, "txt_U1_TXTone15").Increment));
    }

    [Fact]
    public void PowerBoxesAndSlidersBindToAModel()
    {
        var power = app.Panel<FormPower>();
        var model = new Power { Power_V2_Power20 = 55 };
        // The binder works on its own model rather than Form1.GallaLorModel.
        var binder = new NumericUpDownBindTrackBar<Power>(model, power);

        // Initialize runs on the UI thread because it writes to the panel's controls.
        app.Ui(() => binder.Initialize());

        // 96 boxes of the power panel are mapped.
        Assert.Equal(96, binder.BindMap.Count);
        Shows(power, "txt_V2_Power20", 55);
        Assert.Equal(55, app.Ui(() => app.Control<TrackBar>(power, "V2_trackBar_20").Value));
        // Calls the mapped setter directly, bypassing the box; for txt_V1_Power22 it writes
        // Power_V1_Power4.
        binder.BindMap[app.Control<NumericUpDown>(power, "txt_V1_Power22")].setter(9);
        Assert.Equal(9, model.Power_V1_Power4);
    }

    [Fact]
    public void PanelButtonOutsideCommissioningModeSendsNothing()
    {
        // Exit also clears the frame list; Dispose calls Exit again afterwards.
        app.Exit();

        string box = app.AnswerMessageBox(() => app.Click(app.Panel<FormPower>(), "Btn_ReadPower_Click"));

        Assert.Contains("请先进入调测模式", box);
        Thread.Sleep(300);
        Assert.Empty(app.Radio.Frames);
    }
}
