/*
 * Conversions between hex text, bytes and numbers for the serial commands. Hex text is upper-case
 * with two characters a byte; ByteToHexStr separates bytes with spaces, which senders strip.
 */
using System.Text;

namespace SerialHelper
{
    public static class DataConvert
    {
        /// <summary>
        /// Hex text to bytes: "31310132" gives 31 31 01 32.
        /// </summary>
        public static byte[] HexStrToBytes(string hex)
        {
            byte[] bytes = new byte[hex.Length / 2];
            for (int i = 0; i < bytes.Length; i++)
            {
                bytes[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
            }
            return bytes;
        }

        /// <summary>
        /// Bytes to upper-case hex separated by spaces: 01 0A FF.
        /// </summary>
        public static string ByteToHexStr(byte[] bytes)
        {
            return string.Join(" ", bytes.Select(b => b.ToString("X2")));
        }

        public static string BytesToStr(byte[] bytes, int index, int len)
        {
            return Encoding.ASCII.GetString(bytes, index, len);
        }

        /// <summary>
        /// Copies the first len bytes of part into total at index and returns total.
        /// </summary>
        public static byte[] CopyModifyToTotal(byte[] total, byte[] part, int len, int index)
        {
            Array.Copy(part, 0, total, index, len);
            return total;
        }

        /// <summary>
        /// Hex text of the whole number in byteCount bytes, high byte first.
        /// </summary>
        public static string DecimalToByteByBigEndian(decimal value, int byteCount)
        {
            return DecimalToHexStr(value, byteCount * 2);
        }

        /// <summary>
        /// Hex text of the whole number in hexChars characters, high byte first, or low byte first
        /// when littleEndian is set: 4660 with 4 characters gives "1234", or "3412".
        /// </summary>
        public static string DecimalToHexStr(decimal value, int hexChars, bool littleEndian = false)
        {
            long number = (long)decimal.Truncate(value);
            var bytes = Enumerable.Range(0, hexChars / 2).Select(i => (byte)(number >> (8 * i)));
            return string.Concat((littleEndian ? bytes : bytes.Reverse()).Select(b => b.ToString("X2")));
        }

        public static string IntToByteByBigEndian(this int value, int byteCount)
        {
            return DecimalToByteByBigEndian(value, byteCount);
        }
    }
}
