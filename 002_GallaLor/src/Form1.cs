/*
 * Main window of the service tool. It hosts the docked parameter panels, owns the serial
 * connection and keeps one shared static model of all tuning values. Reply bytes reach
 * HandleReciverData in chunks. It buffers them until the length listed for CurrentReadingStatus is
 * passed, finds a known header, decodes the payload into the model and invokes the matching static
 * hook so the panel can show it. Read-all and send-all move the whole parameter set as one tagged
 * block: GetAllTunerFunction writes the tag offsets that the read-all branch parses, and both need
 * IsEnter, which the enter handler sets. JSON load and save work on the same model, and
 * SetAllConfig pushes it to every hook.
 */
using DBHelper;
using Domain;
using LogHelper;
using Newtonsoft.Json;
using QuaravioComponents;
using ZentaRo.Model.Enum;
using ZentaRo.Utils;
using GallaLor.FileHelper;
using GallaLor.Model;
using SerialHelper;
using System.Data;
using System.Reflection;
using static System.Windows.Forms.VisualStyles.VisualStyleElement;
using Serilog;
using System.Text;
using WeifenLuo.WinFormsUI.Docking;
using static GallaLor.FileHelper.FileReader;
using System.Reactive.Linq;


namespace GallaLor
{
    public partial class Form1 : Form
    {
        public static bool IsNeedSend { get; set; } = true;
        //是否连续提示
        public static bool IsSecondReminder = false;

        /// <summary>
        /// The reply being waited for. It chooses both the byte count that makes a reply complete
        /// and the parser branch that may run. The handler sets it back to Free once a buffered
        /// reply of more than five bytes has been processed.
        /// </summary>
        public static ReadingStatus CurrentReadingStatus;

        /// <summary>
        /// The single shared copy of every tuning value. Replies, JSON loads and the send-all
        /// builder all read or replace it, and panels see a change only when one of the hooks below
        /// is invoked.
        /// </summary>
        public static EllaNixModel GallaLorModel = new EllaNixModel();
        /// <summary>
        /// Receive buffer kept between calls of HandleReciverData. Null or empty means no partial
        /// reply is pending. It is reset to null when a buffered reply is taken for parsing and
        /// when a read-all request is sent.
        /// </summary>
        public static byte[] AllBytes = null;

        #region 共享配置页面
        /// <summary>
        /// Refresh hooks, one per panel area. They are always invoked with ?., so an unassigned
        /// hook is skipped. SetAllConfig calls all of them after the whole model is replaced; the
        /// receive handler calls only the one whose section changed.
        /// </summary>
        public static Action FormPowerSetConfig;
        public static Action FormFrequencySetConfig;
        public static Action FormFrequency_DigSetConfig;
        public static Action FormReciverSetConfig;
        public static Action FormVoltageSetConfig;
        public static Action FormVOXSetConfig;
        public static Action FormBandReceiveSetConfig;
        public static Action FormBERSetConfig;
        public static Action FormTXToneSetConfig;
        public static Action FormFrequencyErrorSetConfig;


        #endregion

        /// <summary>
        /// Builds the window, creates the serial wrapper without opening a port and wires the
        /// receive callback. Any exception is logged, and the window still opens with whatever was
        /// created before the failure.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            try 
            { 
            serial = new SerialOperation();
            GetPortList();
            // If the assembly has no informational version attribute, ?. yields null and the title
            // shows an empty version.
            string version = Assembly.GetExecutingAssembly().GetCustomAttribute<AssemblyInformationalVersionAttribute>()?.InformationalVersion;
            this.Text = "TeldaVia(版本号:" + version + ")";//修改窗体的Text属性
            CurrentReadingStatus = ReadingStatus.Free;
            // Replaces the instance from the field initializer, so the window always starts from a
            // fresh model.
            GallaLorModel = new EllaNixModel();
            IsMdiContainer = true;
            dockPanel.AllowEndUserDocking = false;
            dockPanel.Theme = new PlainTheme();
            //添加各个功能窗口
            var power = new FormPower();
            // Each panel is shown as a document tab with its close button hidden, and end-user
            // docking is off, so the layout cannot be changed by the user.
            power.Show(dockPanel, DockState.Document);
            power.CloseButton = false;

            var frequency = new FormFreqDeviation();
            frequency.Show(dockPanel, DockState.Document);
            frequency.CloseButton = false;

            var frequency_dig = new FormFreqDeviation_Dig();
            frequency_dig.Show(dockPanel, DockState.Document);
            frequency_dig.CloseButton = false;

            var ferrer = new FormFrequencyError();
            ferrer.Show(dockPanel, DockState.Document);
            ferrer.CloseButton = false;

            var reciver = new FormReciver();
            reciver.Show(dockPanel, DockState.Document);
            reciver.CloseButton = false;

            var voltage = new FormVoltage();
            voltage.Show(dockPanel, DockState.Document);
            voltage.CloseButton = false;

            var vox = new FormVOX();
            vox.Show(dockPanel, DockState.Document);
            vox.CloseButton = false;

            var ber = new FormBER();
            ber.Show(dockPanel, DockState.Document);
            ber.CloseButton = false;

            var txTone = new FormTXTone();
            txTone.Show(dockPanel, DockState.Document);
            txTone.CloseButton = false;


            var log = new FormLog();
            log.Show(dockPanel, DockState.DockBottom);
            log.CloseButton = false;

                // From here on, every chunk read from the port goes to HandleReciverData.
                serial.SerialDataReceivedFunc = new Func<byte[], Task>(HandleReciverData);

                // Runs after every panel has been created and shown, so any hook they provide
                // fills them from the fresh model.
                SetAllConfig();
            }
            catch (Exception ex) 
            {
                Log.Error("RB48D_Form1" + ex.ToString());
            }
        }


        #region 菜单栏事件

        /// <summary>
        /// Wired to the 打开文件 menu item.
        /// </summary>
        private void 读取配置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog fileDialog = new OpenFileDialog();
                fileDialog.Title = "选择配置信息文件";
                fileDialog.Filter = "json文件|*.json";
                fileDialog.FileName = string.Empty;
                fileDialog.FilterIndex = 1;
                fileDialog.Multiselect = false;
                fileDialog.RestoreDirectory = true;
                fileDialog.DefaultExt = "json";
                if (fileDialog.ShowDialog() == DialogResult.OK)
                {
                    // The result is a set of key/value pairs. The first key tells whether reading
                    // worked and the first value holds the loaded model.
                    var readResult = FileReader.ReadJsonFile(fileDialog.FileName);
                    if (readResult != null && readResult.ElementAt(0).Key)
                    {
                        // Replaces the whole shared model object, not single fields, so every
                        // section comes from the file.
                        GallaLorModel = readResult.ElementAt(0).Value;
                        MessageBox.Show("读取成功");
                    }
                    else
                    {
                        MessageBox.Show("读取失败");
                    }
                }
                // Runs whether the dialog was cancelled, the load failed or it succeeded, so the
                // panels always show the current model.
                SetAllConfig();

            }
            catch (Exception ex)
            {
                Log.Error("RB48D_读取配置ToolStripMenuItem_Click:" + ex.ToString());
            }


        }

        /// <summary>
        /// Wired to the 保存文件 item. The default file name carries a yyyyMMddHHmmss timestamp, so
        /// repeated saves get different names.
        /// </summary>
        private void 保存配置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // 实例化SaveFileDialog对象
                SaveFileDialog dialog = new SaveFileDialog();
                // 设置对话框标题
                dialog.Title = "保存配置信息文件";
                //设置默认文件名
                dialog.FileName = "RB48D调试参数_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".json";
                // 设置筛选器
                dialog.Filter = "json files (*.json)|*.json|All files (*.*)|*.*";
                // 显示对话框，如果选择了文件，则进行相关操作
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // 获取用户选择的文件路径
                    string filePath = dialog.FileName;
                    // WriteJsonFile reports success as a bool; only false shows the failure
                    // message.
                    if (!FileReader.WriteJsonFile(GallaLorModel, filePath))
                    {
                        MessageBox.Show("保存失败");
                    }
                    else
                    {
                        MessageBox.Show("保存成功");
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Error("RB48D_保存配置ToolStripMenuItem_Click:" + ex.ToString());
            }

        }

        #endregion


        #region 私有方法

        /// <summary>
        /// Invokes every hook in a fixed order. If one throws, the later ones are skipped, the
        /// error is logged and false is returned.
        /// </summary>
        private bool SetAllConfig()
        {
            try
            {
                FormPowerSetConfig?.Invoke();
                FormFrequencySetConfig?.Invoke();
                FormFrequency_DigSetConfig?.Invoke();
                FormReciverSetConfig?.Invoke();
                FormVoltageSetConfig?.Invoke();
                FormVOXSetConfig?.Invoke();
                FormBandReceiveSetConfig?.Invoke();
                FormBERSetConfig?.Invoke();
                FormTXToneSetConfig?.Invoke();
                FormFrequencyErrorSetConfig?.Invoke();

                return true;
            }
            catch (Exception ex)
            {
                Log.Error("RB48D_SetAllConfig:" + ex.ToString());
                return false;
            }
        }


        //处理接收到的数据
        public async Task HandleReciverData(byte[] e)
        {
            try 
            {
                // Copies the chunk, so the buffer never shares the caller's array.
                byte[] chunk = e.ToArray();
                if (AllBytes == null || AllBytes.Length == 0)
                {
                    AllBytes = chunk;
                }
                else
                {
                    // Grows the buffer by allocating a new array and copying the old bytes, then
                    // the new ones. For example, 40 buffered bytes plus a 40-byte chunk give an
                    // 80-byte array.
                    byte[] merged = new byte[AllBytes.Length + chunk.Length];
                    Array.Copy(AllBytes, 0, merged, 0, AllBytes.Length);
                    Array.Copy(chunk, 0, merged, AllBytes.Length, chunk.Length);
                    AllBytes = merged;
                }
                // Returns early until the buffer is longer than the size listed for the current
                // status; for read-all it must reach at least 1377 bytes. Example with Power: a
                // 40-byte chunk returns here, and a second 40-byte chunk makes 80, which is over
                // 72, so parsing goes on. A status not listed, including Free, is processed at
                // once.
                if (CurrentReadingStatus == ReadingStatus.Power && AllBytes.Length <= 72
                    || CurrentReadingStatus == ReadingStatus.RT_Freq && AllBytes.Length <= 35
                    || CurrentReadingStatus == ReadingStatus.RXSQT && AllBytes.Length <= 145
                    || CurrentReadingStatus == ReadingStatus.RT_BAT && AllBytes.Length <= 9
                    || CurrentReadingStatus == ReadingStatus.RT_VOX && AllBytes.Length <= 11
                    || CurrentReadingStatus == ReadingStatus.BFO_T && AllBytes.Length <= 215
                    || CurrentReadingStatus == ReadingStatus.BFO_R && AllBytes.Length <= 185
                    || CurrentReadingStatus == ReadingStatus.COR && AllBytes.Length <= 35
                    || CurrentReadingStatus == ReadingStatus.RT_T_Tone && AllBytes.Length <= 215
                    || CurrentReadingStatus == ReadingStatus.BER && AllBytes.Length <= 65
                    || CurrentReadingStatus == ReadingStatus.BK_TC && AllBytes.Length <= 17
                    || CurrentReadingStatus == ReadingStatus.BK_TCW && AllBytes.Length <= 17
                    || CurrentReadingStatus == ReadingStatus.PA && AllBytes.Length <= 29
                    || CurrentReadingStatus == ReadingStatus.BT_TC && AllBytes.Length <= 17
                    || CurrentReadingStatus == ReadingStatus.BT_TCW && AllBytes.Length <= 13
                    || CurrentReadingStatus == ReadingStatus.TUNING_PARA_GETALL && AllBytes.Length < 1377
                    || CurrentReadingStatus == ReadingStatus.W_STA && AllBytes.Length <= 5
                    || CurrentReadingStatus == ReadingStatus.RT_Freq_DIG && AllBytes.Length <= 11)
                {
                    return;
                }
                // The buffer is cleared before parsing, so bytes after the decoded frame are
                // dropped, not kept for the next reply.
                e = AllBytes;
                AllBytes = null;

                if (e != null)
                {
                    bool searchingForHeader = true;
                    // Finds the frame start by dropping one leading byte at a time. It stops when
                    // the first bytes match a known header (five bytes, or four for the last
                    // pattern) or when five bytes or fewer remain.
                    while (e.Length > 5 & searchingForHeader)
                    {
                        if (e[0] == 0x01 && e[1] == 0x03 && e[2] == 0x03 && e[3] == 0x06 && e[4] == 0x41
                            || e[0] == 0x01 && e[1] == 0x04 && e[2] == 0x03 && e[3] == 0x06 && e[4] == 0x41
                            || e[0] == 0x01 && e[1] == 0x05 && e[2] == 0x03 && e[3] == 0x06 && e[4] == 0x41
                            || e[0] == 0x01 && e[1] == 0x87 && e[2] == 0x03 && e[3] == 0x06 && e[4] == 0x41
                            || e[0] == 0x01 && e[1] == 0x08 && e[2] == 0x01 && e[3] == 0x06 && e[4] == 0x41
                            || e[0] == 0x01 && e[1] == 0x09 && e[2] == 0x01 && e[3] == 0x06 && e[4] == 0x41
                            || e[0] == 0x01 && e[1] == 0x10 && e[2] == 0x03 && e[3] == 0x06 && e[4] == 0x41
                            || e[0] == 0x01 && e[1] == 0x11 && e[2] == 0x02 && e[3] == 0x06 && e[4] == 0x41
                            || e[0] == 0x01 && e[1] == 0x12 && e[2] == 0x03 && e[3] == 0x06 && e[4] == 0x41
                            || e[0] == 0x01 && e[1] == 0x13 && e[2] == 0x03 && e[3] == 0x06 && e[4] == 0x41
                            || e[0] == 0x01 && e[1] == 0x0A && e[2] == 0x03 && e[3] == 0x06 && e[4] == 0x41
                            || e[0] == 0x01 && e[1] == 0x0B && e[2] == 0x03 && e[3] == 0x06 && e[4] == 0x41
                            || e[0] == 0x01 && e[1] == 0x0C && e[2] == 0x03 && e[3] == 0x06 && e[4] == 0x41
                            || e[0] == 0x01 && e[1] == 0x0D && e[2] == 0x03 && e[3] == 0x06 && e[4] == 0x41
                            || e[0] == 0x01 && e[1] == 0x0E && e[2] == 0x03 && e[3] == 0x06 && e[4] == 0x41
                            || e[0] == 0x01 && e[1] == 0x0F && e[2] == 0x03 && e[3] == 0x06 && e[4] == 0x41
                            || e[0] == 0x01 && e[1] == 0x14 && e[2] == 0x03 && e[3] == 0x06 && e[4] == 0x41
                            || e[0] == 0x31 && e[1] == 0x31 && e[2] == 0x01 && e[3] == 0x32 && e[4] == 0x41
                            || e[0] == 0x01 && e[1] == 0x04 && e[2] == 0x05 && e[3] == 0x06)
                        {
                            searchingForHeader = false;
                        }
                        else
                        {
                            // Skip(1).ToArray copies the remaining bytes each time, so the cost
                            // grows with the number of leading bytes dropped.
                            e = e.Skip(1).ToArray();
                        }
                    }
                    // With five bytes or fewer nothing is parsed and CurrentReadingStatus keeps
                    // its value.
                    if (e.Length > 5)
                    {
                        // Each branch needs the header and the matching status together. Four
                        // header bytes are compared, and the fifth byte is skipped with them
                        // before the payload is decoded.
                        if (e[0] == 0x01 && e[1] == 0x03 && e[2] == 0x03 && e[3] == 0x06 && CurrentReadingStatus == ReadingStatus.Power)
                        {
                            e = e.Skip(5).ToArray();
                            GallaLorModel.Power = e.FromByteArray<Power>();
                            FormPowerSetConfig?.Invoke();
                        }
                        else if (e[0] == 0x01 && e[1] == 0x05 && e[2] == 0x03 && e[3] == 0x06 && CurrentReadingStatus == ReadingStatus.RT_Freq)
                        {
                            e = e.Skip(5).ToArray();
                            GallaLorModel.FreqDeviation_Ana = e.FromByteArray<FreqDeviation_Ana>();
                            FormFrequencySetConfig?.Invoke();
                        }
                        else if (e[0] == 0x01 && e[1] == 0x87 && e[2] == 0x03 && e[3] == 0x06 && CurrentReadingStatus == ReadingStatus.RT_Freq_DIG)
                        {
                            e = e.Skip(5).ToArray();
                            GallaLorModel.FreqDeviation_Dig = e.FromByteArray<FreqDeviation_Dig>();
                            FormFrequency_DigSetConfig?.Invoke();
                        }
                        else if (e[0] == 0x01 && e[1] == 0x08 && e[2] == 0x01 && e[3] == 0x06 && CurrentReadingStatus == ReadingStatus.RT_BAT)
                        {
                            e = e.Skip(5).ToArray();
                            GallaLorModel.Voltage = e.FromByteArray<Voltage>();
                            FormVoltageSetConfig?.Invoke();
                        }
                        else if (e[0] == 0x01 && e[1] == 0x09 && e[2] == 0x01 && e[3] == 0x06 && CurrentReadingStatus == ReadingStatus.RT_VOX)
                        {
                            e = e.Skip(5).ToArray();
                            GallaLorModel.Vox = e.FromByteArray<Vox>();
                            FormVOXSetConfig?.Invoke();
                        }
                        else if (e[0] == 0x01 && e[1] == 0x04 && e[2] == 0x03 && e[3] == 0x06 && CurrentReadingStatus == ReadingStatus.RXSQT)
                        {
                            e = e.Skip(5).ToArray();
                            GallaLorModel.RXSquelch = e.FromByteArray<RXSquelch>();
                            FormReciverSetConfig?.Invoke();
                        }
                        else if (e[0] == 0x01 && e[1] == 0x04 && e[2] == 0x05 && e[3] == 0x06 && CurrentReadingStatus == ReadingStatus.W_STA)
                        {
                            // Skips only four bytes, so the fifth byte and everything after it
                            // become uppercase hex text. For example, remaining bytes 0x05 0x12
                            // 0xAB give "0512AB". The value is written into the existing RXSquelch
                            // object, which is not replaced.
                            GallaLorModel.RXSquelch.RSSIStr = Convert.ToHexString(e.Skip(4).ToArray());
                            FormReciverSetConfig?.Invoke();
                        }
                        else if (e[0] == 0x01 && e[1] == 0x11 && e[2] == 0x02 && e[3] == 0x06)
                        {
                            // This branch runs whatever the current status is. It keeps only the
                            // four bytes after the five-byte header.
                            e = e.Skip(5).Take(4).ToArray();
                            // Four 0xFF bytes mean no value and are stored as -1.
                            if (e[0] == 0xff && e[1] == 0xff && e[2] == 0xff && e[3] == 0xff)
                            {
                                GallaLorModel.BER.BER_BitErrorRate = -1;
                            }
                            else
                            {
                                // BitConverter reads in the host's byte order, so the reversal
                                // makes a little-endian machine decode the four bytes as a
                                // big-endian float. For example, 3F 80 00 00 becomes 1.0.
                                Array.Reverse(e);
                                float f = BitConverter.ToSingle(e, 0);
                                // Clamps to ±4294967296 so the float-to-decimal cast stays in
                                // range; for example, 1e30 is stored as 4294967296.
                                GallaLorModel.BER.BER_BitErrorRate = (decimal)(f > 4294967296f ? 4294967296f : f < -4294967296f ? -4294967296f : f);
                            }
                            FormBERSetConfig?.Invoke();
                        }
                        else if (e[0] == 0x01 && e[1] == 0x10 && e[2] == 0x03 && e[3] == 0x06 && CurrentReadingStatus == ReadingStatus.PA)
                        {
                            e = e.Skip(5).ToArray();
                        }
                        else if (e[0] == 0x01 && e[1] == 0x12 && e[2] == 0x03 && e[3] == 0x06 && CurrentReadingStatus == ReadingStatus.BER)
                        {
                            e = e.Skip(5).ToArray();
                            GallaLorModel.BandReceive = e.FromByteArray<BandReceive>();
                            FormBandReceiveSetConfig?.Invoke();
                        }
                        else if (e[0] == 0x01 && e[1] == 0x13 && e[2] == 0x03 && e[3] == 0x06 && CurrentReadingStatus == ReadingStatus.BT_TCW)
                        {
                            e = e.Skip(5).ToArray();
                        }
                        else if (e[0] == 0x01 && e[1] == 0x0A && e[2] == 0x03 && e[3] == 0x06 && CurrentReadingStatus == ReadingStatus.BT_TC)
                        {
                            e = e.Skip(5).ToArray();
                            GallaLorModel.FreqError = e.FromByteArray<FreqError>();
                            FormFrequencyErrorSetConfig?.Invoke();
                        }
                        else if (e[0] == 0x01 && e[1] == 0x0B && e[2] == 0x03 && e[3] == 0x06 && CurrentReadingStatus == ReadingStatus.BFO_T)
                        {
                            e = e.Skip(5).ToArray();
                            GallaLorModel.TxTone = e.FromByteArray<TxTone>();
                            FormTXToneSetConfig?.Invoke();
                        }
                        else if (e[0] == 0x01 && e[1] == 0x0C && e[2] == 0x03 && e[3] == 0x06 && CurrentReadingStatus == ReadingStatus.BK_TCW)
                        {
                            e = e.Skip(5).ToArray();
                        }
                        else if (e[0] == 0x01 && e[1] == 0x0D && e[2] == 0x03 && e[3] == 0x06 && CurrentReadingStatus == ReadingStatus.RT_T_Tone)
                        {
                            e = e.Skip(5).ToArray();
                        }
                        else if (e[0] == 0x01 && e[1] == 0x0E && e[2] == 0x03 && e[3] == 0x06 && CurrentReadingStatus == ReadingStatus.COR)
                        {
                            e = e.Skip(5).ToArray();
                        }
                        else if (e[0] == 0x01 && e[1] == 0x0F && e[2] == 0x03 && e[3] == 0x06 && CurrentReadingStatus == ReadingStatus.BK_TC)
                        {
                            e = e.Skip(5).ToArray();
                        }
                        else if (e[0] == 0x31 && e[1] == 0x31 && e[2] == 0x01 && e[3] == 0x32 && CurrentReadingStatus == ReadingStatus.TUNING_PARA_GETALL)
                        {
                            // Bytes 6 and 7 form a big-endian length; for example, 0x05 0x57 gives
                            // 1367. The data block starts at byte 8. The 1377-byte wait above
                            // equals these 8 bytes, plus the 1367-byte block GetAllTunerFunction
                            // builds, plus two more.
                            int dataLength = e[6] << 8 | e[7];
                            byte[] datas = e.Skip(8).ToArray();
                            //总发射功率值
                            if (DataConvert.BytesToStr(datas, 0, 4) == "TPWR")
                            {
                                // Each section is a 4-byte ASCII tag at a fixed offset followed by
                                // its payload, and a section is decoded only when its tag matches.
                                // Power comes from bytes 4–99, the 96 bytes before the TDEV tag at
                                // 100.
                                GallaLorModel.Power = datas.Skip(4).Take(96).ToArray().FromByteArray<Power>();
                                FormPowerSetConfig?.Invoke();
                            }
                            //总频偏值
                            if (DataConvert.BytesToStr(datas, 100, 4) == "TDEV")
                            {
                                // Bytes 104–133, which end where the FERR tag begins at 134.
                                GallaLorModel.FreqDeviation_Ana = datas.Skip(104).Take(30).ToArray().FromByteArray<FreqDeviation_Ana>();
                                FormFrequencySetConfig?.Invoke();
                            }
                            // These offsets must stay identical to the ones GetAllTunerFunction
                            // writes, or loading a read-all reply and sending it back would move
                            // values to other offsets.
                            if (DataConvert.BytesToStr(datas, 134, 4) == "FERR")
                            {
                                GallaLorModel.FreqError = datas.Skip(138).Take(12).ToArray().FromByteArray<FreqError>();
                                FormFrequencyErrorSetConfig?.Invoke();
                            }
                            if (DataConvert.BytesToStr(datas, 150, 4) == "ATXG")
                            {
                                // Bytes 154–489: all 336 bytes up to the RBPF tag at 490.
                                GallaLorModel.TxTone = datas.Skip(154).Take(336).ToArray().FromByteArray<TxTone>();
                                FormTXToneSetConfig?.Invoke();
                            }
                            if (DataConvert.BytesToStr(datas, 490, 4) == "RBPF")
                            {
                                GallaLorModel.BandReceive = datas.Skip(494).Take(60).ToArray().FromByteArray<BandReceive>();
                                FormBandReceiveSetConfig?.Invoke();
                            }
                            if (DataConvert.BytesToStr(datas, 554, 4) == "RSQL")
                            {
                                // Bytes 558–766. The whole RXSquelch object is replaced, so any
                                // RSSI text set earlier by a W_STA reply goes with the old object.
                                GallaLorModel.RXSquelch = datas.Skip(558).Take(209).ToArray().FromByteArray<RXSquelch>();
                                FormReciverSetConfig?.Invoke();


                            }
                            if (DataConvert.BytesToStr(datas, 767, 4) == "DRFT")
                            {
                            }
                            if (DataConvert.BytesToStr(datas, 783, 4) == "DPAT")
                            {
                            }
                            if (DataConvert.BytesToStr(datas, 811, 4) == "DTXG")
                            {
                            }
                            if (DataConvert.BytesToStr(datas, 1025, 4) == "DTDE")
                            {
                                // Bytes 1029–1100, which end at the DRXG tag at 1101.
                                GallaLorModel.FreqDeviation_Dig = datas.Skip(1029).Take(72).ToArray().FromByteArray<FreqDeviation_Dig>();
                                FormFrequency_DigSetConfig?.Invoke();
                            }
                            if (DataConvert.BytesToStr(datas, 1101, 4) == "DRXG")
                            {
                            }
                            if (DataConvert.BytesToStr(datas, 1141, 4) == "OOBE")
                            {
                            }
                            if (DataConvert.BytesToStr(datas, 1157, 4) == "TBAT")
                            {
                                // The block holds only the saved voltage, so the ADC field is set
                                // to zero.
                                GallaLorModel.Voltage.Voltage_ADC = 0;
                                // Little-endian 16-bit value: for example, 0x34 then 0x12 gives
                                // 0x1234, which is 4660.
                                GallaLorModel.Voltage.Voltage_Saved = datas[1161] | (datas[1162] << 8);
                                FormVoltageSetConfig?.Invoke();
                            }
                            if (DataConvert.BytesToStr(datas, 1163, 4) == "ACFG")
                            {
                            }
                            if (DataConvert.BytesToStr(datas, 1175, 4) == "TVOX")
                            {
                                // Decoded from the four bytes 1179–1182 after the TVOX tag.
                                GallaLorModel.Vox = datas.Skip(1179).Take(4).ToArray().FromByteArray<Vox>();
                                // Rotates the decoded fields by one place. VOX_Step takes the
                                // value that landed in VOX_Saved, VOX_Saved takes the value from
                                // VOX_ADC, and VOX_ADC is zeroed. The order of these three lines
                                // matters: run the other way round, a value would be overwritten
                                // before it is copied.
                                GallaLorModel.Vox.VOX_Step = GallaLorModel.Vox.VOX_Saved;
                                GallaLorModel.Vox.VOX_Saved = GallaLorModel.Vox.VOX_ADC;
                                GallaLorModel.Vox.VOX_ADC = 0;
                                FormVOXSetConfig?.Invoke();
                            }
                            if (DataConvert.BytesToStr(datas, 1183, 4) == "ARXG")
                            {
                            }
                        }

                        // Reached for every frame of more than five bytes, even when no branch
                        // matched the status. A reply that does not fit the pending request is
                        // therefore dropped and the handler goes back to Free.
                        CurrentReadingStatus = ReadingStatus.Free;
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Error("RB48D_HandleReciverData:" + ex.ToString());
            }
            await Task.CompletedTask;
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (serial.IsOpen())
            {
                serial.SerialClose();
            }
            string json = JsonConvert.SerializeObject(GallaLorModel);
        }
        #endregion

        #region 下载和上传调测数据
        /// <summary>
        /// Runs only when IsEnter is true. The status and buffer are set before the request goes
        /// out, so a quick first chunk of the reply is kept; a failed send sets the status back.
        /// </summary>
        private void 读取调测数据ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (CommissioningMode())
            {
                // The confirmation is asked only when IsSecondReminder is set.
                if (IsSecondReminder && MessageBox.Show("是否读取对讲机所有调测数据？", "调测数据", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    return;
                }
                var before = CurrentReadingStatus;
                CurrentReadingStatus = ReadingStatus.TUNING_PARA_GETALL;
                // Drops leftover bytes, so the 1377-byte count covers only the reply to this
                // request.
                AllBytes = null;
                if (!SerialOperation.DataSend("31310132"))
                {
                    CurrentReadingStatus = before;
                }
            }
        }

        /// <summary>
        /// Builds the whole parameter block from the shared model and sends it as one frame.
        /// </summary>
        private void 下发调测数据ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (CommissioningMode())
                {
                    if (IsSecondReminder && MessageBox.Show("是否下发对讲机所有调测数据？", "调测数据", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                    {
                        return;
                    }
                    // The frame is these four bytes, then 0x00 and a big-endian 16-bit length,
                    // then the block, then the CRC.
                    List<byte> frame = [0x31, 0x31, 0x02, 0x32];
                    byte[] model_bytes = GetAllTunerFunction(GallaLorModel);
                    int model_bytesLen = (int)model_bytes?.Length;
                    // For the 1367-byte block the length bytes are 0x05 0x57 (5 × 256 + 87).
                    List<byte> lengthAndBlock = [0x00, (byte)(model_bytesLen >> 8), (byte)model_bytesLen];
                    lengthAndBlock.AddRange(model_bytes);
                    // The CRC covers only the 0x00, the length and the block; the four leading
                    // bytes are outside it. It is therefore taken before the two lists are joined.
                    byte[] crcBytes = CRCHelper.CalculateCRC16(lengthAndBlock.ToArray());
                    frame.AddRange(lengthAndBlock);
                    frame.AddRange(crcBytes);
                    SerialOperation.DataSend(frame.ToArray());
                }
            }
            catch (Exception ex)
            {
                Log.Error("RB48D_下发调测数据ToolStripMenuItem_Click:" + ex.ToString());
            }
        }

        //判断当前调测模式
        private bool CommissioningMode()
        {
            // IsEnter is changed only by the enter and exit handlers. When it is false the user is
            // told, and the caller stops.
            if (!IsEnter) MessageBox.Show("请先进入调测模式！");
            return IsEnter;
        }


        //获取所有的调测参数-d
        private byte[] GetAllTunerFunction(EllaNixModel model)
        {
            // Fixed 1367-byte block, zero-filled. Its tag offsets mirror the ones the read-all
            // branch parses. DRFT, DPAT, DTXG, DRXG, OOBE, ACFG and ARXG carry only their tag,
            // followed by zeros.
            byte[] arr_total = new byte[1367];
            try
            {

                byte[] tpwr = Encoding.ASCII.GetBytes("TPWR");
                // CopyModifyToTotal places the 4-byte tag at the given offset. Each payload then
                // goes straight after it, at that offset plus 4.
                arr_total = DataConvert.CopyModifyToTotal(arr_total, tpwr, 4, 0);
                //1.0 总发射功率值 TPWR
                byte[] powerBytes = model.Power.ToByteArrayByModel<Power>();
                // A null result leaves that payload as zeros. A payload must fit before the next
                // tag, here at most 96 bytes before TDEV at 100, to match the Take(96) on reading.
                if (powerBytes != null)
                    Array.Copy(powerBytes, 0, arr_total, 0 + tpwr.Length, powerBytes.Length);
                //2.0总频偏值  TDEV
                byte[] tdev = Encoding.ASCII.GetBytes("TDEV");
                arr_total = DataConvert.CopyModifyToTotal(arr_total, tdev, 4, 100);
                byte[] freqDevAnaBytes = model.FreqDeviation_Ana.ToByteArrayByModel<FreqDeviation_Ana>();
                if (freqDevAnaBytes != null)
                    Array.Copy(freqDevAnaBytes, 0, arr_total, 100 + tdev.Length, freqDevAnaBytes.Length);
                //3.0总频差值 FERR
                byte[] ferr = Encoding.ASCII.GetBytes("FERR");
                arr_total = DataConvert.CopyModifyToTotal(arr_total, ferr, 4, 134);
                byte[] freqErrorBytes = model.FreqError.ToByteArrayByModel<FreqError>();
                if (freqErrorBytes != null)
                    Array.Copy(freqErrorBytes, 0, arr_total, 134 + ferr.Length, freqErrorBytes.Length);
                byte[] atxg = Encoding.ASCII.GetBytes("ATXG");
                arr_total = DataConvert.CopyModifyToTotal(arr_total, atxg, 4, 150);
                byte[] txToneBytes = model.TxTone.ToByteArrayByModel<TxTone>();
                if (txToneBytes != null)
                    Array.Copy(txToneBytes, 0, arr_total, 150 + atxg.Length, txToneBytes.Length);
                byte[] rbpf = Encoding.ASCII.GetBytes("RBPF");
                arr_total = DataConvert.CopyModifyToTotal(arr_total, rbpf, 4, 490);
                byte[] bandReceiveBytes = model.BandReceive.ToByteArrayByModel<BandReceive>();
                if (bandReceiveBytes != null)
                    Array.Copy(bandReceiveBytes, 0, arr_total, 490 + rbpf.Length, bandReceiveBytes.Length);
                byte[] rsql = Encoding.ASCII.GetBytes("RSQL");
                arr_total = DataConvert.CopyModifyToTotal(arr_total, rsql, 4, 554);
                byte[] rxSquelchBytes = model.RXSquelch.ToByteArrayByModel<RXSquelch>();
                if (rxSquelchBytes != null)
                    Array.Copy(rxSquelchBytes, 0, arr_total, 554 + rsql.Length, rxSquelchBytes.Length);
                byte[] drft = Encoding.ASCII.GetBytes("DRFT");
                arr_total = DataConvert.CopyModifyToTotal(arr_total, drft, 4, 767);
                byte[] dpat = Encoding.ASCII.GetBytes("DPAT");
                arr_total = DataConvert.CopyModifyToTotal(arr_total, dpat, 4, 783);
                byte[] dtxg = Encoding.ASCII.GetBytes("DTXG");
                arr_total = DataConvert.CopyModifyToTotal(arr_total, dtxg, 4, 811);
                byte[] dtde = Encoding.ASCII.GetBytes("DTDE");
                arr_total = DataConvert.CopyModifyToTotal(arr_total, dtde, 4, 1025);
                byte[] freqDevDigBytes = model.FreqDeviation_Dig.ToByteArrayByModel<FreqDeviation_Dig>();
                if (freqDevDigBytes != null)
                    Array.Copy(freqDevDigBytes, 0, arr_total, 1025 + dtde.Length, freqDevDigBytes.Length);
                byte[] drxg = Encoding.ASCII.GetBytes("DRXG");
                arr_total = DataConvert.CopyModifyToTotal(arr_total, drxg, 4, 1101);
                byte[] oobe = Encoding.ASCII.GetBytes("OOBE");
                arr_total = DataConvert.CopyModifyToTotal(arr_total, oobe, 4, 1141);
                byte[] tbat = Encoding.ASCII.GetBytes("TBAT");
                arr_total = DataConvert.CopyModifyToTotal(arr_total, tbat, 4, 1157);
                // Low byte first, the same order the TBAT branch reads; for example, 4660 is
                // written as 0x34 then 0x12.
                arr_total[1161] = (byte)(model.Voltage.Voltage_Saved);
                arr_total[1162] = (byte)(model.Voltage.Voltage_Saved >> 8);


                byte[] acfg = Encoding.ASCII.GetBytes("ACFG");
                arr_total = DataConvert.CopyModifyToTotal(arr_total, acfg, 4, 1163);
                byte[] tvox = Encoding.ASCII.GetBytes("TVOX");
                arr_total = DataConvert.CopyModifyToTotal(arr_total, tvox, 4, 1175);
                // VOX_Saved goes to 1179–1180 and VOX_Step to 1181–1182, each low byte first.
                // VOX_ADC is not sent.
                arr_total[1179] = (byte)(model.Vox.VOX_Saved);
                arr_total[1180] = (byte)(model.Vox.VOX_Saved >> 8);
                arr_total[1181] = (byte)(model.Vox.VOX_Step);
                arr_total[1182] = (byte)(model.Vox.VOX_Step >> 8);
                byte[] arxg = Encoding.ASCII.GetBytes("ARXG");
                arr_total = DataConvert.CopyModifyToTotal(arr_total, arxg, 4, 1183);
            }
            catch (Exception ex)
            {
                Log.Error("C700_GetAllTunerFunction:" + ex.ToString());
            }
            return arr_total;
        }



        #endregion

        #region 串口控制
        /// <summary>
        /// Shared serial wrapper created in the constructor. The refresh, enter and exit handlers
        /// and the closing handler all use it.
        /// </summary>
        public static SerialOperation serial { get; set; }
        public List<string> PortList { get; set; }
        //主动获取一下
        public void GetPortList()
        {
            // Ports are appended, not replaced, so a rescan must first clear the combo box, as the
            // refresh handler does. The last port found is selected.
            PortList = SerialOperation.SerialCheck();
            for (int i = 0; i < PortList.Count; i++)
            {
                toolStripComboBox1.Items.Add(PortList[i]);
            }
            if (PortList.Count > 0)
                toolStripComboBox1.SelectedIndex = toolStripComboBox1.Items.Count - 1;
        }


        private void 刷新端口ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GetPortList();
        }

        /// <summary>
        /// Wired to the 刷新串口 item. It closes an open port, clears the combo box and the list, then
        /// rescans.
        /// </summary>
        private void 刷新端口ToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            if (serial.IsOpen())
            {
                serial.SerialClose();
            }
            toolStripComboBox1.Items.Clear();
            PortList.Clear();
            GetPortList();
        }

        private void 退出调测ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsSecondReminder)
                {
                    if (MessageBox.Show("是否退出调测？", "登录", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                    {
                        return;
                    }
                }


                // IsEnter becomes the inverse of the send result.
                IsEnter = !SerialOperation.DataSend("31300032");

                // Blocks the UI thread for 100 ms after the command, before the finally block
                // closes the port.
                Task.Delay(100).Wait();
                return;
            }
            catch(Exception ex) 
            { 
                return; 
            }
            finally
            { 
                // Closes the port after the command whether or not the send succeeded.
                serial.SerialClose(); 
            }
        }


        /// <summary>
        /// Whether commissioning mode was entered. Read-all and send-all refuse to run while it is
        /// false.
        /// </summary>
        public static bool IsEnter { get; set; }

        private async void 进入调测ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (IsSecondReminder)
            {
                if (MessageBox.Show("是否进入调测？", "登录", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    return;
                }
            }

            try
            {
                // An already open port makes this false, so entering is refused with the message
                // below and the open port is not reused.
                bool portReady = !serial.IsOpen();

                if (portReady)
                {
                    // Opens the port named by the combo box text, which the port messages name too.
                    serial.CurrentPort = toolStripComboBox1.Text;
                    portReady = await serial.SerialOpen(toolStripComboBox1.Text);
                }
                if (portReady)
                {
                    // IsEnter takes the send result. If it is false, the user is told and nothing
                    // else changes.
                    IsEnter = SerialOperation.DataSend("31300132");
                    if (!IsEnter)
                    {
                        MessageBox.Show("串口处于关闭状态,拒绝访问！");
                        return;
                    }
                }
                else
                {
                    // A port that is still open keeps the mode entered through it.
                    IsEnter = IsEnter && serial.IsOpen();
                    MessageBox.Show("串口处于关闭状态或者已打开,拒绝访问！");
                }
            }
            catch (Exception ex)
            {
                Log.Error(ex.ToString());
            }
              
        }


        private void toolStripComboBox1_Click(object sender, EventArgs e)
        {
            // Set only when the combo box is clicked, not when the selection changes.
            serial.CurrentPort = toolStripComboBox1.Text;
        }

        #endregion
    }

}
