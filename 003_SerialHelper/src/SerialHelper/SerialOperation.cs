/*
 * Wraps one RJCP SerialPortStream to open a port at fixed settings, send text or bytes, and hand
 * received data on. The stream and the log callback are static, so every instance and the static
 * DataSend and Send methods share one port, and constructing an instance closes and replaces that
 * stream.
 * SerialOpen must succeed before sending; DataSend checks IsOpen and otherwise returns false. Each
 * DataReceived event reads what is buffered, passes the bytes to SerialDataReceivedFunc, then
 * passes their ASCII text to SerialDataLogsFunc. That callback also receives open, close and send
 * messages.
 */
using System.Text;
using LogHelper;
using RJCP.IO.Ports;
using SerialPortStream = RJCP.IO.Ports.SerialPortStream;
/*
    * 串口打开接收回调
    * 串口数据发送
    * 接收数据回调
    */

namespace SerialHelper
{
    public class SerialOperation
    {
        public enum SerialStatus
        {
            ReadDone,  // Read data from memory
            ReadError,  // Read error
            WriteDone,  // Data has been written to memory
            WriteError,  // Write error
            HandShakeDone, // handshaking done
            Reading,            //Client is reading memory
            Writing,            //Client is Writing memory
            HandShake,          //client is handshaking
            None, // None
            TXing, //正在发射数据
            Saveing, //保存写频
            Stoping, //停止写频
            Opening,// 打开串口
            Closeing // 关闭串口
        }

        /// <summary>
        /// Instance callback for each received chunk; while it is null, received bytes only reach
        /// the log callback.
        /// </summary>
        public Func<byte[], Task> SerialDataReceivedFunc;
        /// <summary>
        /// Static, so one log sink serves every instance; every use is null-checked, so logging
        /// stays off while it is unset.
        /// </summary>
        public static Func<string, Task> SerialDataLogsFunc;
        public static SerialPortStream stream; //这个是rjcp的serialStream不是c#的serialPort
        public string CurrentPort { get; set; }

        /// <summary>
        /// Scratch queue for one DataReceived call: filled from the read buffer, drained into the
        /// callback array, then cleared.
        /// </summary>
        public Queue<byte> resultBytes { get; set; } = new Queue<byte>();


        /// <summary>
        /// Closes and replaces the shared static stream, so a port opened through an earlier
        /// instance is released and no longer the one IsOpen, DataSend and Send use.
        /// </summary>
        public SerialOperation()
        {
            stream?.Dispose();
            stream = new SerialPortStream();
        }

        #region 静态方法
        //监测串口设备
        public static List<string> SerialCheck()
        {
            // Names come from the operating system; the list is empty when no port exists, and a
            // listed port can still fail in SerialOpen.
            List<string> serialName = new List<string>();

            serialName.AddRange(System.IO.Ports.SerialPort.GetPortNames());

            return serialName;
        }

        //串口打开
        public async Task<bool> SerialOpen(string port)
        {
            // Only a closed stream is configured and opened; an open one returns false with a log
            // line instead of switching ports.
            if (stream != null && !stream.IsOpen)
            {
                stream.PortName = port;
                // Fixed framing of 115200 baud, 8 data bits, no parity, one stop bit and no flow
                // control; the device must use the same.
                stream.BaudRate = 115200;
                stream.StopBits = StopBits.One;//0是1个停止位
                stream.DataBits = 8;
                stream.Parity = Parity.None; //0是无校验位
                stream.ReadTimeout = 200;//读超时
                stream.Handshake = Handshake.None; //第0不使用 
                stream.Encoding = Encoding.GetEncoding("utf-8"); //设置串口的字符编码
                // Removed first, so opening again after a close or a failed open keeps one
                // subscription of each.
                stream.ErrorReceived -= Sp_ErrorReceived;
                stream.DataReceived -= Sp_DataReceived;
                stream.PinChanged -= Sp_PinChanged;
                stream.ErrorReceived += Sp_ErrorReceived; //串口错误事件
                stream.DataReceived += Sp_DataReceived; //串口接收事件
                stream.PinChanged += Sp_PinChanged; //pin引脚事件

                try
                {
                    // Open applies the settings above; any exception it throws, such as a busy or
                    // missing port, is caught below and turned into false.
                    stream.Open();
                    stream.RtsEnable = true;//等效SerialPort.Open

                    if ((SerialDataLogsFunc != null))
                    {
                        await SerialDataLogsFunc("打开串口" + CurrentPort);
                    }

                    return true;
                }
                catch
                {
                    if ((SerialDataLogsFunc != null))
                    {
                        await SerialDataLogsFunc("串口" + CurrentPort + "打开失败,串口处于关闭状态");
                    }

                    return false;
                }
            }
            else
            {
                if ((SerialDataLogsFunc != null))
                {
                    await SerialDataLogsFunc("串口" + CurrentPort + "打开失败,串口处于关闭状态或者已打开");
                    
                }

                return false;
            }
        }

        //事件处理和数据处理
        void Sp_ErrorReceived(object sender, SerialErrorReceivedEventArgs e)
        {
        }

        /// <summary>
        /// Reads the shared static stream, so the answer does not depend on which instance is
        /// asked.
        /// </summary>
        public bool IsOpen()
        {
            return stream != null && stream.IsOpen;
        }

        /// <summary>
        /// async void, so callers cannot await it; the close itself runs synchronously before the
        /// log callback is awaited.
        /// </summary>
        public async void SerialClose()
        {
            if (stream != null && stream.IsOpen)
            {
                stream.Close();

                if ((SerialDataLogsFunc != null))
                {
                    await SerialDataLogsFunc("关闭串口" + CurrentPort);
                }
            }
            else
            {
                if ((SerialDataLogsFunc != null))
                {
                    await SerialDataLogsFunc("串口" + CurrentPort + "关闭失败,串口处于关闭状态");
                }
            }
        }

        //串口接收发生改变
        public async void Sp_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // The buffer is sized to ReadBufferSize so one Read can take everything queued;
            // readCount tells how much of it is filled.
            byte[] ReDatas = new byte[stream.ReadBufferSize];
            byte[] bytesArray;
            // A later event may run while this one awaits its callbacks, so the shared queue is
            // only touched under its lock.
            lock (resultBytes)
            {
                int readCount = stream.Read(ReDatas, 0, ReDatas.Length);
                for (int i = 0; i < readCount; i++)
                {
                    resultBytes.Enqueue(ReDatas[i]);
                }

                // Copies readCount bytes out of the queue into an exact-size array, so 5 bytes read
                // give a 5-byte array.
                bytesArray = new byte[readCount];
                for (int i = 0; i < bytesArray.Length; i++)
                {
                    bytesArray[i] = resultBytes.Dequeue();
                }
            }

            // An empty read skips the data callback, and the data callback finishes before the log
            // line is sent.
            if (bytesArray.Length > 0 && bytesArray != null && SerialDataReceivedFunc !=null)
            {
               await SerialDataReceivedFunc.Invoke(bytesArray);
            }
            // Decodes as ASCII, not the UTF-8 set on the stream, so any byte above 0x7F shows as
            // '?' in the log.
            var str = Encoding.ASCII.GetString(bytesArray);

            if (str != null && str.Length > 0)
            {
                if (SerialDataLogsFunc != null)
                {
                    await SerialDataLogsFunc(str);
                }
            }

            // Leaves the queue empty for the next event.
            lock (resultBytes) resultBytes.Clear();
        }

        public void Sp_PinChanged(object sender, SerialPinChangedEventArgs e)
        {
        }

        //数据发送
        public static bool DataSend(string data)
        {
            try
            {
                if (stream != null && stream.IsOpen)
                {
                    // Send runs on a thread-pool task that is waited for, so sends go out in call
                    // order and a failure inside Send reaches the catch below and gives false.
                    Task.Run(async () =>
                    {
                        await Send(data);
                        if ((SerialDataLogsFunc != null))
                        {
                            await SerialDataLogsFunc(data);
                        }
                    }).Wait();
                    Logs.Info($"发送数据成功,数据:{data}");
                    return true;
                }
                else
                {
                    Logs.Info($"发送数据失败,串口处于关闭状态,数据:{data}");
                    return false;
                }
            }
            catch (Exception ex)
            {
                Logs.Info($"发送数据失败,数据:{data}\r\n 报错内容:{ex.ToString()}");
                return false;

            }
        }

        public static bool DataSend(byte[] data)
        {
            try
            {
                if (stream != null && stream.IsOpen)
                {
                    // Same flow as the string overload; the log callback receives
                    // DataConvert.ByteToHexStr(data) rather than the raw bytes.
                    Task.Run(async () =>
                    {
                        await Send(data);
                        if ((SerialDataLogsFunc != null))
                        {
                            await SerialDataLogsFunc(DataConvert.ByteToHexStr(data));
                        }
                    }).Wait();
                    Logs.Info($"发送数据成功,数据:{data}");
                    return true;
                }
                else
                {
                    Logs.Info($"发送数据失败,串口处于关闭状态,数据:{data}");
                    return false;
                }
            }
            catch (Exception ex)
            {
                Logs.Info($"发送数据失败,数据:{data}\r\n 报错内容:{ex.ToString()}");
                return false;

            }
        }

        //发送一次数据
        public static async Task Send(string data)
        {
            Logs.Info("准备发送一次数据,数据:" + data);
            // Writes data.Length / 2 bytes from the start of the converted array, so a
            // 10-character string writes 5 bytes; Write throws if that count exceeds the array.
            stream.Write(DataConvert.HexStrToBytes(data), 0, data.Length / 2);

            // The write is synchronous; awaiting a completed task only gives the method its Task
            // signature.
            await Task.CompletedTask;
        }

        public static async Task Send(byte[] data)
        {
            // Writes the whole array synchronously and throws on a null or closed stream, which is
            // why DataSend checks IsOpen first.
            stream.Write(data, 0, data.Length);

            await Task.CompletedTask;
        }
        #endregion
    }
}
