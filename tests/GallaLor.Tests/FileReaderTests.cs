/*
 * Checks JSON save and load of the whole model through FileReader; ReadJsonFile yields one pair
 * whose Key reports success and whose Value is the model.
 */
using GallaLor;
using GallaLor.FileHelper;

public class FileReaderTests
{
    [Fact]
    public void WrittenFileReadsBackTheSameValues()
    {
        string path = Path.Combine(Path.GetTempPath(), "gallalor-test-config.json");
        var model = new EllaNixModel();
        model.Power.Power_V1_Power1 = 42;
        model.FreqError.V2_TXFreq = 240.125m;

        Assert.True(FileReader.WriteJsonFile(model, path));
        var read = FileReader.ReadJsonFile(path).Single();

        Assert.True(read.Key);
        Assert.Equal(42, read.Value.Power.Power_V1_Power1);
        Assert.Equal(240.125m, read.Value.FreqError.V2_TXFreq);
    }

    [Fact]
    public void MissingOrBrokenFileGivesFalseAndADefaultModel()
    {
        // A missing file gives Key false and a fresh model, so the power value reads 0; unparsable
        // text also gives false.
        var missing = FileReader.ReadJsonFile("/tmp/gallalor-no-such-file.json").Single();
        Assert.False(missing.Key);
        Assert.Equal(0, missing.Value.Power.Power_V1_Power1);

        string broken = Path.Combine(Path.GetTempPath(), "gallalor-test-broken.json");
        File.WriteAllText(broken, "{ not json");
        Assert.False(FileReader.ReadJsonFile(broken).Single().Key);
    }
}
