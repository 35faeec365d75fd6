/*
 * Holds every tuning value for the three bands V1, V2 and U1 in one mutable object. The values are
 * laid out as flat auto-properties rather than arrays or per-band objects. Data goes in and out
 * only through public getters and setters, since the type has no methods, constructors or checks.
 * Any code that fills it from a radio or writes it back must pick each property by name. Integer
 * settings start at 0, the string and the byte array start as null, and each decimal frequency
 * starts at a per-band default. No property reads or changes another, so keeping related values in
 * step is left to the callers.
 */
namespace Domain

{
    /// <summary>
    /// Every member is a public auto-property with both get and set, so an instance can be filled
    /// piece by piece, in any order or through an object initializer. Nothing checks that a full
    /// set of values is present before the object is used. Property initializers run when the
    /// object is created, so right after new EllaNixModel_H1() the V1_Frequency property
    /// already reads 144.562500 while every int reads 0.
    /// </summary>
    public class EllaNixModel_H1

    {

        /// <summary>
        /// Reads as null until assigned, so a reader must check for null before indexing it or
        /// taking Length. The setter stores the array reference itself, not a copy. Later writes
        /// into the caller's array are therefore seen through this property, and writes through
        /// this property reach the caller's array. Neither the length nor the contents are checked
        /// here.
        /// </summary>
        public byte[] CurrentStepByte { get; set; }

        // BasicFreqPowerSetting

        //Power_Emission

        public int Power_Emission { get; set; }

        //laden Power

        public int Power_V1_Power1 { get; set; }

        /// <summary>
        /// Power_V1_Power1 through Power_V1_Power15 are fifteen numbered entries for the V1 band,
        /// kept as separate properties rather than an array. Code that walks them has to name each
        /// one, or reach it by reflection. The numbering starts at 1, so the seventh entry is
        /// Power_V1_Power7, not an index of 6. Each entry starts at 0 and accepts any int from
        /// int.MinValue to int.MaxValue, because no range is enforced.
        /// </summary>
        public int Power_V1_Power2 { get; set; }

        public int Power_V1_Power3 { get; set; }

        public int Power_V1_Power4 { get; set; }

        /// <summary>
        /// An unset entry and an entry deliberately set to 0 read the same. A reader cannot tell
        /// from this object alone whether Power_V1_Power6 was ever filled.
        /// </summary>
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

        /// <summary>
        /// Power_V1_Power15 is the last V1 entry. The V2 group that follows restarts its numbering
        /// at Power1 instead of continuing at 16.
        /// </summary>
        public int Power_V1_Power15 { get; set; }


        /// <summary>
        /// The V2 group mirrors the V1 group name for name, from Power1 to Power15. Code mapping
        /// one band can be reused for another by swapping the V1, V2 or U1 part of each name, as
        /// long as all fifteen entries are covered. Three bands of 15 entries give 45 numbered
        /// power properties, plus the single Power_Emission above them.
        /// </summary>
        public int Power_V2_Power1 { get; set; }

        public int Power_V2_Power2 { get; set; }

        public int Power_V2_Power3 { get; set; }

        public int Power_V2_Power4 { get; set; }

        public int Power_V2_Power5 { get; set; }

        public int Power_V2_Power6 { get; set; }

        public int Power_V2_Power7 { get; set; }

        /// <summary>
        /// The V2 entries are independent of the V1 entries with the same number. Setting
        /// Power_V2_Power8 leaves Power_V1_Power8 and Power_U1_Power8 unchanged.
        /// </summary>
        public int Power_V2_Power8 { get; set; }

        public int Power_V2_Power9 { get; set; }

        public int Power_V2_Power10 { get; set; }

        public int Power_V2_Power11 { get; set; }

        public int Power_V2_Power12 { get; set; }

        public int Power_V2_Power13 { get; set; }

        public int Power_V2_Power14 { get; set; }

        public int Power_V2_Power15 { get; set; }

        /// <summary>
        /// The U1 group completes the same fifteen-entry layout for the third band. Keeping all
        /// three groups the same length lets callers pair entry n across the bands.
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

        /// <summary>
        /// Power_U1_Power15 closes the 45 numbered power properties. A sixteenth level would need a
        /// new property in each of the three groups to keep their layouts aligned.
        /// </summary>
        public int Power_U1_Power15 { get; set; }

        //Frequency_BandWidth

        public decimal V1_Frequency { get; set; } = 144.562500M;

        /// <summary>
        /// A decimal literal with the M suffix keeps its written scale, so this default holds six
        /// fractional digits, and ToString() gives "222.562500" rather than "222.5625". All three
        /// band defaults share the fraction .562500. Worked through, V2 is 78 above the V1 default
        /// of 144.562500, and U1 is 218 above V2.
        /// </summary>
        public decimal V2_Frequency { get; set; } = 222.562500M;

        /// <summary>
        /// The default has six decimal places and is stored exactly as a decimal. Multiplying it by
        /// 1000000 therefore gives 440562500 with no rounding, and dividing that result by 1000000
        /// gives back 440.562500.
        /// </summary>
        public decimal U1_Frequency { get; set; } = 440.562500M;

        /// <summary>
        /// Stored as a plain int with no named values, so the meaning of each number lives outside
        /// this class, and it starts at 0. It is one property shared by the three band frequencies
        /// above. The later sections instead split their values into separate Narrow and Wide
        /// properties per band.
        /// </summary>
        public int Frequency_BandWidth { get; set; }

        //DCStype_None/CTCSS/CDCSS

        public int CDCTType { get; set; }

        /// <summary>
        /// The existing comment lists None, CTCSS and CDCSS beside CDCTType, and there is one code
        /// property for each of those plus ICDCSS. Nothing in this class links CDCTType to the code
        /// properties, so setting it does not clear or choose any of them. All four codes can hold
        /// values at the same time, and a reader has to decide from CDCTType which one applies.
        /// </summary>
        public int None_CDCTCode { get; set; }

        //CTCSS

        public int CTCSS_CDCTCode { get; set; }

        //CDCSS

        public int CDCSS_CDCTCode { get; set; }

        //ICDCSS

        public int ICDCSS_CDCTCode { get; set; }

        //TXPA_V1

        public decimal V1_PA_Frequency { get; set; } = 144.562500M;

        //TXPA_V2

        public decimal V2_PA_Frequency { get; set; } = 222.562500M;

        //TXPA_U1

        public decimal U1_PA_Frequency { get; set; } = 440.562500M;

        //NarrowMIC_V1

        public int V1_Narrow_MIC { get; set; }

        //NarrowTX_V1

        public int V1_Narrow_tx { get; set; }

        //NarrowCTC_V1

        public int V1_Narrow_CTC { get; set; }

        //NarrowCDC_V1

        public int V1_Narrow_CDC { get; set; }

        //WideMIC_V1

        public int V1_Wide_MIC { get; set; }

        //WideTX_V1

        public int V1_Wide_tx { get; set; }

        //WideCTC_V1

        public int V1_Wide_CTC { get; set; }

        //WideCDC_V1

        public int V1_Wide_CDC { get; set; }

        //NarrowMIC_V2

        public int V2_Narrow_MIC { get; set; }

        //NarrowTX_V2

        public int V2_Narrow_tx { get; set; }

        //NarrowCTC_V2

        public int V2_Narrow_CTC { get; set; }

        //NarrowCDC_V2

        public int V2_Narrow_CDC { get; set; }

        //WideMIC_V2

        public int V2_Wide_MIC { get; set; }

        //WideTX_V2

        public int V2_Wide_tx { get; set; }

        //WideCTC_V2

        public int V2_Wide_CTC { get; set; }

        //WideCDC_V2

        public int V2_Wide_CDC { get; set; }

        //NarrowMIC_U1

        public int U1_Narrow_MIC { get; set; }

        //NarrowTX_U1

        public int U1_Narrow_tx { get; set; }

        //NarrowCTC_U1

        public int U1_Narrow_CTC { get; set; }

        //NarrowCDC_U1

        public int U1_Narrow_CDC { get; set; }

        //WideMIC_U1

        public int U1_Wide_MIC { get; set; }

        //WideTX_U1

        public int U1_Wide_tx { get; set; }

        //WideCTC_U1

        public int U1_Wide_CTC { get; set; }

        //WideCDC_U1

        public int U1_Wide_CDC { get; set; }

        //VOX_Saved

        public int VOX_Saved { get; set; }

        //VOX_ADC

        public int VOX_ADC { get; set; }

        //VOX_Step

        public int VOX_Step { get; set; }

        //Tone_RxGain1

        public int Tone_RxGain1 { get; set; }

        //Tone_RxGain2

        public int Tone_RxGain2 { get; set; }

        //Tone_DACGain

        public int Tone_DACGain { get; set; }

        //Tone_ToneGain

        public int Tone_ToneGain { get; set; }

        //Tone_Reg

        public int Tone_Reg { get; set; }

        //Voltage_ADC

        public int Voltage_ADC { get; set; }

        //Voltage_Saved

        public int Voltage_Saved { get; set; }

        //Level

        public int Level { get; set; }

        //RSSI

        public string RSSIStr { get; set; }

        //narrowV_Frequent

        //VF1_136000000

        public int NarrowOn_V1_136000000 { get; set; }

        /// <summary>
        /// Each frequency point carries four ints in a fixed order: NarrowOn, WideOn, NarrowOff and
        /// WideOff. One point therefore covers both bandwidths in both the On and Off states. The
        /// number at the end of each name is only part of the identifier. The class never parses,
        /// compares or looks anything up by it.
        /// </summary>
        public int WideOn_V1_136000000 { get; set; }

        public int NarrowOff_V1_136000000 { get; set; }

        public int WideOff_V1_136000000 { get; set; }

        //VF1_141000000

        public int NarrowOn_V1_141000000 { get; set; }

        /// <summary>
        /// The V1 points run from 136000000 to 171000000 in steps of 5000000, then add 174000000
        /// after a step of only 3000000. That gives nine V1 points: 136, 141, 146, 151, 156, 161,
        /// 166, 171 and 174 million, which is 36 ints.
        /// </summary>
        public int WideOn_V1_141000000 { get; set; }

        public int NarrowOff_V1_141000000 { get; set; }

        public int WideOff_V1_141000000 { get; set; }

        //VF1_146000000

        public int NarrowOn_V1_146000000 { get; set; }

        /// <summary>
        /// All four values at a point start at 0. A freshly created object therefore reads the same
        /// for On and Off, and for Narrow and Wide, until each value is set on its own.
        /// </summary>
        public int WideOn_V1_146000000 { get; set; }

        public int NarrowOff_V1_146000000 { get; set; }

        public int WideOff_V1_146000000 { get; set; }

        //VF1_151000000

        public int NarrowOn_V1_151000000 { get; set; }

        public int WideOn_V1_151000000 { get; set; }

        public int NarrowOff_V1_151000000 { get; set; }

        public int WideOff_V1_151000000 { get; set; }

        //VF1_156000000

        public int NarrowOn_V1_156000000 { get; set; }

        /// <summary>
        /// Points are listed in rising order of the number in their names. The order matters only
        /// to the reader, because no code here iterates or sorts them.
        /// </summary>
        public int WideOn_V1_156000000 { get; set; }

        public int NarrowOff_V1_156000000 { get; set; }

        public int WideOff_V1_156000000 { get; set; }

        //VF1_161000000

        public int NarrowOn_V1_161000000 { get; set; }

        public int WideOn_V1_161000000 { get; set; }

        public int NarrowOff_V1_161000000 { get; set; }

        public int WideOff_V1_161000000 { get; set; }

        //VF1_166000000

        public int NarrowOn_V1_166000000 { get; set; }

        /// <summary>
        /// Writing a Narrow value does not touch the matching Wide value, and writing an On value
        /// does not touch the matching Off value. Each of the four ints at a point is stored and
        /// read independently.
        /// </summary>
        public int WideOn_V1_166000000 { get; set; }

        public int NarrowOff_V1_166000000 { get; set; }

        public int WideOff_V1_166000000 { get; set; }

        //VF1_171000000

        public int NarrowOn_V1_171000000 { get; set; }

        public int WideOn_V1_171000000 { get; set; }

        public int NarrowOff_V1_171000000 { get; set; }

        public int WideOff_V1_171000000 { get; set; }

        //VF1_174000000

        public int NarrowOn_V1_174000000 { get; set; }

        /// <summary>
        /// The 174000000 point breaks the 5000000 spacing of the earlier V1 points. Code that
        /// builds these property names from a start value and a fixed step would skip it, so it has
        /// to be listed explicitly.
        /// </summary>
        public int WideOn_V1_174000000 { get; set; }

        public int NarrowOff_V1_174000000 { get; set; }

        public int WideOff_V1_174000000 { get; set; }

        //VF2_223500000

        public int NarrowOn_V2_223500000 { get; set; }

        /// <summary>
        /// V2 has a single point, at 223500000, while V1 has nine and U1 has eight. A loop that
        /// runs over points band by band must allow a different point count for each band.
        /// </summary>
        public int WideOn_V2_223500000 { get; set; }

        public int NarrowOff_V2_223500000 { get; set; }

        public int WideOff_V2_223500000 { get; set; }

        //UF1_400000000

        public int NarrowOn_U1_400000000 { get; set; }

        /// <summary>
        /// The U1 points are evenly spaced from 400000000 to 470000000 in steps of 10000000. That
        /// gives eight points: 400, 410, 420, 430, 440, 450, 460 and 470 million, which is 32 ints.
        /// </summary>
        public int WideOn_U1_400000000 { get; set; }

        public int NarrowOff_U1_400000000 { get; set; }

        public int WideOff_U1_400000000 { get; set; }

        //UF1_410000000

        public int NarrowOn_U1_410000000 { get; set; }

        public int WideOn_U1_410000000 { get; set; }

        public int NarrowOff_U1_410000000 { get; set; }

        public int WideOff_U1_410000000 { get; set; }

        //UF1_420000000

        public int NarrowOn_U1_420000000 { get; set; }

        public int WideOn_U1_420000000 { get; set; }

        public int NarrowOff_U1_420000000 { get; set; }

        public int WideOff_U1_420000000 { get; set; }

        //UF1_430000000

        public int NarrowOn_U1_430000000 { get; set; }

        /// <summary>
        /// Like every point group, this one keeps the Narrow/Wide and On/Off pattern. A mapping
        /// written for one point applies to any other by changing the band prefix and the number in
        /// the name.
        /// </summary>
        public int WideOn_U1_430000000 { get; set; }

        public int NarrowOff_U1_430000000 { get; set; }

        public int WideOff_U1_430000000 { get; set; }

        //UF1_440000000

        public int NarrowOn_U1_440000000 { get; set; }

        public int WideOn_U1_440000000 { get; set; }

        public int NarrowOff_U1_440000000 { get; set; }

        public int WideOff_U1_440000000 { get; set; }

        //UF1_450000000

        public int NarrowOn_U1_450000000 { get; set; }

        public int WideOn_U1_450000000 { get; set; }

        public int NarrowOff_U1_450000000 { get; set; }

        public int WideOff_U1_450000000 { get; set; }

        //UF1_460000000

        public int NarrowOn_U1_460000000 { get; set; }

        public int WideOn_U1_460000000 { get; set; }

        public int NarrowOff_U1_460000000 { get; set; }

        public int WideOff_U1_460000000 { get; set; }

        //UF1_470000000

        public int NarrowOn_U1_470000000 { get; set; }

        public int WideOn_U1_470000000 { get; set; }

        public int NarrowOff_U1_470000000 { get; set; }

        /// <summary>
        /// WideOff_U1_470000000 is the last of the 72 point values. Nine V1 points, one V2 point
        /// and eight U1 points make 18 points, and each point holds 4 ints.
        /// </summary>
        public int WideOff_U1_470000000 { get; set; }

        //DigitalFreqBer

        public decimal BER_BitErrorRate { get; set; }



        //V1_DigitalRX_Freq

        public decimal V1_DigitalRX_Frequency { get; set; } = 144.562500M;

        //V2_DigitalRX_Freq

        public decimal V2_DigitalRX_Frequency { get; set; } = 222.562500M;

        //U1_DigitalRX_Freq

        public decimal U1_DigitalRX_Frequency { get; set; } = 440.562500M;

        //DigitalPA_ON_V1

        public int V1_PA_ON_Times { get; set; }

        /// <summary>
        /// The PA timing values come in On and Off pairs for each band, and each pair has a Times
        /// int and a Delay int. That is four timing ints per band and twelve for the three bands,
        /// all starting at 0. No relation between Times and Delay is checked, so a Delay can be set
        /// while its Times is still 0.
        /// </summary>
        public int V1_PA_ON_Delay { get; set; }

        //DigitalPA_OFF_V1

        public int V1_PA_OFF_Times { get; set; }

        /// <summary>
        /// The Off pair is stored apart from the On pair. Changing V1_PA_ON_Delay leaves
        /// V1_PA_OFF_Delay as it was, and no check keeps one larger than the other.
        /// </summary>
        public int V1_PA_OFF_Delay { get; set; }

        //DigitalPA_ON_V2

        public int V2_PA_ON_Times { get; set; }

        public int V2_PA_ON_Delay { get; set; }

        //DigitalPA_OFF_V2

        public int V2_PA_OFF_Times { get; set; }

        /// <summary>
        /// V2 has the same four timing ints as V1, with names that differ only in the band prefix,
        /// so per-band code can share one mapping.
        /// </summary>
        public int V2_PA_OFF_Delay { get; set; }

        //DigitalPA_ON_U1

        public int U1_PA_ON_Times { get; set; }

        public int U1_PA_ON_Delay { get; set; }

        //DigitalPA_OFF_U1

        public int U1_PA_OFF_Times { get; set; }

        /// <summary>
        /// U1_PA_OFF_Delay ends the twelve PA timing ints. The sequence repeats V1, V2, U1, with
        /// each band listing ON before OFF.
        /// </summary>
        public int U1_PA_OFF_Delay { get; set; }

        //DigitalPA_OOBE_V1

        public int V1_OOBE_Low { get; set; }

        /// <summary>
        /// Low and High are separate ints with no ordering check, so High can be set below Low.
        /// Code that treats the two as a range must test their order itself. Both start at 0, so
        /// the pair is equal until one of them is set.
        /// </summary>
        public int V1_OOBE_High { get; set; }

        //DigitalPA_OOBE_V2

        public int V2_OOBE_Low { get; set; }

        /// <summary>
        /// The V2 pair follows the same Low then High layout as V1. It is stored independently,
        /// with no shared default or link between bands.
        /// </summary>
        public int V2_OOBE_High { get; set; }

        //DigitalPA_OOBE_U1

        public int U1_OOBE_Low { get; set; }

        /// <summary>
        /// U1_OOBE_High closes the six OOBE ints, one Low and one High for each of the three bands.
        /// </summary>
        public int U1_OOBE_High { get; set; }

        //Narrowv_Digital

        //RXGGAIN_V1

        //NarrowRX_V1

        public int V1_Narrow_DigitalRX_DemodGAIN { get; set; }

        /// <summary>
        /// Each digital RX block holds four gains in a fixed order: Demod, Spk, CodecDemod and
        /// CodecSpk. There is one block for each band and for each of Narrow and Wide, so 3 bands
        /// times 2 bandwidths times 4 gains gives 24 ints. Unlike the TX blocks further down, these
        /// names carry no T1 to T5 suffix, so a single set covers each band and bandwidth.
        /// </summary>
        public int V1_Narrow_DigitalRX_SpkGAIN { get; set; }

        public int V1_Narrow_DigitalRX_CodecDemodGAIN { get; set; }

        public int V1_Narrow_DigitalRX_CodecSpkGAIN { get; set; }

        //WideRX_V1

        public int V1_Wide_DigitalRX_DemodGAIN { get; set; }

        /// <summary>
        /// The Wide block reuses the four Narrow gain names in the same order. Code can pair Narrow
        /// and Wide values by swapping that single word in the name.
        /// </summary>
        public int V1_Wide_DigitalRX_SpkGAIN { get; set; }

        public int V1_Wide_DigitalRX_CodecDemodGAIN { get; set; }

        public int V1_Wide_DigitalRX_CodecSpkGAIN { get; set; }

        //NarrowRX_V2

        public int V2_Narrow_DigitalRX_DemodGAIN { get; set; }

        public int V2_Narrow_DigitalRX_SpkGAIN { get; set; }

        public int V2_Narrow_DigitalRX_CodecDemodGAIN { get; set; }

        public int V2_Narrow_DigitalRX_CodecSpkGAIN { get; set; }

        //WideRX_V2

        public int V2_Wide_DigitalRX_DemodGAIN { get; set; }

        /// <summary>
        /// V2 Wide again holds the four gains Demod, Spk, CodecDemod and CodecSpk, each starting at
        /// 0 and each accepting any int.
        /// </summary>
        public int V2_Wide_DigitalRX_SpkGAIN { get; set; }

        public int V2_Wide_DigitalRX_CodecDemodGAIN { get; set; }

        public int V2_Wide_DigitalRX_CodecSpkGAIN { get; set; }

        //NarrowRX_U1

        public int U1_Narrow_DigitalRX_DemodGAIN { get; set; }

        public int U1_Narrow_DigitalRX_SpkGAIN { get; set; }

        public int U1_Narrow_DigitalRX_CodecDemodGAIN { get; set; }

        public int U1_Narrow_DigitalRX_CodecSpkGAIN { get; set; }

        //WideRX_U1

        public int U1_Wide_DigitalRX_DemodGAIN { get; set; }

        public int U1_Wide_DigitalRX_SpkGAIN { get; set; }

        public int U1_Wide_DigitalRX_CodecDemodGAIN { get; set; }

        /// <summary>
        /// U1_Wide_DigitalRX_CodecSpkGAIN ends the 24 digital RX gains. The section that follows
        /// holds transmit values, which are also split by T1 to T5.
        /// </summary>
        public int U1_Wide_DigitalRX_CodecSpkGAIN { get; set; }

        //TXGGAIN

        //DigitalTX_FREQ

        public decimal V1_DigitalTX_Frequency { get; set; } = 144.562500M;

        /// <summary>
        /// This 222.562500 is its own copy, separate from V2_Frequency, V2_PA_Frequency,
        /// V2_DigitalRX_Frequency and the other V2 frequency properties. Changing one leaves the
        /// others at their own values, so putting every section on the same frequency means setting
        /// each property.
        /// </summary>
        public decimal V2_DigitalTX_Frequency { get; set; } = 222.562500M;

        /// <summary>
        /// The U1 digital TX default matches the other U1 defaults at 440.562500. No code copies
        /// between them, so they stay equal only until one of them is set.
        /// </summary>
        public decimal U1_DigitalTX_Frequency { get; set; } = 440.562500M;

        /// <summary>
        /// An int kept beside three decimal frequencies. Nothing converts between DigitalTX_Freq
        /// and the per-band decimals, so they can disagree. It starts at 0 rather than at any band
        /// default.
        /// </summary>
        public int DigitalTX_Freq { get; set; }

        //NarrowTX_V1T1

        public int V1_Narrow_DigitalTX_ModGAIN_T1 { get; set; }

        /// <summary>
        /// Digital TX blocks add a T1 to T5 index on top of band and bandwidth. Each block holds
        /// five gains in the order Mod, MIC, CodecMod, CodecMIC and CodecMICAgc. That makes 3 bands
        /// times 2 bandwidths times 5 T sets times 5 gains, or 150 ints.
        /// </summary>
        public int V1_Narrow_DigitalTX_MICGAIN_T1 { get; set; }

        public int V1_Narrow_DigitalTX_CodecModGAIN_T1 { get; set; }

        public int V1_Narrow_DigitalTX_CodecMICGAIN_T1 { get; set; }

        public int V1_Narrow_DigitalTX_CodecMICAgcGAIN_T1 { get; set; }

        //WideTX_V1T1

        public int V1_Wide_DigitalTX_ModGAIN_T1 { get; set; }

        /// <summary>
        /// The Narrow and Wide blocks for the same T index sit next to each other. V1 runs
        /// NarrowT1, WideT1, NarrowT2, WideT2 and so on up to WideT5, and only then does V2 start.
        /// </summary>
        public int V1_Wide_DigitalTX_MICGAIN_T1 { get; set; }

        public int V1_Wide_DigitalTX_CodecModGAIN_T1 { get; set; }

        public int V1_Wide_DigitalTX_CodecMICGAIN_T1 { get; set; }

        public int V1_Wide_DigitalTX_CodecMICAgcGAIN_T1 { get; set; }

        //NarrowTX_V1T2

        public int V1_Narrow_DigitalTX_ModGAIN_T2 { get; set; }

        public int V1_Narrow_DigitalTX_MICGAIN_T2 { get; set; }

        public int V1_Narrow_DigitalTX_CodecModGAIN_T2 { get; set; }

        public int V1_Narrow_DigitalTX_CodecMICGAIN_T2 { get; set; }

        public int V1_Narrow_DigitalTX_CodecMICAgcGAIN_T2 { get; set; }

        //WideTX_V1T2

        public int V1_Wide_DigitalTX_ModGAIN_T2 { get; set; }

        public int V1_Wide_DigitalTX_MICGAIN_T2 { get; set; }

        public int V1_Wide_DigitalTX_CodecModGAIN_T2 { get; set; }

        public int V1_Wide_DigitalTX_CodecMICGAIN_T2 { get; set; }

        public int V1_Wide_DigitalTX_CodecMICAgcGAIN_T2 { get; set; }

        //NarrowTX_V1T3

        public int V1_Narrow_DigitalTX_ModGAIN_T3 { get; set; }

        /// <summary>
        /// Each T index has its own full set of five gains. Changing a T3 gain leaves the matching
        /// T1, T2, T4 and T5 values untouched.
        /// </summary>
        public int V1_Narrow_DigitalTX_MICGAIN_T3 { get; set; }

        public int V1_Narrow_DigitalTX_CodecModGAIN_T3 { get; set; }

        public int V1_Narrow_DigitalTX_CodecMICGAIN_T3 { get; set; }

        public int V1_Narrow_DigitalTX_CodecMICAgcGAIN_T3 { get; set; }

        //WideTX_V1T3

        public int V1_Wide_DigitalTX_ModGAIN_T3 { get; set; }

        public int V1_Wide_DigitalTX_MICGAIN_T3 { get; set; }

        public int V1_Wide_DigitalTX_CodecModGAIN_T3 { get; set; }

        public int V1_Wide_DigitalTX_CodecMICGAIN_T3 { get; set; }

        public int V1_Wide_DigitalTX_CodecMICAgcGAIN_T3 { get; set; }

        //NarrowTX_V1T4

        public int V1_Narrow_DigitalTX_ModGAIN_T4 { get; set; }

        public int V1_Narrow_DigitalTX_MICGAIN_T4 { get; set; }

        public int V1_Narrow_DigitalTX_CodecModGAIN_T4 { get; set; }

        public int V1_Narrow_DigitalTX_CodecMICGAIN_T4 { get; set; }

        public int V1_Narrow_DigitalTX_CodecMICAgcGAIN_T4 { get; set; }

        //WideTX_V1T4

        public int V1_Wide_DigitalTX_ModGAIN_T4 { get; set; }

        public int V1_Wide_DigitalTX_MICGAIN_T4 { get; set; }

        public int V1_Wide_DigitalTX_CodecModGAIN_T4 { get; set; }

        public int V1_Wide_DigitalTX_CodecMICGAIN_T4 { get; set; }

        public int V1_Wide_DigitalTX_CodecMICAgcGAIN_T4 { get; set; }

        //NarrowTX_V1T5

        public int V1_Narrow_DigitalTX_ModGAIN_T5 { get; set; }

        /// <summary>
        /// T5 is the last index in every band. A caller that maps T numbers to properties has
        /// exactly five slots per band and bandwidth, numbered from 1, not from 0.
        /// </summary>
        public int V1_Narrow_DigitalTX_MICGAIN_T5 { get; set; }

        public int V1_Narrow_DigitalTX_CodecModGAIN_T5 { get; set; }

        public int V1_Narrow_DigitalTX_CodecMICGAIN_T5 { get; set; }

        public int V1_Narrow_DigitalTX_CodecMICAgcGAIN_T5 { get; set; }

        //WideTX_V1T5

        public int V1_Wide_DigitalTX_ModGAIN_T5 { get; set; }

        public int V1_Wide_DigitalTX_MICGAIN_T5 { get; set; }

        public int V1_Wide_DigitalTX_CodecModGAIN_T5 { get; set; }

        public int V1_Wide_DigitalTX_CodecMICGAIN_T5 { get; set; }

        public int V1_Wide_DigitalTX_CodecMICAgcGAIN_T5 { get; set; }

        //NarrowTX_V2T1

        public int V2_Narrow_DigitalTX_ModGAIN_T1 { get; set; }

        /// <summary>
        /// V2 repeats the V1 layout exactly, with five T indexes of Narrow and Wide blocks, each
        /// block holding the same five gain names in the same order.
        /// </summary>
        public int V2_Narrow_DigitalTX_MICGAIN_T1 { get; set; }

        public int V2_Narrow_DigitalTX_CodecModGAIN_T1 { get; set; }

        public int V2_Narrow_DigitalTX_CodecMICGAIN_T1 { get; set; }

        public int V2_Narrow_DigitalTX_CodecMICAgcGAIN_T1 { get; set; }

        //WideTX_V2T1

        public int V2_Wide_DigitalTX_ModGAIN_T1 { get; set; }

        public int V2_Wide_DigitalTX_MICGAIN_T1 { get; set; }

        public int V2_Wide_DigitalTX_CodecModGAIN_T1 { get; set; }

        public int V2_Wide_DigitalTX_CodecMICGAIN_T1 { get; set; }

        public int V2_Wide_DigitalTX_CodecMICAgcGAIN_T1 { get; set; }

        //NarrowTX_V2T2

        public int V2_Narrow_DigitalTX_ModGAIN_T2 { get; set; }

        public int V2_Narrow_DigitalTX_MICGAIN_T2 { get; set; }

        public int V2_Narrow_DigitalTX_CodecModGAIN_T2 { get; set; }

        public int V2_Narrow_DigitalTX_CodecMICGAIN_T2 { get; set; }

        public int V2_Narrow_DigitalTX_CodecMICAgcGAIN_T2 { get; set; }

        //WideTX_V2T2

        public int V2_Wide_DigitalTX_ModGAIN_T2 { get; set; }

        public int V2_Wide_DigitalTX_MICGAIN_T2 { get; set; }

        public int V2_Wide_DigitalTX_CodecModGAIN_T2 { get; set; }

        public int V2_Wide_DigitalTX_CodecMICGAIN_T2 { get; set; }

        public int V2_Wide_DigitalTX_CodecMICAgcGAIN_T2 { get; set; }

        //NarrowTX_V2T3

        public int V2_Narrow_DigitalTX_ModGAIN_T3 { get; set; }

        public int V2_Narrow_DigitalTX_MICGAIN_T3 { get; set; }

        public int V2_Narrow_DigitalTX_CodecModGAIN_T3 { get; set; }

        public int V2_Narrow_DigitalTX_CodecMICGAIN_T3 { get; set; }

        public int V2_Narrow_DigitalTX_CodecMICAgcGAIN_T3 { get; set; }

        //WideTX_V2T3

        public int V2_Wide_DigitalTX_ModGAIN_T3 { get; set; }

        public int V2_Wide_DigitalTX_MICGAIN_T3 { get; set; }

        public int V2_Wide_DigitalTX_CodecModGAIN_T3 { get; set; }

        public int V2_Wide_DigitalTX_CodecMICGAIN_T3 { get; set; }

        public int V2_Wide_DigitalTX_CodecMICAgcGAIN_T3 { get; set; }

        //NarrowTX_V2T4

        public int V2_Narrow_DigitalTX_ModGAIN_T4 { get; set; }

        public int V2_Narrow_DigitalTX_MICGAIN_T4 { get; set; }

        public int V2_Narrow_DigitalTX_CodecModGAIN_T4 { get; set; }

        public int V2_Narrow_DigitalTX_CodecMICGAIN_T4 { get; set; }

        public int V2_Narrow_DigitalTX_CodecMICAgcGAIN_T4 { get; set; }

        //WideTX_V2T4

        public int V2_Wide_DigitalTX_ModGAIN_T4 { get; set; }

        public int V2_Wide_DigitalTX_MICGAIN_T4 { get; set; }

        public int V2_Wide_DigitalTX_CodecModGAIN_T4 { get; set; }

        public int V2_Wide_DigitalTX_CodecMICGAIN_T4 { get; set; }

        public int V2_Wide_DigitalTX_CodecMICAgcGAIN_T4 { get; set; }

        //NarrowTX_V2T5

        public int V2_Narrow_DigitalTX_ModGAIN_T5 { get; set; }

        public int V2_Narrow_DigitalTX_MICGAIN_T5 { get; set; }

        public int V2_Narrow_DigitalTX_CodecModGAIN_T5 { get; set; }

        public int V2_Narrow_DigitalTX_CodecMICGAIN_T5 { get; set; }

        public int V2_Narrow_DigitalTX_CodecMICAgcGAIN_T5 { get; set; }

        //WideTX_V2T5

        public int V2_Wide_DigitalTX_ModGAIN_T5 { get; set; }

        public int V2_Wide_DigitalTX_MICGAIN_T5 { get; set; }

        public int V2_Wide_DigitalTX_CodecModGAIN_T5 { get; set; }

        public int V2_Wide_DigitalTX_CodecMICGAIN_T5 { get; set; }

        public int V2_Wide_DigitalTX_CodecMICAgcGAIN_T5 { get; set; }

        //NarrowTX_U1T1

        public int U1_Narrow_DigitalTX_ModGAIN_T1 { get; set; }

        /// <summary>
        /// U1 completes the third copy of the layout. Walking from V1 T1 Narrow to U1 T5 Wide
        /// visits 30 blocks of five gains each.
        /// </summary>
        public int U1_Narrow_DigitalTX_MICGAIN_T1 { get; set; }

        public int U1_Narrow_DigitalTX_CodecModGAIN_T1 { get; set; }

        public int U1_Narrow_DigitalTX_CodecMICGAIN_T1 { get; set; }

        public int U1_Narrow_DigitalTX_CodecMICAgcGAIN_T1 { get; set; }

        //WideTX_U1T1

        public int U1_Wide_DigitalTX_ModGAIN_T1 { get; set; }

        public int U1_Wide_DigitalTX_MICGAIN_T1 { get; set; }

        public int U1_Wide_DigitalTX_CodecModGAIN_T1 { get; set; }

        public int U1_Wide_DigitalTX_CodecMICGAIN_T1 { get; set; }

        public int U1_Wide_DigitalTX_CodecMICAgcGAIN_T1 { get; set; }

        //NarrowTX_U1T2

        public int U1_Narrow_DigitalTX_ModGAIN_T2 { get; set; }

        public int U1_Narrow_DigitalTX_MICGAIN_T2 { get; set; }

        public int U1_Narrow_DigitalTX_CodecModGAIN_T2 { get; set; }

        public int U1_Narrow_DigitalTX_CodecMICGAIN_T2 { get; set; }

        public int U1_Narrow_DigitalTX_CodecMICAgcGAIN_T2 { get; set; }

        //WideTX_U1T2

        public int U1_Wide_DigitalTX_ModGAIN_T2 { get; set; }

        public int U1_Wide_DigitalTX_MICGAIN_T2 { get; set; }

        public int U1_Wide_DigitalTX_CodecModGAIN_T2 { get; set; }

        public int U1_Wide_DigitalTX_CodecMICGAIN_T2 { get; set; }

        public int U1_Wide_DigitalTX_CodecMICAgcGAIN_T2 { get; set; }

        //NarrowTX_U1T3

        public int U1_Narrow_DigitalTX_ModGAIN_T3 { get; set; }

        public int U1_Narrow_DigitalTX_MICGAIN_T3 { get; set; }

        public int U1_Narrow_DigitalTX_CodecModGAIN_T3 { get; set; }

        public int U1_Narrow_DigitalTX_CodecMICGAIN_T3 { get; set; }

        public int U1_Narrow_DigitalTX_CodecMICAgcGAIN_T3 { get; set; }

        //WideTX_U1T3

        public int U1_Wide_DigitalTX_ModGAIN_T3 { get; set; }

        public int U1_Wide_DigitalTX_MICGAIN_T3 { get; set; }

        public int U1_Wide_DigitalTX_CodecModGAIN_T3 { get; set; }

        public int U1_Wide_DigitalTX_CodecMICGAIN_T3 { get; set; }

        public int U1_Wide_DigitalTX_CodecMICAgcGAIN_T3 { get; set; }

        //NarrowTX_U1T4

        public int U1_Narrow_DigitalTX_ModGAIN_T4 { get; set; }

        public int U1_Narrow_DigitalTX_MICGAIN_T4 { get; set; }

        public int U1_Narrow_DigitalTX_CodecModGAIN_T4 { get; set; }

        public int U1_Narrow_DigitalTX_CodecMICGAIN_T4 { get; set; }

        public int U1_Narrow_DigitalTX_CodecMICAgcGAIN_T4 { get; set; }

        //WideTX_U1T4

        public int U1_Wide_DigitalTX_ModGAIN_T4 { get; set; }

        public int U1_Wide_DigitalTX_MICGAIN_T4 { get; set; }

        public int U1_Wide_DigitalTX_CodecModGAIN_T4 { get; set; }

        public int U1_Wide_DigitalTX_CodecMICGAIN_T4 { get; set; }

        public int U1_Wide_DigitalTX_CodecMICAgcGAIN_T4 { get; set; }

        //NarrowTX_U1T5

        public int U1_Narrow_DigitalTX_ModGAIN_T5 { get; set; }

        public int U1_Narrow_DigitalTX_MICGAIN_T5 { get; set; }

        public int U1_Narrow_DigitalTX_CodecModGAIN_T5 { get; set; }

        public int U1_Narrow_DigitalTX_CodecMICGAIN_T5 { get; set; }

        public int U1_Narrow_DigitalTX_CodecMICAgcGAIN_T5 { get; set; }

        //WideTX_U1T5

        public int U1_Wide_DigitalTX_ModGAIN_T5 { get; set; }

        public int U1_Wide_DigitalTX_MICGAIN_T5 { get; set; }

        public int U1_Wide_DigitalTX_CodecModGAIN_T5 { get; set; }

        public int U1_Wide_DigitalTX_CodecMICGAIN_T5 { get; set; }

        /// <summary>
        /// U1_Wide_DigitalTX_CodecMICAgcGAIN_T5 is the 150th and last digital TX gain. The
        /// CodecMICAgc name appears only in the transmit blocks, not in the receive blocks above.
        /// </summary>
        public int U1_Wide_DigitalTX_CodecMICAgcGAIN_T5 { get; set; }



        //digitalRFTiming

        //V1_Frequency

        public decimal V1_RFTiming_Frequency { get; set; } = 144.562500M;

        //V2_Frequency

        public decimal V2_RFTiming_Frequency { get; set; } = 222.562500M;

        //U1_Frequency

        public decimal U1_RFTiming_Frequency { get; set; } = 440.562500M;

        //RFOffset_V1

        public int V1_RFTiming_Offset { get; set; }

        //RFLength_V1

        public int V1_RFTiming_Length { get; set; }

        //RFOffset_V2

        public int V2_RFTiming_Offset { get; set; }

        //RFLength_V2

        public int V2_RFTiming_Length { get; set; }

        //RFOffset_U1

        public int U1_RFTiming_Offset { get; set; }

        //RFLength_U1

        public int U1_RFTiming_Length { get; set; }

        //digitalRFImpedance

        //BPF_Frequency

        public decimal V1_BPF_Frequency { get; set; } = 144.562500M;

        /// <summary>
        /// Another per-band copy of a band default, not linked to any other frequency property that
        /// holds the same value.
        /// </summary>
        public decimal V2_BPF_Frequency { get; set; } = 222.562500M;

        /// <summary>
        /// The U1 BPF default is 440.562500, the same as the other U1 frequency properties, but it
        /// is stored and changed separately from them.
        /// </summary>
        public decimal U1_BPF_Frequency { get; set; } = 440.562500M;

        /// <summary>
        /// Like DigitalTX_Freq, this is an int placed beside the decimal band frequencies. It
        /// starts at 0, and nothing keeps it consistent with V1_BPF_Frequency, V2_BPF_Frequency or
        /// U1_BPF_Frequency.
        /// </summary>
        public int BPF_Freq { get; set; }

        //narrowV1_T1

        public int V1_Narrow_BPF_DAC_T1 { get; set; }

        /// <summary>
        /// BPF DAC values hold one Narrow int and one Wide int for each band and T index, rather
        /// than a block of gains. That gives 3 bands times 5 T sets times 2, or 30 ints. Each
        /// existing narrow heading covers both the Narrow value and the Wide value of its T index.
        /// </summary>
        public int V1_Wide_BPF_DAC_T1 { get; set; }

        //narrowV1_T2

        public int V1_Narrow_BPF_DAC_T2 { get; set; }

        public int V1_Wide_BPF_DAC_T2 { get; set; }

        //narrowV1_T3

        public int V1_Narrow_BPF_DAC_T3 { get; set; }

        public int V1_Wide_BPF_DAC_T3 { get; set; }

        //narrowV1_T4

        public int V1_Narrow_BPF_DAC_T4 { get; set; }

        public int V1_Wide_BPF_DAC_T4 { get; set; }

        //narrowV1_T5

        public int V1_Narrow_BPF_DAC_T5 { get; set; }

        /// <summary>
        /// V1_Wide_BPF_DAC_T5 ends the ten V1 DAC values. The V2 values that follow start again at
        /// T1.
        /// </summary>
        public int V1_Wide_BPF_DAC_T5 { get; set; }

        //narrowV2_T1

        public int V2_Narrow_BPF_DAC_T1 { get; set; }

        public int V2_Wide_BPF_DAC_T1 { get; set; }

        //narrowV2_T2

        public int V2_Narrow_BPF_DAC_T2 { get; set; }

        public int V2_Wide_BPF_DAC_T2 { get; set; }

        //narrowV2_T3

        public int V2_Narrow_BPF_DAC_T3 { get; set; }

        public int V2_Wide_BPF_DAC_T3 { get; set; }

        //narrowV2_T4

        public int V2_Narrow_BPF_DAC_T4 { get; set; }

        public int V2_Wide_BPF_DAC_T4 { get; set; }

        //narrowV2_T5

        public int V2_Narrow_BPF_DAC_T5 { get; set; }

        public int V2_Wide_BPF_DAC_T5 { get; set; }

        //narrowU1_T1

        public int U1_Narrow_BPF_DAC_T1 { get; set; }

        /// <summary>
        /// U1 uses the same Narrow then Wide pairing for T1 to T5 as the V1 and V2 bands.
        /// </summary>
        public int U1_Wide_BPF_DAC_T1 { get; set; }

        //narrowU1_T2

        public int U1_Narrow_BPF_DAC_T2 { get; set; }

        public int U1_Wide_BPF_DAC_T2 { get; set; }

        //narrowU1_T3

        public int U1_Narrow_BPF_DAC_T3 { get; set; }

        public int U1_Wide_BPF_DAC_T3 { get; set; }

        //narrowU1_T4

        public int U1_Narrow_BPF_DAC_T4 { get; set; }

        public int U1_Wide_BPF_DAC_T4 { get; set; }

        //narrowU1_T5

        public int U1_Narrow_BPF_DAC_T5 { get; set; }

        /// <summary>
        /// U1_Wide_BPF_DAC_T5 is the thirtieth and last BPF DAC int.
        /// </summary>
        public int U1_Wide_BPF_DAC_T5 { get; set; }

        //digitalRXTone

        //RX_Freq

        public decimal V1_RXTone_Frequency { get; set; } = 144.562500M;

        /// <summary>
        /// This section has a single decimal frequency, V1_RXTone_Frequency, defaulting to
        /// 144.562500, while its gain blocks cover V1, V2 and U1. RX_Freq is a separate int that
        /// starts at 0, and the two are never kept in step.
        /// </summary>
        public int RX_Freq { get; set; }

        //narrowV1_T1

        public int V1_Narrow_RXTone_DemodGAIN_T1 { get; set; }

        /// <summary>
        /// RX tone blocks hold the same four gains as the digital RX blocks, Demod, Spk, CodecDemod
        /// and CodecSpk, but are also split by T1 to T5. That gives 3 bands times 2 bandwidths
        /// times 5 T sets times 4 gains, or 120 ints. The order alternates Narrow and Wide for each
        /// T index.
        /// </summary>
        public int V1_Narrow_RXTone_SpkGAIN_T1 { get; set; }

        public int V1_Narrow_RXTone_CodecDemodGAIN_T1 { get; set; }

        public int V1_Narrow_RXTone_CodecSpkGAIN_T1 { get; set; }

        //wideV1_T1

        public int V1_Wide_RXTone_DemodGAIN_T1 { get; set; }

        /// <summary>
        /// The Wide T1 block sits directly after Narrow T1, the same alternation the digital TX
        /// section uses.
        /// </summary>
        public int V1_Wide_RXTone_SpkGAIN_T1 { get; set; }

        public int V1_Wide_RXTone_CodecDemodGAIN_T1 { get; set; }

        public int V1_Wide_RXTone_CodecSpkGAIN_T1 { get; set; }

        //narrowV1_T2

        public int V1_Narrow_RXTone_DemodGAIN_T2 { get; set; }

        public int V1_Narrow_RXTone_SpkGAIN_T2 { get; set; }

        public int V1_Narrow_RXTone_CodecDemodGAIN_T2 { get; set; }

        public int V1_Narrow_RXTone_CodecSpkGAIN_T2 { get; set; }

        //wideV1_T2

        public int V1_Wide_RXTone_DemodGAIN_T2 { get; set; }

        public int V1_Wide_RXTone_SpkGAIN_T2 { get; set; }

        public int V1_Wide_RXTone_CodecDemodGAIN_T2 { get; set; }

        public int V1_Wide_RXTone_CodecSpkGAIN_T2 { get; set; }

        //narrowV1_T3

        public int V1_Narrow_RXTone_DemodGAIN_T3 { get; set; }

        public int V1_Narrow_RXTone_SpkGAIN_T3 { get; set; }

        public int V1_Narrow_RXTone_CodecDemodGAIN_T3 { get; set; }

        public int V1_Narrow_RXTone_CodecSpkGAIN_T3 { get; set; }

        //wideV1_T3

        public int V1_Wide_RXTone_DemodGAIN_T3 { get; set; }

        public int V1_Wide_RXTone_SpkGAIN_T3 { get; set; }

        public int V1_Wide_RXTone_CodecDemodGAIN_T3 { get; set; }

        public int V1_Wide_RXTone_CodecSpkGAIN_T3 { get; set; }

        //narrowV1_T4

        public int V1_Narrow_RXTone_DemodGAIN_T4 { get; set; }

        public int V1_Narrow_RXTone_SpkGAIN_T4 { get; set; }

        public int V1_Narrow_RXTone_CodecDemodGAIN_T4 { get; set; }

        public int V1_Narrow_RXTone_CodecSpkGAIN_T4 { get; set; }

        //wideV1_T4

        public int V1_Wide_RXTone_DemodGAIN_T4 { get; set; }

        public int V1_Wide_RXTone_SpkGAIN_T4 { get; set; }

        public int V1_Wide_RXTone_CodecDemodGAIN_T4 { get; set; }

        public int V1_Wide_RXTone_CodecSpkGAIN_T4 { get; set; }

        //narrowV1_T5

        public int V1_Narrow_RXTone_DemodGAIN_T5 { get; set; }

        public int V1_Narrow_RXTone_SpkGAIN_T5 { get; set; }

        public int V1_Narrow_RXTone_CodecDemodGAIN_T5 { get; set; }

        public int V1_Narrow_RXTone_CodecSpkGAIN_T5 { get; set; }

        //wideV1_T5

        public int V1_Wide_RXTone_DemodGAIN_T5 { get; set; }

        public int V1_Wide_RXTone_SpkGAIN_T5 { get; set; }

        public int V1_Wide_RXTone_CodecDemodGAIN_T5 { get; set; }

        public int V1_Wide_RXTone_CodecSpkGAIN_T5 { get; set; }

        //narrowV2_T1

        public int V2_Narrow_RXTone_DemodGAIN_T1 { get; set; }

        /// <summary>
        /// V2 starts its ten RX tone blocks here. Their order matches V1 exactly: Narrow T1, Wide
        /// T1, and so on up to Wide T5.
        /// </summary>
        public int V2_Narrow_RXTone_SpkGAIN_T1 { get; set; }

        public int V2_Narrow_RXTone_CodecDemodGAIN_T1 { get; set; }

        public int V2_Narrow_RXTone_CodecSpkGAIN_T1 { get; set; }

        //wideV2_T1

        public int V2_Wide_RXTone_DemodGAIN_T1 { get; set; }

        public int V2_Wide_RXTone_SpkGAIN_T1 { get; set; }

        public int V2_Wide_RXTone_CodecDemodGAIN_T1 { get; set; }

        public int V2_Wide_RXTone_CodecSpkGAIN_T1 { get; set; }

        //narrowV2_T2

        public int V2_Narrow_RXTone_DemodGAIN_T2 { get; set; }

        public int V2_Narrow_RXTone_SpkGAIN_T2 { get; set; }

        public int V2_Narrow_RXTone_CodecDemodGAIN_T2 { get; set; }

        public int V2_Narrow_RXTone_CodecSpkGAIN_T2 { get; set; }

        //wideV2_T2

        public int V2_Wide_RXTone_DemodGAIN_T2 { get; set; }

        public int V2_Wide_RXTone_SpkGAIN_T2 { get; set; }

        public int V2_Wide_RXTone_CodecDemodGAIN_T2 { get; set; }

        public int V2_Wide_RXTone_CodecSpkGAIN_T2 { get; set; }

        //narrowV2_T3

        public int V2_Narrow_RXTone_DemodGAIN_T3 { get; set; }

        public int V2_Narrow_RXTone_SpkGAIN_T3 { get; set; }

        public int V2_Narrow_RXTone_CodecDemodGAIN_T3 { get; set; }

        public int V2_Narrow_RXTone_CodecSpkGAIN_T3 { get; set; }

        //wideV2_T3

        public int V2_Wide_RXTone_DemodGAIN_T3 { get; set; }

        public int V2_Wide_RXTone_SpkGAIN_T3 { get; set; }

        public int V2_Wide_RXTone_CodecDemodGAIN_T3 { get; set; }

        public int V2_Wide_RXTone_CodecSpkGAIN_T3 { get; set; }

        //narrowV2_T4

        public int V2_Narrow_RXTone_DemodGAIN_T4 { get; set; }

        public int V2_Narrow_RXTone_SpkGAIN_T4 { get; set; }

        public int V2_Narrow_RXTone_CodecDemodGAIN_T4 { get; set; }

        public int V2_Narrow_RXTone_CodecSpkGAIN_T4 { get; set; }

        //wideV2_T4

        public int V2_Wide_RXTone_DemodGAIN_T4 { get; set; }

        public int V2_Wide_RXTone_SpkGAIN_T4 { get; set; }

        public int V2_Wide_RXTone_CodecDemodGAIN_T4 { get; set; }

        public int V2_Wide_RXTone_CodecSpkGAIN_T4 { get; set; }

        //narrowV2_T5

        public int V2_Narrow_RXTone_DemodGAIN_T5 { get; set; }

        public int V2_Narrow_RXTone_SpkGAIN_T5 { get; set; }

        public int V2_Narrow_RXTone_CodecDemodGAIN_T5 { get; set; }

        public int V2_Narrow_RXTone_CodecSpkGAIN_T5 { get; set; }

        //wideV2_T5

        public int V2_Wide_RXTone_DemodGAIN_T5 { get; set; }

        public int V2_Wide_RXTone_SpkGAIN_T5 { get; set; }

        public int V2_Wide_RXTone_CodecDemodGAIN_T5 { get; set; }

        public int V2_Wide_RXTone_CodecSpkGAIN_T5 { get; set; }

        //narrowU1_T1

        public int U1_Narrow_RXTone_DemodGAIN_T1 { get; set; }

        /// <summary>
        /// U1 repeats the same ten-block layout, each block holding four gains that start at 0.
        /// </summary>
        public int U1_Narrow_RXTone_SpkGAIN_T1 { get; set; }

        public int U1_Narrow_RXTone_CodecDemodGAIN_T1 { get; set; }

        public int U1_Narrow_RXTone_CodecSpkGAIN_T1 { get; set; }

        //wideU1_T1

        public int U1_Wide_RXTone_DemodGAIN_T1 { get; set; }

        public int U1_Wide_RXTone_SpkGAIN_T1 { get; set; }

        public int U1_Wide_RXTone_CodecDemodGAIN_T1 { get; set; }

        public int U1_Wide_RXTone_CodecSpkGAIN_T1 { get; set; }

        //narrowU1_T2

        public int U1_Narrow_RXTone_DemodGAIN_T2 { get; set; }

        public int U1_Narrow_RXTone_SpkGAIN_T2 { get; set; }

        public int U1_Narrow_RXTone_CodecDemodGAIN_T2 { get; set; }

        public int U1_Narrow_RXTone_CodecSpkGAIN_T2 { get; set; }

        //wideU1_T2

        public int U1_Wide_RXTone_DemodGAIN_T2 { get; set; }

        public int U1_Wide_RXTone_SpkGAIN_T2 { get; set; }

        public int U1_Wide_RXTone_CodecDemodGAIN_T2 { get; set; }

        public int U1_Wide_RXTone_CodecSpkGAIN_T2 { get; set; }

        //narrowU1_T3

        public int U1_Narrow_RXTone_DemodGAIN_T3 { get; set; }

        public int U1_Narrow_RXTone_SpkGAIN_T3 { get; set; }

        public int U1_Narrow_RXTone_CodecDemodGAIN_T3 { get; set; }

        public int U1_Narrow_RXTone_CodecSpkGAIN_T3 { get; set; }

        //wideU1_T3

        public int U1_Wide_RXTone_DemodGAIN_T3 { get; set; }

        public int U1_Wide_RXTone_SpkGAIN_T3 { get; set; }

        public int U1_Wide_RXTone_CodecDemodGAIN_T3 { get; set; }

        public int U1_Wide_RXTone_CodecSpkGAIN_T3 { get; set; }

        //narrowU1_T4

        public int U1_Narrow_RXTone_DemodGAIN_T4 { get; set; }

        public int U1_Narrow_RXTone_SpkGAIN_T4 { get; set; }

        public int U1_Narrow_RXTone_CodecDemodGAIN_T4 { get; set; }

        public int U1_Narrow_RXTone_CodecSpkGAIN_T4 { get; set; }

        //wideU1_T4

        public int U1_Wide_RXTone_DemodGAIN_T4 { get; set; }

        public int U1_Wide_RXTone_SpkGAIN_T4 { get; set; }

        public int U1_Wide_RXTone_CodecDemodGAIN_T4 { get; set; }

        public int U1_Wide_RXTone_CodecSpkGAIN_T4 { get; set; }

        //narrowU1_T5

        public int U1_Narrow_RXTone_DemodGAIN_T5 { get; set; }

        public int U1_Narrow_RXTone_SpkGAIN_T5 { get; set; }

        public int U1_Narrow_RXTone_CodecDemodGAIN_T5 { get; set; }

        public int U1_Narrow_RXTone_CodecSpkGAIN_T5 { get; set; }

        //wideU1_T5

        public int U1_Wide_RXTone_DemodGAIN_T5 { get; set; }

        public int U1_Wide_RXTone_SpkGAIN_T5 { get; set; }

        public int U1_Wide_RXTone_CodecDemodGAIN_T5 { get; set; }

        /// <summary>
        /// U1_Wide_RXTone_CodecSpkGAIN_T5 is the 120th and last RX tone gain.
        /// </summary>
        public int U1_Wide_RXTone_CodecSpkGAIN_T5 { get; set; }

        //digitalTXTone

        //V1_Frequency

        public decimal V1_TXTone_Frequency { get; set; } = 144.562500M;

        //V2_Frequency

        public decimal V2_TXTone_Frequency { get; set; } = 222.562500M;

        //U1_Frequency

        public decimal U1_TXTone_Frequency { get; set; } = 440.562500M;

        //TX_Frequency

        public int TX_Frequency { get; set; }

        //narrowV1_T1

        public int V1_Narrow_TXTone_belimiter_T1 { get; set; }

        /// <summary>
        /// TX tone blocks hold five ints for each band, bandwidth and T index. The first two are
        /// belimiter and aflimiter, where the digital TX blocks have Mod and MIC gains. The last
        /// three Codec names match the digital TX ones. That gives 3 times 2 times 5 times 5, or
        /// 150 ints.
        /// </summary>
        public int V1_Narrow_TXTone_aflimiter_T1 { get; set; }

        public int V1_Narrow_TXTone_CodecModGAIN_T1 { get; set; }

        public int V1_Narrow_TXTone_CodecMICGAIN_T1 { get; set; }

        public int V1_Narrow_TXTone_CodecMICAgcGAIN_T1 { get; set; }

        //wideV1_T1

        public int V1_Wide_TXTone_belimiter_T1 { get; set; }

        /// <summary>
        /// The Wide block for T1 follows Narrow T1 and keeps the same five names in the same order,
        /// so the two can be paired by swapping Narrow for Wide.
        /// </summary>
        public int V1_Wide_TXTone_aflimiter_T1 { get; set; }

        public int V1_Wide_TXTone_CodecModGAIN_T1 { get; set; }

        public int V1_Wide_TXTone_CodecMICGAIN_T1 { get; set; }

        public int V1_Wide_TXTone_CodecMICAgcGAIN_T1 { get; set; }

        //narrowV1_T2

        public int V1_Narrow_TXTone_belimiter_T2 { get; set; }

        public int V1_Narrow_TXTone_aflimiter_T2 { get; set; }

        public int V1_Narrow_TXTone_CodecModGAIN_T2 { get; set; }

        public int V1_Narrow_TXTone_CodecMICGAIN_T2 { get; set; }

        public int V1_Narrow_TXTone_CodecMICAgcGAIN_T2 { get; set; }

        //wideV1_T2

        public int V1_Wide_TXTone_belimiter_T2 { get; set; }

        public int V1_Wide_TXTone_aflimiter_T2 { get; set; }

        public int V1_Wide_TXTone_CodecModGAIN_T2 { get; set; }

        public int V1_Wide_TXTone_CodecMICGAIN_T2 { get; set; }

        public int V1_Wide_TXTone_CodecMICAgcGAIN_T2 { get; set; }

        //narrowV1_T3

        public int V1_Narrow_TXTone_belimiter_T3 { get; set; }

        public int V1_Narrow_TXTone_aflimiter_T3 { get; set; }

        public int V1_Narrow_TXTone_CodecModGAIN_T3 { get; set; }

        public int V1_Narrow_TXTone_CodecMICGAIN_T3 { get; set; }

        public int V1_Narrow_TXTone_CodecMICAgcGAIN_T3 { get; set; }

        //wideV1_T3

        public int V1_Wide_TXTone_belimiter_T3 { get; set; }

        public int V1_Wide_TXTone_aflimiter_T3 { get; set; }

        public int V1_Wide_TXTone_CodecModGAIN_T3 { get; set; }

        public int V1_Wide_TXTone_CodecMICGAIN_T3 { get; set; }

        public int V1_Wide_TXTone_CodecMICAgcGAIN_T3 { get; set; }

        //narrowV1_T4

        public int V1_Narrow_TXTone_belimiter_T4 { get; set; }

        public int V1_Narrow_TXTone_aflimiter_T4 { get; set; }

        public int V1_Narrow_TXTone_CodecModGAIN_T4 { get; set; }

        public int V1_Narrow_TXTone_CodecMICGAIN_T4 { get; set; }

        public int V1_Narrow_TXTone_CodecMICAgcGAIN_T4 { get; set; }

        //wideV1_T4

        public int V1_Wide_TXTone_belimiter_T4 { get; set; }

        public int V1_Wide_TXTone_aflimiter_T4 { get; set; }

        public int V1_Wide_TXTone_CodecModGAIN_T4 { get; set; }

        public int V1_Wide_TXTone_CodecMICGAIN_T4 { get; set; }

        public int V1_Wide_TXTone_CodecMICAgcGAIN_T4 { get; set; }

        //narrowV1_T5

        public int V1_Narrow_TXTone_belimiter_T5 { get; set; }

        public int V1_Narrow_TXTone_aflimiter_T5 { get; set; }

        public int V1_Narrow_TXTone_CodecModGAIN_T5 { get; set; }

        public int V1_Narrow_TXTone_CodecMICGAIN_T5 { get; set; }

        public int V1_Narrow_TXTone_CodecMICAgcGAIN_T5 { get; set; }

        //wideV1_T5

        public int V1_Wide_TXTone_belimiter_T5 { get; set; }

        public int V1_Wide_TXTone_aflimiter_T5 { get; set; }

        public int V1_Wide_TXTone_CodecModGAIN_T5 { get; set; }

        public int V1_Wide_TXTone_CodecMICGAIN_T5 { get; set; }

        public int V1_Wide_TXTone_CodecMICAgcGAIN_T5 { get; set; }

        //narrowV2_T1

        public int V2_Narrow_TXTone_belimiter_T1 { get; set; }

        /// <summary>
        /// V2 has its own set of ten TX tone blocks, with no values shared with or copied from the
        /// V1 blocks.
        /// </summary>
        public int V2_Narrow_TXTone_aflimiter_T1 { get; set; }

        public int V2_Narrow_TXTone_CodecModGAIN_T1 { get; set; }

        public int V2_Narrow_TXTone_CodecMICGAIN_T1 { get; set; }

        public int V2_Narrow_TXTone_CodecMICAgcGAIN_T1 { get; set; }

        //wideV2_T1

        public int V2_Wide_TXTone_belimiter_T1 { get; set; }

        public int V2_Wide_TXTone_aflimiter_T1 { get; set; }

        public int V2_Wide_TXTone_CodecModGAIN_T1 { get; set; }

        public int V2_Wide_TXTone_CodecMICGAIN_T1 { get; set; }

        public int V2_Wide_TXTone_CodecMICAgcGAIN_T1 { get; set; }

        //narrowV2_T2

        public int V2_Narrow_TXTone_belimiter_T2 { get; set; }

        public int V2_Narrow_TXTone_aflimiter_T2 { get; set; }

        public int V2_Narrow_TXTone_CodecModGAIN_T2 { get; set; }

        public int V2_Narrow_TXTone_CodecMICGAIN_T2 { get; set; }

        public int V2_Narrow_TXTone_CodecMICAgcGAIN_T2 { get; set; }

        //wideV2_T2

        public int V2_Wide_TXTone_belimiter_T2 { get; set; }

        public int V2_Wide_TXTone_aflimiter_T2 { get; set; }

        public int V2_Wide_TXTone_CodecModGAIN_T2 { get; set; }

        public int V2_Wide_TXTone_CodecMICGAIN_T2 { get; set; }

        public int V2_Wide_TXTone_CodecMICAgcGAIN_T2 { get; set; }

        //narrowV2_T3

        public int V2_Narrow_TXTone_belimiter_T3 { get; set; }

        public int V2_Narrow_TXTone_aflimiter_T3 { get; set; }

        public int V2_Narrow_TXTone_CodecModGAIN_T3 { get; set; }

        public int V2_Narrow_TXTone_CodecMICGAIN_T3 { get; set; }

        public int V2_Narrow_TXTone_CodecMICAgcGAIN_T3 { get; set; }

        //wideV2_T3

        public int V2_Wide_TXTone_belimiter_T3 { get; set; }

        public int V2_Wide_TXTone_aflimiter_T3 { get; set; }

        public int V2_Wide_TXTone_CodecModGAIN_T3 { get; set; }

        public int V2_Wide_TXTone_CodecMICGAIN_T3 { get; set; }

        public int V2_Wide_TXTone_CodecMICAgcGAIN_T3 { get; set; }

        //narrowV2_T4

        public int V2_Narrow_TXTone_belimiter_T4 { get; set; }

        public int V2_Narrow_TXTone_aflimiter_T4 { get; set; }

        public int V2_Narrow_TXTone_CodecModGAIN_T4 { get; set; }

        public int V2_Narrow_TXTone_CodecMICGAIN_T4 { get; set; }

        public int V2_Narrow_TXTone_CodecMICAgcGAIN_T4 { get; set; }

        //wideV2_T4

        public int V2_Wide_TXTone_belimiter_T4 { get; set; }

        public int V2_Wide_TXTone_aflimiter_T4 { get; set; }

        public int V2_Wide_TXTone_CodecModGAIN_T4 { get; set; }

        public int V2_Wide_TXTone_CodecMICGAIN_T4 { get; set; }

        public int V2_Wide_TXTone_CodecMICAgcGAIN_T4 { get; set; }

        //narrowV2_T5

        public int V2_Narrow_TXTone_belimiter_T5 { get; set; }

        public int V2_Narrow_TXTone_aflimiter_T5 { get; set; }

        public int V2_Narrow_TXTone_CodecModGAIN_T5 { get; set; }

        public int V2_Narrow_TXTone_CodecMICGAIN_T5 { get; set; }

        public int V2_Narrow_TXTone_CodecMICAgcGAIN_T5 { get; set; }

        //wideV2_T5

        public int V2_Wide_TXTone_belimiter_T5 { get; set; }

        public int V2_Wide_TXTone_aflimiter_T5 { get; set; }

        public int V2_Wide_TXTone_CodecModGAIN_T5 { get; set; }

        public int V2_Wide_TXTone_CodecMICGAIN_T5 { get; set; }

        public int V2_Wide_TXTone_CodecMICAgcGAIN_T5 { get; set; }

        //narrowU1_T1

        public int U1_Narrow_TXTone_belimiter_T1 { get; set; }

        /// <summary>
        /// U1 begins the last ten TX tone blocks, in the same order as V1 and V2.
        /// </summary>
        public int U1_Narrow_TXTone_aflimiter_T1 { get; set; }

        public int U1_Narrow_TXTone_CodecModGAIN_T1 { get; set; }

        public int U1_Narrow_TXTone_CodecMICGAIN_T1 { get; set; }

        public int U1_Narrow_TXTone_CodecMICAgcGAIN_T1 { get; set; }

        //wideU1_T1

        public int U1_Wide_TXTone_belimiter_T1 { get; set; }

        public int U1_Wide_TXTone_aflimiter_T1 { get; set; }

        public int U1_Wide_TXTone_CodecModGAIN_T1 { get; set; }

        public int U1_Wide_TXTone_CodecMICGAIN_T1 { get; set; }

        public int U1_Wide_TXTone_CodecMICAgcGAIN_T1 { get; set; }

        //narrowU1_T2

        public int U1_Narrow_TXTone_belimiter_T2 { get; set; }

        public int U1_Narrow_TXTone_aflimiter_T2 { get; set; }

        public int U1_Narrow_TXTone_CodecModGAIN_T2 { get; set; }

        public int U1_Narrow_TXTone_CodecMICGAIN_T2 { get; set; }

        public int U1_Narrow_TXTone_CodecMICAgcGAIN_T2 { get; set; }

        //wideU1_T2

        public int U1_Wide_TXTone_belimiter_T2 { get; set; }

        public int U1_Wide_TXTone_aflimiter_T2 { get; set; }

        public int U1_Wide_TXTone_CodecModGAIN_T2 { get; set; }

        public int U1_Wide_TXTone_CodecMICGAIN_T2 { get; set; }

        public int U1_Wide_TXTone_CodecMICAgcGAIN_T2 { get; set; }

        //narrowU1_T3

        public int U1_Narrow_TXTone_belimiter_T3 { get; set; }

        public int U1_Narrow_TXTone_aflimiter_T3 { get; set; }

        public int U1_Narrow_TXTone_CodecModGAIN_T3 { get; set; }

        public int U1_Narrow_TXTone_CodecMICGAIN_T3 { get; set; }

        public int U1_Narrow_TXTone_CodecMICAgcGAIN_T3 { get; set; }

        //wideU1_T3

        public int U1_Wide_TXTone_belimiter_T3 { get; set; }

        public int U1_Wide_TXTone_aflimiter_T3 { get; set; }

        public int U1_Wide_TXTone_CodecModGAIN_T3 { get; set; }

        public int U1_Wide_TXTone_CodecMICGAIN_T3 { get; set; }

        public int U1_Wide_TXTone_CodecMICAgcGAIN_T3 { get; set; }

        //narrowU1_T4

        public int U1_Narrow_TXTone_belimiter_T4 { get; set; }

        public int U1_Narrow_TXTone_aflimiter_T4 { get; set; }

        public int U1_Narrow_TXTone_CodecModGAIN_T4 { get; set; }

        public int U1_Narrow_TXTone_CodecMICGAIN_T4 { get; set; }

        public int U1_Narrow_TXTone_CodecMICAgcGAIN_T4 { get; set; }

        //wideU1_T4

        public int U1_Wide_TXTone_belimiter_T4 { get; set; }

        public int U1_Wide_TXTone_aflimiter_T4 { get; set; }

        public int U1_Wide_TXTone_CodecModGAIN_T4 { get; set; }

        public int U1_Wide_TXTone_CodecMICGAIN_T4 { get; set; }

        public int U1_Wide_TXTone_CodecMICAgcGAIN_T4 { get; set; }

        //narrowU1_T5

        public int U1_Narrow_TXTone_belimiter_T5 { get; set; }

        public int U1_Narrow_TXTone_aflimiter_T5 { get; set; }

        public int U1_Narrow_TXTone_CodecModGAIN_T5 { get; set; }

        public int U1_Narrow_TXTone_CodecMICGAIN_T5 { get; set; }

        public int U1_Narrow_TXTone_CodecMICAgcGAIN_T5 { get; set; }

        //wideU1_T5

        public int U1_Wide_TXTone_belimiter_T5 { get; set; }

        public int U1_Wide_TXTone_aflimiter_T5 { get; set; }

        public int U1_Wide_TXTone_CodecModGAIN_T5 { get; set; }

        public int U1_Wide_TXTone_CodecMICGAIN_T5 { get; set; }

        /// <summary>
        /// U1_Wide_TXTone_CodecMICAgcGAIN_T5 is the 150th and last TX tone value. Like every other
        /// int here, it starts at 0 and accepts any int.
        /// </summary>
        public int U1_Wide_TXTone_CodecMICAgcGAIN_T5 { get; set; }

        //V1FrequencyError

        //V1_Frequency

        public decimal V1_FrequencyError_Frequency { get; set; } = 144.562500M;

        //NarrowError_V1

        public int V1_Narrow_FrequencyError_Error { get; set; }

        //WideError_V1

        public int V1_Wide_FrequencyError_Error { get; set; }

        //V2FrequencyError

        //V2_Frequency

        public decimal V2_FrequencyError_Frequency { get; set; } = 222.562500M;

        //NarrowError_V2

        public int V2_Narrow_FrequencyError_Error { get; set; }

        //WideError_V2

        public int V2_Wide_FrequencyError_Error { get; set; }

        //U1FrequencyError

        //U1_Frequency

        public decimal U1_FrequencyError_Frequency { get; set; } = 440.562500M;

        //NarrowError_U1

        public int U1_Narrow_FrequencyError_Error { get; set; }

        //WideError_U1

        public int U1_Wide_FrequencyError_Error { get; set; }



        //AnalogConfig--/1/2/4/5/6/7/8/9/10

        //FILTER_BYPASS

        public int AnalogConfig_FILTER_BYPASS { get; set; }

        //BB_CH_SEL

        public int AnalogConfig_BB_CH_SEL { get; set; }

        //SKIP_EMP

        public int AnalogConfig_SKIP_EMP { get; set; }

        //IF_CH_SEL

        public int AnalogConfig_IF_CH_SEL { get; set; }

        //ANATONE_CFG

        public int AnalogConfig_ANATONE_CFG { get; set; }

        //Compander

        public int AnalogConfig_Compander { get; set; }

        //DCS_HPF

        public int AnalogConfig_DCS_HPF { get; set; }

        //ALT_LPF

        public int AnalogConfig_ALT_LPF { get; set; }

    }



}
