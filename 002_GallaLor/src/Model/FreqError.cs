/*
 * Maps a 12-byte block of six two-byte frequency error values onto edit controls through BindTo.
 * The block holds one receive value and one transmit value for each of V1, V2 and U1.
 */
using Domain.Attribute;
namespace GallaLor.Model;

/// <summary>
/// Offsets run from 0 to 10 in steps of 2, so the six fields fill the 12 bytes exactly. Each RX
/// value binds to a key ending in _2, and each TX value to one ending in _1.
/// </summary>
[ZentaRo.Model.Attribute.ByteModel(0, 12)]
public class FreqError
{
    /// <summary>
    /// 校准方式1(字)
    /// </summary>
    [ZentaRo.Model.Attribute.ByteField(0, 2, false)]
    [BindTo("txt_V1_2")]
    public int V1_ErrorValue_Comm_RX { get; set; }

    /// <summary>
    /// 校准方式2(字)
    /// </summary>
    [ZentaRo.Model.Attribute.ByteField(2, 2, false)]
    [BindTo("txt_V1_1")]
    public int V1_ErrorValue_Comm_TX { get; set; }

    /// <summary>
    /// 校准方式1(字)
    /// </summary>
    [ZentaRo.Model.Attribute.ByteField(4, 2, false)]
    [BindTo("txt_V2_2")]
    public int V2_ErrorValue_Comm_RX { get; set; }

    /// <summary>
    /// 校准方式2(字)
    /// </summary>
    [ZentaRo.Model.Attribute.ByteField(6, 2, false)]
    [BindTo("txt_V2_1")]
    public int V2_ErrorValue_Comm_TX { get; set; }

    /// <summary>
    /// 校准方式1(字)
    /// </summary>
    [BindTo("txt_U1_2")]
    [ZentaRo.Model.Attribute.ByteField(8, 2, false)]
    public int U1_ErrorValue_Comm_RX { get; set; }

    /// <summary>
    /// 校准方式2(字)
    /// </summary>
    [BindTo("txt_U1_1")]
    [ZentaRo.Model.Attribute.ByteField(10, 2, false)]
    public int U1_ErrorValue_Comm_TX { get; set; }
    
    /// <summary>
    /// These six decimal frequencies have no ByteField, so they lie outside the 12-byte layout.
    /// </summary>
    public decimal V1_TXFreq{ get; set; }

    public decimal V1_RXFreq{ get; set; }

    public decimal V2_TXFreq{ get; set; }

    public decimal V2_RXFreq{ get; set; }

    public decimal U1_TXFreq{ get; set; }

    public decimal U1_RXFreq{ get; set; }

    
}
