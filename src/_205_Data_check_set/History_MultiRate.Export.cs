/*
 * Exports a meter's stored multi-rate history to a CSV file, reading it day by day over the serial
 * port, and sets the form's captions by language. CSV_output checks the date span and takes a file
 * name. PrepareHisData then loops over days and rates 1 to 3: it sends each date and rate, reads
 * two register blocks and passes them to CSV_Update_Data, which fills the Csv_data_Dis arrays that
 * the rows are built from. The Cancel button clears State_Csv_Output, which the loop polls.
 * Temp_State_CsvOutput tells CSV_output that the loop stopped early.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO.Ports;
using PMAC201HW;
using PMAC201HW.Data_checked;

namespace PMAC201HW._205_Data_check_set
{
    public partial class History_MultiRate : Form
    {
        /// <summary>
        /// 通过modbus读取地址42248(0xa508)，即分时功能亮1灭0
        /// </summary>
        private int Read_1_3()
        {
            // Returns 1 or 0 when the register holds that value. It returns 2 for any other value
            // and for any exception, and the caller then leaves the labels untouched.
            try
            {
                if (!PI.Port.IsOpen)//打开串口
                {
                    PI.Port.Open();
                }
                // Bytes already waiting in the input buffer are read and dropped, so that the read
                // below holds only the reply to this request.
                int num = PI.Port.BytesToRead;
                byte[] recBuffer_0 = new byte[num];
                PI.Port.Read(recBuffer_0, 0, num);
                Get_RW_Command Cmd = new Get_RW_Command();
                // Asks device PI.Addr for one register. A Modbus read request is 8 bytes (address,
                // function, start 2, count 2, CRC 2), which is why exactly 8 bytes are written.
                byte[] cmd = Cmd.GetReadCommand(PI.Addr, 42248, 1);
                PI.Port.Write(cmd, 0, 8);
                // No polling is done for the reply. Whatever has arrived after 200 ms is taken as
                // the whole response.
                System.Threading.Thread.Sleep(200);
                int num_1 = PI.Port.BytesToRead;
                byte[] recBuffer_1 = new byte[num_1];
                PI.Port.Read(recBuffer_1, 0, num_1);
                PI.Port.Close();//关闭串口
                // Bytes 3 and 4 of the reply, after the address, function and byte-count bytes,
                // form the big-endian register value. A reply shorter than 5 bytes throws here,
                // and the catch then returns 2.
                if (Convert.ToUInt16(recBuffer_1[3] << 8 | recBuffer_1[4]) == 1)
                {
                    return 1;
                }
                else if (Convert.ToUInt16(recBuffer_1[3] << 8 | recBuffer_1[4]) == 0)
                {
                    return 0;
                }
                else
                {
                    return 2;
                }
            }
            catch
            {
                PI.Port.Close();//关闭串口
                if (Form1.Is_Chinese)
                {
                    MessageBox.Show("通讯中断");
                }
                else
                {
                    MessageBox.Show("Communication Error");
                }
                return 2;
            }
        }
        /// <summary>
        /// Sets the captions for the chosen language, then queries the meter. Results 1 and 0 both
        /// write the same 1_A to 4_Tot labels, and 2 leaves the text boxes as they are.
        /// </summary>
        private void Init_Language_Select_1_3()
        {
            if (Form1.Is_Chinese)
            {
                this.Text = "历史复费率";
                this.button_Read.Text = "查询";
                this.groupBox4.Text = "导出";
                this.button_Save_CSV.Text = "导出";
            }
            else
            {
                this.Text = "History MultiRate";
                this.button_Read.Text = "Inquiry";
                this.groupBox4.Text = "Export";
                this.button_Save_CSV.Text = "Export";
            }
            // This runs a serial exchange on the calling thread, so it blocks for at least 200 ms
            // and can show an error box while the captions are being set.
            int result = Read_1_3();
            if (result == 1)
            {
                this.textBox36.Text = "1_A";
                this.textBox35.Text = "1_B";
                this.textBox34.Text = "1_C";
                this.textBox61.Text = "2_A";
                this.textBox60.Text = "2_B";
                this.textBox59.Text = "2_C";
                this.textBox65.Text = "3_A";
                this.textBox64.Text = "3_B";
                this.textBox63.Text = "3_C";
                this.textBox83.Text = "4_A";
                this.textBox82.Text = "4_B";
                this.textBox81.Text = "4_C";
                this.textBox74.Text = "1_Tot";
                this.textBox73.Text = "2_Tot";
                this.textBox72.Text = "3_Tot";
                this.textBox104.Text = "4_Tot";
            }
            else if (result == 0)
            {
                this.textBox36.Text = "1_A";
                this.textBox35.Text = "1_B";
                this.textBox34.Text = "1_C";
                this.textBox61.Text = "2_A";
                this.textBox60.Text = "2_B";
                this.textBox59.Text = "2_C";
                this.textBox65.Text = "3_A";
                this.textBox64.Text = "3_B";
                this.textBox63.Text = "3_C";
                this.textBox83.Text = "4_A";
                this.textBox82.Text = "4_B";
                this.textBox81.Text = "4_C";
                this.textBox74.Text = "1_Tot";
                this.textBox73.Text = "2_Tot";
                this.textBox72.Text = "3_Tot";
                this.textBox104.Text = "4_Tot";
            }
        }

        private void button_Save_CSV_Click(object sender, EventArgs e)
        {
            // CheckForIllegalCrossThreadCalls is static, so this turns off the cross-thread check
            // for every control in the process. The export itself runs synchronously on this
            // click's thread.
            Control.CheckForIllegalCrossThreadCalls = false;
            CSV_output();
        }

        private void CSV_output()
        {
            try
            {
                // TimeSpan.Days truncates toward zero, so only an end at least one full day before
                // the start gives a negative value and is rejected. The times of day on both
                // pickers can shift the span by one.
                if ((dateTimePicker2.Value - dateTimePicker1.Value).Days < 0)
                {
                    if (Form1.Is_Chinese)
                    {
                        MessageBox.Show("日期输入错误");
                    }
                    else
                    {
                        MessageBox.Show("Error data");
                    }
                    return;
                }
                else if ((dateTimePicker2.Value - dateTimePicker1.Value).Days > 39)
                {
                    if (Form1.Is_Chinese)
                    {
                        MessageBox.Show("选择时间段不能超过40天");
                    }
                    else
                    {
                        MessageBox.Show("Time period can't more than 40 days");
                    }
                    return;
                }
                else
                {
                    int v_days = (dateTimePicker2.Value - dateTimePicker1.Value).Days;
                    // Picking the same day gives v_days 0 and Restore_Days 1. A 39-day span gives
                    // 40.
                    Restore_Days = v_days + 1;
                    // The flag is set before the loop so that a Cancel click can clear it. Every
                    // button except Cancel is disabled while collecting.
                    State_Csv_Output = true;
                    groupBox4.Enabled = false;
                    button_Read.Enabled = false;
                    button_Save_CSV.Enabled = false;
                    button_cancel_CSVoutput.Enabled = true;
                    obj[0] = dateTimePicker1.Value;
                    obj[1] = dateTimePicker2.Value;
                    obj[2] = v_days;
                    try
                    {
                        SaveFileDialog objSave = new SaveFileDialog();
                        objSave.Filter = ".csv | *.csv";
                        System.Collections.Generic.List<string[]> Result;
                        objSave.FilterIndex = 2;
                        objSave.RestoreDirectory = true;
                        if (objSave.ShowDialog() == DialogResult.OK)
                        {
                            string fileName = objSave.FileName.ToString();
                            progressBar1.Step = 1;
                            progressBar1.Value = 0;
                            progressBar1.Visible = true;
                            progressBar1.Minimum = 0;
                            // The maximum covers every value PrepareHisData sets, i + j*4 with i
                            // up to 3 and j up to Restore_Days. For 2 days the maximum is 18, and
                            // the largest value set inside the loop is 11.
                            progressBar1.Maximum = Restore_Days * 4 + 10;
                            // Blocks until every day and rate is read. The form responds in the
                            // meantime only through the DoEvents call inside the loop.
                            Result = PrepareHisData();
                            // Only a cancelled loop sets Temp_State_CsvOutput. It is reset here so
                            // the next export starts clear, and no file is written.
                            if (Temp_State_CsvOutput == true)
                            {
                                Temp_State_CsvOutput = false;
                                progressBar1.Visible = false;
                                groupBox4.Enabled = true;
                                button_Read.Enabled = true;
                                button_Save_CSV.Enabled = true;
                                button_cancel_CSVoutput.Enabled = false;
                            }
                            else
                            {
                                // PrepareHisData returns null when a read fails, after its own
                                // message; nothing is written then.
                                if (Result == null)
                                {
                                    progressBar1.Value = Restore_Days * 4 + 10;
                                    if (Form1.Is_Chinese)
                                    {
                                        MessageBox.Show("数据加载失败");
                                    }
                                    else
                                    {
                                        MessageBox.Show("ReadData Failed");
                                    }
                                    progressBar1.Visible = false;
                                    groupBox4.Enabled = true;
                                    button_Read.Enabled = true;
                                    button_Save_CSV.Enabled = true;
                                    button_cancel_CSVoutput.Enabled = false;
                                    return;
                                }
                                // The rows passed to WriteCSV differ in length: one-cell date and
                                // note rows, two-cell rate rows, a six-cell header and five-cell
                                // value rows.
                                global::CSV.CSVUtil.WriteCSV(fileName, Result);
                                progressBar1.Value = Restore_Days * 4 + 10;
                                if (Form1.Is_Chinese)
                                {
                                    MessageBox.Show("导出成功");
                                }
                                else
                                {
                                    MessageBox.Show("Success");
                                }
                                progressBar1.Visible = false;
                                groupBox4.Enabled = true;
                                button_Read.Enabled = true;
                                button_Save_CSV.Enabled = true;
                                button_cancel_CSVoutput.Enabled = false;
                            }
                            button_Read.Enabled = true;
                        }
                        else
                        {
                            // Closing the save dialog without OK restores the buttons. Nothing has
                            // been read at that point.
                            progressBar1.Visible = false;
                            groupBox4.Enabled = true;
                            button_Read.Enabled = true;
                            button_Save_CSV.Enabled = true;
                            button_cancel_CSVoutput.Enabled = false;
                        }
                    }
                    catch
                    {
                        // Exceptions from the dialog, from the collection or from WriteCSV end up
                        // here. Read failures inside PrepareHisData do not, because it catches
                        // them itself and returns null.
                        progressBar1.Visible = false;
                        groupBox4.Enabled = true;
                        button_Read.Enabled = true;
                        button_Save_CSV.Enabled = true;
                        button_cancel_CSVoutput.Enabled = false;
                        progressBar1.Value = Restore_Days * 4 + 10;
                        if (Form1.Is_Chinese)
                        {
                            MessageBox.Show("导出失败");
                        }
                        else
                        {
                            MessageBox.Show("Failed");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception thrown outside the inner handler, for example while setting obj,
                // shows no message. The button states stay as they were when it was thrown.
                string s = ex.Message;
            }
        }

        /// <summary>
        /// 准备历史记录数据
        /// </summary>
        private System.Collections.Generic.List<string[]> PrepareHisData()
        {
            // Each day j from 1 to Restore_Days and each rate i from 1 to 3 adds a date row and a
            // rate row. It then adds either a no-record note or a header with 16 value rows, so
            // one day adds between 9 and 57 rows.
            System.Collections.Generic.List<string[]> Results = new System.Collections.Generic.List<string[]>();
            Get_RW_Command Cmd = new Get_RW_Command();
            for (int j = 1; j <= Restore_Days; j++)
            {
                // The loop sleeps 1000 ms before each day and again before each rate. Each rate
                // also waits 24 sleeptime periods, all on the UI thread.
                System.Threading.Thread.Sleep(1000);
                for (int i = 1; i < 4; i++)
                {
                    // For day 1 the bar moves through 5, 6 and 7, and for day 2 through 9, 10 and
                    // 11.
                    progressBar1.Value = i + j * 4;
                    System.Threading.Thread.Sleep(1000);
                    // Cancel is checked once per rate, before any port traffic, after a pending
                    // Cancel click has been handled. Rows gathered so far are returned, and the
                    // caller discards them.
                    Application.DoEvents();
                    if (State_Csv_Output == false)
                    {
                        groupBox4.Enabled = true;
                        button_Read.Enabled = true;
                        button_Save_CSV.Enabled = true;
                        button_cancel_CSVoutput.Enabled = false;
                        Temp_State_CsvOutput = true;
                        return Results;
                    }
                    int num = 0;
                    try
                    {
                        if (!PI.Port.IsOpen)//打开串口
                        {
                            PI.Port.Open();
                        }
                        // Stale input is drained first, so each reply read later belongs to its
                        // own request.
                        num = PI.Port.BytesToRead;
                        byte[] recBuffer_0 = new byte[num];
                        PI.Port.Read(recBuffer_0, 0, num);
                        // The day queried is the start picker's date plus j-1 days, so j = 1 is
                        // the start date itself.
                        DateTime selectDateTime = dateTimePicker1.Value;
                        DateTime calculatedTime = selectDateTime.AddDays(j - 1);
                        ushort[] sendBuffer_0 = new ushort[6];
                        // Convert.ToByte throws OverflowException outside 0 to 255. A year before
                        // 2000 or after 2255 therefore ends in the catch below, which returns
                        // null. The year 2024 is sent as 24.
                        sendBuffer_0[0] = Convert.ToByte(calculatedTime.Year - 2000);
                        sendBuffer_0[1] = Convert.ToByte(calculatedTime.Month);
                        sendBuffer_0[2] = Convert.ToByte(calculatedTime.Day);
                        sendBuffer_0[3] = Convert.ToByte(i);
                        // The query is six words: the year offset, month, day, rate i and two zero
                        // words.
                        sendBuffer_0[4] = 0;
                        sendBuffer_0[5] = 0;
                        // A Modbus multiple-register write of six registers takes 21 bytes:
                        // address, function, start 2, count 2, byte count, 12 data bytes and CRC
                        // 2.
                        cmd0 = Cmd.GetWriteCommand(addr, 43501, 6, sendBuffer_0);
                        PI.Port.Write(cmd0, 0, 21);
                        // After three sleeptime waits, whatever reply has arrived is read and
                        // dropped.
                        System.Threading.Thread.Sleep(sleeptime);
                        System.Threading.Thread.Sleep(sleeptime);
                        System.Threading.Thread.Sleep(sleeptime);
                        int num_10 = PI.Port.BytesToRead;
                        byte[] recBuffer_10 = new byte[num_10];
                        PI.Port.Read(recBuffer_10, 0, num_10);

                        System.Threading.Thread.Sleep(sleeptime);
                        // The same query is sent a second time with the same wait, and its reply
                        // is dropped as well. Only the block requested below is decoded.
                        PI.Port.Write(cmd0, 0, 21);
                        System.Threading.Thread.Sleep(sleeptime);
                        System.Threading.Thread.Sleep(sleeptime);
                        System.Threading.Thread.Sleep(sleeptime);
                        int num_11 = PI.Port.BytesToRead;
                        byte[] recBuffer_11 = new byte[num_11];
                        PI.Port.Read(recBuffer_11, 0, num_11);

                        // Eight more sleeptime waits pass before the result block is requested.
                        System.Threading.Thread.Sleep(sleeptime);
                        System.Threading.Thread.Sleep(sleeptime);
                        System.Threading.Thread.Sleep(sleeptime);
                        System.Threading.Thread.Sleep(sleeptime);
                        System.Threading.Thread.Sleep(sleeptime);
                        System.Threading.Thread.Sleep(sleeptime);
                        System.Threading.Thread.Sleep(sleeptime);
                        System.Threading.Thread.Sleep(sleeptime);
                        // 116 registers are 232 data bytes: three sets of 16 two-word values (96
                        // registers) plus 20 single words. CSV_Update_Data expects them from byte
                        // 3 of the reply.
                        cmd1 = Cmd.GetReadCommand(addr, 43507, 116);
                        PI.Port.Write(cmd1, 0, 8);
                        System.Threading.Thread.Sleep(sleeptime);
                        System.Threading.Thread.Sleep(sleeptime);
                        System.Threading.Thread.Sleep(sleeptime);
                        System.Threading.Thread.Sleep(sleeptime);
                        System.Threading.Thread.Sleep(sleeptime);
                        System.Threading.Thread.Sleep(sleeptime);
                        // The reply is whatever is buffered after six waits. If it is shorter than
                        // expected, the indexing in CSV_Update_Data throws, and the catch returns
                        // null.
                        int num2 = PI.Port.BytesToRead;
                        byte[] recBuffer1 = new byte[num2];
                        PI.Port.Read(recBuffer1, 0, num2);
                        // Twelve registers are read after a single wait. They are converted into
                        // the Out_CT factors that CSV_Update_Data uses for the demand column.
                        cmd4 = Cmd.GetReadCommand(addr, 40501, 12);
                        PI.Port.Write(cmd4, 0, 8);
                        System.Threading.Thread.Sleep(sleeptime);
                        int num_4 = PI.Port.BytesToRead;
                        byte[] recBuffer_4 = new byte[num_4];
                        PI.Port.Read(recBuffer_4, 0, num_4);
                        Data_Convert_DirectData Q = new Data_Convert_DirectData();
                        UInt16[] Out_CT = Q.Data_Of_Parameter_40501_40512(recBuffer_4);
                        // The port is closed before decoding, so the next rate's exchange reopens
                        // it above.
                        PI.Port.Close();//关闭串口
                        CSV_Update_Data(recBuffer1, Out_CT);
                    }
                    catch
                    {
                        PI.Port.Close();//关闭串口
                        if (Form1.Is_Chinese)
                        {
                            MessageBox.Show("通讯中断");
                        }
                        else
                        {
                            MessageBox.Show("Communication Error");
                        }
                        // On failure no rows are returned, so the caller writes no file and
                        // reports the failed read.
                        return null;
                    }
                    // When the first four entries of both Csv_data_Dis1 and Csv_data_Dis2 equal
                    // 116301960.2, the day and rate are written as "No record in this day" in
                    // place of the value rows.
                    if (Csv_data_Dis1[0] == 116301960.2 && Csv_data_Dis1[1] == 116301960.2 &&
                        Csv_data_Dis1[2] == 116301960.2 && Csv_data_Dis1[3] == 116301960.2 &&
                        Csv_data_Dis2[0] == 116301960.2 && Csv_data_Dis2[1] == 116301960.2 &&
                        Csv_data_Dis2[2] == 116301960.2 && Csv_data_Dis2[3] == 116301960.2)
                    {
                        // The date is written without padding as year.month.day, for example
                        // 2024.3.5.
                        string[] str = { dateTimePicker1.Value.AddDays(j - 1).Date.Year.ToString() + "."
                            + dateTimePicker1.Value.AddDays(j - 1).Date.Month.ToString() + "."
                            + dateTimePicker1.Value.AddDays(j - 1).Date.Day.ToString() };
                        Results.Add(str);
                        string[] str_zhouqi = { "Rate:", i.ToString() };
                        Results.Add(str_zhouqi);
                        string[] str_6 = { "No record in this day" };
                        Results.Add(str_6);
                    }
                    else
                    {
                        string[] str = { dateTimePicker1.Value.AddDays(j - 1).Date.Year.ToString() + "."
                            + dateTimePicker1.Value.AddDays(j - 1).Date.Month.ToString() + "."
                            + dateTimePicker1.Value.AddDays(j - 1).Date.Day.ToString() };
                        Results.Add(str);
                        string[] str_zhouqi = { "Rate:", i.ToString() };
                        Results.Add(str_zhouqi);
                        // Value columns map by position to this header: Csv_data_Dis1,
                        // Csv_data_Dis4, Csv_data_Dis2, then Csv_data_Dis3. The header's sixth,
                        // empty cell has no matching cell in the value rows.
                        string[] str_3 = { "", "Ep_Imp(kWh)", "Ep_Exp(kWh)", "Eq(kVarh)", "MaxDemand_P(W)", "" };
                        Results.Add(str_3);
                        // Entries 0 to 11 are phases A, B and C for rates 1 to 4 in that order,
                        // and entries 12 to 15 are the totals. This is the index layout that
                        // CSV_Update_Data fills.
                        string[] str_r1_1 = { "1A", Csv_data_Dis1[0].ToString(), Csv_data_Dis4[0].ToString(), Csv_data_Dis2[0].ToString(), Csv_data_Dis3[0].ToString() };
                        Results.Add(str_r1_1);
                        string[] str_r1_2 = { "1B", Csv_data_Dis1[1].ToString(), Csv_data_Dis4[1].ToString(), Csv_data_Dis2[1].ToString(), Csv_data_Dis3[1].ToString() };
                        Results.Add(str_r1_2);
                        string[] str_r1_3 = { "1C", Csv_data_Dis1[2].ToString(), Csv_data_Dis4[2].ToString(), Csv_data_Dis2[2].ToString(), Csv_data_Dis3[2].ToString() };
                        Results.Add(str_r1_3);
                        string[] str_r2_1 = { "2A", Csv_data_Dis1[3].ToString(), Csv_data_Dis4[3].ToString(), Csv_data_Dis2[3].ToString(), Csv_data_Dis3[3].ToString() };
                        Results.Add(str_r2_1);
                        string[] str_r2_2 = { "2B", Csv_data_Dis1[4].ToString(), Csv_data_Dis4[4].ToString(), Csv_data_Dis2[4].ToString(), Csv_data_Dis3[4].ToString() };
                        Results.Add(str_r2_2);
                        string[] str_r2_3 = { "2C", Csv_data_Dis1[5].ToString(), Csv_data_Dis4[5].ToString(), Csv_data_Dis2[5].ToString(), Csv_data_Dis3[5].ToString() };
                        Results.Add(str_r2_3);
                        string[] str_r3_1 = { "3A", Csv_data_Dis1[6].ToString(), Csv_data_Dis4[6].ToString(), Csv_data_Dis2[6].ToString(), Csv_data_Dis3[6].ToString() };
                        Results.Add(str_r3_1);
                        string[] str_r3_2 = { "3B", Csv_data_Dis1[7].ToString(), Csv_data_Dis4[7].ToString(), Csv_data_Dis2[7].ToString(), Csv_data_Dis3[7].ToString() };
                        Results.Add(str_r3_2);
                        string[] str_r3_3 = { "3C", Csv_data_Dis1[8].ToString(), Csv_data_Dis4[8].ToString(), Csv_data_Dis2[8].ToString(), Csv_data_Dis3[8].ToString() };
                        Results.Add(str_r3_3);
                        string[] str_r4_1 = { "4A", Csv_data_Dis1[9].ToString(), Csv_data_Dis4[9].ToString(), Csv_data_Dis2[9].ToString(), Csv_data_Dis3[9].ToString() };
                        Results.Add(str_r4_1);
                        string[] str_r4_2 = { "4B", Csv_data_Dis1[10].ToString(), Csv_data_Dis4[10].ToString(), Csv_data_Dis2[10].ToString(), Csv_data_Dis3[10].ToString() };
                        Results.Add(str_r4_2);
                        string[] str_r4_3 = { "4C", Csv_data_Dis1[11].ToString(), Csv_data_Dis4[11].ToString(), Csv_data_Dis2[11].ToString(), Csv_data_Dis3[11].ToString() };
                        Results.Add(str_r4_3);
                        string[] str_r5_1 = { "1_Tot", Csv_data_Dis1[12].ToString(), Csv_data_Dis4[12].ToString(), Csv_data_Dis2[12].ToString(), Csv_data_Dis3[12].ToString() };
                        Results.Add(str_r5_1);
                        string[] str_r5_2 = { "2_Tot", Csv_data_Dis1[13].ToString(), Csv_data_Dis4[13].ToString(), Csv_data_Dis2[13].ToString(), Csv_data_Dis3[13].ToString() };
                        Results.Add(str_r5_2);
                        string[] str_r5_3 = { "3_Tot", Csv_data_Dis1[14].ToString(), Csv_data_Dis4[14].ToString(), Csv_data_Dis2[14].ToString(), Csv_data_Dis3[14].ToString() };
                        Results.Add(str_r5_3);
                        string[] str_Total = { "4_Tot", Csv_data_Dis1[15].ToString(), Csv_data_Dis4[15].ToString(), Csv_data_Dis2[15].ToString(), Csv_data_Dis3[15].ToString() };
                        Results.Add(str_Total);
                    }
                    System.Threading.Thread.Sleep(sleeptime);
                    System.Threading.Thread.Sleep(sleeptime);
                }
            }
            // Two final waits follow the last rate before the rows are returned.
            System.Threading.Thread.Sleep(sleeptime);
            System.Threading.Thread.Sleep(sleeptime);
            return Results;
        }

        /// <summary>
        /// Decodes one reply of the 116-register read into four 16-entry arrays. data1 is the whole
        /// reply, so the high byte of register k sits at byte 2k+3.
        /// </summary>
        private void CSV_Update_Data(byte[] data1, ushort[] Out_CT)
        {
            // Each value is two registers, low word first, computed as (low + high*65536)/10. For
            // bytes 00 0A 00 01 this gives (10 + 65536)/10 = 6554.6.
            for (int j = 0; j < 16; j++)
            {
                Csv_data_Dis1[j] = ((data1[4 * j + 3] << 8 | data1[4 * j + 4]) + (data1[4 * j + 5] << 8 | data1[4 * j + 6]) * 65536.0) / 10.0;
            }
            for (int j = 0; j < 16; j++)
            {
                // The second block starts 64 bytes later, at byte 67, and fills Csv_data_Dis2 the
                // same way.
                Csv_data_Dis2[j] = ((data1[4 * j + 67] << 8 | data1[4 * j + 68]) + (data1[4 * j + 69] << 8 | data1[4 * j + 70]) * 65536.0) / 10.0;
            }
            for (int j = 0; j < 16; j++)
            {
                // The third block starts at byte 131 and fills Csv_data_Dis4.
                Csv_data_Dis4[j] = ((data1[4 * j + 131] << 8 | data1[4 * j + 132]) + (data1[4 * j + 133] << 8 | data1[4 * j + 134]) * 65536.0) / 10.0;
            }

            // Twenty single words follow from byte 195. The first twelve are per-phase values, and
            // the last eight form four two-word totals.
            short[] am = new short[20];
            for (int j = 0; j < 20; j++)
            {
                am[j] = (short)(data1[2 * j + 195] << 8 | data1[2 * j + 196]);
                // A per-phase word with its top bit set is negative in sign-magnitude form, so
                // 0x800A is -10. The total words stay raw for the 32-bit values below.
                if (j < 12 && (UInt16)am[j] - 32767 > 0)
                {
                    am[j] = (short)(-((UInt16)am[j] - 32768));
                }
            }
            double[] am_1 = new double[4];
            for (int j = 0; j < am_1.Length; j++)
            {
                // Each total joins words 12+2j and 13+2j, low word first, and applies the same
                // sign-magnitude rule at 32 bits. A low word of 5 with a high word of 0x8000 is
                // 2147483653, which becomes -5.
                am_1[j] = (UInt16)am[2 * j + 12] + (UInt16)am[2 * j + 13] * 65536.0;
                if (am_1[j] - 2147483648 > 0)
                {
                    am_1[j] = -(am_1[j] - 2147483648);
                }
            }
            // Each demand value is a word times an Out_CT factor, divided by 100. Per-phase entry
            // j uses Out_CT[j+1], so 250 with a factor of 40 gives 100. The totals use Out_CT[1],
            // [4], [7] and [10].
            for (int j = 0; j < 16; j++)
            {
                if (j < 12)
                {
                    // The product is an int before the division. With a magnitude of at most 32767
                    // and a 16-bit factor it stays below 2^31.
                    Csv_data_Dis3[j] = am[j] * Out_CT[j + 1] / 100.0;
                }
                else
                {
                    Csv_data_Dis3[j] = am_1[j - 12] * Out_CT[3 * (j - 12) + 1] / 100.0;
                }
            }
        }
        /// <summary>
        /// 取消CSV输出
        /// </summary>
        private void button_cancel_CSVoutput_Click(object sender, EventArgs e)
        {
            // This only clears the flag. The running loop sees it at its next per-rate check,
            // which can be a whole rate's exchange later, and then restores the buttons itself.
            State_Csv_Output = false;
        }
    }
}
