/*
 * Radio model filter for ByteFieldAttribute and ByteModelAttribute. This program serves one radio
 * model, so no attribute sets it and every filter is left null.
 */
namespace ZentaRo.Model.Enum
{
    public enum RadioTypeEnum
    {
    }
}
