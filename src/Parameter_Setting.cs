/*
 * Reads and writes a meter's settings over a serial port, using the port and device address held
 * in PAI. Read sends two register-read requests, one for the 8 words at 42240 and one for the 13
 * words at 42001, and unpacks the replies into the text boxes and drop-downs. Set packs the form
 * values, or the two default arrays, into write requests to the same two blocks. The Read Time
 * button toggles a 500 ms timer that reads 6 words at 43011 and shows them as a date and time.
 * Each exchange opens the port, discards pending input, writes, sleeps, reads whatever has
 * arrived, and closes the port.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;
using System.Timers;


namespace PMAC201HW
{
    public partial class Parameter_Setting : Form
    {
        Port_Addr_Information PAI = new Port_Addr_Information();
        /// <summary>
        /// Item order matters: the selected index, not the text, is the baud-rate code read from
        /// and written to word 1 at 42001.
        /// </summary>
        string[] boterate = new string[] { "1200", "2400", "4800", "9600", "19200", "38400" };
        string[] relay_mode = new string[] { "通用继电器", "工作指示", "报警信息输出", "进线报警输出", "出线报警输出" };
        string[] switching_mode = new string[] { "通用开关", "进线开关", "防雷开关" };
        string[] yes_no = new string[] { "无", "有" };
        string[] Isanjiao_count = new string[] { "无", "第1路漏电", "第2路漏电", "第1,2路漏电" };
        string[] DI_count = new string[] { "无", "1个模块", "2个模块" };

        /// <summary>
        /// Index 0 to 24 equals word 7 at 42240, so adding, removing or reordering entries changes
        /// what Read shows and Set writes.
        /// </summary>
        string[] time_zone = new string[] { "标准时", "东一区", "东二区", "东三区", "东四区", "东五区", "东六区", "东七区", "东八区", "东九区", "东十区", "东十一区", "东十二区", "西一区", "西二区", "西三区", "西四区", "西五区", "西六区", "西七区", "西八区", "西九区", "西十区", "西十一区", "西十二区" };
        string[] enable_forbid = new string[] { "禁止", "允许" };
        /// <summary>
        /// True while the time-polling timer exists; the Read Time button handler uses it to decide
        /// whether to start or stop.
        /// </summary>
        bool MeterTime_Read_Or_Stop = false;
        /// <summary>
        /// Set tests this flag to choose the default arrays over the form values.
        /// </summary>
        bool Is_Moren_button = false;
        // The 13 words at 42001 as Read last found them; Set writes them back with the address
        // and baud rate from the form, so the words this form does not show are kept.
        ushort[] Read_xishu_1 = new ushort[13];
        /// <summary>
        /// Null whenever polling is stopped; the read, close and stop paths test or reset it.
        /// </summary>
        System.Timers.Timer meter_timer;

        public Parameter_Setting()
        {
            InitializeComponent();
        }

        private void Parameter_Setting_Load(object sender, EventArgs e)
        {
            // Every drop-down is filled here, so an index set by Read before the form loads would
            // have no items to select.
            Baudrate_comboBox.Items.AddRange(boterate);
            Relay1_comboBox.Items.AddRange(relay_mode);
            Relay2_comboBox.Items.AddRange(relay_mode);
            Switch1_comboBox.Items.AddRange(switching_mode);
            Switch2_comboBox.Items.AddRange(switching_mode);
            Switch3_comboBox.Items.AddRange(switching_mode);
            Switch4_comboBox.Items.AddRange(switching_mode);

            T_comboBox.Items.AddRange(yes_no);
            Ileak_comboBox.Items.AddRange(yes_no);
            Ugn_comboBox.Items.AddRange(yes_no);
            DI_comboBox.Items.AddRange(DI_count);
            TimeZone_comboBox.Items.AddRange(time_zone);
            Alarm_comboBox.Items.AddRange(enable_forbid);

        }

        private void button_Read_Click(object sender, EventArgs e)
        {
            if (this.meter_timer != null)
            {
                meter_timer.Enabled = false;    //读取参数时，停止读取仪表时间
            }
            Read();
            if (this.meter_timer != null)
            {
                meter_timer.Enabled = true;     //读取参数后，开启读取仪表时间
            }
        }

        /// <summary>
        /// After a successful write the form is read back, so it shows what the meter now holds.
        /// </summary>
        private void button_Set_Click(object sender, EventArgs e)
        {
            if (Set())
            {
                Read();
            }

        }


        private void button_Read_Time_Click(object sender, EventArgs e)
        {
            if (!MeterTime_Read_Or_Stop)
            {
                MeterTime_Read_Or_Stop = true;
                button_Read_Time.Text = "停止";
                // A new timer is made on every start; the stop branch disposes it and sets the
                // field to null.
                meter_timer = new System.Timers.Timer();
                Read_Meter_Time();
            }
            else
            {
                meter_timer.Stop();
                meter_timer.Close();
                meter_timer.Dispose();
                meter_timer = null;
                MeterTime_Read_Or_Stop = false;
                button_Read_Time.Text = "读取时间";
            }
        }

        /// <summary>
        /// Configures the timer created by the Read Time button handler; each Elapsed event calls
        /// Meter_Timer.
        /// </summary>
        public void Read_Meter_Time()
        {
            meter_timer.Elapsed += new ElapsedEventHandler(Meter_Timer);
            meter_timer.Interval = 500; //计时器 每 500 毫秒轮询一次
            meter_timer.AutoReset = true;
            meter_timer.Enabled = true;
            // Elapsed events are marshalled to the thread that owns the label, so Meter_Timer can
            // set label and button text directly.
            meter_timer.SynchronizingObject = this.MeterTime_label;
        }

        private void Meter_Timer(Object source, ElapsedEventArgs e)
        {
            try
            {

                if (!PAI.Port.IsOpen)
                {
                    PAI.Port.Open();
                }
                // Pending bytes are drained first so the reply read after the sleep holds only
                // this request's answer.
                int BytesToRead = PAI.Port.BytesToRead;
                byte[] Stale_Bytes = new byte[BytesToRead];
                PAI.Port.Read(Stale_Bytes, 0, BytesToRead);

                Get_RW_Command RWC = new Get_RW_Command();

                // Asks for 6 registers starting at 43011; the request is the 8 bytes written
                // below.
                byte[] RTime = RWC.GetReadCommand(PAI.Addr, 43011, 6);
                if (!PAI.Port.IsOpen)
                {
                    PAI.Port.Open();
                }
                PAI.Port.Write(RTime, 0, 8);
                Thread.Sleep(200);
                // The reply length is whatever arrived within 200 ms; a short reply makes the
                // indexing below throw and lands in the catch.
                int Time_Count = PAI.Port.BytesToRead;
                byte[] Time_Reply = new byte[Time_Count];    //串口返回的数据长度
                PAI.Port.Read(Time_Reply, 0, Time_Count);
                PAI.Port.Close();

                //Time_Reply[3],Time_Reply[4]: 年份；		Time_Reply[5],Time_Reply[6]: 月份；
                //Time_Reply[7],Time_Reply[8]: 日期；		Time_Reply[9],Time_Reply[10]: 小时；
                //Time_Reply[11],Time_Reply[12]: 分钟；		Time_Reply[13],Time_Reply[14]: 秒钟；

                ushort[] Meter_Time = new ushort[6];
                // Each word is big-endian, high byte first; data bytes start at index 3, so bytes
                // 0x00 0x17 give 23.
                Meter_Time[0] = (ushort)(Time_Reply[3] << 8 | Time_Reply[4]);
                Meter_Time[1] = (ushort)(Time_Reply[5] << 8 | Time_Reply[6]);
                Meter_Time[2] = (ushort)(Time_Reply[7] << 8 | Time_Reply[8]);
                Meter_Time[3] = (ushort)(Time_Reply[9] << 8 | Time_Reply[10]);
                Meter_Time[4] = (ushort)(Time_Reply[11] << 8 | Time_Reply[12]);
                Meter_Time[5] = (ushort)(Time_Reply[13] << 8 | Time_Reply[14]);

                ushort Year = Meter_Time[0];   //年份
                ushort Month = Meter_Time[1];  //月份
                ushort Day = Meter_Time[2];   //日期
                ushort Hour = Meter_Time[3];    //小时
                ushort Minute = Meter_Time[4];    //分钟
                ushort Second = Meter_Time[5];    //秒钟

                // The meter keeps a two-digit year, so 9 prints as 2009 and 23 as 2023; the other
                // fields are not zero-padded, so 5 minutes prints as 5.
                if (Year.ToString().Length == 1)
                    MeterTime_label.Text = "200" + Year.ToString() + "-" + Month.ToString() + "-" + Day.ToString() + "  " + Hour.ToString() + ":" + Minute.ToString() + ":" + Second.ToString();
                else
                    MeterTime_label.Text = "20" + Year.ToString() + "-" + Month.ToString() + "-" + Day.ToString() + "  " + Hour.ToString() + ":" + Minute.ToString() + ":" + Second.ToString();


            }
            catch
            {
                // Any failure stops and discards the timer and resets the button, so the next
                // click starts polling again.
                meter_timer.Stop();
                meter_timer.Close();
                meter_timer.Dispose();
                meter_timer = null;
                MeterTime_Read_Or_Stop = false;
                button_Read_Time.Text = "读取时间";
                MessageBox.Show("通讯中断");
                button_Read_Time.Enabled = true;
            }


        }    //每隔一定时间读取仪表时间，每次读取6个寄存器，地址为43011-43016（年、月、日、时、分、秒）

        /// <summary>
        /// Fills the form from the meter; the 42240 reply gives identity, hardware options and time
        /// zone, and the 42001 reply gives address, baud rate and the words Set writes back.
        /// </summary>
        private void Read()
        {
            try
            {
                if (!PAI.Port.IsOpen)
                {
                    PAI.Port.Open();
                }
                int BytesToRead1 = PAI.Port.BytesToRead;
                byte[] Stale_Bytes = new byte[BytesToRead1];
                PAI.Port.Read(Stale_Bytes, 0, BytesToRead1);
                Get_RW_Command RWC = new Get_RW_Command();
                // First exchange: the 8 words at 42240, with 250 ms allowed for the reply.
                byte[] RCommand = RWC.GetReadCommand(PAI.Addr, 42240, 8);
                PAI.Port.Write(RCommand, 0, 8);
                Thread.Sleep(250);
                int Identity_Count = PAI.Port.BytesToRead;
                byte[] Identity_Reply = new byte[Identity_Count];    //串口返回的数据长度
                PAI.Port.Read(Identity_Reply, 0, Identity_Count);
                PAI.Port.Close();

                if (!PAI.Port.IsOpen)
                {
                    PAI.Port.Open();
                }
                int BytesToRead2 = PAI.Port.BytesToRead;
                byte[] Stale_Bytes_2 = new byte[BytesToRead2];
                PAI.Port.Read(Stale_Bytes_2, 0, BytesToRead2);
                byte[] RCommand_2 = RWC.GetReadCommand(PAI.Addr, 42001, 13);
                PAI.Port.Write(RCommand_2, 0, 8);
                Thread.Sleep(200);
                int Parameter_Count = PAI.Port.BytesToRead;
                // Only the second reply is checked for emptiness; on an empty reply the form is
                // left unchanged.
                if (Parameter_Count == 0)
                {
                    PAI.Port.Close();
                    MessageBox.Show("通讯中断", "提示");
                    return;
                }
                byte[] Parameter_Reply = new byte[Parameter_Count];	//串口返回的数据长度
                PAI.Port.Read(Parameter_Reply, 0, Parameter_Count);
                PAI.Port.Close();


                Data_Convert_DirectData DCDD = new Data_Convert_DirectData();

                ushort[] Parameter_42240_42247 = DCDD.Data_Of_Parameter_42240_42247(Identity_Reply);
                ushort[] Parameter_45004_45005 = DCDD.Data_Of_Parameter_45004_45005(Parameter_Reply);
                // Copies all 13 words, high byte at 3 + 2i and low byte at 4 + 2i, so Set can
                // write back the words this form does not edit.
                for (int i = 0; i < 13; i++)
                {
                    Read_xishu_1[i] = (ushort)(Parameter_Reply[3 + 2 * i] << 8 | Parameter_Reply[4 + 2 * i]);
                }

                // Words 0 and 1 form one 32-bit number with word 1 high: word 0 = 2 and word 1 = 1
                // show 65538.
                Identification_textBox.Text = (((uint)Parameter_42240_42247[1] << 16) + Parameter_42240_42247[0]).ToString();
                SeriesNumber_textBox.Text = (((uint)Parameter_42240_42247[3] << 16) + Parameter_42240_42247[2]).ToString();
                Hardware_textBox.Text = Parameter_42240_42247[4].ToString();
                Software_textBox.Text = Parameter_42240_42247[5].ToString();

                // Word 6 is a bit field: 0x0008 marks a DI module, the low three bits give 1 for
                // one module or 3 for two, 0x0010 and 0x0020 drive the two yes/no boxes, and 0xC0
                // holds the leakage setting.
                if ((Parameter_42240_42247[6] & 0x0008) == 0)
                {
                    DI_comboBox.SelectedIndex = 0;
                }
                // Other low-bit patterns with 0x0008 set match no branch and leave the previous
                // selection in place.
                if ((Parameter_42240_42247[6] & 0x0007) == (0x0001) && (Parameter_42240_42247[6] & 0x0008) == (0x0008))
                {
                    DI_comboBox.SelectedIndex = 1;
                }
                if ((Parameter_42240_42247[6] & 0x0007) == (0x0003) && (Parameter_42240_42247[6] & 0x0008) == (0x0008))
                {
                    DI_comboBox.SelectedIndex = 2;
                }

                if ((Parameter_42240_42247[6] & 0x0010) == 0)
                {
                    Ugn_comboBox.SelectedIndex = 0;
                }
                else
                {
                    Ugn_comboBox.SelectedIndex = 1;
                }

                if ((Parameter_42240_42247[6] & 0x0020) == 0)
                {
                    T_comboBox.SelectedIndex = 0;
                }
                else
                {
                    T_comboBox.SelectedIndex = 1;
                }

                if ((Parameter_42240_42247[6] & 0x00C0) == 0)
                {
                    Ileak_comboBox.SelectedIndex = 0;
                }
                // Only 0x00 and 0x40 are mapped; 0x80 or 0xC0 leaves the selection as it was.
                if ((Parameter_42240_42247[6] & 0x00C0) == (0x0040))
                {
                    Ileak_comboBox.SelectedIndex = 1;
                }

                // A time-zone word outside 0 to 24 matches no index and leaves the selection
                // unchanged.
                for (int i = 0; i < 25; i++)
                {
                    if (Parameter_42240_42247[7] == i)
                    {
                        TimeZone_comboBox.SelectedIndex = i;
                    }
                }


                Addr_textBox.Text = Parameter_45004_45005[0].ToString();
                switch (Parameter_45004_45005[1])
                {
                    case 0: Baudrate_comboBox.SelectedIndex = 0; break;
                    case 1: Baudrate_comboBox.SelectedIndex = 1; break;
                    case 2: Baudrate_comboBox.SelectedIndex = 2; break;
                    case 3: Baudrate_comboBox.SelectedIndex = 3; break;
                    case 4: Baudrate_comboBox.SelectedIndex = 4; break;
                    case 5: Baudrate_comboBox.SelectedIndex = 5; break;
                    // Codes 0 to 5 map straight to the list; any other code selects index 4,
                    // 19200.
                    default: Baudrate_comboBox.SelectedIndex = 4; break;

                }
            }
            catch
            {
                MessageBox.Show("通讯中断", "提示");
            }
        }

        /// <summary>
        /// Returns true once both write requests are sent and the second one gets a non-empty
        /// reply; on false the caller skips the read-back.
        /// </summary>
        private bool Set()
        {
            // Works on a copy, so a failed or partial Set leaves the last read words unchanged.
            ushort[] xishu_1 = (ushort[])Read_xishu_1.Clone();
            ushort[] xishu_2 = new ushort[8];

            try
            {
                if (!PAI.Port.IsOpen)
                {
                    PAI.Port.Open();
                }
                int BytesToRead1 = PAI.Port.BytesToRead;
                Byte[] Stale_Bytes = new Byte[BytesToRead1];
                PAI.Port.Read(Stale_Bytes, 0, BytesToRead1);
                if (Is_Moren_button)
                {
                    // On the default path the 8-entry array goes to 42240 and the 13-entry array
                    // to 42001, matching the write calls below.
                    xishu_2 = Moren_xishu1;
                    xishu_1 = Moren_xishu2;
                    Is_Moren_button = false;
                }
                else
                {
                    try
                    {
                        // ToUInt16 throws on empty, non-numeric or over-65535 text, which ends in
                        // the inner catch before anything is written.
                        xishu_1[0] = Convert.ToUInt16(Addr_textBox.Text);
                        xishu_1[1] = (ushort)(Baudrate_comboBox.SelectedIndex);

                        //xishu_1[4]寄存器数值设定
                        uint DI = 0;
                        uint Ugn = 0;
                        uint T = 0;
                        uint Ileak = 0;

                        // An unselected box has index -1, matches no case, and leaves its bits at
                        // 0.
                        switch (DI_comboBox.SelectedIndex)
                        {
                            case 0: DI = 0x0000; break;
                            case 1: DI = 0x0008 + 0x0001; break;
                            case 2: DI = 0x0008 + 0x0003; break;
                        }

                        if (Ugn_comboBox.SelectedIndex == 0)
                        {
                            Ugn = 0x0000;
                        }
                        if (Ugn_comboBox.SelectedIndex == 1)
                        {
                            Ugn = 0x0010;
                        }

                        if (T_comboBox.SelectedIndex == 0)
                        {
                            T = 0x0000;
                        }
                        if (T_comboBox.SelectedIndex == 1)
                        {
                            T = 0x0020;
                        }

                        if (Ileak_comboBox.SelectedIndex == 0)
                        {
                            Ileak = 0x0000;
                        }
                        if (Ileak_comboBox.SelectedIndex == 1)
                        {
                            Ileak = 0x0040;
                        }

                        // The 32-bit value is split back into low word first, then high word:
                        // 65538 gives 2 and 1, the inverse of Read.
                        xishu_2[0] = (ushort)Convert.ToUInt32(Identification_textBox.Text);
                        xishu_2[1] = (ushort)(Convert.ToUInt32(Identification_textBox.Text) >> 16);
                        xishu_2[2] = (ushort)Convert.ToUInt32(SeriesNumber_textBox.Text);
                        xishu_2[3] = (ushort)(Convert.ToUInt32(SeriesNumber_textBox.Text) >> 16);
                        xishu_2[4] = Convert.ToUInt16(Hardware_textBox.Text);
                        xishu_2[5] = Convert.ToUInt16(Software_textBox.Text);
                        // The bits do not overlap, so the sum equals an OR: one DI module, Ugn yes
                        // and leakage yes give 0x09 + 0x10 + 0x40 = 0x59.
                        xishu_2[6] = (ushort)(DI + T + Ugn + Ileak);
                        xishu_2[7] = (ushort)(TimeZone_comboBox.SelectedIndex);     //时区，东八区做为39系列仪表标准时间
                    }
                    catch
                    {
                        MessageBox.Show("输入整数不正确", "提示");
                        return false;

                    }
                }


                if (!PAI.Port.IsOpen)
                {
                    PAI.Port.Open();
                }
                Get_RW_Command RWC = new Get_RW_Command();

                byte[] MData = RWC.GetWriteCommand(PAI.Addr, 42001, 13, xishu_1);     //写串口
                byte[] MData1 = RWC.GetWriteCommand_with_code(PAI.Addr, 42240, 8, xishu_2);   //自定义代码区
                // 35 bytes fits a 13-word write: 7 header bytes, 26 data bytes and 2 CRC bytes.
                PAI.Port.Write(MData, 0, 35);
                Thread.Sleep(250);
                PAI.Port.Close();
                if (!PAI.Port.IsOpen)
                {
                    PAI.Port.Open();
                }

                // Reading this pending input discards the reply to the first write; only the
                // second write's reply is checked.
                int BytesToRead2 = PAI.Port.BytesToRead;     //仪表返回值(成功标志）
                Byte[] Stale_Bytes_2 = new Byte[BytesToRead2];
                PAI.Port.Read(Stale_Bytes_2, 0, BytesToRead2);
                // With 8 words this comes to 8 + 16 + 3 = 27 bytes.
                PAI.Port.Write(MData1, 0, 8 + xishu_2.Length * 2 + 3); //比如：int i = {0,1,2,3,4,5,6,7,8,9,10}有11个int,写命令长度为11*2+8+3(2函数长度和crc检验码长度）
                Thread.Sleep(250);
                int Reply_Count = PAI.Port.BytesToRead;
                // Zero bytes within 250 ms counts as a failed write.
                if (Reply_Count == 0)
                {
                    PAI.Port.Close();
                    MessageBox.Show("通讯中断", "提示");
                    return false;
                }
                PAI.Port.Close();

                return true;
            }
            catch
            {
                MessageBox.Show("通讯中断", "提示");
                return false;
            }

        }

        /// <summary>
        /// Stops and disposes a running timer so no tick fires against a closed form.
        /// </summary>
        private void Parameter_Setting_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (this.meter_timer != null)
            {
                meter_timer.Stop();
                meter_timer.Close();
                meter_timer.Dispose();
            }
        }

        /// <summary>
        /// Writes the default arrays to both blocks and then reads back the result.
        /// </summary>
        private void button_Acquiescent_Click(object sender, EventArgs e)
        {
            Is_Moren_button = true;
            if (Set())
            {
                Read();
            }
            // Reset here as well, since Set may fail before its own reset; the next Set then
            // sends the form values.
            Is_Moren_button = false;
        }     //出厂默认值，需要重启仪表

        /// <summary>
        /// The 8 words written to 42240 by the default button; entry 7 is time-zone index 8.
        /// </summary>
        public static ushort[] Moren_xishu1 = new ushort[] { 0x0000, 0x0000, 0x0000, 0x0000, 100, 100, 0x0000, 8 };
        /// <summary>
        /// The 13 words written to 42001 by the default button; entry 0 is address 1 and entry 1 is
        /// baud index 4, 19200.
        /// </summary>
        public static ushort[] Moren_xishu2 = new ushort[] { 1, 4, 1, 1, 2, 0, 0, 0x0000, 0x0000, 0x0000, 1000, 60, 0 };

    }
}
