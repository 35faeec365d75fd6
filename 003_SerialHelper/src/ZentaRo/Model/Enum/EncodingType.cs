/*
 * Text encoding of a string field in a byte block.
 */
namespace ZentaRo.Model.Enum
{
    public enum EncodingType
    {
        Ascii,
        UTF8,
        Unicode,
        Gb2312
    }
}
