using System;
using System.IO.Ports;
using System.Windows.Forms;
using PMAC201HW._205_Data_check_set;
using PMAC201HW.Data_checked;
using Xunit;

namespace PMAC201HW.Tests
{
    /// <summary>
    /// The dialogs that Form1's menu opens, each on the shared port to the meter stand-in.
    /// </summary>
    public class MeterDialogTests : IDisposable
    {
        readonly MeterLink meter = new MeterLink();

        public MeterDialogTests()
        {
            // Without this the dialogs would use whatever port the shared Port_Addr_Information
            // last held.
            meter.Share();
        }

        public void Dispose()
        {
            meter.Dispose();
        }

        static void Press(Form form, string button)
        {
            Ui.Get<Button>(form, button).PerformClick();
        }

        static string Text(Form form, string control)
        {
            return Ui.Get<Control>(form, control).Text;
        }

        [Fact]
        public void ParameterReadShowsWhatTheMeterHolds()
        {
            using (Parameter_Setting form = new Parameter_Setting())
            {
                form.Show();
                // An empty list means the read raised no error box.
                Assert.Empty(Ui.Messages(() => Press(form, "button_Read")));
                // stubs/meter.txt: identity 4660 + 1·65536, serial 12345 + 2·65536, options 0x39, zone 8
                Assert.Equal(new[] { "70196", "143417", "100", "105" }, new[] {
                    Text(form, "Identification_textBox"), Text(form, "SeriesNumber_textBox"), Text(form, "Hardware_textBox"), Text(form, "Software_textBox") });
                Assert.Equal("东八区", Text(form, "TimeZone_comboBox"));
                Assert.Equal(1, Ui.Get<ComboBox>(form, "DI_comboBox").SelectedIndex);
                // Set keeps the 42001 words that the form does not show
                ushort[] words = meter.Read(42001, 13);
                Assert.Empty(Ui.Messages(() => Press(form, "button_Set")));
                Assert.Equal(words, meter.Read(42001, 13));
                // defaults pressed while the port cannot open: the next Set still writes the form
                new Port_Addr_Information { Port = new SerialPort(meter.Port + ".gone", 19200), Addr = 1 };
                // The path does not exist, so opening fails and the defaults button raises the
                // communication-interrupted box exactly once.
                Assert.Equal(new[] { "通讯中断" }, Ui.Messages(() => Press(form, "button_Acquiescent")));
                // Restores the working port before the next Set; otherwise it would also fail to
                // open.
                meter.Share();
                Assert.Empty(Ui.Messages(() => Press(form, "button_Set")));
                // 4660 and 1 are 70196 split as 4660 + 1·65536, low word first, which is the
                // identification value the form still shows after the failed defaults.
                Assert.Equal(new ushort[] { 4660, 1 }, meter.Read(42240, 2));
            }
        }

        [Fact]
        public void CtPhaseReadChecksEachLinesPhases()
        {
            using (CT_ABC_Setting form = new CT_ABC_Setting())
            {
                form.Show();
                Assert.Empty(Ui.Messages(() => Press(form, "button_Read")));
                Assert.True(Ui.Get<RadioButton>(form, "radioButton_Num1_A").Checked);
                Assert.True(Ui.Get<RadioButton>(form, "radioButton_Num2_B").Checked);
                // CT2 clears every line; with only line 22 given a phase, Set is refused
                ushort[] phases = meter.Read(42223, 7);
                Press(form, "button_CT2");
                Ui.Get<RadioButton>(form, "radioButton_Num1_C").Checked = true;
                Assert.Equal(new[] { "输入数据非法" }, Ui.Messages(() => Press(form, "button_Set")));
                // The seven phase words match their values from before the Set, so the refused Set
                // sent no write.
                Assert.Equal(phases, meter.Read(42223, 7));
            }
        }

        [Fact]
        public void CtRatingsShowOnOpen()
        {
            using (CT_Specifications_Setting form = new CT_Specifications_Setting())
            {
                // Show is wrapped because the ratings are read as the form opens, and a failed
                // read would raise a box here.
                Assert.Empty(Ui.Messages(() => form.Show()));
                // stubs/meter.txt: 42202-42208 hold the codes 0-6
                Assert.True(Ui.Get<RadioButton>(form, "radioButton1_25").Checked);
                Assert.True(Ui.Get<RadioButton>(form, "radioButton4_200").Checked);
                Assert.True(Ui.Get<RadioButton>(form, "radioButton7_12000").Checked);
                // CT1 clears every group; Set is then refused rather than writing 25A
                Press(form, "button_CT1");
                Assert.Equal(new[] { "输入数据非法" }, Ui.Messages(() => Press(form, "button_Set")));
                // Still the codes 0 to 6, so the refused Set wrote none of the seven registers.
                Assert.Equal(new ushort[] { 0, 1, 2, 3, 4, 5, 6 }, meter.Read(42202, 7));
            }
        }

        [Fact]
        public void MultiRateShowsRateOneEnergy()
        {
            using (MultiRate_kWh form = new MultiRate_kWh())
            {
                form.Show();
                Assert.Empty(Ui.Messages(() => Press(form, "button1")));
                Assert.Equal("10010.1", Text(form, "textBox_1"));
            }
        }

        [Fact]
        public void HistoryReadShowsTheSelectedDay()
        {
            using (History_MultiRate form = new History_MultiRate())
            {
                form.Show();
                Ui.Get<TextBox>(form, "textBox_Year").Text = "26";
                Ui.Get<TextBox>(form, "textBox_Month").Text = "12";
                Ui.Get<TextBox>(form, "textBox_Day").Text = "12";
                Assert.Empty(Ui.Messages(() => Press(form, "button_Read")));
                Assert.Equal(new[] { "10010.5", "20010.5", "30010.5" }, new[] {
                    Text(form, "textBox_Ep_1"), Text(form, "textBox_Ep_17"), Text(form, "textBox_Ep_33") });
                // The link is gone during an export: it returns no rows, so no file is written.
                new Port_Addr_Information { Port = new SerialPort(meter.Port + "-gone") };
                // Sets the private fields directly, so PrepareHisData runs as an export of one day
                // with CSV output on.
                Ui.Set(form, "Restore_Days", 1);
                Ui.Set(form, "State_Csv_Output", true);
                // Starts non-null so that the null checked below can only come from
                // PrepareHisData's return value, not from the variable never being assigned.
                object rows = new object();
                // Called by name through reflection, with no button press involved.
                Assert.Equal(new[] { "通讯中断" }, Ui.Messages(() => rows = Ui.Call(form, "PrepareHisData")));
                Assert.Null(rows);
            }
        }

        [Fact]
        public void ClearWritesOnlyAfterYes()
        {
            using (Clear_kWh_Max_Mass form = new Clear_kWh_Max_Mass())
            {
                form.Show();
                // Zeroes the register first, so a later 888 can only come from the press answered
                // Yes.
                meter.Write(45201, 0);
                Ui.Messages(() => Press(form, "Clear_kWh_button"), DialogResult.No);
                // Answering No leaves the zero in place, so the write happens only after
                // confirmation.
                Assert.Equal(new ushort[] { 0 }, meter.Read(45201, 1));
                Ui.Messages(() => Press(form, "Clear_kWh_button"), DialogResult.Yes);
                Assert.Equal(new ushort[] { 888 }, meter.Read(45201, 1));
                // The factory restore, whose button the designer hides, writes 888 to 45210.
                Ui.Messages(() => Ui.Call(form, "Clear_button_4_Click", null, EventArgs.Empty), DialogResult.Yes);
                Assert.Equal(new ushort[] { 888 }, meter.Read(45210, 1));
            }
        }

        [Fact]
        public void ClockShowsAndSetsTheMeterTime()
        {
            DateTime_205 form = new DateTime_205();
            form.Show();
            // Runs the timer's handler directly instead of waiting for a tick.
            Ui.Call(form, "Meter_Timer", null, null);
            // The seconds appear as "0" with no padding, and two spaces separate the date from the
            // time.
            Assert.Equal("2026-12-13  10:30:0", Text(form, "label14"));
            string[] boxes = { "Year_textBox", "Month_textBox", "Day_textBox", "Hour_textBox", "Minute_textBox", "Second_textBox" };
            string[] values = { "2027", "1", "2", "3", "4", "5" };
            for (int i = 0; i < 6; i++) { Ui.Get<TextBox>(form, boxes[i]).Text = values[i]; }
            Ui.Messages(() => Press(form, "Modify_button"));
            // Reading 49014 onward gives the entered fields in reverse order, second 5, minute 4,
            // hour 3, day 2, month 1, and then the year as 27 for 2027.
            Assert.Equal(new ushort[] { 5, 4, 3, 2, 1, 27 }, meter.Read(49014, 6));
        }

        [Fact]
        public void SetMeterWritesAddressBaudAndDisplayMode()
        {
            using (Set_Meter form = new Set_Meter())
            {
                form.Show();
                Ui.Get<TextBox>(form, "Addr_textBox").Text = "5";
                // No baud rate chosen yet: bad input, and nothing is written.
                Assert.Equal(new[] { "输入数据非法" }, Ui.Messages(() => Press(form, "button_Set")));
                Assert.Equal(new ushort[] { 21640, 21640 }, meter.Read(45004, 2));
                Ui.Get<ComboBox>(form, "Baudrate_comboBox").SelectedIndex = 3;
                Ui.Get<ComboBox>(form, "One_Three_comboBox").SelectedIndex = 1;
                Ui.Messages(() => Press(form, "button_Set"));
                // The address 5 and the baud box's index 3 are written as they are.
                Assert.Equal(new ushort[] { 5, 3 }, meter.Read(45004, 2));
                // The index of the display-mode box, 1, goes to a separate register, 42248.
                Assert.Equal(new ushort[] { 1 }, meter.Read(42248, 1));
                Ui.Get<TextBox>(form, "Addr_textBox").Text = "";
                Assert.Empty(Ui.Messages(() => Press(form, "button_Read")));
                // The box was emptied first, so "5" can only have come back from the meter.
                Assert.Equal("5", Text(form, "Addr_textBox"));
            }
        }
    }
}
