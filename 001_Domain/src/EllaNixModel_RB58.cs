/*
 * Holds one radio's calibration values as plain settable auto-properties, with no validation, so
 * any int, including a negative one, is stored and read back unchanged. A new instance has 0 in
 * every int setting; only the test frequency starts non-zero. Nothing here enforces an order of
 * assignment or links one setting to another.
 */
namespace Domain
{
    public class EllaNixModel_RB58
    {
        /// <summary>
        /// The ten numbered U1 power slots are separate properties, not an array, so code that
        /// copies them must name each one.
        /// </summary>
        public int Power_Emission { get; set; }
        public int Power_U1_Power1 { get; set; }
        public int Power_U1_Power2 { get; set; }
        public int Power_U1_Power3 { get; set; }
        public int Power_U1_Power4 { get; set; }
        public int Power_U1_Power5 { get; set; }
        public int Power_U1_Power6 { get; set; }
        public int Power_U1_Power7 { get; set; }
        public int Power_U1_Power8 { get; set; }
        public int Power_U1_Power9 { get; set; }
        public int Power_U1_Power10 { get; set; }
        /// <summary>
        /// Nothing in this class ties this value to the Narrow or Wide groups below; choosing which
        /// group applies happens outside it.
        /// </summary>
        public int Frequency_BandWidth { get; set; }
        /// <summary>
        /// The Narrow and Wide sets each have the same four settings, so changing one leaves the
        /// other as it was.
        /// </summary>
        public int U1_Narrow_MIC { get; set; }
        public int U1_Narrow_tx { get; set; }
        public int U1_Narrow_CTC { get; set; }
        public int U1_Narrow_CDC { get; set; }
        public int U1_Wide_MIC { get; set; }
        public int U1_Wide_tx { get; set; }
        public int U1_Wide_CTC { get; set; }
        public int U1_Wide_CDC { get; set; }
        /// <summary>
        /// A decimal keeps this value's six decimal places exactly, so ToString shows all six
        /// digits.
        /// </summary>
        public decimal U1_Frequency { get; set; } = 440.562500m;
        public int VOX_Threshold { get; set; }
        public int Tone_RxGain1 { get; set; }
        public int Tone_RxGain2 { get; set; }
        public int Tone_DACGain { get; set; }
        public int Tone_ToneGain { get; set; }
        public int Tone_Reg { get; set; }
        public int Voltage { get; set; }
        public int Level { get; set; }
        /// <summary>
        /// Each numeric suffix gets four properties: Narrow or Wide, each with On and Off. The V1
        /// and U1 families each have five suffixes. An unset entry reads 0, the same as a stored
        /// zero.
        /// </summary>
        public int NarrowOn_V1_136812500 { get; set; }
        public int WideOn_V1_136812500 { get; set; }
        public int NarrowOff_V1_136812500 { get; set; }
        public int WideOff_V1_136812500 { get; set; }
        public int NarrowOn_V1_146062500 { get; set; }
        public int WideOn_V1_146062500 { get; set; }
        public int NarrowOff_V1_146062500 { get; set; }
        public int WideOff_V1_146062500 { get; set; }
        public int NarrowOn_V1_155312500 { get; set; }
        public int WideOn_V1_155312500 { get; set; }
        public int NarrowOff_V1_155312500 { get; set; }
        public int WideOff_V1_155312500 { get; set; }
        public int NarrowOn_V1_164562500 { get; set; }
        public int WideOn_V1_164562500 { get; set; }
        public int NarrowOff_V1_164562500 { get; set; }
        public int WideOff_V1_164562500 { get; set; }
        public int NarrowOn_V1_173812500 { get; set; }
        public int WideOn_V1_173812500 { get; set; }
        public int NarrowOff_V1_173812500 { get; set; }
        public int WideOff_V1_173812500 { get; set; }
        public int NarrowOn_U1_400812500 { get; set; }
        public int WideOn_U1_400812500 { get; set; }
        public int NarrowOff_U1_400812500 { get; set; }
        public int WideOff_U1_400812500 { get; set; }
        public int NarrowOn_U1_418062500 { get; set; }
        public int WideOn_U1_418062500 { get; set; }
        public int NarrowOff_U1_418062500 { get; set; }
        public int WideOff_U1_418062500 { get; set; }
        public int NarrowOn_U1_435312500 { get; set; }
        public int WideOn_U1_435312500 { get; set; }
        public int NarrowOff_U1_435312500 { get; set; }
        public int WideOff_U1_435312500 { get; set; }
        public int NarrowOn_U1_452562500 { get; set; }
        public int WideOn_U1_452562500 { get; set; }
        public int NarrowOff_U1_452562500 { get; set; }
        public int WideOff_U1_452562500 { get; set; }
        public int NarrowOn_U1_469812500 { get; set; }
        public int WideOn_U1_469812500 { get; set; }
        public int NarrowOff_U1_469812500 { get; set; }
        /// <summary>
        /// This last U1 entry completes the twentieth group of four.
        /// </summary>
        public int WideOff_U1_469812500 { get; set; }
    }
}
