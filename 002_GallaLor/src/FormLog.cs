/*
 * The log panel docked at the bottom of the main window. It is the sink of
 * SerialOperation.SerialDataLogsFunc, so it shows every port message, sent frame and received
 * chunk. Lines may come from any thread; they are handed to the UI thread without waiting.
 */
using SerialHelper;
using WeifenLuo.WinFormsUI.Docking;

namespace GallaLor
{
    public class FormLog : DockContent
    {
        private TextBox textBox_Log;

        public FormLog()
        {
            InitializeComponent();
            SerialOperation.SerialDataLogsFunc = AppendLog;
        }

        private Task AppendLog(string message)
        {
            Action append = () => textBox_Log.AppendText($"{DateTime.Now:HH:mm:ss.fff} {message}{Environment.NewLine}");
            if (textBox_Log.InvokeRequired)
                textBox_Log.BeginInvoke(append);
            else
                append();
            return Task.CompletedTask;
        }

        private void InitializeComponent()
        {
            textBox_Log = new TextBox();
            SuspendLayout();
            textBox_Log.Dock = DockStyle.Fill;
            textBox_Log.Multiline = true;
            textBox_Log.Name = "textBox_Log";
            textBox_Log.ReadOnly = true;
            textBox_Log.ScrollBars = ScrollBars.Vertical;
            ClientSize = new Size(800, 160);
            Controls.Add(textBox_Log);
            Name = "FormLog";
            TabText = "日志";
            Text = "日志";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
