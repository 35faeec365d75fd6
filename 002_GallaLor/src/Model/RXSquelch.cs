/*
 * Maps a 209-byte calibration block onto typed properties: one single-byte test value, then 104
 * two-byte squelch thresholds. ByteField pins each property to a fixed offset, and BindTo ties
 * most of them to a named form control. The thresholds come in three groups, V1, V2 and U1. Within
 * each group, every test frequency owns four consecutive slots in the order narrow on, wide on,
 * narrow off, wide off. The class has no logic of its own: whatever reads the attributes moves
 * values between the byte block, these properties and the form, and a separate string property
 * carries label text outside the block.
 */
using Domain.Attribute;
using ZentaRo.Model.Attribute;

namespace GallaLor.Model
{
    /// <summary>
    /// The block starts at offset 0 and is 209 bytes long, which the fields fill exactly: 1 byte
    /// for TestValue plus 104 fields of 2 bytes (36 in V1, 20 in V2, 48 in U1) gives 1 + 208 = 209,
    /// and the last field starts at 207 and ends at 208. A byte field added past offset 208 needs
    /// this size to grow with it, or the new field lies outside the declared block.
    /// </summary>
    [ByteModel(start: 0, size: 209)]
    public class RXSquelch
    {
        /// <summary>
        /// testvalue_num
        /// </summary>
        [ByteField(0, 1)]
        [BindTo("testvalue_num")]
        public int TestValue
        {
            // TestValue is the only one-byte field and takes offset 0, which is why every two-byte
            // threshold after it starts on an odd offset (1, 3, 5 and so on).
            get;set;
        }

        /// <summary>
        /// txt_V1_1
        /// </summary>
        [ByteField(1, 2, false)]
        [BindTo("txt_V1_1")]        
        public int NarrowOn_V1_Freq1
        {
            // Each V1 frequency occupies 8 bytes as four two-byte slots (narrow on, wide on,
            // narrow off, wide off), so narrow on for frequency n sits at 1 + 8 × (n − 1); for
            // frequency 5 that is 1 + 32 = 33, which matches NarrowOn_V1_Freq5, and the other
            // three slots follow at 35, 37 and 39.
            get; set;
        }

        /// <summary>
        /// txt_V1_2
        /// </summary>
        [ByteField(3, 2, false)]
        [BindTo("txt_V1_2")]
        public int WideOn_V1_Freq1
        {
            // Throughout the block, the wide threshold sits two bytes after the narrow one with
            // the same on or off sense, so for frequency 1 narrow on is bytes 1–2 and wide on is
            // bytes 3–4.
            get; set;
        }

        /// <summary>
        /// txt_V1_3
        /// </summary>
        [ByteField(5, 2, false)]
        [BindTo("txt_V1_3")]
        public int NarrowOff_V1_Freq1
        {
            // Off thresholds follow both on thresholds of the same frequency rather than
            // alternating with them, so NarrowOff_V1_Freq1 starts four bytes after
            // NarrowOn_V1_Freq1, at 5.
            get; set;
        }

        /// <summary>
        /// txt_V1_4
        /// </summary>
        [ByteField(7, 2, false)]
        [BindTo("txt_V1_4")]
        public int WideOff_V1_Freq1
        {
            // This slot covers bytes 7–8 and closes frequency 1; frequency 2 begins straight after
            // at 9, and there is no padding between frequencies anywhere in the block.
            get; set;
        }

        /// <summary>
        /// txt_V1_5
        /// </summary>
        [ByteField(9, 2, false)]
        [BindTo("txt_V1_5")]
        public int NarrowOn_V1_Freq2
        {
            get; set;
        }

        /// <summary>
        /// txt_V1_6
        /// </summary>
        [ByteField(11, 2, false)]
        [BindTo("txt_V1_6")]
        public int WideOn_V1_Freq2
        {
            get; set;
        }

        /// <summary>
        /// txt_V1_7
        /// </summary>
        [ByteField(13, 2, false)]
        [BindTo("txt_V1_7")]
        public int NarrowOff_V1_Freq2
        {
            get; set;
        }

        /// <summary>
        /// txt_V1_8
        /// </summary>
        [ByteField(15, 2, false)]
        [BindTo("txt_V1_8")]
        public int WideOff_V1_Freq2
        {
            // For the bound V1 fields, the trailing number k of the control name maps to the
            // offset 1 + 2 × (k − 1): txt_V1_8 gives 1 + 14 = 15, which is where WideOff_V1_Freq2
            // is stored.
            get; set;
        }

        /// <summary>
        /// txt_V1_9
        /// </summary>
        [ByteField(17, 2, false)]
        [BindTo("txt_V1_9")]
        public int NarrowOn_V1_Freq3
        {
            get; set;
        }

        /// <summary>
        /// txt_V1_10
        /// </summary>
        [ByteField(19, 2, false)]
        [BindTo("txt_V1_10")]
        public int WideOn_V1_Freq3
        {
            get; set;
        }

        /// <summary>
        /// txt_V1_11
        /// </summary>
        [ByteField(21, 2, false)]
        [BindTo("txt_V1_11")]
        public int NarrowOff_V1_Freq3
        {
            get; set;
        }

        /// <summary>
        /// txt_V1_12
        /// </summary>
        [ByteField(23, 2, false)]
        [BindTo("txt_V1_12")]
        public int WideOff_V1_Freq3
        {
            get; set;
        }

        /// <summary>
        /// txt_V1_13
        /// </summary>
        [ByteField(25, 2, false)]
        [BindTo("txt_V1_13")]
        public int NarrowOn_V1_Freq4
        {
            get; set;
        }

        /// <summary>
        /// txt_V1_14
        /// </summary>
        [ByteField(27, 2, false)]
        [BindTo("txt_V1_14")]
        public int WideOn_V1_Freq4
        {
            get; set;
        }

        /// <summary>
        /// txt_V1_15
        /// </summary>
        [ByteField(29, 2, false)]
        [BindTo("txt_V1_15")]
        public int NarrowOff_V1_Freq4
        {
            get; set;
        }

        /// <summary>
        /// txt_V1_16
        /// </summary>
        [ByteField(31, 2, false)]
        [BindTo("txt_V1_16")]
        public int WideOff_V1_Freq4
        {
            get; set;
        }

        /// <summary>
        /// txt_V1_17
        /// </summary>
        [ByteField(33, 2, false)]
        [BindTo("txt_V1_17")]
        public int NarrowOn_V1_Freq5
        {
            get; set;
        }

        /// <summary>
        /// txt_V1_18
        /// </summary>
        [ByteField(35, 2, false)]
        [BindTo("txt_V1_18")]
        public int WideOn_V1_Freq5
        {
            get; set;
        }

        /// <summary>
        /// txt_V1_19
        /// </summary>
        [ByteField(37, 2, false)]
        [BindTo("txt_V1_19")]
        public int NarrowOff_V1_Freq5
        {
            get; set;
        }

        /// <summary>
        /// txt_V1_20
        /// </summary>
        [ByteField(39, 2, false)]
        [BindTo("txt_V1_20")]
        public int WideOff_V1_Freq5
        {
            // Frequency 5 ends here at byte 40, and frequency 6 starts at 41 = 1 + 8 × 5.
            get; set;
        }

        /// <summary>
        /// txt_V1_21
        /// </summary>
        [ByteField(41, 2, false)]
        [BindTo("txt_V1_21")]
        public int NarrowOn_V1_Freq6
        {
            get; set;
        }

        /// <summary>
        /// txt_V1_22
        /// </summary>
        [ByteField(43, 2, false)]
        [BindTo("txt_V1_22")]
        public int WideOn_V1_Freq6
        {
            get; set;
        }

        /// <summary>
        /// txt_V1_23
        /// </summary>
        [ByteField(45, 2, false)]
        [BindTo("txt_V1_23")]
        public int NarrowOff_V1_Freq6
        {
            get; set;
        }

        /// <summary>
        /// txt_V1_24
        /// </summary>
        [ByteField(47, 2, false)]
        [BindTo("txt_V1_24")]
        public int WideOff_V1_Freq6
        {
            get; set;
        }

        /// <summary>
        /// txt_V1_25
        /// </summary>
        [ByteField(49, 2, false)]
        [BindTo("txt_V1_25")]
        public int NarrowOn_V1_Freq7
        {
            get; set;
        }

        /// <summary>
        /// txt_V1_26
        /// </summary>
        [ByteField(51, 2, false)]
        [BindTo("txt_V1_26")]
        public int WideOn_V1_Freq7
        {
            get; set;
        }

        /// <summary>
        /// txt_V1_27
        /// </summary>
        [ByteField(53, 2, false)]
        [BindTo("txt_V1_27")]
        public int NarrowOff_V1_Freq7
        {
            get; set;
        }

        /// <summary>
        /// txt_V1_28
        /// </summary>
        [ByteField(55, 2, false)]
        [BindTo("txt_V1_28")]
        public int WideOff_V1_Freq7
        {
            // txt_V1_28 is the highest V1 control name; this slot ends at byte 56, and the V1
            // group still runs on for two more frequencies below.
            get; set;
        }

        /// <summary>
        /// Frequencies 8 and 9 of V1 have a ByteField but no BindTo, so no form control is named
        /// for them. They still take bytes 57 to 72 of the block, and the V2 group starts only
        /// after them. Each field writes out its own offset, so taking these properties away would
        /// leave those 16 bytes unmapped rather than moving V2 down.
        /// </summary>
        [ByteField(57, 2, false)]
        public int NarrowOn_V1_Freq8
        {
            get; set;
        }

        [ByteField(59, 2, false)]
        public int WideOn_V1_Freq8
        {
            get; set;
        }

        [ByteField(61, 2, false)]
        public int NarrowOff_V1_Freq8
        {
            get; set;
        }

        [ByteField(63, 2, false)]
        public int WideOff_V1_Freq8
        {
            get; set;
        }

        /// <summary>
        /// Narrow on for frequency 9 is at 1 + 8 × 8 = 65, continuing the same stride as the bound
        /// frequencies.
        /// </summary>
        [ByteField(65, 2, false)]
        public int NarrowOn_V1_Freq9
        {
            get; set;
        }

        [ByteField(67, 2, false)]
        public int WideOn_V1_Freq9
        {
            get; set;
        }

        [ByteField(69, 2, false)]
        public int NarrowOff_V1_Freq9
        {
            get; set;
        }

        [ByteField(71, 2, false)]
        public int WideOff_V1_Freq9
        {
            // WideOff_V1_Freq9 covers bytes 71–72, the end of the V1 group: 9 frequencies × 8
            // bytes after the leading byte gives 1 + 72 = 73 as the first V2 offset.
            get; set;
        }

        /// <summary>
        /// txt_V2_1
        /// </summary>
        [ByteField(73, 2, false)]
        [BindTo("txt_V2_1")]
        public int NarrowOn_V2_Freq1
        {
            // The V2 group holds 5 frequencies in bytes 73 to 112, 40 bytes in all, with the same
            // four-slot order. Narrow on for frequency n is at 73 + 8 × (n − 1), and control
            // txt_V2_k maps to 73 + 2 × (k − 1), so txt_V2_20 lands on 111, which is
            // WideOff_V2_Freq5.
            get; set;
        }

        /// <summary>
        /// txt_V2_2
        /// </summary>
        [ByteField(75, 2, false)]
        [BindTo("txt_V2_2")]
		public int WideOn_V2_Freq1
        {
            get; set;
        }

        /// <summary>
        /// txt_V2_3
        /// </summary>
        [ByteField(77, 2, false)]
        [BindTo("txt_V2_3")]
		public int NarrowOff_V2_Freq1
        {
            get; set;
        }

        /// <summary>
        /// txt_V2_4
        /// </summary>
        [ByteField(79, 2, false)]
        [BindTo("txt_V2_4")]
		public int WideOff_V2_Freq1
        {
            get; set;
        }

        /// <summary>
        /// txt_V2_5
        /// </summary>
        [ByteField(81, 2, false)]
        [BindTo("txt_V2_5")]
		public int NarrowOn_V2_Freq2
        {
            get; set;
        }

        /// <summary>
        /// txt_V2_6
        /// </summary>
        [ByteField(83, 2, false)]
        [BindTo("txt_V2_6")]
        public int WideOn_V2_Freq2
        {
            // V2 keeps the V1 stride: frequency 2 starts 8 bytes after frequency 1, at 81, so its
            // wide on slot is 83.
            get; set;
        }

        /// <summary>
        /// txt_V2_7
        /// </summary>
        [ByteField(85, 2, false)]
        [BindTo("txt_V2_7")]
		public int NarrowOff_V2_Freq2
        {
            get; set;
        }

        /// <summary>
        /// txt_V2_8
        /// </summary>
        [ByteField(87, 2, false)]
        [BindTo("txt_V2_8")]
        public int WideOff_V2_Freq2
        {
            get; set;
        }

        /// <summary>
        /// txt_V2_9
        /// </summary>
        [ByteField(89, 2, false)]
        [BindTo("txt_V2_9")]
		public int NarrowOn_V2_Freq3
        {
            get; set;
        }

        /// <summary>
        /// txt_V2_10
        /// </summary>
        [ByteField(91, 2, false)]
        [BindTo("txt_V2_10")]
		public int WideOn_V2_Freq3
        {
            get; set;
        }

        /// <summary>
        /// txt_V2_11
        /// </summary>
        [ByteField(93, 2, false)]
        [BindTo("txt_V2_11")]
		public int NarrowOff_V2_Freq3
        {
            get; set;
        }

        /// <summary>
        /// txt_V2_12
        /// </summary>
        [ByteField(95, 2, false)]
        [BindTo("txt_V2_12")]
		public int WideOff_V2_Freq3
        {
            get; set;
        }

        /// <summary>
        /// txt_V2_13
        /// </summary>
        [ByteField(97, 2, false)]
        [BindTo("txt_V2_13")]
		public int NarrowOn_V2_Freq4
        {
            get; set;
        }

        /// <summary>
        /// txt_V2_14
        /// </summary>
        [ByteField(99, 2, false)]
        [BindTo("txt_V2_14")]
		public int WideOn_V2_Freq4
        {
            get; set;
        }

        /// <summary>
        /// txt_V2_15
        /// </summary>
        [ByteField(101, 2, false)]
        [BindTo("txt_V2_15")]
		public int NarrowOff_V2_Freq4
        {
            get; set;
        }

        /// <summary>
        /// txt_V2_16
        /// </summary>
        [ByteField(103, 2, false)]
        [BindTo("txt_V2_16")]
		public int WideOff_V2_Freq4
        {
            get; set;
        }

        /// <summary>
        /// txt_V2_17
        /// </summary>
        [ByteField(105, 2, false)]
        [BindTo("txt_V2_17")]
		public int NarrowOn_V2_Freq5
        {
            get; set;
        }

        /// <summary>
        /// txt_V2_18
        /// </summary>
        [ByteField(107, 2, false)]
        [BindTo("txt_V2_18")]
		public int WideOn_V2_Freq5
        {
            get; set;
        }

        /// <summary>
        /// txt_V2_19
        /// </summary>
        [ByteField(109, 2, false)]
        [BindTo("txt_V2_19")]
		public int NarrowOff_V2_Freq5
        {
            get; set;
        }

        /// <summary>
        /// txt_V2_20
        /// </summary>
        [ByteField(111, 2, false)]
        [BindTo("txt_V2_20")]
		public int WideOff_V2_Freq5
        {
            // WideOff_V2_Freq5 covers bytes 111–112 and U1 starts at 113, so V2 control numbering
            // stops at 20 = 5 frequencies × 4 slots.
            get; set;
        }

        /// <summary>
        /// txt_U1_1
        /// </summary>
        [ByteField(113, 2, false)]
        [BindTo("txt_U1_1")]
		public int NarrowOn_U1_Freq1
        {
            // The U1 group is the largest: 12 frequencies × 8 bytes = 96 bytes, at offsets 113 to
            // 208, all bound to controls numbered 1 to 48. Narrow on for frequency n is at 113 + 8
            // × (n − 1), so frequency 10 gives 113 + 72 = 185. Control txt_U1_k maps to 113 + 2 ×
            // (k − 1), so txt_U1_37 also gives 185.
            get; set;
        }

        /// <summary>
        /// txt_U1_2
        /// </summary>
        [ByteField(115, 2, false)]
        [BindTo("txt_U1_2")]
		public int WideOn_U1_Freq1
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_3
        /// </summary>
        [ByteField(117, 2, false)]
        [BindTo("txt_U1_3")]
		public int NarrowOff_U1_Freq1
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_4
        /// </summary>
        [ByteField(119, 2, false)]
        [BindTo("txt_U1_4")]
		public int WideOff_U1_Freq1
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_5
        /// </summary>
        [ByteField(121, 2, false)]
        [BindTo("txt_U1_5")]
		public int NarrowOn_U1_Freq2
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_6
        /// </summary>
        [ByteField(123, 2, false)]
        [BindTo("txt_U1_6")]
		public int WideOn_U1_Freq2
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_7
        /// </summary>
        [ByteField(125, 2, false)]
        [BindTo("txt_U1_7")]
		public int NarrowOff_U1_Freq2
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_8
        /// </summary>
        [ByteField(127, 2, false)]
        [BindTo("txt_U1_8")]
		public int WideOff_U1_Freq2
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_9
        /// </summary>
        [ByteField(129, 2, false)]
        [BindTo("txt_U1_9")]
		public int NarrowOn_U1_Freq3
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_10
        /// </summary>
        [ByteField(131, 2, false)]
        [BindTo("txt_U1_10")]
		public int WideOn_U1_Freq3
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_11
        /// </summary>
        [ByteField(133, 2, false)]
        [BindTo("txt_U1_11")]
		public int NarrowOff_U1_Freq3
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_12
        /// </summary>
        [ByteField(135, 2, false)]
        [BindTo("txt_U1_12")]
		public int WideOff_U1_Freq3
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_13
        /// </summary>
        [ByteField(137, 2, false)]
        [BindTo("txt_U1_13")]
		public int NarrowOn_U1_Freq4
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_14
        /// </summary>
        [ByteField(139, 2, false)]
        [BindTo("txt_U1_14")]
		public int WideOn_U1_Freq4
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_15
        /// </summary>
        [ByteField(141, 2, false)]
        [BindTo("txt_U1_15")]
		public int NarrowOff_U1_Freq4
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_16
        /// </summary>
        [ByteField(143, 2, false)]
        [BindTo("txt_U1_16")]
		public int WideOff_U1_Freq4
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_17
        /// </summary>
        [ByteField(145, 2, false)]
        [BindTo("txt_U1_17")]
		public int NarrowOn_U1_Freq5
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_18
        /// </summary>
        [ByteField(147, 2, false)]
        [BindTo("txt_U1_18")]
		public int WideOn_U1_Freq5
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_19
        /// </summary>
        [ByteField(149, 2, false)]
        [BindTo("txt_U1_19")]
		public int NarrowOff_U1_Freq5
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_20
        /// </summary>
        [ByteField(151, 2, false)]
        [BindTo("txt_U1_20")]
		public int WideOff_U1_Freq5
        {
            // Frequency 5 of U1 ends at byte 152. Unlike V1, every U1 frequency keeps its BindTo
            // through frequency 12, so U1 control numbers run past 28 without a gap.
            get; set;
        }

        /// <summary>
        /// txt_U1_21
        /// </summary>
        [ByteField(153, 2, false)]
        [BindTo("txt_U1_21")]
		public int NarrowOn_U1_Freq6
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_22
        /// </summary>
        [ByteField(155, 2, false)]
        [BindTo("txt_U1_22")]
		public int WideOn_U1_Freq6
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_23
        /// </summary>
        [ByteField(157, 2, false)]
        [BindTo("txt_U1_23")]
		public int NarrowOff_U1_Freq6
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_24
        /// </summary>
        [ByteField(159, 2, false)]
        [BindTo("txt_U1_24")]
		public int WideOff_U1_Freq6
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_25
        /// </summary>
        [ByteField(161, 2, false)]
        [BindTo("txt_U1_25")]
		public int NarrowOn_U1_Freq7
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_26
        /// </summary>
        [ByteField(163, 2, false)]
        [BindTo("txt_U1_26")]
		public int WideOn_U1_Freq7
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_27
        /// </summary>
        [ByteField(165, 2, false)]
        [BindTo("txt_U1_27")]
		public int NarrowOff_U1_Freq7
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_28
        /// </summary>
        [ByteField(167, 2, false)]
        [BindTo("txt_U1_28")]
		public int WideOff_U1_Freq7
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_29
        /// </summary>
        [ByteField(169, 2, false)]
        [BindTo("txt_U1_29")]
		public int NarrowOn_U1_Freq8
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_30
        /// </summary>
        [ByteField(171, 2, false)]
        [BindTo("txt_U1_30")]
		public int WideOn_U1_Freq8
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_31
        /// </summary>
        [ByteField(173, 2, false)]
        [BindTo("txt_U1_31")]
		public int NarrowOff_U1_Freq8
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_32
        /// </summary>
        [ByteField(175, 2, false)]
        [BindTo("txt_U1_32")]
		public int WideOff_U1_Freq8
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_33
        /// </summary>
        [ByteField(177, 2, false)]
        [BindTo("txt_U1_33")]
		public int NarrowOn_U1_Freq9
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_34
        /// </summary>
        [ByteField(179, 2, false)]
        [BindTo("txt_U1_34")]
		public int WideOn_U1_Freq9
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_35
        /// </summary>
        [ByteField(181, 2, false)]
        [BindTo("txt_U1_35")]
		public int NarrowOff_U1_Freq9
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_36
        /// </summary>
        [ByteField(183, 2, false)]
        [BindTo("txt_U1_36")]
		public int WideOff_U1_Freq9
        {
            // Frequency 9 of U1 ends at byte 184 = 113 + 9 × 8 − 1; three more frequencies follow.
            get; set;
        }

        /// <summary>
        /// txt_U1_37
        /// </summary>
        [ByteField(185, 2, false)]
        [BindTo("txt_U1_37")]
		public int NarrowOn_U1_Freq10
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_38
        /// </summary>
        [ByteField(187, 2, false)]
        [BindTo("txt_U1_38")]
		public int WideOn_U1_Freq10
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_39
        /// </summary>
        [ByteField(189, 2, false)]
        [BindTo("txt_U1_39")]
		public int NarrowOff_U1_Freq10
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_40
        /// </summary>
        [ByteField(191, 2, false)]
        [BindTo("txt_U1_40")]
		public int WideOff_U1_Freq10
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_41
        /// </summary>
        [ByteField(193, 2, false)]
        [BindTo("txt_U1_41")]
		public int NarrowOn_U1_Freq11
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_42
        /// </summary>
        [ByteField(195, 2, false)]
        [BindTo("txt_U1_42")]
		public int WideOn_U1_Freq11
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_43
        /// </summary>
        [ByteField(197, 2, false)]
        [BindTo("txt_U1_43")]
		public int NarrowOff_U1_Freq11
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_44
        /// </summary>
        [ByteField(199, 2, false)]
        [BindTo("txt_U1_44")]
		public int WideOff_U1_Freq11
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_45
        /// </summary>
        [ByteField(201, 2, false)]
        [BindTo("txt_U1_45")]
		public int NarrowOn_U1_Freq12
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_46
        /// </summary>
        [ByteField(203, 2, false)]
        [BindTo("txt_U1_46")]
		public int WideOn_U1_Freq12
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_47
        /// </summary>
        [ByteField(205, 2, false)]
        [BindTo("txt_U1_47")]
		public int NarrowOff_U1_Freq12
        {
            get; set;
        }

        /// <summary>
        /// txt_U1_48
        /// </summary>
        [ByteField(207, 2, false)]
        [BindTo("txt_U1_48")]
		public int WideOff_U1_Freq12
        {
            // This is the last byte field, at bytes 207–208, the final two bytes of the 209-byte
            // block, so no further field fits without changing the ByteModel size.
            get; set;
        }
        
        /// <summary>
        /// RSSIStr has a BindTo but no ByteField, so it is not part of the byte block, takes no
        /// offset and is not counted in the 209 bytes; it only carries text for the label_RSSI
        /// control.
        /// </summary>
        [BindTo("label_RSSI")]   
        public string RSSIStr
        {
            // Nothing in this class sets it, so its value comes only from whoever assigns it, and
            // like any string auto-property it starts as null.
            get; set;
        }
    }
}
