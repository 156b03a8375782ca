/*
 * Checks the byte frames built for Modbus reads and writes, the CSV writer, and the tariff table's
 * round trip through CSV rows.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using PMAC201HW.CSV;
using Xunit;

namespace PMAC201HW.Tests
{
    public class ProtocolTests
    {
        [Fact]
        public void FramesCarryTheModbusCrcLowByteFirst()
        {
            Get_RW_Command command = new Get_RW_Command();
            Assert.Equal(new byte[] { 0x01, 0x03, 0x00, 0x00, 0x00, 0x0A, 0xC5, 0xCD }, command.GetReadCommand(1, 40001, 10));
            // Register numbers become offsets from 40001, for example 44005 → 4004 = 0x0FA4 and
            // 45001 → 5000 = 0x1388, followed by the register count and, for writes, the byte
            // count.
            Assert.Equal(new byte[] { 0x01, 0x10, 0x0F, 0xA4, 0x00, 0x02, 0x04, 0x00, 0x01, 0x00, 0x04, 0xE9, 0xD7 },
                command.GetWriteCommand(1, 44005, 2, new ushort[] { 1, 4 }));
            // The key word 0x00C9 goes before the data and is counted as a register.
            Assert.Equal(new byte[] { 0x01, 0x10, 0x13, 0x88, 0x00, 0x03, 0x06, 0x00, 0xC9, 0x9D, 0x3A, 0x00, 0x00, 0xE8, 0xB7 },
                command.GetWriteCommand_with_code(1, 45001, 2, new ushort[] { 40250, 0 }));
        }

        [Fact]
        public void WriteCsvQuotesFieldsThatNeedItAndOverwrites()
        {
            string file = Path.GetTempFileName();
            // The first write exists only so the second one can be shown to replace it; "old" must
            // be gone from the file.
            global::CSV.CSVUtil.WriteCSV(file, new List<string[]> { new[] { "old" } });
            global::CSV.CSVUtil.WriteCSV(file, new List<string[]> { new[] { "1", "a,b", "say \"hi\"" }, new[] { "2" } });
            string[] lines = File.ReadAllLines(file, Encoding.UTF8);
            File.Delete(file);
            Assert.Equal(new[] { "1,\"a,b\",\"say \"\"hi\"\"\"", "2" }, lines);
        }

        [Fact]
        public void TariffRowsGiveBackTheSameRegisters()
        {
            ushort[] months = { 0, 0, 1, 1, 1, 2, 2, 2, 3, 3, 3, 0 };
            ushort[][] seasons = new ushort[4][];
            for (int s = 0; s < 4; s++)
            {
                seasons[s] = new ushort[24];
                // Each word puts the hour in the high byte and a rate from 1 to 4 in the low byte;
                // for example, season 1 at hour 2 gives 2 << 8 | (1 + 2) % 4 + 1 = 516.
                for (int i = 0; i < 24; i++) { seasons[s][i] = (ushort)(i << 8 | (s + i) % 4 + 1); }
            }
            MultiRate_Data data = new MultiRate_Data();
            List<string[]> rows = data.PrepareCSVData(months, seasons[0], seasons[1], seasons[2], seasons[3]);
            ushort[][] back = data.Get_CSV_Data(rows);
            Assert.Equal(133, rows.Count);
            // back[0] holds the month table and back[1] to back[4] hold the four season tables, in
            // the order they were passed in.
            Assert.Equal(months, back[0]);
            for (int s = 0; s < 4; s++) { Assert.Equal(seasons[s], back[s + 1]); }
        }
    }
}
