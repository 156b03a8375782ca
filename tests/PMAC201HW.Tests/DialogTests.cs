using PMAC201HW.Data_checked;
using Xunit;

namespace PMAC201HW.Tests
{
    public class DialogTests
    {
        [Fact]
        public void IdentityBlockDecodesAllEightWords()
        {
            ushort[] words = { 11, 12, 13, 14, 15, 16, 0x0B, 8 };
            Assert.Equal(words, new Data_Convert_DirectData().Data_Of_Parameter_49001_49008(Meter.Reply(words)));
        }

        [Fact]
        public void EnergyExportMatchesTheScreenToTheLastDigit()
        {
            ushort[] words = new ushort[64];
            words[0] = 1;
            words[2] = 123456789 & 0xFFFF;
            words[3] = 123456789 >> 16;
            using (MultiRate_kWh form = new MultiRate_kWh())
            {
                string[] row = (string[])Ui.Call(form, "AnalysisData", Meter.Reply(words));
                Assert.Equal("0.1", row[0]);
                Assert.Equal("12345678.9", row[1]);
            }
        }
    }
}
