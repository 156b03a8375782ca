/*
 * Runs one calibration sequence on the device at address addr over a serial port, using fixed-size
 * register read and write frames built by Get_RW_Command. It writes four fixed values starting at
 * register 42261 and then polls register 42264 until that register reads 1. Next it reads 50
 * result registers from 45194 and merges them into three tables read back from the device, at
 * 45001, 45022 and 45106. Each merged table replaces only certain slots and is written back. The
 * port is opened before each exchange and closed after each one that completes. Every reply is
 * read only after a fixed sleep, and once the poll has succeeded, any short reply ends the method
 * with false.
 */
using System;
using System.IO.Ports;

namespace PMAC201HW
{
    /// <summary>
    /// The class has no fields, so all state lives in locals of jiaozhun_0 and each call works only
    /// from the port and device address passed in.
    /// </summary>
    class zero_jiaozhun
    {
        /// <summary>
        /// 第0种校准方式
        /// </summary>
        /// <param name="port"></param>
        /// <param name="addr"></param>
        /// <returns>false when the meter did not finish or a reply did not fully arrive</returns>
        public bool jiaozhun_0(SerialPort port, int addr)
        {
            // These four values go out in a single 4-register write at 42261. The fourth value, 0,
            // lands on 42264, the register polled afterwards, so the loop below waits for it to
            // read 1.
            ushort[] DATA ={201, 135, 246, 0 };
            // The port is opened only when it is closed, so a port the caller already opened is
            // reused as is.
            if (port.IsOpen == false) { port.Open(); };
            // This drains whatever the port already holds before the first command, so stale input
            // is not taken as part of a later reply. When nothing is buffered, leave is 0 and the
            // read takes nothing.
            int leave = port.BytesToRead;
            Byte[] inputStr = new Byte[leave];
            port.Read(inputStr, 0, leave);
            // One builder instance makes every read and write frame in this method.
            Get_RW_Command READ_COMMAND = new Get_RW_Command();
            byte[] DATA_1 = READ_COMMAND.GetWriteCommand_with_code(addr, 42261, 4, DATA);
            // Write frames here are sent with a length of 2 × registers + 11 bytes. The 4
            // registers give 19 bytes here, and the later writes of 19, 40 and 44 registers send
            // 49, 91 and 99 bytes. No reply to any write is read.
            port.Write(DATA_1, 0, 19);
            // The port waits 200 ms before it is closed, and every later write uses the same pause
            // before closing.
            System.Threading.Thread.Sleep(200);
            port.Close();
            //读42264，检查标志位

            int i;
            // Polls register 42264 up to 10 times, about 200 ms apart, and stops once it reads 1.
            // If the flag never reaches 1, nothing is read or written.
            for (i = 0; i < 10; i++)
            {
                // The port was closed at the end of the previous step or iteration, so each poll
                // reopens it.
                if (port.IsOpen == false) { port.Open(); };
                // Read requests are 8 bytes for any register count, so every GetReadCommand frame
                // in this method is sent with length 8.
                byte[] DATA_2 = READ_COMMAND.GetReadCommand(addr, 42264, 1);
                port.Write(DATA_2, 0, 8);
                // Each reply is taken as whatever has arrived after a fixed sleep. A reply shorter
                // than its 7 bytes counts as not done yet.
                System.Threading.Thread.Sleep(200);
                // This takes everything buffered, and count2 is 0 when the device has not answered
                // within the sleep.
                int count2 = port.BytesToRead;
                Byte[] inputStr1 = new Byte[count2];
                port.Read(inputStr1, 0, count2);
                port.Close();
                // At least 7 bytes are needed because the value sits in bytes 3 and 4. Replies to
                // n registers are checked against 2n + 5 bytes throughout: 1 gives 7, 19 gives 43,
                // 50 gives 105 and 84 gives 173.
                if (count2 < 7) { continue; }
                // Registers arrive high byte first, starting at offset 3. For example, bytes 0x00
                // and 0x01 give 0 × 256 + 1 = 1. Every later decode uses the same formula.
                ushort READ_DATA = (ushort)(inputStr1[3] * (0x100) + inputStr1[4]);
                // Any other value, 0 included, moves on to the next poll.
                if (READ_DATA == 1)
                {
                    break;
                }
            }
            // i reaches 10 only when no poll broke out of the loop. A flag seen on the tenth poll
            // breaks with i = 9, so it still succeeds. At worst, about 10 × 200 ms is spent
            // waiting.
            if (i == 10) { return false; }

            // These 50 registers supply every value that the merge steps below place into the
            // three tables.
            if (port.IsOpen == false) { port.Open(); };
            byte[] DATA_3 = READ_COMMAND.GetReadCommand(addr, 45194, 50);

            port.Write(DATA_3, 0, 8);
            System.Threading.Thread.Sleep(200);
            // Only the byte count is checked here; the address, function code and trailing bytes
            // of the reply are never examined.
            int count3 = port.BytesToRead;
            // 50 registers make a 105-byte reply; an empty or partial one returns before any
            // write.
            if (count3 < 105) { return false; }
            // Any bytes past the first 105 are read but never used.
            Byte[] inputStr2 = new Byte[count3];
            port.Read(inputStr2, 0, count3);
            port.Close();
            // dataK comes from bytes 2K + 1 and 2K + 2, so it holds register 45194 + K − 1. For
            // example, data1 is 45194 from bytes 3 and 4, and data50 is 45243 from bytes 101 and
            // 102. data1 to data8 go into the table at 45001.
            ushort data1 = (ushort)(inputStr2[3] * (0x100) + inputStr2[4]);
            ushort data2 = (ushort)(inputStr2[5] * (0x100) + inputStr2[6]);
            ushort data3 = (ushort)(inputStr2[7] * (0x100) + inputStr2[8]);
            ushort data4 = (ushort)(inputStr2[9] * (0x100) + inputStr2[10]);
            ushort data5 = (ushort)(inputStr2[11] * (0x100) + inputStr2[12]);
            ushort data6 = (ushort)(inputStr2[13] * (0x100) + inputStr2[14]);
            ushort data7 = (ushort)(inputStr2[15] * (0x100) + inputStr2[16]);
            ushort data8 = (ushort)(inputStr2[17] * (0x100) + inputStr2[18]);
            // data9 to data29, registers 45202 to 45222, go into the table at 45022.
            ushort data9 = (ushort)(inputStr2[19] * (0x100) + inputStr2[20]);
            ushort data10 = (ushort)(inputStr2[21] * (0x100) + inputStr2[22]);
            ushort data11 = (ushort)(inputStr2[23] * (0x100) + inputStr2[24]);
            ushort data12 = (ushort)(inputStr2[25] * (0x100) + inputStr2[26]);
            ushort data13 = (ushort)(inputStr2[27] * (0x100) + inputStr2[28]);
            ushort data14 = (ushort)(inputStr2[29] * (0x100) + inputStr2[30]);
            ushort data15 = (ushort)(inputStr2[31] * (0x100) + inputStr2[32]);
            ushort data16 = (ushort)(inputStr2[33] * (0x100) + inputStr2[34]);
            ushort data17 = (ushort)(inputStr2[35] * (0x100) + inputStr2[36]);
            ushort data18 = (ushort)(inputStr2[37] * (0x100) + inputStr2[38]);
            ushort data19 = (ushort)(inputStr2[39] * (0x100) + inputStr2[40]);
            ushort data20 = (ushort)(inputStr2[41] * (0x100) + inputStr2[42]);
            ushort data21 = (ushort)(inputStr2[43] * (0x100) + inputStr2[44]);
            ushort data22 = (ushort)(inputStr2[45] * (0x100) + inputStr2[46]);
            ushort data23 = (ushort)(inputStr2[47] * (0x100) + inputStr2[48]);
            ushort data24 = (ushort)(inputStr2[49] * (0x100) + inputStr2[50]);
            ushort data25 = (ushort)(inputStr2[51] * (0x100) + inputStr2[52]);
            ushort data26 = (ushort)(inputStr2[53] * (0x100) + inputStr2[54]);
            ushort data27 = (ushort)(inputStr2[55] * (0x100) + inputStr2[56]);
            ushort data28 = (ushort)(inputStr2[57] * (0x100) + inputStr2[58]);
            ushort data29 = (ushort)(inputStr2[59] * (0x100) + inputStr2[60]);
            // data30 to data50, registers 45223 to 45243, go into the table at 45106.
            ushort data30 = (ushort)(inputStr2[61] * (0x100) + inputStr2[62]);
            ushort data31 = (ushort)(inputStr2[63] * (0x100) + inputStr2[64]);
            ushort data32 = (ushort)(inputStr2[65] * (0x100) + inputStr2[66]);
            ushort data33 = (ushort)(inputStr2[67] * (0x100) + inputStr2[68]);
            ushort data34 = (ushort)(inputStr2[69] * (0x100) + inputStr2[70]);
            ushort data35 = (ushort)(inputStr2[71] * (0x100) + inputStr2[72]);
            ushort data36 = (ushort)(inputStr2[73] * (0x100) + inputStr2[74]);
            ushort data37 = (ushort)(inputStr2[75] * (0x100) + inputStr2[76]);
            ushort data38 = (ushort)(inputStr2[77] * (0x100) + inputStr2[78]);
            ushort data39 = (ushort)(inputStr2[79] * (0x100) + inputStr2[80]);
            ushort data40 = (ushort)(inputStr2[81] * (0x100) + inputStr2[82]);
            ushort data41 = (ushort)(inputStr2[83] * (0x100) + inputStr2[84]);
            ushort data42 = (ushort)(inputStr2[85] * (0x100) + inputStr2[86]);
            ushort data43 = (ushort)(inputStr2[87] * (0x100) + inputStr2[88]);
            ushort data44 = (ushort)(inputStr2[89] * (0x100) + inputStr2[90]);
            ushort data45 = (ushort)(inputStr2[91] * (0x100) + inputStr2[92]);
            ushort data46 = (ushort)(inputStr2[93] * (0x100) + inputStr2[94]);
            ushort data47 = (ushort)(inputStr2[95] * (0x100) + inputStr2[96]);
            ushort data48 = (ushort)(inputStr2[97] * (0x100) + inputStr2[98]);
            ushort data49 = (ushort)(inputStr2[99] * (0x100) + inputStr2[100]);
            ushort data50 = (ushort)(inputStr2[101] * (0x100) + inputStr2[102]);
            // The port was closed after the 50-register read, so it is reopened for the table
            // read.
            if (port.IsOpen == false) { port.Open(); };
            // Table 45001 is read in full so it can be written back in one block with only the
            // calibration slots replaced. A reply is 43 bytes. The wait is longer here
            // than for the other reads.
            byte[] DATA_9 = READ_COMMAND.GetReadCommand(addr, 45001, 19);
            port.Write(DATA_9, 0, 8);
            System.Threading.Thread.Sleep(500);
            int count9 = port.BytesToRead;
            if (count9 < 43) { return false; }
            Byte[] inputStr8 = new Byte[count9];
            port.Read(inputStr8, 0, count9);
            port.Close();
            // Entry k of DATA_10 stands for register 45001 + k and is decoded from bytes 3 + 2k
            // and 4 + 2k.
            ushort[] DATA_10 = new ushort[19];
            DATA_10[0] = (ushort)(inputStr8[3] * (0x100) + inputStr8[4]);
            DATA_10[1] = (ushort)(inputStr8[5] * (0x100) + inputStr8[6]);
            DATA_10[2] = (ushort)(inputStr8[7] * (0x100) + inputStr8[8]);
            DATA_10[3] = (ushort)(inputStr8[9] * (0x100) + inputStr8[10]);
            DATA_10[4] = (ushort)(inputStr8[11] * (0x100) + inputStr8[12]);
            DATA_10[5] = (ushort)(inputStr8[13] * (0x100) + inputStr8[14]);
            DATA_10[6] = (ushort)(inputStr8[15] * (0x100) + inputStr8[16]);
            DATA_10[7] = (ushort)(inputStr8[17] * (0x100) + inputStr8[18]);
            DATA_10[8] = (ushort)(inputStr8[19] * (0x100) + inputStr8[20]);
            DATA_10[9] = (ushort)(inputStr8[21] * (0x100) + inputStr8[22]);
            // Entry 10, register 45011, is not taken from the reply but set to 0, so that register
            // is written back as 0 whatever it held before; bytes 23 and 24 are skipped for this
            // reason.
            DATA_10[10] = 0;
            DATA_10[11] = (ushort)(inputStr8[25] * (0x100) + inputStr8[26]);
            DATA_10[12] = (ushort)(inputStr8[27] * (0x100) + inputStr8[28]);
            DATA_10[13] = (ushort)(inputStr8[29] * (0x100) + inputStr8[30]);
            DATA_10[14] = (ushort)(inputStr8[31] * (0x100) + inputStr8[32]);
            DATA_10[15] = (ushort)(inputStr8[33] * (0x100) + inputStr8[34]);
            DATA_10[16] = (ushort)(inputStr8[35] * (0x100) + inputStr8[36]);
            DATA_10[17] = (ushort)(inputStr8[37] * (0x100) + inputStr8[38]);
            DATA_10[18] = (ushort)(inputStr8[39] * (0x100) + inputStr8[40]);

            // These assignments overwrite values just decoded, so they must come after the decode.
            // data1 to data4 land on registers 45002, 45004, 45006 and 45008, and data5 to data8
            // on 45013, 45015, 45017 and 45019. Every other entry except entry 10 goes back
            // exactly as it was read.
            DATA_10[1] = data1;
            DATA_10[3] = data2;
            DATA_10[5] = data3;
            DATA_10[7] = data4;

            DATA_10[12] = data5;
            DATA_10[14] = data6;
            DATA_10[16] = data7;
            DATA_10[18] = data8;
            
            if (port.IsOpen == false) { port.Open(); };
            // All 19 entries go out in a single 49-byte frame, which is 2 × 19 + 11.
            byte[] DATA_11 = READ_COMMAND.GetWriteCommand_with_code(addr, 45001, 19, DATA_10);
            port.Write(DATA_11, 0, 49);
            System.Threading.Thread.Sleep(200);
            port.Close();

            // The port was closed after the 45001 write, so it is reopened for the first
            // 84-register read.
            if (port.IsOpen == false) { port.Open(); };
            // 84 registers from 45022 cover registers 45022 through 45105. They are split into a
            // 40-register write at 45022 and a 44-register write at 45062 (45022 + 40 = 45062). A
            // reply is 173 bytes, and an empty or shorter one returns early.
            byte[] DATA_12 = READ_COMMAND.GetReadCommand(addr, 45022, 84);
            port.Write(DATA_12, 0, 8);
            // The wait here is 250 ms, longer than the 200 ms used for the smaller reads, before
            // the 173-byte reply is checked.
            System.Threading.Thread.Sleep(250);
            int count10 = port.BytesToRead;
            if (count10 < 173) { return false; }
            Byte[] inputStr9 = new Byte[count10];
            port.Read(inputStr9, 0, count10);
            port.Close();
            // The first write passes count 40 with the 84-entry DATA_13. The second passes count
            // 44 with DATA_14, whose entry k always equals DATA_13[40 + k], so the second write's
            // values start at its own index 0.
            ushort[] DATA_13 = new ushort[84];
            ushort[] DATA_14 = new ushort[44];
            // Entry j of DATA_13 stands for register 45022 + j and is decoded from bytes 3 + 2j
            // and 4 + 2j; for example, j = 40 uses bytes 83 and 84. Only entries where j mod 4 is
            // 0, 1 or 2 are filled. Entries 3, 7, …, 83 are never set, keep the C# default of 0
            // and are written back as 0.
            DATA_13[0] = (ushort)(inputStr9[3] * (0x100) + inputStr9[4]);
            DATA_13[1] = (ushort)(inputStr9[5] * (0x100) + inputStr9[6]);
            DATA_13[2] = (ushort)(inputStr9[7] * (0x100) + inputStr9[8]);
            DATA_13[4] = (ushort)(inputStr9[11] * (0x100) + inputStr9[12]);
            DATA_13[5] = (ushort)(inputStr9[13] * (0x100) + inputStr9[14]);
            DATA_13[6] = (ushort)(inputStr9[15] * (0x100) + inputStr9[16]);
            DATA_13[8] = (ushort)(inputStr9[19] * (0x100) + inputStr9[20]);
            DATA_13[9] = (ushort)(inputStr9[21] * (0x100) + inputStr9[22]);
            DATA_13[10] = (ushort)(inputStr9[23] * (0x100) + inputStr9[24]);
            DATA_13[12] = (ushort)(inputStr9[27] * (0x100) + inputStr9[28]);
            DATA_13[13] = (ushort)(inputStr9[29] * (0x100) + inputStr9[30]);
            DATA_13[14] = (ushort)(inputStr9[31] * (0x100) + inputStr9[32]);
            DATA_13[16] = (ushort)(inputStr9[35] * (0x100) + inputStr9[36]);
            DATA_13[17] = (ushort)(inputStr9[37] * (0x100) + inputStr9[38]);
            DATA_13[18] = (ushort)(inputStr9[39] * (0x100) + inputStr9[40]);
            DATA_13[20] = (ushort)(inputStr9[43] * (0x100) + inputStr9[44]);
            DATA_13[21] = (ushort)(inputStr9[45] * (0x100) + inputStr9[46]);
            DATA_13[22] = (ushort)(inputStr9[47] * (0x100) + inputStr9[48]);
            DATA_13[24] = (ushort)(inputStr9[51] * (0x100) + inputStr9[52]);
            DATA_13[25] = (ushort)(inputStr9[53] * (0x100) + inputStr9[54]);
            DATA_13[26] = (ushort)(inputStr9[55] * (0x100) + inputStr9[56]);
            DATA_13[28] = (ushort)(inputStr9[59] * (0x100) + inputStr9[60]);
            DATA_13[29] = (ushort)(inputStr9[61] * (0x100) + inputStr9[62]);
            DATA_13[30] = (ushort)(inputStr9[63] * (0x100) + inputStr9[64]);
            DATA_13[32] = (ushort)(inputStr9[67] * (0x100) + inputStr9[68]);
            DATA_13[33] = (ushort)(inputStr9[69] * (0x100) + inputStr9[70]);
            DATA_13[34] = (ushort)(inputStr9[71] * (0x100) + inputStr9[72]);
            DATA_13[36] = (ushort)(inputStr9[75] * (0x100) + inputStr9[76]);
            DATA_13[37] = (ushort)(inputStr9[77] * (0x100) + inputStr9[78]);
            DATA_13[38] = (ushort)(inputStr9[79] * (0x100) + inputStr9[80]);
            // From entry 40 on, each decoded value is assigned to both arrays in one chained
            // statement, which keeps DATA_14[k] equal to DATA_13[40 + k].
            DATA_13[40] = DATA_14[0] = (ushort)(inputStr9[83] * (0x100) + inputStr9[84]);
            DATA_13[41] = DATA_14[1] = (ushort)(inputStr9[85] * (0x100) + inputStr9[86]);
            DATA_13[42] = DATA_14[2] = (ushort)(inputStr9[87] * (0x100) + inputStr9[88]);
            DATA_13[44] = DATA_14[4] = (ushort)(inputStr9[91] * (0x100) + inputStr9[92]);
            DATA_13[45] = DATA_14[5] = (ushort)(inputStr9[93] * (0x100) + inputStr9[94]);
            DATA_13[46] = DATA_14[6] = (ushort)(inputStr9[95] * (0x100) + inputStr9[96]);
            DATA_13[48] = DATA_14[8] = (ushort)(inputStr9[99] * (0x100) + inputStr9[100]);
            DATA_13[49] = DATA_14[9] = (ushort)(inputStr9[101] * (0x100) + inputStr9[102]);
            DATA_13[50] = DATA_14[10] = (ushort)(inputStr9[103] * (0x100) + inputStr9[104]);
            DATA_13[52] = DATA_14[12] = (ushort)(inputStr9[107] * (0x100) + inputStr9[108]);
            DATA_13[53] = DATA_14[13] = (ushort)(inputStr9[109] * (0x100) + inputStr9[110]);
            DATA_13[54] = DATA_14[14] = (ushort)(inputStr9[111] * (0x100) + inputStr9[112]);
            DATA_13[56] = DATA_14[16] = (ushort)(inputStr9[115] * (0x100) + inputStr9[116]);
            DATA_13[57] = DATA_14[17] = (ushort)(inputStr9[117] * (0x100) + inputStr9[118]);
            DATA_13[58] = DATA_14[18] = (ushort)(inputStr9[119] * (0x100) + inputStr9[120]);
            DATA_13[60] = DATA_14[20] = (ushort)(inputStr9[123] * (0x100) + inputStr9[124]);
            DATA_13[61] = DATA_14[21] = (ushort)(inputStr9[125] * (0x100) + inputStr9[126]);
            DATA_13[62] = DATA_14[22] = (ushort)(inputStr9[127] * (0x100) + inputStr9[128]);
            DATA_13[64] = DATA_14[24] = (ushort)(inputStr9[131] * (0x100) + inputStr9[132]);
            DATA_13[65] = DATA_14[25] = (ushort)(inputStr9[133] * (0x100) + inputStr9[134]);
            DATA_13[66] = DATA_14[26] = (ushort)(inputStr9[135] * (0x100) + inputStr9[136]);
            DATA_13[68] = DATA_14[28] = (ushort)(inputStr9[139] * (0x100) + inputStr9[140]);
            DATA_13[69] = DATA_14[29] = (ushort)(inputStr9[141] * (0x100) + inputStr9[142]);
            DATA_13[70] = DATA_14[30] = (ushort)(inputStr9[143] * (0x100) + inputStr9[144]);
            DATA_13[72] = DATA_14[32] = (ushort)(inputStr9[147] * (0x100) + inputStr9[148]);
            DATA_13[73] = DATA_14[33] = (ushort)(inputStr9[149] * (0x100) + inputStr9[150]);
            DATA_13[74] = DATA_14[34] = (ushort)(inputStr9[151] * (0x100) + inputStr9[152]);
            DATA_13[76] = DATA_14[36] = (ushort)(inputStr9[155] * (0x100) + inputStr9[156]);
            DATA_13[77] = DATA_14[37] = (ushort)(inputStr9[157] * (0x100) + inputStr9[158]);
            DATA_13[78] = DATA_14[38] = (ushort)(inputStr9[159] * (0x100) + inputStr9[160]);
            DATA_13[80] = DATA_14[40] = (ushort)(inputStr9[163] * (0x100) + inputStr9[164]);
            DATA_13[81] = DATA_14[41] = (ushort)(inputStr9[165] * (0x100) + inputStr9[166]);
            DATA_13[82] = DATA_14[42] = (ushort)(inputStr9[167] * (0x100) + inputStr9[168]);

            // Entries 2, 6, …, 38 take data9 to data18, so registers 45024, 45028, …, 45060
            // receive the new values. This must follow the decode, or the reply would replace
            // them.
            DATA_13[2] = data9;
            DATA_13[6] = data10;
            DATA_13[10] = data11;
            DATA_13[14] = data12;
            DATA_13[18] = data13;
            DATA_13[22] = data14;
            DATA_13[26] = data15;
            DATA_13[30] = data16;
            DATA_13[34] = data17;
            DATA_13[38] = data18;


            // Entries 42 to 82, in steps of 4, take data19 to data29 in both arrays. For example,
            // data19 goes to DATA_13[42] and DATA_14[2], which are the same register 45064 (45022
            // + 42 = 45062 + 2).
            DATA_13[42] = DATA_14[2] = data19;
            DATA_13[46] = DATA_14[6] = data20;
            DATA_13[50] = DATA_14[10] = data21;
            DATA_13[54] = DATA_14[14] = data22;
            DATA_13[58] = DATA_14[18] = data23;
            DATA_13[62] = DATA_14[22] = data24;
            DATA_13[66] = DATA_14[26] = data25;
            DATA_13[70] = DATA_14[30] = data26;
            DATA_13[74] = DATA_14[34] = data27;
            DATA_13[78] = DATA_14[38] = data28;
            DATA_13[82] = DATA_14[42] = data29;
            if (port.IsOpen == false) { port.Open(); };
            // The first half covers 40 registers from 45022 and is sent as 91 bytes, which is 2 ×
            // 40 + 11.
            byte[] DATA_15 = READ_COMMAND.GetWriteCommand_with_code(addr, 45022, 40, DATA_13);
            port.Write(DATA_15, 0, 91);
            System.Threading.Thread.Sleep(200);
            port.Close();
            if (port.IsOpen == false) { port.Open(); };
            // The second half covers 44 registers from 45062 and is sent as 99 bytes, which is 2 ×
            // 44 + 11.
            byte[] DATA_16 = READ_COMMAND.GetWriteCommand_with_code(addr, 45062, 44, DATA_14);
            port.Write(DATA_16, 0, 99);
            System.Threading.Thread.Sleep(200);
            port.Close();
            if (port.IsOpen == false) { port.Open(); };
            // The second table at 45106 is read, merged and written exactly like the one at 45022.
            // Here too the 84 registers are split into 40 at 45106 and 44 at 45146 (45106 + 40 =
            // 45146), and a reply is 173 bytes.
            byte[] DATA_17 = READ_COMMAND.GetReadCommand(addr, 45106, 84);
            port.Write(DATA_17, 0, 8);
            // The wait is the same 250 ms, and the minimum reply the same 173 bytes, as for the
            // first 84-register table.
            System.Threading.Thread.Sleep(250);
            int count11 = port.BytesToRead;
            if (count11 < 173) { return false; }
            Byte[] inputStr10 = new Byte[count11];
            port.Read(inputStr10, 0, count11);
            port.Close();
            // DATA_18 and DATA_19 mirror DATA_13 and DATA_14. Entry j means register 45106 + j,
            // DATA_19[k] equals DATA_18[40 + k], and entries 3, 7, …, 83 stay 0 and are written as
            // 0.
            ushort[] DATA_18 = new ushort[84];
            ushort[] DATA_19 = new ushort[44];
            DATA_18[0] = (ushort)(inputStr10[3] * (0x100) + inputStr10[4]);
            DATA_18[1] = (ushort)(inputStr10[5] * (0x100) + inputStr10[6]);
            DATA_18[2] = (ushort)(inputStr10[7] * (0x100) + inputStr10[8]);
            DATA_18[4] = (ushort)(inputStr10[11] * (0x100) + inputStr10[12]);
            DATA_18[5] = (ushort)(inputStr10[13] * (0x100) + inputStr10[14]);
            DATA_18[6] = (ushort)(inputStr10[15] * (0x100) + inputStr10[16]);
            DATA_18[8] = (ushort)(inputStr10[19] * (0x100) + inputStr10[20]);
            DATA_18[9] = (ushort)(inputStr10[21] * (0x100) + inputStr10[22]);
            DATA_18[10] = (ushort)(inputStr10[23] * (0x100) + inputStr10[24]);
            DATA_18[12] = (ushort)(inputStr10[27] * (0x100) + inputStr10[28]);
            DATA_18[13] = (ushort)(inputStr10[29] * (0x100) + inputStr10[30]);
            DATA_18[14] = (ushort)(inputStr10[31] * (0x100) + inputStr10[32]);
            DATA_18[16] = (ushort)(inputStr10[35] * (0x100) + inputStr10[36]);
            DATA_18[17] = (ushort)(inputStr10[37] * (0x100) + inputStr10[38]);
            DATA_18[18] = (ushort)(inputStr10[39] * (0x100) + inputStr10[40]);
            DATA_18[20] = (ushort)(inputStr10[43] * (0x100) + inputStr10[44]);
            DATA_18[21] = (ushort)(inputStr10[45] * (0x100) + inputStr10[46]);
            DATA_18[22] = (ushort)(inputStr10[47] * (0x100) + inputStr10[48]);
            DATA_18[24] = (ushort)(inputStr10[51] * (0x100) + inputStr10[52]);
            DATA_18[25] = (ushort)(inputStr10[53] * (0x100) + inputStr10[54]);
            DATA_18[26] = (ushort)(inputStr10[55] * (0x100) + inputStr10[56]);
            DATA_18[28] = (ushort)(inputStr10[59] * (0x100) + inputStr10[60]);
            DATA_18[29] = (ushort)(inputStr10[61] * (0x100) + inputStr10[62]);
            DATA_18[30] = (ushort)(inputStr10[63] * (0x100) + inputStr10[64]);
            DATA_18[32] = (ushort)(inputStr10[67] * (0x100) + inputStr10[68]);
            DATA_18[33] = (ushort)(inputStr10[69] * (0x100) + inputStr10[70]);
            DATA_18[34] = (ushort)(inputStr10[71] * (0x100) + inputStr10[72]);
            DATA_18[36] = (ushort)(inputStr10[75] * (0x100) + inputStr10[76]);
            DATA_18[37] = (ushort)(inputStr10[77] * (0x100) + inputStr10[78]);
            DATA_18[38] = (ushort)(inputStr10[79] * (0x100) + inputStr10[80]);
            DATA_18[40] = DATA_19[0] = (ushort)(inputStr10[83] * (0x100) + inputStr10[84]);
            DATA_18[41] = DATA_19[1] = (ushort)(inputStr10[85] * (0x100) + inputStr10[86]);
            DATA_18[42] = DATA_19[2] = (ushort)(inputStr10[87] * (0x100) + inputStr10[88]);
            DATA_18[44] = DATA_19[4] = (ushort)(inputStr10[91] * (0x100) + inputStr10[92]);
            DATA_18[45] = DATA_19[5] = (ushort)(inputStr10[93] * (0x100) + inputStr10[94]);
            DATA_18[46] = DATA_19[6] = (ushort)(inputStr10[95] * (0x100) + inputStr10[96]);
            DATA_18[48] = DATA_19[8] = (ushort)(inputStr10[99] * (0x100) + inputStr10[100]);
            DATA_18[49] = DATA_19[9] = (ushort)(inputStr10[101] * (0x100) + inputStr10[102]);
            DATA_18[50] = DATA_19[10] = (ushort)(inputStr10[103] * (0x100) + inputStr10[104]);
            DATA_18[52] = DATA_19[12] = (ushort)(inputStr10[107] * (0x100) + inputStr10[108]);
            DATA_18[53] = DATA_19[13] = (ushort)(inputStr10[109] * (0x100) + inputStr10[110]);
            DATA_18[54] = DATA_19[14] = (ushort)(inputStr10[111] * (0x100) + inputStr10[112]);
            DATA_18[56] = DATA_19[16] = (ushort)(inputStr10[115] * (0x100) + inputStr10[116]);
            DATA_18[57] = DATA_19[17] = (ushort)(inputStr10[117] * (0x100) + inputStr10[118]);
            DATA_18[58] = DATA_19[18] = (ushort)(inputStr10[119] * (0x100) + inputStr10[120]);
            DATA_18[60] = DATA_19[20] = (ushort)(inputStr10[123] * (0x100) + inputStr10[124]);
            DATA_18[61] = DATA_19[21] = (ushort)(inputStr10[125] * (0x100) + inputStr10[126]);
            DATA_18[62] = DATA_19[22] = (ushort)(inputStr10[127] * (0x100) + inputStr10[128]);
            DATA_18[64] = DATA_19[24] = (ushort)(inputStr10[131] * (0x100) + inputStr10[132]);
            DATA_18[65] = DATA_19[25] = (ushort)(inputStr10[133] * (0x100) + inputStr10[134]);
            DATA_18[66] = DATA_19[26] = (ushort)(inputStr10[135] * (0x100) + inputStr10[136]);
            DATA_18[68] = DATA_19[28] = (ushort)(inputStr10[139] * (0x100) + inputStr10[140]);
            DATA_18[69] = DATA_19[29] = (ushort)(inputStr10[141] * (0x100) + inputStr10[142]);
            DATA_18[70] = DATA_19[30] = (ushort)(inputStr10[143] * (0x100) + inputStr10[144]);
            DATA_18[72] = DATA_19[32] = (ushort)(inputStr10[147] * (0x100) + inputStr10[148]);
            DATA_18[73] = DATA_19[33] = (ushort)(inputStr10[149] * (0x100) + inputStr10[150]);
            DATA_18[74] = DATA_19[34] = (ushort)(inputStr10[151] * (0x100) + inputStr10[152]);
            DATA_18[76] = DATA_19[36] = (ushort)(inputStr10[155] * (0x100) + inputStr10[156]);
            DATA_18[77] = DATA_19[37] = (ushort)(inputStr10[157] * (0x100) + inputStr10[158]);
            DATA_18[78] = DATA_19[38] = (ushort)(inputStr10[159] * (0x100) + inputStr10[160]);
            DATA_18[80] = DATA_19[40] = (ushort)(inputStr10[163] * (0x100) + inputStr10[164]);
            DATA_18[81] = DATA_19[41] = (ushort)(inputStr10[165] * (0x100) + inputStr10[166]);
            DATA_18[82] = DATA_19[42] = (ushort)(inputStr10[167] * (0x100) + inputStr10[168]);
            // data30 to data39 go to registers 45108, 45112, …, 45144, which are entries 2 to 38
            // in steps of 4. They are set after the decode so the reply cannot overwrite them.
            DATA_18[2] = data30;
            DATA_18[6] = data31;
            DATA_18[10] = data32;
            DATA_18[14] = data33;
            DATA_18[18] = data34;
            DATA_18[22] = data35;
            DATA_18[26] = data36;
            DATA_18[30] = data37;
            DATA_18[34] = data38;
            DATA_18[38] = data39;

            // data40 to data50 go to entries 42 to 82 of DATA_18 and entries 2 to 42 of DATA_19.
            // For example, data40 is register 45148 (45106 + 42 = 45146 + 2).
            DATA_18[42] = DATA_19[2] = data40;
            DATA_18[46] = DATA_19[6] = data41;
            DATA_18[50] = DATA_19[10] = data42;
            DATA_18[54] = DATA_19[14] = data43;
            DATA_18[58] = DATA_19[18] = data44;
            DATA_18[62] = DATA_19[22] = data45;
            DATA_18[66] = DATA_19[26] = data46;
            DATA_18[70] = DATA_19[30] = data47;
            DATA_18[74] = DATA_19[34] = data48;
            DATA_18[78] = DATA_19[38] = data49;
            DATA_18[82] = DATA_19[42] = data50;
            if (port.IsOpen == false) { port.Open(); };
            // The first half of the second table covers 40 registers from 45106 and is sent as a
            // 91-byte frame.
            byte[] DATA_20 = READ_COMMAND.GetWriteCommand_with_code(addr, 45106, 40, DATA_18);
            port.Write(DATA_20, 0, 91);
            System.Threading.Thread.Sleep(200);
            port.Close();
            if (port.IsOpen == false) { port.Open(); };
            // This is the last step. If any earlier reply came back short, the method returned
            // before reaching this point, and every table write made before that point stays on
            // the device.
            byte[] DATA_21 = READ_COMMAND.GetWriteCommand_with_code(addr, 45146, 44, DATA_19);
            // This frame is 99 bytes, which is 2 × 44 + 11, matching the 45062 write.
            port.Write(DATA_21, 0, 99);
            System.Threading.Thread.Sleep(200);
            port.Close();
            // true means the flag reached 1, all four table and result reads came back long
            // enough, and every write frame was sent. Nothing read after a write confirms that the
            // device stored the values.
            return true;
        }
    }


}
