/*
 * Holds a 72-byte block of transmit deviation calibration values, one byte per value, laid out
 * through the ByteModel and ByteField attributes rather than by any code in the class. The values
 * come in triples of MIC, MOD1 and MOD2, one triple per calibration point. The triples are packed
 * back to back in three groups: V1 with 7 points, V2 with 5 and U1 with 12. Each property also
 * carries a BindTo key that pairs it with a named edit control. Nothing here reads or checks the
 * values, so the offsets alone fix the layout, and moving or adding a mapped field shifts every
 * later byte.
 */
using Domain.Attribute;
using ZentaRo.Model.Attribute;

namespace GallaLor.Model;

/// <summary>
/// The block starts at offset 0 and spans 72 bytes, which is exactly 24 points times 3 bytes (7 + 5
/// + 12 = 24). The last ByteField, at offset 71, fills the block, so any new mapped field needs
/// this length raised.
/// </summary>
[ByteModel(0, 72)]
public class FreqDeviation_Dig
{
    //这是FSK 最大频偏的值，不用保存
    public int FSK_Value { get; set; }

    #region VHF

    /// <summary>
    /// Within V1, point n keeps MIC at offset 3*(n-1), with MOD1 at the next byte and MOD2 after
    /// that; for point 1 that gives 0, 1 and 2. The property is an int, but only one byte is
    /// reserved for it. Every BindTo key in this class is the property name with Txt_ inserted
    /// after the band prefix.
    /// </summary>
    [BindTo("V1_Txt_MIC_Narrow_1")]
    [ByteField(0, 1)]
    public int V1_MIC_Narrow_1 { get; set; }

    /// <summary>
    /// MOD1 for a point always sits one byte after that point's MIC value.
    /// </summary>
    [BindTo("V1_Txt_MOD1_Narrow_1")]
    [ByteField(1, 1)]
    public int V1_MOD1_Narrow_1 { get; set; }

    /// <summary>
    /// MOD2 closes each triple, so the next point's MIC starts at the following byte.
    /// </summary>
    [BindTo("V1_Txt_MOD2_Narrow_1")]
    [ByteField(2, 1)]
    public int V1_MOD2_Narrow_1 { get; set; }

    [BindTo("V1_Txt_MIC_Narrow_2")]
    [ByteField(3, 1)]
    public int V1_MIC_Narrow_2 { get; set; }

    [BindTo("V1_Txt_MOD1_Narrow_2")]
    [ByteField(4, 1)]
    public int V1_MOD1_Narrow_2 { get; set; }

    [BindTo("V1_Txt_MOD2_Narrow_2")]
    [ByteField(5, 1)]
    public int V1_MOD2_Narrow_2 { get; set; }

    [BindTo("V1_Txt_MIC_Narrow_3")]
    [ByteField(6, 1)]
    public int V1_MIC_Narrow_3 { get; set; }

    [BindTo("V1_Txt_MOD1_Narrow_3")]
    [ByteField(7, 1)]
    public int V1_MOD1_Narrow_3 { get; set; }

    [BindTo("V1_Txt_MOD2_Narrow_3")]
    [ByteField(8, 1)]
    public int V1_MOD2_Narrow_3 { get; set; }

    /// <summary>
    /// Point 4 traced through the rule: 3*(4-1) = 9 for MIC, 10 for MOD1 and 11 for MOD2.
    /// </summary>
    [BindTo("V1_Txt_MIC_Narrow_4")]
    [ByteField(9, 1)]
    public int V1_MIC_Narrow_4 { get; set; }

    [BindTo("V1_Txt_MOD1_Narrow_4")]
    [ByteField(10, 1)]
    public int V1_MOD1_Narrow_4 { get; set; }

    [BindTo("V1_Txt_MOD2_Narrow_4")]
    [ByteField(11, 1)]
    public int V1_MOD2_Narrow_4 { get; set; }

    [BindTo("V1_Txt_MIC_Narrow_5")]
    [ByteField(12, 1)]
    public int V1_MIC_Narrow_5 { get; set; }

    [BindTo("V1_Txt_MOD1_Narrow_5")]
    [ByteField(13, 1)]
    public int V1_MOD1_Narrow_5 { get; set; }

    [BindTo("V1_Txt_MOD2_Narrow_5")]
    [ByteField(14, 1)]
    public int V1_MOD2_Narrow_5 { get; set; }

    [BindTo("V1_Txt_MIC_Narrow_6")]
    [ByteField(15, 1)]
    public int V1_MIC_Narrow_6 { get; set; }

    [BindTo("V1_Txt_MOD1_Narrow_6")]
    [ByteField(16, 1)]
    public int V1_MOD1_Narrow_6 { get; set; }

    [BindTo("V1_Txt_MOD2_Narrow_6")]
    [ByteField(17, 1)]
    public int V1_MOD2_Narrow_6 { get; set; }

    [BindTo("V1_Txt_MIC_Narrow_7")]
    [ByteField(18, 1)]
    public int V1_MIC_Narrow_7 { get; set; }

    [BindTo("V1_Txt_MOD1_Narrow_7")]
    [ByteField(19, 1)]
    public int V1_MOD1_Narrow_7 { get; set; }

    /// <summary>
    /// MOD2 of point 7, at offset 20, ends the V1 group, and V2 begins at 21 with no gap between
    /// them.
    /// </summary>
    [BindTo("V1_Txt_MOD2_Narrow_7")]
    [ByteField(20, 1)]
    public int V1_MOD2_Narrow_7 { get; set; }

    //以上是VHF的

    #endregion

    #region UHF

    [BindTo("V2_Txt_MIC_Narrow_1")]
    [ByteField(21, 1)]
    public int V2_MIC_Narrow_1 { get; set; }

    /// <summary>
    /// V2 points start at base 21, so point n puts MIC at 21 + 3*(n-1). Point 1 gives 21, 22 and
    /// 23, and point 5 gives 33, 34 and 35.
    /// </summary>
    [BindTo("V2_Txt_MOD1_Narrow_1")]
    [ByteField(22, 1)]
    public int V2_MOD1_Narrow_1 { get; set; }

    [BindTo("V2_Txt_MOD2_Narrow_1")]
    [ByteField(23, 1)]
    public int V2_MOD2_Narrow_1 { get; set; }

    [BindTo("V2_Txt_MIC_Narrow_2")]
    [ByteField(24, 1)]
    public int V2_MIC_Narrow_2 { get; set; }

    [BindTo("V2_Txt_MOD1_Narrow_2")]
    [ByteField(25, 1)]
    public int V2_MOD1_Narrow_2 { get; set; }

    [BindTo("V2_Txt_MOD2_Narrow_2")]
    [ByteField(26, 1)]
    public int V2_MOD2_Narrow_2 { get; set; }

    [BindTo("V2_Txt_MIC_Narrow_3")]
    [ByteField(27, 1)]
    public int V2_MIC_Narrow_3 { get; set; }

    [BindTo("V2_Txt_MOD1_Narrow_3")]
    [ByteField(28, 1)]
    public int V2_MOD1_Narrow_3 { get; set; }

    [BindTo("V2_Txt_MOD2_Narrow_3")]
    [ByteField(29, 1)]
    public int V2_MOD2_Narrow_3 { get; set; }

    [BindTo("V2_Txt_MIC_Narrow_4")]
    [ByteField(30, 1)]
    public int V2_MIC_Narrow_4 { get; set; }

    [BindTo("V2_Txt_MOD1_Narrow_4")]
    [ByteField(31, 1)]
    public int V2_MOD1_Narrow_4 { get; set; }

    [BindTo("V2_Txt_MOD2_Narrow_4")]
    [ByteField(32, 1)]
    public int V2_MOD2_Narrow_4 { get; set; }

    [BindTo("V2_Txt_MIC_Narrow_5")]
    [ByteField(33, 1)]
    public int V2_MIC_Narrow_5 { get; set; }

    [BindTo("V2_Txt_MOD1_Narrow_5")]
    [ByteField(34, 1)]
    public int V2_MOD1_Narrow_5 { get; set; }

    [BindTo("V2_Txt_MOD2_Narrow_5")]
    [ByteField(35, 1)]
    public int V2_MOD2_Narrow_5 { get; set; }

    #endregion

    #region 1.6G

    /// <summary>
    /// U1 starts at base 36, right after V2 ends at 35, and holds 12 points, the most of any group.
    /// Point n puts MIC at 36 + 3*(n-1).
    /// </summary>
    [BindTo("U1_Txt_MIC_Narrow_1")]
    [ByteField(36, 1)]
    public int U1_MIC_Narrow_1 { get; set; }

    [BindTo("U1_Txt_MOD1_Narrow_1")]
    [ByteField(37, 1)]
    public int U1_MOD1_Narrow_1 { get; set; }

    [BindTo("U1_Txt_MOD2_Narrow_1")]
    [ByteField(38, 1)]
    public int U1_MOD2_Narrow_1 { get; set; }

    [BindTo("U1_Txt_MIC_Narrow_2")]
    [ByteField(39, 1)]
    public int U1_MIC_Narrow_2 { get; set; }

    [BindTo("U1_Txt_MOD1_Narrow_2")]
    [ByteField(40, 1)]
    public int U1_MOD1_Narrow_2 { get; set; }

    [BindTo("U1_Txt_MOD2_Narrow_2")]
    [ByteField(41, 1)]
    public int U1_MOD2_Narrow_2 { get; set; }

    [BindTo("U1_Txt_MIC_Narrow_3")]
    [ByteField(42, 1)]
    public int U1_MIC_Narrow_3 { get; set; }

    [BindTo("U1_Txt_MOD1_Narrow_3")]
    [ByteField(43, 1)]
    public int U1_MOD1_Narrow_3 { get; set; }

    [BindTo("U1_Txt_MOD2_Narrow_3")]
    [ByteField(44, 1)]
    public int U1_MOD2_Narrow_3 { get; set; }

    [BindTo("U1_Txt_MIC_Narrow_4")]
    [ByteField(45, 1)]
    public int U1_MIC_Narrow_4 { get; set; }

    [BindTo("U1_Txt_MOD1_Narrow_4")]
    [ByteField(46, 1)]
    public int U1_MOD1_Narrow_4 { get; set; }

    [BindTo("U1_Txt_MOD2_Narrow_4")]
    [ByteField(47, 1)]
    public int U1_MOD2_Narrow_4 { get; set; }

    [BindTo("U1_Txt_MIC_Narrow_5")]
    [ByteField(48, 1)]
    public int U1_MIC_Narrow_5 { get; set; }

    [BindTo("U1_Txt_MOD1_Narrow_5")]
    [ByteField(49, 1)]
    public int U1_MOD1_Narrow_5 { get; set; }

    [BindTo("U1_Txt_MOD2_Narrow_5")]
    [ByteField(50, 1)]
    public int U1_MOD2_Narrow_5 { get; set; }

    [BindTo("U1_Txt_MIC_Narrow_6")]
    [ByteField(51, 1)]
    public int U1_MIC_Narrow_6 { get; set; }

    [BindTo("U1_Txt_MOD1_Narrow_6")]
    [ByteField(52, 1)]
    public int U1_MOD1_Narrow_6 { get; set; }

    [BindTo("U1_Txt_MOD2_Narrow_6")]
    [ByteField(53, 1)]
    public int U1_MOD2_Narrow_6 { get; set; }

    [BindTo("U1_Txt_MIC_Narrow_7")]
    [ByteField(54, 1)]
    public int U1_MIC_Narrow_7 { get; set; }

    [BindTo("U1_Txt_MOD1_Narrow_7")]
    [ByteField(55, 1)]
    public int U1_MOD1_Narrow_7 { get; set; }

    [BindTo("U1_Txt_MOD2_Narrow_7")]
    [ByteField(56, 1)]
    public int U1_MOD2_Narrow_7 { get; set; }

    [BindTo("U1_Txt_MIC_Narrow_8")]
    [ByteField(57, 1)]
    public int U1_MIC_Narrow_8 { get; set; }

    [BindTo("U1_Txt_MOD1_Narrow_8")]
    [ByteField(58, 1)]
    public int U1_MOD1_Narrow_8 { get; set; }

    [BindTo("U1_Txt_MOD2_Narrow_8")]
    [ByteField(59, 1)]
    public int U1_MOD2_Narrow_8 { get; set; }

    /// <summary>
    /// Point 9 traced: 36 + 3*8 = 60 for MIC, then 61 for MOD1 and 62 for MOD2.
    /// </summary>
    [BindTo("U1_Txt_MIC_Narrow_9")]
    [ByteField(60, 1)]
    public int U1_MIC_Narrow_9 { get; set; }

    [BindTo("U1_Txt_MOD1_Narrow_9")]
    [ByteField(61, 1)]
    public int U1_MOD1_Narrow_9 { get; set; }

    [BindTo("U1_Txt_MOD2_Narrow_9")]
    [ByteField(62, 1)]
    public int U1_MOD2_Narrow_9 { get; set; }

    [BindTo("U1_Txt_MIC_Narrow_10")]
    [ByteField(63, 1)]
    public int U1_MIC_Narrow_10 { get; set; }

    [BindTo("U1_Txt_MOD1_Narrow_10")]
    [ByteField(64, 1)]
    public int U1_MOD1_Narrow_10 { get; set; }

    [BindTo("U1_Txt_MOD2_Narrow_10")]
    [ByteField(65, 1)]
    public int U1_MOD2_Narrow_10 { get; set; }

    [BindTo("U1_Txt_MIC_Narrow_11")]
    [ByteField(66, 1)]
    public int U1_MIC_Narrow_11 { get; set; }

    [BindTo("U1_Txt_MOD1_Narrow_11")]
    [ByteField(67, 1)]
    public int U1_MOD1_Narrow_11 { get; set; }

    [BindTo("U1_Txt_MOD2_Narrow_11")]
    [ByteField(68, 1)]
    public int U1_MOD2_Narrow_11 { get; set; }

    [BindTo("U1_Txt_MIC_Narrow_12")]
    [ByteField(69, 1)]
    public int U1_MIC_Narrow_12 { get; set; }

    [BindTo("U1_Txt_MOD1_Narrow_12")]
    [ByteField(70, 1)]
    public int U1_MOD1_Narrow_12 { get; set; }

    /// <summary>
    /// Point 12's MOD2 lands at 36 + 33 + 2 = 71, the last byte of the 72-byte block.
    /// </summary>
    [BindTo("U1_Txt_MOD2_Narrow_12")]
    [ByteField(71, 1)]
    public int U1_MOD2_Narrow_12 { get; set; }

    #endregion
}
