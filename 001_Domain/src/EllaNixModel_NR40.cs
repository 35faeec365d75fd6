/*
 * Holds, in one mutable object, every tuning value for three bands, written as the name prefixes
 * V1, V2 and U1, plus a set of default test frequencies per band. Other code fills and reads the
 * values one by one; the class has no methods, checks or links between its properties. Most
 * calibration groups repeat one pattern: a band prefix, then Narrow or Wide, then a field, and
 * often a tier suffix T1 to T5. Integers start at 0, the byte array and the string start as null,
 * and only the decimal frequencies at the end have set defaults.
 */
namespace Domain
{
    /// <summary>
    /// Has no constructor, so the parameterless default applies: property initializers run first,
    /// and an object initializer can then overwrite any value. Every setter is public, and nothing
    /// limits or cross-checks the values. Two parts of a program that share one instance therefore
    /// see each other's writes at once.
    /// </summary>
    public class EllaNixModel_NR40
    {
        /// <summary>
        /// An auto-property stores the array reference it is given, so changes made later through
        /// that reference show up here. It stays null until assigned, so a reader must handle null
        /// before it reads Length or an index.
        /// </summary>
        public byte[] CurrentStepByte { get; set; }
        #region Power
        /// <summary>
        /// A single value for all bands, kept apart from the per-band power tables below. No other
        /// member refers to it.
        /// </summary>
        public int Power_Emission { get; set; }
        /// <summary>
        /// The V1 power table runs from Power1 to Power15 as fifteen separate properties, not an
        /// array. Code that walks the levels must name each one or use reflection. Nothing here
        /// requires the values to rise with the index, and an unset level reads as 0.
        /// </summary>
        public int Power_V1_Power1 { get; set; }
        public int Power_V1_Power2 { get; set; }
        public int Power_V1_Power3 { get; set; }
        public int Power_V1_Power4 { get; set; }
        public int Power_V1_Power5 { get; set; }
        public int Power_V1_Power6 { get; set; }
        public int Power_V1_Power7 { get; set; }
        public int Power_V1_Power8 { get; set; }
        public int Power_V1_Power9 { get; set; }
        public int Power_V1_Power10 { get; set; }
        public int Power_V1_Power11 { get; set; }
        public int Power_V1_Power12 { get; set; }
        public int Power_V1_Power13 { get; set; }
        public int Power_V1_Power14 { get; set; }
        public int Power_V1_Power15 { get; set; }
        /// <summary>
        /// The V2 power table follows the same fifteen-slot layout as V1. A loop or mapping written
        /// for one band carries over by changing only the prefix. The table holds no values of its
        /// own until they are assigned.
        /// </summary>
        public int Power_V2_Power1 { get; set; }
        public int Power_V2_Power2 { get; set; }
        public int Power_V2_Power3 { get; set; }
        public int Power_V2_Power4 { get; set; }
        public int Power_V2_Power5 { get; set; }
        public int Power_V2_Power6 { get; set; }
        public int Power_V2_Power7 { get; set; }
        public int Power_V2_Power8 { get; set; }
        public int Power_V2_Power9 { get; set; }
        public int Power_V2_Power10 { get; set; }
        public int Power_V2_Power11 { get; set; }
        public int Power_V2_Power12 { get; set; }
        public int Power_V2_Power13 { get; set; }
        public int Power_V2_Power14 { get; set; }
        public int Power_V2_Power15 { get; set; }
        /// <summary>
        /// The U1 power table closes the power group. Across the three bands there are 45 level
        /// properties, plus the shared Power_Emission, which makes 46 integers in this region.
        /// </summary>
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
        public int Power_U1_Power11 { get; set; }
        public int Power_U1_Power12 { get; set; }
        public int Power_U1_Power13 { get; set; }
        public int Power_U1_Power14 { get; set; }
        public int Power_U1_Power15 { get; set; }
        #endregion
        #region Frequency
        /// <summary>
        /// The eight BandWidth integers below hold one setting per calibration area: Frequency,
        /// FrequencyError, TXTone, RXTone, DigitalTX, DigitalRX, BandRecive and PA. Each is a
        /// single value with no band prefix, so the same setting covers V1, V2 and U1. What each
        /// number stands for is set by the code that reads it.
        /// </summary>
        public int Frequency_BandWidth { get; set; }
        public int FrequencyError_BandWidth { get; set; }
        public int TXTone_BandWidth { get; set; }
        public int RXTone_BandWidth { get; set; }
        public int DigitalTX_BandWidth { get; set; }
        public int DigitalRX_BandWidth { get; set; }
        /// <summary>
        /// The spelling BandRecive is the real property name. Any serializer or binding that
        /// matches by name must use it exactly as written.
        /// </summary>
        public int BandRecive_BandWidth { get; set; }
        public int PA_BandWidth { get; set; }
        #endregion
        #region CTCSS_CDCSS
        /// <summary>
        /// The type selector sits beside four code slots: None, CTCSS, CDCSS and ICDCSS. The model
        /// does not tie them together, so setting CDCTType leaves every code unchanged.
        /// </summary>
        public int CDCTType { get; set; }
        /// <summary>
        /// A separate code field exists for each type. Switching CDCTType between types therefore
        /// keeps the code stored for each one, and it does not reset them.
        /// </summary>
        public int None_CDCTCode { get; set; }
        public int CTCSS_CDCTCode { get; set; }
        public int CDCSS_CDCTCode { get; set; }
        public int ICDCSS_CDCTCode { get; set; }
        #endregion
        #region MIC
        /// <summary>
        /// The MIC grid has four values for each band and width: MIC, tx, CTC and CDC. Three bands
        /// times two widths gives 24 integers. For example, V1 Narrow covers these four lines, and
        /// V1 Wide follows in the same order.
        /// </summary>
        public int V1_Narrow_MIC { get; set; }
        public int V1_Narrow_tx { get; set; }
        public int V1_Narrow_CTC { get; set; }
        public int V1_Narrow_CDC { get; set; }
        /// <summary>
        /// The V1 Wide values mirror the V1 Narrow set just above, field for field.
        /// </summary>
        public int V1_Wide_MIC { get; set; }
        public int V1_Wide_tx { get; set; }
        public int V1_Wide_CTC { get; set; }
        public int V1_Wide_CDC { get; set; }
        /// <summary>
        /// The V2 rows repeat the V1 Narrow and Wide layout.
        /// </summary>
        public int V2_Narrow_MIC { get; set; }
        public int V2_Narrow_tx { get; set; }
        public int V2_Narrow_CTC { get; set; }
        public int V2_Narrow_CDC { get; set; }
        public int V2_Wide_MIC { get; set; }
        public int V2_Wide_tx { get; set; }
        public int V2_Wide_CTC { get; set; }
        public int V2_Wide_CDC { get; set; }
        /// <summary>
        /// The U1 rows finish the MIC grid with the same four-field pattern.
        /// </summary>
        public int U1_Narrow_MIC { get; set; }
        public int U1_Narrow_tx { get; set; }
        public int U1_Narrow_CTC { get; set; }
        public int U1_Narrow_CDC { get; set; }
        public int U1_Wide_MIC { get; set; }
        public int U1_Wide_tx { get; set; }
        public int U1_Wide_CTC { get; set; }
        public int U1_Wide_CDC { get; set; }
        #endregion
        #region VOX
        /// <summary>
        /// The three VOX values (Saved, ADC and Step) are plain integers that have no band or width
        /// split. Nothing here ties VOX_Saved to VOX_ADC, so whatever code reads them decides any
        /// relation between the two.
        /// </summary>
        public int VOX_Saved { get; set; }
        public int VOX_ADC { get; set; }
        public int VOX_Step { get; set; }
        #endregion
        #region TX&RX GAIN
        /// <summary>
        /// The five Tone values are shared by all bands. There are two receive gains, one DAC gain
        /// and one tone gain.
        /// </summary>
        public int Tone_RxGain1 { get; set; }
        public int Tone_RxGain2 { get; set; }
        public int Tone_DACGain { get; set; }
        public int Tone_ToneGain { get; set; }
        /// <summary>
        /// Tone_Reg is kept as one int, so any bit fields inside it must be packed and unpacked by
        /// the code that uses it.
        /// </summary>
        public int Tone_Reg { get; set; }
        #endregion
        #region 睡眠模式检测
        /// <summary>
        /// Voltage_ADC and Voltage_Saved form a pair in the same way as VOX_ADC and VOX_Saved, and
        /// nothing here keeps them equal.
        /// </summary>
        public int Voltage_ADC { get; set; }
        public int Voltage_Saved { get; set; }
        /// <summary>
        /// Level is an int, while RSSIStr below is a string. A numeric value and a text value are
        /// kept side by side, and each must be set on its own.
        /// </summary>
        public int Level { get; set; }
        /// <summary>
        /// RSSIStr is null until assigned, not empty. Code that concatenates or parses it must
        /// handle null.
        /// </summary>
        public string RSSIStr { get; set; }
        #endregion
        #region RSSI
        /// <summary>
        /// The RSSI points are named by their frequency in hertz. Each point has four values:
        /// NarrowOn, WideOn, NarrowOff and WideOff. V1 has nine points, from 136000000 to
        /// 174000000, in steps of 5000000 up to 171000000. The last step is 3000000.
        /// </summary>
        public int NarrowOn_V1_136000000 { get; set; }
        public int WideOn_V1_136000000 { get; set; }
        public int NarrowOff_V1_136000000 { get; set; }
        public int WideOff_V1_136000000 { get; set; }
        public int NarrowOn_V1_141000000 { get; set; }
        public int WideOn_V1_141000000 { get; set; }
        public int NarrowOff_V1_141000000 { get; set; }
        public int WideOff_V1_141000000 { get; set; }
        public int NarrowOn_V1_146000000 { get; set; }
        public int WideOn_V1_146000000 { get; set; }
        public int NarrowOff_V1_146000000 { get; set; }
        public int WideOff_V1_146000000 { get; set; }
        public int NarrowOn_V1_151000000 { get; set; }
        public int WideOn_V1_151000000 { get; set; }
        public int NarrowOff_V1_151000000 { get; set; }
        public int WideOff_V1_151000000 { get; set; }
        public int NarrowOn_V1_156000000 { get; set; }
        public int WideOn_V1_156000000 { get; set; }
        public int NarrowOff_V1_156000000 { get; set; }
        public int WideOff_V1_156000000 { get; set; }
        public int NarrowOn_V1_161000000 { get; set; }
        public int WideOn_V1_161000000 { get; set; }
        public int NarrowOff_V1_161000000 { get; set; }
        public int WideOff_V1_161000000 { get; set; }
        public int NarrowOn_V1_166000000 { get; set; }
        public int WideOn_V1_166000000 { get; set; }
        public int NarrowOff_V1_166000000 { get; set; }
        public int WideOff_V1_166000000 { get; set; }
        public int NarrowOn_V1_171000000 { get; set; }
        public int WideOn_V1_171000000 { get; set; }
        public int NarrowOff_V1_171000000 { get; set; }
        public int WideOff_V1_171000000 { get; set; }
        /// <summary>
        /// 174000000 is the highest V1 point. With 9 points times 4 values, V1 has 36 RSSI
        /// integers.
        /// </summary>
        public int NarrowOn_V1_174000000 { get; set; }
        public int WideOn_V1_174000000 { get; set; }
        public int NarrowOff_V1_174000000 { get; set; }
        public int WideOff_V1_174000000 { get; set; }
        /// <summary>
        /// V2 has a single RSSI point, at 223500000, so it has only 4 values.
        /// </summary>
        public int NarrowOn_V2_223500000 { get; set; }
        public int WideOn_V2_223500000 { get; set; }
        public int NarrowOff_V2_223500000 { get; set; }
        public int WideOff_V2_223500000 { get; set; }
        /// <summary>
        /// U1 has eight points, from 400000000 to 470000000 in steps of 10000000, which gives 32
        /// integers. Over the three bands the RSSI region holds 36 + 4 + 32 = 72 properties.
        /// </summary>
        public int NarrowOn_U1_400000000 { get; set; }
        public int WideOn_U1_400000000 { get; set; }
        public int NarrowOff_U1_400000000 { get; set; }
        public int WideOff_U1_400000000 { get; set; }
        public int NarrowOn_U1_410000000 { get; set; }
        public int WideOn_U1_410000000 { get; set; }
        public int NarrowOff_U1_410000000 { get; set; }
        public int WideOff_U1_410000000 { get; set; }
        public int NarrowOn_U1_420000000 { get; set; }
        public int WideOn_U1_420000000 { get; set; }
        public int NarrowOff_U1_420000000 { get; set; }
        public int WideOff_U1_420000000 { get; set; }
        public int NarrowOn_U1_430000000 { get; set; }
        public int WideOn_U1_430000000 { get; set; }
        public int NarrowOff_U1_430000000 { get; set; }
        public int WideOff_U1_430000000 { get; set; }
        public int NarrowOn_U1_440000000 { get; set; }
        public int WideOn_U1_440000000 { get; set; }
        public int NarrowOff_U1_440000000 { get; set; }
        public int WideOff_U1_440000000 { get; set; }
        public int NarrowOn_U1_450000000 { get; set; }
        public int WideOn_U1_450000000 { get; set; }
        public int NarrowOff_U1_450000000 { get; set; }
        public int WideOff_U1_450000000 { get; set; }
        public int NarrowOn_U1_460000000 { get; set; }
        public int WideOn_U1_460000000 { get; set; }
        public int NarrowOff_U1_460000000 { get; set; }
        public int WideOff_U1_460000000 { get; set; }
        /// <summary>
        /// 470000000 is the top U1 point. Adding a point means adding four properties that follow
        /// the same NarrowOn, WideOn, NarrowOff and WideOff naming.
        /// </summary>
        public int NarrowOn_U1_470000000 { get; set; }
        public int WideOn_U1_470000000 { get; set; }
        public int NarrowOff_U1_470000000 { get; set; }
        public int WideOff_U1_470000000 { get; set; }
        #endregion
        #region BitErrorRate
        /// <summary>
        /// BER_BitErrorRate is a decimal, not a double, so a rate such as 0.0125 is kept as exact
        /// decimal digits. Comparisons against a limit then give no binary rounding drift.
        /// </summary>
        public decimal BER_BitErrorRate { get; set; }
        #endregion
        #region PA
        /// <summary>
        /// Each band has four PA timing values: ON_Times, ON_Delay, OFF_Times and OFF_Delay.
        /// Nothing here fixes a unit for them or requires a delay to be non-negative.
        /// </summary>
        public int V1_PA_ON_Times { get; set; }
        public int V1_PA_ON_Delay { get; set; }
        public int V1_PA_OFF_Times { get; set; }
        public int V1_PA_OFF_Delay { get; set; }
        /// <summary>
        /// The V2 PA values use the same four-field layout as V1.
        /// </summary>
        public int V2_PA_ON_Times { get; set; }
        public int V2_PA_ON_Delay { get; set; }
        public int V2_PA_OFF_Times { get; set; }
        public int V2_PA_OFF_Delay { get; set; }
        /// <summary>
        /// The U1 PA values complete the 12 PA integers.
        /// </summary>
        public int U1_PA_ON_Times { get; set; }
        public int U1_PA_ON_Delay { get; set; }
        public int U1_PA_OFF_Times { get; set; }
        public int U1_PA_OFF_Delay { get; set; }
        #endregion
        #region OOBE
        /// <summary>
        /// Each band has a Low and a High OOBE value. The model does not require Low to be at most
        /// High, so any ordering rule must be applied by the code that sets them.
        /// </summary>
        public int V1_OOBE_Low { get; set; }
        public int V1_OOBE_High { get; set; }
        public int V2_OOBE_Low { get; set; }
        public int V2_OOBE_High { get; set; }
        public int U1_OOBE_Low { get; set; }
        public int U1_OOBE_High { get; set; }
        #endregion
        #region RX
        /// <summary>
        /// The DigitalRX gains come in four per band and width: DemodGAIN, SpkGAIN, CodecDemodGAIN
        /// and CodecSpkGAIN. Unlike the TX and tone tables, there is no T1 to T5 tier. Three bands
        /// times two widths times four gives 24 integers.
        /// </summary>
        public int V1_Narrow_DigitalRX_DemodGAIN { get; set; }
        public int V1_Narrow_DigitalRX_SpkGAIN { get; set; }
        public int V1_Narrow_DigitalRX_CodecDemodGAIN { get; set; }
        public int V1_Narrow_DigitalRX_CodecSpkGAIN { get; set; }
        /// <summary>
        /// The V1 Wide entries match the four V1 Narrow fields one to one.
        /// </summary>
        public int V1_Wide_DigitalRX_DemodGAIN { get; set; }
        public int V1_Wide_DigitalRX_SpkGAIN { get; set; }
        public int V1_Wide_DigitalRX_CodecDemodGAIN { get; set; }
        public int V1_Wide_DigitalRX_CodecSpkGAIN { get; set; }
        /// <summary>
        /// The V2 rows repeat the V1 layout.
        /// </summary>
        public int V2_Narrow_DigitalRX_DemodGAIN { get; set; }
        public int V2_Narrow_DigitalRX_SpkGAIN { get; set; }
        public int V2_Narrow_DigitalRX_CodecDemodGAIN { get; set; }
        public int V2_Narrow_DigitalRX_CodecSpkGAIN { get; set; }
        public int V2_Wide_DigitalRX_DemodGAIN { get; set; }
        public int V2_Wide_DigitalRX_SpkGAIN { get; set; }
        public int V2_Wide_DigitalRX_CodecDemodGAIN { get; set; }
        public int V2_Wide_DigitalRX_CodecSpkGAIN { get; set; }
        /// <summary>
        /// The U1 rows close the DigitalRX region.
        /// </summary>
        public int U1_Narrow_DigitalRX_DemodGAIN { get; set; }
        public int U1_Narrow_DigitalRX_SpkGAIN { get; set; }
        public int U1_Narrow_DigitalRX_CodecDemodGAIN { get; set; }
        public int U1_Narrow_DigitalRX_CodecSpkGAIN { get; set; }
        public int U1_Wide_DigitalRX_DemodGAIN { get; set; }
        public int U1_Wide_DigitalRX_SpkGAIN { get; set; }
        public int U1_Wide_DigitalRX_CodecDemodGAIN { get; set; }
        public int U1_Wide_DigitalRX_CodecSpkGAIN { get; set; }
        #endregion
        #region TX
        /// <summary>
        /// DigitalTX_Freq is a single int with no band prefix. The per-band decimal DigitalTX
        /// frequencies are a separate set near the end of the class, and nothing keeps the two in
        /// step.
        /// </summary>
        public int DigitalTX_Freq { get; set; }
        /// <summary>
        /// The DigitalTX table has five fields: ModGAIN, MICGAIN, CodecModGAIN, CodecMICGAIN and
        /// CodecMICAgcGAIN. They are repeated for Narrow then Wide, and the tier is the outer loop
        /// from T1 to T5. Each band therefore has 5 × 2 × 5 = 50 integers, and V1 runs from here to
        /// its Wide T5 entries.
        /// </summary>
        public int V1_Narrow_DigitalTX_ModGAIN_T1 { get; set; }
        public int V1_Narrow_DigitalTX_MICGAIN_T1 { get; set; }
        public int V1_Narrow_DigitalTX_CodecModGAIN_T1 { get; set; }
        public int V1_Narrow_DigitalTX_CodecMICGAIN_T1 { get; set; }
        public int V1_Narrow_DigitalTX_CodecMICAgcGAIN_T1 { get; set; }
        public int V1_Wide_DigitalTX_ModGAIN_T1 { get; set; }
        public int V1_Wide_DigitalTX_MICGAIN_T1 { get; set; }
        public int V1_Wide_DigitalTX_CodecModGAIN_T1 { get; set; }
        public int V1_Wide_DigitalTX_CodecMICGAIN_T1 { get; set; }
        public int V1_Wide_DigitalTX_CodecMICAgcGAIN_T1 { get; set; }
        public int V1_Narrow_DigitalTX_ModGAIN_T2 { get; set; }
        public int V1_Narrow_DigitalTX_MICGAIN_T2 { get; set; }
        public int V1_Narrow_DigitalTX_CodecModGAIN_T2 { get; set; }
        public int V1_Narrow_DigitalTX_CodecMICGAIN_T2 { get; set; }
        public int V1_Narrow_DigitalTX_CodecMICAgcGAIN_T2 { get; set; }
        public int V1_Wide_DigitalTX_ModGAIN_T2 { get; set; }
        public int V1_Wide_DigitalTX_MICGAIN_T2 { get; set; }
        public int V1_Wide_DigitalTX_CodecModGAIN_T2 { get; set; }
        public int V1_Wide_DigitalTX_CodecMICGAIN_T2 { get; set; }
        public int V1_Wide_DigitalTX_CodecMICAgcGAIN_T2 { get; set; }
        public int V1_Narrow_DigitalTX_ModGAIN_T3 { get; set; }
        public int V1_Narrow_DigitalTX_MICGAIN_T3 { get; set; }
        public int V1_Narrow_DigitalTX_CodecModGAIN_T3 { get; set; }
        public int V1_Narrow_DigitalTX_CodecMICGAIN_T3 { get; set; }
        public int V1_Narrow_DigitalTX_CodecMICAgcGAIN_T3 { get; set; }
        public int V1_Wide_DigitalTX_ModGAIN_T3 { get; set; }
        public int V1_Wide_DigitalTX_MICGAIN_T3 { get; set; }
        public int V1_Wide_DigitalTX_CodecModGAIN_T3 { get; set; }
        public int V1_Wide_DigitalTX_CodecMICGAIN_T3 { get; set; }
        public int V1_Wide_DigitalTX_CodecMICAgcGAIN_T3 { get; set; }
        public int V1_Narrow_DigitalTX_ModGAIN_T4 { get; set; }
        public int V1_Narrow_DigitalTX_MICGAIN_T4 { get; set; }
        public int V1_Narrow_DigitalTX_CodecModGAIN_T4 { get; set; }
        public int V1_Narrow_DigitalTX_CodecMICGAIN_T4 { get; set; }
        public int V1_Narrow_DigitalTX_CodecMICAgcGAIN_T4 { get; set; }
        public int V1_Wide_DigitalTX_ModGAIN_T4 { get; set; }
        public int V1_Wide_DigitalTX_MICGAIN_T4 { get; set; }
        public int V1_Wide_DigitalTX_CodecModGAIN_T4 { get; set; }
        public int V1_Wide_DigitalTX_CodecMICGAIN_T4 { get; set; }
        public int V1_Wide_DigitalTX_CodecMICAgcGAIN_T4 { get; set; }
        public int V1_Narrow_DigitalTX_ModGAIN_T5 { get; set; }
        public int V1_Narrow_DigitalTX_MICGAIN_T5 { get; set; }
        public int V1_Narrow_DigitalTX_CodecModGAIN_T5 { get; set; }
        public int V1_Narrow_DigitalTX_CodecMICGAIN_T5 { get; set; }
        public int V1_Narrow_DigitalTX_CodecMICAgcGAIN_T5 { get; set; }
        public int V1_Wide_DigitalTX_ModGAIN_T5 { get; set; }
        public int V1_Wide_DigitalTX_MICGAIN_T5 { get; set; }
        public int V1_Wide_DigitalTX_CodecModGAIN_T5 { get; set; }
        public int V1_Wide_DigitalTX_CodecMICGAIN_T5 { get; set; }
        public int V1_Wide_DigitalTX_CodecMICAgcGAIN_T5 { get; set; }
        /// <summary>
        /// The V2 block starts here, with the same order of tier, then width, then field as V1.
        /// </summary>
        public int V2_Narrow_DigitalTX_ModGAIN_T1 { get; set; }
        public int V2_Narrow_DigitalTX_MICGAIN_T1 { get; set; }
        public int V2_Narrow_DigitalTX_CodecModGAIN_T1 { get; set; }
        public int V2_Narrow_DigitalTX_CodecMICGAIN_T1 { get; set; }
        public int V2_Narrow_DigitalTX_CodecMICAgcGAIN_T1 { get; set; }
        public int V2_Wide_DigitalTX_ModGAIN_T1 { get; set; }
        public int V2_Wide_DigitalTX_MICGAIN_T1 { get; set; }
        public int V2_Wide_DigitalTX_CodecModGAIN_T1 { get; set; }
        public int V2_Wide_DigitalTX_CodecMICGAIN_T1 { get; set; }
        public int V2_Wide_DigitalTX_CodecMICAgcGAIN_T1 { get; set; }
        public int V2_Narrow_DigitalTX_ModGAIN_T2 { get; set; }
        public int V2_Narrow_DigitalTX_MICGAIN_T2 { get; set; }
        public int V2_Narrow_DigitalTX_CodecModGAIN_T2 { get; set; }
        public int V2_Narrow_DigitalTX_CodecMICGAIN_T2 { get; set; }
        public int V2_Narrow_DigitalTX_CodecMICAgcGAIN_T2 { get; set; }
        public int V2_Wide_DigitalTX_ModGAIN_T2 { get; set; }
        public int V2_Wide_DigitalTX_MICGAIN_T2 { get; set; }
        public int V2_Wide_DigitalTX_CodecModGAIN_T2 { get; set; }
        public int V2_Wide_DigitalTX_CodecMICGAIN_T2 { get; set; }
        public int V2_Wide_DigitalTX_CodecMICAgcGAIN_T2 { get; set; }
        public int V2_Narrow_DigitalTX_ModGAIN_T3 { get; set; }
        public int V2_Narrow_DigitalTX_MICGAIN_T3 { get; set; }
        public int V2_Narrow_DigitalTX_CodecModGAIN_T3 { get; set; }
        public int V2_Narrow_DigitalTX_CodecMICGAIN_T3 { get; set; }
        public int V2_Narrow_DigitalTX_CodecMICAgcGAIN_T3 { get; set; }
        public int V2_Wide_DigitalTX_ModGAIN_T3 { get; set; }
        public int V2_Wide_DigitalTX_MICGAIN_T3 { get; set; }
        public int V2_Wide_DigitalTX_CodecModGAIN_T3 { get; set; }
        public int V2_Wide_DigitalTX_CodecMICGAIN_T3 { get; set; }
        public int V2_Wide_DigitalTX_CodecMICAgcGAIN_T3 { get; set; }
        public int V2_Narrow_DigitalTX_ModGAIN_T4 { get; set; }
        public int V2_Narrow_DigitalTX_MICGAIN_T4 { get; set; }
        public int V2_Narrow_DigitalTX_CodecModGAIN_T4 { get; set; }
        public int V2_Narrow_DigitalTX_CodecMICGAIN_T4 { get; set; }
        public int V2_Narrow_DigitalTX_CodecMICAgcGAIN_T4 { get; set; }
        public int V2_Wide_DigitalTX_ModGAIN_T4 { get; set; }
        public int V2_Wide_DigitalTX_MICGAIN_T4 { get; set; }
        public int V2_Wide_DigitalTX_CodecModGAIN_T4 { get; set; }
        public int V2_Wide_DigitalTX_CodecMICGAIN_T4 { get; set; }
        public int V2_Wide_DigitalTX_CodecMICAgcGAIN_T4 { get; set; }
        public int V2_Narrow_DigitalTX_ModGAIN_T5 { get; set; }
        public int V2_Narrow_DigitalTX_MICGAIN_T5 { get; set; }
        public int V2_Narrow_DigitalTX_CodecModGAIN_T5 { get; set; }
        public int V2_Narrow_DigitalTX_CodecMICGAIN_T5 { get; set; }
        public int V2_Narrow_DigitalTX_CodecMICAgcGAIN_T5 { get; set; }
        public int V2_Wide_DigitalTX_ModGAIN_T5 { get; set; }
        public int V2_Wide_DigitalTX_MICGAIN_T5 { get; set; }
        public int V2_Wide_DigitalTX_CodecModGAIN_T5 { get; set; }
        public int V2_Wide_DigitalTX_CodecMICGAIN_T5 { get; set; }
        public int V2_Wide_DigitalTX_CodecMICAgcGAIN_T5 { get; set; }
        /// <summary>
        /// The U1 block starts here. It brings the DigitalTX region to 150 gain properties plus
        /// DigitalTX_Freq.
        /// </summary>
        public int U1_Narrow_DigitalTX_ModGAIN_T1 { get; set; }
        public int U1_Narrow_DigitalTX_MICGAIN_T1 { get; set; }
        public int U1_Narrow_DigitalTX_CodecModGAIN_T1 { get; set; }
        public int U1_Narrow_DigitalTX_CodecMICGAIN_T1 { get; set; }
        public int U1_Narrow_DigitalTX_CodecMICAgcGAIN_T1 { get; set; }
        public int U1_Wide_DigitalTX_ModGAIN_T1 { get; set; }
        public int U1_Wide_DigitalTX_MICGAIN_T1 { get; set; }
        public int U1_Wide_DigitalTX_CodecModGAIN_T1 { get; set; }
        public int U1_Wide_DigitalTX_CodecMICGAIN_T1 { get; set; }
        public int U1_Wide_DigitalTX_CodecMICAgcGAIN_T1 { get; set; }
        public int U1_Narrow_DigitalTX_ModGAIN_T2 { get; set; }
        public int U1_Narrow_DigitalTX_MICGAIN_T2 { get; set; }
        public int U1_Narrow_DigitalTX_CodecModGAIN_T2 { get; set; }
        public int U1_Narrow_DigitalTX_CodecMICGAIN_T2 { get; set; }
        public int U1_Narrow_DigitalTX_CodecMICAgcGAIN_T2 { get; set; }
        public int U1_Wide_DigitalTX_ModGAIN_T2 { get; set; }
        public int U1_Wide_DigitalTX_MICGAIN_T2 { get; set; }
        public int U1_Wide_DigitalTX_CodecModGAIN_T2 { get; set; }
        public int U1_Wide_DigitalTX_CodecMICGAIN_T2 { get; set; }
        public int U1_Wide_DigitalTX_CodecMICAgcGAIN_T2 { get; set; }
        public int U1_Narrow_DigitalTX_ModGAIN_T3 { get; set; }
        public int U1_Narrow_DigitalTX_MICGAIN_T3 { get; set; }
        public int U1_Narrow_DigitalTX_CodecModGAIN_T3 { get; set; }
        public int U1_Narrow_DigitalTX_CodecMICGAIN_T3 { get; set; }
        public int U1_Narrow_DigitalTX_CodecMICAgcGAIN_T3 { get; set; }
        public int U1_Wide_DigitalTX_ModGAIN_T3 { get; set; }
        public int U1_Wide_DigitalTX_MICGAIN_T3 { get; set; }
        public int U1_Wide_DigitalTX_CodecModGAIN_T3 { get; set; }
        public int U1_Wide_DigitalTX_CodecMICGAIN_T3 { get; set; }
        public int U1_Wide_DigitalTX_CodecMICAgcGAIN_T3 { get; set; }
        public int U1_Narrow_DigitalTX_ModGAIN_T4 { get; set; }
        public int U1_Narrow_DigitalTX_MICGAIN_T4 { get; set; }
        public int U1_Narrow_DigitalTX_CodecModGAIN_T4 { get; set; }
        public int U1_Narrow_DigitalTX_CodecMICGAIN_T4 { get; set; }
        public int U1_Narrow_DigitalTX_CodecMICAgcGAIN_T4 { get; set; }
        public int U1_Wide_DigitalTX_ModGAIN_T4 { get; set; }
        public int U1_Wide_DigitalTX_MICGAIN_T4 { get; set; }
        public int U1_Wide_DigitalTX_CodecModGAIN_T4 { get; set; }
        public int U1_Wide_DigitalTX_CodecMICGAIN_T4 { get; set; }
        public int U1_Wide_DigitalTX_CodecMICAgcGAIN_T4 { get; set; }
        public int U1_Narrow_DigitalTX_ModGAIN_T5 { get; set; }
        public int U1_Narrow_DigitalTX_MICGAIN_T5 { get; set; }
        public int U1_Narrow_DigitalTX_CodecModGAIN_T5 { get; set; }
        public int U1_Narrow_DigitalTX_CodecMICGAIN_T5 { get; set; }
        public int U1_Narrow_DigitalTX_CodecMICAgcGAIN_T5 { get; set; }
        public int U1_Wide_DigitalTX_ModGAIN_T5 { get; set; }
        public int U1_Wide_DigitalTX_MICGAIN_T5 { get; set; }
        public int U1_Wide_DigitalTX_CodecModGAIN_T5 { get; set; }
        public int U1_Wide_DigitalTX_CodecMICGAIN_T5 { get; set; }
        public int U1_Wide_DigitalTX_CodecMICAgcGAIN_T5 { get; set; }
        #endregion
        #region RFTiming
        /// <summary>
        /// Each band has an Offset and a Length. The class does not check that Offset plus Length
        /// stays within any limit. Both are plain ints, and their sum can overflow past
        /// int.MaxValue if a caller adds them unchecked.
        /// </summary>
        public int V1_RFTiming_Offset { get; set; }
        public int V1_RFTiming_Length { get; set; }
        public int V2_RFTiming_Offset { get; set; }
        public int V2_RFTiming_Length { get; set; }
        public int U1_RFTiming_Offset { get; set; }
        public int U1_RFTiming_Length { get; set; }
        #endregion
        #region BPF
        /// <summary>
        /// BPF_Freq is a single int shared by all bands. The per-band decimal BPF frequencies are
        /// kept apart at the end of the class.
        /// </summary>
        public int BPF_Freq { get; set; }
        /// <summary>
        /// The BPF table holds one DAC value for each width and tier. For each band the order is
        /// Narrow T1, Wide T1, Narrow T2, and so on up to Wide T5, which gives 10 integers per
        /// band.
        /// </summary>
        public int V1_Narrow_BPF_DAC_T1 { get; set; }
        public int V1_Wide_BPF_DAC_T1 { get; set; }
        public int V1_Narrow_BPF_DAC_T2 { get; set; }
        public int V1_Wide_BPF_DAC_T2 { get; set; }
        public int V1_Narrow_BPF_DAC_T3 { get; set; }
        public int V1_Wide_BPF_DAC_T3 { get; set; }
        public int V1_Narrow_BPF_DAC_T4 { get; set; }
        public int V1_Wide_BPF_DAC_T4 { get; set; }
        public int V1_Narrow_BPF_DAC_T5 { get; set; }
        public int V1_Wide_BPF_DAC_T5 { get; set; }
        /// <summary>
        /// The V2 BPF DAC values follow the same alternating Narrow and Wide order as V1.
        /// </summary>
        public int V2_Narrow_BPF_DAC_T1 { get; set; }
        public int V2_Wide_BPF_DAC_T1 { get; set; }
        public int V2_Narrow_BPF_DAC_T2 { get; set; }
        public int V2_Wide_BPF_DAC_T2 { get; set; }
        public int V2_Narrow_BPF_DAC_T3 { get; set; }
        public int V2_Wide_BPF_DAC_T3 { get; set; }
        public int V2_Narrow_BPF_DAC_T4 { get; set; }
        public int V2_Wide_BPF_DAC_T4 { get; set; }
        public int V2_Narrow_BPF_DAC_T5 { get; set; }
        public int V2_Wide_BPF_DAC_T5 { get; set; }
        /// <summary>
        /// The U1 BPF DAC values complete 30 BPF integers in total.
        /// </summary>
        public int U1_Narrow_BPF_DAC_T1 { get; set; }
        public int U1_Wide_BPF_DAC_T1 { get; set; }
        public int U1_Narrow_BPF_DAC_T2 { get; set; }
        public int U1_Wide_BPF_DAC_T2 { get; set; }
        public int U1_Narrow_BPF_DAC_T3 { get; set; }
        public int U1_Wide_BPF_DAC_T3 { get; set; }
        public int U1_Narrow_BPF_DAC_T4 { get; set; }
        public int U1_Wide_BPF_DAC_T4 { get; set; }
        public int U1_Narrow_BPF_DAC_T5 { get; set; }
        public int U1_Wide_BPF_DAC_T5 { get; set; }
        #endregion
        #region RXTone
        /// <summary>
        /// RX_Freq is a single int. The only decimal RXTone frequency in this class is the V1 one
        /// near the end.
        /// </summary>
        public int RX_Freq { get; set; }
        /// <summary>
        /// The RXTone table has four fields: DemodGAIN, SpkGAIN, CodecDemodGAIN and CodecSpkGAIN.
        /// They are repeated for Narrow then Wide within each tier from T1 to T5. That gives 4 × 2
        /// × 5 = 40 integers per band. It uses the same four names as the DigitalRX region, but
        /// adds the tier suffix.
        /// </summary>
        public int V1_Narrow_RXTone_DemodGAIN_T1 { get; set; }
        public int V1_Narrow_RXTone_SpkGAIN_T1 { get; set; }
        public int V1_Narrow_RXTone_CodecDemodGAIN_T1 { get; set; }
        public int V1_Narrow_RXTone_CodecSpkGAIN_T1 { get; set; }
        public int V1_Wide_RXTone_DemodGAIN_T1 { get; set; }
        public int V1_Wide_RXTone_SpkGAIN_T1 { get; set; }
        public int V1_Wide_RXTone_CodecDemodGAIN_T1 { get; set; }
        public int V1_Wide_RXTone_CodecSpkGAIN_T1 { get; set; }
        public int V1_Narrow_RXTone_DemodGAIN_T2 { get; set; }
        public int V1_Narrow_RXTone_SpkGAIN_T2 { get; set; }
        public int V1_Narrow_RXTone_CodecDemodGAIN_T2 { get; set; }
        public int V1_Narrow_RXTone_CodecSpkGAIN_T2 { get; set; }
        public int V1_Wide_RXTone_DemodGAIN_T2 { get; set; }
        public int V1_Wide_RXTone_SpkGAIN_T2 { get; set; }
        public int V1_Wide_RXTone_CodecDemodGAIN_T2 { get; set; }
        public int V1_Wide_RXTone_CodecSpkGAIN_T2 { get; set; }
        public int V1_Narrow_RXTone_DemodGAIN_T3 { get; set; }
        public int V1_Narrow_RXTone_SpkGAIN_T3 { get; set; }
        public int V1_Narrow_RXTone_CodecDemodGAIN_T3 { get; set; }
        public int V1_Narrow_RXTone_CodecSpkGAIN_T3 { get; set; }
        public int V1_Wide_RXTone_DemodGAIN_T3 { get; set; }
        public int V1_Wide_RXTone_SpkGAIN_T3 { get; set; }
        public int V1_Wide_RXTone_CodecDemodGAIN_T3 { get; set; }
        public int V1_Wide_RXTone_CodecSpkGAIN_T3 { get; set; }
        public int V1_Narrow_RXTone_DemodGAIN_T4 { get; set; }
        public int V1_Narrow_RXTone_SpkGAIN_T4 { get; set; }
        public int V1_Narrow_RXTone_CodecDemodGAIN_T4 { get; set; }
        public int V1_Narrow_RXTone_CodecSpkGAIN_T4 { get; set; }
        public int V1_Wide_RXTone_DemodGAIN_T4 { get; set; }
        public int V1_Wide_RXTone_SpkGAIN_T4 { get; set; }
        public int V1_Wide_RXTone_CodecDemodGAIN_T4 { get; set; }
        public int V1_Wide_RXTone_CodecSpkGAIN_T4 { get; set; }
        public int V1_Narrow_RXTone_DemodGAIN_T5 { get; set; }
        public int V1_Narrow_RXTone_SpkGAIN_T5 { get; set; }
        public int V1_Narrow_RXTone_CodecDemodGAIN_T5 { get; set; }
        public int V1_Narrow_RXTone_CodecSpkGAIN_T5 { get; set; }
        public int V1_Wide_RXTone_DemodGAIN_T5 { get; set; }
        public int V1_Wide_RXTone_SpkGAIN_T5 { get; set; }
        public int V1_Wide_RXTone_CodecDemodGAIN_T5 { get; set; }
        public int V1_Wide_RXTone_CodecSpkGAIN_T5 { get; set; }
        /// <summary>
        /// The V2 RXTone block uses the same order of tier, then width, then field.
        /// </summary>
        public int V2_Narrow_RXTone_DemodGAIN_T1 { get; set; }
        public int V2_Narrow_RXTone_SpkGAIN_T1 { get; set; }
        public int V2_Narrow_RXTone_CodecDemodGAIN_T1 { get; set; }
        public int V2_Narrow_RXTone_CodecSpkGAIN_T1 { get; set; }
        public int V2_Wide_RXTone_DemodGAIN_T1 { get; set; }
        public int V2_Wide_RXTone_SpkGAIN_T1 { get; set; }
        public int V2_Wide_RXTone_CodecDemodGAIN_T1 { get; set; }
        public int V2_Wide_RXTone_CodecSpkGAIN_T1 { get; set; }
        public int V2_Narrow_RXTone_DemodGAIN_T2 { get; set; }
        public int V2_Narrow_RXTone_SpkGAIN_T2 { get; set; }
        public int V2_Narrow_RXTone_CodecDemodGAIN_T2 { get; set; }
        public int V2_Narrow_RXTone_CodecSpkGAIN_T2 { get; set; }
        public int V2_Wide_RXTone_DemodGAIN_T2 { get; set; }
        public int V2_Wide_RXTone_SpkGAIN_T2 { get; set; }
        public int V2_Wide_RXTone_CodecDemodGAIN_T2 { get; set; }
        public int V2_Wide_RXTone_CodecSpkGAIN_T2 { get; set; }
        public int V2_Narrow_RXTone_DemodGAIN_T3 { get; set; }
        public int V2_Narrow_RXTone_SpkGAIN_T3 { get; set; }
        public int V2_Narrow_RXTone_CodecDemodGAIN_T3 { get; set; }
        public int V2_Narrow_RXTone_CodecSpkGAIN_T3 { get; set; }
        public int V2_Wide_RXTone_DemodGAIN_T3 { get; set; }
        public int V2_Wide_RXTone_SpkGAIN_T3 { get; set; }
        public int V2_Wide_RXTone_CodecDemodGAIN_T3 { get; set; }
        public int V2_Wide_RXTone_CodecSpkGAIN_T3 { get; set; }
        public int V2_Narrow_RXTone_DemodGAIN_T4 { get; set; }
        public int V2_Narrow_RXTone_SpkGAIN_T4 { get; set; }
        public int V2_Narrow_RXTone_CodecDemodGAIN_T4 { get; set; }
        public int V2_Narrow_RXTone_CodecSpkGAIN_T4 { get; set; }
        public int V2_Wide_RXTone_DemodGAIN_T4 { get; set; }
        public int V2_Wide_RXTone_SpkGAIN_T4 { get; set; }
        public int V2_Wide_RXTone_CodecDemodGAIN_T4 { get; set; }
        public int V2_Wide_RXTone_CodecSpkGAIN_T4 { get; set; }
        public int V2_Narrow_RXTone_DemodGAIN_T5 { get; set; }
        public int V2_Narrow_RXTone_SpkGAIN_T5 { get; set; }
        public int V2_Narrow_RXTone_CodecDemodGAIN_T5 { get; set; }
        public int V2_Narrow_RXTone_CodecSpkGAIN_T5 { get; set; }
        public int V2_Wide_RXTone_DemodGAIN_T5 { get; set; }
        public int V2_Wide_RXTone_SpkGAIN_T5 { get; set; }
        public int V2_Wide_RXTone_CodecDemodGAIN_T5 { get; set; }
        public int V2_Wide_RXTone_CodecSpkGAIN_T5 { get; set; }
        /// <summary>
        /// The U1 RXTone block brings the region to 120 integers.
        /// </summary>
        public int U1_Narrow_RXTone_DemodGAIN_T1 { get; set; }
        public int U1_Narrow_RXTone_SpkGAIN_T1 { get; set; }
        public int U1_Narrow_RXTone_CodecDemodGAIN_T1 { get; set; }
        public int U1_Narrow_RXTone_CodecSpkGAIN_T1 { get; set; }
        public int U1_Wide_RXTone_DemodGAIN_T1 { get; set; }
        public int U1_Wide_RXTone_SpkGAIN_T1 { get; set; }
        public int U1_Wide_RXTone_CodecDemodGAIN_T1 { get; set; }
        public int U1_Wide_RXTone_CodecSpkGAIN_T1 { get; set; }
        public int U1_Narrow_RXTone_DemodGAIN_T2 { get; set; }
        public int U1_Narrow_RXTone_SpkGAIN_T2 { get; set; }
        public int U1_Narrow_RXTone_CodecDemodGAIN_T2 { get; set; }
        public int U1_Narrow_RXTone_CodecSpkGAIN_T2 { get; set; }
        public int U1_Wide_RXTone_DemodGAIN_T2 { get; set; }
        public int U1_Wide_RXTone_SpkGAIN_T2 { get; set; }
        public int U1_Wide_RXTone_CodecDemodGAIN_T2 { get; set; }
        public int U1_Wide_RXTone_CodecSpkGAIN_T2 { get; set; }
        public int U1_Narrow_RXTone_DemodGAIN_T3 { get; set; }
        public int U1_Narrow_RXTone_SpkGAIN_T3 { get; set; }
        public int U1_Narrow_RXTone_CodecDemodGAIN_T3 { get; set; }
        public int U1_Narrow_RXTone_CodecSpkGAIN_T3 { get; set; }
        public int U1_Wide_RXTone_DemodGAIN_T3 { get; set; }
        public int U1_Wide_RXTone_SpkGAIN_T3 { get; set; }
        public int U1_Wide_RXTone_CodecDemodGAIN_T3 { get; set; }
        public int U1_Wide_RXTone_CodecSpkGAIN_T3 { get; set; }
        public int U1_Narrow_RXTone_DemodGAIN_T4 { get; set; }
        public int U1_Narrow_RXTone_SpkGAIN_T4 { get; set; }
        public int U1_Narrow_RXTone_CodecDemodGAIN_T4 { get; set; }
        public int U1_Narrow_RXTone_CodecSpkGAIN_T4 { get; set; }
        public int U1_Wide_RXTone_DemodGAIN_T4 { get; set; }
        public int U1_Wide_RXTone_SpkGAIN_T4 { get; set; }
        public int U1_Wide_RXTone_CodecDemodGAIN_T4 { get; set; }
        public int U1_Wide_RXTone_CodecSpkGAIN_T4 { get; set; }
        public int U1_Narrow_RXTone_DemodGAIN_T5 { get; set; }
        public int U1_Narrow_RXTone_SpkGAIN_T5 { get; set; }
        public int U1_Narrow_RXTone_CodecDemodGAIN_T5 { get; set; }
        public int U1_Narrow_RXTone_CodecSpkGAIN_T5 { get; set; }
        public int U1_Wide_RXTone_DemodGAIN_T5 { get; set; }
        public int U1_Wide_RXTone_SpkGAIN_T5 { get; set; }
        public int U1_Wide_RXTone_CodecDemodGAIN_T5 { get; set; }
        public int U1_Wide_RXTone_CodecSpkGAIN_T5 { get; set; }
        #endregion
        #region TXTone
        /// <summary>
        /// TX_Frequency is a single int that sits apart from the per-band decimal TXTone
        /// frequencies at the end of the class.
        /// </summary>
        public int TX_Frequency { get; set; }
        /// <summary>
        /// The TXTone table has five fields: belimiter, aflimiter, CodecModGAIN, CodecMICGAIN and
        /// CodecMICAgcGAIN. Narrow comes before Wide, and the tiers run from T1 to T5, which gives
        /// 50 integers per band. The last three field names match the DigitalTX codec fields, but
        /// they are separate properties that are stored and set on their own.
        /// </summary>
        public int V1_Narrow_TXTone_belimiter_T1 {  get; set; }
        public int V1_Narrow_TXTone_aflimiter_T1 { get; set; }
        public int V1_Narrow_TXTone_CodecModGAIN_T1 { get; set; }
        public int V1_Narrow_TXTone_CodecMICGAIN_T1 { get; set; }
        public int V1_Narrow_TXTone_CodecMICAgcGAIN_T1 { get; set; }
        public int V1_Wide_TXTone_belimiter_T1 { get; set; }
        public int V1_Wide_TXTone_aflimiter_T1 { get; set; }
        public int V1_Wide_TXTone_CodecModGAIN_T1 { get; set; }
        public int V1_Wide_TXTone_CodecMICGAIN_T1 { get; set; }
        public int V1_Wide_TXTone_CodecMICAgcGAIN_T1 { get; set; }
        public int V1_Narrow_TXTone_belimiter_T2 { get; set; }
        public int V1_Narrow_TXTone_aflimiter_T2 { get; set; }
        public int V1_Narrow_TXTone_CodecModGAIN_T2 { get; set; }
        public int V1_Narrow_TXTone_CodecMICGAIN_T2 { get; set; }
        public int V1_Narrow_TXTone_CodecMICAgcGAIN_T2 { get; set; }
        public int V1_Wide_TXTone_belimiter_T2 { get; set; }
        public int V1_Wide_TXTone_aflimiter_T2 { get; set; }
        public int V1_Wide_TXTone_CodecModGAIN_T2 { get; set; }
        public int V1_Wide_TXTone_CodecMICGAIN_T2 { get; set; }
        public int V1_Wide_TXTone_CodecMICAgcGAIN_T2 { get; set; }
        public int V1_Narrow_TXTone_belimiter_T3 { get; set; }
        public int V1_Narrow_TXTone_aflimiter_T3 { get; set; }
        public int V1_Narrow_TXTone_CodecModGAIN_T3 { get; set; }
        public int V1_Narrow_TXTone_CodecMICGAIN_T3 { get; set; }
        public int V1_Narrow_TXTone_CodecMICAgcGAIN_T3 { get; set; }
        public int V1_Wide_TXTone_belimiter_T3 { get; set; }
        public int V1_Wide_TXTone_aflimiter_T3 { get; set; }
        public int V1_Wide_TXTone_CodecModGAIN_T3 { get; set; }
        public int V1_Wide_TXTone_CodecMICGAIN_T3 { get; set; }
        public int V1_Wide_TXTone_CodecMICAgcGAIN_T3 { get; set; }
        public int V1_Narrow_TXTone_belimiter_T4 { get; set; }
        public int V1_Narrow_TXTone_aflimiter_T4 { get; set; }
        public int V1_Narrow_TXTone_CodecModGAIN_T4 { get; set; }
        public int V1_Narrow_TXTone_CodecMICGAIN_T4 { get; set; }
        public int V1_Narrow_TXTone_CodecMICAgcGAIN_T4 { get; set; }
        public int V1_Wide_TXTone_belimiter_T4 { get; set; }
        public int V1_Wide_TXTone_aflimiter_T4 { get; set; }
        public int V1_Wide_TXTone_CodecModGAIN_T4 { get; set; }
        public int V1_Wide_TXTone_CodecMICGAIN_T4 { get; set; }
        public int V1_Wide_TXTone_CodecMICAgcGAIN_T4 { get; set; }
        public int V1_Narrow_TXTone_belimiter_T5 { get; set; }
        public int V1_Narrow_TXTone_aflimiter_T5 { get; set; }
        public int V1_Narrow_TXTone_CodecModGAIN_T5 { get; set; }
        public int V1_Narrow_TXTone_CodecMICGAIN_T5 { get; set; }
        public int V1_Narrow_TXTone_CodecMICAgcGAIN_T5 { get; set; }
        public int V1_Wide_TXTone_belimiter_T5 { get; set; }
        public int V1_Wide_TXTone_aflimiter_T5 { get; set; }
        public int V1_Wide_TXTone_CodecModGAIN_T5 { get; set; }
        public int V1_Wide_TXTone_CodecMICGAIN_T5 { get; set; }
        public int V1_Wide_TXTone_CodecMICAgcGAIN_T5 { get; set; }
        /// <summary>
        /// The V2 TXTone block keeps the V1 order.
        /// </summary>
        public int V2_Narrow_TXTone_belimiter_T1 { get; set; }
        public int V2_Narrow_TXTone_aflimiter_T1 { get; set; }
        public int V2_Narrow_TXTone_CodecModGAIN_T1 { get; set; }
        public int V2_Narrow_TXTone_CodecMICGAIN_T1 { get; set; }
        public int V2_Narrow_TXTone_CodecMICAgcGAIN_T1 { get; set; }
        public int V2_Wide_TXTone_belimiter_T1 { get; set; }
        public int V2_Wide_TXTone_aflimiter_T1 { get; set; }
        public int V2_Wide_TXTone_CodecModGAIN_T1 { get; set; }
        public int V2_Wide_TXTone_CodecMICGAIN_T1 { get; set; }
        public int V2_Wide_TXTone_CodecMICAgcGAIN_T1 { get; set; }
        public int V2_Narrow_TXTone_belimiter_T2 { get; set; }
        public int V2_Narrow_TXTone_aflimiter_T2 { get; set; }
        public int V2_Narrow_TXTone_CodecModGAIN_T2 { get; set; }
        public int V2_Narrow_TXTone_CodecMICGAIN_T2 { get; set; }
        public int V2_Narrow_TXTone_CodecMICAgcGAIN_T2 { get; set; }
        public int V2_Wide_TXTone_belimiter_T2 { get; set; }
        public int V2_Wide_TXTone_aflimiter_T2 { get; set; }
        public int V2_Wide_TXTone_CodecModGAIN_T2 { get; set; }
        public int V2_Wide_TXTone_CodecMICGAIN_T2 { get; set; }
        public int V2_Wide_TXTone_CodecMICAgcGAIN_T2 { get; set; }
        public int V2_Narrow_TXTone_belimiter_T3 { get; set; }
        public int V2_Narrow_TXTone_aflimiter_T3 { get; set; }
        public int V2_Narrow_TXTone_CodecModGAIN_T3 { get; set; }
        public int V2_Narrow_TXTone_CodecMICGAIN_T3 { get; set; }
        public int V2_Narrow_TXTone_CodecMICAgcGAIN_T3 { get; set; }
        public int V2_Wide_TXTone_belimiter_T3 { get; set; }
        public int V2_Wide_TXTone_aflimiter_T3 { get; set; }
        public int V2_Wide_TXTone_CodecModGAIN_T3 { get; set; }
        public int V2_Wide_TXTone_CodecMICGAIN_T3 { get; set; }
        public int V2_Wide_TXTone_CodecMICAgcGAIN_T3 { get; set; }
        public int V2_Narrow_TXTone_belimiter_T4 { get; set; }
        public int V2_Narrow_TXTone_aflimiter_T4 { get; set; }
        public int V2_Narrow_TXTone_CodecModGAIN_T4 { get; set; }
        public int V2_Narrow_TXTone_CodecMICGAIN_T4 { get; set; }
        public int V2_Narrow_TXTone_CodecMICAgcGAIN_T4 { get; set; }
        public int V2_Wide_TXTone_belimiter_T4 { get; set; }
        public int V2_Wide_TXTone_aflimiter_T4 { get; set; }
        public int V2_Wide_TXTone_CodecModGAIN_T4 { get; set; }
        public int V2_Wide_TXTone_CodecMICGAIN_T4 { get; set; }
        public int V2_Wide_TXTone_CodecMICAgcGAIN_T4 { get; set; }
        public int V2_Narrow_TXTone_belimiter_T5 { get; set; }
        public int V2_Narrow_TXTone_aflimiter_T5 { get; set; }
        public int V2_Narrow_TXTone_CodecModGAIN_T5 { get; set; }
        public int V2_Narrow_TXTone_CodecMICGAIN_T5 { get; set; }
        public int V2_Narrow_TXTone_CodecMICAgcGAIN_T5 { get; set; }
        public int V2_Wide_TXTone_belimiter_T5 { get; set; }
        public int V2_Wide_TXTone_aflimiter_T5 { get; set; }
        public int V2_Wide_TXTone_CodecModGAIN_T5 { get; set; }
        public int V2_Wide_TXTone_CodecMICGAIN_T5 { get; set; }
        public int V2_Wide_TXTone_CodecMICAgcGAIN_T5 { get; set; }
        /// <summary>
        /// The U1 TXTone block brings the region to 150 integers.
        /// </summary>
        public int U1_Narrow_TXTone_belimiter_T1 { get; set; }
        public int U1_Narrow_TXTone_aflimiter_T1 { get; set; }
        public int U1_Narrow_TXTone_CodecModGAIN_T1 { get; set; }
        public int U1_Narrow_TXTone_CodecMICGAIN_T1 { get; set; }
        public int U1_Narrow_TXTone_CodecMICAgcGAIN_T1 { get; set; }
        public int U1_Wide_TXTone_belimiter_T1 { get; set; }
        public int U1_Wide_TXTone_aflimiter_T1 { get; set; }
        public int U1_Wide_TXTone_CodecModGAIN_T1 { get; set; }
        public int U1_Wide_TXTone_CodecMICGAIN_T1 { get; set; }
        public int U1_Wide_TXTone_CodecMICAgcGAIN_T1 { get; set; }
        public int U1_Narrow_TXTone_belimiter_T2 { get; set; }
        public int U1_Narrow_TXTone_aflimiter_T2 { get; set; }
        public int U1_Narrow_TXTone_CodecModGAIN_T2 { get; set; }
        public int U1_Narrow_TXTone_CodecMICGAIN_T2 { get; set; }
        public int U1_Narrow_TXTone_CodecMICAgcGAIN_T2 { get; set; }
        public int U1_Wide_TXTone_belimiter_T2 { get; set; }
        public int U1_Wide_TXTone_aflimiter_T2 { get; set; }
        public int U1_Wide_TXTone_CodecModGAIN_T2 { get; set; }
        public int U1_Wide_TXTone_CodecMICGAIN_T2 { get; set; }
        public int U1_Wide_TXTone_CodecMICAgcGAIN_T2 { get; set; }
        public int U1_Narrow_TXTone_belimiter_T3 { get; set; }
        public int U1_Narrow_TXTone_aflimiter_T3 { get; set; }
        public int U1_Narrow_TXTone_CodecModGAIN_T3 { get; set; }
        public int U1_Narrow_TXTone_CodecMICGAIN_T3 { get; set; }
        public int U1_Narrow_TXTone_CodecMICAgcGAIN_T3 { get; set; }
        public int U1_Wide_TXTone_belimiter_T3 { get; set; }
        public int U1_Wide_TXTone_aflimiter_T3 { get; set; }
        public int U1_Wide_TXTone_CodecModGAIN_T3 { get; set; }
        public int U1_Wide_TXTone_CodecMICGAIN_T3 { get; set; }
        public int U1_Wide_TXTone_CodecMICAgcGAIN_T3 { get; set; }
        public int U1_Narrow_TXTone_belimiter_T4 { get; set; }
        public int U1_Narrow_TXTone_aflimiter_T4 { get; set; }
        public int U1_Narrow_TXTone_CodecModGAIN_T4 { get; set; }
        public int U1_Narrow_TXTone_CodecMICGAIN_T4 { get; set; }
        public int U1_Narrow_TXTone_CodecMICAgcGAIN_T4 { get; set; }
        public int U1_Wide_TXTone_belimiter_T4 { get; set; }
        public int U1_Wide_TXTone_aflimiter_T4 { get; set; }
        public int U1_Wide_TXTone_CodecModGAIN_T4 { get; set; }
        public int U1_Wide_TXTone_CodecMICGAIN_T4 { get; set; }
        public int U1_Wide_TXTone_CodecMICAgcGAIN_T4 { get; set; }
        public int U1_Narrow_TXTone_belimiter_T5 { get; set; }
        public int U1_Narrow_TXTone_aflimiter_T5 { get; set; }
        public int U1_Narrow_TXTone_CodecModGAIN_T5 { get; set; }
        public int U1_Narrow_TXTone_CodecMICGAIN_T5 { get; set; }
        public int U1_Narrow_TXTone_CodecMICAgcGAIN_T5 { get; set; }
        public int U1_Wide_TXTone_belimiter_T5 { get; set; }
        public int U1_Wide_TXTone_aflimiter_T5 { get; set; }
        public int U1_Wide_TXTone_CodecModGAIN_T5 { get; set; }
        public int U1_Wide_TXTone_CodecMICGAIN_T5 { get; set; }
        public int U1_Wide_TXTone_CodecMICAgcGAIN_T5 { get; set; }
        #endregion
        #region FrequencyError
        /// <summary>
        /// Each band and width has one Error value, six in all. Since they are ints, a negative
        /// value can record an offset on either side, and nothing here limits its size.
        /// </summary>
        public int V1_Narrow_FrequencyError_Error { get; set; }
        public int V1_Wide_FrequencyError_Error { get; set; }
        public int V2_Narrow_FrequencyError_Error { get; set; }
        public int V2_Wide_FrequencyError_Error { get; set; }
        public int U1_Narrow_FrequencyError_Error { get; set; }
        public int U1_Wide_FrequencyError_Error { get; set; }
        #endregion
        #region AnalogConfig
        /// <summary>
        /// There are eight AnalogConfig integers, shared by all bands. Each keeps its own name
        /// whether it acts as a flag or a selector. The model does not restrict them to 0 or 1, so
        /// any value the caller stores is kept.
        /// </summary>
        public int AnalogConfig_FILTER_BYPASS { get; set; }
        public int AnalogConfig_BB_CH_SEL { get; set; }
        public int AnalogConfig_SKIP_EMP { get; set; }
        public int AnalogConfig_IF_CH_SEL { get; set; }
        public int AnalogConfig_ANATONE_CFG { get; set; }
        public int AnalogConfig_Compander { get; set; }
        public int AnalogConfig_DCS_HPF { get; set; }
        public int AnalogConfig_ALT_LPF { get; set; }
        #endregion

        #region Frequency
        /// <summary>
        /// Each band starts with a decimal default. The literal 144.562500m keeps its six decimal
        /// places, so ToString gives "144.562500", not "144.5625". These values use a different
        /// scale from the hertz figures in the RSSI names: 144.5625 read as megahertz falls between
        /// the V1 points 141000000 and 146000000.
        /// </summary>
        public decimal V1_Frequency { get; set; } = 144.562500m;
        public decimal V2_Frequency { get; set; } = 222.562500m;
        public decimal U1_Frequency { get; set; } = 440.562500m;
        #endregion 
        #region PA
        /// <summary>
        /// The PA frequencies repeat the same three starting values, but each is an independent
        /// auto-property. Changing V1_Frequency does not move V1_PA_Frequency, or any other copy.
        /// </summary>
        public decimal V1_PA_Frequency { get; set; } = 144.562500m;
        public decimal V2_PA_Frequency { get; set; } = 222.562500m;
        public decimal U1_PA_Frequency { get; set; } = 440.562500m;

        #endregion

        #region RX
        /// <summary>
        /// The DigitalRX defaults are separate from V1_DigitalRX_DemodGAIN and its related values,
        /// and each band's value is set on its own.
        /// </summary>
        public decimal V1_DigitalRX_Frequency { get; set; } = 144.562500m;
        public decimal V2_DigitalRX_Frequency { get; set; } = 222.562500m;
        public decimal U1_DigitalRX_Frequency { get; set; } = 440.562500m;
        #endregion
        #region TX
        /// <summary>
        /// The DigitalTX defaults are decimals. They are kept apart from the single int
        /// DigitalTX_Freq above, and nothing converts one into the other.
        /// </summary>
        public decimal V1_DigitalTX_Frequency { get; set; } = 144.562500m;
        public decimal V2_DigitalTX_Frequency { get; set; } = 222.562500m;
        public decimal U1_DigitalTX_Frequency { get; set; } = 440.562500m;
        #endregion
        #region RFTiming
        /// <summary>
        /// The RFTiming defaults are the frequencies that the Offset and Length values above go
        /// with. Each band is stored apart from the others.
        /// </summary>
        public decimal V1_RFTiming_Frequency { get; set; } = 144.562500m;
        public decimal V2_RFTiming_Frequency { get; set; } = 222.562500m;
        public decimal U1_RFTiming_Frequency { get; set; } = 440.562500m;
        #endregion
        #region BPF
        /// <summary>
        /// The BPF defaults are kept alongside the int BPF_Freq, and neither one is derived from
        /// the other.
        /// </summary>
        public decimal V1_BPF_Frequency { get; set; } = 144.562500m;
        public decimal V2_BPF_Frequency { get; set; } = 222.562500m;
        public decimal U1_BPF_Frequency { get; set; } = 440.562500m;
        #endregion
        #region RXTone
        /// <summary>
        /// Only V1 gets an RXTone decimal here. Code that shows a per-band RXTone frequency will
        /// find no V2 or U1 property to read.
        /// </summary>
        public decimal V1_RXTone_Frequency { get; set; } = 144.562500m;
        #endregion

        #region TXTone
        /// <summary>
        /// The TXTone defaults use the same three starting values as every other section.
        /// </summary>
        public decimal V1_TXTone_Frequency { get; set; } = 144.562500m;
        public decimal V2_TXTone_Frequency { get; set; } = 222.562500m;
        public decimal U1_TXTone_Frequency { get; set; } = 440.562500m;
        #endregion
        #region FrequencyError
        /// <summary>
        /// The FrequencyError defaults are the last of the per-band frequency sets. Each starts at
        /// its band's shared value and is kept independent after construction.
        /// </summary>
        public decimal V1_FrequencyError_Frequency { get; set; } = 144.562500m;
        public decimal V2_FrequencyError_Frequency { get; set; } = 222.562500m;
        /// <summary>
        /// 440.562500m is the U1 default in every section. For example, a caller that sets
        /// U1_FrequencyError_Frequency to 445.0m changes only this property, and U1_Frequency still
        /// reads 440.562500.
        /// </summary>
        public decimal U1_FrequencyError_Frequency { get; set; } = 440.562500m;
        #endregion
    }
}
