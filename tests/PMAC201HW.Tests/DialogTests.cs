/*
 * Feeds hand-built register replies to the energy and history dialogs and checks the text they
 * display and export, including sign-magnitude demand words and the reply that marks a missing
 * record.
 */
using System.Windows.Forms;
using PMAC201HW._205_Data_check_set;
using PMAC201HW.Data_checked;
using Xunit;

namespace PMAC201HW.Tests
{
    public class DialogTests
    {
        [Fact]
        public void EnergyExportMatchesTheScreenToTheLastDigit()
        {
            ushort[] words = new ushort[64];
            words[0] = 1;
            // 123456789 splits into low word 52501 and high word 1883; the expected text shows it
            // with one decimal place, just as word 0 = 1 becomes 0.1.
            words[2] = 123456789 & 0xFFFF;
            words[3] = 123456789 >> 16;
            using (MultiRate_kWh form = new MultiRate_kWh())
            {
                string[] row = (string[])Ui.Call(form, "AnalysisData", Meter.Reply(words));
                Assert.Equal("0.1", row[0]);
                Assert.Equal("12345678.9", row[1]);
            }
        }

        /// <summary>
        /// A 43507×116 record: 48 energies of rate·100000 + 10k + 5 (32-bit, low word first), then
        /// 20 demand words rate·100 + i.
        /// </summary>
        static byte[] Record(int rate)
        {
            ushort[] w = new ushort[116];
            for (int k = 0; k < 48; k++)
            {
                // Rate 1 with k = 0 gives 100005, shown as 10000.5; rate 3 with k = 16 gives
                // 300165 (30016.5), and with k = 47 it gives 300475 (30047.5).
                uint v = (uint)(rate * 100000 + 10 * k + 5);
                w[2 * k] = (ushort)v;
                w[2 * k + 1] = (ushort)(v >> 16);
            }
            for (int i = 0; i < 20; i++) { w[96 + i] = (ushort)(rate * 100 + i); }
            return Meter.Reply(w);
        }

        [Fact]
        public void HistoryShowsEachRateInItsColumnsOrSaysThereIsNoRecord()
        {
            ushort[] ct = { 1, 100, 100, 100, 200, 100, 100, 100, 100, 100, 100, 100, 100 };
            using (History_MultiRate form = new History_MultiRate())
            {
                // Sign-magnitude demands: word 4 = 0x800A is -10, and total 1 (words 12-13, low
                // word 112) with the high word 0x8000 is -112.
                byte[] first = Record(1);
                // Byte 3 + 2·i holds the high byte of word i, so word 100 is demand word 4 and
                // word 109 is demand word 13.
                first[3 + 2 * 100] = 0x80; first[4 + 2 * 100] = 0x0A;
                first[3 + 2 * 109] = 0x80; first[4 + 2 * 109] = 0x00;
                var shown = Ui.Messages(() => Ui.Call(form, "Update_Data", first, Record(2), Record(3), ct));
                Assert.Empty(shown);
                Assert.Equal("10000.5", Ui.Get<TextBox>(form, "textBox_Ep_1").Text);
                // Rate 2's first energy, 200005, lands in column 17, sixteen columns after rate
                // 1's.
                Assert.Equal("20000.5", Ui.Get<TextBox>(form, "textBox_Ep_17").Text);
                Assert.Equal("30016.5", Ui.Get<TextBox>(form, "textBox_Eq_33").Text);
                Assert.Equal("30047.5", Ui.Get<TextBox>(form, "textBox_Ep_Exp_48").Text);
                Assert.Equal("206", Ui.Get<TextBox>(form, "textBox_MaxDemand_P_4").Text);
                Assert.Equal("-10", Ui.Get<TextBox>(form, "textBox_MaxDemand_P_5").Text);
                Assert.Equal("-112", Ui.Get<TextBox>(form, "textBox_MaxDemand_P_13").Text);
                // The export decodes the same figures.
                Ui.Call(form, "CSV_Update_Data", first, ct);
                // The export keeps demands as doubles; indices 4 and 12 match display columns 5
                // and 13.
                double[] demand = Ui.Get<double[]>(form, "Csv_data_Dis3");
                Assert.Equal(new[] { -10.0, -112.0 }, new[] { demand[4], demand[12] });

                ushort[] none = new ushort[116];
                // Every word of all three records is set to 0x4552, and the form must then produce
                // exactly the one message asserted below instead of figures.
                for (int i = 0; i < 116; i++) { none[i] = 0x4552; }
                byte[] empty = Meter.Reply(none);
                shown = Ui.Messages(() => Ui.Call(form, "Update_Data", empty, empty, empty, ct));
                Assert.Equal(new[] { "没有此条记录" }, shown);
            }
        }
    }
}
