/*
 * Calibrates a metering device over a serial port and restores its default calibration
 * coefficients. A mode button sets Signal_In_Out (0 for the incoming circuit, 1 or 2 for an output
 * circuit) and Signal_Calibration (0 test, 1 ratio, 2 angle, 3 expanded), then fills the grid and
 * starts the timer. Write_Coefficient takes the collected sample rows, averages them, reads the
 * device's current coefficients for the active mode, rescales them by measured against standard
 * values and writes them back. Every exchange drains stale input, sends a frame, sleeps SleepTime
 * and treats an empty receive buffer as a lost link; the port is closed after reading and reopened
 * to write. The default buttons write fixed tables, and for output circuits they first read the
 * 84-register table so that only the gain half or only the angle half of each four-register group
 * changes.
 */
using System;
using System.Windows.Forms;
using System.Timers;

namespace PMAC201HW
{
    public partial class Form1 : Form
    {
//写命令
        private void Write_Coefficient(float[,] Calibration_Read_Data)//写命令 
        {
            // Each mode branch below replaces this array with one sized for its columns. If no
            // branch matches, for example Signal_In_Out 0 with Signal_Calibration 0, the 100 zero
            // slots stay as they are.
            float[] Calibration_Read_Average_Data = new float[100];

            // Incoming ratio and angle modes average the same 13 columns. The ratio step reads
            // slots 0–9 (three voltages, four currents, three powers), and the angle step also
            // fills slots 10–12 with derived reactive values, which is why the array has 13 slots
            // and not 10.
            if (Signal_In_Out == 0 && (Signal_Calibration == 1 || Signal_Calibration == 2))
            {
                Calibration_Read_Average_Data = new float[13];
                // Rows 0 and 1 are never added; summing starts at row 2 and runs to
                // Calibration_Read_Count − 1.
                for (int i = 2; i < Calibration_Read_Count; i++)
                {
                    Calibration_Read_Average_Data[0] += Calibration_Read_Data[i, 0];
                    Calibration_Read_Average_Data[1] += Calibration_Read_Data[i, 1];
                    Calibration_Read_Average_Data[2] += Calibration_Read_Data[i, 2];
                    Calibration_Read_Average_Data[3] += Calibration_Read_Data[i, 3];
                    Calibration_Read_Average_Data[4] += Calibration_Read_Data[i, 4];
                    Calibration_Read_Average_Data[5] += Calibration_Read_Data[i, 5];
                    Calibration_Read_Average_Data[6] += Calibration_Read_Data[i, 6];
                    Calibration_Read_Average_Data[7] += Calibration_Read_Data[i, 7];
                    Calibration_Read_Average_Data[8] += Calibration_Read_Data[i, 8];
                    Calibration_Read_Average_Data[9] += Calibration_Read_Data[i, 9];
                    Calibration_Read_Average_Data[10] += Calibration_Read_Data[i, 10];
                    Calibration_Read_Average_Data[11] += Calibration_Read_Data[i, 11];
                    Calibration_Read_Average_Data[12] += Calibration_Read_Data[i, 12];
                }
                // The divisor is fixed at 10, so the result is a mean only when exactly ten rows
                // were summed. With Calibration_Read_Count 12, rows 2–11 give ten rows, and a
                // column summing to 2,211,000 averages to 221,100.
                for (int i = 0; i < 13; i++)
                {
                    Calibration_Read_Average_Data[i] = Calibration_Read_Average_Data[i] / 10;
                }
            }
            // Expanded mode is the only incoming mode that reads beyond column 12.
            if (Signal_In_Out == 0 && Signal_Calibration == 3)
            {
                // Expanded mode averages only columns 17, 18 and 19 into slots 0, 1 and 2. The
                // expanded gain step below depends on that order: slot 1 goes with Ileak, slot 2
                // with T and slot 0 with Ugn.
                Calibration_Read_Average_Data = new float[3];
                for (int i = 2; i < Calibration_Read_Count; i++)
                {
                    Calibration_Read_Average_Data[0] += Calibration_Read_Data[i, 17];
                    Calibration_Read_Average_Data[1] += Calibration_Read_Data[i, 18];
                    Calibration_Read_Average_Data[2] += Calibration_Read_Data[i, 19];
                }
                // This uses the same fixed divisor of 10 as the other branches.
                for (int i = 0; i < 3; i++)
                {
                    Calibration_Read_Average_Data[i] = Calibration_Read_Average_Data[i] / 10;
                }
            }
            // Output circuits have 21 groups of three averaged columns: current at 3y, power at
            // 3y+1, and a slot at 3y+2 that the angle step overwrites with a derived reactive
            // value. That makes 63 columns. The test does not look at Signal_Calibration, so any
            // output mode averages all 63.
            if (Signal_In_Out == 1 || Signal_In_Out == 2)
            {
                Calibration_Read_Average_Data = new float[63];
                for (int i = 2; i < Calibration_Read_Count; i++)
                {
                    Calibration_Read_Average_Data[0] += Calibration_Read_Data[i, 0];
                    Calibration_Read_Average_Data[1] += Calibration_Read_Data[i, 1];
                    Calibration_Read_Average_Data[2] += Calibration_Read_Data[i, 2];
                    Calibration_Read_Average_Data[3] += Calibration_Read_Data[i, 3];
                    Calibration_Read_Average_Data[4] += Calibration_Read_Data[i, 4];
                    Calibration_Read_Average_Data[5] += Calibration_Read_Data[i, 5];
                    Calibration_Read_Average_Data[6] += Calibration_Read_Data[i, 6];
                    Calibration_Read_Average_Data[7] += Calibration_Read_Data[i, 7];
                    Calibration_Read_Average_Data[8] += Calibration_Read_Data[i, 8];
                    Calibration_Read_Average_Data[9] += Calibration_Read_Data[i, 9];
                    Calibration_Read_Average_Data[10] += Calibration_Read_Data[i, 10];
                    Calibration_Read_Average_Data[11] += Calibration_Read_Data[i, 11];
                    Calibration_Read_Average_Data[12] += Calibration_Read_Data[i, 12];
                    Calibration_Read_Average_Data[13] += Calibration_Read_Data[i, 13];
                    Calibration_Read_Average_Data[14] += Calibration_Read_Data[i, 14];
                    Calibration_Read_Average_Data[15] += Calibration_Read_Data[i, 15];
                    Calibration_Read_Average_Data[16] += Calibration_Read_Data[i, 16];
                    Calibration_Read_Average_Data[17] += Calibration_Read_Data[i, 17];
                    Calibration_Read_Average_Data[18] += Calibration_Read_Data[i, 18];
                    Calibration_Read_Average_Data[19] += Calibration_Read_Data[i, 19];
                    Calibration_Read_Average_Data[20] += Calibration_Read_Data[i, 20];
                    Calibration_Read_Average_Data[21] += Calibration_Read_Data[i, 21];
                    Calibration_Read_Average_Data[22] += Calibration_Read_Data[i, 22];
                    Calibration_Read_Average_Data[23] += Calibration_Read_Data[i, 23];
                    Calibration_Read_Average_Data[24] += Calibration_Read_Data[i, 24];
                    Calibration_Read_Average_Data[25] += Calibration_Read_Data[i, 25];
                    Calibration_Read_Average_Data[26] += Calibration_Read_Data[i, 26];
                    Calibration_Read_Average_Data[27] += Calibration_Read_Data[i, 27];
                    Calibration_Read_Average_Data[28] += Calibration_Read_Data[i, 28];
                    Calibration_Read_Average_Data[29] += Calibration_Read_Data[i, 29];
                    Calibration_Read_Average_Data[30] += Calibration_Read_Data[i, 30];
                    Calibration_Read_Average_Data[31] += Calibration_Read_Data[i, 31];
                    Calibration_Read_Average_Data[32] += Calibration_Read_Data[i, 32];
                    Calibration_Read_Average_Data[33] += Calibration_Read_Data[i, 33];
                    Calibration_Read_Average_Data[34] += Calibration_Read_Data[i, 34];
                    Calibration_Read_Average_Data[35] += Calibration_Read_Data[i, 35];
                    Calibration_Read_Average_Data[36] += Calibration_Read_Data[i, 36];
                    Calibration_Read_Average_Data[37] += Calibration_Read_Data[i, 37];
                    Calibration_Read_Average_Data[38] += Calibration_Read_Data[i, 38];
                    Calibration_Read_Average_Data[39] += Calibration_Read_Data[i, 39];
                    Calibration_Read_Average_Data[40] += Calibration_Read_Data[i, 40];
                    Calibration_Read_Average_Data[41] += Calibration_Read_Data[i, 41];
                    Calibration_Read_Average_Data[42] += Calibration_Read_Data[i, 42];
                    Calibration_Read_Average_Data[43] += Calibration_Read_Data[i, 43];
                    Calibration_Read_Average_Data[44] += Calibration_Read_Data[i, 44];
                    Calibration_Read_Average_Data[45] += Calibration_Read_Data[i, 45];
                    Calibration_Read_Average_Data[46] += Calibration_Read_Data[i, 46];
                    Calibration_Read_Average_Data[47] += Calibration_Read_Data[i, 47];
                    Calibration_Read_Average_Data[48] += Calibration_Read_Data[i, 48];
                    Calibration_Read_Average_Data[49] += Calibration_Read_Data[i, 49];
                    Calibration_Read_Average_Data[50] += Calibration_Read_Data[i, 50];
                    Calibration_Read_Average_Data[51] += Calibration_Read_Data[i, 51];
                    Calibration_Read_Average_Data[52] += Calibration_Read_Data[i, 52];
                    Calibration_Read_Average_Data[53] += Calibration_Read_Data[i, 53];
                    Calibration_Read_Average_Data[54] += Calibration_Read_Data[i, 54];
                    Calibration_Read_Average_Data[55] += Calibration_Read_Data[i, 55];
                    Calibration_Read_Average_Data[56] += Calibration_Read_Data[i, 56];
                    Calibration_Read_Average_Data[57] += Calibration_Read_Data[i, 57];
                    Calibration_Read_Average_Data[58] += Calibration_Read_Data[i, 58];
                    Calibration_Read_Average_Data[59] += Calibration_Read_Data[i, 59];
                    Calibration_Read_Average_Data[60] += Calibration_Read_Data[i, 60];
                    Calibration_Read_Average_Data[61] += Calibration_Read_Data[i, 61];
                    Calibration_Read_Average_Data[62] += Calibration_Read_Data[i, 62];
                }
                // The fixed divisor of 10 applies to all 63 columns, as in the incoming branches.
                for (int i = 0; i < 63; i++)
                {
                    Calibration_Read_Average_Data[i] = Calibration_Read_Average_Data[i] / 10;
                }
            }
                
                try
                {
                    // The port may still be open from another exchange, so it is opened only when
                    // closed; calling Open on an open port would throw.
                    if (!port.IsOpen) { port.Open(); }
                    // Reading and dropping whatever is already buffered leaves only the device's
                    // answer to the coming request in the buffer when BytesToRead is checked after
                    // the sleep.
                    int n = port.BytesToRead;
                    byte[] buf = new byte[n];
                    port.Read(buf, 0, n);

                    // The current coefficients are read first because every new value is computed
                    // from the old register value, except in angle mode. Each mode reads its own
                    // start register and count: 45001/10 ratio, 45011/6 angle, 45017/3 expanded,
                    // and 84 registers at 45022 or 45106 for output circuit 1 or 2.
                    Get_RW_Command Request_Command = new Get_RW_Command();
                    byte[] SendBuffer_grid = new byte[8];
                    // Addr_textBox.Text goes through Convert.ToInt32, so non-numeric text throws a
                    // FormatException, which the catch below reports as a communication break.
                    if (Signal_In_Out == 0 && Signal_Calibration == 1) { SendBuffer_grid = Request_Command.GetReadCommand(System.Convert.ToInt32(Addr_textBox.Text), 45001, 10); }
                    if (Signal_In_Out == 0 && Signal_Calibration == 2) { SendBuffer_grid = Request_Command.GetReadCommand(System.Convert.ToInt32(Addr_textBox.Text), 45011, 6); }
                    if (Signal_In_Out == 1) { SendBuffer_grid = Request_Command.GetReadCommand(System.Convert.ToInt32(Addr_textBox.Text), 45022, 84); }
                    if (Signal_In_Out == 2) { SendBuffer_grid = Request_Command.GetReadCommand(System.Convert.ToInt32(Addr_textBox.Text), 45106, 84); }
                    if (Signal_In_Out == 0 && Signal_Calibration == 3) { SendBuffer_grid = Request_Command.GetReadCommand(System.Convert.ToInt32(Addr_textBox.Text), 45017, 3); }
                    // Read requests are always sent as 8 bytes.
                    port.Write(SendBuffer_grid, 0, 8);
                    // There is no framing or length check on the reply. Whatever has arrived after
                    // SleepTime is taken as the whole answer, so SleepTime must be long enough for
                    // the largest reply, 84 registers.
                    System.Threading.Thread.Sleep(SleepTime);

                    int nn = port.BytesToRead;
                    // An empty buffer after the wait is taken as a lost device. The timer is shut
                    // down, the buttons are restored and the method returns before anything is
                    // written.
                    if (nn == 0)//设备中断
                    {
                        if (timer != null)
                        {
                            timer.Close();
                            timer.Dispose();
                        }
                        MessageBox.Show("通讯中断", "提示");
                        Show_buttons();
                        port.Close();
                        return;
                    }
                    byte[] Receive_grid = new byte[nn];
                    port.Read(Receive_grid, 0, nn);

                    port.Close();//读完之后关闭通讯端口便于其它客户端使用

                    // This placeholder is replaced by the converter's output in each coefficient
                    // branch that matches.
                    ushort[] Coefficient_Data = new ushort[100];
                    Data_Convert_DirectData D_C_D_D = new Data_Convert_DirectData();
                // Ratio correction: new = old ÷ (measured ÷ (standard × 1000)), so a reading that
                // is too high shrinks the coefficient in proportion. The ushort cast drops the
                // fraction.
                if (Signal_In_Out == 0 && Signal_Calibration == 1)
                {
                    Coefficient_Data = D_C_D_D.Data_Of_Parameter_45001_45010(Receive_grid);
                    // For example, with Ua_Standard 220 the target is 220,000. A mean of 221,100
                    // gives a ratio of 1.005, so an old coefficient of 40250 becomes 40250 ÷ 1.005
                    // ≈ 40049.75, written as 40049.
                    Coefficient_Data[0] = (ushort)(Coefficient_Data[0] / (Calibration_Read_Average_Data[0] / (Ua_Standard * 1000)));
                    Coefficient_Data[1] = (ushort)(Coefficient_Data[1] / (Calibration_Read_Average_Data[1] / (Ub_Standard * 1000)));
                    Coefficient_Data[2] = (ushort)(Coefficient_Data[2] / (Calibration_Read_Average_Data[2] / (Uc_Standard * 1000)));
                    Coefficient_Data[3] = (ushort)(Coefficient_Data[3] / (Calibration_Read_Average_Data[3] / (Ia_Standard * 1000)));
                    Coefficient_Data[4] = (ushort)(Coefficient_Data[4] / (Calibration_Read_Average_Data[4] / (Ib_Standard * 1000)));
                    Coefficient_Data[5] = (ushort)(Coefficient_Data[5] / (Calibration_Read_Average_Data[5] / (Ic_Standard * 1000)));
                    Coefficient_Data[6] = (ushort)(Coefficient_Data[6] / (Calibration_Read_Average_Data[6] / (In_Standard * 1000)));
                    // Power standards are scaled by 10000, not 1000, so the measured power columns
                    // must be in that finer unit for the ratio to come out near 1.
                    Coefficient_Data[7] = (ushort)(Coefficient_Data[7] / (Calibration_Read_Average_Data[7] / (Pa_Standard * 10000)));
                    Coefficient_Data[8] = (ushort)(Coefficient_Data[8] / (Calibration_Read_Average_Data[8] / (Pb_Standard * 10000)));
                    Coefficient_Data[9] = (ushort)(Coefficient_Data[9] / (Calibration_Read_Average_Data[9] / (Pc_Standard * 10000)));
                }
                // Angle mode throws away the six values it read and computes all six from the
                // averaged voltage, current and power columns together with the P and Q standards.
                if (Signal_In_Out == 0 && Signal_Calibration == 2)
                {
                    Coefficient_Data = D_C_D_D.Data_Of_Parameter_45011_45016(Receive_grid);
                    // This derives reactive magnitude for each phase as sqrt(|(U·I/100)² − P²|),
                    // where U·I/100 is apparent power in the same ×10000 unit as P. For example, U
                    // 220,000 and I 5,000 give 11,000,000, which is 1100 × 10000. Math.Abs keeps
                    // Math.Sqrt from returning NaN when noise makes P slightly larger than
                    // U·I/100. Because of the square root, the derived Q is never negative.
                    Calibration_Read_Average_Data[10] = (float)Math.Sqrt(Math.Abs(Calibration_Read_Average_Data[0] * Calibration_Read_Average_Data[0] * Calibration_Read_Average_Data[3] * Calibration_Read_Average_Data[3] / 10000 - Calibration_Read_Average_Data[7] * Calibration_Read_Average_Data[7]));
                    Calibration_Read_Average_Data[11] = (float)Math.Sqrt(Math.Abs(Calibration_Read_Average_Data[1] * Calibration_Read_Average_Data[1] * Calibration_Read_Average_Data[4] * Calibration_Read_Average_Data[4] / 10000 - Calibration_Read_Average_Data[8] * Calibration_Read_Average_Data[8]));
                    Calibration_Read_Average_Data[12] = (float)Math.Sqrt(Math.Abs(Calibration_Read_Average_Data[2] * Calibration_Read_Average_Data[2] * Calibration_Read_Average_Data[5] * Calibration_Read_Average_Data[5] / 10000 - Calibration_Read_Average_Data[9] * Calibration_Read_Average_Data[9]));
                    // Each pair is the complex quotient (Ps + jQs)·10000 ÷ (P + jQ) for one phase:
                    // a/b for phase A, c/d for B and e/f for C. The first of each pair is the real
                    // part (P·Ps + Q·Qs)/(P² + Q²) and the second the imaginary part (P·Qs −
                    // Q·Ps)/(P² + Q²). If the measured P and Q equal the standards × 10000, the
                    // real part is exactly 1 and the imaginary part is 0.
                    float Angle_Adjust_a = (Calibration_Read_Average_Data[7] * Pa_Standard * 10000 + Calibration_Read_Average_Data[10] * Qa_Standard * 10000) / (Calibration_Read_Average_Data[7] * Calibration_Read_Average_Data[7] + Calibration_Read_Average_Data[10] * Calibration_Read_Average_Data[10]);
                    float Angle_Adjust_b = (Calibration_Read_Average_Data[7] * Qa_Standard * 10000 - Calibration_Read_Average_Data[10] * Pa_Standard * 10000) / (Calibration_Read_Average_Data[7] * Calibration_Read_Average_Data[7] + Calibration_Read_Average_Data[10] * Calibration_Read_Average_Data[10]);
                    float Angle_Adjust_c = (Calibration_Read_Average_Data[8] * Pb_Standard * 10000 + Calibration_Read_Average_Data[11] * Qb_Standard * 10000) / (Calibration_Read_Average_Data[8] * Calibration_Read_Average_Data[8] + Calibration_Read_Average_Data[11] * Calibration_Read_Average_Data[11]);
                    float Angle_Adjust_d = (Calibration_Read_Average_Data[8] * Qb_Standard * 10000 - Calibration_Read_Average_Data[11] * Pb_Standard * 10000) / (Calibration_Read_Average_Data[8] * Calibration_Read_Average_Data[8] + Calibration_Read_Average_Data[11] * Calibration_Read_Average_Data[11]);
                    float Angle_Adjust_e = (Calibration_Read_Average_Data[9] * Pc_Standard * 10000 + Calibration_Read_Average_Data[12] * Qc_Standard * 10000) / (Calibration_Read_Average_Data[9] * Calibration_Read_Average_Data[9] + Calibration_Read_Average_Data[12] * Calibration_Read_Average_Data[12]);
                    float Angle_Adjust_f = (Calibration_Read_Average_Data[9] * Qc_Standard * 10000 - Calibration_Read_Average_Data[12] * Pc_Standard * 10000) / (Calibration_Read_Average_Data[9] * Calibration_Read_Average_Data[9] + Calibration_Read_Average_Data[12] * Calibration_Read_Average_Data[12]);
                    // The scale factor is 25000, so a perfect match writes 25000 and 0. These are
                    // the same values as the angle defaults that In_Acquiescent_Angle_button restores.
                    Coefficient_Data[0] = (ushort)(Angle_Adjust_a * (10000 * 2.5f));
                    Coefficient_Data[1] = (ushort)(Angle_Adjust_b * (10000 * 2.5f));
                    Coefficient_Data[2] = (ushort)(Angle_Adjust_c * (10000 * 2.5f));
                    Coefficient_Data[3] = (ushort)(Angle_Adjust_d * (10000 * 2.5f));
                    Coefficient_Data[4] = (ushort)(Angle_Adjust_e * (10000 * 2.5f));
                    Coefficient_Data[5] = (ushort)(Angle_Adjust_f * (10000 * 2.5f));
                }
                // In output ratio mode each group y pairs averaged column 3y (current) with
                // register 4y and column 3y+1 (power) with register 4y+1. Registers 4y+2 and 4y+3,
                // the angle pair, are written back unchanged as read.
                if ((Signal_In_Out == 1 || Signal_In_Out == 2) && Signal_Calibration == 1)
                {
                    Coefficient_Data = D_C_D_D.Data_Of_Parameter_45022_45105_and_45106_45189(Receive_grid);
                    for (int y = 0; y < 21; y++)
                    {
                        // The current target is Out_I_Standard × 1000 and the power target
                        // Out_P_Standard × 10000, matching the incoming scaling. For example,
                        // Out_I_Standard 5 gives 5,000; a mean of 4,950 is a ratio of 0.99, which
                        // raises the coefficient by about 1%.
                        Coefficient_Data[4 * y] = (ushort)(Coefficient_Data[4 * y] / (Calibration_Read_Average_Data[3 * y] / (Out_I_Standard * 1000)));
                        Coefficient_Data[4 * y + 1] = (ushort)(Coefficient_Data[4 * y + 1] / (Calibration_Read_Average_Data[3 * y + 1] / (Out_P_Standard * 10000)));
                    }
                }
                // Output angle mode keeps the read gain registers 4y and 4y+1 and replaces only
                // each group's angle pair.
                if ((Signal_In_Out == 1 || Signal_In_Out == 2) && Signal_Calibration == 2)
                {
                    // The 84 values are 21 groups of four registers: current gain, power gain,
                    // angle real part and angle imaginary part.
                    Coefficient_Data = D_C_D_D.Data_Of_Parameter_45022_45105_and_45106_45189(Receive_grid);
                    for (int y = 0; y < 21; y++)
                    {
                        // Reactive magnitude is sqrt(|(U·I·10)² − P²|). It uses the fixed
                        // Out_U_Standard because there is no averaged voltage column for the
                        // output circuits. This is a different scaling from the incoming angle
                        // step's formula.
                        Calibration_Read_Average_Data[3 * y + 2] = (float)Math.Sqrt(Math.Abs(Out_U_Standard * Out_U_Standard * Calibration_Read_Average_Data[3 * y] * Calibration_Read_Average_Data[3 * y] * 100 - Calibration_Read_Average_Data[3 * y + 1] * Calibration_Read_Average_Data[3 * y + 1]));
                        // This is the same complex-division correction as the incoming angle step, worked out
                        // in double to keep precision over 21 groups. Register 4y+2 is the real
                        // part and 4y+3 the imaginary part, both multiplied by 25000.
                        double Angle_Adjust_g = ((double)Calibration_Read_Average_Data[3 * y + 1] * Out_P_Standard * 10000 + (double)Calibration_Read_Average_Data[3 * y + 2] * Out_Q_Standard * 10000) / ((double)Calibration_Read_Average_Data[3 * y + 1] * Calibration_Read_Average_Data[3 * y + 1] + (double)Calibration_Read_Average_Data[3 * y + 2] * Calibration_Read_Average_Data[3 * y + 2]);
                        double Angle_Adjust_h = ((double)Calibration_Read_Average_Data[3 * y + 1] * Out_Q_Standard * 10000 - (double)Calibration_Read_Average_Data[3 * y + 2] * Out_P_Standard * 10000) / ((double)Calibration_Read_Average_Data[3 * y + 1] * Calibration_Read_Average_Data[3 * y + 1] + (double)Calibration_Read_Average_Data[3 * y + 2] * Calibration_Read_Average_Data[3 * y + 2]);
                        Coefficient_Data[4 * y + 2] = (ushort)(Angle_Adjust_g * (10000 * 2.5));
                        Coefficient_Data[4 * y + 3] = (ushort)(Angle_Adjust_h * (10000 * 2.5));
                    }
                }

                // Expanded quantities are compared with their standards directly, with no ×1000 or
                // ×10000 scale. That works only if the device reports them in the same units as
                // the standards.
                if (Signal_In_Out == 0 && Signal_Calibration == 3)
                {
                    Coefficient_Data = D_C_D_D.Data_Of_Parameter_45017_45019(Receive_grid);
                    // For example, an average of 31.5 against Ileak_Standard 30 is a ratio of
                    // 1.05, so the leak coefficient is divided by 1.05.
                    Coefficient_Data[0] = (ushort)(Coefficient_Data[0] / (Calibration_Read_Average_Data[1] / Ileak_Standard));
                    Coefficient_Data[1] = (ushort)(Coefficient_Data[1] / (Calibration_Read_Average_Data[2] / T_Standard));
                    Coefficient_Data[2] = (ushort)(Coefficient_Data[2] / (Calibration_Read_Average_Data[0] / Ugn_Standard));
                }
               
                // The port was closed right after the read, so it must be reopened before writing.
                if (!port.IsOpen) { port.Open(); }
                byte[] SendBuffer;
                // Each write frame is 11 + 2 × register count bytes long: 10 registers give 31, 6
                // give 23 and 3 give 17. Changing a register count means changing the byte length
                // in the matching Write call.
                if (Signal_In_Out == 0 && Signal_Calibration == 1)
                {
                    SendBuffer = Request_Command.GetWriteCommand_with_code(System.Convert.ToInt32(Addr_textBox.Text), 45001, 10, Coefficient_Data);
                    port.Write(SendBuffer, 0, 31);
                }
                if (Signal_In_Out == 0 && Signal_Calibration == 2)
                {
                    SendBuffer = Request_Command.GetWriteCommand_with_code(System.Convert.ToInt32(Addr_textBox.Text), 45011, 6, Coefficient_Data);
                    port.Write(SendBuffer, 0, 23);
                }
                if (Signal_In_Out == 0 && Signal_Calibration == 3)
                {
                    SendBuffer = Request_Command.GetWriteCommand_with_code(System.Convert.ToInt32(Addr_textBox.Text), 45017, 3, Coefficient_Data);
                    port.Write(SendBuffer, 0, 17);
                }

                // The 84 output registers are written as two frames, 44 from the table start and
                // 40 from start + 44 (45066 or 45150). That gives frame lengths of 11 + 88 = 99
                // and 11 + 80 = 91 bytes.
                if (Signal_In_Out == 1 || Signal_In_Out == 2)
                {
                    ushort[] Coefficient_Data_1 = new ushort[44];
                    ushort[] Coefficient_Data_2 = new ushort[40];
                    // Indices 0–43 go to the first frame and 44–83 to the second at offset y − 44,
                    // so group 11 starts the second frame.
                    for (int y = 0; y < 84; y++)
                    {
                        if (y < 44) { Coefficient_Data_1[y] = Coefficient_Data[y]; }
                        else { Coefficient_Data_2[y - 44] = Coefficient_Data[y]; }
                    }
                    // These preset sizes match the frame lengths; each one is replaced by the
                    // built command below.
                    byte[] SendBuffer_1 = new byte[99];
                    byte[] SendBuffer_2 = new byte[91];
                    if (Signal_In_Out == 1)
                    {
                        SendBuffer_1 = Request_Command.GetWriteCommand_with_code(System.Convert.ToInt32(Addr_textBox.Text), 45022, 44, Coefficient_Data_1);
                        SendBuffer_2 = Request_Command.GetWriteCommand_with_code(System.Convert.ToInt32(Addr_textBox.Text), 45066, 40, Coefficient_Data_2);
                    }
                    if (Signal_In_Out == 2)
                    {
                        SendBuffer_1 = Request_Command.GetWriteCommand_with_code(System.Convert.ToInt32(Addr_textBox.Text), 45106, 44, Coefficient_Data_1);
                        SendBuffer_2 = Request_Command.GetWriteCommand_with_code(System.Convert.ToInt32(Addr_textBox.Text), 45150, 40, Coefficient_Data_2);
                    }
                    port.Write(SendBuffer_1, 0, 99);
                    // The pause between frames gives the device time to handle the first write
                    // before the second arrives.
                    System.Threading.Thread.Sleep(SleepTime);
                    port.Write(SendBuffer_2, 0, 91);
                }
                // One wait after the last write is all the confirmation there is. The reply's
                // content is never parsed, only its byte count.
                System.Threading.Thread.Sleep(SleepTime);

                // For output circuits both frames' replies can be in the buffer, so a nonzero
                // count shows that at least one reply came, not that both did.
                int nnn = port.BytesToRead;
                if (nnn == 0)//設備中斷
                {
                    MessageBox.Show("通信中断", "提示");
                    // Calibration_Read_Count sets how many rows the averaging loops sum; setting
                    // it to 0 here leaves no rows counted for the next pass.
                    Calibration_Read_Count = 0;
                    Show_buttons();
                    port.Close();
                    return;
                }
                port.Close();

                MessageBox.Show("校准完成", "提示");
                
                // This is the same reset as on the failure path, so a finished calibration also
                // starts the next one from zero rows.
                Calibration_Read_Count = 0;
                Show_buttons();
            }
            catch
            {
                // This catches any exception from the block, such as a failed Open, a bad address
                // text or an out-of-range converter index. The timer is closed and disposed, the
                // message shown and the buttons restored.
                if (timer != null) { timer.Close(); timer.Dispose(); }
                MessageBox.Show("通讯中断", "提示");
                Calibration_Read_Count = 0;
                Show_buttons();
                return;
            }
        }

//调整界面上显示的按键为进入校准状态状态
        private void In_Test_button_Click(object sender, EventArgs e)
        {
            // Mode 0/0 selects the incoming circuit with no calibration type. None of
            // Write_Coefficient's coefficient branches match it, so this button only loads the
            // grid and starts the timer.
            Signal_In_Out = 0;
            Signal_Calibration = 0;
            // Every mode and default button on the incoming tab is disabled, leaving only Stop,
            // until Show_buttons restores them.
            In_Test_button.Enabled = false;
            In_Stop_button.Enabled = true;

            In_Ratio_button.Enabled = false;
            In_Angle_button.Enabled = false;
            Expand_button.Enabled = false;

            In_Acquiescent_Angle_button.Enabled = false;
            In_Acquiescent_Ratio_button.Enabled = false;
            Acquiescent_Expand_button.Enabled = false;
            In_Modify_button.Enabled = false;
            // The mode flags are set before the grid loads and the timer starts, because
            // Write_Coefficient chooses its columns, registers and formulas from these two flags.
            Load_dataGridView1();
            Timer_Setup();
        }
        private void In_Stop_button_Click(object sender, EventArgs e)
        {
            // The timer is stopped and disposed, then set to null so that the null checks
            // elsewhere see no running timer.
            if (timer != null) 
            {
                timer.Stop();
                timer.Close();
                timer.Dispose();
                timer = null; 
            }

            // Show_buttons is called even when there is no timer, so Stop always restores the
            // buttons.
            Show_buttons(); 
        }
        private void In_Ratio_button_Click(object sender, EventArgs e)
        {
            // Mode 0/1 selects the incoming ratio correction for registers 45001–45010.
            Signal_In_Out = 0;
            Signal_Calibration = 1;
            In_Test_button.Enabled = false;
            In_Stop_button.Enabled = true;

            In_Ratio_button.Enabled = false;
            In_Angle_button.Enabled = false;
            Expand_button.Enabled = false;

            In_Acquiescent_Angle_button.Enabled = false;
            In_Acquiescent_Ratio_button.Enabled = false;
            Acquiescent_Expand_button.Enabled = false;
            In_Modify_button.Enabled = false;

            Load_dataGridView1();
            Timer_Setup();
        }
        private void In_Angle_button_Click(object sender, EventArgs e)
        {
            // Mode 0/2 selects the incoming angle correction for registers 45011–45016.
            Signal_In_Out = 0;
            Signal_Calibration = 2;
            In_Test_button.Enabled = false;
            In_Stop_button.Enabled = true;

            In_Ratio_button.Enabled = false;
            In_Angle_button.Enabled = false;
            Expand_button.Enabled = false;

            In_Acquiescent_Angle_button.Enabled = false;
            In_Acquiescent_Ratio_button.Enabled = false;
            Acquiescent_Expand_button.Enabled = false;
            In_Modify_button.Enabled = false;

            Load_dataGridView1();
            Timer_Setup();
        }
        private void Expand_button_Click(object sender, EventArgs e)
        {
            // Mode 0/3 selects the expanded correction, which averages columns 17–19 and updates
            // registers 45017–45019.
            Signal_In_Out = 0;
            Signal_Calibration = 3;
            In_Test_button.Enabled = false;
            In_Stop_button.Enabled = true;

            In_Ratio_button.Enabled = false;
            In_Angle_button.Enabled = false;
            Expand_button.Enabled = false;

            In_Acquiescent_Angle_button.Enabled = false;
            In_Acquiescent_Ratio_button.Enabled = false;
            Acquiescent_Expand_button.Enabled = false;
            In_Modify_button.Enabled = false;

            Load_dataGridView1();
            Timer_Setup();
        }
        private void Out1_Test_button_Click(object sender, EventArgs e)
        {
            // Mode 1/0 selects output circuit 1 with no calibration type; Write_Coefficient still
            // averages the 63 output columns for it.
            Signal_In_Out = 1;
            Signal_Calibration = 0;
            Out1_Test_button.Enabled = false;
            Out1_Stop_button.Enabled = true;


            Out1_Ratio_button.Enabled = false;
            Out1_Angle_button.Enabled = false;

            Out1_Acqueiescent_Ratio_button.Enabled = false;
            Out1_Acqueiescent_Angle_button.Enabled = false;
            Out1_Modify_button.Enabled = false;

            Load_dataGridView1();
            Timer_Setup();
        }
        private void Out1_Stop_button_Click(object sender, EventArgs e)
        {
            // This is the same stop sequence as In_Stop_button_Click.
            if (timer != null) { timer.Stop(); timer.Close(); timer.Dispose(); timer = null; }
            Show_buttons();  
        }
        private void Out1_Angle_button_Click(object sender, EventArgs e)
        {
            // Mode 1/2 replaces the angle pair of each of output circuit 1's 21 groups at 45022.
            Signal_In_Out = 1;
            Signal_Calibration = 2;
            Out1_Test_button.Enabled = false;
            Out1_Stop_button.Enabled = true;

            Out1_Ratio_button.Enabled = false;
            Out1_Angle_button.Enabled = false;

            Out1_Acqueiescent_Ratio_button.Enabled = false;
            Out1_Acqueiescent_Angle_button.Enabled = false;
            Out1_Modify_button.Enabled = false;

            Load_dataGridView1();
            Timer_Setup();
        }
        private void Out1_Ratio_button_Click(object sender, EventArgs e)
        {
            // Mode 1/1 rescales the current and power gains of output circuit 1's 21 groups.
            Signal_In_Out = 1;
            Signal_Calibration = 1;
            Out1_Test_button.Enabled = false;
            Out1_Stop_button.Enabled = true;

            Out1_Ratio_button.Enabled = false;
            Out1_Angle_button.Enabled = false;

            Out1_Acqueiescent_Ratio_button.Enabled = false;
            Out1_Acqueiescent_Angle_button.Enabled = false;
            Out1_Modify_button.Enabled = false;

            Load_dataGridView1();
            Timer_Setup();
        }
        private void Out2_Test_button_Click(object sender, EventArgs e)
        {
            // Mode 2/0 selects output circuit 2, whose registers start at 45106, with no
            // calibration type.
            Signal_In_Out = 2;
            Signal_Calibration = 0;
            Out2_Test_button.Enabled = false;
            Out2_Stop_button.Enabled = true;

            Out2_Ratio_button.Enabled = false;
            Out2_Angle_button.Enabled = false;

            Out2_Acqueiescent_Ratio_button.Enabled = false;
            Out2_Acqueiescent_Angle_button.Enabled = false;
            Out2_Modify_button.Enabled = false;

            Load_dataGridView1();
            Timer_Setup();
        }
        private void Out2_Stop_button_Click(object sender, EventArgs e)
        {
            // This is the same stop sequence as the other stop buttons.
            if (timer != null) { timer.Stop(); timer.Close(); timer.Dispose(); timer = null; }
            Show_buttons();
        }
        private void Out2_Angle_button_Click(object sender, EventArgs e)
        {
            // Mode 2/2 replaces the angle pairs of output circuit 2's 21 groups.
            Signal_In_Out = 2;
            Signal_Calibration = 2;
            Out2_Test_button.Enabled = false;
            Out2_Stop_button.Enabled = true;

            Out2_Ratio_button.Enabled = false;
            Out2_Angle_button.Enabled = false;

            Out2_Acqueiescent_Ratio_button.Enabled = false;
            Out2_Acqueiescent_Angle_button.Enabled = false;
            Out2_Modify_button.Enabled = false;

            Load_dataGridView1();
            Timer_Setup();
        }

        private void Out2_Ratio_button_Click(object sender, EventArgs e)
        {
            // Mode 2/1 rescales output circuit 2's current and power gains.
            Signal_In_Out = 2;
            Signal_Calibration = 1;
            Out2_Test_button.Enabled = false;
            Out2_Stop_button.Enabled = true;

            Out2_Ratio_button.Enabled = false;
            Out2_Angle_button.Enabled = false;

            Out2_Acqueiescent_Ratio_button.Enabled = false;
            Out2_Acqueiescent_Angle_button.Enabled = false;
            Out2_Modify_button.Enabled = false;

            Load_dataGridView1();
            Timer_Setup();
        }

        private void In_Acquiescent_Angle_button_Click(object sender, EventArgs e)
        {
            try
            {
                // These are the default input angle pairs: 25000 and 0 for each phase. Under the
                // angle calibration's scaling each pair is a correction of one, with no phase shift.
                ushort[] Acquiescent_Parameter = { 25000, 0, 25000, 0, 25000, 0 };
                Get_RW_Command Request_Command_4 = new Get_RW_Command();

                // Stale input is drained first so that the reply check after the write counts only
                // bytes that arrived after the request.
                if (!port.IsOpen) { port.Open(); }
                int n = port.BytesToRead;
                byte[] buf = new byte[n];
                port.Read(buf, 0, n);

                if (!port.IsOpen) { port.Open(); }
                byte[] SendBuffer_grid_4 = Request_Command_4.GetWriteCommand_with_code(System.Convert.ToInt32(Addr_textBox.Text), 45011, 6, Acquiescent_Parameter);
                // This is a 23-byte frame for six registers starting at 45011, matching the angle
                // calibration write.
                port.Write(SendBuffer_grid_4, 0, 23);
                // As in calibration, any nonzero byte count after the wait counts as success; the
                // reply is not parsed.
                System.Threading.Thread.Sleep(SleepTime);

                int nn = port.BytesToRead;
                if (nn == 0)//设备中断
                {
                    MessageBox.Show("通讯中断","提示");
                    Show_buttons();
                    port.Close();
                    return;
                }
                port.Close();
                MessageBox.Show("系数已恢复默认","提示");
                Show_buttons();
                
            }
            catch
            {
                // On any exception the timer is closed and disposed and the buttons restored. No
                // write is confirmed.
                if (timer != null) { timer.Close(); timer.Dispose(); }
                MessageBox.Show("通讯中断","提示");
                Show_buttons();
                return;
            }
        }
        private void In_Acquiescent_Ratio_button_Click(object sender, EventArgs e)
        {
            try
            {
                // There is one default per register 45001–45010, in the ratio step's order:
                // indices 0–2 voltage gains, 3–6 current gains (Ia, Ib, Ic, In) and 7–9 power
                // gains.
                ushort[] Acquiescent_Parameter = {40250, 40250, 40250, 21640, 21640, 21640, 21640, 27150, 27150,27150};
                Get_RW_Command Request_Command_4 = new Get_RW_Command();

                if (!port.IsOpen) { port.Open(); }
                int n = port.BytesToRead;
                byte[] buf = new byte[n];
                port.Read(buf, 0, n);

                if (!port.IsOpen) { port.Open(); }
                // The write covers all ten ratio registers and leaves the angle registers
                // 45011–45016 alone.
                byte[] SendBuffer_grid_4 = Request_Command_4.GetWriteCommand_with_code(System.Convert.ToInt32(Addr_textBox.Text), 45001, 10, Acquiescent_Parameter);
                // 31 bytes is 11 + 2 × 10 registers.
                port.Write(SendBuffer_grid_4, 0, 31);
                System.Threading.Thread.Sleep(SleepTime);

                int nn = port.BytesToRead;
                if (nn == 0)//设备中断
                {
                    MessageBox.Show("通讯中断","提示");
                    Show_buttons();
                    port.Close();
                    return;
                }
                
                port.Close();
                MessageBox.Show("系数已恢复默认","提示");
                Show_buttons();

            }
            catch
            {
                if (timer != null) { timer.Close(); timer.Dispose(); }
                MessageBox.Show("通讯中断","提示");
                Show_buttons();
                return;
            }
        }
        
        /// <summary>
        /// The dialog opens modally and centered on this form; ShowDialog blocks this form until
        /// the dialog closes.
        /// </summary>
        private void In_Modify_button_Click(object sender, EventArgs e)//启动修改系统参数窗口
        {
            In_Calibration_Parameters In_Calibration_Parameter = new In_Calibration_Parameters();
            In_Calibration_Parameter.StartPosition = FormStartPosition.CenterParent;
            In_Calibration_Parameter.ShowDialog();
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switching tabs stops and releases any running timer and restores the buttons, so a
            // run started on one tab does not go on after the view changes.
            if (timer != null) { timer.Stop(); timer.Close(); timer.Dispose(); timer = null; }
            Show_buttons();
        }

        private void Out1_Modify_button_Click(object sender, EventArgs e)
        {
            // A new Out_Calibration_Parameters dialog opens modally and centered on this form; the
            // Out2 handler below opens the same dialog type.
            Out_Calibration_Parameters Out_Calibration_Parameter_1 = new Out_Calibration_Parameters();
            Out_Calibration_Parameter_1.StartPosition = FormStartPosition.CenterParent;
            Out_Calibration_Parameter_1.ShowDialog();
        }

        private void Out2_Modify_button_Click(object sender, EventArgs e)
        {
            Out_Calibration_Parameters Out_Calibration_Parameter_2 = new Out_Calibration_Parameters();
            Out_Calibration_Parameter_2.StartPosition = FormStartPosition.CenterParent;
            Out_Calibration_Parameter_2.ShowDialog();
        }
        
        private void Out_Acqueiescent_Ratio_button_Click(object sender, EventArgs e)
        {
            // This is read-modify-write: the 84 output registers are read so that each group's
            // angle pair is kept, and only the gain pair is reset to defaults.
            try
            {
                // Each row is one group: current gain, power gain, angle real part and angle
                // imaginary part. The 25000/0 pair matches the angle defaults used for the
                // incoming circuit.
                ushort[] Out_U_I_Acquiescent_Coefficient_Data = { 24720, 38800, 25000, 0, 
                                                           24720, 38800, 25000, 0, 
                                                           24720, 38800, 25000, 0, 
                                                           24720, 38800, 25000, 0, 
                                                           24720, 38800, 25000, 0, 
                                                           24720, 38800, 25000, 0, 
                                                           24720, 38800, 25000, 0, 
                                                           24720, 38800, 25000, 0,
                                                           24720, 38800, 25000, 0,
                                                           24720, 38800, 25000, 0,
                                                           24720, 38800, 25000, 0,
                                                           24720, 38800, 25000, 0,
                                                           24720, 38800, 25000, 0,
                                                           24720, 38800, 25000, 0,
                                                           24720, 38800, 25000, 0,
                                                           24720, 38800, 25000, 0,
                                                           24720, 38800, 25000, 0,
                                                           24720, 38800, 25000, 0, 
                                                           24720, 38800, 25000, 0, 
                                                           24720, 38800, 25000, 0, 
                                                           24720, 38800, 25000, 0, 
                                                           24720, 38800, 25000, 0, 
                                                           24720, 38800, 25000, 0, 
                                                           24720, 38800, 25000, 0, 
                                                           24720, 38800, 25000, 0, 
                                                           24720, 38800, 25000, 0, 
                                                           24720, 38800, 25000, 0, 
                                                           24720, 38800, 25000, 0};
                Get_RW_Command Request_Command_Out = new Get_RW_Command();

                if (!port.IsOpen) { port.Open(); }
                int n = port.BytesToRead;
                byte[] buf = new byte[n];
                port.Read(buf, 0, n);

                // The table of the pressed button: 45022 for output circuit 1, 45106 for 2.
                ushort Table = (ushort)(sender == Out2_Acqueiescent_Ratio_button ? 45106 : 45022);
                // This reads all 84 registers of the chosen output table with the same 8-byte read
                // request as calibration.
                byte[] SendBuffer_grid_Out = Request_Command_Out.GetReadCommand(System.Convert.ToInt32(Addr_textBox.Text), Table, 84);
                port.Write(SendBuffer_grid_Out, 0, 8);
                System.Threading.Thread.Sleep(SleepTime);

                // The reply length is not checked here. An empty reply goes to the converter as a
                // zero-length array, and whatever that throws lands in the catch.
                int nn = port.BytesToRead;
                byte[] Receive_grid = new byte[nn];
                port.Read(Receive_grid, 0, nn);
                // The port is closed after the read, as in Write_Coefficient, and reopened before
                // the writes.
                port.Close();

                //解析读取的带编号信息的数据
                Data_Convert_DirectData Direct_Data_Convertor = new Data_Convert_DirectData();
                ushort[] Coefficient_Data = Direct_Data_Convertor.Data_Of_Parameter_45022_45105_and_45106_45189(Receive_grid);
                // Only offsets 4i and 4i+1, the gains, take defaults, for groups 0–20. Offsets
                // 4i+2 and 4i+3 keep the values just read.
                for (int i = 0; i < 21; i++)
                {
                    Coefficient_Data[4 * i] = Out_U_I_Acquiescent_Coefficient_Data[4 * i];
                    Coefficient_Data[4 * i + 1] = Out_U_I_Acquiescent_Coefficient_Data[4 * i + 1];
                }
                ushort[] Coefficient_Data_1 = new ushort[44];
                ushort[] Coefficient_Data_2 = new ushort[40];
                // This is the same 44/40 split as in Write_Coefficient: indices 0–43 go to the
                // first frame and 44–83 to the second.
                for (int i = 0; i < 84; i++)
                {
                    if (i < 44) { Coefficient_Data_1[i] = Coefficient_Data[i]; }
                    else { Coefficient_Data_2[i - 44] = Coefficient_Data[i]; }
                }
                //编合写编号命令数据并写入
                byte[] SendBuffer_1 = Request_Command_Out.GetWriteCommand_with_code(System.Convert.ToInt32(Addr_textBox.Text), Table, 44, Coefficient_Data_1);
                // These are the same 44/40 split and start addresses (table and table + 44) as the
                // calibration write.
                byte[] SendBuffer_2 = Request_Command_Out.GetWriteCommand_with_code(System.Convert.ToInt32(Addr_textBox.Text), (ushort)(Table + 44), 40, Coefficient_Data_2);
                if (!port.IsOpen) { port.Open(); }
                // Unlike Write_Coefficient, the reply to the first frame is checked before the
                // second is sent, so a silent device stops after half the table is written.
                port.Write(SendBuffer_1, 0,99);
                System.Threading.Thread.Sleep(SleepTime);

                int nn_1 = port.BytesToRead;
                if (nn_1 == 0)//设备中断
                {
                    MessageBox.Show("通讯中断","提示");
                    Show_buttons();
                    port.Close();
                    return;
                }
                port.Write(SendBuffer_2, 0, 91);
                System.Threading.Thread.Sleep(SleepTime);

                // BytesToRead now also counts the unread reply to the first frame, so this check
                // passes whenever the first reply is still buffered.
                int nn_2 = port.BytesToRead;
                if (nn_2 == 0)//设备中断
                {
                    MessageBox.Show("通讯中断","提示");
                    Show_buttons();
                    port.Close();
                    return;
                }

                // The port is closed and the default message shown only after both frames got a
                // nonzero reply count.
                port.Close();
                MessageBox.Show("系数已恢复默认","提示");
                Show_buttons();

            }
            catch
            {
                // This is the same failure handling as the other default buttons.
                if (timer != null) { timer.Close(); timer.Dispose(); }
                MessageBox.Show("通讯中断","提示");
                Show_buttons();
                return;
            }
        }
        private void Out_Acqueiescent_Angle_button_Click(object sender, EventArgs e)
        {
            // This mirrors the ratio default handler but keeps each group's gains and resets only
            // the angle pair to 25000 and 0.
            try
            {
                ushort[] Out_U_I_Acquiescent_Coefficient_Data = { 24720, 38800, 25000, 0, 
                                                           24720, 38800, 25000, 0, 
                                                           24720, 38800, 25000, 0, 
                                                           24720, 38800, 25000, 0, 
                                                           24720, 38800, 25000, 0, 
                                                           24720, 38800, 25000, 0, 
                                                           24720, 38800, 25000, 0, 
                                                           24720, 38800, 25000, 0,
                                                           24720, 38800, 25000, 0,
                                                           24720, 38800, 25000, 0,
                                                           24720, 38800, 25000, 0,
                                                           24720, 38800, 25000, 0,
                                                           24720, 38800, 25000, 0,
                                                           24720, 38800, 25000, 0,
                                                           24720, 38800, 25000, 0,
                                                           24720, 38800, 25000, 0,
                                                           24720, 38800, 25000, 0,
                                                           24720, 38800, 25000, 0, 
                                                           24720, 38800, 25000, 0, 
                                                           24720, 38800, 25000, 0, 
                                                           24720, 38800, 25000, 0, 
                                                           24720, 38800, 25000, 0, 
                                                           24720, 38800, 25000, 0, 
                                                           24720, 38800, 25000, 0, 
                                                           24720, 38800, 25000, 0, 
                                                           24720, 38800, 25000, 0, 
                                                           24720, 38800, 25000, 0, 
                                                           24720, 38800, 25000, 0};
                Get_RW_Command Request_Command_Out = new Get_RW_Command();

                if (!port.IsOpen) { port.Open(); }
                int n = port.BytesToRead;
                byte[] buf = new byte[n];
                port.Read(buf, 0, n);

                // The table of the pressed button: 45022 for output circuit 1, 45106 for 2.
                ushort Table = (ushort)(sender == Out2_Acqueiescent_Angle_button ? 45106 : 45022);
                // The table is read first so that the current and power gains at offsets 4i and
                // 4i+1 are written back unchanged.
                byte[] SendBuffer_grid_Out = Request_Command_Out.GetReadCommand(System.Convert.ToInt32(Addr_textBox.Text), Table, 84);
                port.Write(SendBuffer_grid_Out, 0, 8);
                System.Threading.Thread.Sleep(SleepTime);

                int nn = port.BytesToRead;
                byte[] Receive_grid = new byte[nn];
                port.Read(Receive_grid, 0, nn);
                port.Close();

                //解析读取的带编号信息的数据
                Data_Convert_DirectData Direct_Data_Convertor = new Data_Convert_DirectData();
                ushort[] Coefficient_Data = Direct_Data_Convertor.Data_Of_Parameter_45022_45105_and_45106_45189(Receive_grid);
                // Offsets 4i+2 and 4i+3 of groups 0–20 take the angle defaults; every other
                // register keeps its read value.
                for (int i = 0; i < 21; i++)
                {
                    Coefficient_Data[4 * i + 2] = Out_U_I_Acquiescent_Coefficient_Data[4 * i + 2];
                    Coefficient_Data[4 * i + 3] = Out_U_I_Acquiescent_Coefficient_Data[4 * i + 3];
                }
                ushort[] Coefficient_Data_1 = new ushort[44];
                ushort[] Coefficient_Data_2 = new ushort[40];
                for (int i = 0; i < 84; i++)
                {
                    if (i < 44) { Coefficient_Data_1[i] = Coefficient_Data[i]; }
                    else { Coefficient_Data_2[i - 44] = Coefficient_Data[i]; }
                }
                //编合写编号命令数据并写入
                byte[] SendBuffer_1 = Request_Command_Out.GetWriteCommand_with_code(System.Convert.ToInt32(Addr_textBox.Text), Table, 44, Coefficient_Data_1);
                byte[] SendBuffer_2 = Request_Command_Out.GetWriteCommand_with_code(System.Convert.ToInt32(Addr_textBox.Text), (ushort)(Table + 44), 40, Coefficient_Data_2);
                if (!port.IsOpen) { port.Open(); }
                // As in the ratio default, each frame is sent and its reply counted before the
                // next one, with SleepTime between.
                port.Write(SendBuffer_1, 0, 99);
                System.Threading.Thread.Sleep(SleepTime);

                int nn_1 = port.BytesToRead;
                if (nn_1 == 0)//设备中断
                {
                    MessageBox.Show("通讯中断","提示");
                    Show_buttons();
                    port.Close();
                    return;
                }
                port.Write(SendBuffer_2, 0, 91);
                System.Threading.Thread.Sleep(SleepTime);

                // This count also includes any reply to the first frame that is still unread, so
                // it can be nonzero even if the second frame got no answer.
                int nn_2 = port.BytesToRead;
                if (nn_2 == 0)//设备中断
                {
                    MessageBox.Show("通讯中断","提示");
                    Show_buttons();
                    port.Close();
                    return;
                }

                // The port is closed before the message box so that it is free while the dialog
                // waits for the user.
                port.Close();
                MessageBox.Show("系数已恢复默认","提示");
                Show_buttons();

            }
            catch
            {
                // This is the same failure handling as the ratio default handler.
                if (timer != null) { timer.Close(); timer.Dispose(); }
                MessageBox.Show("通讯中断","提示");
                Show_buttons();
                return;
            }
        }
    }
}
