using System;
namespace PMAC201HW._205_Data_check_set
{
    partial class History_MultiRate
    {
        private void Update_Data(byte[] data1, byte[] data2, byte[] data3, ushort[] Out_CT)
        {
            UInt16[] ep_data = new UInt16[32];          //正向有功起点数据定义
            UInt16[] equ_data = new UInt16[32];         //当前组合有功数据定义
            UInt16[] epexp_data = new UInt16[32];       //有功电能示值
            Int16[] max_P_data = new Int16[20];          //有功最大需量
            double[] max_P_time = new double[4];         //有功最大需量发生时间
            UInt16[] ep_data17 = new UInt16[32];        //正向有功起点数据定义
            UInt16[] equ_data17 = new UInt16[32];       //当前组合有功数据定义
            UInt16[] epexp_data17 = new UInt16[32];     //有功电能示值
            Int16[] max_P_data17 = new Int16[20];        //有功最大需量
            double[] max_P_time17 = new double[4];       //有功最大需量发生时间
            UInt16[] ep_data33 = new UInt16[32];        //正向有功起点数据定义
            UInt16[] equ_data33 = new UInt16[32];       //当前组合有功数据定义
            UInt16[] epexp_data33 = new UInt16[32];     //有功电能示值
            Int16[] max_P_data33 = new Int16[20];        //有功最大需量
            double[] max_P_time33 = new double[4];       //有功最大需量发生时间

            //数据整理
            for (int i = 0; i < 32; i++)
            {
                ep_data[i] = (ushort)(data1[2 * i + 3] << 8 | data1[2 * i + 4]);
            }
            for (int i = 0; i < 32; i++)
            {
                equ_data[i] = (ushort)(data1[2 * i + 67] << 8 | data1[2 * i + 68]);
            }
            for (int i = 0; i < 32; i++)
            {
                epexp_data[i] = (ushort)(data1[2 * i + 131] << 8 | data1[2 * i + 132]);
            }
            for (int i = 0; i < 20; i++)//电量数据处理
            {
                max_P_data[i] = (Int16)(data1[2 * i + 195] << 8 | data1[2 * i + 196]);
                if ((max_P_data[i] - 32767) > 0)
                {
                    max_P_data[i] = (short)(-(max_P_data[i] - 32767));
                }
                else
                {
                    max_P_data[i] = max_P_data[i];
                }
            }
            //17
            for (int i = 0; i < 32; i++)
            {
                ep_data17[i] = (ushort)(data2[2 * i + 3] << 8 | data2[2 * i + 4]);
            }
            for (int i = 0; i < 32; i++)
            {
                equ_data17[i] = (ushort)(data2[2 * i + 67] << 8 | data2[2 * i + 68]);
            }
            for (int i = 0; i < 32; i++)
            {
                epexp_data17[i] = (ushort)(data2[2 * i + 131] << 8 | data2[2 * i + 132]);
            }
            for (int i = 0; i < 20; i++)//电量数据处理
            {
                max_P_data17[i] = (Int16)(data2[2 * i + 195] << 8 | data2[2 * i + 196]);
                if ((max_P_data17[i] - 32767) > 0)
                {
                    max_P_data17[i] = (short)(-(max_P_data17[i] - 32767));
                }
                else
                {
                    max_P_data17[i] = max_P_data17[i];
                }
            }

            //33
            for (int i = 0; i < 32; i++)
            {
                ep_data33[i] = (ushort)(data3[2 * i + 3] << 8 | data3[2 * i + 4]);
            }
            for (int i = 0; i < 32; i++)
            {
                equ_data33[i] = (ushort)(data3[2 * i + 67] << 8 | data3[2 * i + 68]);
            }
            for (int i = 0; i < 32; i++)
            {
                epexp_data33[i] = (ushort)(data3[2 * i + 131] << 8 | data3[2 * i + 132]);
            }
            for (int i = 0; i < 20; i++)//电量数据处理
            {
                max_P_data33[i] = (Int16)(data3[2 * i + 195] << 8 | data3[2 * i + 196]);

                if ((max_P_data33[i] - 32767) > 0)
                {
                    max_P_data33[i] = (short)(-(max_P_data33[i] - 32767));
                }
                else
                {
                    max_P_data33[i] = max_P_data33[i];
                }
            }

            //体现数据           
            double K_CT;
            double K_CT_p0;
            K_CT = 10.0;
            K_CT_p0 = 100.0;

            textBox_Ep_1.Text = ((double)((UInt32)(ep_data[0] + ep_data[1] * 0x10000)) / K_CT).ToString();
            textBox_Ep_2.Text = ((double)((UInt32)(ep_data[2] + ep_data[3] * 0x10000)) / K_CT).ToString();
            textBox_Ep_3.Text = ((double)((UInt32)(ep_data[4] + ep_data[5] * 0x10000)) / K_CT).ToString();
            textBox_Ep_4.Text = ((double)((UInt32)(ep_data[6] + ep_data[7] * 0x10000)) / K_CT).ToString();
            textBox_Ep_5.Text = ((double)((UInt32)(ep_data[8] + ep_data[9] * 0x10000)) / K_CT).ToString();
            textBox_Ep_6.Text = ((double)((UInt32)(ep_data[10] + ep_data[11] * 0x10000)) / K_CT).ToString();
            textBox_Ep_7.Text = ((double)((UInt32)(ep_data[12] + ep_data[13] * 0x10000)) / K_CT).ToString();
            textBox_Ep_8.Text = ((double)((UInt32)(ep_data[14] + ep_data[15] * 0x10000)) / K_CT).ToString();
            textBox_Ep_9.Text = ((double)((UInt32)(ep_data[16] + ep_data[17] * 0x10000)) / K_CT).ToString();
            textBox_Ep_10.Text = ((double)((UInt32)(ep_data[18] + ep_data[19] * 0x10000)) / K_CT).ToString();
            textBox_Ep_11.Text = ((double)((UInt32)(ep_data[20] + ep_data[21] * 0x10000)) / K_CT).ToString();
            textBox_Ep_12.Text = ((double)((UInt32)(ep_data[22] + ep_data[23] * 0x10000)) / K_CT).ToString();
            textBox_Ep_13.Text = ((double)((UInt32)(ep_data[24] + ep_data[25] * 0x10000)) / K_CT).ToString();
            textBox_Ep_14.Text = ((double)((UInt32)(ep_data[26] + ep_data[27] * 0x10000)) / K_CT).ToString();
            textBox_Ep_15.Text = ((double)((UInt32)(ep_data[28] + ep_data[29] * 0x10000)) / K_CT).ToString();
            textBox_Ep_16.Text = ((double)((UInt32)(ep_data[30] + ep_data[31] * 0x10000)) / K_CT).ToString();

            textBox_Eq_1.Text = ((double)((UInt32)(equ_data[0] + equ_data[1] * 0x10000)) / K_CT).ToString();
            textBox_Eq_2.Text = ((double)((UInt32)(equ_data[2] + equ_data[3] * 0x10000)) / K_CT).ToString();
            textBox_Eq_3.Text = ((double)((UInt32)(equ_data[4] + equ_data[5] * 0x10000)) / K_CT).ToString();
            textBox_Eq_4.Text = ((double)((UInt32)(equ_data[6] + equ_data[7] * 0x10000)) / K_CT).ToString();
            textBox_Eq_5.Text = ((double)((UInt32)(equ_data[8] + equ_data[9] * 0x10000)) / K_CT).ToString();
            textBox_Eq_6.Text = ((double)((UInt32)(equ_data[10] + equ_data[11] * 0x10000)) / K_CT).ToString();
            textBox_Eq_7.Text = ((double)((UInt32)(equ_data[12] + equ_data[13] * 0x10000)) / K_CT).ToString();
            textBox_Eq_8.Text = ((double)((UInt32)(equ_data[14] + equ_data[15] * 0x10000)) / K_CT).ToString();
            textBox_Eq_9.Text = ((double)((UInt32)(equ_data[16] + equ_data[17] * 0x10000)) / K_CT).ToString();
            textBox_Eq_10.Text = ((double)((UInt32)(equ_data[18] + equ_data[19] * 0x10000)) / K_CT).ToString();
            textBox_Eq_11.Text = ((double)((UInt32)(equ_data[20] + equ_data[21] * 0x10000)) / K_CT).ToString();
            textBox_Eq_12.Text = ((double)((UInt32)(equ_data[22] + equ_data[23] * 0x10000)) / K_CT).ToString();
            textBox_Eq_13.Text = ((double)((UInt32)(equ_data[24] + equ_data[25] * 0x10000)) / K_CT).ToString();
            textBox_Eq_14.Text = ((double)((UInt32)(equ_data[26] + equ_data[27] * 0x10000)) / K_CT).ToString();
            textBox_Eq_15.Text = ((double)((UInt32)(equ_data[28] + equ_data[29] * 0x10000)) / K_CT).ToString();
            textBox_Eq_16.Text = ((double)((UInt32)(equ_data[30] + equ_data[31] * 0x10000)) / K_CT).ToString();

            textBox_Ep_Exp_1.Text = ((double)((UInt32)(epexp_data[0] + epexp_data[1] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_2.Text = ((double)((UInt32)(epexp_data[2] + epexp_data[3] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_3.Text = ((double)((UInt32)(epexp_data[4] + epexp_data[5] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_4.Text = ((double)((UInt32)(epexp_data[6] + epexp_data[7] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_5.Text = ((double)((UInt32)(epexp_data[8] + epexp_data[9] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_6.Text = ((double)((UInt32)(epexp_data[10] + epexp_data[11] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_7.Text = ((double)((UInt32)(epexp_data[12] + epexp_data[13] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_8.Text = ((double)((UInt32)(epexp_data[14] + epexp_data[15] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_9.Text = ((double)((UInt32)(epexp_data[16] + epexp_data[17] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_10.Text = ((double)((UInt32)(epexp_data[18] + epexp_data[19] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_11.Text = ((double)((UInt32)(epexp_data[20] + epexp_data[21] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_12.Text = ((double)((UInt32)(epexp_data[22] + epexp_data[23] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_13.Text = ((double)((UInt32)(epexp_data[24] + epexp_data[25] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_14.Text = ((double)((UInt32)(epexp_data[26] + epexp_data[27] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_15.Text = ((double)((UInt32)(epexp_data[28] + epexp_data[29] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_16.Text = ((double)((UInt32)(epexp_data[30] + epexp_data[31] * 0x10000)) / K_CT).ToString();

            textBox_MaxDemand_P_1.Text = ((double)max_P_data[0] * (double)Out_CT[1] / K_CT_p0).ToString();
            textBox_MaxDemand_P_2.Text = ((double)max_P_data[1] * (double)Out_CT[2] / K_CT_p0).ToString();
            textBox_MaxDemand_P_3.Text = ((double)max_P_data[2] * (double)Out_CT[3] / K_CT_p0).ToString();
            textBox_MaxDemand_P_4.Text = ((double)max_P_data[3] * (double)Out_CT[4] / K_CT_p0).ToString();
            textBox_MaxDemand_P_5.Text = ((double)max_P_data[4] * (double)Out_CT[5] / K_CT_p0).ToString();
            textBox_MaxDemand_P_6.Text = ((double)max_P_data[5] * (double)Out_CT[6] / K_CT_p0).ToString();
            textBox_MaxDemand_P_7.Text = ((double)max_P_data[6] * (double)Out_CT[7] / K_CT_p0).ToString();
            textBox_MaxDemand_P_8.Text = ((double)max_P_data[7] * (double)Out_CT[8] / K_CT_p0).ToString();
            textBox_MaxDemand_P_9.Text = ((double)max_P_data[8] * (double)Out_CT[9] / K_CT_p0).ToString();
            textBox_MaxDemand_P_10.Text = ((double)max_P_data[9] * (double)Out_CT[10] / K_CT_p0).ToString();
            textBox_MaxDemand_P_11.Text = ((double)max_P_data[10] * (double)Out_CT[11] / K_CT_p0).ToString();
            textBox_MaxDemand_P_12.Text = ((double)max_P_data[11] * (double)Out_CT[12] / K_CT_p0).ToString();
            for (int i = 0; i < max_P_time.Length; i++)
            {
                max_P_time[i] = ((ushort)max_P_data[(2 * i) + 12] + (ushort)max_P_data[(2 * i) + 13] * 0x10000);
                if ((max_P_time[i] - 2147483648) > 0)
                {
                    max_P_time[i] = -(max_P_time[i] - 2147483648);
                }
                else
                {
                    max_P_time[i] = max_P_time[i];
                }
            }
            textBox_MaxDemand_P_13.Text = ((double)max_P_time[0] * Out_CT[1] / K_CT_p0).ToString();
            textBox_MaxDemand_P_14.Text = ((double)max_P_time[1] * Out_CT[4] / K_CT_p0).ToString();
            textBox_MaxDemand_P_15.Text = ((double)max_P_time[2] * Out_CT[7] / K_CT_p0).ToString();
            textBox_MaxDemand_P_16.Text = ((double)max_P_time[3] * Out_CT[10] / K_CT_p0).ToString();
            //17
            textBox_Ep_17.Text = ((double)((UInt32)(ep_data17[0] + ep_data17[1] * 0x10000)) / K_CT).ToString();
            textBox_Ep_18.Text = ((double)((UInt32)(ep_data17[2] + ep_data17[3] * 0x10000)) / K_CT).ToString();
            textBox_Ep_19.Text = ((double)((UInt32)(ep_data17[4] + ep_data17[5] * 0x10000)) / K_CT).ToString();
            textBox_Ep_20.Text = ((double)((UInt32)(ep_data17[6] + ep_data17[7] * 0x10000)) / K_CT).ToString();
            textBox_Ep_21.Text = ((double)((UInt32)(ep_data17[8] + ep_data17[9] * 0x10000)) / K_CT).ToString();
            textBox_Ep_22.Text = ((double)((UInt32)(ep_data17[10] + ep_data17[11] * 0x10000)) / K_CT).ToString();
            textBox_Ep_23.Text = ((double)((UInt32)(ep_data17[12] + ep_data17[13] * 0x10000)) / K_CT).ToString();
            textBox_Ep_24.Text = ((double)((UInt32)(ep_data17[14] + ep_data17[15] * 0x10000)) / K_CT).ToString();
            textBox_Ep_25.Text = ((double)((UInt32)(ep_data17[16] + ep_data17[17] * 0x10000)) / K_CT).ToString();
            textBox_Ep_26.Text = ((double)((UInt32)(ep_data17[18] + ep_data17[19] * 0x10000)) / K_CT).ToString();
            textBox_Ep_27.Text = ((double)((UInt32)(ep_data17[20] + ep_data17[21] * 0x10000)) / K_CT).ToString();
            textBox_Ep_28.Text = ((double)((UInt32)(ep_data17[22] + ep_data17[23] * 0x10000)) / K_CT).ToString();
            textBox_Ep_29.Text = ((double)((UInt32)(ep_data17[24] + ep_data17[25] * 0x10000)) / K_CT).ToString();
            textBox_Ep_30.Text = ((double)((UInt32)(ep_data17[26] + ep_data17[27] * 0x10000)) / K_CT).ToString();
            textBox_Ep_31.Text = ((double)((UInt32)(ep_data17[28] + ep_data17[29] * 0x10000)) / K_CT).ToString();
            textBox_Ep_32.Text = ((double)((UInt32)(ep_data17[30] + ep_data17[31] * 0x10000)) / K_CT).ToString();

            textBox_Eq_17.Text = ((double)((UInt32)(equ_data17[0] + equ_data17[1] * 0x10000)) / K_CT).ToString();
            textBox_Eq_18.Text = ((double)((UInt32)(equ_data17[2] + equ_data17[3] * 0x10000)) / K_CT).ToString();
            textBox_Eq_19.Text = ((double)((UInt32)(equ_data17[4] + equ_data17[5] * 0x10000)) / K_CT).ToString();
            textBox_Eq_20.Text = ((double)((UInt32)(equ_data17[6] + equ_data17[7] * 0x10000)) / K_CT).ToString();
            textBox_Eq_21.Text = ((double)((UInt32)(equ_data17[8] + equ_data17[9] * 0x10000)) / K_CT).ToString();
            textBox_Eq_22.Text = ((double)((UInt32)(equ_data17[10] + equ_data17[11] * 0x10000)) / K_CT).ToString();
            textBox_Eq_23.Text = ((double)((UInt32)(equ_data17[12] + equ_data17[13] * 0x10000)) / K_CT).ToString();
            textBox_Eq_24.Text = ((double)((UInt32)(equ_data17[14] + equ_data17[15] * 0x10000)) / K_CT).ToString();
            textBox_Eq_25.Text = ((double)((UInt32)(equ_data17[16] + equ_data17[17] * 0x10000)) / K_CT).ToString();
            textBox_Eq_26.Text = ((double)((UInt32)(equ_data17[18] + equ_data17[19] * 0x10000)) / K_CT).ToString();
            textBox_Eq_27.Text = ((double)((UInt32)(equ_data17[20] + equ_data17[21] * 0x10000)) / K_CT).ToString();
            textBox_Eq_28.Text = ((double)((UInt32)(equ_data17[22] + equ_data17[23] * 0x10000)) / K_CT).ToString();
            textBox_Eq_29.Text = ((double)((UInt32)(equ_data17[24] + equ_data17[25] * 0x10000)) / K_CT).ToString();
            textBox_Eq_30.Text = ((double)((UInt32)(equ_data17[26] + equ_data17[27] * 0x10000)) / K_CT).ToString();
            textBox_Eq_31.Text = ((double)((UInt32)(equ_data17[28] + equ_data17[29] * 0x10000)) / K_CT).ToString();
            textBox_Eq_32.Text = ((double)((UInt32)(equ_data17[30] + equ_data17[31] * 0x10000)) / K_CT).ToString();

            textBox_Ep_Exp_17.Text = ((double)((UInt32)(epexp_data17[0] + epexp_data17[1] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_18.Text = ((double)((UInt32)(epexp_data17[2] + epexp_data17[3] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_19.Text = ((double)((UInt32)(epexp_data17[4] + epexp_data17[5] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_20.Text = ((double)((UInt32)(epexp_data17[6] + epexp_data17[7] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_21.Text = ((double)((UInt32)(epexp_data17[8] + epexp_data17[9] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_22.Text = ((double)((UInt32)(epexp_data17[10] + epexp_data17[11] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_23.Text = ((double)((UInt32)(epexp_data17[12] + epexp_data17[13] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_24.Text = ((double)((UInt32)(epexp_data17[14] + epexp_data17[15] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_25.Text = ((double)((UInt32)(epexp_data17[16] + epexp_data17[17] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_26.Text = ((double)((UInt32)(epexp_data17[18] + epexp_data17[19] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_27.Text = ((double)((UInt32)(epexp_data17[20] + epexp_data17[21] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_28.Text = ((double)((UInt32)(epexp_data17[22] + epexp_data17[23] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_29.Text = ((double)((UInt32)(epexp_data17[24] + epexp_data17[25] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_30.Text = ((double)((UInt32)(epexp_data17[26] + epexp_data17[27] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_31.Text = ((double)((UInt32)(epexp_data17[28] + epexp_data17[29] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_32.Text = ((double)((UInt32)(epexp_data17[30] + epexp_data17[31] * 0x10000)) / K_CT).ToString();

            textBox_MaxDemand_P_17.Text = ((double)max_P_data17[0] * (double)Out_CT[1] / K_CT_p0).ToString();
            textBox_MaxDemand_P_18.Text = ((double)max_P_data17[1] * (double)Out_CT[2] / K_CT_p0).ToString();
            textBox_MaxDemand_P_19.Text = ((double)max_P_data17[2] * (double)Out_CT[3] / K_CT_p0).ToString();
            textBox_MaxDemand_P_20.Text = ((double)max_P_data17[3] * (double)Out_CT[4] / K_CT_p0).ToString();
            textBox_MaxDemand_P_21.Text = ((double)max_P_data17[4] * (double)Out_CT[5] / K_CT_p0).ToString();
            textBox_MaxDemand_P_22.Text = ((double)max_P_data17[5] * (double)Out_CT[6] / K_CT_p0).ToString();
            textBox_MaxDemand_P_23.Text = ((double)max_P_data17[6] * (double)Out_CT[7] / K_CT_p0).ToString();
            textBox_MaxDemand_P_24.Text = ((double)max_P_data17[7] * (double)Out_CT[8] / K_CT_p0).ToString();
            textBox_MaxDemand_P_25.Text = ((double)max_P_data17[8] * (double)Out_CT[9] / K_CT_p0).ToString();
            textBox_MaxDemand_P_26.Text = ((double)max_P_data17[9] * (double)Out_CT[10] / K_CT_p0).ToString();
            textBox_MaxDemand_P_27.Text = ((double)max_P_data17[10] * (double)Out_CT[11] / K_CT_p0).ToString();
            textBox_MaxDemand_P_28.Text = ((double)max_P_data17[11] * (double)Out_CT[12] / K_CT_p0).ToString();
            for (int i = 0; i < max_P_time17.Length; i++)
            {
                max_P_time17[i] = ((ushort)max_P_data17[(2 * i) + 12] + (ushort)max_P_data17[(2 * i) + 13] * 0x10000);
                if ((max_P_time17[i] - 2147483648) > 0)
                {
                    max_P_time17[i] = -(max_P_time17[i] - 2147483648);
                }
                else
                {
                    max_P_time17[i] = max_P_time17[i];
                }
            }
            textBox_MaxDemand_P_29.Text = ((double)max_P_time17[0] * Out_CT[1] / K_CT_p0).ToString();
            textBox_MaxDemand_P_30.Text = ((double)max_P_time17[1] * Out_CT[4] / K_CT_p0).ToString();
            textBox_MaxDemand_P_31.Text = ((double)max_P_time17[2] * Out_CT[7] / K_CT_p0).ToString();
            textBox_MaxDemand_P_32.Text = ((double)max_P_time17[3] * Out_CT[10] / K_CT_p0).ToString();

            //33
            textBox_Ep_33.Text = ((double)((UInt32)(ep_data33[0] + ep_data33[1] * 0x10000)) / K_CT).ToString();
            textBox_Ep_34.Text = ((double)((UInt32)(ep_data33[2] + ep_data33[3] * 0x10000)) / K_CT).ToString();
            textBox_Ep_35.Text = ((double)((UInt32)(ep_data33[4] + ep_data33[5] * 0x10000)) / K_CT).ToString();
            textBox_Ep_36.Text = ((double)((UInt32)(ep_data33[6] + ep_data33[7] * 0x10000)) / K_CT).ToString();
            textBox_Ep_37.Text = ((double)((UInt32)(ep_data33[8] + ep_data33[9] * 0x10000)) / K_CT).ToString();
            textBox_Ep_38.Text = ((double)((UInt32)(ep_data33[10] + ep_data33[11] * 0x10000)) / K_CT).ToString();
            textBox_Ep_39.Text = ((double)((UInt32)(ep_data33[12] + ep_data33[13] * 0x10000)) / K_CT).ToString();
            textBox_Ep_40.Text = ((double)((UInt32)(ep_data33[14] + ep_data33[15] * 0x10000)) / K_CT).ToString();
            textBox_Ep_41.Text = ((double)((UInt32)(ep_data33[16] + ep_data33[17] * 0x10000)) / K_CT).ToString();
            textBox_Ep_42.Text = ((double)((UInt32)(ep_data33[18] + ep_data33[19] * 0x10000)) / K_CT).ToString();
            textBox_Ep_43.Text = ((double)((UInt32)(ep_data33[20] + ep_data33[21] * 0x10000)) / K_CT).ToString();
            textBox_Ep_44.Text = ((double)((UInt32)(ep_data33[22] + ep_data33[23] * 0x10000)) / K_CT).ToString();
            textBox_Ep_45.Text = ((double)((UInt32)(ep_data33[24] + ep_data33[25] * 0x10000)) / K_CT).ToString();
            textBox_Ep_46.Text = ((double)((UInt32)(ep_data33[26] + ep_data33[27] * 0x10000)) / K_CT).ToString();
            textBox_Ep_47.Text = ((double)((UInt32)(ep_data33[28] + ep_data33[29] * 0x10000)) / K_CT).ToString();
            textBox_Ep_48.Text = ((double)((UInt32)(ep_data33[30] + ep_data33[31] * 0x10000)) / K_CT).ToString();

            textBox_Eq_33.Text = ((double)((UInt32)(equ_data33[0] + equ_data33[1] * 0x10000)) / K_CT).ToString();
            textBox_Eq_34.Text = ((double)((UInt32)(equ_data33[2] + equ_data33[3] * 0x10000)) / K_CT).ToString();
            textBox_Eq_35.Text = ((double)((UInt32)(equ_data33[4] + equ_data33[5] * 0x10000)) / K_CT).ToString();
            textBox_Eq_36.Text = ((double)((UInt32)(equ_data33[6] + equ_data33[7] * 0x10000)) / K_CT).ToString();
            textBox_Eq_37.Text = ((double)((UInt32)(equ_data33[8] + equ_data33[9] * 0x10000)) / K_CT).ToString();
            textBox_Eq_38.Text = ((double)((UInt32)(equ_data33[10] + equ_data33[11] * 0x10000)) / K_CT).ToString();
            textBox_Eq_39.Text = ((double)((UInt32)(equ_data33[12] + equ_data33[13] * 0x10000)) / K_CT).ToString();
            textBox_Eq_40.Text = ((double)((UInt32)(equ_data33[14] + equ_data33[15] * 0x10000)) / K_CT).ToString();
            textBox_Eq_41.Text = ((double)((UInt32)(equ_data33[16] + equ_data33[17] * 0x10000)) / K_CT).ToString();
            textBox_Eq_42.Text = ((double)((UInt32)(equ_data33[18] + equ_data33[19] * 0x10000)) / K_CT).ToString();
            textBox_Eq_43.Text = ((double)((UInt32)(equ_data33[20] + equ_data33[21] * 0x10000)) / K_CT).ToString();
            textBox_Eq_44.Text = ((double)((UInt32)(equ_data33[22] + equ_data33[23] * 0x10000)) / K_CT).ToString();
            textBox_Eq_45.Text = ((double)((UInt32)(equ_data33[24] + equ_data33[25] * 0x10000)) / K_CT).ToString();
            textBox_Eq_46.Text = ((double)((UInt32)(equ_data33[26] + equ_data33[27] * 0x10000)) / K_CT).ToString();
            textBox_Eq_47.Text = ((double)((UInt32)(equ_data33[28] + equ_data33[29] * 0x10000)) / K_CT).ToString();
            textBox_Eq_48.Text = ((double)((UInt32)(equ_data33[30] + equ_data33[31] * 0x10000)) / K_CT).ToString();

            textBox_Ep_Exp_33.Text = ((double)((UInt32)(epexp_data33[0] + epexp_data33[1] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_34.Text = ((double)((UInt32)(epexp_data33[2] + epexp_data33[3] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_35.Text = ((double)((UInt32)(epexp_data33[4] + epexp_data33[5] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_36.Text = ((double)((UInt32)(epexp_data33[6] + epexp_data33[7] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_37.Text = ((double)((UInt32)(epexp_data33[8] + epexp_data33[9] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_38.Text = ((double)((UInt32)(epexp_data33[10] + epexp_data33[11] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_39.Text = ((double)((UInt32)(epexp_data33[12] + epexp_data33[13] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_40.Text = ((double)((UInt32)(epexp_data33[14] + epexp_data33[15] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_41.Text = ((double)((UInt32)(epexp_data33[16] + epexp_data33[17] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_42.Text = ((double)((UInt32)(epexp_data33[18] + epexp_data33[19] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_43.Text = ((double)((UInt32)(epexp_data33[20] + epexp_data33[21] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_44.Text = ((double)((UInt32)(epexp_data33[22] + epexp_data33[23] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_45.Text = ((double)((UInt32)(epexp_data33[24] + epexp_data33[25] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_46.Text = ((double)((UInt32)(epexp_data33[26] + epexp_data33[27] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_47.Text = ((double)((UInt32)(epexp_data33[28] + epexp_data33[29] * 0x10000)) / K_CT).ToString();
            textBox_Ep_Exp_48.Text = ((double)((UInt32)(epexp_data33[30] + epexp_data33[31] * 0x10000)) / K_CT).ToString();

            textBox_MaxDemand_P_33.Text = ((double)max_P_data33[0] * (double)Out_CT[1] / K_CT_p0).ToString();
            textBox_MaxDemand_P_34.Text = ((double)max_P_data33[1] * (double)Out_CT[2] / K_CT_p0).ToString();
            textBox_MaxDemand_P_35.Text = ((double)max_P_data33[2] * (double)Out_CT[3] / K_CT_p0).ToString();
            textBox_MaxDemand_P_36.Text = ((double)max_P_data33[3] * (double)Out_CT[4] / K_CT_p0).ToString();
            textBox_MaxDemand_P_37.Text = ((double)max_P_data33[4] * (double)Out_CT[5] / K_CT_p0).ToString();
            textBox_MaxDemand_P_38.Text = ((double)max_P_data33[5] * (double)Out_CT[6] / K_CT_p0).ToString();
            textBox_MaxDemand_P_39.Text = ((double)max_P_data33[6] * (double)Out_CT[7] / K_CT_p0).ToString();
            textBox_MaxDemand_P_40.Text = ((double)max_P_data33[7] * (double)Out_CT[8] / K_CT_p0).ToString();
            textBox_MaxDemand_P_41.Text = ((double)max_P_data33[8] * (double)Out_CT[9] / K_CT_p0).ToString();
            textBox_MaxDemand_P_42.Text = ((double)max_P_data33[9] * (double)Out_CT[10] / K_CT_p0).ToString();
            textBox_MaxDemand_P_43.Text = ((double)max_P_data33[10] * (double)Out_CT[11] / K_CT_p0).ToString();
            textBox_MaxDemand_P_44.Text = ((double)max_P_data33[11] * (double)Out_CT[12] / K_CT_p0).ToString();
            for (int i = 0; i < max_P_time33.Length; i++)
            {
                max_P_time33[i] = ((ushort)max_P_data33[(2 * i) + 12] + (ushort)max_P_data33[(2 * i) + 13] * 0x10000);
                if ((max_P_time33[i] - 2147483648) > 0)
                {
                    max_P_time33[i] = -(max_P_time33[i] - 2147483648);
                }
                else
                {
                    max_P_time33[i] = max_P_time33[i];
                }
            }
            textBox_MaxDemand_P_45.Text = ((double)max_P_time33[0] * Out_CT[1] / K_CT_p0).ToString();
            textBox_MaxDemand_P_46.Text = ((double)max_P_time33[1] * Out_CT[4] / K_CT_p0).ToString();
            textBox_MaxDemand_P_47.Text = ((double)max_P_time33[2] * Out_CT[7] / K_CT_p0).ToString();
            textBox_MaxDemand_P_48.Text = ((double)max_P_time33[3] * Out_CT[10] / K_CT_p0).ToString();
            Boolean flag;
            flag = ((ep_data[0] == 0x4552) && (ep_data[1] == 0x4552) && (ep_data17[0] == 0x4552) && (ep_data17[1] == 0x4552) && (ep_data33[0] == 0x4552) && (ep_data33[1] == 0x4552) && (equ_data[0] == 0x4552) &&
                (equ_data[1] == 0x4552) && (equ_data17[0] == 0x4552) && (equ_data17[1] == 0x4552) && (equ_data33[0] == 0x4552) && (equ_data33[1] == 0x4552));
            if (flag)
            {
                if (Form1.Is_Chinese)
                {
                    System.Windows.Forms.MessageBox.Show("没有此条记录");
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("This record is not exist");
                }
            }
        }
    }
}
