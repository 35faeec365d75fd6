using GallaLor.Model;
using ZentaRo.Model.Attribute;
using ZentaRo.Utils;

public class ByteFieldHelperTests
{
    [Fact]
    public void ModelGoesToBytesAndBack()
    {
        var model = new FreqDeviation_Ana { V1_Mic_Narrow = 0x12, V1_FreqDev_Narrow = 0x0345, U1_CdcGain_Wide = 0x7F };

        byte[] bytes = model.ToByteArrayByModel();

        Assert.Equal(30, bytes.Length);
        Assert.Equal(0x12, bytes[0]);
        Assert.Equal(new byte[] { 0x03, 0x45 }, bytes.Skip(1).Take(2));
        Assert.Equal(0x7F, bytes[0x1D]);
        var back = bytes.FromByteArray<FreqDeviation_Ana>();
        Assert.Equal(0x0345, back.V1_FreqDev_Narrow);
        Assert.Equal(0x7F, back.U1_CdcGain_Wide);
    }

    [Fact]
    public void LittleEndianFieldIsLowByteFirst()
    {
        byte[] bytes = new Vox { VOX_Saved = 0x1234 }.ToByteArrayByModel();

        Assert.Equal(new byte[] { 0x00, 0x00, 0x34, 0x12, 0x00, 0x00 }, bytes);
        Assert.Equal(0x1234, bytes.FromByteArray<Vox>().VOX_Saved);
    }

    [Fact]
    public void FieldOutsideTheArrayKeepsItsValue()
    {
        var model = new byte[] { 0x05, 0x00 }.FromByteArray<Vox>();

        Assert.Equal(5, model.VOX_ADC);
        Assert.Equal(0, model.VOX_Saved);
    }

    [ByteModel(1, 7, 3, 0, 1, 2)]
    public class Channel
    {
        [ByteField(0, 1)]
        public int Power { get; set; }

        [ByteField(1, 2, false)]
        public int Frequency { get; set; }
    }

    [Fact]
    public void ListGoesToBytesAndBack()
    {
        var list = new List<Channel> { new() { Power = 1, Frequency = 0x0102 }, new() { Power = 2, Frequency = 0x0304 } };

        byte[] bytes = list.ToByteArrayFromList();

        Assert.Equal(new byte[] { 2, 1, 1, 2, 2, 3, 4 }, bytes);
        var back = bytes.ToListFromByteArray<Channel>();
        Assert.Equal(new[] { 1, 2 }, back.Select(c => c.Power));
        Assert.Equal(new[] { 0x0102, 0x0304 }, back.Select(c => c.Frequency));
    }

    [Fact]
    public void ListCountIsCappedAndRecordsArePackedToTheGivenLength()
    {
        var bytes = new byte[] { 9, 1, 0, 7, 2, 0, 8 };
        Assert.Equal(2, bytes.ToListFromByteArray<Channel>().Count);

        var packed = new List<Channel> { new() { Power = 5, Frequency = 6 } }.ToByteArrayFromList(4);
        Assert.Equal(new byte[] { 5, 0, 6, 0xFF }, packed);
    }
}
