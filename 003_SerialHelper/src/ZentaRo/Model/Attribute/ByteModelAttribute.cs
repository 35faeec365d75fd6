/*
 * Gives a model's byte layout: where it starts and how many bytes it takes. For a list of records
 * it also gives the record length and where the valid record count is stored.
 */
using ZentaRo.Model.Enum;

namespace ZentaRo.Model.Attribute
{
    [System.AttributeUsage(System.AttributeTargets.Class, AllowMultiple = true)]
    public class ByteModelAttribute : System.Attribute
    {
        /// <param name="size">the model's byte length</param>
        public ByteModelAttribute(int start, int size)
        {
            ItemStartIndex = start;
            ByteOverallLen = size;
            ByteItemLen = size;
            ItemsMaxCount = 1;
        }

        /// <summary>
        /// A list of records of itemLen bytes from start on, whose count (at most maxCount) is kept
        /// in countLen bytes at countStart.
        /// </summary>
        public ByteModelAttribute(int start, int size, int itemLen, int countStart, int countLen, int maxCount) : this(start, size)
        {
            ByteItemLen = itemLen;
            ItemsValidCountStartIndex = countStart;
            ItemsValidCountByteLen = countLen;
            ItemsMaxCount = maxCount;
        }

        public int ItemStartIndex { get; }

        public int ByteOverallLen { get; }

        public int ByteItemLen { get; }

        public int? ItemsValidCountStartIndex { get; }

        public int? ItemsValidCountByteLen { get; }

        public int ItemsMaxCount { get; }

        public RadioTypeEnum? RadioType { get; set; }

        public int? DataType { get; set; }
    }
}
