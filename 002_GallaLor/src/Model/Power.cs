/*
 * Holds transmit power levels as plain integer properties, and the attributes carry all of the
 * mapping. BindTo names a text box, a slider and a six-character address, and ByteField gives each
 * level its byte slot. No method here moves data, so whatever reads these attributes does the
 * packing and the binding. The attributes, not the property names, define the layout. The three
 * ranges sit back to back: V1 in slots 0 to 27, V2 in 28 to 47 and U1 in 48 to 95, each cut into
 * groups of four.
 */
using Domain.Attribute;
using ZentaRo.Model.Attribute;
using System.ComponentModel.DataAnnotations;

namespace GallaLor.Model
{
    /// <summary>
    /// The first ByteField arguments below run 0 to 95 with no gap or repeat, and each field is one
    /// byte wide, so together they cover exactly the 96 given here. A new level needs a larger
    /// length here and the next free offset. Changing any existing offset moves where that level
    /// lands in the block.
    /// </summary>
    [ByteModel(0, 96)]
    public class Power
    {
        /// <summary>
        /// Carries neither BindTo nor ByteField, so it has no control, no address and no byte in
        /// the 96-byte layout.
        /// </summary>
        public int Power_Emission { get; set; } = 0;

        /// <summary>
        /// In each address the first two characters are 00 for V1 and V2 and 02 for U1, the next
        /// two give a group and the last two a slot within it. The offset follows from them as
        /// range start + group × 4 + slot. For example, Power_V1_Power13 at group 03 slot 00 lands
        /// at 0 + 12 + 0 = 12.
        /// </summary>
        [BindTo("txt_V1_Power1","V1_trackBar_1","000000"),ByteField(0, 1)]
        public int Power_V1_Power1 {  get; set; } = 0;

        [BindTo("txt_V1_Power2", "V1_trackBar_2", "000001"), ByteField(1, 1)]
        public int Power_V1_Power2 { get; set; } = 0;

        [BindTo("txt_V1_Power3", "V1_trackBar_3", "000002"), ByteField(2, 1)]
        public int Power_V1_Power3 { get; set; } = 0;

        /// <summary>
        /// The fourth slot of each V1 group is bound to controls 22 to 28 instead of continuing the
        /// control numbering. Property names therefore follow byte order while control names do
        /// not; Power_V1_Power4 pairs with txt_V1_Power22.
        /// </summary>
        [BindTo("txt_V1_Power22", "V1_trackBar_22", "000003"), ByteField(3, 1)]
        public int Power_V1_Power4 { get; set; } = 0;

        /// <summary>
        /// Group 01 begins here, and address 000100 gives 0 + 4 + 0 = 4.
        /// </summary>
        [BindTo("txt_V1_Power4", "V1_trackBar_4", "000100"), ByteField(4, 1)]
        public int Power_V1_Power5 { get; set; } = 0;

        [BindTo("txt_V1_Power5", "V1_trackBar_5", "000101"), ByteField(5, 1)]
        public int Power_V1_Power6 { get; set; } = 0;

        [BindTo("txt_V1_Power6", "V1_trackBar_6", "000102"), ByteField(6, 1)]
        public int Power_V1_Power7 { get; set; } = 0;

        [BindTo("txt_V1_Power23", "V1_trackBar_23", "000103"), ByteField(7, 1)]
        public int Power_V1_Power8 { get; set; } = 0;

        [BindTo("txt_V1_Power7", "V1_trackBar_7", "000200"), ByteField(8, 1)]
        public int Power_V1_Power9 { get; set; } = 0;

        [BindTo("txt_V1_Power8", "V1_trackBar_8", "000201"), ByteField(9, 1)]
        public int Power_V1_Power10 { get; set; } = 0;

        [BindTo("txt_V1_Power9", "V1_trackBar_9", "000202"), ByteField(10, 1)]
        public int Power_V1_Power11 { get; set; } = 0;

        [BindTo("txt_V1_Power24", "V1_trackBar_24", "000203"), ByteField(11, 1)]
        public int Power_V1_Power12 { get; set; } = 0;

        [BindTo("txt_V1_Power10", "V1_trackBar_10", "000300"), ByteField(12, 1)]
        public int Power_V1_Power13 { get; set; } = 0;

        [BindTo("txt_V1_Power11", "V1_trackBar_11", "000301"), ByteField(13, 1)]
        public int Power_V1_Power14 { get; set; } = 0;

        [BindTo("txt_V1_Power12", "V1_trackBar_12", "000302"), ByteField(14, 1)]
        public int Power_V1_Power15 { get; set; } = 0;

        [BindTo("txt_V1_Power25", "V1_trackBar_25", "000303"), ByteField(15, 1)]
        public int Power_V1_Power16 { get; set; } = 0;

        [BindTo("txt_V1_Power13", "V1_trackBar_13", "000400"), ByteField(16, 1)]
        public int Power_V1_Power17 { get; set; } = 0;

        [BindTo("txt_V1_Power14", "V1_trackBar_14", "000401"), ByteField(17, 1)]
        public int Power_V1_Power18 { get; set; } = 0;

        [BindTo("txt_V1_Power15", "V1_trackBar_15", "000402"), ByteField(18, 1)]
        public int Power_V1_Power19 { get; set; } = 0;

        [BindTo("txt_V1_Power26", "V1_trackBar_26", "000403"), ByteField(19, 1)]
        public int Power_V1_Power20 { get; set; } = 0;

        [BindTo("txt_V1_Power16", "V1_trackBar_16", "000500"), ByteField(20, 1)]
        public int Power_V1_Power21 { get; set; } = 0;

        [BindTo("txt_V1_Power17", "V1_trackBar_17", "000501"), ByteField(21, 1)]
        public int Power_V1_Power22 { get; set; } = 0;

        [BindTo("txt_V1_Power18", "V1_trackBar_18", "000502"), ByteField(22, 1)]
        public int Power_V1_Power23 { get; set; } = 0;

        [BindTo("txt_V1_Power27", "V1_trackBar_27", "000503"), ByteField(23, 1)]
        public int Power_V1_Power24 { get; set; } = 0;

        [BindTo("txt_V1_Power19", "V1_trackBar_19", "000600"), ByteField(24, 1)]
        public int Power_V1_Power25 { get; set; } = 0;

        [BindTo("txt_V1_Power20", "V1_trackBar_20", "000601"), ByteField(25, 1)]
        public int Power_V1_Power26 { get; set; } = 0;

        [BindTo("txt_V1_Power21", "V1_trackBar_21", "000602"), ByteField(26, 1)]
        public int Power_V1_Power27 { get; set; } = 0;

        /// <summary>
        /// Last V1 level: group 06 slot 03 gives 6 × 4 + 3 = 27, closing the 28 V1 bytes.
        /// </summary>
        [BindTo("txt_V1_Power28", "V1_trackBar_28", "000603"), ByteField(27, 1)]
        public int Power_V1_Power28 { get; set; } = 0;

        /// <summary>
        /// V2 starts at offset 28 and restarts its addresses at 000000, so its twenty address
        /// strings match V1's first five groups. Only the control names and offsets tell the two
        /// ranges apart. For example, Power_V2_Power13 at 000300 lands at 28 + 3 × 4 + 0 = 40.
        /// </summary>
        [BindTo("txt_V2_Power1", "V2_trackBar_1", "000000"), ByteField(28, 1)]
        public int Power_V2_Power1 { get; set; } = 0;

        [BindTo("txt_V2_Power2", "V2_trackBar_2", "000001"), ByteField(29, 1)]
        public int Power_V2_Power2 { get; set; } = 0;

        [BindTo("txt_V2_Power3", "V2_trackBar_3", "000002"), ByteField(30, 1)]
        public int Power_V2_Power3 { get; set; } = 0;

        /// <summary>
        /// As in V1, fourth slots take the late control numbers, here 16 to 20.
        /// </summary>
        [BindTo("txt_V2_Power16", "V2_trackBar_16", "000003"), ByteField(31, 1)]
        public int Power_V2_Power4 { get; set; } = 0;

        [BindTo("txt_V2_Power4", "V2_trackBar_4", "000100"), ByteField(32, 1)]
        public int Power_V2_Power5 { get; set; } = 0;

        [BindTo("txt_V2_Power5", "V2_trackBar_5", "000101"), ByteField(33, 1)]
        public int Power_V2_Power6 { get; set; } = 0;

        [BindTo("txt_V2_Power6", "V2_trackBar_6", "000102"), ByteField(34, 1)]
        public int Power_V2_Power7 { get; set; } = 0;

        [BindTo("txt_V2_Power17", "V2_trackBar_17", "000103"), ByteField(35, 1)]
        public int Power_V2_Power8 { get; set; } = 0;

        [BindTo("txt_V2_Power7", "V2_trackBar_7", "000200"), ByteField(36, 1)]
        public int Power_V2_Power9 { get; set; } = 0;

        [BindTo("txt_V2_Power8", "V2_trackBar_8", "000201"), ByteField(37, 1)]
        public int Power_V2_Power10 { get; set; } = 0;

        [BindTo("txt_V2_Power9", "V2_trackBar_9", "000202"), ByteField(38, 1)]
        public int Power_V2_Power11 { get; set; } = 0;

        [BindTo("txt_V2_Power18", "V2_trackBar_18", "000203"), ByteField(39, 1)]
        public int Power_V2_Power12 { get; set; } = 0;

        [BindTo("txt_V2_Power10", "V2_trackBar_10", "000300"), ByteField(40, 1)]
        public int Power_V2_Power13 { get; set; } = 0;

        [BindTo("txt_V2_Power11", "V2_trackBar_11", "000301"), ByteField(41, 1)]
        public int Power_V2_Power14 { get; set; } = 0;

        [BindTo("txt_V2_Power12", "V2_trackBar_12", "000302"), ByteField(42, 1)]
        public int Power_V2_Power15 { get; set; } = 0;

        [BindTo("txt_V2_Power19", "V2_trackBar_19", "000303"), ByteField(43, 1)]
        public int Power_V2_Power16 { get; set; } = 0;

        [BindTo("txt_V2_Power13", "V2_trackBar_13", "000400"), ByteField(44, 1)]
        public int Power_V2_Power17 { get; set; } = 0;

        [BindTo("txt_V2_Power14", "V2_trackBar_14", "000401"), ByteField(45, 1)]
        public int Power_V2_Power18 { get; set; } = 0;

        [BindTo("txt_V2_Power15", "V2_trackBar_15", "000402"), ByteField(46, 1)]
        public int Power_V2_Power19 { get; set; } = 0;

        /// <summary>
        /// Group 04 slot 03 gives 28 + 16 + 3 = 47, the last V2 byte, so U1 begins right after it
        /// at 48.
        /// </summary>
        [BindTo("txt_V2_Power20", "V2_trackBar_20", "000403"), ByteField(47, 1)]
        public int Power_V2_Power20 { get; set; } = 0;

        /// <summary>
        /// U1 addresses start with 02 and run over twelve groups, 00 to 0B, filling offsets 48 to
        /// 95. For the first seven groups the control and property numbers both follow byte order,
        /// from 1 to 28.
        /// </summary>
        [BindTo("txt_U1_Power1", "U1_trackBar_1", "020000"), ByteField(48, 1)]
        public int Power_U1_Power1 { get; set; } = 0;

        [BindTo("txt_U1_Power2", "U1_trackBar_2", "020001"), ByteField(49, 1)]
        public int Power_U1_Power2 { get; set; } = 0;

        [BindTo("txt_U1_Power3", "U1_trackBar_3", "020002"), ByteField(50, 1)]
        public int Power_U1_Power3 { get; set; } = 0;

        [BindTo("txt_U1_Power4", "U1_trackBar_4", "020003"), ByteField(51, 1)]
        public int Power_U1_Power4 { get; set; } = 0;

        [BindTo("txt_U1_Power5", "U1_trackBar_5", "020100"), ByteField(52, 1)]
        public int Power_U1_Power5 { get; set; } = 0;

        [BindTo("txt_U1_Power6", "U1_trackBar_6", "020101"), ByteField(53, 1)]
        public int Power_U1_Power6 { get; set; } = 0;

        [BindTo("txt_U1_Power7", "U1_trackBar_7", "020102"), ByteField(54, 1)]
        public int Power_U1_Power7 { get; set; } = 0;

        [BindTo("txt_U1_Power8", "U1_trackBar_8", "020103"), ByteField(55, 1)]
        public int Power_U1_Power8 { get; set; } = 0;

        [BindTo("txt_U1_Power9", "U1_trackBar_9", "020200"), ByteField(56, 1)]
        public int Power_U1_Power9 { get; set; } = 0;

        [BindTo("txt_U1_Power10", "U1_trackBar_10", "020201"), ByteField(57, 1)]
        public int Power_U1_Power10 { get; set; } = 0;

        [BindTo("txt_U1_Power11", "U1_trackBar_11", "020202"), ByteField(58, 1)]
        public int Power_U1_Power11 { get; set; } = 0;

        [BindTo("txt_U1_Power12", "U1_trackBar_12", "020203"), ByteField(59, 1)]
        public int Power_U1_Power12 { get; set; } = 0;

        [BindTo("txt_U1_Power13", "U1_trackBar_13", "020300"), ByteField(60, 1)]
        public int Power_U1_Power13 { get; set; } = 0;

        [BindTo("txt_U1_Power14", "U1_trackBar_14", "020301"), ByteField(61, 1)]
        public int Power_U1_Power14 { get; set; } = 0;

        [BindTo("txt_U1_Power15", "U1_trackBar_15", "020302"), ByteField(62, 1)]
        public int Power_U1_Power15 { get; set; } = 0;

        [BindTo("txt_U1_Power16", "U1_trackBar_16", "020303"), ByteField(63, 1)]
        public int Power_U1_Power16 { get; set; } = 0;

        [BindTo("txt_U1_Power17", "U1_trackBar_17", "020400"), ByteField(64, 1)]
        public int Power_U1_Power17 { get; set; } = 0;

        [BindTo("txt_U1_Power18", "U1_trackBar_18", "020401"), ByteField(65, 1)]
        public int Power_U1_Power18 { get; set; } = 0;

        [BindTo("txt_U1_Power19", "U1_trackBar_19", "020402"), ByteField(66, 1)]
        public int Power_U1_Power19 { get; set; } = 0;

        [BindTo("txt_U1_Power20", "U1_trackBar_20", "020403"), ByteField(67, 1)]
        public int Power_U1_Power20 { get; set; } = 0;

        [BindTo("txt_U1_Power21", "U1_trackBar_21", "020500"), ByteField(68, 1)]
        public int Power_U1_Power21 { get; set; } = 0;

        [BindTo("txt_U1_Power22", "U1_trackBar_22", "020501"), ByteField(69, 1)]
        public int Power_U1_Power22 { get; set; } = 0;

        [BindTo("txt_U1_Power23", "U1_trackBar_23", "020502"), ByteField(70, 1)]
        public int Power_U1_Power23 { get; set; } = 0;

        /// <summary>
        /// Group 05 slot 03 gives 48 + 20 + 3 = 71.
        /// </summary>
        [BindTo("txt_U1_Power24", "U1_trackBar_24", "020503"), ByteField(71, 1)]
        public int Power_U1_Power24 { get; set; } = 0;

        [BindTo("txt_U1_Power25", "U1_trackBar_25", "020600"), ByteField(72, 1)]
        public int Power_U1_Power25 { get; set; } = 0;

        [BindTo("txt_U1_Power26", "U1_trackBar_26", "020601"), ByteField(73, 1)]
        public int Power_U1_Power26 { get; set; } = 0;

        [BindTo("txt_U1_Power27", "U1_trackBar_27", "020602"), ByteField(74, 1)]
        public int Power_U1_Power27 { get; set; } = 0;

        [BindTo("txt_U1_Power28", "U1_trackBar_28", "020603"), ByteField(75, 1)]
        public int Power_U1_Power28 { get; set; } = 0;

        [BindTo("txt_U1_Power29", "U1_trackBar_29", "020700"), ByteField(76, 1)]
        public int Power_U1_Power29 { get; set; } = 0;

        [BindTo("txt_U1_Power30", "U1_trackBar_30", "020701"), ByteField(77, 1)]
        public int Power_U1_Power30 { get; set; } = 0;

        [BindTo("txt_U1_Power31", "U1_trackBar_31", "020702"), ByteField(78, 1)]
        public int Power_U1_Power31 { get; set; } = 0;

        /// <summary>
        /// From group 07 on, U1's fourth slots switch to controls 44 to 48. Unlike V1 and V2, the
        /// property names here follow the control numbers, so Power_U1_Power44 sits at offset 79
        /// between Power31 and Power32. A level is found by its attributes, not by the number in
        /// its name.
        /// </summary>
        [BindTo("txt_U1_Power44", "U1_trackBar_44", "020703"), ByteField(79, 1)]
        public int Power_U1_Power44 { get; set; } = 0;

        [BindTo("txt_U1_Power32", "U1_trackBar_32", "020800"), ByteField(80, 1)]
        public int Power_U1_Power32 { get; set; } = 0;

        [BindTo("txt_U1_Power33", "U1_trackBar_33", "020801"), ByteField(81, 1)]
        public int Power_U1_Power33 { get; set; } = 0;

        [BindTo("txt_U1_Power34", "U1_trackBar_34", "020802"), ByteField(82, 1)]
        public int Power_U1_Power34 { get; set; } = 0;

        [BindTo("txt_U1_Power45", "U1_trackBar_45", "020803"), ByteField(83, 1)]
        public int Power_U1_Power45 { get; set; } = 0;

        [BindTo("txt_U1_Power35", "U1_trackBar_35", "020900"), ByteField(84, 1)]
        public int Power_U1_Power35 { get; set; } = 0;

        [BindTo("txt_U1_Power36", "U1_trackBar_36", "020901"), ByteField(85, 1)]
        public int Power_U1_Power36 { get; set; } = 0;

        [BindTo("txt_U1_Power37", "U1_trackBar_37", "020902"), ByteField(86, 1)]
        public int Power_U1_Power37 { get; set; } = 0;

        [BindTo("txt_U1_Power46", "U1_trackBar_46", "020903"), ByteField(87, 1)]
        public int Power_U1_Power46 { get; set; } = 0;

        /// <summary>
        /// Group numbers are hexadecimal, so 0A is group 10, giving 48 + 10 × 4 + 0 = 88.
        /// </summary>
        [BindTo("txt_U1_Power38", "U1_trackBar_38", "020A00"), ByteField(88, 1)]
        public int Power_U1_Power38 { get; set; } = 0;

        [BindTo("txt_U1_Power39", "U1_trackBar_39", "020A01"), ByteField(89, 1)]
        public int Power_U1_Power39 { get; set; } = 0;

        [BindTo("txt_U1_Power40", "U1_trackBar_40", "020A02"), ByteField(90, 1)]
        public int Power_U1_Power40 { get; set; } = 0;

        [BindTo("txt_U1_Power47", "U1_trackBar_47", "020A03"), ByteField(91, 1)]
        public int Power_U1_Power47 { get; set; } = 0;

        [BindTo("txt_U1_Power41", "U1_trackBar_41", "020B00"), ByteField(92, 1)]
        public int Power_U1_Power41 { get; set; } = 0;

        [BindTo("txt_U1_Power42", "U1_trackBar_42", "020B01"), ByteField(93, 1)]
        public int Power_U1_Power42 { get; set; } = 0;

        [BindTo("txt_U1_Power43", "U1_trackBar_43", "020B02"), ByteField(94, 1)]
        public int Power_U1_Power43 { get; set; } = 0;

        /// <summary>
        /// Final slot, group 0B slot 03, gives 48 + 11 × 4 + 3 = 95, the last byte of the 96. Like
        /// every level here, it is an int with a zero default and no range attribute, so nothing in
        /// this class keeps it within one byte.
        /// </summary>
        [BindTo("txt_U1_Power48", "U1_trackBar_48", "020B03"), ByteField(95, 1)]
        public int Power_U1_Power48 { get; set; } = 0;
    }
}
