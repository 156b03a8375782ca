/*
 * Decodes raw register replies, which are byte arrays whose values start at index 3 after three
 * header bytes, into ushort, float or double arrays. Every decoder reads each 16-bit word high
 * byte first. Many of them join two words into one 32-bit value, with the lower-addressed word as
 * the low half, and then divide by a power of ten to get display units. The methods keep no state
 * and do not depend on each other, except that Data_Of_MassMemory_47007_47052 calls
 * Data_Of_Parameter_40501_40512 to get its multipliers. No method checks lengths, so a reply that
 * is too short throws IndexOutOfRangeException, and any output slot that is not assigned stays
 * zero.
 */
using System;
using System.Collections.Generic;


namespace PMAC201HW
{
    /// <summary>
    /// The class has no fields. Each method allocates and returns a new array, so one instance can
    /// serve any number of calls.
    /// </summary>
    class Data_Convert_DirectData
    {
        /// <summary>
        /// 主要信息匯總
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public ushort[] Data_Of_Parameter_40001_40063(byte[] data)
        {
            // The array is sized 98, but only slots 0–62 are filled, from the 63 words at bytes
            // 3–128. Slots 63–97 stay zero, and data must hold at least 129 bytes.
            ushort[] List = new ushort[98];

            //返序列表中  1H → 2L byte L,H調換
            List[0] = (ushort)((data[3] << 8) | data[4]);

            // Slot n takes byte 2n+3 as the high byte and byte 2n+4 as the low byte. For example,
            // bytes 0x01, 0x2C give 300.
            List[1] = (ushort)((data[5] << 8) | data[6]);
            List[2] = (ushort)((data[7] << 8) | data[8]);
            List[3] = (ushort)((data[9] << 8) | data[10]);
            List[4] = (ushort)((data[11] << 8) | data[12]);
            List[5] = (ushort)((data[13] << 8) | data[14]);
            List[6] = (ushort)((data[15] << 8) | data[16]);
            List[7] = (ushort)((data[17] << 8) | data[18]);
            List[8] = (ushort)((data[19] << 8) | data[20]);
            List[9] = (ushort)((data[21] << 8) | data[22]);
            List[10] = (ushort)((data[23] << 8) | data[24]);
            List[11] = (ushort)((data[25] << 8) | data[26]);
            List[12] = (ushort)((data[27] << 8) | data[28]);
            List[13] = (ushort)((data[29] << 8) | data[30]);
            List[14] = (ushort)((data[31] << 8) | data[32]);
            List[15] = (ushort)((data[33] << 8) | data[34]);
            List[16] = (ushort)((data[35] << 8) | data[36]);
            List[17] = (ushort)((data[37] << 8) | data[38]);
            List[18] = (ushort)((data[39] << 8) | data[40]);
            List[19] = (ushort)((data[41] << 8) | data[42]);
            List[20] = (ushort)((data[43] << 8) | data[44]);
            List[21] = (ushort)((data[45] << 8) | data[46]);
            List[22] = (ushort)((data[47] << 8) | data[48]);
            List[23] = (ushort)((data[49] << 8) | data[50]);
            List[24] = (ushort)((data[51] << 8) | data[52]);
            List[25] = (ushort)((data[53] << 8) | data[54]);
            List[26] = (ushort)((data[55] << 8) | data[56]);
            List[27] = (ushort)((data[57] << 8) | data[58]);
            List[28] = (ushort)((data[59] << 8) | data[60]);
            List[29] = (ushort)((data[61] << 8) | data[62]);
            List[30] = (ushort)((data[63] << 8) | data[64]);
            List[31] = (ushort)((data[65] << 8) | data[66]);
            List[32] = (ushort)((data[67] << 8) | data[68]);
            List[33] = (ushort)((data[69] << 8) | data[70]);
            List[34] = (ushort)((data[71] << 8) | data[72]);
            List[35] = (ushort)((data[73] << 8) | data[74]);
            List[36] = (ushort)((data[75] << 8) | data[76]);
            List[37] = (ushort)((data[77] << 8) | data[78]);
            List[38] = (ushort)((data[79] << 8) | data[80]);
            List[39] = (ushort)((data[81] << 8) | data[82]);
            List[40] = (ushort)((data[83] << 8) | data[84]);
            List[41] = (ushort)((data[85] << 8) | data[86]);
            List[42] = (ushort)((data[87] << 8) | data[88]);
            List[43] = (ushort)((data[89] << 8) | data[90]);
            List[44] = (ushort)((data[91] << 8) | data[92]);
            List[45] = (ushort)((data[93] << 8) | data[94]);
            List[46] = (ushort)((data[95] << 8) | data[96]);
            List[47] = (ushort)((data[97] << 8) | data[98]);
            List[48] = (ushort)((data[99] << 8) | data[100]);
            List[49] = (ushort)((data[101] << 8) | data[102]);
            List[50] = (ushort)((data[103] << 8) | data[104]);
            List[51] = (ushort)((data[105] << 8) | data[106]);
            List[52] = (ushort)((data[107] << 8) | data[108]);
            List[53] = (ushort)((data[109] << 8) | data[110]);
            List[54] = (ushort)((data[111] << 8) | data[112]);
            List[55] = (ushort)((data[113] << 8) | data[114]);
            List[56] = (ushort)((data[115] << 8) | data[116]);
            List[57] = (ushort)((data[117] << 8) | data[118]);
            List[58] = (ushort)((data[119] << 8) | data[120]);
            List[59] = (ushort)((data[121] << 8) | data[122]);
            List[60] = (ushort)((data[123] << 8) | data[124]);
            List[61] = (ushort)((data[125] << 8) | data[126]);
            List[62] = (ushort)((data[127] << 8) | data[128]);

            return List;
        }

        /// <summary>
        /// 功率等參數，清爭單位
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public double[] Processed_Data_Of_Parameter_40001_40100(byte[] data)
        {
            // The array holds 120 words, but only 0–99 are decoded. The loop reads bytes 3 to 202,
            // so data needs at least 203 bytes.
            ushort[] List = new ushort[120];

            //對數據進行反序排列，把每2Byte調換，即返序排列
            for (int i = 0; i < 100; i++)
            {
                // As an example, i = 94 reads bytes 191 and 192. That word becomes the Factor used
                // below.
                List[i] = (ushort)((data[2 * i + 3] << 8) | data[2 * i + 4]);
            }

            // Output layout: slots 0–65 are readings, 71–74 and 81–82 are status bits, and 91–96
            // and 101–108 are raw copies of the words the scaled block skips. Slots 66–70, 75–80,
            // 83–90, 97–100 and 109 stay zero.
            double[] List2 = new double[110];

            //清爭單位

            ushort Factor = List[94];

            // Word 94 is read as Factor before scaling because slots 6–9, 11–32 and 52–55 multiply
            // by it. For example, word 6 = 1500 with Factor 2 gives 1500*2/1000 = 3.0, while slots
            // 0–5 divide by 100 alone.
            List2[0] = List[0] / 100f;
            List2[1] = List[1] / 100f;
            List2[2] = List[2] / 100f;
            List2[3] = List[3] / 100f;
            List2[4] = List[4] / 100f;
            List2[5] = List[5] / 100f;
            List2[6] = (List[6] * Factor) / 1000f;
            List2[7] = (List[7] * Factor) / 1000f;
            List2[8] = (List[8] * Factor) / 1000f;
            List2[9] = (List[9] * Factor) / 1000f;
            List2[10] = List[10] / 10f;
            List2[11] = (List[11] * Factor) / 1000f;
            List2[12] = (List[12] * Factor) / 1000f;
            List2[13] = (List[13] * Factor) / 1000f;
            List2[14] = (List[14] * Factor) / 1000f;
            List2[15] = (List[15] * Factor) / 1000f;
            List2[16] = (List[16] * Factor) / 1000f;
            List2[17] = (List[17] * Factor) / 1000f;
            List2[18] = (List[18] * Factor) / 1000f;
            // Output slots 19 and 20 take words 21 and 24. Words 19–20, 22–23 and 25–26 are
            // skipped here and copied raw into slots 91–96 further down.
            List2[19] = (List[21] * Factor) / 1000f;
            List2[20] = (List[24] * Factor) / 1000f;
            List2[21] = (List[27] * Factor) / 10f;
            List2[22] = (List[28] * Factor) / 10f;
            List2[23] = (List[29] * Factor) / 10f;
            // Words 30 (low) and 31 (high) form one 32-bit count before Factor and the division by
            // 10 are applied. For example, 5 and 1 with Factor 1 give (5 + 65536)/10 = 6554.1.
            List2[24] = (UInt32)((List[30] + List[31] * 65536) * Factor) / 10f;
            List2[25] = (List[32] * Factor) / 10f;
            List2[26] = (List[33] * Factor) / 10f;
            List2[27] = (List[34] * Factor) / 10f;
            List2[28] = (UInt32)((List[35] + List[36] * 65536) * Factor) / 10f;
            List2[29] = (List[37] * Factor) / 10f;
            // Words 38–39, 41–42 and 44–45 are skipped here and go raw into slots 101–106.
            List2[30] = (List[40] * Factor) / 10f;
            List2[31] = (List[43] * Factor) / 10f;
            List2[32] = (UInt32)((List[46] + List[47] * 65536) * Factor) / 10f;
            // Words 48–49 are skipped (they go raw into slots 107–108). Words 50–54 are scaled
            // without Factor.
            List2[33] = List[50] / 1000f;
            List2[34] = List[51] / 1000f;
            List2[35] = List[52] / 1000f;
            List2[36] = List[53] / 1000f;
            List2[37] = List[54] / 100f;
            // Eight 32-bit pairs, words 55–70, are read low word first and divided by 10 only. For
            // example, 10 and 2 give (10 + 131072)/10 = 13108.2.
            List2[38] = (UInt32)(List[55] + List[56] * 65536) / 10f;
            List2[39] = (UInt32)(List[57] + List[58] * 65536) / 10f;
            List2[40] = (UInt32)(List[59] + List[60] * 65536) / 10f;
            List2[41] = (UInt32)(List[61] + List[62] * 65536) / 10f;
            List2[42] = (UInt32)(List[63] + List[64] * 65536) / 10f;
            List2[43] = (UInt32)(List[65] + List[66] * 65536) / 10f;
            List2[44] = (UInt32)(List[67] + List[68] * 65536) / 10f;
            List2[45] = (UInt32)(List[69] + List[70] * 65536) / 10f;
            List2[46] = List[71] / 10f;
            List2[47] = List[72] / 10f;
            List2[48] = List[73] / 10f;
            List2[49] = List[74] / 10f;
            List2[50] = List[75] / 10f;
            List2[51] = List[76] / 10f;
            List2[52] = (List[77] * Factor) / 10f;
            List2[53] = (List[78] * Factor) / 10f;
            List2[54] = (List[79] * Factor) / 10f;
            // Among the later pairs, only pair 80–81 uses Factor. Pairs 82–89 are divided by 10
            // alone.
            List2[55] = (UInt32)((List[80] + List[81] * 65536) * Factor) / 10f;
            List2[56] = (UInt32)(List[82] + List[83] * 65536) / 10f;
            List2[57] = (UInt32)(List[84] + List[85] * 65536) / 10f;
            List2[58] = (UInt32)(List[86] + List[87] * 65536) / 10f;
            List2[59] = (UInt32)(List[88] + List[89] * 65536) / 10f;
            // Words 90, 93, 94 (the Factor itself) and 95 are passed through unscaled. Word 95 is
            // also unpacked into bits just below.
            List2[60] = List[90];
            List2[61] = List[91] / 10f;
            List2[62] = List[92] / 100f;
            List2[63] = List[93];
            List2[64] = List[94];
            List2[65] = List[95];
            // The bit is masked but not shifted, so the slot keeps the bit's own weight. Slot 72
            // is 0 or 2, slot 74 is 0 or 8, and slot 82 is 0 or 512, so test these slots for
            // non-zero, not for 1.
            List2[71] = ((List[95] & 0x0001)) * 1f;
            List2[72] = ((List[95] & 0x0002)) * 1f;
            List2[73] = ((List[95] & 0x0004)) * 1f;
            List2[74] = ((List[95] & 0x0008)) * 1f;
            List2[81] = ((List[95] & 0x0100)) * 1f;
            List2[82] = ((List[95] & 0x0200)) * 1f;

            // These are raw copies of the words skipped in the scaled block, kept as plain
            // integers.
            List2[91] = List[19];
            List2[92] = List[20];
            List2[93] = List[22];
            List2[94] = List[23];
            List2[95] = List[25];
            List2[96] = List[26];
            List2[101] = List[38];
            List2[102] = List[39];
            List2[103] = List[41];
            List2[104] = List[42];
            List2[105] = List[44];
            List2[106] = List[45];
            List2[107] = List[48];
            List2[108] = List[49];

            return List2;
        }

        /// <summary>
        /// 這是一個宇寄存器用來單獨轉出實時數據表頭的信息
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public float[] Data_Of_Parameter_For_GridControl_40001_40100(byte[] data)
        {
            // All 100 words are decoded even though only a subset is used, so data needs at least
            // 203 bytes.
            ushort[] List = new ushort[100];

            //對數據進行反序排列，把每2Byte調換，即返序排列
            for (int i = 0; i < 100; i++)
            {
                List[i] = (ushort)((data[2 * i + 3] << 8) | data[2 * i + 4]);
            }

            // This produces 22 header values for a grid, taken from fixed words without any Factor
            // multiplication.
            float[] List2 = new float[22];

            //清爭單位

            ushort Factor = List[92];

            // Factor here is word 92, not word 94 as in Processed_Data_Of_Parameter_40001_40100,
            // and no slot is multiplied by it. For example, word 6 = 1500 gives 1.5 in slot 3.
            List2[0] = List[0] / 100f;
            List2[1] = List[1] / 100f;
            List2[2] = List[2] / 100f;
            List2[3] = List[6] / 1000f;
            List2[4] = List[7] / 1000f;
            List2[5] = List[8] / 1000f;
            List2[6] = List[9] / 1000f;
            List2[7] = List[27] / 10f;
            List2[8] = List[28] / 10f;
            List2[9] = List[29] / 10f;
            List2[10] = List[77] / 10f;
            List2[11] = List[78] / 10f;
            List2[12] = List[79] / 10f;
            List2[13] = List[50] / 1000f;
            List2[14] = List[51] / 1000f;
            List2[15] = List[52] / 1000f;
            List2[16] = List[54] / 100f;
            // Slots 17 and 21 both come from word 92. Slot 17 is divided by 100, and slot 21 holds
            // the raw Factor.
            List2[17] = List[92] / 100f;
            List2[18] = List[90];
            List2[19] = List[91] / 10f;
            // Word 95 is stored whole here rather than split into bits.
            List2[20] = List[95];
            List2[21] = Factor;

            return List2;
        }

        /// <summary>
        /// 參數設置量讀取 (配合格潤的數據)
        /// </summary>
        /// <param name="data_40201--40291"></param>
        /// <param name="data_40301--40313"></param>
        /// <returns></returns>
        public double[] Processed_Data_Of_Parameter_40201_40290_And_40291_40313(byte[] data1, byte[] data2)
        {
            // data1 must hold at least 183 bytes (90 words from byte 3). data2 must hold at least
            // 49 bytes (23 words).
            ushort[] List1 = new ushort[90];

            //對數據進行反序排列，把每2Byte調換，即返序排列
            for (int i = 0; i < 90; i++)
            {
                List1[i] = (ushort)((data1[2 * i + 3] << 8) | data1[2 * i + 4]);
            }

            ushort[] List2 = new ushort[23];

            //對數據進行反序排列，把每2Byte調換，即返序排列
            for (int i = 0; i < 23; i++)
            {
                List2[i] = (ushort)((data2[2 * i + 3] << 8) | data2[2 * i + 4]);
            }

            // Output layout: slots 0–79 are five units of 16 values, 80–95 are a sixth unit taken
            // from data2, and 101–142 are single bits as 0 or 1. Slots 96–100 stay zero.
            double[] List3 = new double[143];

            // Each input unit is 18 words long because its last four words form two 32-bit values,
            // so 18 words yield 16 outputs.
            int Num_Data1_One_Unit = 18;//數據1中每一塊字長

            int Num_Data2_One_Unit = 16;//數據2中每一塊字長

            // Unit n reads List1[18n..18n+17] and writes List3[16n..16n+15]. For example, unit 2
            // reads words 36–53 into slots 32–47. Five units use exactly all 90 words.
            for (int Num_Unit = 0; Num_Unit < 5; Num_Unit++)
            {
                List3[Num_Data2_One_Unit * Num_Unit + 0] = (List1[Num_Data1_One_Unit * Num_Unit + 0]) / 100f;
                List3[Num_Data2_One_Unit * Num_Unit + 1] = (List1[Num_Data1_One_Unit * Num_Unit + 1]) / 100f;
                List3[Num_Data2_One_Unit * Num_Unit + 2] = (List1[Num_Data1_One_Unit * Num_Unit + 2]) / 100f;
                List3[Num_Data2_One_Unit * Num_Unit + 3] = (List1[Num_Data1_One_Unit * Num_Unit + 3]) / 100f;
                // Unit offsets 4, 5, 9 and 10 are copied unscaled. The others are divided by 10,
                // 100 or 1000 depending on the offset.
                List3[Num_Data2_One_Unit * Num_Unit + 4] = (List1[Num_Data1_One_Unit * Num_Unit + 4]);
                List3[Num_Data2_One_Unit * Num_Unit + 5] = (List1[Num_Data1_One_Unit * Num_Unit + 5]);
                List3[Num_Data2_One_Unit * Num_Unit + 6] = (List1[Num_Data1_One_Unit * Num_Unit + 6]) / 100f;
                List3[Num_Data2_One_Unit * Num_Unit + 7] = (List1[Num_Data1_One_Unit * Num_Unit + 7]) / 100f;
                List3[Num_Data2_One_Unit * Num_Unit + 8] = (List1[Num_Data1_One_Unit * Num_Unit + 8]) / 100f;
                List3[Num_Data2_One_Unit * Num_Unit + 9] = (List1[Num_Data1_One_Unit * Num_Unit + 9]);
                List3[Num_Data2_One_Unit * Num_Unit + 10] = (List1[Num_Data1_One_Unit * Num_Unit + 10]);
                List3[Num_Data2_One_Unit * Num_Unit + 11] = (List1[Num_Data1_One_Unit * Num_Unit + 11]) / 1000f;
                List3[Num_Data2_One_Unit * Num_Unit + 12] = (List1[Num_Data1_One_Unit * Num_Unit + 12]) / 100f;
                List3[Num_Data2_One_Unit * Num_Unit + 13] = (List1[Num_Data1_One_Unit * Num_Unit + 13]) / 10f;
                // Words 14 (low) and 15 (high) join into one 32-bit value. For example, 20 and 1
                // give (20 + 65536)/10 = 6555.6.
                List3[Num_Data2_One_Unit * Num_Unit + 14] = (UInt32)(List1[Num_Data1_One_Unit * Num_Unit + 14] + List1[Num_Data1_One_Unit * Num_Unit + 15] * 65536) / 10f;
                List3[Num_Data2_One_Unit * Num_Unit + 15] = (UInt32)(List1[Num_Data1_One_Unit * Num_Unit + 16] + List1[Num_Data1_One_Unit * Num_Unit + 17] * 65536) / 10f;
            }

            // data2 words 0–17 follow the unit layout into slots 80–95, except that word 12 here
            // is divided by 10 instead of 100.
            List3[80] = (List2[0]) / 100f;
            List3[81] = (List2[1]) / 100f;
            List3[82] = (List2[2]) / 100f;
            List3[83] = (List2[3]) / 100f;
            List3[84] = (List2[4]);
            List3[85] = (List2[5]);
            List3[86] = (List2[6]) / 100f;
            List3[87] = (List2[7]) / 100f;
            List3[88] = (List2[8]) / 100f;
            List3[89] = (List2[9]);
            List3[90] = (List2[10]);
            List3[91] = (List2[11]) / 1000f;
            List3[92] = (List2[12]) / 10f;
            List3[93] = (List2[13]) / 10f;
            List3[94] = (UInt32)(List2[14] + List2[15] * 65536) / 10f;
            List3[95] = (UInt32)(List2[16] + List2[17] * 65536) / 10f;

            // Word 18 of data2 is not read. Words 19–22 are bit-field registers that are unpacked
            // below.
            ushort Setting = List2[19];//設置值

            ushort ManufactorProtect_Pages = List2[20];//廠家保護  頁
            ushort ManufactorProtect_Pages0 = List2[21];//廠家保護  頁0
            ushort ManufactorProtect_KeyBoardSettingPages = List2[22];//廠家保護  鍵盤設置

            // Dividing each masked bit by its own weight yields 0 or 1. For example, Setting =
            // 0x0005 gives slot 101 = 1, 102 = 0 and 103 = 1.
            List3[101] = ((Setting & 0x0001)) / 1f;
            List3[102] = ((Setting & 0x0002)) / 2f;
            List3[103] = ((Setting & 0x0004)) / 4f;
            List3[104] = ((Setting & 0x0008)) / 8f;
            List3[105] = ((Setting & 0x0010)) / 16f;
            List3[106] = ((Setting & 0x0020)) / 32f;
            List3[107] = ((Setting & 0x0040)) / 64f;
            List3[108] = ((Setting & 0x0080)) / 128f;
            List3[109] = ((Setting & 0x0100)) / 256f;
            List3[110] = ((Setting & 0x0200)) / 512f;
            List3[111] = ((Setting & 0x0400)) / 1024f;
            List3[112] = ((Setting & 0x0800)) / 2048f;
            List3[113] = ((Setting & 0x1000)) / 4096f;
            List3[114] = ((Setting & 0x2000)) / 8192f;
            List3[115] = ((Setting & 0x4000)) / 16384f;
            List3[116] = ((Setting & 0x8000)) / 32768f;

            // Only the low five bits of this word are unpacked, into slots 117–121. Higher bits
            // are ignored.
            List3[117] = ((ManufactorProtect_Pages & 0x0001)) / 1f;
            List3[118] = ((ManufactorProtect_Pages & 0x0002)) / 2f;
            List3[119] = ((ManufactorProtect_Pages & 0x0004)) / 4f;
            List3[120] = ((ManufactorProtect_Pages & 0x0008)) / 8f;
            List3[121] = ((ManufactorProtect_Pages & 0x0010)) / 16f;

            // All 16 bits of this word are unpacked, into slots 122–137.
            List3[122] = ((ManufactorProtect_Pages0 & 0x0001)) / 1f;
            List3[123] = ((ManufactorProtect_Pages0 & 0x0002)) / 2f;
            List3[124] = ((ManufactorProtect_Pages0 & 0x0004)) / 4f;
            List3[125] = ((ManufactorProtect_Pages0 & 0x0008)) / 8f;
            List3[126] = ((ManufactorProtect_Pages0 & 0x0010)) / 16f;
            List3[127] = ((ManufactorProtect_Pages0 & 0x0020)) / 32f;
            List3[128] = ((ManufactorProtect_Pages0 & 0x0040)) / 64f;
            List3[129] = ((ManufactorProtect_Pages0 & 0x0080)) / 128f;
            List3[130] = ((ManufactorProtect_Pages0 & 0x0100)) / 256f;
            List3[131] = ((ManufactorProtect_Pages0 & 0x0200)) / 512f;
            List3[132] = ((ManufactorProtect_Pages0 & 0x0400)) / 1024f;
            List3[133] = ((ManufactorProtect_Pages0 & 0x0800)) / 2048f;
            List3[134] = ((ManufactorProtect_Pages0 & 0x1000)) / 4096f;
            List3[135] = ((ManufactorProtect_Pages0 & 0x2000)) / 8192f;
            List3[136] = ((ManufactorProtect_Pages0 & 0x4000)) / 16384f;
            List3[137] = ((ManufactorProtect_Pages0 & 0x8000)) / 32768f;

            // Only the low five bits are unpacked, into slots 138–142.
            List3[138] = ((ManufactorProtect_KeyBoardSettingPages & 0x0001)) / 1f;
            List3[139] = ((ManufactorProtect_KeyBoardSettingPages & 0x0002)) / 2f;
            List3[140] = ((ManufactorProtect_KeyBoardSettingPages & 0x0004)) / 4f;
            List3[141] = ((ManufactorProtect_KeyBoardSettingPages & 0x0008)) / 8f;
            List3[142] = ((ManufactorProtect_KeyBoardSettingPages & 0x0010)) / 16f;

            return List3;
        }

        /// <summary>
        /// 報警設置
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public ushort[] Processed_AlarmInfor_Data_Of_Parameter_40141_40184(byte[] data)
        {
            // This reads 44 words from bytes 3–90 and returns them unscaled, so data needs at
            // least 91 bytes.
            ushort[] List = new ushort[44];
            //對數據進行反序排列，把每2Byte調換，即返序排列
            for (int i = 0; i < 44; i++)
            {
                List[i] = (ushort)((data[2 * i + 3] << 8) | data[2 * i + 4]);
            }
            return List;
        }
        /// <summary>
        /// 每週的運轉時間段 & 每週的運轉時間段（重疊使用）   表頭信息
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public float[] Data_Of_Parameter_For_GridControl_41201_41284_and_41285_41368(byte[] data)
        {
            // The reply holds 21 groups of four words, 8 bytes apart, at bytes 3–170, so data
            // needs at least 171 bytes.
            float[] List = new float[84];

            for (int i = 0; i < 21; i++)
            {
                // In group i, word 0 is divided by 100, word 3 by 1000, and words 1 and 2 stay
                // raw. For example, group 1 starts at byte 11, and bytes 0x03, 0xE8 there give
                // 1000/100 = 10.
                List[4 * i + 0] = ((data[8 * i + 3] << 8) | data[8 * i + 4]) / 100f;
                List[4 * i + 1] = (data[8 * i + 5] << 8) | data[8 * i + 6];
                List[4 * i + 2] = (data[8 * i + 7] << 8) | data[8 * i + 8];
                List[4 * i + 3] = ((data[8 * i + 9] << 8) | data[8 * i + 10]) / 1000f;
            }

            return List;
        }

        /// <summary>
        /// 每週的運轉時間段 & 每週的運轉時間段（重疊使用）
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public ushort[] Data_Of_Parameter_41001_41084_and_41085_41168(byte[] data)
        {
            // This uses the same 21-group layout as the grid version above, but every word is
            // returned raw. The result equals a plain decode of 84 consecutive words from bytes
            // 3–170.
            ushort[] List = new ushort[84];

            for (int i = 0; i < 21; i++)
            {
                List[4 * i + 0] = (ushort)((data[8 * i + 3] << 8) | data[8 * i + 4]);
                List[4 * i + 1] = (ushort)((data[8 * i + 5] << 8) | data[8 * i + 6]);
                List[4 * i + 2] = (ushort)((data[8 * i + 7] << 8) | data[8 * i + 8]);
                List[4 * i + 3] = (ushort)((data[8 * i + 9] << 8) | data[8 * i + 10]);
            }

            return List;
        }

        /// <summary>
        /// 設備類型代碼
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public ushort[] Data_Of_Parameter_45001_45010(byte[] data)
        {
            // This decodes ten words from bytes 3–22, so data needs at least 23 bytes.
            ushort[] List = new ushort[10];

            //反序列表中  1H → 2L byte L,H調換
            List[0] = (ushort)((data[3] << 8) | data[4]);

            List[1] = (ushort)((data[5] << 8) | data[6]);
            List[2] = (ushort)((data[7] << 8) | data[8]);
            List[3] = (ushort)((data[9] << 8) | data[10]);
            List[4] = (ushort)((data[11] << 8) | data[12]);
            List[5] = (ushort)((data[13] << 8) | data[14]);
            List[6] = (ushort)((data[15] << 8) | data[16]);
            List[7] = (ushort)((data[17] << 8) | data[18]);
            List[8] = (ushort)((data[19] << 8) | data[20]);
            List[9] = (ushort)((data[21] << 8) | data[22]);

            return List;
        }

        /// <summary>
        /// 系統類型代碼
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public ushort[] Data_Of_Parameter_45011_45016(byte[] data)
        {
            // The array is sized 10, but only six words (bytes 3–14) are decoded. Slots 6–9 stay
            // zero.
            ushort[] List = new ushort[10];

            //反序列表中  1H → 2L byte L,H調換
            List[0] = (ushort)((data[3] << 8) | data[4]);

            List[1] = (ushort)((data[5] << 8) | data[6]);
            List[2] = (ushort)((data[7] << 8) | data[8]);
            List[3] = (ushort)((data[9] << 8) | data[10]);
            List[4] = (ushort)((data[11] << 8) | data[12]);
            List[5] = (ushort)((data[13] << 8) | data[14]);

            return List;
        }
        /// <summary>
        /// 每週的運轉時間段 & 每週的運轉時間段（重疊使用）表頭信息
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public ushort[] Data_Of_Parameter_45022_45105_and_45106_45189(byte[] data)
        {
            // The decode is identical to Data_Of_Parameter_41001_41084_and_41085_41168: 84 raw
            // words from bytes 3–170, grouped four at a time.
            ushort[] List = new ushort[84];

            for (int i = 0; i < 21; i++)
            {
                List[4 * i + 0] = (ushort)((data[8 * i + 3] << 8) | data[8 * i + 4]);
                List[4 * i + 1] = (ushort)((data[8 * i + 5] << 8) | data[8 * i + 6]);
                List[4 * i + 2] = (ushort)((data[8 * i + 7] << 8) | data[8 * i + 8]);
                List[4 * i + 3] = (ushort)((data[8 * i + 9] << 8) | data[8 * i + 10]);
            }

            return List;
        }

        /// <summary>
        /// 節假日設置  
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public ushort[] Data_Of_Parameter_45017_45019(byte[] data)
        {
            // The array is sized 10, but only slots 0–2 are filled, from bytes 3–8. The rest stay
            // zero.
            ushort[] List = new ushort[10];

            List[0] = (ushort)((data[3] << 8) | data[4]);
            List[1] = (ushort)((data[5] << 8) | data[6]);
            List[2] = (ushort)((data[7] << 8) | data[8]);

            return List;
        }
        /// <summary>
        /// 節假日1  頭信息
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public ushort[] Data_Of_Parameter_45004_45005(byte[] data)
        {
            // The array is sized 13, but only slots 0–1 are filled, from bytes 3–6. The rest stay
            // zero.
            ushort[] List = new ushort[13];

            List[0] = (ushort)((data[3] << 8) | data[4]);
            List[1] = (ushort)((data[5] << 8) | data[6]);

            return List;
        }
        /// <summary>
        /// 大容量存儲
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public ushort[] Data_Of_Parameter_42240_42247(byte[] data)
        {
            // All eight words are decoded, so the reply must reach byte 18.
            ushort[] List = new ushort[8];

            List[0] = (ushort)((data[3] << 8) | data[4]);
            List[1] = (ushort)((data[5] << 8) | data[6]);
            List[2] = (ushort)((data[7] << 8) | data[8]);
            List[3] = (ushort)((data[9] << 8) | data[10]);
            List[4] = (ushort)((data[11] << 8) | data[12]);
            List[5] = (ushort)((data[13] << 8) | data[14]);
            List[6] = (ushort)((data[15] << 8) | data[16]);
            List[7] = (ushort)((data[17] << 8) | data[18]);
            return List;
        }
        /// <summary>
        /// 傳感器參數查詢
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public ushort[] Data_Of_Parameter_42016_42026(byte[] data)
        {
            // This decodes 11 words from bytes 3–24, so data needs at least 25 bytes.
            ushort[] List = new ushort[11];

            List[0] = (ushort)((data[3] << 8) | data[4]);
            List[1] = (ushort)((data[5] << 8) | data[6]);
            List[2] = (ushort)((data[7] << 8) | data[8]);
            List[3] = (ushort)((data[9] << 8) | data[10]);
            List[4] = (ushort)((data[11] << 8) | data[12]);
            List[5] = (ushort)((data[13] << 8) | data[14]);
            List[6] = (ushort)((data[15] << 8) | data[16]);
            List[7] = (ushort)((data[17] << 8) | data[18]);
            List[8] = (ushort)((data[19] << 8) | data[20]);
            List[9] = (ushort)((data[21] << 8) | data[22]);
            List[10] = (ushort)((data[23] << 8) | data[24]);
            return List;
        }
        /// <summary>
        /// 備冷備熱（主泵 or 副泵）信號控制閥門  出水壓力接入
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public ushort[] Data_Of_Parameter_42027_42110_or_42111_42194(byte[] data)
        {
            // Slot 0 holds data[0], slots 1–84 hold 84 decoded words, and slots 85–99 stay zero.
            ushort[] List = new ushort[100];

            // data[0] is copied as a single byte, not a word, so every decoded word sits one slot
            // above its offset in the reply.
            List[0] = (ushort)((data[0]));

            for (int i = 0; i < 21; i++)
            {
                // Group i fills slots 4i+1 to 4i+4 from bytes 8i+3 to 8i+10. For example, i = 0
                // reads bytes 3–10 into slots 1–4. data needs at least 171 bytes.
                List[4 * i + 1] = (ushort)((data[8 * i + 3] << 8) | data[8 * i + 4]);
                List[4 * i + 2] = (ushort)((data[8 * i + 5] << 8) | data[8 * i + 6]);
                List[4 * i + 3] = (ushort)((data[8 * i + 7] << 8) | data[8 * i + 8]);
                List[4 * i + 4] = (ushort)((data[8 * i + 9] << 8) | data[8 * i + 10]);
            }

            return List;
        }

        /// <summary>
        /// 報警信息統計
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public ushort[] Data_Of_Parameter_42216_42222_and_42223_42229(byte[] data)
        {
            // Slot 0 is the reply's first byte, unchanged. Slots 1–7 are seven words from bytes
            // 3–16, so data needs at least 17 bytes.
            ushort[] List = new ushort[8];
            List[0] = (ushort)((data[0]));
            List[1] = (ushort)((data[3] << 8) | data[4]);
            List[2] = (ushort)((data[5] << 8) | data[6]);
            List[3] = (ushort)((data[7] << 8) | data[8]);
            List[4] = (ushort)((data[9] << 8) | data[10]);
            List[5] = (ushort)((data[11] << 8) | data[12]);
            List[6] = (ushort)((data[13] << 8) | data[14]);
            List[7] = (ushort)((data[15] << 8) | data[16]);

            return List;
        }

        /// <summary>
        /// 累計能耗history_kWh_43001_43045
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public double[] Data_Of_history_kWh(byte[] data)
        {
            // Slots 0–1 are single words and slots 2–44 are 32-bit values, which is 88 words in
            // all. data needs at least 179 bytes.
            double[] List = new double[45];

            // The first two words are kept unscaled.
            List[0] = ((data[3] << 8) | data[4]);
            List[1] = ((data[5] << 8) | data[6]);
            for (int i = 2; i < 45; i++)
            {
                // For i ≥ 2, the low word is at bytes 4i−1 and 4i, and the high word at 4i+1 and
                // 4i+2. For example, i = 2 reads bytes 7–10, and low 16 with high 1 gives (16 +
                // 65536)/10 = 6555.2.
                List[i] = (UInt32)(((data[4 * i - 1] << 8) | data[4 * i]) + ((data[4 * i + 1] << 8) | data[4 * i + 2]) * 65536) / 10f;
            }
            return List;
        }

        /// <summary>
        /// 存儲在來自模塊  dat_39 and dat_56 inm the range of 40501-40513
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public ushort[] Data_Of_Parameter_40501_40512(byte[] data)
        {
            // Slot 0 is data[0], and slots 1–12 are words from bytes 3–26, so data needs at least
            // 27 bytes. Data_Of_MassMemory_47007_47052 uses slots 1–12 as multipliers.
            ushort[] List = new ushort[13];

            List[0] = (data[0]);
            for (int i = 1; i < 13; i++)
            {
                // Because i starts at 1, byte 2i+1 = 3 is the high byte of the first word, which
                // lands in slot 1.
                List[i] = (ushort)((data[2 * i + 1] << 8) | data[2 * i + 2]);
            }
            return List;
        }

        #region

        /// <summary>
        /// 大容量存儲47007-47052
        /// </summary>
        /// <param name="data1"></param>
        /// <param name="data2"></param>
        /// <returns></returns>
        public double[] Data_Of_MassMemory_47007_47052(byte[] data1, byte[] data2, byte[] data4)
        {
            // data1 needs 18 words (at least 39 bytes) and data2 needs 28 words (at least 59
            // bytes). data4 needs at least 27 bytes and is decoded by
            // Data_Of_Parameter_40501_40512 for multipliers.
            double[] List = new double[34];

            ushort[] data1_ushort = new ushort[18];
            // data2 words 0–11 are held as signed values, and words 12–27 as unsigned values.
            short[] data2_short = new short[12];
            short[] data2_short_fushu = new short[12];
            ushort[] data2_ushort = new ushort[16];

            for (int i = 0; i < 18; i++)
            {
                data1_ushort[i] = (ushort)((data1[2 * i + 3] << 8) | data1[2 * i + 4]);
            }

            for (int i = 0; i < 12; i++)
            {
                // The cast to short reads words with the top bit set as negative. For example,
                // bytes 0xFF, 0xFE give -2.
                data2_short_fushu[i] = (short)((data2[2 * i + 3] << 8) | data2[2 * i + 4]);
                if (data2_short_fushu[i] - 32767 > 0)
                {
                    data2_short[i] = (short)(-(data2_short_fushu[i] - 32767));
                }
                else
                {
                    data2_short[i] = data2_short_fushu[i];
                }
            }

            for (int i = 0; i < 16; i++)
            {
                // Byte 27 is the high byte of data2 word 12, which comes right after the twelve
                // signed words.
                data2_ushort[i] = (ushort)((data2[2 * i + 27] << 8) | data2[2 * i + 28]);
            }
            // Slots 0–1 are raw words, and slots 2–4 are divided by 100.
            List[0] = data1_ushort[0];
            List[1] = data1_ushort[1];
            List[2] = data1_ushort[2] / 100f;
            List[3] = data1_ushort[3] / 100f;
            List[4] = data1_ushort[4] / 100f;

            // Entry 0 of this array is data4[0], so the word multipliers sit at indices 1–12.
            ushort[] MassMemory_factor = Data_Of_Parameter_40501_40512(data4);
            // These are the fixed divisors 10, 100 and 1000 used by the later slots.
            double factor0_1 = 10;
            double factor0_01 = 100;
            double factor0_001 = 1000;
            for (int i = 0; i < 12; i++)
            {
                // Slot i+5 multiplies data1 word i+5 by multiplier i+1, then divides by 10000. For
                // example, 1234 with multiplier 10 gives 12340/10000 = 1.234.
                List[i + 5] = (data1_ushort[i + 5] * MassMemory_factor[i + 1]) / 10000f;
            }
            List[17] = data1_ushort[17] / 100f;

            double[] MassMemory_Power = new double[4];
            for (int i = 0; i < MassMemory_Power.Length; i++)
            {
                // Value i joins signed words 2i (low) and 2i+1 (high), cast back to ushort so
                // their raw bits are used. For example, low 100 and high 1 give 65636. Words 0–7
                // feed these four values.
                MassMemory_Power[i] = (ushort)data2_short[2 * i + 0] + (ushort)data2_short[2 * i + 1] * 65536;
                if (MassMemory_Power[i] - 2147483648 > 0)
                {
                    MassMemory_Power[i] = -(MassMemory_Power[i] - 2147483648);
                }
            }
            // Only multipliers 1, 4, 7 and 10 scale the four values, and each product is divided
            // by 100.
            List[18] = ((double)(MassMemory_Power[0] * MassMemory_factor[1])) / factor0_01;
            List[19] = ((double)(MassMemory_Power[1] * MassMemory_factor[4])) / factor0_01;
            List[20] = ((double)(MassMemory_Power[2] * MassMemory_factor[7])) / factor0_01;
            List[21] = ((double)(MassMemory_Power[3] * MassMemory_factor[10])) / factor0_01;
            //長流水報警設定
            List[22] = (data2_short[8]) / factor0_001;
            // Signed words 8–11 are divided by 1000, so negative readings stay negative. For
            // example, -1500 gives -1.5.
            List[23] = (data2_short[9]) / factor0_001;
            List[24] = (data2_short[10]) / factor0_001;
            List[25] = (data2_short[11]) / factor0_001;
            // Unsigned words 12–27 pair up, low word first, into eight 32-bit values divided by
            // 10.
            List[26] = (UInt32)(data2_ushort[0] + data2_ushort[1] * 65536) / factor0_1;
            List[27] = (UInt32)(data2_ushort[2] + data2_ushort[3] * 65536) / factor0_1;
            List[28] = (UInt32)(data2_ushort[4] + data2_ushort[5] * 65536) / factor0_1;
            List[29] = (UInt32)(data2_ushort[6] + data2_ushort[7] * 65536) / factor0_1;
            List[30] = (UInt32)(data2_ushort[8] + data2_ushort[9] * 65536) / factor0_1;
            List[31] = (UInt32)(data2_ushort[10] + data2_ushort[11] * 65536) / factor0_1;
            List[32] = (UInt32)(data2_ushort[12] + data2_ushort[13] * 65536) / factor0_1;
            List[33] = (UInt32)(data2_ushort[14] + data2_ushort[15] * 65536) / factor0_1;
            return List;
        }

        /// <summary>
        /// 3組電壓，電流，功率51601--51647
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public double[] Data_Of_CT_Every_3(byte[] data)
        {
            double factor0_0001 = 10000;
            double factor0_001 = 1000;
            // Only 12 of the 54 slots are set. Slot n holds reply word n (bytes 2n+3 and 2n+4) for
            // offsets 0, 6, 11 and 12 in each of three 18-word groups. data needs at least 101
            // bytes.
            double[] List = new double[54];
            // Word 0 of each group is divided by 10000 and the other three by 1000. For example,
            // bytes 0x27, 0x10 give 10000/10000 = 1.0.
            List[0] = (ushort)(data[3] << 8 | data[4]) / factor0_0001;
            List[6] = (ushort)(data[15] << 8 | data[16]) / factor0_001;
            List[12] = (ushort)(data[27] << 8 | data[28]) / factor0_001;
            List[11] = ((ushort)(data[25] << 8 | data[26])) / factor0_001;

            // The second group uses words 18, 24, 29 and 30, which are the first group's offsets
            // plus 18.
            List[18] = (ushort)(data[39] << 8 | data[40]) / factor0_0001;
            List[24] = (ushort)(data[51] << 8 | data[52]) / factor0_001;
            List[30] = (ushort)(data[63] << 8 | data[64]) / factor0_001;
            List[29] = ((ushort)(data[61] << 8 | data[62])) / factor0_001;

            // The third group uses words 36, 42, 47 and 48, which are the first group's offsets
            // plus 36.
            List[36] = (ushort)(data[75] << 8 | data[76]) / factor0_0001;
            List[42] = (ushort)(data[87] << 8 | data[88]) / factor0_001;
            List[48] = (ushort)(data[99] << 8 | data[100]) / factor0_001;
            List[47] = ((ushort)(data[97] << 8 | data[98])) / factor0_001;

            return List;
        }

        #endregion


        /// <summary>
        /// Convert_intTime_dateTime函數
        /// </summary>
        /// <param name="@d"></param>
        /// <returns></returns>
        public DateTime ConvertIntDateTime(UInt32 @d)
        {
            // Builds the Unix epoch, passes it through TimeZone.CurrentTimeZone.ToLocalTime, and
            // then adds d seconds. For example, d = 86400 gives one day after that converted epoch
            // value. Because d is unsigned, no time before it can be produced.
            DateTime startTime = TimeZone.CurrentTimeZone.ToLocalTime(new System.DateTime(1970, 1, 1));
            return startTime.AddSeconds(@d);
        }

    }
}
