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
        /// 载入dataGridView1数据
        /// </summary>
        private void Load_dataGridView1()
        {
            // 清空原有数据  
            int i = dt.Rows.Count - 1;
            // Rows are removed from the last index down so each removal leaves the indices still
            // to visit unchanged. If the table is already empty, i starts at -1 and the loop is
            // skipped.
            while (i >= 0)
            {
                dt.Rows.Remove(dt.Rows[i]);
                i--;
            }
            // 载入基本误差数据得出标准值
            if (Signal_In_Out == 0 && Signal_Calibration != 3)
            {
                // The incoming calibration path runs for Signal_In_Out 0 with any
                // Signal_Calibration except 3. Mode 3 goes to the short three-row block below
                // instead. If Signal_In_Out is neither 0, 1 nor 2, no block runs and the table
                // stays empty.
                Ua_Standard = In_Calibration_Parameters.calibration_Ua_valueData * factor_U;
                Ub_Standard = In_Calibration_Parameters.calibration_Ub_valueData * factor_U;
                Uc_Standard = In_Calibration_Parameters.calibration_Uc_valueData * factor_U;
                Ia_Standard = In_Calibration_Parameters.calibration_Ia_valueData * factor_I;
                Ib_Standard = In_Calibration_Parameters.calibration_Ib_valueData * factor_I;
                Ic_Standard = In_Calibration_Parameters.calibration_Ic_valueData * factor_I;
                In_Standard = In_Calibration_Parameters.calibration_In_valueData * factor_I;
                Pa_Standard = Ua_Standard * Ia_Standard * factor_U * factor_I * factor_Pf;
                Pb_Standard = Ub_Standard * Ib_Standard * factor_U * factor_I * factor_Pf;
                Pc_Standard = Uc_Standard * Ic_Standard * factor_U * factor_I * factor_Pf;
                // Reactive power takes sin φ from the power factor as sqrt(1 − pf²). For example,
                // U = 220, I = 5 and pf = 0.5 give sqrt(0.75) ≈ 0.866, so Q ≈ 952.6 Var. If
                // |factor_Pf| is above 1, Math.Sqrt gets a negative value and returns NaN.
                Qa_Standard = Ua_Standard * Ia_Standard * (float)Math.Sqrt(1 - factor_Pf * factor_Pf);
                Qb_Standard = Ub_Standard * Ib_Standard * (float)Math.Sqrt(1 - factor_Pf * factor_Pf);
                Qc_Standard = Uc_Standard * Ic_Standard * (float)Math.Sqrt(1 - factor_Pf * factor_Pf);
                // The three phases share one power factor, so rows 14 to 16 always show the same
                // standard value.
                Pfa_Standard = factor_Pf;
                Pfb_Standard = factor_Pf;
                Pfc_Standard = factor_Pf;
                // The frequency standard is fixed at 50 Hz and does not come from the calibration
                // parameters. Its tolerance is an absolute 0.01 Hz rather than a percentage.
                F_Standard = 50;
                // Leakage, zero-ground voltage and temperature are taken as entered, with no
                // factor applied.
                Ileak_Standard = In_Calibration_Parameters.calibration_Ileak_valueData;
                Ugn_Standard = In_Calibration_Parameters.calibration_Ugn_valueData;
                T_Standard = In_Calibration_Parameters.calibration_T_valueData;

                // Each row holds the row number, the item name, the standard value, 0, 1f, the
                // unit, the tolerance text and an empty string. The column order must match the
                // columns of dt.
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
                // Only Signal_Calibration 0 adds rows 18 to 20. Other modes, apart from 3, stop at
                // row 17, the frequency row.
                if (Signal_Calibration == 0)
                {
                    dt.Rows.Add(new object[] { 18, "零地电压", Ugn_Standard, 0, 1f, "V", "0.5%", "" });
                    dt.Rows.Add(new object[] { 19, "漏电电流", Ileak_Standard, 0, 1f, "mA", "0.5%", "" });
                    dt.Rows.Add(new object[] { 20, "温度", T_Standard, 0, 1f, "℃", "±2℃", "" });
                }
            }

            // This mode lists only zero-ground voltage, leakage and temperature, numbered from 1.
            // Its temperature tolerance is ±1℃, while the full incoming table above uses ±2℃.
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
                // The outgoing voltage standard is the incoming phase-A calibration value without
                // factor_U. Only the current comes from the outgoing parameters, and factor_I is
                // not applied to it.
                Out_U_Standard = In_Calibration_Parameters.calibration_Ua_valueData;
                Out_I_Standard = Out_Calibration_Parameters.calibration_I_valueData;
                // All 21 circuits share one current, so every circuit gets the same P and Q. For
                // example, I = 5, U = 220 and pf = 0.5 give P = 550 W and Q ≈ 952.6 Var.
                Out_P_Standard = Out_I_Standard * Out_U_Standard * factor_Pf;
                Out_Q_Standard = Out_I_Standard * Out_U_Standard * (float)Math.Sqrt(1 - factor_Pf * factor_Pf);
                Out_Pf_Standard = factor_Pf;

                // Circuit numbers depend on the bank. Signal_In_Out 1 maps to circuits 1 to 21 and
                // Signal_In_Out 2 maps to circuits 22 to 42. For example, k = 0 gives 1 or 22, and
                // k = 20 gives 21 or 42.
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

                // The outgoing table has four groups of 21 rows each: current in rows 1 to 21,
                // active power in 22 to 42, reactive power in 43 to 63 and power factor in 64 to
                // 84. Row n of a group refers to channel_No[n − 1] within that group.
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

                // Outgoing reactive power uses a 2.0% tolerance. The incoming reactive rows use
                // 1.0%.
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
