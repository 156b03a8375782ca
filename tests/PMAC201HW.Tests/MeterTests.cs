using Xunit;

namespace PMAC201HW.Tests
{
    public class MeterTests : System.IDisposable
    {
        readonly MeterLink meter = new MeterLink();

        public void Dispose()
        {
            meter.Dispose();
        }

        [Fact]
        public void ReadAndKeyedWriteFramesReachTheMeter()
        {
            Get_RW_Command command = new Get_RW_Command();
            Assert.Equal(Meter.Reply(new ushort[] { 22000, 22000, 22000 }), meter.Exchange(command.GetReadCommand(1, 40001, 3)));

            byte[] write = command.GetWriteCommand_with_code(1, 45001, 2, new ushort[] { 111, 222 });
            byte[] reply = meter.Exchange(write);
            Assert.Equal(Sub(write, 0, 6), Sub(reply, 0, 6));
            // The key word is not stored: the data lands from the start register on.
            Assert.Equal(new ushort[] { 111, 222, 40250 }, meter.Read(45001, 3));
        }

        static byte[] Sub(byte[] data, int start, int length)
        {
            byte[] part = new byte[length];
            System.Array.Copy(data, start, part, 0, length);
            return part;
        }
    }
}
