/*
 * Polls a meter over a serial port once per timer tick and shows the reply in the grid. A
 * System.Timers.Timer fires GetData. GetData opens the port, sends one 8-byte read command chosen
 * by Signal_In_Out, waits SleepTime, reads the reply and closes the port again. It then hands the
 * bytes to Update_Data. Update_Data computes error ratios against the *_Standard fields and marks
 * each one OK or NG. In calibration modes it also collects scaled readings into
 * Calibration_Read_Data until Calibration_Read_Count reaches 12, then stops the timer and calls
 * Write_Coefficient. Any communication failure stops and discards the timer and restores the
 * buttons.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PMAC201HW
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Creates the polling timer; the timer starts at once because Enabled is set to true here,
        /// so GetData runs one interval after this call and then repeatedly.
        /// </summary>
        private void Timer_Setup()
        {
            // A new Timer instance replaces whatever the field held; GetData and Update_Data later
            // set the field to null when they stop polling.
            timer = new System.Timers.Timer();
            timer.Elapsed += new System.Timers.ElapsedEventHandler(GetData); //设置Elapsed事件
            // Timer_Interval is multiplied by 1000 because Interval is in milliseconds, so
            // Timer_Interval = 2 gives a tick every 2000 ms.
            timer.Interval = 1000*Timer_Interval;                       //设置计时间隔---单位毫秒
            timer.AutoReset = true;                 //设置是执行一次（false）还是一直执行(true）
            timer.Enabled = true;                   //是否执行Elapsed事件
            // Assigning the grid as SynchronizingObject makes Elapsed run on the grid's UI thread,
            // which is what lets GetData and Update_Data touch controls and show message boxes
            // directly.
            timer.SynchronizingObject = dataGridView1;
        }

        /// <summary>
        /// One poll cycle. It opens the port, discards stale input, writes a read request, sleeps
        /// SleepTime, then reads whatever bytes arrived in one go and closes the port. The complete
        /// reply must therefore arrive within SleepTime. Both the no-reply path and the catch tear
        /// down the timer the same way, so polling ends after the first failure.
        /// </summary>
        private void GetData(object source, System.Timers.ElapsedEventArgs e)
        {
            try
            {
                // The port is closed at the end of every successful cycle, so each tick reopens it
                // here.
                if (!port.IsOpen)
                {
                    port.Open();
                }
                // Reads and drops whatever is already buffered, so leftover bytes from an earlier
                // reply are not mixed into this cycle's reply.
                int buffer_num = port.BytesToRead;
                byte[] bytes = new byte[buffer_num];
                port.Read(bytes, 0, buffer_num);

                Get_RW_Command readcommand = new Get_RW_Command();
                byte[] comand = new byte[8];
                // Mode 0 asks for 100 registers starting at 40001. Modes 1 and 2 each ask for 84
                // registers, starting at 41201 and 41285. For any other mode value the command
                // stays the zero-filled 8-byte array. A non-numeric device address makes
                // Convert.ToInt32 throw, which lands in the catch below.
                if (Signal_In_Out == 0)
                {
                    comand = readcommand.GetReadCommand(Convert.ToInt32(Addr_textBox.Text), 40001, 100);
                }
                if (Signal_In_Out == 1)
                {
                    comand = readcommand.GetReadCommand(Convert.ToInt32(Addr_textBox.Text), 41201, 84);
                }
                if (Signal_In_Out == 2)
                {
                    comand = readcommand.GetReadCommand(Convert.ToInt32(Addr_textBox.Text), 41285, 84);
                }
                // Exactly 8 bytes are written, matching the fixed size of the command array.
                port.Write(comand, 0, 8);
                // The thread blocks here for SleepTime before checking the input buffer, giving
                // the meter time to answer.
                System.Threading.Thread.Sleep(SleepTime);

                int buffer2_num = port.BytesToRead;
                // Zero bytes after the wait is treated as a lost connection. The timer is stopped,
                // closed, disposed and cleared so no further ticks run, and the buttons are shown
                // again.
                if (buffer2_num == 0)
                {
                    if (timer != null)
                    {
                        timer.Stop();
                        timer.Close();
                        timer.Dispose();
                        timer = null;
                    }

                    MessageBox.Show("通讯中断", "提示");
                    this.Show_buttons();
                    port.Close();
                    return;
                }
                byte[] comandreplyByte = new byte[buffer2_num];
                port.Read(comandreplyByte, 0, buffer2_num);
                // The reply is read as a single block of whatever count was available. It is not
                // checked for length here, so a short reply reaches Update_Data as is.
                port.Close();

                // Update_Data runs while the port is already closed; it only works on the copied
                // byte array.
                this.Update_Data(comandreplyByte);
            }
            catch
            {
                // Any exception in the cycle, including a failed Open, Write or address parse,
                // ends polling the same way as a missing reply.
                if (timer != null)
                {
                    timer.Stop();
                    timer.Close();
                    timer.Dispose();
                    timer = null;
                }

                MessageBox.Show("通信中断", "提示");
                this.Show_buttons();
                port.Close();
                return;
            }
        }
        /// <summary>
        /// Turns one raw reply into grid rows. Mode 0 (Signal_In_Out == 0) decodes the 40001 block,
        /// and modes 1 and 2 decode an 84-value block. Each value gets an error figure that is
        /// compared with a per-row threshold, giving OK when the error is at or below the limit.
        /// Signal_Calibration selects which rows are shown and which readings are stored for
        /// coefficient writing.
        /// </summary>
        private void Update_Data(byte[] data)
        {
            Data_Convert_DirectData convert = new Data_Convert_DirectData();
            // Both arrays have 84 slots, the largest count used; mode 0 fills only the first 20.
            float[] Error_Data = new float[84];
            string[] result_str = new string[84];

            if (Signal_In_Out == 0)
            {
                // Element 20 of this array is used below as a packed bit field of input and output
                // states, so the decoded array must hold at least 21 values.
                float[] data_1st_read_float = convert.Data_Of_Parameter_For_GridControl_40001_40100(data);
                try
                {
                    // Relative error is |measured − standard| / standard. For example, a reading
                    // of 220.5 against a standard of 220 gives 0.5 / 220 ≈ 0.00227.
                    Error_Data[0] = Math.Abs((data_1st_read_float[0] - Ua_Standard) / Ua_Standard);
                    Error_Data[1] = Math.Abs((data_1st_read_float[1] - Ub_Standard) / Ub_Standard);
                    Error_Data[2] = Math.Abs((data_1st_read_float[2] - Uc_Standard) / Uc_Standard);
                    Error_Data[3] = Math.Abs((data_1st_read_float[3] - Ia_Standard) / Ia_Standard);
                    Error_Data[4] = Math.Abs((data_1st_read_float[4] - Ib_Standard) / Ib_Standard);
                    Error_Data[5] = Math.Abs((data_1st_read_float[5] - Ic_Standard) / Ic_Standard);
                    Error_Data[6] = Math.Abs((data_1st_read_float[6] - In_Standard) / In_Standard);
                    Error_Data[7] = Math.Abs((data_1st_read_float[7] - Pa_Standard) / Pa_Standard);
                    Error_Data[8] = Math.Abs((data_1st_read_float[8] - Pb_Standard) / Pb_Standard);
                    Error_Data[9] = Math.Abs((data_1st_read_float[9] - Pc_Standard) / Pc_Standard);

                    // A zero Q standard would make the ratio divide by zero. The error is then set
                    // to the fixed value 0.006 instead, and whether that passes depends on the
                    // matching Error_Standard_InComing threshold.
                    if (Qa_Standard != 0)
                    {
                        Error_Data[10] = Math.Abs((data_1st_read_float[10] - Qa_Standard) / Qa_Standard);
                    }
                    else
                    {
                        Error_Data[10] = 0.006f;
                    }
                    if (Qb_Standard != 0)
                    {
                        Error_Data[11] = Math.Abs((data_1st_read_float[11] - Qb_Standard) / Qb_Standard);
                    }
                    else
                    {
                        Error_Data[11] = 0.006f;
                    }
                    if (Qc_Standard != 0)
                    {
                        Error_Data[12] = Math.Abs((data_1st_read_float[12] - Qc_Standard) / Qc_Standard);
                    }
                    else
                    {
                        Error_Data[12] = 0.006f;
                    }
                    Error_Data[13] = Math.Abs((data_1st_read_float[13] - Pfa_Standard) / Pfa_Standard);
                    Error_Data[14] = Math.Abs((data_1st_read_float[14] - Pfb_Standard) / Pfb_Standard);
                    Error_Data[15] = Math.Abs((data_1st_read_float[15] - Pfc_Standard) / Pfc_Standard);
                    // Element 16 is an absolute difference rather than a ratio. A reading of 50.02
                    // against 50 gives 0.02, so its threshold is in the measured unit.
                    Error_Data[16] = Math.Abs((data_1st_read_float[16] - F_Standard));
                    Error_Data[17] = Math.Abs((data_1st_read_float[17] - Ugn_Standard) / Ugn_Standard);
                    Error_Data[18] =
                        Math.Abs((data_1st_read_float[18] - Ileak_Standard) / Ileak_Standard);
                    // Element 19 is also an absolute difference, like element 16.
                    Error_Data[19] = Math.Abs(data_1st_read_float[19] - T_Standard);
                }
                catch
                {
                    MessageBox.Show("校准参数不能为0", "提示");
                }

                // The first 20 errors are compared with Error_Standard_InComing. An error equal to
                // the threshold counts as OK. A NaN error compares false and so shows NG.
                for(int idx=0; idx <20; idx++)
                {
                    if (Error_Data[idx] <= Error_Standard_InComing[idx])
                    {
                        result_str[idx] = "OK";
                    }
                    else
                    {
                        result_str[idx] = "NG";
                    }
                }

                // In normal (non-calibration) mode all 20 values fill grid rows 0 to 19, writing
                // the reading, error and verdict into the three named columns.
                if (Signal_In_Out == 0 && Signal_Calibration == 0)
                {
                    for(int idx=0; idx<20; idx++)
                    {
                        dataGridView1.Rows[idx].Cells["仪表"].Value = data_1st_read_float[idx];
                        dataGridView1.Rows[idx].Cells["误差"].Value = Error_Data[idx];
                        dataGridView1.Rows[idx].Cells["结果"].Value = result_str[idx];
                    }
                }
                // Calibration modes 1 and 2 collect one row of scaled readings per tick. Once the
                // counter equals 12, the timer is stopped and cleared and Write_Coefficient
                // receives the collected table. That happens on the tick after the twelfth sample
                // if the counter starts at 0, and the method returns before storing, displaying or
                // updating the DI/DO labels.
                if (Signal_In_Out == 0 && ((Signal_Calibration == 1) || (Signal_Calibration == 2)))
                {
                    if (Calibration_Read_Count == 12)
                    {
                        timer.Stop();
                        timer.Close();
                        timer.Dispose();
                        timer = null;
                        this.Write_Coefficient(Calibration_Read_Data);
                        return;
                    }
                    // Elements 0 to 6 are stored multiplied by 1000. A reading of 220.123 is
                    // stored as 220123.
                    Calibration_Read_Data[Calibration_Read_Count, 0] = data_1st_read_float[0] * 1000;
                    Calibration_Read_Data[Calibration_Read_Count, 1] = data_1st_read_float[1] * 1000;
                    Calibration_Read_Data[Calibration_Read_Count, 2] = data_1st_read_float[2] * 1000;
                    Calibration_Read_Data[Calibration_Read_Count, 3] = data_1st_read_float[3] * 1000;
                    Calibration_Read_Data[Calibration_Read_Count, 4] = data_1st_read_float[4] * 1000;
                    Calibration_Read_Data[Calibration_Read_Count, 5] = data_1st_read_float[5] * 1000;
                    Calibration_Read_Data[Calibration_Read_Count, 6] = data_1st_read_float[6] * 1000;

                    // Elements 7 to 12 are stored multiplied by 10000 instead, giving them one
                    // more decimal digit of resolution than elements 0 to 6.
                    Calibration_Read_Data[Calibration_Read_Count, 7] = data_1st_read_float[7] * 10000;
                    Calibration_Read_Data[Calibration_Read_Count, 8] = data_1st_read_float[8] * 10000;
                    Calibration_Read_Data[Calibration_Read_Count, 9] = data_1st_read_float[9] * 10000;
                    Calibration_Read_Data[Calibration_Read_Count, 10] = data_1st_read_float[10] * 10000;
                    Calibration_Read_Data[Calibration_Read_Count, 11] = data_1st_read_float[11] * 10000;
                    Calibration_Read_Data[Calibration_Read_Count, 12] = data_1st_read_float[12] * 10000;
                    Calibration_Read_Count++;

                    // Only rows 0 to 16 are refreshed in this mode, while rows 17 to 19 keep their
                    // previous contents.
                    for (int idx = 0;idx<17;idx++ )
                    {
                        dataGridView1.Rows[idx].Cells["仪表"].Value = data_1st_read_float[idx];
                        dataGridView1.Rows[idx].Cells["误差"].Value = Error_Data[idx];
                        dataGridView1.Rows[idx].Cells["结果"].Value = result_str[idx];
                    }
                }
                // Calibration mode 3 collects elements 17 to 19 into columns 17 to 19 of the same
                // table, unscaled. It uses the same 12-count limit before calling
                // Write_Coefficient.
                if (Signal_In_Out == 0 && Signal_Calibration == 3)
                {
                    if (Calibration_Read_Count == 12)
                    {
                        timer.Close();
                        timer.Dispose();
                        this.Write_Coefficient(Calibration_Read_Data);
                        return;
                    }
                    Calibration_Read_Data[Calibration_Read_Count, 17] = data_1st_read_float[17];
                    Calibration_Read_Data[Calibration_Read_Count, 18] = data_1st_read_float[18];
                    Calibration_Read_Data[Calibration_Read_Count, 19] = data_1st_read_float[19];
                    Calibration_Read_Count++;
                    // Elements 17 to 19 are shown in grid rows 0 to 2, offset by 17, so row 0
                    // shows element 17.
                    for (int idx = 0; idx < 3; idx++)
                    {
                        dataGridView1.Rows[idx].Cells["仪表"].Value = data_1st_read_float[idx+17];
                        dataGridView1.Rows[idx].Cells["误差"].Value = Error_Data[idx+17];
                        dataGridView1.Rows[idx].Cells["结果"].Value = result_str[idx+17];
                    }
                }
                // Element 20 is truncated to an int and read as bit flags. Bits 0 to 3 drive DI1
                // to DI4 and bits 8 and 9 drive DO1 and DO2, shown in red when set and green when
                // clear. For example, the value 259 (0x103) sets DI1, DI2 and DO1.
                if (((int)data_1st_read_float[20] & 0x00000001) == 1)
                {
                    DI1_State.Text = "闭合";
                    DI1_State.ForeColor = Color.Red;
                }
                else
                {
                    DI1_State.Text = "断开";
                    DI1_State.ForeColor = Color.ForestGreen;
                }

                if (((int)data_1st_read_float[20] & 0x00000002) == 2)
                {
                    DI2_State.Text = "闭合";
                    DI2_State.ForeColor = Color.Red;
                }
                else
                {
                    DI2_State.Text = "断开";
                    DI2_State.ForeColor = Color.ForestGreen;
                }

                if (((int)data_1st_read_float[20] & 0x00000004) == 4)
                {
                    DI3_State.Text = "闭合";
                    DI3_State.ForeColor = Color.Red;
                }
                else
                {
                    DI3_State.Text = "断开";
                    DI3_State.ForeColor = Color.ForestGreen;
                }

                if (((int)data_1st_read_float[20] & 0x00000008) == 8)
                {
                    DI4_State.Text = "闭合";
                    DI4_State.ForeColor = Color.Red;
                }
                else
                {
                    DI4_State.Text = "断开";
                    DI4_State.ForeColor = Color.ForestGreen;
                }

                // The DO bits are bit 8 (256) and bit 9 (512). Bits 4 to 7 are not read.
                if (((int)data_1st_read_float[20] & 0x00000100) == 256)
                {
                    DO1_State.Text = "闭合";
                    DO1_State.ForeColor = Color.Red;
                }
                else
                {
                    DO1_State.Text = "断开";
                    DO1_State.ForeColor = Color.ForestGreen;
                }

                if (((int)data_1st_read_float[20] & 0x00000200) == 512)
                {
                    DO2_State.Text = "闭合";
                    DO2_State.ForeColor = Color.Red;
                }
                else
                {
                    DO2_State.Text = "断开";
                    DO2_State.ForeColor = Color.ForestGreen;
                }
            }

            // Modes 1 and 2 share one decoding path. Only the register range requested in GetData
            // differs.
            if (Signal_In_Out == 1 || Signal_In_Out == 2)
            {
                // The decoded array is grouped in fours per channel: I, P, Q and Pf. Channel k
                // uses elements 4k to 4k+3 for k = 0 to 20, so 84 values in all.
                float[] data_2nd_read_float = convert.Data_Of_Parameter_For_GridControl_41201_41284_and_41285_41368(data);
                try
                {
                    // Every channel is compared with the same four Out_*_Standard values, so one
                    // reference signal is assumed across all 21 channels.
                    for (int idx = 0; idx < 21; idx++)
                    {
                        Error_Data[4 * idx] = Math.Abs((data_2nd_read_float[4 * idx] - Out_I_Standard) / Out_I_Standard);
                        Error_Data[4 * idx + 1] = Math.Abs((data_2nd_read_float[4 * idx + 1] - Out_P_Standard) / Out_P_Standard);
                        // A zero Q standard gets the fixed error 0.021 instead of a ratio, as in
                        // the mode 0 Q handling but with a different constant.
                        if (Out_Q_Standard != 0)
                        {
                            Error_Data[4 * idx + 2] = Math.Abs((data_2nd_read_float[4 * idx + 2] - Out_Q_Standard) / Out_Q_Standard);
                        }
                        else
                        {
                            Error_Data[4* idx+2] = 0.021f;
                        }
                        Error_Data[4 * idx + 3] = Math.Abs((data_2nd_read_float[4 * idx + 3] - Out_Pf_Standard) / Out_Pf_Standard);
                    }
                }
                catch
                {
                    MessageBox.Show("校准参数不能为0", "提示");
                }

                // All 84 errors are judged against Error_Standard_OutGoing, which must therefore
                // hold at least 84 thresholds.
                for (int idx = 0; idx < 84; idx++)
                {
                    if (Error_Data[idx] <= Error_Standard_OutGoing[idx])
                    {
                        result_str[idx] = "OK";
                    }
                    else
                    {
                        result_str[idx] = "NG";
                    }
                }

                // The grid is laid out by quantity, not by channel. For channel k, rows k, k+21,
                // k+42 and k+63 show its I, P, Q and Pf, so channel 5 (elements 20 to 23) lands in
                // rows 5, 26, 47 and 68.
                for (int idx = 0; idx < 21; idx++)
                {
                    dataGridView1.Rows[idx].Cells["仪表"].Value = data_2nd_read_float[4 * idx];
                    dataGridView1.Rows[idx].Cells["误差"].Value = Error_Data[4 * idx];
                    dataGridView1.Rows[idx].Cells["结果"].Value = result_str[4 * idx];

                    dataGridView1.Rows[idx + 21].Cells["仪表"].Value = data_2nd_read_float[4 * idx + 1];
                    dataGridView1.Rows[idx + 21].Cells["误差"].Value = Error_Data[4 * idx + 1];
                    dataGridView1.Rows[idx + 21].Cells["结果"].Value = result_str[4 * idx + 1];

                    dataGridView1.Rows[idx + 42].Cells["仪表"].Value = data_2nd_read_float[4 * idx+2];
                    dataGridView1.Rows[idx + 42].Cells["误差"].Value = Error_Data[4 * idx + 2];
                    dataGridView1.Rows[idx + 42].Cells["结果"].Value = result_str[4 * idx + 2];

                    dataGridView1.Rows[idx + 63].Cells["仪表"].Value = data_2nd_read_float[4 * idx + 3];
                    dataGridView1.Rows[idx + 63].Cells["误差"].Value = Error_Data[4 * idx + 3];
                    dataGridView1.Rows[idx + 63].Cells["结果"].Value = result_str[4 * idx + 3];
                }

                // In this mode the grid is updated before the calibration check, so the tick that
                // triggers Write_Coefficient still refreshes the display. Calibration mode 3 has
                // no branch here.
                if (Signal_Calibration == 1 || Signal_Calibration == 2)
                {
                    // Reaching 12 closes and disposes the timer and writes the collected table, as
                    // in mode 0.
                    if (Calibration_Read_Count == 12)
                    {
                        timer.Close();
                        timer.Dispose();
                        this.Write_Coefficient(Calibration_Read_Data);
                        return;
                    }
                    // For each channel k, elements 4k, 4k+1 and 4k+2 go to columns 3k, 3k+1 and
                    // 3k+2. Element 4k+3 (Pf) is not stored. For example, channel 2 copies
                    // elements 8, 9 and 10 into columns 6, 7 and 8. The table needs 63 columns for
                    // this mode.
                    Calibration_Read_Data[Calibration_Read_Count, 0] = data_2nd_read_float[0] * 1000;
                    Calibration_Read_Data[Calibration_Read_Count, 1] = data_2nd_read_float[1] * 10000;
                    Calibration_Read_Data[Calibration_Read_Count, 2] = data_2nd_read_float[2] * 10000;

                    // The first of each triple is scaled by 1000 and the other two by 10000,
                    // matching the mode 0 split between the first seven values and the rest.
                    Calibration_Read_Data[Calibration_Read_Count, 3] = data_2nd_read_float[4] * 1000;
                    Calibration_Read_Data[Calibration_Read_Count, 4] = data_2nd_read_float[5] * 10000;
                    Calibration_Read_Data[Calibration_Read_Count, 5] = data_2nd_read_float[6] * 10000;

                    Calibration_Read_Data[Calibration_Read_Count, 6] = data_2nd_read_float[8] * 1000;
                    Calibration_Read_Data[Calibration_Read_Count, 7] = data_2nd_read_float[9] * 10000;
                    Calibration_Read_Data[Calibration_Read_Count, 8] = data_2nd_read_float[10] * 10000;

                    Calibration_Read_Data[Calibration_Read_Count, 9] = data_2nd_read_float[12] * 1000;
                    Calibration_Read_Data[Calibration_Read_Count, 10] = data_2nd_read_float[13] * 10000;
                    Calibration_Read_Data[Calibration_Read_Count, 11] = data_2nd_read_float[14] * 10000;

                    Calibration_Read_Data[Calibration_Read_Count, 12] = data_2nd_read_float[16] * 1000;
                    Calibration_Read_Data[Calibration_Read_Count, 13] = data_2nd_read_float[17] * 10000;
                    Calibration_Read_Data[Calibration_Read_Count, 14] = data_2nd_read_float[18] * 10000;

                    Calibration_Read_Data[Calibration_Read_Count, 15] = data_2nd_read_float[20] * 1000;
                    Calibration_Read_Data[Calibration_Read_Count, 16] = data_2nd_read_float[21] * 10000;
                    Calibration_Read_Data[Calibration_Read_Count, 17] = data_2nd_read_float[22] * 10000;

                    Calibration_Read_Data[Calibration_Read_Count, 18] = data_2nd_read_float[24] * 1000;
                    Calibration_Read_Data[Calibration_Read_Count, 19] = data_2nd_read_float[25] * 10000;
                    Calibration_Read_Data[Calibration_Read_Count, 20] = data_2nd_read_float[26] * 10000;

                    Calibration_Read_Data[Calibration_Read_Count, 21] = data_2nd_read_float[28] * 1000;
                    Calibration_Read_Data[Calibration_Read_Count, 22] = data_2nd_read_float[29] * 10000;
                    Calibration_Read_Data[Calibration_Read_Count, 23] = data_2nd_read_float[30] * 10000;

                    Calibration_Read_Data[Calibration_Read_Count, 24] = data_2nd_read_float[32] * 1000;
                    Calibration_Read_Data[Calibration_Read_Count, 25] = data_2nd_read_float[33] * 10000;
                    Calibration_Read_Data[Calibration_Read_Count, 26] = data_2nd_read_float[34] * 10000;

                    Calibration_Read_Data[Calibration_Read_Count, 27] = data_2nd_read_float[36] * 1000;
                    Calibration_Read_Data[Calibration_Read_Count, 28] = data_2nd_read_float[37] * 10000;
                    Calibration_Read_Data[Calibration_Read_Count, 29] = data_2nd_read_float[38] * 10000;

                    Calibration_Read_Data[Calibration_Read_Count, 30] = data_2nd_read_float[40] * 1000;
                    Calibration_Read_Data[Calibration_Read_Count, 31] = data_2nd_read_float[41] * 10000;
                    Calibration_Read_Data[Calibration_Read_Count, 32] = data_2nd_read_float[42] * 10000;

                    Calibration_Read_Data[Calibration_Read_Count, 33] = data_2nd_read_float[44] * 1000;
                    Calibration_Read_Data[Calibration_Read_Count, 34] = data_2nd_read_float[45] * 10000;
                    Calibration_Read_Data[Calibration_Read_Count, 35] = data_2nd_read_float[46] * 10000;

                    Calibration_Read_Data[Calibration_Read_Count, 36] = data_2nd_read_float[48] * 1000;
                    Calibration_Read_Data[Calibration_Read_Count, 37] = data_2nd_read_float[49] * 10000;
                    Calibration_Read_Data[Calibration_Read_Count, 38] = data_2nd_read_float[50] * 10000;

                    Calibration_Read_Data[Calibration_Read_Count, 39] = data_2nd_read_float[52] * 1000;
                    Calibration_Read_Data[Calibration_Read_Count, 40] = data_2nd_read_float[53] * 10000;
                    Calibration_Read_Data[Calibration_Read_Count, 41] = data_2nd_read_float[54] * 10000;

                    Calibration_Read_Data[Calibration_Read_Count, 42] = data_2nd_read_float[56] * 1000;
                    Calibration_Read_Data[Calibration_Read_Count, 43] = data_2nd_read_float[57] * 10000;
                    Calibration_Read_Data[Calibration_Read_Count, 44] = data_2nd_read_float[58] * 10000;

                    Calibration_Read_Data[Calibration_Read_Count, 45] = data_2nd_read_float[60] * 1000;
                    Calibration_Read_Data[Calibration_Read_Count, 46] = data_2nd_read_float[61] * 10000;
                    Calibration_Read_Data[Calibration_Read_Count, 47] = data_2nd_read_float[62] * 10000;

                    Calibration_Read_Data[Calibration_Read_Count, 48] = data_2nd_read_float[64] * 1000;
                    Calibration_Read_Data[Calibration_Read_Count, 49] = data_2nd_read_float[65] * 10000;
                    Calibration_Read_Data[Calibration_Read_Count, 50] = data_2nd_read_float[66] * 10000;

                    Calibration_Read_Data[Calibration_Read_Count, 51] = data_2nd_read_float[68] * 1000;
                    Calibration_Read_Data[Calibration_Read_Count, 52] = data_2nd_read_float[69] * 10000;
                    Calibration_Read_Data[Calibration_Read_Count, 53] = data_2nd_read_float[70] * 10000;

                    Calibration_Read_Data[Calibration_Read_Count, 54] = data_2nd_read_float[72] * 1000;
                    Calibration_Read_Data[Calibration_Read_Count, 55] = data_2nd_read_float[73] * 10000;
                    Calibration_Read_Data[Calibration_Read_Count, 56] = data_2nd_read_float[74] * 10000;

                    Calibration_Read_Data[Calibration_Read_Count, 57] = data_2nd_read_float[76] * 1000;
                    Calibration_Read_Data[Calibration_Read_Count, 58] = data_2nd_read_float[77] * 10000;
                    Calibration_Read_Data[Calibration_Read_Count, 59] = data_2nd_read_float[78] * 10000;

                    Calibration_Read_Data[Calibration_Read_Count, 60] = data_2nd_read_float[80] * 1000;
                    Calibration_Read_Data[Calibration_Read_Count, 61] = data_2nd_read_float[81] * 10000;
                    Calibration_Read_Data[Calibration_Read_Count, 62] = data_2nd_read_float[82] * 10000;
                    Calibration_Read_Count++;
                }


            }
        }
    }
}
