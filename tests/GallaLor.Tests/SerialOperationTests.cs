using RJCP.IO.Ports;
using SerialHelper;

public class SerialOperationTests
{
    // No log panel here: the sink of an earlier main window must not receive these messages.
    public SerialOperationTests() => SerialOperation.SerialDataLogsFunc = null;

    [Fact]
    public async Task SendsHexTextAndHandsOnWhatArrives()
    {
        using var radio = new Radio("/tmp/gallalor-test-serial");
        var serial = new SerialOperation();
        var received = new List<byte>();
        serial.SerialDataReceivedFunc = bytes => { lock (received) received.AddRange(bytes); return Task.CompletedTask; };
        try
        {
            Assert.True(await serial.SerialOpen(radio.Link));

            Assert.True(SerialOperation.DataSend("31310132"));

            radio.WaitFrame("31 31 01 32");
            Radio.Wait(() => { lock (received) return received.Count == 1377; }, "the read-all reply");
            Assert.Equal(new byte[] { 0x31, 0x31, 0x01, 0x32, 0x41, 0x00, 0x05, 0x57, (byte)'T' }, received.Take(9));
        }
        finally
        {
            serial.SerialClose();
            // The next user of the shared stream starts from a fresh one, without this test's handlers.
            SerialOperation.stream = new SerialPortStream();
        }
    }

    [Fact]
    public async Task SendThatCannotBeWrittenGivesFalse()
    {
        var radio = new Radio("/tmp/gallalor-test-serial");
        var serial = new SerialOperation();
        try
        {
            Assert.True(await serial.SerialOpen(radio.Link));
            // The other end of the pair goes away while the port stays open.
            radio.Dispose();

            Assert.True(serial.IsOpen());
            Assert.False(SerialOperation.DataSend("31310132"));
        }
        finally
        {
            serial.SerialClose();
            SerialOperation.stream = new SerialPortStream();
        }
    }

    [Fact]
    public async Task PortThatDoesNotExistIsNotOpened()
    {
        var serial = new SerialOperation();

        Assert.False(await serial.SerialOpen("/dev/ttyNOPE"));
        Assert.False(serial.IsOpen());
        Assert.False(SerialOperation.DataSend("31300132"));
    }
}
