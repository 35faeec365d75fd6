/*
 * Tags integer properties with ByteField offsets and lengths that together tile a fixed 336-byte
 * block, and BindTo pairs a subset of them with a text box and a slider. The block splits into
 * three 112-byte band regions, V1, V2 and U1 in that order. Each region holds eight tone slots of
 * 14 bytes, and each slot holds a 7-byte narrow record followed by a 7-byte wide record with the
 * same field order. Only U1 properties carry BindTo, one per record, on a codec gain. The four
 * frequency properties carry no ByteField and so have no place in the byte block; they live only
 * on the object.
 */
using Domain.Attribute;

namespace TeldaVia.Model
{
    /// <summary>
    /// The first argument matches the first field's offset, 0. The second, 336, equals the end of
    /// the last field (offset 335, length 1). The fields in between cover bytes 0 to 335 with no
    /// gap or overlap, so resizing or inserting a field means shifting every later offset and
    /// keeping this total in step.
    /// </summary>
    [ZentaRo.Model.Attribute.ByteModel(0, 336)]
    public class TxTone
    {
        /// <summary>
        /// This property has no ByteField, so it takes no bytes in the 336-byte block. It also has
        /// no initializer, unlike the three per-band frequencies at the end of the class, so a new
        /// instance starts with it at 0.
        /// </summary>
        public int TX_Frequency { get; set; }

        /// <summary>
        /// This is the first 7-byte record. The belimiter sits at +0 and the aflimiter at +2, two
        /// bytes each, followed by the three codec gains at +4, +5 and +6, one byte each. Every
        /// record repeats this shape, so any field's offset is the band base (V1 0, V2 112, U1 224)
        /// plus (tone − 1) × 14, plus 7 for Wide, plus the field's position in the record. For
        /// example, U1 Wide ModGAIN T3 is 224 + 2 × 14 + 7 + 4 = 263.
        /// </summary>
        [ZentaRo.Model.Attribute.ByteField(0, 2)]
        public int V1_Narrow_TXTone_belimiter_T1 { get; set; }
        /// <summary>
        /// A two-byte field has room for only 65,536 distinct values, while the property is a
        /// 32-bit int. A value must therefore fit within that range to have a place in the block.
        /// </summary>
        [ZentaRo.Model.Attribute.ByteField(2, 2)]
        public int V1_Narrow_TXTone_aflimiter_T1 { get; set; }
        /// <summary>
        /// Each codec gain is a single byte, so it has room for only 256 distinct values, even
        /// though the property is an int like the two-byte limiters.
        /// </summary>
        [ZentaRo.Model.Attribute.ByteField(4, 1)]
        public int V1_Narrow_TXTone_CodecModGAIN_T1 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(5, 1)]
        public int V1_Narrow_TXTone_CodecMICGAIN_T1 { get; set; }
        /// <summary>
        /// This is the last byte of the V1 narrow T1 record, at offset 6. The wide record for the
        /// same slot starts at 7, so the two records touch with no padding.
        /// </summary>
        [ZentaRo.Model.Attribute.ByteField(6, 1)]
        public int V1_Narrow_TXTone_CodecMICAgcGAIN_T1 { get; set; }

        /// <summary>
        /// The wide record for a slot follows its narrow record exactly 7 bytes later, in the same
        /// field order. Narrow and wide for one tone therefore always share a single 14-byte slot
        /// block: here bytes 0–6 and 7–13.
        /// </summary>
        [ZentaRo.Model.Attribute.ByteField(7, 2)]
        public int V1_Wide_TXTone_belimiter_T1 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(9, 2)]
        public int V1_Wide_TXTone_aflimiter_T1 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(11, 1)]
        public int V1_Wide_TXTone_CodecModGAIN_T1 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(12, 1)]
        public int V1_Wide_TXTone_CodecMICGAIN_T1 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(13, 1)]
        public int V1_Wide_TXTone_CodecMICAgcGAIN_T1 { get; set; }

        /// <summary>
        /// Tone slot T2 starts at 14 = (2 − 1) × 14, one full narrow-plus-wide pair after T1. Each
        /// later slot advances by another 14 bytes, so T8 starts at 7 × 14 = 98.
        /// </summary>
        [ZentaRo.Model.Attribute.ByteField(14, 2)]
        public int V1_Narrow_TXTone_belimiter_T2 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(16, 2)]
        public int V1_Narrow_TXTone_aflimiter_T2 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(18, 1)]
        public int V1_Narrow_TXTone_CodecModGAIN_T2 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(19, 1)]
        public int V1_Narrow_TXTone_CodecMICGAIN_T2 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(20, 1)]
        public int V1_Narrow_TXTone_CodecMICAgcGAIN_T2 { get; set; }

        /// <summary>
        /// The wide T2 record starts at 14 + 7 = 21, and its two-byte aflimiter follows at 23.
        /// </summary>
        [ZentaRo.Model.Attribute.ByteField(21, 2)]
        public int V1_Wide_TXTone_belimiter_T2 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(23, 2)]
        public int V1_Wide_TXTone_aflimiter_T2 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(25, 1)]
        public int V1_Wide_TXTone_CodecModGAIN_T2 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(26, 1)]
        public int V1_Wide_TXTone_CodecMICGAIN_T2 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(27, 1)]
        public int V1_Wide_TXTone_CodecMICAgcGAIN_T2 { get; set; }

        [ZentaRo.Model.Attribute.ByteField(28, 2)]
        public int V1_Narrow_TXTone_belimiter_T3 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(30, 2)]
        public int V1_Narrow_TXTone_aflimiter_T3 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(32, 1)]
        public int V1_Narrow_TXTone_CodecModGAIN_T3 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(33, 1)]
        public int V1_Narrow_TXTone_CodecMICGAIN_T3 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(34, 1)]
        public int V1_Narrow_TXTone_CodecMICAgcGAIN_T3 { get; set; }

        /// <summary>
        /// The wide T3 record sits at 28 + 7 = 35. Its one-byte gains at 39, 40 and 41 close the
        /// slot just before T4 begins at 42.
        /// </summary>
        [ZentaRo.Model.Attribute.ByteField(35, 2)]
        public int V1_Wide_TXTone_belimiter_T3 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(37, 2)]
        public int V1_Wide_TXTone_aflimiter_T3 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(39, 1)]
        public int V1_Wide_TXTone_CodecModGAIN_T3 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(40, 1)]
        public int V1_Wide_TXTone_CodecMICGAIN_T3 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(41, 1)]
        public int V1_Wide_TXTone_CodecMICAgcGAIN_T3 { get; set; }

        [ZentaRo.Model.Attribute.ByteField(42, 2)]
        public int V1_Narrow_TXTone_belimiter_T4 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(44, 2)]
        public int V1_Narrow_TXTone_aflimiter_T4 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(46, 1)]
        public int V1_Narrow_TXTone_CodecModGAIN_T4 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(47, 1)]
        public int V1_Narrow_TXTone_CodecMICGAIN_T4 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(48, 1)]
        public int V1_Narrow_TXTone_CodecMICAgcGAIN_T4 { get; set; }

        [ZentaRo.Model.Attribute.ByteField(49, 2)]
        public int V1_Wide_TXTone_belimiter_T4 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(51, 2)]
        public int V1_Wide_TXTone_aflimiter_T4 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(53, 1)]
        public int V1_Wide_TXTone_CodecModGAIN_T4 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(54, 1)]
        public int V1_Wide_TXTone_CodecMICGAIN_T4 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(55, 1)]
        public int V1_Wide_TXTone_CodecMICAgcGAIN_T4 { get; set; }

        /// <summary>
        /// Slot T5 starts at 4 × 14 = 56, halfway through the V1 region, whose eight slots take 8 ×
        /// 14 = 112 bytes in all.
        /// </summary>
        [ZentaRo.Model.Attribute.ByteField(56, 2)]
        public int V1_Narrow_TXTone_belimiter_T5 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(58, 2)]
        public int V1_Narrow_TXTone_aflimiter_T5 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(60, 1)]
        public int V1_Narrow_TXTone_CodecModGAIN_T5 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(61, 1)]
        public int V1_Narrow_TXTone_CodecMICGAIN_T5 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(62, 1)]
        public int V1_Narrow_TXTone_CodecMICAgcGAIN_T5 { get; set; }

        [ZentaRo.Model.Attribute.ByteField(63, 2)]
        public int V1_Wide_TXTone_belimiter_T5 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(65, 2)]
        public int V1_Wide_TXTone_aflimiter_T5 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(67, 1)]
        public int V1_Wide_TXTone_CodecModGAIN_T5 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(68, 1)]
        public int V1_Wide_TXTone_CodecMICGAIN_T5 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(69, 1)]
        public int V1_Wide_TXTone_CodecMICAgcGAIN_T5 { get; set; }

        [ZentaRo.Model.Attribute.ByteField(70, 2)]
        public int V1_Narrow_TXTone_belimiter_T6 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(72, 2)]
        public int V1_Narrow_TXTone_aflimiter_T6 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(74, 1)]
        public int V1_Narrow_TXTone_CodecModGAIN_T6 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(75, 1)]
        public int V1_Narrow_TXTone_CodecMICGAIN_T6 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(76, 1)]
        public int V1_Narrow_TXTone_CodecMICAgcGAIN_T6 { get; set; }

        [ZentaRo.Model.Attribute.ByteField(77, 2)]
        public int V1_Wide_TXTone_belimiter_T6 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(79, 2)]
        public int V1_Wide_TXTone_aflimiter_T6 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(81, 1)]
        public int V1_Wide_TXTone_CodecModGAIN_T6 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(82, 1)]
        public int V1_Wide_TXTone_CodecMICGAIN_T6 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(83, 1)]
        public int V1_Wide_TXTone_CodecMICAgcGAIN_T6 { get; set; }

        /// <summary>
        /// Slot T7 starts at 6 × 14 = 84. Its narrow MICAgcGAIN falls at 84 + 6 = 90.
        /// </summary>
        [ZentaRo.Model.Attribute.ByteField(84, 2)]
        public int V1_Narrow_TXTone_belimiter_T7 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(86, 2)]
        public int V1_Narrow_TXTone_aflimiter_T7 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(88, 1)]
        public int V1_Narrow_TXTone_CodecModGAIN_T7 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(89, 1)]
        public int V1_Narrow_TXTone_CodecMICGAIN_T7 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(90, 1)]
        public int V1_Narrow_TXTone_CodecMICAgcGAIN_T7 { get; set; }

        [ZentaRo.Model.Attribute.ByteField(91, 2)]
        public int V1_Wide_TXTone_belimiter_T7 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(93, 2)]
        public int V1_Wide_TXTone_aflimiter_T7 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(95, 1)]
        public int V1_Wide_TXTone_CodecModGAIN_T7 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(96, 1)]
        public int V1_Wide_TXTone_CodecMICGAIN_T7 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(97, 1)]
        public int V1_Wide_TXTone_CodecMICAgcGAIN_T7 { get; set; }

        [ZentaRo.Model.Attribute.ByteField(98, 2)]
        public int V1_Narrow_TXTone_belimiter_T8 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(100, 2)]
        public int V1_Narrow_TXTone_aflimiter_T8 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(102, 1)]
        public int V1_Narrow_TXTone_CodecModGAIN_T8 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(103, 1)]
        public int V1_Narrow_TXTone_CodecMICGAIN_T8 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(104, 1)]
        public int V1_Narrow_TXTone_CodecMICAgcGAIN_T8 { get; set; }

        /// <summary>
        /// This is the last V1 record: wide T8 at 98 + 7 = 105. Its final byte is 111, so the V1
        /// region spans bytes 0 to 111 and V2 starts right after, at 112.
        /// </summary>
        [ZentaRo.Model.Attribute.ByteField(105, 2)]
        public int V1_Wide_TXTone_belimiter_T8 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(107, 2)]
        public int V1_Wide_TXTone_aflimiter_T8 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(109, 1)]
        public int V1_Wide_TXTone_CodecModGAIN_T8 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(110, 1)]
        public int V1_Wide_TXTone_CodecMICGAIN_T8 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(111, 1)]
        public int V1_Wide_TXTone_CodecMICAgcGAIN_T8 { get; set; }


        /// <summary>
        /// The V2 region begins at 112 and repeats the V1 shape byte for byte, so every V2 offset
        /// equals the matching V1 offset plus 112. For example, V2 Wide aflimiter T4 is 51 + 112 =
        /// 163.
        /// </summary>
        [ZentaRo.Model.Attribute.ByteField(112, 2)]
        public int V2_Narrow_TXTone_belimiter_T1 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(114, 2)]
        public int V2_Narrow_TXTone_aflimiter_T1 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(116, 1)]
        public int V2_Narrow_TXTone_CodecModGAIN_T1 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(117, 1)]
        public int V2_Narrow_TXTone_CodecMICGAIN_T1 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(118, 1)]
        public int V2_Narrow_TXTone_CodecMICAgcGAIN_T1 { get; set; }

        [ZentaRo.Model.Attribute.ByteField(119, 2)]
        public int V2_Wide_TXTone_belimiter_T1 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(121, 2)]
        public int V2_Wide_TXTone_aflimiter_T1 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(123, 1)]
        public int V2_Wide_TXTone_CodecModGAIN_T1 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(124, 1)]
        public int V2_Wide_TXTone_CodecMICGAIN_T1 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(125, 1)]
        public int V2_Wide_TXTone_CodecMICAgcGAIN_T1 { get; set; }

        [ZentaRo.Model.Attribute.ByteField(126, 2)]
        public int V2_Narrow_TXTone_belimiter_T2 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(128, 2)]
        public int V2_Narrow_TXTone_aflimiter_T2 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(130, 1)]
        public int V2_Narrow_TXTone_CodecModGAIN_T2 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(131, 1)]
        public int V2_Narrow_TXTone_CodecMICGAIN_T2 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(132, 1)]
        public int V2_Narrow_TXTone_CodecMICAgcGAIN_T2 { get; set; }

        /// <summary>
        /// Wide T2 in V2 is at 112 + 14 + 7 = 133, which is the V1 wide T2 offset, 21, shifted by
        /// 112.
        /// </summary>
        [ZentaRo.Model.Attribute.ByteField(133, 2)]
        public int V2_Wide_TXTone_belimiter_T2 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(135, 2)]
        public int V2_Wide_TXTone_aflimiter_T2 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(137, 1)]
        public int V2_Wide_TXTone_CodecModGAIN_T2 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(138, 1)]
        public int V2_Wide_TXTone_CodecMICGAIN_T2 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(139, 1)]
        public int V2_Wide_TXTone_CodecMICAgcGAIN_T2 { get; set; }

        [ZentaRo.Model.Attribute.ByteField(140, 2)]
        public int V2_Narrow_TXTone_belimiter_T3 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(142, 2)]
        public int V2_Narrow_TXTone_aflimiter_T3 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(144, 1)]
        public int V2_Narrow_TXTone_CodecModGAIN_T3 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(145, 1)]
        public int V2_Narrow_TXTone_CodecMICGAIN_T3 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(146, 1)]
        public int V2_Narrow_TXTone_CodecMICAgcGAIN_T3 { get; set; }

        [ZentaRo.Model.Attribute.ByteField(147, 2)]
        public int V2_Wide_TXTone_belimiter_T3 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(149, 2)]
        public int V2_Wide_TXTone_aflimiter_T3 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(151, 1)]
        public int V2_Wide_TXTone_CodecModGAIN_T3 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(152, 1)]
        public int V2_Wide_TXTone_CodecMICGAIN_T3 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(153, 1)]
        public int V2_Wide_TXTone_CodecMICAgcGAIN_T3 { get; set; }

        /// <summary>
        /// Narrow T4 in V2 starts at 112 + 3 × 14 = 154, matching V1 narrow T4 at 42 plus 112.
        /// </summary>
        [ZentaRo.Model.Attribute.ByteField(154, 2)]
        public int V2_Narrow_TXTone_belimiter_T4 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(156, 2)]
        public int V2_Narrow_TXTone_aflimiter_T4 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(158, 1)]
        public int V2_Narrow_TXTone_CodecModGAIN_T4 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(159, 1)]
        public int V2_Narrow_TXTone_CodecMICGAIN_T4 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(160, 1)]
        public int V2_Narrow_TXTone_CodecMICAgcGAIN_T4 { get; set; }

        [ZentaRo.Model.Attribute.ByteField(161, 2)]
        public int V2_Wide_TXTone_belimiter_T4 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(163, 2)]
        public int V2_Wide_TXTone_aflimiter_T4 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(165, 1)]
        public int V2_Wide_TXTone_CodecModGAIN_T4 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(166, 1)]
        public int V2_Wide_TXTone_CodecMICGAIN_T4 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(167, 1)]
        public int V2_Wide_TXTone_CodecMICAgcGAIN_T4 { get; set; }

        [ZentaRo.Model.Attribute.ByteField(168, 2)]
        public int V2_Narrow_TXTone_belimiter_T5 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(170, 2)]
        public int V2_Narrow_TXTone_aflimiter_T5 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(172, 1)]
        public int V2_Narrow_TXTone_CodecModGAIN_T5 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(173, 1)]
        public int V2_Narrow_TXTone_CodecMICGAIN_T5 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(174, 1)]
        public int V2_Narrow_TXTone_CodecMICAgcGAIN_T5 { get; set; }

        /// <summary>
        /// Wide T5 in V2 is at 112 + 4 × 14 + 7 = 175.
        /// </summary>
        [ZentaRo.Model.Attribute.ByteField(175, 2)]
        public int V2_Wide_TXTone_belimiter_T5 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(177, 2)]
        public int V2_Wide_TXTone_aflimiter_T5 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(179, 1)]
        public int V2_Wide_TXTone_CodecModGAIN_T5 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(180, 1)]
        public int V2_Wide_TXTone_CodecMICGAIN_T5 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(181, 1)]
        public int V2_Wide_TXTone_CodecMICAgcGAIN_T5 { get; set; }

        [ZentaRo.Model.Attribute.ByteField(182, 2)]
        public int V2_Narrow_TXTone_belimiter_T6 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(184, 2)]
        public int V2_Narrow_TXTone_aflimiter_T6 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(186, 1)]
        public int V2_Narrow_TXTone_CodecModGAIN_T6 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(187, 1)]
        public int V2_Narrow_TXTone_CodecMICGAIN_T6 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(188, 1)]
        public int V2_Narrow_TXTone_CodecMICAgcGAIN_T6 { get; set; }

        [ZentaRo.Model.Attribute.ByteField(189, 2)]
        public int V2_Wide_TXTone_belimiter_T6 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(191, 2)]
        public int V2_Wide_TXTone_aflimiter_T6 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(193, 1)]
        public int V2_Wide_TXTone_CodecModGAIN_T6 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(194, 1)]
        public int V2_Wide_TXTone_CodecMICGAIN_T6 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(195, 1)]
        public int V2_Wide_TXTone_CodecMICAgcGAIN_T6 { get; set; }

        /// <summary>
        /// Slot T7 in V2 starts at 112 + 6 × 14 = 196.
        /// </summary>
        [ZentaRo.Model.Attribute.ByteField(196, 2)]
        public int V2_Narrow_TXTone_belimiter_T7 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(198, 2)]
        public int V2_Narrow_TXTone_aflimiter_T7 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(200, 1)]
        public int V2_Narrow_TXTone_CodecModGAIN_T7 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(201, 1)]
        public int V2_Narrow_TXTone_CodecMICGAIN_T7 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(202, 1)]
        public int V2_Narrow_TXTone_CodecMICAgcGAIN_T7 { get; set; }

        [ZentaRo.Model.Attribute.ByteField(203, 2)]
        public int V2_Wide_TXTone_belimiter_T7 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(205, 2)]
        public int V2_Wide_TXTone_aflimiter_T7 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(207, 1)]
        public int V2_Wide_TXTone_CodecModGAIN_T7 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(208, 1)]
        public int V2_Wide_TXTone_CodecMICGAIN_T7 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(209, 1)]
        public int V2_Wide_TXTone_CodecMICAgcGAIN_T7 { get; set; }

        [ZentaRo.Model.Attribute.ByteField(210, 2)]
        public int V2_Narrow_TXTone_belimiter_T8 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(212, 2)]
        public int V2_Narrow_TXTone_aflimiter_T8 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(214, 1)]
        public int V2_Narrow_TXTone_CodecModGAIN_T8 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(215, 1)]
        public int V2_Narrow_TXTone_CodecMICGAIN_T8 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(216, 1)]
        public int V2_Narrow_TXTone_CodecMICAgcGAIN_T8 { get; set; }

        /// <summary>
        /// This is the last V2 record, at 112 + 7 × 14 + 7 = 217. It ends at byte 223, so the U1
        /// region starts at 224.
        /// </summary>
        [ZentaRo.Model.Attribute.ByteField(217, 2)]
        public int V2_Wide_TXTone_belimiter_T8 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(219, 2)]
        public int V2_Wide_TXTone_aflimiter_T8 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(221, 1)]
        public int V2_Wide_TXTone_CodecModGAIN_T8 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(222, 1)]
        public int V2_Wide_TXTone_CodecMICGAIN_T8 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(223, 1)]
        public int V2_Wide_TXTone_CodecMICAgcGAIN_T8 { get; set; }


        /// <summary>
        /// The U1 region starts at 224 = 2 × 112. It is the only region in this class whose
        /// properties also carry BindTo.
        /// </summary>
        [ZentaRo.Model.Attribute.ByteField(224, 2)]
        public int U1_Narrow_TXTone_belimiter_T1 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(226, 2)]
        public int U1_Narrow_TXTone_aflimiter_T1 { get; set; }
        /// <summary>
        /// BindTo links one property per U1 record to a text box and a slider sharing a running
        /// number from 1 to 16. Narrow records take odd numbers (2 × tone − 1) and wide records
        /// take even numbers (2 × tone). The third string begins 00 for narrow or 01 for wide, then
        /// 02, then the tone number minus one as two digits. In slot T1 the narrow binding sits on
        /// ModGAIN at 228 = 224 + 4, as in every later slot.
        /// </summary>
        [ZentaRo.Model.Attribute.ByteField(228, 1)]
        [BindTo("txt_U1_TXTone1", "trackBar_U1_TXTone1", "000200")]
        public int U1_Narrow_TXTone_CodecModGAIN_T1 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(229, 1)]
        public int U1_Narrow_TXTone_CodecMICGAIN_T1 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(230, 1)]
        public int U1_Narrow_TXTone_CodecMICAgcGAIN_T1 { get; set; }

        [ZentaRo.Model.Attribute.ByteField(231, 2)]
        public int U1_Wide_TXTone_belimiter_T1 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(233, 2)]
        public int U1_Wide_TXTone_aflimiter_T1 { get; set; }
        /// <summary>
        /// The wide T1 binding uses control number 2 and the string 010200. It sits on ModGAIN at
        /// 224 + 7 + 4 = 235.
        /// </summary>
        [ZentaRo.Model.Attribute.ByteField(235, 1)]
        [BindTo("txt_U1_TXTone2", "trackBar_U1_TXTone2", "010200")]
        public int U1_Wide_TXTone_CodecModGAIN_T1 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(236, 1)]
        public int U1_Wide_TXTone_CodecMICGAIN_T1 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(237, 1)]
        public int U1_Wide_TXTone_CodecMICAgcGAIN_T1 { get; set; }

        [ZentaRo.Model.Attribute.ByteField(238, 2)]
        public int U1_Narrow_TXTone_belimiter_T2 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(240, 2)]
        public int U1_Narrow_TXTone_aflimiter_T2 { get; set; }
        /// <summary>
        /// From T2 on, the narrow binding sits on ModGAIN, at 224 + (tone − 1) × 14 + 4. Here that
        /// gives 224 + 14 + 4 = 242, with control number 3 = 2 × 2 − 1 and a string ending in 01.
        /// </summary>
        [ZentaRo.Model.Attribute.ByteField(242, 1)]
        [BindTo("txt_U1_TXTone3", "trackBar_U1_TXTone3", "000201")]
        public int U1_Narrow_TXTone_CodecModGAIN_T2 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(243, 1)]
        public int U1_Narrow_TXTone_CodecMICGAIN_T2 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(244, 1)]
        public int U1_Narrow_TXTone_CodecMICAgcGAIN_T2 { get; set; }

        [ZentaRo.Model.Attribute.ByteField(245, 2)]
        public int U1_Wide_TXTone_belimiter_T2 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(247, 2)]
        public int U1_Wide_TXTone_aflimiter_T2 { get; set; }
        /// <summary>
        /// For wide T2 the control number is 4 = 2 × 2 and the offset is 224 + 14 + 7 + 4 = 249.
        /// </summary>
        [ZentaRo.Model.Attribute.ByteField(249, 1)]
        [BindTo("txt_U1_TXTone4", "trackBar_U1_TXTone4", "010201")]
        public int U1_Wide_TXTone_CodecModGAIN_T2 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(250, 1)]
        public int U1_Wide_TXTone_CodecMICGAIN_T2 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(251, 1)]
        public int U1_Wide_TXTone_CodecMICAgcGAIN_T2 { get; set; }

        [ZentaRo.Model.Attribute.ByteField(252, 2)]
        public int U1_Narrow_TXTone_belimiter_T3 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(254, 2)]
        public int U1_Narrow_TXTone_aflimiter_T3 { get; set; }
        /// <summary>
        /// For narrow T3 the control number is 5 = 2 × 3 − 1, the string ends in 02, and the offset
        /// is 224 + 28 + 4 = 256.
        /// </summary>
        [ZentaRo.Model.Attribute.ByteField(256, 1)]
        [BindTo("txt_U1_TXTone5", "trackBar_U1_TXTone5", "000202")]
        public int U1_Narrow_TXTone_CodecModGAIN_T3 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(257, 1)]
        public int U1_Narrow_TXTone_CodecMICGAIN_T3 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(258, 1)]
        public int U1_Narrow_TXTone_CodecMICAgcGAIN_T3 { get; set; }

        [ZentaRo.Model.Attribute.ByteField(259, 2)]
        public int U1_Wide_TXTone_belimiter_T3 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(261, 2)]
        public int U1_Wide_TXTone_aflimiter_T3 { get; set; }
        /// <summary>
        /// For wide T3 the control number is 6, the string is 010202, and the offset is 263,
        /// matching the worked example on the first record.
        /// </summary>
        [ZentaRo.Model.Attribute.ByteField(263, 1)]
        [BindTo("txt_U1_TXTone6", "trackBar_U1_TXTone6", "010202")]
        public int U1_Wide_TXTone_CodecModGAIN_T3 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(264, 1)]
        public int U1_Wide_TXTone_CodecMICGAIN_T3 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(265, 1)]
        public int U1_Wide_TXTone_CodecMICAgcGAIN_T3 { get; set; }

        [ZentaRo.Model.Attribute.ByteField(266, 2)]
        public int U1_Narrow_TXTone_belimiter_T4 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(268, 2)]
        public int U1_Narrow_TXTone_aflimiter_T4 { get; set; }
        /// <summary>
        /// For narrow T4 the control number is 7 and the offset is 224 + 3 × 14 + 4 = 270. The
        /// string's last two digits, 03, are the tone number 4 minus one.
        /// </summary>
        [ZentaRo.Model.Attribute.ByteField(270, 1)]
        [BindTo("txt_U1_TXTone7", "trackBar_U1_TXTone7", "000203")]
        public int U1_Narrow_TXTone_CodecModGAIN_T4 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(271, 1)]
        public int U1_Narrow_TXTone_CodecMICGAIN_T4 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(272, 1)]
        public int U1_Narrow_TXTone_CodecMICAgcGAIN_T4 { get; set; }

        [ZentaRo.Model.Attribute.ByteField(273, 2)]
        public int U1_Wide_TXTone_belimiter_T4 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(275, 2)]
        public int U1_Wide_TXTone_aflimiter_T4 { get; set; }
        /// <summary>
        /// For wide T4 the control number is 8 = 2 × 4 and the offset is 224 + 42 + 7 + 4 = 277.
        /// </summary>
        [ZentaRo.Model.Attribute.ByteField(277, 1)]
        [BindTo("txt_U1_TXTone8", "trackBar_U1_TXTone8", "010203")]
        public int U1_Wide_TXTone_CodecModGAIN_T4 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(278, 1)]
        public int U1_Wide_TXTone_CodecMICGAIN_T4 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(279, 1)]
        public int U1_Wide_TXTone_CodecMICAgcGAIN_T4 { get; set; }

        [ZentaRo.Model.Attribute.ByteField(280, 2)]
        public int U1_Narrow_TXTone_belimiter_T5 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(282, 2)]
        public int U1_Narrow_TXTone_aflimiter_T5 { get; set; }
        /// <summary>
        /// For narrow T5 the control number is 9 = 2 × 5 − 1, the string is 000204, and the offset
        /// is 224 + 56 + 4 = 284.
        /// </summary>
        [ZentaRo.Model.Attribute.ByteField(284, 1)]
        [BindTo("txt_U1_TXTone9", "trackBar_U1_TXTone9", "000204")]
        public int U1_Narrow_TXTone_CodecModGAIN_T5 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(285, 1)]
        public int U1_Narrow_TXTone_CodecMICGAIN_T5 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(286, 1)]
        public int U1_Narrow_TXTone_CodecMICAgcGAIN_T5 { get; set; }

        [ZentaRo.Model.Attribute.ByteField(287, 2)]
        public int U1_Wide_TXTone_belimiter_T5 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(289, 2)]
        public int U1_Wide_TXTone_aflimiter_T5 { get; set; }
        /// <summary>
        /// For wide T5 the control number is 10 = 2 × 5, the string is 010204 (04 = 5 − 1), and the
        /// offset is 224 + 56 + 7 + 4 = 291.
        /// </summary>
        [ZentaRo.Model.Attribute.ByteField(291, 1)]
        [BindTo("txt_U1_TXTone10", "trackBar_U1_TXTone10", "010204")]
        public int U1_Wide_TXTone_CodecModGAIN_T5 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(292, 1)]
        public int U1_Wide_TXTone_CodecMICGAIN_T5 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(293, 1)]
        public int U1_Wide_TXTone_CodecMICAgcGAIN_T5 { get; set; }

        [ZentaRo.Model.Attribute.ByteField(294, 2)]
        public int U1_Narrow_TXTone_belimiter_T6 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(296, 2)]
        public int U1_Narrow_TXTone_aflimiter_T6 { get; set; }
        /// <summary>
        /// For narrow T6 the control number is 11, the string ends in 05, and the offset is 224 + 5
        /// × 14 + 4 = 298.
        /// </summary>
        [ZentaRo.Model.Attribute.ByteField(298, 1)]
        [BindTo("txt_U1_TXTone11", "trackBar_U1_TXTone11", "000205")]
        public int U1_Narrow_TXTone_CodecModGAIN_T6 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(299, 1)]
        public int U1_Narrow_TXTone_CodecMICGAIN_T6 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(300, 1)]
        public int U1_Narrow_TXTone_CodecMICAgcGAIN_T6 { get; set; }

        [ZentaRo.Model.Attribute.ByteField(301, 2)]
        public int U1_Wide_TXTone_belimiter_T6 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(303, 2)]
        public int U1_Wide_TXTone_aflimiter_T6 { get; set; }
        /// <summary>
        /// For wide T6 the control number is 12 and the offset is 298 + 7 = 305, since the wide
        /// gain always sits 7 bytes past its narrow twin.
        /// </summary>
        [ZentaRo.Model.Attribute.ByteField(305, 1)]
        [BindTo("txt_U1_TXTone12", "trackBar_U1_TXTone12", "010205")]
        public int U1_Wide_TXTone_CodecModGAIN_T6 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(306, 1)]
        public int U1_Wide_TXTone_CodecMICGAIN_T6 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(307, 1)]
        public int U1_Wide_TXTone_CodecMICAgcGAIN_T6 { get; set; }

        [ZentaRo.Model.Attribute.ByteField(308, 2)]
        public int U1_Narrow_TXTone_belimiter_T7 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(310, 2)]
        public int U1_Narrow_TXTone_aflimiter_T7 { get; set; }
        /// <summary>
        /// For narrow T7 the control number is 13 = 2 × 7 − 1 and the offset is 224 + 84 + 4 = 312.
        /// </summary>
        [ZentaRo.Model.Attribute.ByteField(312, 1)]
        [BindTo("txt_U1_TXTone13", "trackBar_U1_TXTone13", "000206")]
        public int U1_Narrow_TXTone_CodecModGAIN_T7 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(313, 1)]
        public int U1_Narrow_TXTone_CodecMICGAIN_T7 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(314, 1)]
        public int U1_Narrow_TXTone_CodecMICAgcGAIN_T7 { get; set; }

        [ZentaRo.Model.Attribute.ByteField(315, 2)]
        public int U1_Wide_TXTone_belimiter_T7 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(317, 2)]
        public int U1_Wide_TXTone_aflimiter_T7 { get; set; }
        /// <summary>
        /// For wide T7 the control number is 14, the string is 010206, and the offset is 312 + 7 =
        /// 319.
        /// </summary>
        [ZentaRo.Model.Attribute.ByteField(319, 1)]
        [BindTo("txt_U1_TXTone14", "trackBar_U1_TXTone14", "010206")]
        public int U1_Wide_TXTone_CodecModGAIN_T7 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(320, 1)]
        public int U1_Wide_TXTone_CodecMICGAIN_T7 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(321, 1)]
        public int U1_Wide_TXTone_CodecMICAgcGAIN_T7 { get; set; }

        [ZentaRo.Model.Attribute.ByteField(322, 2)]
        public int U1_Narrow_TXTone_belimiter_T8 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(324, 2)]
        public int U1_Narrow_TXTone_aflimiter_T8 { get; set; }
        /// <summary>
        /// For narrow T8 the control number is 15 = 2 × 8 − 1, the string is 000207, and the offset
        /// is 224 + 7 × 14 + 4 = 326.
        /// </summary>
        [ZentaRo.Model.Attribute.ByteField(326, 1)]
        [BindTo("txt_U1_TXTone15", "trackBar_U1_TXTone15", "000207")]
        public int U1_Narrow_TXTone_CodecModGAIN_T8 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(327, 1)]
        public int U1_Narrow_TXTone_CodecMICGAIN_T8 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(328, 1)]
        public int U1_Narrow_TXTone_CodecMICAgcGAIN_T8 { get; set; }

        [ZentaRo.Model.Attribute.ByteField(329, 2)]
        public int U1_Wide_TXTone_belimiter_T8 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(331, 2)]
        public int U1_Wide_TXTone_aflimiter_T8 { get; set; }
        /// <summary>
        /// For wide T8 the control number is 16 = 2 × 8, the string is 010207, and the offset is
        /// 326 + 7 = 333. It is the last of the sixteen bindings, which cover each U1 slot once per
        /// width.
        /// </summary>
        [ZentaRo.Model.Attribute.ByteField(333, 1)]
        [BindTo("txt_U1_TXTone16", "trackBar_U1_TXTone16", "010207")]
        public int U1_Wide_TXTone_CodecModGAIN_T8 { get; set; }
        [ZentaRo.Model.Attribute.ByteField(334, 1)]
        public int U1_Wide_TXTone_CodecMICGAIN_T8 { get; set; }
        /// <summary>
        /// This is the final field, at byte 335. Its end at 336 equals the size declared on
        /// ByteModel, so a field placed after it would fall outside that declared block.
        /// </summary>
        [ZentaRo.Model.Attribute.ByteField(335, 1)]
        public int U1_Wide_TXTone_CodecMICAgcGAIN_T8 { get; set; } = 0;

        /// <summary>
        /// The per-band default frequencies have no ByteField, so they are not part of the 336-byte
        /// block; each new instance starts with its initializer value. The decimal type keeps the
        /// six fractional digits exact, so 144.562500 is held without binary rounding.
        /// </summary>
        public decimal V1_TXTone_Frequency { get; set; } = 144.562500M;
        /// <summary>
        /// This V2 default, 222.562500, shares the same .562500 fractional part as the other two
        /// band defaults.
        /// </summary>
        public decimal V2_TXTone_Frequency { get; set; } = 222.562500M;
        /// <summary>
        /// This U1 default is 440.562500. After construction the three band defaults are set, while
        /// TX_Frequency stays at 0 until assigned.
        /// </summary>
        public decimal U1_TXTone_Frequency { get; set; } = 440.562500M;
    }
}
