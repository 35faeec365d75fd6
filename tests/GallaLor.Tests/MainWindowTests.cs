using System.Reflection;
using GallaLor;
using GallaLor.FileHelper;
using GallaLor.Model;

[Collection("App")]
public class MainWindowTests
{
    private readonly AppFixture app;

    public MainWindowTests(AppFixture app) => this.app = app;

    [Fact]
    public void StartDocksEveryPanelAndRegistersTheirHooks()
    {
        var panels = app.Ui(() => app.Form.dockPanel.Contents.Select(c => c.GetType().Name).ToList());

        // The list gives the expected docking order; every SetConfig hook must be non-null once
        // the panels are loaded.
        Assert.Equal(new[] { "FormPower", "FormFreqDeviation", "FormFreqDeviation_Dig", "FormFrequencyError", "FormReciver", "FormVoltage", "FormVOX", "FormBER", "FormTXTone", "FormLog" }, panels);
        Assert.All(new[] { Form1.FormPowerSetConfig, Form1.FormFrequencySetConfig, Form1.FormFrequency_DigSetConfig, Form1.FormFrequencyErrorSetConfig,
            Form1.FormReciverSetConfig, Form1.FormVoltageSetConfig, Form1.FormVOXSetConfig, Form1.FormBERSetConfig, Form1.FormTXToneSetConfig }, Assert.NotNull);
    }

    [Fact]
    public void RefreshHookShowsTheModelInItsPanel()
    {
        Form1.GallaLorModel.Power.Power_V1_Power1 = 42;

        // The hook copies the model into its panel, so both the up-down box and the track bar must
        // show 42.
        Form1.FormPowerSetConfig();

        var power = app.Panel<FormPower>();
        Assert.Equal(42, app.Ui(() => app.Control<NumericUpDown>(power, "txt_V1_Power1").Value));
        Assert.Equal(42, app.Ui(() => app.Control<TrackBar>(power, "V1_trackBar_1").Value));
    }

    [Fact]
    public void PortListShowsTheRadioAndRefreshListsItOnce()
    {
        var combo = AppFixture.Field<ToolStripComboBox>(app.Form, "toolStripComboBox1");
        Assert.Contains(app.Radio.Link, app.Ui(() => combo.Items.Cast<string>().ToList()));

        app.Menu("刷新端口ToolStripMenuItem");

        // Refreshing must not add the radio's link a second time.
        Assert.Single(app.Ui(() => combo.Items.Cast<string>().Where(p => p == app.Radio.Link).ToList()));
    }

    [Fact]
    public void EnterAndExitSwitchCommissioningMode()
    {
        app.Enter();
        Assert.True(Form1.serial.IsOpen());

        app.Menu("退出调测ToolStripMenuItem");

        app.Radio.WaitFrame("31 30 00 32");
        Assert.False(Form1.IsEnter);
        // Polled, since the port need not be closed the moment the exit frame arrives.
        Radio.Wait(() => !Form1.serial.IsOpen(), "the port to close");
    }

    [Fact]
    public void EnterOnAPortThatCannotOpenIsRefused()
    {
        app.Ui(() => AppFixture.Field<ToolStripComboBox>(app.Form, "toolStripComboBox1").Text = "/dev/ttyNOPE");

        string box = app.AnswerMessageBox(() => app.Menu("进入调测ToolStripMenuItem"));

        Assert.Contains("拒绝访问", box);
        Assert.False(Form1.IsEnter);
    }

    [Fact]
    public void ReadAllFillsTheModelAndThePanels()
    {
        // A radio of its own still holds its first power values, 1 to 96.
        using var radio = new Radio("/tmp/gallalor-test-readall");
        // Enters on this radio instead of app.Radio, whose block a send-all in another test may
        // have overwritten.
        app.Enter(radio);
        try
        {
            // A fresh Power section means the awaited value can only come from the read-all reply.
            Form1.GallaLorModel.Power = new Power();

            app.Menu("读取调测数据ToolStripMenuItem");

            radio.WaitFrame("31 31 01 32");
            Radio.Wait(() => Form1.GallaLorModel.Power.Power_V1_Power2 == 2, "the power section");
            Assert.Equal(96, Form1.GallaLorModel.Power.Power_U1_Power48);
            Radio.Wait(() => app.Ui(() => app.Control<NumericUpDown>(app.Panel<FormPower>(), "txt_V1_Power2").Value) == 2, "the power panel");
        }
        finally
        {
            app.Exit();
        }
    }

    [Fact]
    public void SendAllLeavesTheRadioHoldingTheModel()
    {
        app.Enter();
        try
        {
            Form1.GallaLorModel.Power.Power_V2_Power3 = 77;
            Form1.GallaLorModel.Voltage.Voltage_Saved = 1234;
            Form1.GallaLorModel.Vox.VOX_Step = 9;

            app.Menu("下发调测数据ToolStripMenuItem");

            Assert.StartsWith("31 31 02 32 00 05 57 54 50 57 52", app.Radio.WaitFrame("31 31 02 32"));
            // Replacing the model means the values checked below can only come back from the
            // radio's stored block.
            Form1.GallaLorModel = new EllaNixModel();
            app.Menu("读取调测数据ToolStripMenuItem");
            // The ?. keeps the poll from throwing while Vox is null.
            Radio.Wait(() => Form1.GallaLorModel.Vox?.VOX_Step == 9, "the sent VOX step back");
            Assert.Equal(77, Form1.GallaLorModel.Power.Power_V2_Power3);
            Assert.Equal(1234, Form1.GallaLorModel.Voltage.Voltage_Saved);
        }
        finally
        {
            app.Exit();
        }
    }

    [Fact]
    public void ReadAllOutsideCommissioningModeIsRefusedAndSendsNothing()
    {
        string box = app.AnswerMessageBox(() => app.Menu("读取调测数据ToolStripMenuItem"));

        Assert.Contains("请先进入调测模式", box);
        Thread.Sleep(300);
        Assert.Empty(app.Radio.Frames);
    }

    [Fact]
    public void LogPanelShowsPortMessagesAndFrames()
    {
        app.Enter();
        app.Exit();

        var log = app.Control<TextBox>(app.Panel<FormLog>(), "textBox_Log");
        // The log shows frames as unspaced hex; waiting for the later exit frame lets the asserts
        // below see the enter frame and port message too.
        Radio.Wait(() => app.Ui(() => log.Text).Contains("31300032"), "the exit frame in the log");
        string text = app.Ui(() => log.Text);
        Assert.Contains("打开串口", text);
        Assert.Contains("31300132", text);
    }

    [Fact]
    public void SavedConfigurationOpensIntoThePanels()
    {
        string path = Path.Combine(Path.GetTempPath(), "gallalor-test-open.json");
        var saved = new EllaNixModel { Vox = new Vox { VOX_Step = 21 } };
        saved.Power.Power_V1_Power1 = 66;
        saved.FreqDeviation_Ana.U1_Freq_Wide = 436.5m;
        Assert.True(FileReader.WriteJsonFile(saved, path));

        Form1.GallaLorModel = FileReader.ReadJsonFile(path).Single().Value;
        // SetAllConfig is private, so it is invoked by reflection inside app.Ui.
        app.Ui(() => typeof(Form1).GetMethod("SetAllConfig", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(app.Form, null));

        Assert.Equal(66, app.Ui(() => app.Control<NumericUpDown>(app.Panel<FormPower>(), "txt_V1_Power1").Value));
        Assert.Equal(21, app.Ui(() => app.Control<NumericUpDown>(app.Panel<FormVOX>(), "numericUpDown_Vox_Step").Value));
        Assert.Equal(436.5m, app.Ui(() => app.Control<NumericUpDown>(app.Panel<FormFreqDeviation>(), "U1_Txt_Freq_Wide").Value));
    }
}
