/*
 * Describes a 0x60-byte receive calibration block as 48 two-byte integer properties, each given a
 * place by its ByteField offset and length. The block holds three bands of 32 bytes each: V1 at
 * 0x00, V2 at 0x20 and U1 at 0x40. Each band holds eight frequency points of four bytes, a narrow
 * value followed by its wide value. Only the U1 properties also carry BindTo names, which tie them
 * to form controls. The V1 and V2 values are described only by their byte offsets.
 */
using ZentaRo.Model.Attribute;
using Domain.Attribute;

namespace GallaLor.Model
{
    /// <summary>
    /// The length 0x60 is 96 bytes, which ends exactly with the last field at 0x5E and its two
    /// bytes. A new field past that offset would fall outside the declared length.
    /// </summary>
    [ByteModel(0, 0x60)]
    public class BandReceive
    {
        /// <summary>
        /// Offsets follow the band base plus (point - 1) * 4, plus 2 for the wide value. For
        /// example, Wide_V2_Freq3 sits at 0x20 + 2 * 4 + 2 = 0x2A. Fields sit back to back, so
        /// moving one offset overlaps or opens a gap with its neighbour.
        /// </summary>
        [ByteField(0x00, 2, false)]
        public int Narrow_V1_Freq1 { get; set; }
        [ByteField(0x02, 2, false)]
        public int Wide_V1_Freq1 { get; set; }
        [ByteField(0x04, 2, false)]
        public int Narrow_V1_Freq2 { get; set; }
        [ByteField(0x06, 2, false)]
        public int Wide_V1_Freq2 { get; set; }
        [ByteField(0x08, 2, false)]
        public int Narrow_V1_Freq3 { get; set; }
        [ByteField(0x0A, 2, false)]
        public int Wide_V1_Freq3 { get; set; }
        [ByteField(0x0C, 2, false)]
        public int Narrow_V1_Freq4 { get; set; }
        [ByteField(0x0E, 2, false)]
        public int Wide_V1_Freq4 { get; set; }
        [ByteField(0x10, 2, false)]
        public int Narrow_V1_Freq5 { get; set; }
        [ByteField(0x12, 2, false)]
        public int Wide_V1_Freq5 { get; set; }
        [ByteField(0x14, 2, false)]
        public int Narrow_V1_Freq6 { get; set; }
        [ByteField(0x16, 2, false)]
        public int Wide_V1_Freq6 { get; set; }
        [ByteField(0x18, 2, false)]
        public int Narrow_V1_Freq7 { get; set; }
        [ByteField(0x1A, 2, false)]
        public int Wide_V1_Freq7 { get; set; }
        [ByteField(0x1C, 2, false)]
        public int Narrow_V1_Freq8 { get; set; }
        [ByteField(0x1E, 2, false)]
        public int Wide_V1_Freq8 { get; set; }
        /// <summary>
        /// V2 begins at 0x20, directly after the last V1 field, which takes 0x1E and 0x1F.
        /// </summary>
        [ByteField(0x20, 2, false)]
        public int Narrow_V2_Freq1 { get; set; }
        [ByteField(0x22, 2, false)]
        public int Wide_V2_Freq1 { get; set; }
        [ByteField(0x24, 2, false)]
        public int Narrow_V2_Freq2 { get; set; }
        [ByteField(0x26, 2, false)]
        public int Wide_V2_Freq2 { get; set; }
        [ByteField(0x28, 2, false)]
        public int Narrow_V2_Freq3 { get; set; }
        [ByteField(0x2A, 2, false)]
        public int Wide_V2_Freq3 { get; set; }
        [ByteField(0x2C, 2, false)]
        public int Narrow_V2_Freq4 { get; set; }
        [ByteField(0x2E, 2, false)]
        public int Wide_V2_Freq4 { get; set; }
        [ByteField(0x30, 2, false)]
        public int Narrow_V2_Freq5 { get; set; }
        [ByteField(0x32, 2, false)]
        public int Wide_V2_Freq5 { get; set; }
        [ByteField(0x34, 2, false)]
        public int Narrow_V2_Freq6 { get; set; }
        [ByteField(0x36, 2, false)]
        public int Wide_V2_Freq6 { get; set; }
        [ByteField(0x38, 2, false)]
        public int Narrow_V2_Freq7 { get; set; }
        [ByteField(0x3A, 2, false)]
        public int Wide_V2_Freq7 { get; set; }
        [ByteField(0x3C, 2, false)]
        public int Narrow_V2_Freq8 { get; set; }
        [ByteField(0x3E, 2, false)]
        public int Wide_V2_Freq8 { get; set; }
        /// <summary>
        /// The bound control numbers step by four per frequency point (1 and 2, then 5 and 6, up to
        /// 29 and 30). Each narrow and wide pair goes to the first two numbers of every group of
        /// four, and the other numbers are not bound here.
        /// </summary>
        [BindTo("txt_U1_1")]
        [ByteField(0x40, 2, false)]
        public int Narrow_U1_Freq1 { get; set; }
        [BindTo("txt_U1_2")]
        [ByteField(0x42, 2, false)]
        public int Wide_U1_Freq1 { get; set; }
        [BindTo("txt_U1_5")]
        [ByteField(0x44, 2, false)]
        public int Narrow_U1_Freq2 { get; set; }
        [BindTo("txt_U1_6")]
        [ByteField(0x46, 2, false)]
        public int Wide_U1_Freq2 { get; set; }
        [BindTo("txt_U1_9")]
        [ByteField(0x48, 2, false)]
        public int Narrow_U1_Freq3 { get; set; }
        [BindTo("txt_U1_10")]
        [ByteField(0x4A, 2, false)]
        public int Wide_U1_Freq3 { get; set; }
        [BindTo("txt_U1_13")]
        [ByteField(0x4C, 2, false)]
        public int Narrow_U1_Freq4 { get; set; }
        [BindTo("txt_U1_14")]
        [ByteField(0x4E, 2, false)]
        public int Wide_U1_Freq4 { get; set; }
        [BindTo("txt_U1_17")]
        [ByteField(0x50, 2, false)]
        public int Narrow_U1_Freq5 { get; set; }
        [BindTo("txt_U1_18")]
        [ByteField(0x52, 2, false)]
        public int Wide_U1_Freq5 { get; set; }
        [BindTo("txt_U1_21")]
        [ByteField(0x54, 2, false)]
        public int Narrow_U1_Freq6 { get; set; }
        [BindTo("txt_U1_22")]
        [ByteField(0x56, 2, false)]
        public int Wide_U1_Freq6 { get; set; }
        [BindTo("txt_U1_25")]
        [ByteField(0x58, 2, false)]
        public int Narrow_U1_Freq7 { get; set; }
        [BindTo("txt_U1_26")]
        [ByteField(0x5A, 2, false)]
        public int Wide_U1_Freq7 { get; set; }
        [BindTo("txt_U1_29")]
        [ByteField(0x5C, 2, false)]
        public int Narrow_U1_Freq8 { get; set; }
        /// <summary>
        /// This is the last field; it ends at 0x5F, the final byte of the declared block.
        /// </summary>
        [BindTo("txt_U1_30")]
        [ByteField(0x5E, 2, false)]
        public int Wide_U1_Freq8 { get; set; }
    }
}
