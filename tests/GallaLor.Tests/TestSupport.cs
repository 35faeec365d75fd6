using System.Diagnostics;
using System.Reflection;
using GallaLor;
using WeifenLuo.WinFormsUI.Docking;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The radio stand-in at one end of a socat pseudo-terminal pair; the other end is Link. Every
/// frame the stand-in receives is kept as hex text.
/// </summary>
public sealed class Radio : IDisposable
{
    private readonly Process socat;
    private readonly Process radio;
    private readonly List<string> frames = new();
    private readonly string radioEnd;

    public string Link { get; }

    public Radio(string link, params string[] options)
    {
        Link = link;
        radioEnd = $"/tmp/gallalor-test-radio-{Process.GetCurrentProcess().Id}-{Path.GetFileName(link)}";
        socat = Process.Start(new ProcessStartInfo("socat", $"PTY,link={link},raw,echo=0 PTY,link={radioEnd},raw,echo=0")
        {
            UseShellExecute = false,
            RedirectStandardOutput = true,
        });
        Wait(() => File.Exists(link) && File.Exists(radioEnd), "socat links");
        string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RadioStandIn.exe");
        radio = Process.Start(new ProcessStartInfo("mono", $"{exe} --port {radioEnd} {string.Join(" ", options)}")
        {
            UseShellExecute = false,
            RedirectStandardOutput = true,
            RedirectStandardError = true,
        });
        bool ready = false;
        radio.OutputDataReceived += (s, e) =>
        {
            if (e.Data == null) return;
            lock (frames)
            {
                if (e.Data.StartsWith("RX ")) frames.Add(e.Data.Substring(3));
                else if (e.Data.StartsWith("READY")) ready = true;
            }
        };
        radio.BeginOutputReadLine();
        radio.BeginErrorReadLine();
        Wait(() => { lock (frames) return ready; }, "radio stand-in");
    }

    public List<string> Frames
    {
        get { lock (frames) return frames.ToList(); }
    }

    public void Clear()
    {
        lock (frames) frames.Clear();
    }

    /// <summary>
    /// Waits for a received frame that starts with the given hex bytes, such as "31 30 01 32".
    /// </summary>
    public string WaitFrame(string start)
    {
        string found = null;
        Wait(() => (found = Frames.FirstOrDefault(f => f.StartsWith(start))) != null, "frame " + start);
        return found;
    }

    public static void Wait(Func<bool> condition, string what, int milliseconds = 10000)
    {
        var watch = Stopwatch.StartNew();
        while (!condition())
        {
            if (watch.ElapsedMilliseconds > milliseconds) throw new TimeoutException("waiting for " + what);
            Thread.Sleep(20);
        }
    }

    public void Dispose()
    {
        foreach (var process in new[] { radio, socat })
        {
            try { process.Kill(); process.WaitForExit(5000); } catch (InvalidOperationException) { }
        }
        // A killed socat leaves its links behind; the port list would still show them.
        File.Delete(Link);
        File.Delete(radioEnd);
    }
}

/// <summary>
/// The main window on its own UI thread, with the radio stand-in on /dev/ttyUSB8 so that the port
/// list shows it.
/// </summary>
public sealed class AppFixture : IDisposable
{
    public Radio Radio { get; } = new Radio("/dev/ttyUSB8");
    public Form1 Form { get; private set; }
    private readonly Thread uiThread;

    public AppFixture()
    {
        var shown = new ManualResetEventSlim();
        uiThread = new Thread(() =>
        {
            Form = new Form1();
            Form.Shown += (s, e) => shown.Set();
            Application.Run(Form);
        });
        uiThread.SetApartmentState(ApartmentState.STA);
        uiThread.IsBackground = true;
        uiThread.Start();
        Assert.True(shown.Wait(60000), "the main window did not open");
    }

    public void Ui(Action action) => Form.Invoke(action);

    public T Ui<T>(Func<T> func) => (T)Form.Invoke(func);

    public T Panel<T>() where T : DockContent => Ui(() => Form.dockPanel.Contents.OfType<T>().Single());

    public T Control<T>(Control parent, string name) where T : Control => Ui(() => (T)parent.Controls.Find(name, true).Single());

    /// <summary>
    /// Runs a private handler such as a button's Click handler on the UI thread.
    /// </summary>
    public void Click(object target, string handler)
    {
        var method = target.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
        Ui(() => method.Invoke(target, [target, EventArgs.Empty]));
    }

    public void Menu(string item) => Ui(() => Field<ToolStripMenuItem>(Form, item).PerformClick());

    public static T Field<T>(object target, string name) =>
        (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);

    /// <summary>
    /// Starts an action that shows a message box, waits for the box, answers it and returns its
    /// caption and text.
    /// </summary>
    public string AnswerMessageBox(Action action, DialogResult answer = DialogResult.OK)
    {
        Form.BeginInvoke(action);
        Form box = null;
        Radio.Wait(() => (box = Ui(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm"))) != null, "a message box");
        string text = Ui(() => box.Text + ": " + box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(box));
        Ui(() => box.DialogResult = answer);
        return text;
    }

    /// <summary>
    /// Enters commissioning mode on the port of the given stand-in, or of the shared one.
    /// </summary>
    public void Enter(Radio radio = null)
    {
        radio ??= Radio;
        Ui(() => Field<ToolStripComboBox>(Form, "toolStripComboBox1").Text = radio.Link);
        Menu("进入调测ToolStripMenuItem");
        Radio.Wait(() => Form1.IsEnter, "commissioning mode");
        radio.WaitFrame("31 30 01 32");
        radio.Clear();
    }

    public void Exit()
    {
        Menu("退出调测ToolStripMenuItem");
        Radio.Clear();
    }

    public void Dispose()
    {
        if (Form1.IsEnter) Exit();
        Ui(() => Form.Close());
        uiThread.Join(10000);
        Radio.Dispose();
    }
}

[CollectionDefinition("App")]
public class AppCollection : ICollectionFixture<AppFixture>
{
}
