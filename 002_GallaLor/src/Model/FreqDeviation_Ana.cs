/*
 * Maps the transmit tuning values of three bands, each in narrow and wide form, onto a 30-byte
 * block and onto form controls. Every band and width group takes five bytes in a fixed order:
 * microphone level (1 byte), deviation (2 bytes), then CtcGain and CdcGain (1 byte each). Most
 * values bind to both a text box and a track bar, so the two controls share one number. The test
 * frequencies, CTCDType and CDCDCode carry no ByteField, so they have no place in the byte block;
 * each frequency starts at a per-band default.
 */
using ZentaRo.Model.Attribute;
using Domain.Attribute;

namespace GallaLor.Model
{
    /// <summary>
    /// 0x1E is 30 bytes: six groups of five bytes, from V1 narrow at 0x0 to U1 wide, which ends at
    /// 0x1D.
    /// </summary>
    [ByteModel(0, 0x001E)]
    public class FreqDeviation_Ana
    {
        #region V1频段
        /// <summary>
        /// The test frequency is bound to a text box only and has no byte offset. It starts at
        /// 155.125 and is not placed in the block by ByteField.
        /// </summary>
        [BindTo("V1_Txt_Freq_Narrow")]
        public decimal V1_Freq_Narrow { get; set; } = 155.125M;
        [ByteField(0, 1)]
        [BindTo("V1_Txt_Mic_Narrow", "V1_trackBar_Mic_Narrow")]
        public int V1_Mic_Narrow { get; set; }
        /// <summary>
        /// Deviation is the only two-byte field in each group, so the gains after it start at the
        /// group base + 3. Here deviation takes 0x1 to 0x2, and CtcGain follows at 0x3.
        /// </summary>
        [ByteField(0x1, 2, false)]
        [BindTo("V1_Txt_FreqDev_Narrow", "V1_trackBar_FreqDev_Narrow")]
        public int V1_FreqDev_Narrow { get; set; }

        [ByteField(0x3, 1)]
        [BindTo("V1_txt_CtcGain_Narrow", "V1_trackBar_CtcGain_Narrow")]
        public int V1_CtcGain_Narrow { get; set; }
        [ByteField(0x4, 1)]
        [BindTo("V1_txt_CdcGain_Narrow", "V1_trackBar_CdcGain_Narrow")]
        public int V1_CdcGain_Narrow { get; set; }
        /// <summary>
        /// CTCDType and CDCDCode have neither ByteField nor BindTo, so these attributes tie them to
        /// neither the block nor any control.
        /// </summary>
        public int V1_CTCDType_Narrow { get; set; }
        public int V1_CDCDCode_Narrow { get; set; }

        [BindTo("V1_Txt_Freq_Wide")]
        public decimal V1_Freq_Wide { get; set; } = 155.125M;
        /// <summary>
        /// The wide group starts at 0x5, right after the narrow CdcGain at 0x4.
        /// </summary>
        [ByteField(0x5, 1)]
        [BindTo("V1_Txt_Mic_Wide", "V1_trackBar_Mic_Wide")]
        public int V1_Mic_Wide { get; set; }

        [ByteField(0x6, 2, false)]
        [BindTo("V1_Txt_FreqDev_Wide", "V1_trackBar_FreqDev_Wide")]
        public int V1_FreqDev_Wide { get; set; }
        [ByteField(0x8, 1)]
        [BindTo("V1_txt_CtcGain_Wide", "V1_trackBar_CtcGain_Wide")]
        public int V1_CtcGain_Wide { get; set; }
        [ByteField(0x9, 1)]
        [BindTo("V1_txt_CdcGain_Wide", "V1_trackBar_CdcGain_Wide")]
        public int V1_CdcGain_Wide { get; set; }
        public int V1_CTCDType_Wide { get; set; }
        public int V1_CDCDCode_Wide { get; set; }
        #endregion
        #region V2频段
        /// <summary>
        /// The V2 test frequency defaults to 240.125 and, like the V1 frequency, has no byte
        /// offset.
        /// </summary>
        [BindTo("V2_Txt_Freq_Narrow")]
        public decimal V2_Freq_Narrow { get; set; } = 240.125M;
        /// <summary>
        /// The V2 groups start at 0xA and 0xF, each five bytes after the previous group's start.
        /// </summary>
        [ByteField(0xA, 1)]
        [BindTo("V2_Txt_Mic_Narrow", "V2_trackBar_Mic_Narrow")]
        public int V2_Mic_Narrow { get; set; }
        [ByteField(0xB, 2, false)]
        [BindTo("V2_Txt_FreqDev_Narrow", "V2_trackBar_FreqDev_Narrow")]
        public int V2_FreqDev_Narrow { get; set; }

        [ByteField(0xD, 1)]
        [BindTo("V2_txt_CtcGain_Narrow", "V2_trackBar_CtcGain_Narrow")]
        public int V2_CtcGain_Narrow { get; set; }
        [ByteField(0xE, 1)]
        [BindTo("V2_txt_CdcGain_Narrow", "V2_trackBar_CdcGain_Narrow")]
        public int V2_CdcGain_Narrow { get; set; }
        public int V2_CTCDType_Narrow { get; set; }
        public int V2_CDCDCode_Narrow { get; set; }

        [BindTo("V2_Txt_Freq_Wide")]
        public decimal V2_Freq_Wide { get; set; } = 240.125M;
        [ByteField(0xF, 1)]
        [BindTo("V2_Txt_Mic_Wide", "V2_trackBar_Mic_Wide")]
        public int V2_Mic_Wide { get; set; }

        [ByteField(0x10, 2, false)]
        [BindTo("V2_Txt_FreqDev_Wide", "V2_trackBar_FreqDev_Wide")]
        public int V2_FreqDev_Wide { get; set; }
        [ByteField(0x12, 1)]
        [BindTo("V2_txt_CtcGain_Wide", "V2_trackBar_CtcGain_Wide")]
        public int V2_CtcGain_Wide { get; set; }
        [ByteField(0x13, 1)]
        [BindTo("V2_txt_CdcGain_Wide", "V2_trackBar_CdcGain_Wide")]
        public int V2_CdcGain_Wide { get; set; }
        public int V2_CTCDType_Wide { get; set; }
        public int V2_CDCDCode_Wide { get; set; }
        #endregion
        #region U1频段
        [BindTo("U1_Txt_Freq_Narrow")]
        public decimal U1_Freq_Narrow { get; set; } = 435.125M;
        /// <summary>
        /// U1 narrow starts at 0x14 = 4 * 5, the fifth group.
        /// </summary>
        [ByteField(0x14, 1)]
        [BindTo("U1_Txt_Mic_Narrow", "U1_trackBar_Mic_Narrow")]
        public int U1_Mic_Narrow { get; set; }
        [ByteField(0x15, 2, false)]
        [BindTo("U1_Txt_FreqDev_Narrow", "U1_trackBar_FreqDev_Narrow")]
        public int U1_FreqDev_Narrow { get; set; }

        [ByteField(0x17, 1)]
        [BindTo("U1_txt_CtcGain_Narrow", "U1_trackBar_CtcGain_Narrow")]
        public int U1_CtcGain_Narrow { get; set; }
        [ByteField(0x18, 1)]
        [BindTo("U1_txt_CdcGain_Narrow", "U1_trackBar_CdcGain_Narrow")]
        public int U1_CdcGain_Narrow { get; set; }
        public int U1_CTCDType_Narrow { get; set; }
        public int U1_CDCDCode_Narrow { get; set; }

        [BindTo("U1_Txt_Freq_Wide")]
        public decimal U1_Freq_Wide { get; set; } = 435.125M;
        [ByteField(0x19, 1)]
        [BindTo("U1_Txt_Mic_Wide", "U1_trackBar_Mic_Wide")]
        public int U1_Mic_Wide { get; set; }

        [ByteField(0x1A, 2, false)]
        [BindTo("U1_Txt_FreqDev_Wide", "U1_trackBar_FreqDev_Wide")]
        public int U1_FreqDev_Wide { get; set; }
        [ByteField(0x1C, 1)]
        [BindTo("U1_txt_CtcGain_Wide", "U1_trackBar_CtcGain_Wide")]
        public int U1_CtcGain_Wide { get; set; }
        /// <summary>
        /// This is the CdcGain of the sixth group, at 5 * 5 + 4 = 29 = 0x1D, the last byte inside
        /// the 0x1E length. Another field would need the ByteModel length raised.
        /// </summary>
        [ByteField(0x1D, 1)]
        [BindTo("U1_txt_CdcGain_Wide", "U1_trackBar_CdcGain_Wide")]
        public int U1_CdcGain_Wide { get; set; }
        public int U1_CTCDType_Wide { get; set; }
        public int U1_CDCDCode_Wide { get; set; }
        #endregion
    }
}
