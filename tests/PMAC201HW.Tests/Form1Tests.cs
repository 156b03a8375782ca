using System;
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace PMAC201HW.Tests
{
    public class Form1Tests : IDisposable
    {
        readonly Form1 form = new Form1();
        readonly DataGridView grid;

        public Form1Tests()
        {
            form.Show();
            grid = Ui.Get<DataGridView>(form, "dataGridView1");
        }

        public void Dispose()
        {
            form.Dispose();
        }

        void Mode(int in_out, int calibration)
        {
            Ui.Set(form, "Signal_In_Out", in_out);
            Ui.Set(form, "Signal_Calibration", calibration);
            Ui.Call(form, "Load_dataGridView1");
        }

        [Fact]
        public void GridRowsFollowTheMode()
        {
            Mode(0, 0);
            DataTable dt = Ui.Get<DataTable>(form, "dt");
            Assert.Equal(20, grid.Rows.Count);
            Assert.Equal(new object[] { 1, "进线A相电压", 220f, 0f, 1f, "V", "0.5%", "" }, dt.Rows[0].ItemArray);
            Assert.Equal(1100f, dt.Rows[7]["标准"]);
            Mode(0, 1);
            Assert.Equal(17, grid.Rows.Count);
            Mode(0, 3);
            Assert.Equal(new object[] { 1, "零地电压", 10f }, new[] { dt.Rows[0][0], dt.Rows[0][1], dt.Rows[0][2] });
            Assert.Equal(3, grid.Rows.Count);
            Mode(2, 0);
            Assert.Equal(84, grid.Rows.Count);
            Assert.Equal("出线22电流", dt.Rows[0]["项目"]);
            Assert.Equal("出线42功因", dt.Rows[83]["项目"]);
        }

        [Fact]
        public void IncomingReadingsAreGradedAgainstTheirTolerances()
        {
            Mode(0, 0);
            ushort[] w = Meter.Incoming();
            w[0] = 22100;   // Ua 221.00 V: 0.45 % is within 0.5 %
            w[1] = 22120;   // Ub 221.20 V: 0.55 % is not
            w[54] = 5002;   // 50.02 Hz: 0.02 Hz is over 0.01 Hz
            w[91] = 270;    // 27.0 ℃: 2 ℃ off is still within ±2 ℃
            w[95] = 0x0105; // DI1, DI3 and DO1 closed
            Ui.Call(form, "Update_Data", Meter.Reply(w));

            Assert.Equal(221.0f, (float)grid.Rows[0].Cells["仪表"].Value);
            Assert.Equal(0.0045f, (float)grid.Rows[0].Cells["误差"].Value, 4);
            string[] results = new string[20];
            for (int i = 0; i < 20; i++) { results[i] = (string)grid.Rows[i].Cells["结果"].Value; }
            string[] expected = { "OK", "NG", "OK", "OK", "OK", "OK", "OK", "OK", "OK", "OK", "OK", "OK", "OK", "OK", "OK", "OK", "NG", "OK", "OK", "OK" };
            Assert.Equal(expected, results);
            Assert.Equal(new[] { "闭合", "断开", "闭合", "断开", "闭合", "断开" }, new[] {
                Ui.Get<Label>(form, "DI1_State").Text, Ui.Get<Label>(form, "DI2_State").Text, Ui.Get<Label>(form, "DI3_State").Text,
                Ui.Get<Label>(form, "DI4_State").Text, Ui.Get<Label>(form, "DO1_State").Text, Ui.Get<Label>(form, "DO2_State").Text });
        }
    }
}
