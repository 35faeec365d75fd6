/*
 * Bit helpers for ByteFieldHelper.
 */
namespace ZentaRo.Utils
{
    public static class DataConvertUtil
    {
        /// <summary>
        /// Returns source with bits startBit to endBit (0 is the lowest) replaced by the low bits of
        /// value; the other bits are kept. For example, bits 4 to 6 set to 5 in 0x00 give 0x50.
        /// </summary>
        public static byte SetBits(byte source, int endBit, int startBit, byte value)
        {
            int mask = ((1 << (endBit - startBit + 1)) - 1) << startBit;
            return (byte)((source & ~mask) | ((value << startBit) & mask));
        }
    }
}
