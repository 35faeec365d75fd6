/*
 * Keeps one transmit-tone calibration record as integer properties, each tagged with the byte
 * offset and width it occupies, so code elsewhere can map the record to and from a 336-byte block.
 * The block is three 112-byte bands in the order V1, V2, U1. Each band holds tones T1 to T8, and
 * each tone is a 7-byte narrow record followed by a 7-byte wide record. Only the microphone gain
 * of each record carries a BindTo link to a text box and track bar pair, giving 48 bound
 * properties across the block. TX_Frequency and the three decimal frequency properties at the end
 * have no byte offset.
 */
using Domain.Attribute;

using ZentaRo.Model;
using ZentaRo.Model.Attribute;


namespace GallaLor.Model
{
    /// <summary>
    /// The span of 336 is exactly 3 bands × 8 tones × 2 widths × 7 bytes, so the last ByteField
    /// (offset 335, length 1) ends on the final byte. Every offset below is written out by hand.
    /// Inserting, widening or moving one field does not shift the others, so any change to the
    /// layout must recompute every following offset and the span, or fields will overlap or leave
    /// gaps.
    /// </summary>
    [ByteModel(0, 336)]
    public class TxTone
    {
        /// <summary>
        /// Carries no ByteField, so it has no slot in the 336-byte layout. It is also separate from
        /// the three per-band decimal frequencies declared at the end.
        /// </summary>
        public int TX_Frequency { get; set; }

        /// <summary>
        /// Each 7-byte record is laid out as follows: belimiter at +0 (2 bytes), aflimiter at +2 (2
        /// bytes), CodecModGAIN at +4, CodecMICGAIN at +5 and CodecMICAgcGAIN at +6 (1 byte each).
        /// The properties are int, but a 2-byte slot holds only 65536 distinct values and a 1-byte
        /// slot only 256, so larger values cannot survive a write and read back.
        /// </summary>
        [ByteField(0, 2)]
        public int V1_Narrow_TXTone_belimiter_T1 { get; set; }
        [ByteField(2, 2)]
        public int V1_Narrow_TXTone_aflimiter_T1 { get; set; }
        [ByteField(4, 1)]
        public int V1_Narrow_TXTone_CodecModGAIN_T1 { get; set; }
        /// <summary>
        /// In every record only the microphone gain is bound to controls; the limiter, modulation
        /// and AGC values have no BindTo here and are edited only through code. Control numbers run
        /// 1 to 16 within a band: tone n's narrow record binds control 2n−1 and its wide record
        /// control 2n, so T1 narrow uses txt_V1_TXTone1 and trackBar_V1_TXTone1.
        /// </summary>
        [ByteField(5, 1), BindTo("txt_V1_TXTone1", "trackBar_V1_TXTone1", "010000")]
        public int V1_Narrow_TXTone_CodecMICGAIN_T1 { get; set; }
        [ByteField(6, 1)]
        public int V1_Narrow_TXTone_CodecMICAgcGAIN_T1 { get; set; }

        /// <summary>
        /// Each wide record starts 7 bytes after its narrow twin. A field's offset is band×112 +
        /// (tone−1)×14 + (wide ? 7 : 0) + field offset, so for V1 T1 wide the belimiter sits at 0 +
        /// 0 + 7 + 0 = 7.
        /// </summary>
        [ByteField(7, 2)]
        public int V1_Wide_TXTone_belimiter_T1 { get; set; }
        [ByteField(9, 2)]
        public int V1_Wide_TXTone_aflimiter_T1 { get; set; }
        [ByteField(11, 1)]
        public int V1_Wide_TXTone_CodecModGAIN_T1 { get; set; }
        /// <summary>
        /// The third BindTo argument for tone 1 differs between narrow ("010000") and wide
        /// ("000000"). From T2 on, the narrow and wide records of a tone pass the same value.
        /// </summary>
        [ByteField(12, 1), BindTo("txt_V1_TXTone2", "trackBar_V1_TXTone2", "000000")]
        public int V1_Wide_TXTone_CodecMICGAIN_T1 { get; set; }
        [ByteField(13, 1)]
        public int V1_Wide_TXTone_CodecMICAgcGAIN_T1 { get; set; }

        /// <summary>
        /// T2 begins one tone stride of 14 bytes after T1: 0 + 1×14 = 14.
        /// </summary>
        [ByteField(14, 2)]
        public int V1_Narrow_TXTone_belimiter_T2 { get; set; }
        [ByteField(16, 2)]
        public int V1_Narrow_TXTone_aflimiter_T2 { get; set; }
        [ByteField(18, 1)]
        public int V1_Narrow_TXTone_CodecModGAIN_T2 { get; set; }
        /// <summary>
        /// From T2 on, the third BindTo argument's last digit equals the tone number minus one
        /// ("000001" here, "000007" at T8), and it is repeated in the same order in each band.
        /// </summary>
        [ByteField(19, 1), BindTo("txt_V1_TXTone3", "trackBar_V1_TXTone3", "000001")]
        public int V1_Narrow_TXTone_CodecMICGAIN_T2 { get; set; }
        [ByteField(20, 1)]
        public int V1_Narrow_TXTone_CodecMICAgcGAIN_T2 { get; set; }

        /// <summary>
        /// The wide record of T2 starts at 14 + 7 = 21.
        /// </summary>
        [ByteField(21, 2)]
        public int V1_Wide_TXTone_belimiter_T2 { get; set; }
        [ByteField(23, 2)]
        public int V1_Wide_TXTone_aflimiter_T2 { get; set; }
        [ByteField(25, 1)]
        public int V1_Wide_TXTone_CodecModGAIN_T2 { get; set; }
        /// <summary>
        /// Wide T2 is control 4 (2×2), and its microphone gain sits at 21 + 5 = 26.
        /// </summary>
        [ByteField(26, 1), BindTo("txt_V1_TXTone4", "trackBar_V1_TXTone4", "000001")]
        public int V1_Wide_TXTone_CodecMICGAIN_T2 { get; set; }
        [ByteField(27, 1)]
        public int V1_Wide_TXTone_CodecMICAgcGAIN_T2 { get; set; }

        /// <summary>
        /// Start of V1 T3: 2×14 = 28.
        /// </summary>
        [ByteField(28, 2)]
        public int V1_Narrow_TXTone_belimiter_T3 { get; set; }
        [ByteField(30, 2)]
        public int V1_Narrow_TXTone_aflimiter_T3 { get; set; }
        [ByteField(32, 1)]
        public int V1_Narrow_TXTone_CodecModGAIN_T3 { get; set; }
        /// <summary>
        /// Narrow T3 binds control 5 (2×3−1), and its microphone gain sits at 28 + 5 = 33.
        /// </summary>
        [ByteField(33, 1), BindTo("txt_V1_TXTone5", "trackBar_V1_TXTone5", "000002")]
        public int V1_Narrow_TXTone_CodecMICGAIN_T3 { get; set; }
        [ByteField(34, 1)]
        public int V1_Narrow_TXTone_CodecMICAgcGAIN_T3 { get; set; }

        [ByteField(35, 2)]
        public int V1_Wide_TXTone_belimiter_T3 { get; set; }
        [ByteField(37, 2)]
        public int V1_Wide_TXTone_aflimiter_T3 { get; set; }
        [ByteField(39, 1)]
        public int V1_Wide_TXTone_CodecModGAIN_T3 { get; set; }
        /// <summary>
        /// Wide T3 binds control 6, and its microphone gain sits at 28 + 7 + 5 = 40.
        /// </summary>
        [ByteField(40, 1), BindTo("txt_V1_TXTone6", "trackBar_V1_TXTone6", "000002")]
        public int V1_Wide_TXTone_CodecMICGAIN_T3 { get; set; }
        [ByteField(41, 1)]
        public int V1_Wide_TXTone_CodecMICAgcGAIN_T3 { get; set; }

        /// <summary>
        /// Start of V1 T4: 3×14 = 42.
        /// </summary>
        [ByteField(42, 2)]
        public int V1_Narrow_TXTone_belimiter_T4 { get; set; }
        [ByteField(44, 2)]
        public int V1_Narrow_TXTone_aflimiter_T4 { get; set; }
        [ByteField(46, 1)]
        public int V1_Narrow_TXTone_CodecModGAIN_T4 { get; set; }
        [ByteField(47, 1), BindTo("txt_V1_TXTone7", "trackBar_V1_TXTone7", "000003")]
        public int V1_Narrow_TXTone_CodecMICGAIN_T4 { get; set; }
        [ByteField(48, 1)]
        public int V1_Narrow_TXTone_CodecMICAgcGAIN_T4 { get; set; }

        [ByteField(49, 2)]
        public int V1_Wide_TXTone_belimiter_T4 { get; set; }
        [ByteField(51, 2)]
        public int V1_Wide_TXTone_aflimiter_T4 { get; set; }
        [ByteField(53, 1)]
        public int V1_Wide_TXTone_CodecModGAIN_T4 { get; set; }
        /// <summary>
        /// Worked example for V1 T4 wide microphone gain: 0 + 3×14 + 7 + 5 = 54, and the control is
        /// 2×4 = 8.
        /// </summary>
        [ByteField(54, 1), BindTo("txt_V1_TXTone8", "trackBar_V1_TXTone8", "000003")]
        public int V1_Wide_TXTone_CodecMICGAIN_T4 { get; set; }
        [ByteField(55, 1)]
        public int V1_Wide_TXTone_CodecMICAgcGAIN_T4 { get; set; }

        /// <summary>
        /// Start of V1 T5: 4×14 = 56.
        /// </summary>
        [ByteField(56, 2)]
        public int V1_Narrow_TXTone_belimiter_T5 { get; set; }
        [ByteField(58, 2)]
        public int V1_Narrow_TXTone_aflimiter_T5 { get; set; }
        [ByteField(60, 1)]
        public int V1_Narrow_TXTone_CodecModGAIN_T5 { get; set; }
        [ByteField(61, 1), BindTo("txt_V1_TXTone9", "trackBar_V1_TXTone9", "000004")]
        public int V1_Narrow_TXTone_CodecMICGAIN_T5 { get; set; }
        [ByteField(62, 1)]
        public int V1_Narrow_TXTone_CodecMICAgcGAIN_T5 { get; set; }

        /// <summary>
        /// The wide T5 record starts at 56 + 7 = 63; its two 2-byte limiters fill bytes 63–66.
        /// </summary>
        [ByteField(63, 2)]
        public int V1_Wide_TXTone_belimiter_T5 { get; set; }
        [ByteField(65, 2)]
        public int V1_Wide_TXTone_aflimiter_T5 { get; set; }
        [ByteField(67, 1)]
        public int V1_Wide_TXTone_CodecModGAIN_T5 { get; set; }
        [ByteField(68, 1), BindTo("txt_V1_TXTone10", "trackBar_V1_TXTone10", "000004")]
        public int V1_Wide_TXTone_CodecMICGAIN_T5 { get; set; }
        [ByteField(69, 1)]
        public int V1_Wide_TXTone_CodecMICAgcGAIN_T5 { get; set; }

        /// <summary>
        /// Start of V1 T6: 5×14 = 70.
        /// </summary>
        [ByteField(70, 2)]
        public int V1_Narrow_TXTone_belimiter_T6 { get; set; }
        [ByteField(72, 2)]
        public int V1_Narrow_TXTone_aflimiter_T6 { get; set; }
        [ByteField(74, 1)]
        public int V1_Narrow_TXTone_CodecModGAIN_T6 { get; set; }
        [ByteField(75, 1), BindTo("txt_V1_TXTone11", "trackBar_V1_TXTone11", "000005")]
        public int V1_Narrow_TXTone_CodecMICGAIN_T6 { get; set; }
        [ByteField(76, 1)]
        public int V1_Narrow_TXTone_CodecMICAgcGAIN_T6 { get; set; }

        [ByteField(77, 2)]
        public int V1_Wide_TXTone_belimiter_T6 { get; set; }
        [ByteField(79, 2)]
        public int V1_Wide_TXTone_aflimiter_T6 { get; set; }
        [ByteField(81, 1)]
        public int V1_Wide_TXTone_CodecModGAIN_T6 { get; set; }
        /// <summary>
        /// Wide T6 is control 12, and its microphone gain sits at 70 + 7 + 5 = 82.
        /// </summary>
        [ByteField(82, 1), BindTo("txt_V1_TXTone12", "trackBar_V1_TXTone12", "000005")]
        public int V1_Wide_TXTone_CodecMICGAIN_T6 { get; set; }
        [ByteField(83, 1)]
        public int V1_Wide_TXTone_CodecMICAgcGAIN_T6 { get; set; }

        /// <summary>
        /// Start of V1 T7: 6×14 = 84.
        /// </summary>
        [ByteField(84, 2)]
        public int V1_Narrow_TXTone_belimiter_T7 { get; set; }
        [ByteField(86, 2)]
        public int V1_Narrow_TXTone_aflimiter_T7 { get; set; }
        [ByteField(88, 1)]
        public int V1_Narrow_TXTone_CodecModGAIN_T7 { get; set; }
        [ByteField(89, 1), BindTo("txt_V1_TXTone13", "trackBar_V1_TXTone13", "000006")]
        public int V1_Narrow_TXTone_CodecMICGAIN_T7 { get; set; }
        [ByteField(90, 1)]
        public int V1_Narrow_TXTone_CodecMICAgcGAIN_T7 { get; set; }

        [ByteField(91, 2)]
        public int V1_Wide_TXTone_belimiter_T7 { get; set; }
        [ByteField(93, 2)]
        public int V1_Wide_TXTone_aflimiter_T7 { get; set; }
        [ByteField(95, 1)]
        public int V1_Wide_TXTone_CodecModGAIN_T7 { get; set; }
        /// <summary>
        /// Wide T7 is control 14, and its microphone gain sits at 84 + 12 = 96.
        /// </summary>
        [ByteField(96, 1), BindTo("txt_V1_TXTone14", "trackBar_V1_TXTone14", "000006")]
        public int V1_Wide_TXTone_CodecMICGAIN_T7 { get; set; }
        [ByteField(97, 1)]
        public int V1_Wide_TXTone_CodecMICAgcGAIN_T7 { get; set; }

        /// <summary>
        /// V1's last tone, T8, starts at 7×14 = 98.
        /// </summary>
        [ByteField(98, 2)]
        public int V1_Narrow_TXTone_belimiter_T8 { get; set; }
        [ByteField(100, 2)]
        public int V1_Narrow_TXTone_aflimiter_T8 { get; set; }
        [ByteField(102, 1)]
        public int V1_Narrow_TXTone_CodecModGAIN_T8 { get; set; }
        /// <summary>
        /// Narrow T8 is control 15 (2×8−1), the second-highest number in V1.
        /// </summary>
        [ByteField(103, 1), BindTo("txt_V1_TXTone15", "trackBar_V1_TXTone15", "000007")]
        public int V1_Narrow_TXTone_CodecMICGAIN_T8 { get; set; }
        [ByteField(104, 1)]
        public int V1_Narrow_TXTone_CodecMICAgcGAIN_T8 { get; set; }

        [ByteField(105, 2)]
        public int V1_Wide_TXTone_belimiter_T8 { get; set; }
        [ByteField(107, 2)]
        public int V1_Wide_TXTone_aflimiter_T8 { get; set; }
        [ByteField(109, 1)]
        public int V1_Wide_TXTone_CodecModGAIN_T8 { get; set; }
        /// <summary>
        /// Wide T8 takes the highest control number, 16, which closes V1's control set.
        /// </summary>
        [ByteField(110, 1), BindTo("txt_V1_TXTone16", "trackBar_V1_TXTone16", "000007")]
        public int V1_Wide_TXTone_CodecMICGAIN_T8 { get; set; }
        /// <summary>
        /// Byte 111 is the last byte of V1. V2 must begin at 112 with no gap, because its offsets
        /// are written assuming exactly that.
        /// </summary>
        [ByteField(111, 1)]
        public int V1_Wide_TXTone_CodecMICAgcGAIN_T8 { get; set; }

        /// <summary>
        /// V2 starts at 1×112 = 112. Its records repeat V1's internal layout byte for byte, so only
        /// the band base changes.
        /// </summary>
        [ByteField(112, 2)]
        public int V2_Narrow_TXTone_belimiter_T1 { get; set; }
        [ByteField(114, 2)]
        public int V2_Narrow_TXTone_aflimiter_T1 { get; set; }
        [ByteField(116, 1)]
        public int V2_Narrow_TXTone_CodecModGAIN_T1 { get; set; }
        /// <summary>
        /// V2 controls reuse the same 1–16 numbering with V2 in their names. The third BindTo
        /// argument restarts at tone 1 with the same values as V1.
        /// </summary>
        [ByteField(117, 1), BindTo("txt_V2_TXTone1", "trackBar_V2_TXTone1", "010000")]
        public int V2_Narrow_TXTone_CodecMICGAIN_T1 { get; set; }
        [ByteField(118, 1)]
        public int V2_Narrow_TXTone_CodecMICAgcGAIN_T1 { get; set; }

        /// <summary>
        /// V2 T1 wide starts at 112 + 7 = 119.
        /// </summary>
        [ByteField(119, 2)]
        public int V2_Wide_TXTone_belimiter_T1 { get; set; }
        [ByteField(121, 2)]
        public int V2_Wide_TXTone_aflimiter_T1 { get; set; }
        [ByteField(123, 1)]
        public int V2_Wide_TXTone_CodecModGAIN_T1 { get; set; }
        /// <summary>
        /// Wide T1 of V2 binds control 2 and passes "000000", matching V1's wide tone 1.
        /// </summary>
        [ByteField(124, 1), BindTo("txt_V2_TXTone2", "trackBar_V2_TXTone2", "000000")]
        public int V2_Wide_TXTone_CodecMICGAIN_T1 { get; set; }
        [ByteField(125, 1)]
        public int V2_Wide_TXTone_CodecMICAgcGAIN_T1 { get; set; }

        /// <summary>
        /// V2 T2 starts at 112 + 14 = 126.
        /// </summary>
        [ByteField(126, 2)]
        public int V2_Narrow_TXTone_belimiter_T2 { get; set; }
        [ByteField(128, 2)]
        public int V2_Narrow_TXTone_aflimiter_T2 { get; set; }
        [ByteField(130, 1)]
        public int V2_Narrow_TXTone_CodecModGAIN_T2 { get; set; }
        [ByteField(131, 1), BindTo("txt_V2_TXTone3", "trackBar_V2_TXTone3", "000001")]
        public int V2_Narrow_TXTone_CodecMICGAIN_T2 { get; set; }
        [ByteField(132, 1)]
        public int V2_Narrow_TXTone_CodecMICAgcGAIN_T2 { get; set; }

        [ByteField(133, 2)]
        public int V2_Wide_TXTone_belimiter_T2 { get; set; }
        [ByteField(135, 2)]
        public int V2_Wide_TXTone_aflimiter_T2 { get; set; }
        [ByteField(137, 1)]
        public int V2_Wide_TXTone_CodecModGAIN_T2 { get; set; }
        /// <summary>
        /// Wide T2 microphone gain: 126 + 7 + 5 = 138, control 4.
        /// </summary>
        [ByteField(138, 1), BindTo("txt_V2_TXTone4", "trackBar_V2_TXTone4", "000001")]
        public int V2_Wide_TXTone_CodecMICGAIN_T2 { get; set; }
        [ByteField(139, 1)]
        public int V2_Wide_TXTone_CodecMICAgcGAIN_T2 { get; set; }

        /// <summary>
        /// V2 T3 starts at 112 + 28 = 140.
        /// </summary>
        [ByteField(140, 2)]
        public int V2_Narrow_TXTone_belimiter_T3 { get; set; }
        [ByteField(142, 2)]
        public int V2_Narrow_TXTone_aflimiter_T3 { get; set; }
        [ByteField(144, 1)]
        public int V2_Narrow_TXTone_CodecModGAIN_T3 { get; set; }
        [ByteField(145, 1), BindTo("txt_V2_TXTone5", "trackBar_V2_TXTone5", "000002")]
        public int V2_Narrow_TXTone_CodecMICGAIN_T3 { get; set; }
        [ByteField(146, 1)]
        public int V2_Narrow_TXTone_CodecMICAgcGAIN_T3 { get; set; }

        [ByteField(147, 2)]
        public int V2_Wide_TXTone_belimiter_T3 { get; set; }
        [ByteField(149, 2)]
        public int V2_Wide_TXTone_aflimiter_T3 { get; set; }
        [ByteField(151, 1)]
        public int V2_Wide_TXTone_CodecModGAIN_T3 { get; set; }
        /// <summary>
        /// Wide T3 microphone gain: 140 + 12 = 152, control 6.
        /// </summary>
        [ByteField(152, 1), BindTo("txt_V2_TXTone6", "trackBar_V2_TXTone6", "000002")]
        public int V2_Wide_TXTone_CodecMICGAIN_T3 { get; set; }
        [ByteField(153, 1)]
        public int V2_Wide_TXTone_CodecMICAgcGAIN_T3 { get; set; }

        /// <summary>
        /// Worked example for V2 T4 narrow: 112 + 3×14 = 154, and the record runs to byte 160.
        /// </summary>
        [ByteField(154, 2)]
        public int V2_Narrow_TXTone_belimiter_T4 { get; set; }
        [ByteField(156, 2)]
        public int V2_Narrow_TXTone_aflimiter_T4 { get; set; }
        [ByteField(158, 1)]
        public int V2_Narrow_TXTone_CodecModGAIN_T4 { get; set; }
        [ByteField(159, 1), BindTo("txt_V2_TXTone7", "trackBar_V2_TXTone7", "000003")]
        public int V2_Narrow_TXTone_CodecMICGAIN_T4 { get; set; }
        [ByteField(160, 1)]
        public int V2_Narrow_TXTone_CodecMICAgcGAIN_T4 { get; set; }

        [ByteField(161, 2)]
        public int V2_Wide_TXTone_belimiter_T4 { get; set; }
        [ByteField(163, 2)]
        public int V2_Wide_TXTone_aflimiter_T4 { get; set; }
        [ByteField(165, 1)]
        public int V2_Wide_TXTone_CodecModGAIN_T4 { get; set; }
        /// <summary>
        /// Wide T4 microphone gain: 154 + 12 = 166, control 8.
        /// </summary>
        [ByteField(166, 1), BindTo("txt_V2_TXTone8", "trackBar_V2_TXTone8", "000003")]
        public int V2_Wide_TXTone_CodecMICGAIN_T4 { get; set; }
        [ByteField(167, 1)]
        public int V2_Wide_TXTone_CodecMICAgcGAIN_T4 { get; set; }

        /// <summary>
        /// V2 T5 starts at 112 + 56 = 168.
        /// </summary>
        [ByteField(168, 2)]
        public int V2_Narrow_TXTone_belimiter_T5 { get; set; }
        [ByteField(170, 2)]
        public int V2_Narrow_TXTone_aflimiter_T5 { get; set; }
        [ByteField(172, 1)]
        public int V2_Narrow_TXTone_CodecModGAIN_T5 { get; set; }
        [ByteField(173, 1), BindTo("txt_V2_TXTone9", "trackBar_V2_TXTone9", "000004")]
        public int V2_Narrow_TXTone_CodecMICGAIN_T5 { get; set; }
        [ByteField(174, 1)]
        public int V2_Narrow_TXTone_CodecMICAgcGAIN_T5 { get; set; }

        [ByteField(175, 2)]
        public int V2_Wide_TXTone_belimiter_T5 { get; set; }
        [ByteField(177, 2)]
        public int V2_Wide_TXTone_aflimiter_T5 { get; set; }
        [ByteField(179, 1)]
        public int V2_Wide_TXTone_CodecModGAIN_T5 { get; set; }
        /// <summary>
        /// Worked example for V2 T5 wide microphone gain: 112 + 4×14 + 7 + 5 = 180, bound to
        /// control 10 (2×5).
        /// </summary>
        [ByteField(180, 1), BindTo("txt_V2_TXTone10", "trackBar_V2_TXTone10", "000004")]
        public int V2_Wide_TXTone_CodecMICGAIN_T5 { get; set; }
        [ByteField(181, 1)]
        public int V2_Wide_TXTone_CodecMICAgcGAIN_T5 { get; set; }

        /// <summary>
        /// V2 T6 starts at 112 + 70 = 182.
        /// </summary>
        [ByteField(182, 2)]
        public int V2_Narrow_TXTone_belimiter_T6 { get; set; }
        [ByteField(184, 2)]
        public int V2_Narrow_TXTone_aflimiter_T6 { get; set; }
        [ByteField(186, 1)]
        public int V2_Narrow_TXTone_CodecModGAIN_T6 { get; set; }
        [ByteField(187, 1), BindTo("txt_V2_TXTone11", "trackBar_V2_TXTone11", "000005")]
        public int V2_Narrow_TXTone_CodecMICGAIN_T6 { get; set; }
        [ByteField(188, 1)]
        public int V2_Narrow_TXTone_CodecMICAgcGAIN_T6 { get; set; }

        [ByteField(189, 2)]
        public int V2_Wide_TXTone_belimiter_T6 { get; set; }
        [ByteField(191, 2)]
        public int V2_Wide_TXTone_aflimiter_T6 { get; set; }
        [ByteField(193, 1)]
        public int V2_Wide_TXTone_CodecModGAIN_T6 { get; set; }
        /// <summary>
        /// Wide T6 microphone gain: 182 + 12 = 194, control 12.
        /// </summary>
        [ByteField(194, 1), BindTo("txt_V2_TXTone12", "trackBar_V2_TXTone12", "000005")]
        public int V2_Wide_TXTone_CodecMICGAIN_T6 { get; set; }
        [ByteField(195, 1)]
        public int V2_Wide_TXTone_CodecMICAgcGAIN_T6 { get; set; }

        /// <summary>
        /// V2 T7 starts at 112 + 84 = 196.
        /// </summary>
        [ByteField(196, 2)]
        public int V2_Narrow_TXTone_belimiter_T7 { get; set; }
        [ByteField(198, 2)]
        public int V2_Narrow_TXTone_aflimiter_T7 { get; set; }
        [ByteField(200, 1)]
        public int V2_Narrow_TXTone_CodecModGAIN_T7 { get; set; }
        [ByteField(201, 1), BindTo("txt_V2_TXTone13", "trackBar_V2_TXTone13", "000006")]
        public int V2_Narrow_TXTone_CodecMICGAIN_T7 { get; set; }
        [ByteField(202, 1)]
        public int V2_Narrow_TXTone_CodecMICAgcGAIN_T7 { get; set; }

        [ByteField(203, 2)]
        public int V2_Wide_TXTone_belimiter_T7 { get; set; }
        [ByteField(205, 2)]
        public int V2_Wide_TXTone_aflimiter_T7 { get; set; }
        [ByteField(207, 1)]
        public int V2_Wide_TXTone_CodecModGAIN_T7 { get; set; }
        /// <summary>
        /// Wide T7 microphone gain: 196 + 12 = 208, control 14.
        /// </summary>
        [ByteField(208, 1), BindTo("txt_V2_TXTone14", "trackBar_V2_TXTone14", "000006")]
        public int V2_Wide_TXTone_CodecMICGAIN_T7 { get; set; }
        [ByteField(209, 1)]
        public int V2_Wide_TXTone_CodecMICAgcGAIN_T7 { get; set; }

        /// <summary>
        /// V2's last tone starts at 112 + 98 = 210.
        /// </summary>
        [ByteField(210, 2)]
        public int V2_Narrow_TXTone_belimiter_T8 { get; set; }
        [ByteField(212, 2)]
        public int V2_Narrow_TXTone_aflimiter_T8 { get; set; }
        [ByteField(214, 1)]
        public int V2_Narrow_TXTone_CodecModGAIN_T8 { get; set; }
        [ByteField(215, 1), BindTo("txt_V2_TXTone15", "trackBar_V2_TXTone15", "000007")]
        public int V2_Narrow_TXTone_CodecMICGAIN_T8 { get; set; }
        [ByteField(216, 1)]
        public int V2_Narrow_TXTone_CodecMICAgcGAIN_T8 { get; set; }

        [ByteField(217, 2)]
        public int V2_Wide_TXTone_belimiter_T8 { get; set; }
        [ByteField(219, 2)]
        public int V2_Wide_TXTone_aflimiter_T8 { get; set; }
        [ByteField(221, 1)]
        public int V2_Wide_TXTone_CodecModGAIN_T8 { get; set; }
        /// <summary>
        /// Control 16 again closes the band; its microphone gain sits at 210 + 12 = 222.
        /// </summary>
        [ByteField(222, 1), BindTo("txt_V2_TXTone16", "trackBar_V2_TXTone16", "000007")]
        public int V2_Wide_TXTone_CodecMICGAIN_T8 { get; set; }
        /// <summary>
        /// Byte 223 is the last byte of V2, so U1 must begin at 224.
        /// </summary>
        [ByteField(223, 1)]
        public int V2_Wide_TXTone_CodecMICAgcGAIN_T8 { get; set; }


        /// <summary>
        /// U1 starts at 2×112 = 224 and again repeats the 14-byte tone layout.
        /// </summary>
        [ByteField(224, 2)]
        public int U1_Narrow_TXTone_belimiter_T1 { get; set; }
        [ByteField(226, 2)]
        public int U1_Narrow_TXTone_aflimiter_T1 { get; set; }
        [ByteField(228, 1)]
        public int U1_Narrow_TXTone_CodecModGAIN_T1 { get; set; }
        /// <summary>
        /// U1 controls carry U1 in their names, use the same 1–16 numbering, and restart the third
        /// argument at "010000".
        /// </summary>
        [ByteField(229, 1), BindTo("txt_U1_TXTone1", "trackBar_U1_TXTone1", "010000")]
        public int U1_Narrow_TXTone_CodecMICGAIN_T1 { get; set; }
        [ByteField(230, 1)]
        public int U1_Narrow_TXTone_CodecMICAgcGAIN_T1 { get; set; }

        [ByteField(231, 2)]
        public int U1_Wide_TXTone_belimiter_T1 { get; set; }
        [ByteField(233, 2)]
        public int U1_Wide_TXTone_aflimiter_T1 { get; set; }
        [ByteField(235, 1)]
        public int U1_Wide_TXTone_CodecModGAIN_T1 { get; set; }
        /// <summary>
        /// Wide T1 microphone gain: 224 + 7 + 5 = 236, control 2.
        /// </summary>
        [ByteField(236, 1), BindTo("txt_U1_TXTone2", "trackBar_U1_TXTone2", "000000")]
        public int U1_Wide_TXTone_CodecMICGAIN_T1 { get; set; }
        [ByteField(237, 1)]
        public int U1_Wide_TXTone_CodecMICAgcGAIN_T1 { get; set; }

        /// <summary>
        /// U1 T2 starts at 224 + 14 = 238.
        /// </summary>
        [ByteField(238, 2)]
        public int U1_Narrow_TXTone_belimiter_T2 { get; set; }
        [ByteField(240, 2)]
        public int U1_Narrow_TXTone_aflimiter_T2 { get; set; }
        [ByteField(242, 1)]
        public int U1_Narrow_TXTone_CodecModGAIN_T2 { get; set; }
        [ByteField(243, 1), BindTo("txt_U1_TXTone3", "trackBar_U1_TXTone3", "000001")]
        public int U1_Narrow_TXTone_CodecMICGAIN_T2 { get; set; }
        [ByteField(244, 1)]
        public int U1_Narrow_TXTone_CodecMICAgcGAIN_T2 { get; set; }

        [ByteField(245, 2)]
        public int U1_Wide_TXTone_belimiter_T2 { get; set; }
        [ByteField(247, 2)]
        public int U1_Wide_TXTone_aflimiter_T2 { get; set; }
        [ByteField(249, 1)]
        public int U1_Wide_TXTone_CodecModGAIN_T2 { get; set; }
        /// <summary>
        /// Wide T2 microphone gain: 238 + 12 = 250, control 4.
        /// </summary>
        [ByteField(250, 1), BindTo("txt_U1_TXTone4", "trackBar_U1_TXTone4", "000001")]
        public int U1_Wide_TXTone_CodecMICGAIN_T2 { get; set; }
        [ByteField(251, 1)]
        public int U1_Wide_TXTone_CodecMICAgcGAIN_T2 { get; set; }

        /// <summary>
        /// U1 T3 starts at 224 + 28 = 252. Its aflimiter spans bytes 254–255, and the modulation
        /// gain that follows lands on 256.
        /// </summary>
        [ByteField(252, 2)]
        public int U1_Narrow_TXTone_belimiter_T3 { get; set; }
        [ByteField(254, 2)]
        public int U1_Narrow_TXTone_aflimiter_T3 { get; set; }
        [ByteField(256, 1)]
        public int U1_Narrow_TXTone_CodecModGAIN_T3 { get; set; }
        [ByteField(257, 1), BindTo("txt_U1_TXTone5", "trackBar_U1_TXTone5", "000002")]
        public int U1_Narrow_TXTone_CodecMICGAIN_T3 { get; set; }
        [ByteField(258, 1)]
        public int U1_Narrow_TXTone_CodecMICAgcGAIN_T3 { get; set; }

        [ByteField(259, 2)]
        public int U1_Wide_TXTone_belimiter_T3 { get; set; }
        [ByteField(261, 2)]
        public int U1_Wide_TXTone_aflimiter_T3 { get; set; }
        [ByteField(263, 1)]
        public int U1_Wide_TXTone_CodecModGAIN_T3 { get; set; }
        /// <summary>
        /// Wide T3 microphone gain: 252 + 12 = 264, control 6.
        /// </summary>
        [ByteField(264, 1), BindTo("txt_U1_TXTone6", "trackBar_U1_TXTone6", "000002")]
        public int U1_Wide_TXTone_CodecMICGAIN_T3 { get; set; }
        [ByteField(265, 1)]
        public int U1_Wide_TXTone_CodecMICAgcGAIN_T3 { get; set; }

        /// <summary>
        /// U1 T4 starts at 224 + 42 = 266.
        /// </summary>
        [ByteField(266, 2)]
        public int U1_Narrow_TXTone_belimiter_T4 { get; set; }
        [ByteField(268, 2)]
        public int U1_Narrow_TXTone_aflimiter_T4 { get; set; }
        [ByteField(270, 1)]
        public int U1_Narrow_TXTone_CodecModGAIN_T4 { get; set; }
        [ByteField(271, 1), BindTo("txt_U1_TXTone7", "trackBar_U1_TXTone7", "000003")]
        public int U1_Narrow_TXTone_CodecMICGAIN_T4 { get; set; }
        [ByteField(272, 1)]
        public int U1_Narrow_TXTone_CodecMICAgcGAIN_T4 { get; set; }

        [ByteField(273, 2)]
        public int U1_Wide_TXTone_belimiter_T4 { get; set; }
        [ByteField(275, 2)]
        public int U1_Wide_TXTone_aflimiter_T4 { get; set; }
        [ByteField(277, 1)]
        public int U1_Wide_TXTone_CodecModGAIN_T4 { get; set; }
        /// <summary>
        /// Wide T4 microphone gain: 266 + 12 = 278, control 8.
        /// </summary>
        [ByteField(278, 1), BindTo("txt_U1_TXTone8", "trackBar_U1_TXTone8", "000003")]
        public int U1_Wide_TXTone_CodecMICGAIN_T4 { get; set; }
        [ByteField(279, 1)]
        public int U1_Wide_TXTone_CodecMICAgcGAIN_T4 { get; set; }

        /// <summary>
        /// U1 T5 starts at 224 + 56 = 280.
        /// </summary>
        [ByteField(280, 2)]
        public int U1_Narrow_TXTone_belimiter_T5 { get; set; }
        [ByteField(282, 2)]
        public int U1_Narrow_TXTone_aflimiter_T5 { get; set; }
        [ByteField(284, 1)]
        public int U1_Narrow_TXTone_CodecModGAIN_T5 { get; set; }
        [ByteField(285, 1), BindTo("txt_U1_TXTone9", "trackBar_U1_TXTone9", "000004")]
        public int U1_Narrow_TXTone_CodecMICGAIN_T5 { get; set; }
        [ByteField(286, 1)]
        public int U1_Narrow_TXTone_CodecMICAgcGAIN_T5 { get; set; }

        [ByteField(287, 2)]
        public int U1_Wide_TXTone_belimiter_T5 { get; set; }
        [ByteField(289, 2)]
        public int U1_Wide_TXTone_aflimiter_T5 { get; set; }
        [ByteField(291, 1)]
        public int U1_Wide_TXTone_CodecModGAIN_T5 { get; set; }
        /// <summary>
        /// Worked example for U1 T5 wide microphone gain: 224 + 4×14 = 280, plus 7 for wide is 287,
        /// plus 5 is 292, and the control is 2×5 = 10.
        /// </summary>
        [ByteField(292, 1), BindTo("txt_U1_TXTone10", "trackBar_U1_TXTone10", "000004")]
        public int U1_Wide_TXTone_CodecMICGAIN_T5 { get; set; }
        [ByteField(293, 1)]
        public int U1_Wide_TXTone_CodecMICAgcGAIN_T5 { get; set; }

        /// <summary>
        /// U1 T6 starts at 224 + 70 = 294.
        /// </summary>
        [ByteField(294, 2)]
        public int U1_Narrow_TXTone_belimiter_T6 { get; set; }
        [ByteField(296, 2)]
        public int U1_Narrow_TXTone_aflimiter_T6 { get; set; }
        [ByteField(298, 1)]
        public int U1_Narrow_TXTone_CodecModGAIN_T6 { get; set; }
        [ByteField(299, 1), BindTo("txt_U1_TXTone11", "trackBar_U1_TXTone11", "000005")]
        public int U1_Narrow_TXTone_CodecMICGAIN_T6 { get; set; }
        [ByteField(300, 1)]
        public int U1_Narrow_TXTone_CodecMICAgcGAIN_T6 { get; set; }

        [ByteField(301, 2)]
        public int U1_Wide_TXTone_belimiter_T6 { get; set; }
        [ByteField(303, 2)]
        public int U1_Wide_TXTone_aflimiter_T6 { get; set; }
        [ByteField(305, 1)]
        public int U1_Wide_TXTone_CodecModGAIN_T6 { get; set; }
        /// <summary>
        /// Wide T6 microphone gain: 294 + 12 = 306, control 12.
        /// </summary>
        [ByteField(306, 1), BindTo("txt_U1_TXTone12", "trackBar_U1_TXTone12", "000005")]
        public int U1_Wide_TXTone_CodecMICGAIN_T6 { get; set; }
        [ByteField(307, 1)]
        public int U1_Wide_TXTone_CodecMICAgcGAIN_T6 { get; set; }

        /// <summary>
        /// U1 T7 starts at 224 + 84 = 308.
        /// </summary>
        [ByteField(308, 2)]
        public int U1_Narrow_TXTone_belimiter_T7 { get; set; }
        [ByteField(310, 2)]
        public int U1_Narrow_TXTone_aflimiter_T7 { get; set; }
        [ByteField(312, 1)]
        public int U1_Narrow_TXTone_CodecModGAIN_T7 { get; set; }
        [ByteField(313, 1), BindTo("txt_U1_TXTone13", "trackBar_U1_TXTone13", "000006")]
        public int U1_Narrow_TXTone_CodecMICGAIN_T7 { get; set; }
        [ByteField(314, 1)]
        public int U1_Narrow_TXTone_CodecMICAgcGAIN_T7 { get; set; }

        [ByteField(315, 2)]
        public int U1_Wide_TXTone_belimiter_T7 { get; set; }
        [ByteField(317, 2)]
        public int U1_Wide_TXTone_aflimiter_T7 { get; set; }
        [ByteField(319, 1)]
        public int U1_Wide_TXTone_CodecModGAIN_T7 { get; set; }
        /// <summary>
        /// Wide T7 microphone gain: 308 + 12 = 320, control 14.
        /// </summary>
        [ByteField(320, 1), BindTo("txt_U1_TXTone14", "trackBar_U1_TXTone14", "000006")]
        public int U1_Wide_TXTone_CodecMICGAIN_T7 { get; set; }
        [ByteField(321, 1)]
        public int U1_Wide_TXTone_CodecMICAgcGAIN_T7 { get; set; }

        /// <summary>
        /// The final tone record starts at 224 + 98 = 322.
        /// </summary>
        [ByteField(322, 2)]
        public int U1_Narrow_TXTone_belimiter_T8 { get; set; }
        [ByteField(324, 2)]
        public int U1_Narrow_TXTone_aflimiter_T8 { get; set; }
        [ByteField(326, 1)]
        public int U1_Narrow_TXTone_CodecModGAIN_T8 { get; set; }
        [ByteField(327, 1), BindTo("txt_U1_TXTone15", "trackBar_U1_TXTone15", "000007")]
        public int U1_Narrow_TXTone_CodecMICGAIN_T8 { get; set; }
        [ByteField(328, 1)]
        public int U1_Narrow_TXTone_CodecMICAgcGAIN_T8 { get; set; }

        /// <summary>
        /// The final wide record starts at 322 + 7 = 329 and runs through 335.
        /// </summary>
        [ByteField(329, 2)]
        public int U1_Wide_TXTone_belimiter_T8 { get; set; }
        [ByteField(331, 2)]
        public int U1_Wide_TXTone_aflimiter_T8 { get; set; }
        [ByteField(333, 1)]
        public int U1_Wide_TXTone_CodecModGAIN_T8 { get; set; }
        [ByteField(334, 1), BindTo("txt_U1_TXTone16", "trackBar_U1_TXTone16", "000007")]
        public int U1_Wide_TXTone_CodecMICGAIN_T8 { get; set; }
        /// <summary>
        /// Offset 335 with length 1 ends exactly at the 336-byte span declared on the class. Any
        /// field added after it must also enlarge that span.
        /// </summary>
        [ByteField(335, 1)]
        public int U1_Wide_TXTone_CodecMICAgcGAIN_T8 { get; set; }

        /// <summary>
        /// The default test frequency for the V1 tones is written with the M suffix, so the decimal
        /// keeps all six fractional digits exactly; a double would round them. Like the two below,
        /// it has no ByteField, so it has no slot in the 336-byte layout.
        /// </summary>
        public decimal V1_TXTone_Frequency { get; set; } = 144.562500M;

        /// <summary>
        /// V2's default follows the same pattern: the integer part changes and the fraction .562500
        /// is the same as V1's.
        /// </summary>
        public decimal V2_TXTone_Frequency { get; set; } = 222.562500M;

        /// <summary>
        /// U1's default also ends in .562500. Each of the three defaults applies only until
        /// something assigns a new value.
        /// </summary>
        public decimal U1_TXTone_Frequency { get; set; } = 440.562500M;
    }
}
