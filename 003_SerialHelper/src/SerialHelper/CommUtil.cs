/*
 * Text encoders and decoders of CommUtil that ByteFieldHelper uses for string fields. The encoders
 * return exactly len bytes, cut or padded with zeros.
 */
using System.Text;

namespace SerialHelper
{
    public partial class CommUtil
    {
        /// <summary>
        /// Each decoder turns every byte into text, so the zero padding added by the encoders comes
        /// back as trailing '\0' characters.
        /// </summary>
        public static string GetAsciiStrByBytes(byte[] bytes) => Encoding.ASCII.GetString(bytes);

        public static string GetStringByUTF8En(byte[] bytes) => Encoding.UTF8.GetString(bytes);

        public static string GetStringByUTF32En(byte[] bytes) => Encoding.UTF32.GetString(bytes);

        public static string GetStringByGB2312En(byte[] bytes) => Encoding.GetEncoding("GB2312").GetString(bytes);

        /// <summary>
        /// Each encoder passes its bytes through Fit, so a field always gets exactly len bytes,
        /// whatever the length of the text.
        /// </summary>
        public static byte[] GetAsciiBytesByStr(string value, int len) => Fit(Encoding.ASCII.GetBytes(value), len);

        public static byte[] GetBytesByUTF8En(string value, int len) => Fit(Encoding.UTF8.GetBytes(value), len);

        public static byte[] GetBytesByUTF32En(string value, int len) => Fit(Encoding.UTF32.GetBytes(value), len);

        public static byte[] GetBytesByGB2312En(string value, int len) => Fit(Encoding.GetEncoding("GB2312").GetBytes(value), len);

        /// <summary>
        /// Array.Resize cuts a longer result after len bytes, which may split a multi-byte
        /// character, and pads a shorter one with zeros: "AB" with len 4 gives 41 42 00 00. A
        /// negative len throws.
        /// </summary>
        private static byte[] Fit(byte[] bytes, int len)
        {
            Array.Resize(ref bytes, len);
            return bytes;
        }
    }
}
