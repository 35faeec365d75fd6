/*
 * The reply Form1 is waiting for. Form1.HandleReciverData chooses both the length that completes a
 * reply and the parser branch by this value; Free means no reply is pending.
 */
namespace Domain
{
    public enum ReadingStatus
    {
        Free,
        Power,
        RT_Freq,
        RT_Freq_DIG,
        RXSQT,
        W_STA,
        RT_BAT,
        RT_VOX,
        BFO_T,
        BFO_R,
        COR,
        RT_T_Tone,
        BER,
        BK_TC,
        BK_TCW,
        PA,
        BT_TC,
        BT_TCW,
        TUNING_PARA_GETALL
    }
}
