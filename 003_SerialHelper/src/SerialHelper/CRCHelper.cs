/*
 * CRC-16/MODBUS (initial 0xFFFF, reflected polynomial 0xA001) of command payloads, low byte first.
 */
namespace SerialHelper
{
    public static class CRCHelper
    {
        public static byte[] CalculateCRC16(byte[] data)
        {
            ushort crc = 0xFFFF;
            foreach (byte b in data)
            {
                crc ^= b;
                for (int i = 0; i < 8; i++)
                {
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
                }
            }
            return [(byte)crc, (byte)(crc >> 8)];
        }

        /// <summary>
        /// The CRC of the first byteCount bytes of the hex text, as hex text of crcLen bytes.
        /// </summary>
        public static string CalculateCRC16(string hex, int byteCount, int crcLen = 2)
        {
            byte[] crc = CalculateCRC16(DataConvert.HexStrToBytes(hex).Take(byteCount).ToArray());
            return DataConvert.ByteToHexStr(crc.Take(crcLen).ToArray()).Replace(" ", "");
        }
    }
}
