/*
 * Round-trips single models and counted lists through the attribute-driven byte mapping. The
 * expected arrays pin down the layout rules: where each ByteField lands, which byte order its
 * third argument picks, what fills unused room, and how values that don't fit are cut.
 */
using GallaLor.Model;
using ZentaRo.Model.Attribute;
using ZentaRo.Model.Enum;
using ZentaRo.Utils;

public class ByteFieldHelperTests
{
    [Fact]
    public void ModelGoesToBytesAndBack()
    {
        var model = new FreqDeviation_Ana { V1_Mic_Narrow = 0x12, V1_FreqDev_Narrow = 0x0345, U1_CdcGain_Wide = 0x7F };

        byte[] bytes = model.ToByteArrayByModel();

        // FreqDeviation_Ana spans 30 bytes; the 2-byte deviation is stored high byte first, and
        // the last field sits at 0x1D, the final byte.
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
        // Two bytes cover VOX_ADC only (05 00 reads as 5); VOX_Saved lies past the end and keeps
        // its default of 0.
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

        // A leading count byte (2) comes first, then one 3-byte record per channel: Power in one
        // byte, and Frequency high byte first because its ByteField passes false.
        Assert.Equal(new byte[] { 2, 1, 1, 2, 2, 3, 4 }, bytes);
        var back = bytes.ToListFromByteArray<Channel>();
        Assert.Equal(new[] { 1, 2 }, back.Select(c => c.Power));
        Assert.Equal(new[] { 0x0102, 0x0304 }, back.Select(c => c.Frequency));
    }

    [Fact]
    public void ListCountIsCappedAndRecordsArePackedToTheGivenLength()
    {
        // The count byte says 9, but the six bytes after it hold only two 3-byte records, and two
        // are expected.
        var bytes = new byte[] { 9, 1, 0, 7, 2, 0, 8 };
        Assert.Equal(2, bytes.ToListFromByteArray<Channel>().Count);

        var packed = new List<Channel> { new() { Power = 5, Frequency = 6 } }.ToByteArrayFromList(4);
        // Packed to a length of 4, the expected bytes carry no count byte: the record takes three
        // bytes and 0xFF fills the fourth.
        Assert.Equal(new byte[] { 5, 0, 6, 0xFF }, packed);
    }

    [ByteModel(0, 40)]
    public class Numbers
    {
        [ByteField(0, 4)]
        public float Gain { get; set; }

        [ByteField(4, 4, false)]
        public float GainHighFirst { get; set; }

        [ByteField(8, 8)]
        public double Frequency { get; set; }

        [ByteField(16, 2)]
        public double Rounded { get; set; }

        [ByteField(18, 2, false)]
        public uint Narrow { get; set; }

        [ByteField(20, 4, false)]
        public short Wide { get; set; }

        [ByteField(24, 6, Encoding = EncodingType.Gb2312)]
        public string Name { get; set; }
    }

    [Fact]
    public void NumbersAndTextReadBackAsWritten()
    {
        var model = new Numbers { Gain = 1.5f, GainHighFirst = -2.25f, Frequency = 435.125, Rounded = 7.9, Narrow = 0x0102, Wide = 0x0304, Name = "信道" };

        byte[] bytes = model.ToByteArrayByModel();

        // -2.25f is 0xC0100000 in IEEE 754, written here high byte first.
        Assert.Equal(new byte[] { 0xC0, 0x10, 0x00, 0x00 }, bytes.Skip(4).Take(4));
        // Integer fields are resized to their ByteField length: a uint in 2 bytes gives 01 02, and
        // a short in 4 bytes gives 00 00 03 04.
        Assert.Equal(new byte[] { 0x01, 0x02, 0x00, 0x00, 0x03, 0x04 }, bytes.Skip(18).Take(6));
        var back = bytes.FromByteArray<Numbers>();
        Assert.Equal(1.5f, back.Gain);
        Assert.Equal(-2.25f, back.GainHighFirst);
        Assert.Equal(435.125, back.Frequency);
        // 7.9 stored in two bytes reads back as 7, with the fraction dropped.
        Assert.Equal(7, back.Rounded);
        Assert.Equal(0x0102u, back.Narrow);
        Assert.Equal(0x0304, back.Wide);
        // The two characters take four of the six GB2312 bytes; the read-back text is expected
        // without the unused ones.
        Assert.Equal("信道", back.Name);
    }

    [ByteModel(0, 9)]
    public class Group
    {
        [ByteField(0, 1)]
        public int Id { get; set; }

        [ByteField(1, 7)]
        public List<Channel> Channels { get; set; }
    }

    [Fact]
    public void NestedListGoesInsideItsRecord()
    {
        var groups = new List<Group> { new() { Id = 9, Channels = [new() { Power = 1, Frequency = 0x0102 }] } };

        // The outer list gets no count byte; the Channels field holds its own count of 1, one
        // 3-byte record, and 0xFF up to its 7 bytes.
        Assert.Equal(new byte[] { 9, 1, 1, 1, 2, 0xFF, 0xFF, 0xFF, 0xFF }, groups.ToByteArrayFromList());
    }
}
