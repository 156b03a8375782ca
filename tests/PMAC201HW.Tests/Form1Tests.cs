/*
 * Drives the main form against a serial meter link: each test gets a fresh form and link and
 * applies the link's port, then presses buttons or menu items and checks the grid, the messages
 * and the registers left in the meter. Mode switches the grid layout. Press starts a polling job
 * but stops its timer, and Poll runs the poll handler by hand, so each test decides how many polls
 * happen. Tests that change static dialog values or the language reset them in finally blocks,
 * since statics outlive the per-test instance.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace PMAC201HW.Tests
{
    public class Form1Tests : IDisposable
    {
        readonly MeterLink meter = new MeterLink();
        readonly Form1 form = new Form1();
        readonly DataGridView grid;

        public Form1Tests()
        {
            // The form is shown before its controls are used, and Apply is pressed with the link's
            // port so that later presses talk to that meter.
            form.Show();
            grid = Ui.Get<DataGridView>(form, "dataGridView1");
            Ui.Get<ComboBox>(form, "Port_comboBox").Text = meter.Port;
            Ui.Get<Button>(form, "Apply_button").PerformClick();
        }

        public void Dispose()
        {
            form.Dispose();
            meter.Dispose();
        }

        void Mode(int in_out, int calibration)
        {
            // The two fields pick the table layout, and Load_dataGridView1 runs after both are set
            // so the grid is rebuilt from them.
            Ui.Set(form, "Signal_In_Out", in_out);
            Ui.Set(form, "Signal_Calibration", calibration);
            Ui.Call(form, "Load_dataGridView1");
        }

        /// <summary>
        /// Presses a button on its tab page; a job that starts polling has its timer stopped, so
        /// that the test runs the polls itself.
        /// </summary>
        void Press(string button)
        {
            Button b = Ui.Get<Button>(form, button);
            Ui.Get<TabControl>(form, "tabControl1").SelectedTab = (TabPage)b.Parent;
            b.PerformClick();
            System.Timers.Timer timer = Ui.Get<System.Timers.Timer>(form, "timer");
            if (timer != null) { timer.Stop(); }
        }

        void Poll(int times)
        {
            // Calls the poll handler directly with a null sender and null arguments, once per
            // requested poll.
            for (int i = 0; i < times; i++) { Ui.Call(form, "GetData", null, null); }
        }

        [Fact]
        public void ApplySetsTheSharedPortAddressAndWaitFromTheBaudRate()
        {
            // A fresh Port_Addr_Information sees the port and address set by Apply, so these
            // settings are shared rather than held per instance.
            Port_Addr_Information shared = new Port_Addr_Information();
            Ui.Get<ComboBox>(form, "Baud_comboBox").Text = "4800";
            Ui.Get<TextBox>(form, "Addr_textBox").Text = "3";
            Ui.Get<Button>(form, "Apply_button").PerformClick();
            // At 4800 baud the wait is 800 and at 19200 it is 200; both pairs give baud × wait = 3
            // 840 000.
            Assert.Equal(new object[] { meter.Port, 4800, 3, 800 }, new object[] { shared.Port.PortName, shared.Port.BaudRate, shared.Addr, Form1.SleepTime });

            Ui.Get<ComboBox>(form, "Baud_comboBox").Text = "19200";
            Ui.Get<TextBox>(form, "Addr_textBox").Text = "x";
            // An address that does not parse is rejected with one message, and the previous
            // address 3 stays in place.
            Assert.Equal(new[] { "输入数据非法" }, Ui.Messages(() => Ui.Get<Button>(form, "Apply_button").PerformClick()));
            Assert.Equal(3, shared.Addr);
            Ui.Get<TextBox>(form, "Addr_textBox").Text = "1";
            Ui.Get<Button>(form, "Apply_button").PerformClick();
            Assert.Equal(200, Form1.SleepTime);
        }

        [Fact]
        public void GridRowsFollowTheMode()
        {
            Mode(0, 0);
            DataTable dt = Ui.Get<DataTable>(form, "dt");
            // Incoming test mode has 20 rows, and row 7's standard of 1100 is 220 V × 5 A.
            Assert.Equal(20, grid.Rows.Count);
            Assert.Equal(new object[] { 1, "进线A相电压", 220f, 0f, 1f, "V", "0.5%", "" }, dt.Rows[0].ItemArray);
            Assert.Equal(1100f, dt.Rows[7]["标准"]);
            Mode(0, 1);
            Assert.Equal(17, grid.Rows.Count);
            // factor_I scales the current, and the active power through it, once
            Ui.Set(form, "factor_I", 2f);
            Mode(0, 1);
            // Expected values are a current of 5 × 2 = 10 and a power of 220 × 10 = 2200.
            Assert.Equal(new object[] { 10f, 2200f }, new[] { dt.Rows[3]["标准"], dt.Rows[7]["标准"] });
            Mode(0, 3);
            // Mode (0, 3) keeps only three rows, led by the zero-ground voltage with its reference
            // of 10.
            Assert.Equal(new object[] { 1, "零地电压", 10f }, new[] { dt.Rows[0][0], dt.Rows[0][1], dt.Rows[0][2] });
            Assert.Equal(3, grid.Rows.Count);
            Mode(2, 0);
            // Outgoing mode 2 lists 84 rows, running from circuit 22's current to circuit 42's
            // power factor.
            Assert.Equal(84, grid.Rows.Count);
            Assert.Equal("出线22电流", dt.Rows[0]["项目"]);
            Assert.Equal("出线42功因", dt.Rows[83]["项目"]);
        }

        [Fact]
        public void IncomingTestGradesTheMeterReadings()
        {
            meter.Write(40001, 22100, 22120);   // Ua 221.00 V: 0.45 % is within 0.5 %; Ub 221.20 V: 0.55 % is not
            meter.Write(40055, 5002);           // 50.02 Hz: 0.02 Hz is over 0.01 Hz
            meter.Write(40092, 270);            // 27.0 ℃: 2 ℃ off is still within ±2 ℃
            Press("In_Test_button");
            Poll(1);

            Assert.Equal(221.0f, (float)grid.Rows[0].Cells["仪表"].Value);
            // The error is (221 − 220) / 220 ≈ 0.004545, compared to four decimals.
            Assert.Equal(0.0045f, (float)grid.Rows[0].Cells["误差"].Value, 4);
            string[] results = new string[20];
            for (int i = 0; i < 20; i++) { results[i] = (string)grid.Rows[i].Cells["结果"].Value; }
            // Only row 1 (Ub, 0.55 %) and row 16, the frequency reading off by 0.02 Hz, are
            // expected to fail.
            string[] expected = { "OK", "NG", "OK", "OK", "OK", "OK", "OK", "OK", "OK", "OK", "OK", "OK", "OK", "OK", "OK", "OK", "NG", "OK", "OK", "OK" };
            Assert.Equal(expected, results);
            // stubs/meter.txt holds 0x105: DI1, DI3 and DO1 closed
            Assert.Equal(new[] { "闭合", "断开", "闭合", "断开", "闭合", "断开" }, new[] {
                Ui.Get<Label>(form, "DI1_State").Text, Ui.Get<Label>(form, "DI2_State").Text, Ui.Get<Label>(form, "DI3_State").Text,
                Ui.Get<Label>(form, "DI4_State").Text, Ui.Get<Label>(form, "DO1_State").Text, Ui.Get<Label>(form, "DO2_State").Text });
        }

        [Fact]
        public void ExpandedCalibrationScalesTheLeakageGain()
        {
            meter.Write(40091, 125);            // Ileak reads 125 mA against 100 mA
            Press("Expand_button");
            // Thirteen polls are expected to finish the job with a single completion message.
            Assert.Equal(new[] { "校准完成" }, Ui.Messages(() => Poll(13)));
            // 45017 Ileak, 45018 T, 45019 Ugn: old / (measured / reference)
            Assert.Equal(new ushort[] { 800, 1000, 1000 }, meter.Read(45017, 3));
            // The button is enabled again once the job ends.
            Assert.True(Ui.Get<Button>(form, "Expand_button").Enabled);
        }

        [Fact]
        public void OutgoingRatioCalibrationScalesCircuit22Only()
        {
            meter.Write(41285, 550);            // circuit 22 reads 5.50 A against 5 A
            Press("Out2_Ratio_button");
            Assert.Equal(new[] { "校准完成" }, Ui.Messages(() => Poll(13)));
            // 45106 becomes 24720 / (5.50 / 5) = 22472.7, truncated to 22472; 45110, the first
            // word of circuit 23's block, keeps 24720.
            Assert.Equal(new ushort[] { 22472, 38800, 25000, 0, 24720 }, meter.Read(45106, 5));
        }

        [Fact]
        public void Out2RestoreResetsGainsAndKeepsAnglePairs()
        {
            meter.Write(45022, 9);
            meter.Write(45106, 1, 2, 3, 4);
            meter.Write(45186, 5, 6, 7, 8);     // circuit 42, in the second write
            Ui.Get<TabControl>(form, "tabControl1").SelectedIndex = 2;
            Assert.Equal(new[] { "系数已恢复默认" }, Ui.Messages(() => Ui.Get<Button>(form, "Out2_Acqueiescent_Ratio_button").PerformClick()));
            // Restore writes 24720 and 38800 to the first two words of each circuit block and
            // leaves the last two, the angle pair, alone; 45022 lies outside the blocks and keeps
            // 9.
            Assert.Equal(new ushort[] { 24720, 38800, 3, 4 }, meter.Read(45106, 4));
            Assert.Equal(new ushort[] { 24720, 38800, 7, 8 }, meter.Read(45186, 4));
            Assert.Equal(new ushort[] { 9 }, meter.Read(45022, 1));
        }

        [Fact]
        public void ZeroCalibrationCopiesTheResultsIntoTheTables()
        {
            ushort[] results = new ushort[50];
            for (int i = 0; i < 50; i++) { results[i] = (ushort)(1000 + i); }
            meter.Write(45194, results);
            ToolStripMenuItem item = Ui.Get<ToolStripMenuItem>(form, "Zero_Calibration_ToolStripMenuItem");
            // A meter that has not finished (42264 stays 0) gets none of the results.
            meter.Holding(42264, 0, () => Assert.Equal(new[] { "通讯中断" }, Ui.Messages(() => item.PerformClick())));
            Assert.Equal(new ushort[] { 40250, 40250 }, meter.Read(45002, 2));
            // Without the hold, the run completes and the results stored from 45194 onward are
            // copied into the tables.
            Assert.Equal(new[] { "校准完成" }, Ui.Messages(() => item.PerformClick()));
            Assert.Equal(new ushort[] { 1000, 1001 }, new[] { meter.Read(45002, 1)[0], meter.Read(45004, 1)[0] });
            // Result 0 goes to 45002 and result 1 to 45004, and results 8, 18, 29 and 49 go to
            // 45024, 45064, 45108 and 45188.
            Assert.Equal(new ushort[] { 1008, 1018, 1029, 1049 }, new[] {
                meter.Read(45024, 1)[0], meter.Read(45064, 1)[0], meter.Read(45108, 1)[0], meter.Read(45188, 1)[0] });
        }

        [Fact]
        public void IncomingRatioCalibrationScalesEachGain()
        {
            meter.Write(40001, 22110);          // Ua reads 221.10 V against 220 V
            meter.Write(40028, 11550);          // Pa reads 1155.0 W against 1100 W
            Press("In_Ratio_button");
            // After the run, 40250 / 1.005 = 40049.75 and 27150 / 1.05 = 25857.14 are expected as
            // 40049 and 25857, with every other gain at its default.
            Assert.Equal(new[] { "校准完成" }, Ui.Messages(() => Poll(13)));
            // new = old / (measured / reference): 40250 / 1.005 and 27150 / 1.05
            Assert.Equal(new ushort[] { 40049, 40250, 40250, 21640, 21640, 21640, 21640, 25857, 27150, 27150 }, meter.Read(45001, 10));
        }

        [Fact]
        public void IncomingAngleCalibrationWritesTheCorrectionPairs()
        {
            meter.Write(40028, 10780);          // Pa reads 1078.0 W at 220 V and 5 A: phase A lags
            Press("In_Angle_button");
            Assert.Equal(new[] { "校准完成" }, Ui.Messages(() => Poll(13)));
            // Each pair is (Ps + jQs) / (P + jQ) × 25000 as signed words: A about 24500 − j4975,
            // B about 25000 + j0.
            ushort[] pairs = meter.Read(45011, 4);
            // The pairs are checked against ranges rather than exact values: A's pair is near
            // 24500 and −4975 and B's is near 25000 and 0, with the second word of each read as
            // signed.
            Assert.InRange(pairs[0], 24490, 24510);
            Assert.InRange((short)pairs[1], -4985, -4965);
            Assert.InRange(pairs[2], 24990, 25000);
            Assert.InRange((short)pairs[3], -10, 0);
        }

        [Fact]
        public void IncomingRestoreWritesTheDefaults()
        {
            // Sixteen gain and angle words are overwritten first, so both restores must rewrite
            // them.
            meter.Write(45001, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16);
            Assert.Equal(new[] { "系数已恢复默认", "系数已恢复默认" }, Ui.Messages(() =>
            {
                Ui.Get<Button>(form, "In_Acquiescent_Ratio_button").PerformClick();
                Ui.Get<Button>(form, "In_Acquiescent_Angle_button").PerformClick();
            }));
            // Ratio restore sets the ten gains, and angle restore sets three (25000, 0) pairs.
            Assert.Equal(new ushort[] { 40250, 40250, 40250, 21640, 21640, 21640, 21640, 27150, 27150, 27150, 25000, 0, 25000, 0, 25000, 0 },
                meter.Read(45001, 16));
        }

        [Fact]
        public void OutgoingTestGradesEachCircuit()
        {
            meter.Write(41201, 510);            // circuit 1 reads 5.10 A: 2 % over 0.5 %
            Press("Out1_Test_button");
            Poll(1);
            // Circuit 1 fails at 5.10 A, circuit 2 passes at 5 A, and row 21's power of 1100 = 220
            // × 5 passes.
            Assert.Equal(new object[] { 5.1f, "NG", 5f, "OK", 1100f, "OK" }, new[] {
                grid.Rows[0].Cells["仪表"].Value, grid.Rows[0].Cells["结果"].Value, grid.Rows[1].Cells["仪表"].Value,
                grid.Rows[1].Cells["结果"].Value, grid.Rows[21].Cells["仪表"].Value, grid.Rows[21].Cells["结果"].Value });
        }

        [Fact]
        public void ReferenceValuesComeFromTheModifyDialog()
        {
            // Fills the first box with 230 for the incoming dialog or 4 for the outgoing one, then
            // runs that dialog's OK handler.
            Action<Form> enter = delegate (Form dialog)
            {
                TextBox[] boxes = Ui.Get<TextBox[]>(dialog, "value_textBox");
                boxes[0].Text = dialog is In_Calibration_Parameters ? "230" : "4";
                Ui.Call(dialog, "OK_button_Click", null, EventArgs.Empty);
            };
            try
            {
                Assert.Empty(Ui.Messages(() => Ui.Get<Button>(form, "In_Modify_button").PerformClick(), DialogResult.OK, enter));
                Ui.Get<TabControl>(form, "tabControl1").SelectedIndex = 1;
                Assert.Empty(Ui.Messages(() => Ui.Get<Button>(form, "Out1_Modify_button").PerformClick(), DialogResult.OK, enter));
                Mode(0, 0);
                // An incoming voltage of 230 gives a power of 230 × 5 = 1150.
                Assert.Equal(new object[] { 230f, 1150f }, new[] { grid.Rows[0].Cells["标准"].Value, grid.Rows[7].Cells["标准"].Value });
                Mode(1, 0);
                // Outgoing power uses the incoming A-phase voltage: 230 × 4 = 920.
                Assert.Equal(new object[] { 4f, 920f }, new[] { grid.Rows[0].Cells["标准"].Value, grid.Rows[21].Cells["标准"].Value });

                using (In_Calibration_Parameters dialog = new In_Calibration_Parameters())
                {
                    dialog.Show();
                    Ui.Get<TextBox[]>(dialog, "value_textBox")[1].Text = "abc";
                    Assert.Equal(new[] { "输入数据非法" }, Ui.Messages(() => Ui.Call(dialog, "OK_button_Click", null, EventArgs.Empty)));
                }
                // A rejected entry leaves every static value as it was, so Ub is still 220.
                Assert.Equal(220f, In_Calibration_Parameters.calibration_Ub_valueData);
            }
            finally
            {
                // These fields are static and outlive this test instance, so they are put back for
                // other tests.
                In_Calibration_Parameters.calibration_Ua_valueData = 220;
                Out_Calibration_Parameters.calibration_I_valueData = 5;
            }
        }

        [Fact]
        public void EnglishSwitchesTheDialogTexts()
        {
            try
            {
                Ui.Get<ToolStripMenuItem>(form, "English_ToolStripMenuItem").PerformClick();
                // Switching language flips the static Is_Chinese, and a dialog built afterwards
                // takes English texts.
                Assert.False(Form1.Is_Chinese);
                using (_205_Data_check_set.Set_Meter dialog = new _205_Data_check_set.Set_Meter())
                {
                    dialog.Show();
                    Assert.Equal("Parameter Settings", dialog.Text);
                }
                // A second click switches back to Chinese.
                Ui.Get<ToolStripMenuItem>(form, "English_ToolStripMenuItem").PerformClick();
                Assert.True(Form1.Is_Chinese);
            }
            finally
            {
                Form1.Is_Chinese = true;
            }
        }
    }
}
