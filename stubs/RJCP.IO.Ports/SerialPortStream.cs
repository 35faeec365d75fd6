// Stand-in replacement for the RJCP.SerialPortStream package, written for this project (the package is
// not available here). It opens the device named by PortName with libc open() and sets it up with termios
// (tcgetattr/cfmakeraw/cfset*speed/tcsetattr, P/Invoke to libc), so it works on a real serial port and on
// a pseudo-terminal. A reader thread polls the descriptor, buffers what arrives and raises DataReceived;
// Read hands over the buffered bytes. Linux (glibc, x86_64/arm64) only.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace RJCP.IO.Ports
{
    /// <summary>
    /// The package's SerialPortStream derives from System.IO.Stream, but this stub implements only
    /// IDisposable, so it has none of Stream's members and cannot be passed where a Stream is
    /// expected.
    /// </summary>
    public class SerialPortStream : IDisposable
    {
        const int O_RDWR = 2, O_NOCTTY = 0x100, O_NONBLOCK = 0x800;
        const int EINTR = 4, EAGAIN = 11, ENOENT = 2, EPERM = 1, EACCES = 13;
        const short POLLIN = 1, POLLOUT = 4, POLLNVAL = 0x20;
        const uint CSIZE = 0x30, CS5 = 0, CS6 = 0x10, CS7 = 0x20, CS8 = 0x30, CSTOPB = 0x40, CREAD = 0x80,
            PARENB = 0x100, PARODD = 0x200, CLOCAL = 0x800, CMSPAR = 0x40000000, CRTSCTS = 0x80000000;
        const uint IXON = 0x400, IXOFF = 0x1000;
        const ulong TIOCMBIS = 0x5416, TIOCMBIC = 0x5417;
        const int TIOCM_RTS = 4;

        [StructLayout(LayoutKind.Sequential)]
        struct PollFd { public int fd; public short events; public short revents; }

        [DllImport("libc", SetLastError = true)] static extern int open(string path, int flags);
        [DllImport("libc", SetLastError = true)] static extern int close(int fd);
        [DllImport("libc", SetLastError = true)] static extern IntPtr read(int fd, byte[] buf, UIntPtr count);
        [DllImport("libc", SetLastError = true)] static extern IntPtr write(int fd, IntPtr buf, UIntPtr count);
        [DllImport("libc", SetLastError = true)] static extern int poll(ref PollFd fds, UIntPtr nfds, int timeout);
        [DllImport("libc", SetLastError = true)] static extern int tcgetattr(int fd, byte[] termios);
        [DllImport("libc", SetLastError = true)] static extern int tcsetattr(int fd, int actions, byte[] termios);
        [DllImport("libc")] static extern void cfmakeraw(byte[] termios);
        [DllImport("libc", SetLastError = true)] static extern int cfsetispeed(byte[] termios, uint speed);
        [DllImport("libc", SetLastError = true)] static extern int cfsetospeed(byte[] termios, uint speed);
        [DllImport("libc", SetLastError = true)] static extern int ioctl(int fd, ulong request, ref int arg);

        // One open port: its descriptor, reader thread and stop flag. The reader closes the descriptor on exit.
        sealed class Session { public int Fd; public volatile bool Stop; public Thread Thread; }

        readonly object _lock = new object();
        readonly List<byte> _buffer = new List<byte>();
        Session _session;
        bool _rts;
        int _readBufferSize = 4096;

        public string PortName { get; set; }
        public int BaudRate { get; set; } = 9600;
        public int DataBits { get; set; } = 8;
        public StopBits StopBits { get; set; } = StopBits.One;
        public Parity Parity { get; set; } = Parity.None;
        public Handshake Handshake { get; set; } = Handshake.None;
        /// <summary>Kept as set; Read never waits, it hands over what is buffered.</summary>
        public int ReadTimeout { get; set; } = -1;
        public Encoding Encoding { get; set; } = Encoding.UTF8;
        public int ReadBufferSize
        {
            get => _readBufferSize;
            set => _readBufferSize = value > 0 ? value : throw new ArgumentOutOfRangeException(nameof(value));
        }
        public bool IsOpen => _session != null;

        public event EventHandler<SerialDataReceivedEventArgs> DataReceived;
        public event EventHandler<SerialErrorReceivedEventArgs> ErrorReceived;
#pragma warning disable CS0067 // no modem-line monitoring here, so it is never raised
        public event EventHandler<SerialPinChangedEventArgs> PinChanged;
#pragma warning restore CS0067

        /// <summary>Asserts or clears RTS while open; a line without RTS (a pseudo-terminal) is ignored.</summary>
        public bool RtsEnable
        {
            get => _rts;
            set { _rts = value; var s = _session; if (s != null) SetRts(s.Fd, value); }
        }

        public void Open()
        {
            if (_session != null) throw new InvalidOperationException("The port is already open.");
            if (string.IsNullOrEmpty(PortName)) throw new InvalidOperationException("PortName is not set.");
            uint speed = SpeedConstant(BaudRate);
            if (DataBits < 5 || DataBits > 8) throw new ArgumentOutOfRangeException(nameof(DataBits));

            int fd = open(PortName, O_RDWR | O_NOCTTY | O_NONBLOCK);
            if (fd < 0)
            {
                int err = Marshal.GetLastWin32Error();
                string msg = $"Cannot open {PortName} (errno {err}).";
                if (err == EACCES || err == EPERM) throw new UnauthorizedAccessException(msg);
                if (err == ENOENT) throw new FileNotFoundException(msg, PortName);
                throw new IOException(msg);
            }
            try { Configure(fd, speed); }
            catch { close(fd); throw; }

            lock (_lock) _buffer.Clear();
            var s = new Session { Fd = fd };
            s.Thread = new Thread(() => ReaderLoop(s)) { IsBackground = true, Name = "SerialPortStream " + PortName };
            _session = s;
            if (_rts) SetRts(fd, true);
            s.Thread.Start();
        }

        void Configure(int fd, uint speed)
        {
            var t = new byte[256]; // larger than glibc's struct termios (60 bytes); fields are reached by libc
            if (tcgetattr(fd, t) != 0) throw new IOException($"{PortName} is not a terminal (errno {Marshal.GetLastWin32Error()}).");
            cfmakeraw(t);
            if (cfsetispeed(t, speed) != 0 || cfsetospeed(t, speed) != 0) throw new IOException("Cannot set the baud rate.");
            uint iflag = BitConverter.ToUInt32(t, 0), cflag = BitConverter.ToUInt32(t, 8); // c_iflag, c_cflag
            cflag &= ~(CSIZE | CSTOPB | PARENB | PARODD | CMSPAR | CRTSCTS);
            cflag |= CLOCAL | CREAD | new[] { CS5, CS6, CS7, CS8 }[DataBits - 5];
            if (StopBits != StopBits.One) cflag |= CSTOPB;
            if (Parity == Parity.Odd) cflag |= PARENB | PARODD;
            else if (Parity == Parity.Even) cflag |= PARENB;
            else if (Parity == Parity.Mark) cflag |= PARENB | PARODD | CMSPAR;
            else if (Parity == Parity.Space) cflag |= PARENB | CMSPAR;
            iflag &= ~(IXON | IXOFF);
            if (Handshake == Handshake.XOn || Handshake == Handshake.RtsXOn) iflag |= IXON | IXOFF;
            if (Handshake == Handshake.Rts || Handshake == Handshake.RtsXOn) cflag |= CRTSCTS;
            BitConverter.GetBytes(iflag).CopyTo(t, 0);
            BitConverter.GetBytes(cflag).CopyTo(t, 8);
            if (tcsetattr(fd, 0 /* TCSANOW */, t) != 0) throw new IOException($"Cannot configure {PortName} (errno {Marshal.GetLastWin32Error()}).");
        }

        static uint SpeedConstant(int baud)
        {
            switch (baud)
            {
                case 1200: return 9; case 2400: return 11; case 4800: return 12; case 9600: return 13;
                case 19200: return 14; case 38400: return 15; case 57600: return 0x1001; case 115200: return 0x1002;
                case 230400: return 0x1003; case 460800: return 0x1004; case 500000: return 0x1005;
                case 576000: return 0x1006; case 921600: return 0x1007; case 1000000: return 0x1008;
                default: throw new ArgumentOutOfRangeException(nameof(BaudRate), baud, "Unsupported baud rate.");
            }
        }

        static void SetRts(int fd, bool on)
        {
            int bits = TIOCM_RTS;
            ioctl(fd, on ? TIOCMBIS : TIOCMBIC, ref bits); // fails on a pseudo-terminal; ignored
        }

        void ReaderLoop(Session s)
        {
            var chunk = new byte[4096];
            bool errorReported = false;
            try
            {
                while (!s.Stop)
                {
                    var p = new PollFd { fd = s.Fd, events = POLLIN };
                    int r = poll(ref p, (UIntPtr)1, 100);
                    if (s.Stop) break;
                    if (r <= 0) continue;
                    if ((p.revents & POLLNVAL) != 0) break;
                    if ((p.revents & POLLIN) != 0)
                    {
                        long n = (long)read(s.Fd, chunk, (UIntPtr)chunk.Length);
                        int e = n < 0 ? Marshal.GetLastWin32Error() : 0;
                        if (n > 0)
                        {
                            lock (_lock) for (int i = 0; i < n; i++) _buffer.Add(chunk[i]);
                            RaiseDataReceived(s);
                            continue;
                        }
                        if (e == EAGAIN || e == EINTR) continue;
                    }
                    {   // hang-up or error (e.g. the other end of a pseudo-terminal went away): report once, don't spin
                        if (!errorReported) { errorReported = true; Raise(ErrorReceived, new SerialErrorReceivedEventArgs()); }
                        Thread.Sleep(100);
                    }
                }
            }
            finally { close(s.Fd); }
        }

        void RaiseDataReceived(Session s)
        {
            // Raise again while handlers keep taking bytes and some remain buffered.
            int before;
            do
            {
                lock (_lock) before = _buffer.Count;
                Raise(DataReceived, new SerialDataReceivedEventArgs());
                lock (_lock) if (_buffer.Count == 0 || _buffer.Count >= before) break;
            } while (!s.Stop);
        }

        void Raise<T>(EventHandler<T> handler, T args)
        {
            try { handler?.Invoke(this, args); }
            catch (Exception ex) { Console.Error.WriteLine("SerialPortStream event handler failed: " + ex); }
        }

        /// <summary>Copies up to count buffered bytes and returns how many; 0 when nothing is buffered.</summary>
        public int Read(byte[] buffer, int offset, int count)
        {
            CheckArgs(buffer, offset, count);
            lock (_lock)
            {
                int n = Math.Min(count, _buffer.Count);
                _buffer.CopyTo(0, buffer, offset, n);
                _buffer.RemoveRange(0, n);
                return n;
            }
        }

        /// <summary>Writes all count bytes, waiting while the device's output queue is full.</summary>
        public void Write(byte[] buffer, int offset, int count)
        {
            CheckArgs(buffer, offset, count);
            var s = _session ?? throw new InvalidOperationException("The port is closed.");
            var h = GCHandle.Alloc(buffer, GCHandleType.Pinned);
            try
            {
                IntPtr at = h.AddrOfPinnedObject() + offset;
                int done = 0;
                while (done < count)
                {
                    long n = (long)write(s.Fd, at + done, (UIntPtr)(count - done));
                    if (n > 0) { done += (int)n; continue; }
                    int e = Marshal.GetLastWin32Error();
                    if (n < 0 && e == EINTR) continue;
                    if (n < 0 && e != EAGAIN) throw new IOException($"Write to {PortName} failed (errno {e}).");
                    var p = new PollFd { fd = s.Fd, events = POLLOUT };
                    if (poll(ref p, (UIntPtr)1, 5000) == 0) throw new TimeoutException($"Write to {PortName} timed out.");
                    if (s.Stop) throw new InvalidOperationException("The port was closed.");
                }
            }
            finally { h.Free(); }
        }

        static void CheckArgs(byte[] buffer, int offset, int count)
        {
            if (buffer == null) throw new ArgumentNullException(nameof(buffer));
            if (offset < 0 || count < 0 || offset > buffer.Length - count) throw new ArgumentOutOfRangeException(nameof(count));
        }

        /// <summary>Stops the reader thread and closes the device; the port can be opened again.</summary>
        public void Close()
        {
            var s = _session;
            if (s == null) return;
            _session = null;
            s.Stop = true;
            // A handler calling Close runs on the reader thread; the thread closes the descriptor as it ends.
            if (Thread.CurrentThread != s.Thread) s.Thread.Join(2000);
        }

        public void Dispose() => Close();
    }
}
