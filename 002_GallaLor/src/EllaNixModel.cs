/*
 * Groups the parameter sections into one model class marked with ByteModelAttribute(0, 2000).
 * Every section starts as a new instance except Vox, which stays null until it is assigned, and
 * CurrentStepByte, a raw byte array that also starts null.
 */
using ZentaRo.Model.Attribute;
using GallaLor.Model;

namespace GallaLor
{
    [ByteModelAttribute(0, 2000)]
    public class EllaNixModel
    {
        public Power Power { get; set; } = new Power();

        public FreqDeviation_Ana FreqDeviation_Ana { get; set; } = new FreqDeviation_Ana();

        public FreqDeviation_Dig FreqDeviation_Dig { get; set; } = new FreqDeviation_Dig();

        public TxTone TxTone { get; set; } = new TxTone();

        public FreqError FreqError { get; set; } = new FreqError();

        public RXSquelch RXSquelch { get; set; } = new RXSquelch();

        public Voltage Voltage { get; set; } = new Voltage();
        public BandReceive BandReceive { get; set; } = new BandReceive();

        public BER BER { get; set; } = new BER();

        public Vox Vox { get; set; }

        public byte[] CurrentStepByte { get; set; }
    }
}
