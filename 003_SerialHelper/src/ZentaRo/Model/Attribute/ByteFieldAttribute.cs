/*
 * Places a model property in a byte block: its start offset and length, the byte order, and
 * optionally a bit range, a text encoding, an item length for int lists, and filters by radio and
 * data type. ByteFieldHelper reads it in both directions.
 */
using ZentaRo.Model.Enum;

namespace ZentaRo.Model.Attribute
{
    [System.AttributeUsage(System.AttributeTargets.Property, AllowMultiple = true)]
    public class ByteFieldAttribute : System.Attribute
    {
        /// <param name="isLittleEndian">false stores the value high byte first</param>
        public ByteFieldAttribute(int start, int len, bool isLittleEndian = true)
        {
            ByteStartIndex = start;
            ByteLen = len;
            IsLittleEndian = isLittleEndian;
        }

        public int ByteStartIndex { get; }

        public int ByteLen { get; }

        public bool? IsLittleEndian { get; }

        public int? BitStartPosition { get; set; }

        public int? BitLen { get; set; }

        public EncodingType Encoding { get; set; }

        public bool IsArray { get; set; }

        public int? ItemLen { get; set; }

        public bool IsIndex { get; set; }

        public bool? IsNegateValue { get; set; }

        public RadioTypeEnum? RadioType { get; set; }

        public int? DataType { get; set; }
    }
}
