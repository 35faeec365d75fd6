// RadioStandIn: a stand-in for the radio, used because there is no radio here. It is NOT a device
// emulator: it does not model the radio's behaviour, it only answers the tuning protocol (see
// "Protocol" in DESIGN.md) from an in-memory 1367-byte tuning block. Reads return the stored bytes,
// sends store them, so a send followed by a read shows the same values. The values a radio measures
// (voltage ADC, RSSI, bit error rate) come from the command line.
// Panel, voltage and VOX read replies end with the CRC-16 of their values: Form1 waits for more
// bytes than header and values alone.
//
// It sits at one end of a pseudo-terminal pair made by socat; the program under test opens the other
// end (/dev/ttyUSB9 by default), for example:
//   socat PTY,link=/dev/ttyUSB9,raw,echo=0 PTY,link=/tmp/gallalor-radio,raw,echo=0 &
//   mono RadioStandIn.exe --port /tmp/gallalor-radio
//
// Usage: mono RadioStandIn.exe --port PATH [--voltage-adc N] [--rssi HEX] [--ber VALUE|none]
//
// Standard output carries only "READY <port>" once the port is open, then one line
// "RX <hex bytes>" per received frame (or per dropped byte that starts no known frame).
// Everything else (errors, CRC notes) goes to standard error.

using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

internal static class Program
{
    private const int BlockSize = 1367;

    // Tag offsets in the tuning block; each section's payload follows its 4-byte tag.
    private static readonly (string Tag, int Offset)[] Tags =
    {
        ("TPWR", 0), ("TDEV", 100), ("FERR", 134), ("ATXG", 150), ("RBPF", 490), ("RSQL", 554),
        ("DRFT", 767), ("DPAT", 783), ("DTXG", 811), ("DTDE", 1025), ("DRXG", 1101), ("OOBE", 1141),
        ("TBAT", 1157), ("ACFG", 1163), ("TVOX", 1175), ("ARXG", 1183),
    };

    // Panel group (GG) -> its section in the block, for the read (CC 03) and send (CC 04) commands.
    private static readonly Dictionary<byte, (int Offset, int Length)> Sections = new Dictionary<byte, (int, int)>
    {
        [0x03] = (4, 96),     // power
        [0x04] = (558, 209),  // receiver squelch
        [0x05] = (104, 30),   // analog deviation
        [0x87] = (1029, 72),  // digital deviation
        [0x0A] = (138, 12),   // frequency error
        [0x0B] = (154, 336),  // TX tone
    };

    private const int VoltageSaved = 1161; // 2 bytes, low first
    private const int VoxSaved = 1179;     // 2 bytes, low first
    private const int VoxStep = 1181;      // 2 bytes, low first

    // Panel groups that exist; a frame "01 GG CC 06" is known when GG is one of these and CC is 00..05.
    private static readonly HashSet<byte> Groups = new HashSet<byte> { 0x03, 0x04, 0x05, 0x08, 0x09, 0x0A, 0x0B, 0x11, 0x87 };

    // Payload length (bytes after the 4-byte header) of the panel commands that carry one; key is GG*256+CC.
    private static readonly Dictionary<int, int> PanelPayload = new Dictionary<int, int>
    {
        [0x0301] = 4, [0x0304] = 96 + 2, [0x0504] = 30 + 2,
        [0x8701] = 7, [0x8704] = 72 + 2,
        [0x0A01] = 7, [0x0A04] = 12 + 2,
        [0x0B01] = 10, [0x0B04] = 336 + 2,
        [0x0401] = 209,                       // receiver send: no CRC
        [0x0802] = 2 + 2,                     // voltage write
        [0x0903] = 4 + 2, [0x0902] = 4 + 2,   // VOX send / save
    };

    // The commissioning commands starting with 0x31, all 4 bytes; "31 31 02 32" (send all) is followed
    // by "00 LH LL", the block and 2 CRC bytes.
    private static readonly byte[][] CommissioningHeaders =
    {
        new byte[] { 0x31, 0x30, 0x01, 0x32 }, // enter commissioning
        new byte[] { 0x31, 0x30, 0x00, 0x32 }, // exit commissioning
        new byte[] { 0x31, 0x31, 0x01, 0x32 }, // read all
        new byte[] { 0x31, 0x31, 0x02, 0x32 }, // send all
    };

    private static readonly byte[] Block = new byte[BlockSize];
    private static int voltageAdc = 2048;
    private static byte[] rssi = { 0x00, 0x64 };
    private static float? ber = 0.5f;
    private static int fd = -1;
    private static StreamWriter stdout;

    private static int Main(string[] args)
    {
        string port = null;
        try
        {
            for (int i = 0; i < args.Length; i++)
            {
                string value = i + 1 < args.Length ? args[i + 1] : throw new ArgumentException("missing value after " + args[i]);
                switch (args[i])
                {
                    case "--port": port = value; break;
                    case "--voltage-adc": voltageAdc = int.Parse(value, CultureInfo.InvariantCulture); break;
                    case "--rssi": rssi = ParseHex(value); break;
                    case "--ber": ber = value == "none" ? (float?)null : float.Parse(value, CultureInfo.InvariantCulture); break;
                    default: throw new ArgumentException("unknown option " + args[i]);
                }
                i++;
            }
            if (port == null) throw new ArgumentException("--port is required");
            if (voltageAdc < 0 || voltageAdc > 0xFFFF) throw new ArgumentException("--voltage-adc must be 0..65535");
        }
        catch (Exception e) when (e is ArgumentException || e is FormatException || e is OverflowException)
        {
            Console.Error.WriteLine("RadioStandIn: " + e.Message);
            Console.Error.WriteLine("usage: mono RadioStandIn.exe --port PATH [--voltage-adc N] [--rssi HEX] [--ber VALUE|none]");
            return 2;
        }

        InitBlock();
        stdout = new StreamWriter(Console.OpenStandardOutput()) { AutoFlush = true, NewLine = "\n" };

        fd = Libc.open(port, Libc.O_RDWR | Libc.O_NOCTTY);
        if (fd < 0)
        {
            Console.Error.WriteLine($"RadioStandIn: cannot open {port} (errno {Marshal.GetLastWin32Error()})");
            return 1;
        }
        stdout.WriteLine("READY " + port);

        var pending = new List<byte>();
        var chunk = new byte[4096];
        while (true)
        {
            int n = (int)Libc.read(fd, chunk, (IntPtr)chunk.Length);
            if (n < 0 && Marshal.GetLastWin32Error() == Libc.EINTR) continue;
            if (n <= 0)
            {
                Console.Error.WriteLine($"RadioStandIn: port closed (read returned {n}, errno {Marshal.GetLastWin32Error()})");
                return 1;
            }
            pending.AddRange(chunk.Take(n));
            CutFrames(pending);
        }
    }

    private static void InitBlock()
    {
        foreach (var (tag, offset) in Tags)
            for (int i = 0; i < 4; i++) Block[offset + i] = (byte)tag[i];
        for (int i = 0; i < 96; i++) Block[4 + i] = (byte)(i + 1); // visible values in the power section
    }

    // Handles every complete frame at the start of pending; leaves an incomplete one for the next read.
    private static void CutFrames(List<byte> pending)
    {
        while (pending.Count > 0)
        {
            int length = FrameLength(pending);
            if (length == 0) return; // known start, not complete yet
            if (length < 0)
            {
                // Not the start of a known frame: report the byte and drop it to resynchronise.
                PrintRx(new[] { pending[0] });
                pending.RemoveAt(0);
                continue;
            }
            byte[] frame = pending.GetRange(0, length).ToArray();
            pending.RemoveRange(0, length);
            PrintRx(frame);
            Handle(frame);
        }
    }

    // Length of the frame at the start of buf: > 0 when complete, 0 when more bytes are needed,
    // -1 when buf[0] starts no known frame.
    private static int FrameLength(List<byte> buf)
    {
        if (buf[0] == 0x31)
        {
            byte[] header = CommissioningHeaders.FirstOrDefault(h => StartsLike(buf, h));
            if (header == null) return -1;
            if (buf.Count < 4) return 0;
            if (buf[2] != 0x02 || buf[1] != 0x31) return 4;
            // Send all: 31 31 02 32 00 LH LL + N bytes + 2 CRC bytes.
            if (buf.Count < 5) return 0;
            if (buf[4] != 0x00) return -1;
            if (buf.Count < 7) return 0;
            int total = 7 + buf[5] * 256 + buf[6] + 2;
            return buf.Count >= total ? total : 0;
        }
        if (buf[0] == 0x01)
        {
            if (buf.Count >= 2 && !Groups.Contains(buf[1])) return -1;
            if (buf.Count >= 3 && buf[2] > 0x05) return -1;
            if (buf.Count >= 4 && buf[3] != 0x06) return -1;
            if (buf.Count < 4) return 0;
            PanelPayload.TryGetValue(buf[1] * 256 + buf[2], out int payload);
            int total = 4 + payload;
            return buf.Count >= total ? total : 0;
        }
        return -1;
    }

    // True when the bytes buffered so far (at most 4) agree with header.
    private static bool StartsLike(List<byte> buf, byte[] header)
    {
        for (int i = 0; i < Math.Min(buf.Count, header.Length); i++)
            if (buf[i] != header[i]) return false;
        return true;
    }

    private static void Handle(byte[] f)
    {
        if (f[0] == 0x31)
        {
            if (f[1] == 0x31 && f[2] == 0x01) ReplyReadAll();
            else if (f[1] == 0x31 && f[2] == 0x02) StoreSendAll(f);
            // 31 30 01 32 / 31 30 00 32 (enter / exit commissioning): no reply.
            return;
        }

        byte group = f[1], command = f[2];
        byte[] payload = f.Skip(4).ToArray();
        switch (group)
        {
            case 0x08: // voltage
                if (command == 0x01)
                    ReplyRead(f, (byte)voltageAdc, (byte)(voltageAdc >> 8), Block[VoltageSaved], Block[VoltageSaved + 1]);
                else if (command == 0x02)
                    Store(VoltageSaved, payload, 2);
                return;
            case 0x09: // VOX: 01 read, 03 send, 02 save, 04 open, 05 close
                if (command == 0x01)
                    ReplyRead(f, 0x00, 0x00, Block[VoxSaved], Block[VoxSaved + 1], Block[VoxStep], Block[VoxStep + 1]);
                else if (command == 0x03 || command == 0x02)
                    Store(VoxSaved, payload, 4);
                return;
            case 0x11: // bit error rate: 01 TX test, 00 stop, 02 RX test
                if (command == 0x02)
                    Reply(Header(f), new byte[] { 0x41 }, BerBytes());
                return;
            case 0x04 when command == 0x05: // RSSI
                Reply(Header(f), rssi);
                return;
            case 0x04 when command == 0x01: // receiver send (no CRC)
                Store(Sections[0x04].Offset, payload, Sections[0x04].Length);
                return;
        }

        if (Sections.TryGetValue(group, out var section))
        {
            if (command == 0x03)
                ReplyRead(f, Block.Skip(section.Offset).Take(section.Length).ToArray());
            else if (command == 0x04)
                Store(section.Offset, payload, section.Length);
        }
        // Stop (00), live adjust (01 + payload) and save (02): no reply.
    }

    private static void ReplyReadAll()
    {
        byte[] counted = new byte[] { 0x00, 0x05, 0x57 }.Concat(Block).ToArray();
        ushort crc = Crc16Modbus(counted);
        Reply(new byte[] { 0x31, 0x31, 0x01, 0x32, 0x41 }, counted, new[] { (byte)crc, (byte)(crc >> 8) });
    }

    private static void StoreSendAll(byte[] f)
    {
        int n = f[5] * 256 + f[6];
        ushort expected = Crc16Modbus(f.Skip(4).Take(3 + n).ToArray());
        ushort got = (ushort)(f[7 + n] | f[8 + n] << 8);
        if (expected != got)
            Console.Error.WriteLine($"RadioStandIn: send-all CRC is {got:X4}, expected {expected:X4} (stored anyway)");
        Array.Copy(f, 7, Block, 0, Math.Min(n, BlockSize));
    }

    // Copies length bytes of payload (which may carry 2 CRC bytes after them) into the block.
    private static void Store(int offset, byte[] payload, int length)
    {
        Array.Copy(payload, 0, Block, offset, Math.Min(length, payload.Length));
    }

    private static byte[] Header(byte[] f) => new[] { f[0], f[1], f[2], f[3] };

    // A read reply: the request's header, 0x41, the values and their CRC, low byte first.
    private static void ReplyRead(byte[] f, params byte[] values)
    {
        ushort crc = Crc16Modbus(values);
        Reply(Header(f).Concat(new byte[] { 0x41 }).ToArray(), values, new[] { (byte)crc, (byte)(crc >> 8) });
    }

    private static byte[] BerBytes()
    {
        if (ber == null) return new byte[] { 0xFF, 0xFF, 0xFF, 0xFF };
        byte[] bytes = BitConverter.GetBytes(ber.Value);
        if (BitConverter.IsLittleEndian) Array.Reverse(bytes);
        return bytes;
    }

    private static void Reply(byte[] header, params byte[] rest) => Reply(header, rest, new byte[0]);

    // A radio takes a moment before it answers; the panels set the reading state only after their
    // send has returned, so an instant answer could come before that state and be dropped.
    private const int TurnaroundMilliseconds = 50;

    private static void Reply(byte[] header, byte[] middle, byte[] tail)
    {
        System.Threading.Thread.Sleep(TurnaroundMilliseconds);
        byte[] data = header.Concat(middle).Concat(tail).ToArray();
        int done = 0;
        while (done < data.Length)
        {
            byte[] left = done == 0 ? data : data.Skip(done).ToArray();
            int n = (int)Libc.write(fd, left, (IntPtr)left.Length);
            if (n < 0 && Marshal.GetLastWin32Error() == Libc.EINTR) continue;
            if (n <= 0)
            {
                Console.Error.WriteLine($"RadioStandIn: write failed (errno {Marshal.GetLastWin32Error()})");
                return;
            }
            done += n;
        }
    }

    private static void PrintRx(byte[] bytes) =>
        stdout.WriteLine("RX " + string.Join(" ", bytes.Select(b => b.ToString("X2"))));

    // CRC-16/MODBUS: init 0xFFFF, reflected polynomial 0xA001; sent low byte first.
    private static ushort Crc16Modbus(byte[] data)
    {
        ushort crc = 0xFFFF;
        foreach (byte b in data)
        {
            crc ^= b;
            for (int i = 0; i < 8; i++)
                crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
        }
        return crc;
    }

    private static byte[] ParseHex(string text)
    {
        string hex = text.Replace(" ", "");
        if (hex.Length % 2 != 0) throw new FormatException("--rssi needs an even number of hex digits");
        return Enumerable.Range(0, hex.Length / 2)
            .Select(i => byte.Parse(hex.Substring(i * 2, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture))
            .ToArray();
    }

    // The port is opened with libc directly: socat has already made the pseudo-terminal raw.
    private static class Libc
    {
        public const int O_RDWR = 0x2;
        public const int O_NOCTTY = 0x100;
        public const int EINTR = 4;

        [DllImport("libc", SetLastError = true)]
        public static extern int open(string path, int flags);

        [DllImport("libc", SetLastError = true)]
        public static extern IntPtr read(int fd, byte[] buffer, IntPtr count);

        [DllImport("libc", SetLastError = true)]
        public static extern IntPtr write(int fd, byte[] buffer, IntPtr count);
    }
}
