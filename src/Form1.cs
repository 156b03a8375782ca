/*
 * Runs a WinForms calibration screen for a device on a serial line. The form holds one SerialPort
 * and a bus address, bundled in PI, and lets the user apply port, baud rate and address, and the
 * menu items open other setting and data dialogs modally. Load_dataGridView1 rebuilds the
 * DataTable bound to dataGridView1 from the Signal_In_Out and Signal_Calibration fields, computing
 * each row's standard value from the static In_Calibration_Parameters and
 * Out_Calibration_Parameters values and the factor_U, factor_I and factor_Pf multipliers.
 * Tolerances are kept as fractions in the two Error_Standard arrays and as text in each row's 允许误差
 * column. Show_buttons returns the buttons to their idle state; the zero-calibration handler stops
 * any running timer and calls it before it talks to the device, and Apply_button_Click also
 * rescales the shared SleepTime from the baud rate.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Windows.Forms;
using System.Net.Sockets;

namespace PMAC201HW
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The single port object for the form. It is handed to PI and to the zero-calibration
        /// call, and it keeps SerialPort's default name and baud rate until Apply_button_Click sets
        /// them.
        /// </summary>
        SerialPort port = new SerialPort();
        /// <summary>
        /// Null when no timer is running; Zero_Calibration_ToolStripMenuItem_Click stops, disposes
        /// and nulls it, so any code that starts a timer must expect it to be torn down there.
        /// </summary>
        System.Timers.Timer timer;
        /// <summary>
        /// Backing table for dataGridView1, bound in the constructor, so any row changes appear in
        /// the grid; Load_dataGridView1 empties and refills it.
        /// </summary>
        System.Data.DataTable dt = new System.Data.DataTable();
        /// <summary>
        /// Pairs the port with the bus address; Apply_button_Click updates both together, and the
        /// address starts at 1.
        /// </summary>
        Port_Addr_Information PI = new Port_Addr_Information();

        /// <summary>
        /// Together with Signal_Calibration this picks which table Load_dataGridView1 builds;
        /// values other than 0, 1 and 2 leave the table empty.
        /// </summary>
        int Signal_In_Out = 0;          //0:进线 1:出线1-21 2:出线22-42
        int Signal_Calibration = 0;     //0:测试 1:比差 2:角差 3:扩展
        /// <summary>
        /// Reset to 0 by Show_buttons whenever the form returns to its idle state.
        /// </summary>
        int Calibration_Read_Count = 0;
        float[,] Calibration_Read_Data = new float[12, 63];
        int Timer_Interval = 1;         //秒

        float factor_U = 1, factor_I = 1, factor_Pf = 1;
        /// <summary>
        /// These standard fields are overwritten on each Load_dataGridView1 call, and only by the
        /// branch that matches the current mode.
        /// </summary>
        float Ua_Standard, Ub_Standard, Uc_Standard, Ia_Standard, Ib_Standard, Ic_Standard, In_Standard;
        float Pa_Standard, Pb_Standard, Pc_Standard, Qa_Standard, Qb_Standard, Qc_Standard;
        float Pfa_Standard, Pfb_Standard, Pfc_Standard, F_Standard, Ileak_Standard, Ugn_Standard, T_Standard;
        float Out_U_Standard, Out_I_Standard, Out_P_Standard, Out_Q_Standard, Out_Pf_Standard;

        // 允许误差: U, I, In 0.5%; P, Q, Pf 1%; F 0.01Hz; Ugn, Ileak 0.5%; T 2℃
        float[] Error_Standard_InComing = { 0.005f, 0.005f, 0.005f, 0.005f, 0.005f, 0.005f, 0.005f,
                                            0.01f, 0.01f, 0.01f, 0.01f, 0.01f, 0.01f, 0.01f, 0.01f, 0.01f,
                                            0.01f, 0.005f, 0.005f, 2f };
        /// <summary>
        /// Filled by the constructor as 21 groups of four, one group per outgoing circuit, in the
        /// order I, P, Q, Pf; circuit k's Q tolerance sits at index 4k+2. For example, k = 2 uses
        /// indices 8 to 11.
        /// </summary>
        float[] Error_Standard_OutGoing = new float[84];

        /// <summary>
        /// Static, so every instance shares it; Apply_button_Click recalculates it from the baud
        /// rate.
        /// </summary>
        public static int SleepTime = 200;
        /// <summary>
        /// Static language flag, flipped by English_ToolStripMenuItem_Click.
        /// </summary>
        public static bool Is_Chinese = true;

        public Form1()
        {
            InitializeComponent();
            // 每回路: I 0.5%, P 1%, Q 2%, Pf 1%
            for (int k = 0; k < 21; k++)
            {
                // Index 4k is the current tolerance; the table rows in Load_dataGridView1 are
                // grouped by quantity instead, so circuit k's P row is 22+k while its P tolerance
                // here is at 4k+1.
                Error_Standard_OutGoing[4 * k] = 0.005f;
                Error_Standard_OutGoing[4 * k + 1] = 0.01f;
                Error_Standard_OutGoing[4 * k + 2] = 0.02f;
                Error_Standard_OutGoing[4 * k + 3] = 0.01f;
            }
            // Columns, in order: row number, item name, standard value, device reading, error,
            // unit, allowed error as text, and result text. Load_dataGridView1 fills rows
            // positionally in this order.
            dt.Columns.Add("序号", typeof(int));
            dt.Columns.Add("项目", typeof(string));
            dt.Columns.Add("标准", typeof(float));
            dt.Columns.Add("仪表", typeof(float));
            dt.Columns.Add("误差", typeof(float));
            dt.Columns.Add("单位", typeof(string));
            dt.Columns.Add("允许误差", typeof(string));
            dt.Columns.Add("结果", typeof(string));
            // Binding is done after all columns exist, so the grid generates one column per
            // DataTable column.
            dataGridView1.DataSource = dt;

            // The list is filled once at startup, so ports added later do not appear until the
            // form is recreated.
            Port_comboBox.Items.AddRange(SerialPort.GetPortNames());
            Baud_comboBox.Text = "19200";
            PI.Port = port;
            PI.Addr = 1;
            // Starts the form in the idle button state.
            Show_buttons();
        }

        /// <summary>
        /// 回到空闲状态: 启动、校准、恢复和修改按键可用, 停止按键不可用
        /// </summary>
        private void Show_buttons()
        {
            // All start, calibrate, restore and modify buttons for the incoming table and both
            // outgoing ranges; each one is enabled.
            Button[] idle = { In_Test_button, In_Ratio_button, In_Angle_button, Expand_button, In_Acquiescent_Ratio_button,
                              In_Acquiescent_Angle_button, In_Modify_button, Out1_Test_button, Out1_Ratio_button, Out1_Angle_button,
                              Out1_Acqueiescent_Ratio_button, Out1_Acqueiescent_Angle_button, Out1_Modify_button, Out2_Test_button,
                              Out2_Ratio_button, Out2_Angle_button, Out2_Acqueiescent_Ratio_button, Out2_Acqueiescent_Angle_button, Out2_Modify_button };
            foreach (Button b in idle) { b.Enabled = true; }
            In_Stop_button.Enabled = false;
            Out1_Stop_button.Enabled = false;
            Out2_Stop_button.Enabled = false;
            // 45017-45019没有默认值可恢复
            Acquiescent_Expand_button.Enabled = false;
            // Clearing the count here means a calibration read sequence that is interrupted starts
            // over from zero.
            Calibration_Read_Count = 0;
        }

        private void Apply_button_Click(object sender, EventArgs e)
        {
            try
            {
                // The address is parsed before the port is touched, so a non-numeric address
                // leaves the open port and PI unchanged.
                int addr = Convert.ToInt32(Addr_textBox.Text);
                // PortName cannot be changed while the port is open, so it is closed first; it is
                // not reopened in this handler.
                if (port.IsOpen) { port.Close(); }
                port.PortName = Port_comboBox.Text;
                // An invalid baud rate throws here after the port has already been closed and
                // renamed, and PI keeps its old address.
                port.BaudRate = Convert.ToInt32(Baud_comboBox.Text);
                PI.Port = port;
                PI.Addr = addr;
            }
            catch
            {
                // On any failure the method returns before the SleepTime update, so the previous
                // delay stays in force.
                MessageBox.Show("输入数据非法");
                return;
            }
            // 19200和38400为200ms, 波特率每减半时间加倍
            SleepTime = 200 * 19200 / Math.Min(port.BaudRate, 19200);
        }

        /// <summary>
        /// Each menu handler below opens its dialog modally; ShowDialog blocks this form until that
        /// dialog closes.
        /// </summary>
        private void Parameter_Setting_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new Parameter_Setting().ShowDialog();
        }

        private void CT_ABC_Setting_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new CT_ABC_Setting().ShowDialog();
        }

        private void CT_Specifications_Setting_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new CT_Specifications_Setting().ShowDialog();
        }

        private void MultiRate_kWh_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new Data_checked.MultiRate_kWh().ShowDialog();
        }

        private void History_MultiRate_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new _205_Data_check_set.History_MultiRate().ShowDialog();
        }

        private void Clear_kWh_Max_Mass_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new _205_Data_check_set.Clear_kWh_Max_Mass().ShowDialog();
        }

        private void DateTime_205_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new _205_Data_check_set.DateTime_205().ShowDialog();
        }

        private void Set_Meter_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new _205_Data_check_set.Set_Meter().ShowDialog();
        }

        private void Zero_Calibration_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A running timer is stopped and released first so it cannot act on the port while
            // zero calibration uses it; Show_buttons then restores the idle buttons.
            if (timer != null) { timer.Stop(); timer.Close(); timer.Dispose(); timer = null; }
            Show_buttons();
            try
            {
                // The address comes straight from Addr_textBox, not from PI, so an address that
                // was typed but not applied is still used. A false result counts as a
                // communication failure.
                if (!new zero_jiaozhun().jiaozhun_0(port, Convert.ToInt32(Addr_textBox.Text)))
                {
                    MessageBox.Show("通讯中断", "提示");
                    return;
                }
            }
            catch
            {
                // A non-numeric address or any exception from the call gets the same
                // communication-failure message as a false result.
                MessageBox.Show("通讯中断", "提示");
                return;
            }
            MessageBox.Show("校准完成", "提示");
        }

        private void English_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Reads the item's Checked state at the moment of the click; checked means English, so
            // Is_Chinese becomes false.
            Is_Chinese = !English_ToolStripMenuItem.Checked;
        }

        /// <summary>
        /// 载入dataGridView1数据
        /// </summary>
        private void Load_dataGridView1()
        {
            // 清空原有数据  
            int i = dt.Rows.Count - 1;
            // Rows are removed from the last index down, so each removal leaves the remaining
            // indices unchanged.
            while (i >= 0)
            {
                dt.Rows.Remove(dt.Rows[i]);
                i--;
            }
            // 载入基本误差数据得出标准值
            if (Signal_In_Out == 0 && Signal_Calibration != 3)
            {
                // Voltage and current standards are the calibration values scaled by factor_U and
                // factor_I; with both at the default 1 they equal the calibration values.
                Ua_Standard = In_Calibration_Parameters.calibration_Ua_valueData * factor_U;
                Ub_Standard = In_Calibration_Parameters.calibration_Ub_valueData * factor_U;
                Uc_Standard = In_Calibration_Parameters.calibration_Uc_valueData * factor_U;
                Ia_Standard = In_Calibration_Parameters.calibration_Ia_valueData * factor_I;
                Ib_Standard = In_Calibration_Parameters.calibration_Ib_valueData * factor_I;
                Ic_Standard = In_Calibration_Parameters.calibration_Ic_valueData * factor_I;
                In_Standard = In_Calibration_Parameters.calibration_In_valueData * factor_I;
                // P = U·I·Pf and Q = U·I·√(1−Pf²). For example, with U = 220, I = 5 and factor_Pf
                // = 0.5, P is 550 and Q is about 952.6; with the default factor_Pf of 1, Q is 0. A
                // factor_Pf whose magnitude exceeds 1 makes the square root NaN.
                Pa_Standard = Ua_Standard * Ia_Standard * factor_Pf;
                Pb_Standard = Ub_Standard * Ib_Standard * factor_Pf;
                Pc_Standard = Uc_Standard * Ic_Standard * factor_Pf;
                Qa_Standard = Ua_Standard * Ia_Standard * (float)Math.Sqrt(1 - factor_Pf * factor_Pf);
                Qb_Standard = Ub_Standard * Ib_Standard * (float)Math.Sqrt(1 - factor_Pf * factor_Pf);
                Qc_Standard = Uc_Standard * Ic_Standard * (float)Math.Sqrt(1 - factor_Pf * factor_Pf);
                Pfa_Standard = factor_Pf;
                Pfb_Standard = factor_Pf;
                Pfc_Standard = factor_Pf;
                // Frequency has a fixed 50 standard, and the leakage, zero-ground voltage and
                // temperature standards are used unscaled by any factor.
                F_Standard = 50;
                Ileak_Standard = In_Calibration_Parameters.calibration_Ileak_valueData;
                Ugn_Standard = In_Calibration_Parameters.calibration_Ugn_valueData;
                T_Standard = In_Calibration_Parameters.calibration_T_valueData;

                // Each row starts with a reading of 0, an error of 1 and an empty result.
                dt.Rows.Add(new object[] { 1, "进线A相电压", Ua_Standard, 0, 1f, "V", "0.5%", "" });
                dt.Rows.Add(new object[] { 2, "进线B相电压", Ub_Standard, 0, 1f, "V", "0.5%", "" });
                dt.Rows.Add(new object[] { 3, "进线C相电压", Uc_Standard, 0, 1f, "V", "0.5%", "" });
                dt.Rows.Add(new object[] { 4, "进线A相电流", Ia_Standard, 0, 1f, "A", "0.5%", "" });
                dt.Rows.Add(new object[] { 5, "进线B相电流", Ib_Standard, 0, 1f, "A", "0.5%", "" });
                dt.Rows.Add(new object[] { 6, "进线C相电流", Ic_Standard, 0, 1f, "A", "0.5%", "" });
                dt.Rows.Add(new object[] { 7, "进线零线电流", In_Standard, 0, 1f, "A", "0.5%", "" });
                dt.Rows.Add(new object[] { 8, "进线A相有功", Pa_Standard, 0, 1f, "W", "1.0%", "" });
                dt.Rows.Add(new object[] { 9, "进线B相有功", Pb_Standard, 0, 1f, "W", "1.0%", "" });
                dt.Rows.Add(new object[] { 10, "进线C相有功", Pc_Standard, 0, 1f, "W", "1.0%", "" });
                dt.Rows.Add(new object[] { 11, "进线A相无功", Qa_Standard, 0, 1f, "Var", "1.0%", "" });
                dt.Rows.Add(new object[] { 12, "进线B相无功", Qb_Standard, 0, 1f, "Var", "1.0%", "" });
                dt.Rows.Add(new object[] { 13, "进线C相无功", Qc_Standard, 0, 1f, "Var", "1.0%", "" });
                dt.Rows.Add(new object[] { 14, "进线A相功因", Pfa_Standard, 0, 1f, "", "1.0%", "" });
                dt.Rows.Add(new object[] { 15, "进线B相功因", Pfb_Standard, 0, 1f, "", "1.0%", "" });
                dt.Rows.Add(new object[] { 16, "进线C相功因", Pfc_Standard, 0, 1f, "", "1.0%", "" });
                dt.Rows.Add(new object[] { 17, "频率", F_Standard, 0, 1f, "Hz", "0.01Hz", "" });
                // Only test mode (0) adds rows 18 to 20; the other non-extension modes produce 17
                // rows.
                if (Signal_Calibration == 0)
                {
                    dt.Rows.Add(new object[] { 18, "零地电压", Ugn_Standard, 0, 1f, "V", "0.5%", "" });
                    dt.Rows.Add(new object[] { 19, "漏电电流", Ileak_Standard, 0, 1f, "mA", "0.5%", "" });
                    dt.Rows.Add(new object[] { 20, "温度", T_Standard, 0, 1f, "℃", "±2℃", "" });
                }
            }

            // Extension mode shows only the three auxiliary items, renumbered 1 to 3, and
            // recomputes only their standards; the other incoming standards keep their previous
            // values.
            if (Signal_In_Out == 0 && Signal_Calibration == 3)
            {
                Ileak_Standard = In_Calibration_Parameters.calibration_Ileak_valueData;
                Ugn_Standard = In_Calibration_Parameters.calibration_Ugn_valueData;
                T_Standard = In_Calibration_Parameters.calibration_T_valueData;

                dt.Rows.Add(new object[] { 1, "零地电压", Ugn_Standard, 0, 1f, "V", "0.5%", "" });
                dt.Rows.Add(new object[] { 2, "漏电电流", Ileak_Standard, 0, 1f, "mA", "0.5%", "" });
                dt.Rows.Add(new object[] { 3, "温度", T_Standard, 0, 1f, "℃", "±1℃", "" });
            }

            if (Signal_In_Out == 1 || Signal_In_Out == 2)
            {
                // The outgoing voltage comes from the incoming A-phase calibration value, and
                // neither it nor the current is scaled by factor_U or factor_I; only factor_Pf
                // affects P, Q and Pf.
                Out_U_Standard = In_Calibration_Parameters.calibration_Ua_valueData;
                Out_I_Standard = Out_Calibration_Parameters.calibration_I_valueData;
                Out_P_Standard = Out_I_Standard * Out_U_Standard * factor_Pf;
                Out_Q_Standard = Out_I_Standard * Out_U_Standard * (float)Math.Sqrt(1 - factor_Pf * factor_Pf);
                Out_Pf_Standard = factor_Pf;

                // Maps the 21 row slots to circuit numbers: mode 1 gives 1 to 21, mode 2 gives 22
                // to 42.
                int[] channel_No = new int[21];
                for (int k = 0; k < 21; k++)
                {
                    if (Signal_In_Out == 1)
                    {
                        channel_No[k] = k + 1;
                    }
                    if (Signal_In_Out == 2)
                    {
                        channel_No[k] = k + 22;
                    }
                }

                // Rows are grouped by quantity: circuit index k (0 to 20) and quantity q (0 = I, 1
                // = P, 2 = Q, 3 = Pf) give row number 21q + k + 1. For example, mode 2 with k = 3
                // gives circuit 25, and its Q row is 21·2 + 3 + 1 = 46.
                dt.Rows.Add(new object[] { 1 , "出线" + channel_No[ 0] + "电流", Out_I_Standard , 0, 1f, "A", "0.5%", "" });
                dt.Rows.Add(new object[] { 2 , "出线" + channel_No[ 1] + "电流", Out_I_Standard , 0, 1f, "A", "0.5%", "" });
                dt.Rows.Add(new object[] { 3 , "出线" + channel_No[ 2] + "电流", Out_I_Standard , 0, 1f, "A", "0.5%", "" });
                dt.Rows.Add(new object[] { 4 , "出线" + channel_No[ 3] + "电流", Out_I_Standard , 0, 1f, "A", "0.5%", "" });
                dt.Rows.Add(new object[] { 5 , "出线" + channel_No[ 4] + "电流", Out_I_Standard , 0, 1f, "A", "0.5%", "" });
                dt.Rows.Add(new object[] { 6 , "出线" + channel_No[ 5] + "电流", Out_I_Standard , 0, 1f, "A", "0.5%", "" });
                dt.Rows.Add(new object[] { 7 , "出线" + channel_No[ 6] + "电流", Out_I_Standard , 0, 1f, "A", "0.5%", "" });
                dt.Rows.Add(new object[] { 8 , "出线" + channel_No[ 7] + "电流", Out_I_Standard , 0, 1f, "A", "0.5%", "" });
                dt.Rows.Add(new object[] { 9 , "出线" + channel_No[ 8] + "电流", Out_I_Standard , 0, 1f, "A", "0.5%", "" });
                dt.Rows.Add(new object[] {10 , "出线" + channel_No[ 9] + "电流", Out_I_Standard , 0, 1f, "A", "0.5%", "" });
                dt.Rows.Add(new object[] {11 , "出线" + channel_No[10] + "电流", Out_I_Standard , 0, 1f, "A", "0.5%", "" });
                dt.Rows.Add(new object[] {12 , "出线" + channel_No[11] + "电流", Out_I_Standard , 0, 1f, "A", "0.5%", "" });
                dt.Rows.Add(new object[] {13 , "出线" + channel_No[12] + "电流", Out_I_Standard , 0, 1f, "A", "0.5%", "" });
                dt.Rows.Add(new object[] {14 , "出线" + channel_No[13] + "电流", Out_I_Standard , 0, 1f, "A", "0.5%", "" });
                dt.Rows.Add(new object[] {15 , "出线" + channel_No[14] + "电流", Out_I_Standard , 0, 1f, "A", "0.5%", "" });
                dt.Rows.Add(new object[] {16 , "出线" + channel_No[15] + "电流", Out_I_Standard , 0, 1f, "A", "0.5%", "" });
                dt.Rows.Add(new object[] {17 , "出线" + channel_No[16] + "电流", Out_I_Standard , 0, 1f, "A", "0.5%", "" });
                dt.Rows.Add(new object[] {18 , "出线" + channel_No[17] + "电流", Out_I_Standard , 0, 1f, "A", "0.5%", "" });
                dt.Rows.Add(new object[] {19 , "出线" + channel_No[18] + "电流", Out_I_Standard , 0, 1f, "A", "0.5%", "" });
                dt.Rows.Add(new object[] {20 , "出线" + channel_No[19] + "电流", Out_I_Standard , 0, 1f, "A", "0.5%", "" });
                dt.Rows.Add(new object[] {21 , "出线" + channel_No[20] + "电流", Out_I_Standard , 0, 1f, "A", "0.5%", "" });

                // The P block, rows 22 to 42, uses one shared standard for all circuits.
                dt.Rows.Add(new object[] {22 , "出线" + channel_No[ 0] + "有功", Out_P_Standard , 0, 1f,"W" ,"1.0%", "" });
                dt.Rows.Add(new object[] {23 , "出线" + channel_No[ 1] + "有功", Out_P_Standard , 0, 1f,"W" ,"1.0%", "" });
                dt.Rows.Add(new object[] {24 , "出线" + channel_No[ 2] + "有功", Out_P_Standard , 0, 1f,"W" ,"1.0%", "" });
                dt.Rows.Add(new object[] {25 , "出线" + channel_No[ 3] + "有功", Out_P_Standard , 0, 1f,"W" ,"1.0%", "" });
                dt.Rows.Add(new object[] {26 , "出线" + channel_No[ 4] + "有功", Out_P_Standard , 0, 1f,"W" ,"1.0%", "" });
                dt.Rows.Add(new object[] {27 , "出线" + channel_No[ 5] + "有功", Out_P_Standard , 0, 1f,"W" ,"1.0%", "" });
                dt.Rows.Add(new object[] {28 , "出线" + channel_No[ 6] + "有功", Out_P_Standard , 0, 1f,"W" ,"1.0%", "" });
                dt.Rows.Add(new object[] {29 , "出线" + channel_No[ 7] + "有功", Out_P_Standard , 0, 1f,"W" ,"1.0%", "" });
                dt.Rows.Add(new object[] {30 , "出线" + channel_No[ 8] + "有功", Out_P_Standard , 0, 1f,"W" ,"1.0%", "" });
                dt.Rows.Add(new object[] {31 , "出线" + channel_No[ 9] + "有功", Out_P_Standard , 0, 1f,"W" ,"1.0%", "" });
                dt.Rows.Add(new object[] {32 , "出线" + channel_No[10] + "有功", Out_P_Standard , 0, 1f,"W" ,"1.0%", "" });
                dt.Rows.Add(new object[] {33 , "出线" + channel_No[11] + "有功", Out_P_Standard , 0, 1f,"W" ,"1.0%", "" });
                dt.Rows.Add(new object[] {34 , "出线" + channel_No[12] + "有功", Out_P_Standard , 0, 1f,"W" ,"1.0%", "" });
                dt.Rows.Add(new object[] {35 , "出线" + channel_No[13] + "有功", Out_P_Standard , 0, 1f,"W" ,"1.0%", "" });
                dt.Rows.Add(new object[] {36 , "出线" + channel_No[14] + "有功", Out_P_Standard , 0, 1f,"W" ,"1.0%", "" });
                dt.Rows.Add(new object[] {37 , "出线" + channel_No[15] + "有功", Out_P_Standard , 0, 1f,"W" ,"1.0%", "" });
                dt.Rows.Add(new object[] {38 , "出线" + channel_No[16] + "有功", Out_P_Standard , 0, 1f,"W" ,"1.0%", "" });
                dt.Rows.Add(new object[] {39 , "出线" + channel_No[17] + "有功", Out_P_Standard , 0, 1f,"W" ,"1.0%", "" });
                dt.Rows.Add(new object[] {40 , "出线" + channel_No[18] + "有功", Out_P_Standard , 0, 1f,"W" ,"1.0%", "" });
                dt.Rows.Add(new object[] {41 , "出线" + channel_No[19] + "有功", Out_P_Standard , 0, 1f,"W" ,"1.0%", "" });
                dt.Rows.Add(new object[] {42 , "出线" + channel_No[20] + "有功", Out_P_Standard , 0, 1f, "W", "1.0%", "" });

                // The Q block, rows 43 to 63, carries a 2.0% allowed error, matching index 4k+2 in
                // Error_Standard_OutGoing.
                dt.Rows.Add(new object[] {43 , "出线" + channel_No[ 0] + "无功", Out_Q_Standard , 0, 1f, "Var", "2.0%", "" });
                dt.Rows.Add(new object[] {44 , "出线" + channel_No[ 1] + "无功", Out_Q_Standard , 0, 1f, "Var", "2.0%", "" });
                dt.Rows.Add(new object[] {45 , "出线" + channel_No[ 2] + "无功", Out_Q_Standard , 0, 1f, "Var", "2.0%", "" });
                dt.Rows.Add(new object[] {46 , "出线" + channel_No[ 3] + "无功", Out_Q_Standard , 0, 1f, "Var", "2.0%", "" });
                dt.Rows.Add(new object[] {47 , "出线" + channel_No[ 4] + "无功", Out_Q_Standard , 0, 1f, "Var", "2.0%", "" });
                dt.Rows.Add(new object[] {48 , "出线" + channel_No[ 5] + "无功", Out_Q_Standard , 0, 1f, "Var", "2.0%", "" });
                dt.Rows.Add(new object[] {49 , "出线" + channel_No[ 6] + "无功", Out_Q_Standard , 0, 1f, "Var", "2.0%", "" });
                dt.Rows.Add(new object[] {50 , "出线" + channel_No[ 7] + "无功", Out_Q_Standard , 0, 1f, "Var", "2.0%", "" });
                dt.Rows.Add(new object[] {51 , "出线" + channel_No[ 8] + "无功", Out_Q_Standard , 0, 1f, "Var", "2.0%", "" });
                dt.Rows.Add(new object[] {52 , "出线" + channel_No[ 9] + "无功", Out_Q_Standard , 0, 1f, "Var", "2.0%", "" });
                dt.Rows.Add(new object[] {53 , "出线" + channel_No[10] + "无功", Out_Q_Standard , 0, 1f, "Var", "2.0%", "" });
                dt.Rows.Add(new object[] {54 , "出线" + channel_No[11] + "无功", Out_Q_Standard , 0, 1f, "Var", "2.0%", "" });
                dt.Rows.Add(new object[] {55 , "出线" + channel_No[12] + "无功", Out_Q_Standard , 0, 1f, "Var", "2.0%", "" });
                dt.Rows.Add(new object[] {56 , "出线" + channel_No[13] + "无功", Out_Q_Standard , 0, 1f, "Var", "2.0%", "" });
                dt.Rows.Add(new object[] {57 , "出线" + channel_No[14] + "无功", Out_Q_Standard , 0, 1f, "Var", "2.0%", "" });
                dt.Rows.Add(new object[] {58 , "出线" + channel_No[15] + "无功", Out_Q_Standard , 0, 1f, "Var", "2.0%", "" });
                dt.Rows.Add(new object[] {59 , "出线" + channel_No[16] + "无功", Out_Q_Standard , 0, 1f, "Var", "2.0%", "" });
                dt.Rows.Add(new object[] {60 , "出线" + channel_No[17] + "无功", Out_Q_Standard , 0, 1f, "Var", "2.0%", "" });
                dt.Rows.Add(new object[] {61 , "出线" + channel_No[18] + "无功", Out_Q_Standard , 0, 1f, "Var", "2.0%", "" });
                dt.Rows.Add(new object[] {62 , "出线" + channel_No[19] + "无功", Out_Q_Standard , 0, 1f, "Var", "2.0%", "" });
                dt.Rows.Add(new object[] {63 , "出线" + channel_No[20] + "无功", Out_Q_Standard , 0, 1f,"Var" ,"2.0%", "" });

                // The Pf block, rows 64 to 84, brings the table to 84 rows, the same count as
                // Error_Standard_OutGoing, although the two are ordered differently.
                dt.Rows.Add(new object[] {64 , "出线" + channel_No[ 0] + "功因", Out_Pf_Standard , 0, 1f, "", "1.0%", "" });
                dt.Rows.Add(new object[] {65 , "出线" + channel_No[ 1] + "功因", Out_Pf_Standard , 0, 1f, "", "1.0%", "" });
                dt.Rows.Add(new object[] {66 , "出线" + channel_No[ 2] + "功因", Out_Pf_Standard , 0, 1f, "", "1.0%", "" });
                dt.Rows.Add(new object[] {67 , "出线" + channel_No[ 3] + "功因", Out_Pf_Standard , 0, 1f, "", "1.0%", "" });
                dt.Rows.Add(new object[] {68 , "出线" + channel_No[ 4] + "功因", Out_Pf_Standard , 0, 1f, "", "1.0%", "" });
                dt.Rows.Add(new object[] {69 , "出线" + channel_No[ 5] + "功因", Out_Pf_Standard , 0, 1f, "", "1.0%", "" });
                dt.Rows.Add(new object[] {70 , "出线" + channel_No[ 6] + "功因", Out_Pf_Standard , 0, 1f, "", "1.0%", "" });
                dt.Rows.Add(new object[] {71 , "出线" + channel_No[ 7] + "功因", Out_Pf_Standard , 0, 1f, "", "1.0%", "" });
                dt.Rows.Add(new object[] {72 , "出线" + channel_No[ 8] + "功因", Out_Pf_Standard , 0, 1f, "", "1.0%", "" });
                dt.Rows.Add(new object[] {73 , "出线" + channel_No[ 9] + "功因", Out_Pf_Standard , 0, 1f, "", "1.0%", "" });
                dt.Rows.Add(new object[] {74 , "出线" + channel_No[10] + "功因", Out_Pf_Standard , 0, 1f, "", "1.0%", "" });
                dt.Rows.Add(new object[] {75 , "出线" + channel_No[11] + "功因", Out_Pf_Standard , 0, 1f, "", "1.0%", "" });
                dt.Rows.Add(new object[] {76 , "出线" + channel_No[12] + "功因", Out_Pf_Standard , 0, 1f, "", "1.0%", "" });
                dt.Rows.Add(new object[] {77 , "出线" + channel_No[13] + "功因", Out_Pf_Standard , 0, 1f, "", "1.0%", "" });
                dt.Rows.Add(new object[] {78 , "出线" + channel_No[14] + "功因", Out_Pf_Standard , 0, 1f, "", "1.0%", "" });
                dt.Rows.Add(new object[] {79 , "出线" + channel_No[15] + "功因", Out_Pf_Standard , 0, 1f, "", "1.0%", "" });
                dt.Rows.Add(new object[] {80 , "出线" + channel_No[16] + "功因", Out_Pf_Standard , 0, 1f, "", "1.0%", "" });
                dt.Rows.Add(new object[] {81 , "出线" + channel_No[17] + "功因", Out_Pf_Standard , 0, 1f, "", "1.0%", "" });
                dt.Rows.Add(new object[] {82 , "出线" + channel_No[18] + "功因", Out_Pf_Standard , 0, 1f, "", "1.0%", "" });
                dt.Rows.Add(new object[] {83 , "出线" + channel_No[19] + "功因", Out_Pf_Standard , 0, 1f, "", "1.0%", "" });
                dt.Rows.Add(new object[] {84 , "出线" + channel_No[20] + "功因", Out_Pf_Standard , 0, 1f, "", "1.0%", "" });
             }
        }
    }
}
