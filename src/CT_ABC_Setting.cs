/*
 * Lets the user view and change, over the serial port held by PAI, the A, B or C phase given to
 * each of 21 outgoing lines, shown as seven groups of three, for one of two register blocks picked
 * by Signal. button_CT1 and button_CT2 pick the block, retitle the boxes and clear every choice.
 * button_Read sends a 7-register read for that block and turns each returned word into three
 * radio-button choices. button_Set packs the choices into seven words and writes them, then
 * re-reads when any reply arrives. Each word holds one group, with the first line's code in bits
 * 8-11, the second in bits 4-7 and the third in bits 0-3, where 0, 1 and 2 mean A, B and C.
 */
using System;
using System.Windows.Forms;

namespace PMAC201HW
{
    public partial class CT_ABC_Setting : Form
    {
        /// <summary>
        /// Supplies the port and the device address used by both the read and the write exchange.
        /// On the normal path each exchange opens Port if it is closed and closes it again before
        /// returning, so the port is not held open between clicks.
        /// </summary>
        Port_Addr_Information PAI = new Port_Addr_Information();

        //  设置标志位
        //  1:CT1相序
        //  2:CT2相序
        int Signal = 1;

        /// <summary>
        /// Only builds the controls. Signal keeps its initial value of 1, which matches the CT1
        /// text that the designer gives label_Signal.
        /// </summary>
        public CT_ABC_Setting()
        {
            // Wires the five button Click handlers. The radio buttons have no handlers, so a
            // choice only takes effect when button_Set_Click reads it or button_ALL_Click
            // overwrites it.
            InitializeComponent();
        }

        //  CT1
        private void button_CT1_Click(object sender, EventArgs e)
        {
            // Signal picks the start register that Read and Set use: 1 selects 42216 and 2 selects
            // 42223. Nothing is sent to the device here.
            Signal = 1;
            // The label is the only place that tells the user which block the 21 line boxes
            // currently stand for.
            label_Signal.Text = "当前数据为CT1相序配置";
            //  设置GroupBox标签组标题
            groupBox_Group1.Text = "第1组";
            // The group boxes keep their identity under CT1 and CT2 and only their titles change.
            // groupBox_Group1 is group 1 here and group 8 under button_CT2_Click.
            groupBox_Group2.Text = "第2组";
            groupBox_Group3.Text = "第3组";
            groupBox_Group4.Text = "第4组";
            groupBox_Group5.Text = "第5组";
            groupBox_Group6.Text = "第6组";
            groupBox_Group7.Text = "第7组";
            //  设置具体数值组标题
            groupBox1.Text = "出线1";
            // Line titles run from 1 to 21 here. button_CT2_Click gives the same boxes 22 to 42,
            // an offset of 21, while the radio button names stay Num1 to Num21.
            groupBox2.Text = "出线2";
            groupBox3.Text = "出线3";
            groupBox4.Text = "出线4";
            groupBox5.Text = "出线5";
            groupBox6.Text = "出线6";
            groupBox7.Text = "出线7";
            groupBox8.Text = "出线8";
            groupBox9.Text = "出线9";
            groupBox10.Text = "出线10";
            groupBox11.Text = "出线11";
            groupBox12.Text = "出线12";
            groupBox13.Text = "出线13";
            groupBox14.Text = "出线14";
            groupBox15.Text = "出线15";
            groupBox16.Text = "出线16";
            groupBox17.Text = "出线17";
            groupBox18.Text = "出线18";
            groupBox19.Text = "出线19";
            groupBox20.Text = "出线20";
            groupBox21.Text = "出线21";
            //  设置为CT1时，所有的数值清零
            radioButton_Num1_A.Checked = false;
            // All 63 choices (21 lines times 3 phases) are cleared, so values shown for one block
            // are not carried into the other. After this, Set refuses until every line has a phase
            // again, from Read, from button_ALL or by hand.
            radioButton_Num1_B.Checked = false;
            radioButton_Num1_C.Checked = false;
            radioButton_Num2_A.Checked = false;
            radioButton_Num2_B.Checked = false;
            radioButton_Num2_C.Checked = false;
            radioButton_Num3_A.Checked = false;
            radioButton_Num3_B.Checked = false;
            radioButton_Num3_C.Checked = false;
            radioButton_Num4_A.Checked = false;
            radioButton_Num4_B.Checked = false;
            radioButton_Num4_C.Checked = false;
            radioButton_Num5_A.Checked = false;
            radioButton_Num5_B.Checked = false;
            radioButton_Num5_C.Checked = false;
            radioButton_Num6_A.Checked = false;
            radioButton_Num6_B.Checked = false;
            radioButton_Num6_C.Checked = false;
            radioButton_Num7_A.Checked = false;
            radioButton_Num7_B.Checked = false;
            radioButton_Num7_C.Checked = false;
            radioButton_Num8_A.Checked = false;
            radioButton_Num8_B.Checked = false;
            radioButton_Num8_C.Checked = false;
            radioButton_Num9_A.Checked = false;
            radioButton_Num9_B.Checked = false;
            radioButton_Num9_C.Checked = false;
            radioButton_Num10_A.Checked = false;
            radioButton_Num10_B.Checked = false;
            radioButton_Num10_C.Checked = false;
            radioButton_Num11_A.Checked = false;
            radioButton_Num11_B.Checked = false;
            radioButton_Num11_C.Checked = false;
            radioButton_Num12_A.Checked = false;
            radioButton_Num12_B.Checked = false;
            radioButton_Num12_C.Checked = false;
            radioButton_Num13_A.Checked = false;
            radioButton_Num13_B.Checked = false;
            radioButton_Num13_C.Checked = false;
            radioButton_Num14_A.Checked = false;
            radioButton_Num14_B.Checked = false;
            radioButton_Num14_C.Checked = false;
            radioButton_Num15_A.Checked = false;
            radioButton_Num15_B.Checked = false;
            radioButton_Num15_C.Checked = false;
            radioButton_Num16_A.Checked = false;
            radioButton_Num16_B.Checked = false;
            radioButton_Num16_C.Checked = false;
            radioButton_Num17_A.Checked = false;
            radioButton_Num17_B.Checked = false;
            radioButton_Num17_C.Checked = false;
            radioButton_Num18_A.Checked = false;
            radioButton_Num18_B.Checked = false;
            radioButton_Num18_C.Checked = false;
            radioButton_Num19_A.Checked = false;
            radioButton_Num19_B.Checked = false;
            radioButton_Num19_C.Checked = false;
            radioButton_Num20_A.Checked = false;
            radioButton_Num20_B.Checked = false;
            radioButton_Num20_C.Checked = false;
            radioButton_Num21_A.Checked = false;
            radioButton_Num21_B.Checked = false;
            radioButton_Num21_C.Checked = false;
        }

        //  CT2
        private void button_CT2_Click(object sender, EventArgs e)
        {
            // Mirrors button_CT1_Click except for Signal 2 and the titles. The CT2 block starts at
            // 42223, which is 42216 + 7, so the two 7-register blocks sit next to each other.
            Signal = 2;
            label_Signal.Text = "当前数据为CT2相序配置";
            //  设置GroupBox标签组标题
            groupBox_Group1.Text = "第8组";
            groupBox_Group2.Text = "第9组";
            groupBox_Group3.Text = "第10组";
            groupBox_Group4.Text = "第11组";
            groupBox_Group5.Text = "第12组";
            groupBox_Group6.Text = "第13组";
            groupBox_Group7.Text = "第14组";
            //  设置具体数值组标题
            groupBox1.Text = "出线22";
            groupBox2.Text = "出线23";
            groupBox3.Text = "出线24";
            groupBox4.Text = "出线25";
            groupBox5.Text = "出线26";
            groupBox6.Text = "出线27";
            groupBox7.Text = "出线28";
            groupBox8.Text = "出线29";
            groupBox9.Text = "出线30";
            groupBox10.Text = "出线31";
            groupBox11.Text = "出线32";
            groupBox12.Text = "出线33";
            groupBox13.Text = "出线34";
            groupBox14.Text = "出线35";
            groupBox15.Text = "出线36";
            groupBox16.Text = "出线37";
            groupBox17.Text = "出线38";
            groupBox18.Text = "出线39";
            groupBox19.Text = "出线40";
            groupBox20.Text = "出线41";
            groupBox21.Text = "出线42";
            //  设置为CT2时，所有的数值清零
            radioButton_Num1_A.Checked = false;
            // Cleared for the same reason as in button_CT1_Click, so no CT1 phase can be written
            // into the CT2 block.
            radioButton_Num1_B.Checked = false;
            radioButton_Num1_C.Checked = false;
            radioButton_Num2_A.Checked = false;
            radioButton_Num2_B.Checked = false;
            radioButton_Num2_C.Checked = false;
            radioButton_Num3_A.Checked = false;
            radioButton_Num3_B.Checked = false;
            radioButton_Num3_C.Checked = false;
            radioButton_Num4_A.Checked = false;
            radioButton_Num4_B.Checked = false;
            radioButton_Num4_C.Checked = false;
            radioButton_Num5_A.Checked = false;
            radioButton_Num5_B.Checked = false;
            radioButton_Num5_C.Checked = false;
            radioButton_Num6_A.Checked = false;
            radioButton_Num6_B.Checked = false;
            radioButton_Num6_C.Checked = false;
            radioButton_Num7_A.Checked = false;
            radioButton_Num7_B.Checked = false;
            radioButton_Num7_C.Checked = false;
            radioButton_Num8_A.Checked = false;
            radioButton_Num8_B.Checked = false;
            radioButton_Num8_C.Checked = false;
            radioButton_Num9_A.Checked = false;
            radioButton_Num9_B.Checked = false;
            radioButton_Num9_C.Checked = false;
            radioButton_Num10_A.Checked = false;
            radioButton_Num10_B.Checked = false;
            radioButton_Num10_C.Checked = false;
            radioButton_Num11_A.Checked = false;
            radioButton_Num11_B.Checked = false;
            radioButton_Num11_C.Checked = false;
            radioButton_Num12_A.Checked = false;
            radioButton_Num12_B.Checked = false;
            radioButton_Num12_C.Checked = false;
            radioButton_Num13_A.Checked = false;
            radioButton_Num13_B.Checked = false;
            radioButton_Num13_C.Checked = false;
            radioButton_Num14_A.Checked = false;
            radioButton_Num14_B.Checked = false;
            radioButton_Num14_C.Checked = false;
            radioButton_Num15_A.Checked = false;
            radioButton_Num15_B.Checked = false;
            radioButton_Num15_C.Checked = false;
            radioButton_Num16_A.Checked = false;
            radioButton_Num16_B.Checked = false;
            radioButton_Num16_C.Checked = false;
            radioButton_Num17_A.Checked = false;
            radioButton_Num17_B.Checked = false;
            radioButton_Num17_C.Checked = false;
            radioButton_Num18_A.Checked = false;
            radioButton_Num18_B.Checked = false;
            radioButton_Num18_C.Checked = false;
            radioButton_Num19_A.Checked = false;
            radioButton_Num19_B.Checked = false;
            radioButton_Num19_C.Checked = false;
            radioButton_Num20_A.Checked = false;
            radioButton_Num20_B.Checked = false;
            radioButton_Num20_C.Checked = false;
            radioButton_Num21_A.Checked = false;
            radioButton_Num21_B.Checked = false;
            radioButton_Num21_C.Checked = false;
        }

        //  读相序配置
        private void button_Read_Click(object sender, EventArgs e)
        {
            // Reading only updates the radio buttons and leaves Signal unchanged. It therefore
            // reads whichever block the last CT button chose, or CT1 if neither has been pressed.
            Read_Parameter_42216_42222_and_42223_42229();
        }

        //  设置相序配置
        private void button_Set_Click(object sender, EventArgs e)
        {
            // Set returns false when a line has no phase, when no bytes come back, or on any
            // exception, and in each of these cases it has already shown a message. Only on true
            // is the block read back, so the form then shows what the device holds.
            if (Set_Parameter_42216_42222_and_42223_42229())
            {
                // The read-back replaces the user's choices with decoded device values. If the
                // device returns a code of 3 or more for a line, that line ends with nothing
                // checked.
                Read_Parameter_42216_42222_and_42223_42229();
            }
        }
        
        /// <summary>
        /// 读相序配置
        /// </summary>
        private void Read_Parameter_42216_42222_and_42223_42229()
        {
            // Every exception inside, from opening the port to decoding the reply, ends in the
            // single message box in the catch. Radio buttons that were already updated before the
            // throwing step keep their new state.
            try
            {
                //  确保串口打开
                if (!PAI.Port.IsOpen)
                {
                    // Open is only called when IsOpen is false, so a port that is already open is
                    // reused rather than opened a second time.
                    PAI.Port.Open();
                }

                //  清空串口的缓存
                int num_tmp = PAI.Port.BytesToRead;
                // Draining step: any bytes already waiting, such as unread bytes from an earlier
                // exchange, are read into a throwaway array. This way the bytes counted after the
                // sleep belong to this request. With nothing waiting, the array is empty and the
                // read asks for zero bytes.
                byte[] byte_tmp = new byte[num_tmp];
                // The drained bytes are never looked at; byte_tmp exists only to empty the input
                // buffer.
                PAI.Port.Read(byte_tmp, 0, num_tmp);

                // GRC builds the request frame. The 8-byte array created here is replaced by
                // whatever GetReadCommand returns.
                Get_RW_Command GRC = new Get_RW_Command();
                byte[] ReadCommand_int16 = new byte[8];
                if (Signal == 1)
                {
                    // CT1 block: 7 registers starting at 42216, one register per group of three
                    // lines.
                    ReadCommand_int16 = GRC.GetReadCommand(PAI.Addr, 42216, 7);
                }
                else if (Signal == 2)
                {
                    // CT2 block: 7 registers starting at 42223, laid out the same way as the CT1
                    // block.
                    ReadCommand_int16 = GRC.GetReadCommand(PAI.Addr, 42223, 7);
                }
                // Exactly 8 bytes are written, so the frame from GetReadCommand must be at least 8
                // bytes long.
                PAI.Port.Write(ReadCommand_int16, 0, 8);

                //  延时
                System.Threading.Thread.Sleep(Form1.SleepTime);

                //  读装置返回值
                int num = PAI.Port.BytesToRead;

                // There is a single read with no retry. The converter gets exactly the bytes that
                // arrived during Form1.SleepTime, which may be none.
                byte[] b_tmp = new byte[num];
                // The port is closed right after this read and before decoding, so an exception
                // during decoding does not leave it open.
                PAI.Port.Read(b_tmp, 0, num);
                //  直接关闭串口
                PAI.Port.Close();

                //  转换数值
                Data_Convert_DirectData DCD = new Data_Convert_DirectData();
                // The converter turns the raw reply into 16-bit values. This method uses entries 1
                // to 7, where entry n holds group n, and never reads entry 0.
                ushort[] ReadValue_uint16 = DCD.Data_Of_Parameter_42216_42222_and_42223_42229(b_tmp);

                //  数据显示
                if (((ReadValue_uint16[1] & 0x0F00) / 256) == 0)
                {
                    radioButton_Num1_A.Checked = true;
                }
                else
                {
                    radioButton_Num1_A.Checked = false;
                }

                // The three tests check the same nibble, and each sets its button to true or false
                // explicitly. Codes 0, 1 and 2 therefore leave exactly one button checked, and
                // codes 3 to 15 leave none. Bits 12-15 are masked away and never shown.
                if (((ReadValue_uint16[1] & 0x0F00) / 256) == 1)
                {
                    radioButton_Num1_B.Checked = true;
                }
                else
                {
                    radioButton_Num1_B.Checked = false;
                }

                if (((ReadValue_uint16[1] & 0x0F00) / 256) == 2)
                {
                    radioButton_Num1_C.Checked = true;
                }
                else
                {
                    radioButton_Num1_C.Checked = false;
                }

                //  数据显示
                if (((ReadValue_uint16[1] & 0x00F0) / 16) == 0)
                {
                    radioButton_Num2_A.Checked = true;
                }
                else
                {
                    radioButton_Num2_A.Checked = false;
                }

                if (((ReadValue_uint16[1] & 0x00F0) / 16) == 1)
                {
                    radioButton_Num2_B.Checked = true;
                }
                else
                {
                    radioButton_Num2_B.Checked = false;
                }

                if (((ReadValue_uint16[1] & 0x00F0) / 16) == 2)
                {
                    radioButton_Num2_C.Checked = true;
                }
                else
                    radioButton_Num2_C.Checked = false;

                //  数据显示
                if (((ReadValue_uint16[1] & 0x000F)) == 0)
                {
                    radioButton_Num3_A.Checked = true;
                }
                else
                {
                    radioButton_Num3_A.Checked = false;
                }

                if (((ReadValue_uint16[1] & 0x000F)) == 1)
                {
                    radioButton_Num3_B.Checked = true;
                }
                else
                {
                    radioButton_Num3_B.Checked = false;
                }

                if (((ReadValue_uint16[1] & 0x000F)) == 2)
                {
                    radioButton_Num3_C.Checked = true;
                }
                else
                {
                    radioButton_Num3_C.Checked = false;
                }

                //  数据显示
                if (((ReadValue_uint16[2] & 0x0F00) / 256) == 0)
                {
                    radioButton_Num4_A.Checked = true;
                }
                else
                {
                    radioButton_Num4_A.Checked = false;
                }

                if (((ReadValue_uint16[2] & 0x0F00) / 256) == 1)
                {
                    radioButton_Num4_B.Checked = true;
                }
                else
                {
                    radioButton_Num4_B.Checked = false;
                }

                if (((ReadValue_uint16[2] & 0x0F00) / 256) == 2)
                {
                    radioButton_Num4_C.Checked = true;
                }
                else
                {
                    radioButton_Num4_C.Checked = false;
                }

                //  数据显示
                if (((ReadValue_uint16[2] & 0x00F0) / 16) == 0)
                {
                    radioButton_Num5_A.Checked = true;
                }
                else
                {
                    radioButton_Num5_A.Checked = false;
                }

                if (((ReadValue_uint16[2] & 0x00F0) / 16) == 1)
                {
                    radioButton_Num5_B.Checked = true;
                }
                else
                {
                    radioButton_Num5_B.Checked = false;
                }

                if (((ReadValue_uint16[2] & 0x00F0) / 16) == 2)
                {
                    radioButton_Num5_C.Checked = true;
                }
                else
                    radioButton_Num5_C.Checked = false;

                //  数据显示
                if (((ReadValue_uint16[2] & 0x000F)) == 0)
                {
                    radioButton_Num6_A.Checked = true;
                }
                else
                {
                    radioButton_Num6_A.Checked = false;
                }

                if (((ReadValue_uint16[2] & 0x000F)) == 1)
                {
                    radioButton_Num6_B.Checked = true;
                }
                else
                {
                    radioButton_Num6_B.Checked = false;
                }

                if (((ReadValue_uint16[2] & 0x000F)) == 2)
                {
                    radioButton_Num6_C.Checked = true;
                }
                else
                {
                    radioButton_Num6_C.Checked = false;
                }

                //  数据显示
                if (((ReadValue_uint16[3] & 0x0F00) / 256) == 0)
                {
                    radioButton_Num7_A.Checked = true;
                }
                else
                {
                    radioButton_Num7_A.Checked = false;
                }

                if (((ReadValue_uint16[3] & 0x0F00) / 256) == 1)
                {
                    radioButton_Num7_B.Checked = true;
                }
                else
                {
                    radioButton_Num7_B.Checked = false;
                }

                if (((ReadValue_uint16[3] & 0x0F00) / 256) == 2)
                {
                    radioButton_Num7_C.Checked = true;
                }
                else
                {
                    radioButton_Num7_C.Checked = false;
                }

                //  数据显示
                if (((ReadValue_uint16[3] & 0x00F0) / 16) == 0)
                {
                    radioButton_Num8_A.Checked = true;
                }
                else
                {
                    radioButton_Num8_A.Checked = false;
                }

                if (((ReadValue_uint16[3] & 0x00F0) / 16) == 1)
                {
                    radioButton_Num8_B.Checked = true;
                }
                else
                {
                    radioButton_Num8_B.Checked = false;
                }

                if (((ReadValue_uint16[3] & 0x00F0) / 16) == 2)
                {
                    radioButton_Num8_C.Checked = true;
                }
                else
                    radioButton_Num8_C.Checked = false;

                //  数据显示
                if (((ReadValue_uint16[3] & 0x000F)) == 0)
                {
                    radioButton_Num9_A.Checked = true;
                }
                else
                {
                    radioButton_Num9_A.Checked = false;
                }

                if (((ReadValue_uint16[3] & 0x000F)) == 1)
                {
                    radioButton_Num9_B.Checked = true;
                }
                else
                {
                    radioButton_Num9_B.Checked = false;
                }

                if (((ReadValue_uint16[3] & 0x000F)) == 2)
                {
                    radioButton_Num9_C.Checked = true;
                }
                else
                {
                    radioButton_Num9_C.Checked = false;
                }

                //  数据显示
                if (((ReadValue_uint16[4] & 0x0F00) / 256) == 0)
                {
                    radioButton_Num10_A.Checked = true;
                }
                else
                {
                    radioButton_Num10_A.Checked = false;
                }

                if (((ReadValue_uint16[4] & 0x0F00) / 256) == 1)
                {
                    radioButton_Num10_B.Checked = true;
                }
                else
                {
                    radioButton_Num10_B.Checked = false;
                }

                if (((ReadValue_uint16[4] & 0x0F00) / 256) == 2)
                {
                    radioButton_Num10_C.Checked = true;
                }
                else
                {
                    radioButton_Num10_C.Checked = false;
                }

                //  数据显示
                if (((ReadValue_uint16[4] & 0x00F0) / 16) == 0)
                {
                    radioButton_Num11_A.Checked = true;
                }
                else
                {
                    radioButton_Num11_A.Checked = false;
                }

                if (((ReadValue_uint16[4] & 0x00F0) / 16) == 1)
                {
                    radioButton_Num11_B.Checked = true;
                }
                else
                {
                    radioButton_Num11_B.Checked = false;
                }

                if (((ReadValue_uint16[4] & 0x00F0) / 16) == 2)
                {
                    radioButton_Num11_C.Checked = true;
                }
                else
                    radioButton_Num11_C.Checked = false;

                //  数据显示
                if (((ReadValue_uint16[4] & 0x000F)) == 0)
                {
                    radioButton_Num12_A.Checked = true;
                }
                else
                {
                    radioButton_Num12_A.Checked = false;
                }

                if (((ReadValue_uint16[4] & 0x000F)) == 1)
                {
                    radioButton_Num12_B.Checked = true;
                }
                else
                {
                    radioButton_Num12_B.Checked = false;
                }

                if (((ReadValue_uint16[4] & 0x000F)) == 2)
                {
                    radioButton_Num12_C.Checked = true;
                }
                else
                {
                    radioButton_Num12_C.Checked = false;
                }

                //  数据显示
                if (((ReadValue_uint16[5] & 0x0F00) / 256) == 0)
                {
                    radioButton_Num13_A.Checked = true;
                }
                else
                {
                    radioButton_Num13_A.Checked = false;
                }

                if (((ReadValue_uint16[5] & 0x0F00) / 256) == 1)
                {
                    radioButton_Num13_B.Checked = true;
                }
                else
                {
                    radioButton_Num13_B.Checked = false;
                }

                if (((ReadValue_uint16[5] & 0x0F00) / 256) == 2)
                {
                    radioButton_Num13_C.Checked = true;
                }
                else
                {
                    radioButton_Num13_C.Checked = false;
                }

                //  数据显示
                if (((ReadValue_uint16[5] & 0x00F0) / 16) == 0)
                {
                    radioButton_Num14_A.Checked = true;
                }
                else
                {
                    radioButton_Num14_A.Checked = false;
                }

                if (((ReadValue_uint16[5] & 0x00F0) / 16) == 1)
                {
                    radioButton_Num14_B.Checked = true;
                }
                else
                {
                    radioButton_Num14_B.Checked = false;
                }

                if (((ReadValue_uint16[5] & 0x00F0) / 16) == 2)
                {
                    radioButton_Num14_C.Checked = true;
                }
                else
                    radioButton_Num14_C.Checked = false;

                //  数据显示
                if (((ReadValue_uint16[5] & 0x000F)) == 0)
                {
                    radioButton_Num15_A.Checked = true;
                }
                else
                {
                    radioButton_Num15_A.Checked = false;
                }

                if (((ReadValue_uint16[5] & 0x000F)) == 1)
                {
                    radioButton_Num15_B.Checked = true;
                }
                else
                {
                    radioButton_Num15_B.Checked = false;
                }

                if (((ReadValue_uint16[5] & 0x000F)) == 2)
                {
                    radioButton_Num15_C.Checked = true;
                }
                else
                {
                    radioButton_Num15_C.Checked = false;
                }

                //  数据显示
                if (((ReadValue_uint16[6] & 0x0F00) / 256) == 0)
                {
                    radioButton_Num16_A.Checked = true;
                }
                else
                {
                    radioButton_Num16_A.Checked = false;
                }

                if (((ReadValue_uint16[6] & 0x0F00) / 256) == 1)
                {
                    radioButton_Num16_B.Checked = true;
                }
                else
                {
                    radioButton_Num16_B.Checked = false;
                }

                if (((ReadValue_uint16[6] & 0x0F00) / 256) == 2)
                {
                    radioButton_Num16_C.Checked = true;
                }
                else
                {
                    radioButton_Num16_C.Checked = false;
                }

                //  数据显示
                if (((ReadValue_uint16[6] & 0x00F0) / 16) == 0)
                {
                    radioButton_Num17_A.Checked = true;
                }
                else
                {
                    radioButton_Num17_A.Checked = false;
                }

                if (((ReadValue_uint16[6] & 0x00F0) / 16) == 1)
                {
                    radioButton_Num17_B.Checked = true;
                }
                else
                {
                    radioButton_Num17_B.Checked = false;
                }

                if (((ReadValue_uint16[6] & 0x00F0) / 16) == 2)
                {
                    radioButton_Num17_C.Checked = true;
                }
                else
                    radioButton_Num17_C.Checked = false;

                //  数据显示
                if (((ReadValue_uint16[6] & 0x000F)) == 0)
                {
                    radioButton_Num18_A.Checked = true;
                }
                else
                {
                    radioButton_Num18_A.Checked = false;
                }

                if (((ReadValue_uint16[6] & 0x000F)) == 1)
                {
                    radioButton_Num18_B.Checked = true;
                }
                else
                {
                    radioButton_Num18_B.Checked = false;
                }

                if (((ReadValue_uint16[6] & 0x000F)) == 2)
                {
                    radioButton_Num18_C.Checked = true;
                }
                else
                {
                    radioButton_Num18_C.Checked = false;
                }

                //  数据显示
                if (((ReadValue_uint16[7] & 0x0F00) / 256) == 0)
                {
                    radioButton_Num19_A.Checked = true;
                }
                else
                {
                    radioButton_Num19_A.Checked = false;
                }

                if (((ReadValue_uint16[7] & 0x0F00) / 256) == 1)
                {
                    radioButton_Num19_B.Checked = true;
                }
                else
                {
                    radioButton_Num19_B.Checked = false;
                }

                if (((ReadValue_uint16[7] & 0x0F00) / 256) == 2)
                {
                    radioButton_Num19_C.Checked = true;
                }
                else
                {
                    radioButton_Num19_C.Checked = false;
                }

                //  数据显示
                if (((ReadValue_uint16[7] & 0x00F0) / 16) == 0)
                {
                    radioButton_Num20_A.Checked = true;
                }
                else
                {
                    radioButton_Num20_A.Checked = false;
                }

                if (((ReadValue_uint16[7] & 0x00F0) / 16) == 1)
                {
                    radioButton_Num20_B.Checked = true;
                }
                else
                {
                    radioButton_Num20_B.Checked = false;
                }

                if (((ReadValue_uint16[7] & 0x00F0) / 16) == 2)
                {
                    radioButton_Num20_C.Checked = true;
                }
                else
                    radioButton_Num20_C.Checked = false;

                //  数据显示
                if (((ReadValue_uint16[7] & 0x000F)) == 0)
                {
                    radioButton_Num21_A.Checked = true;
                }
                else
                {
                    radioButton_Num21_A.Checked = false;
                }

                if (((ReadValue_uint16[7] & 0x000F)) == 1)
                {
                    radioButton_Num21_B.Checked = true;
                }
                else
                {
                    radioButton_Num21_B.Checked = false;
                }

                if (((ReadValue_uint16[7] & 0x000F)) == 2)
                {
                    radioButton_Num21_C.Checked = true;
                }
                else
                {
                    radioButton_Num21_C.Checked = false;
                }
            }
            catch
            {
                // Any exception lands here, whether it came from the port, the command builder or
                // the converter. The same message is shown whatever threw.
                MessageBox.Show("通讯中断", "提示");
            }
        }
        
        /// <summary>
        /// 设置相序配置
        /// </summary> 
        private bool Set_Parameter_42216_42222_and_42223_42229()
        {
            // Returns true only after the full frame was written and at least one byte came back
            // within Form1.SleepTime. button_Set_Click uses this result to decide whether to read
            // back.
            try
            {
                // A line with no phase checked (CT1 and CT2 clear them all) is refused, so it is
                // never written with a phase it was not given.
                foreach (GroupBox line in new GroupBox[] { groupBox1, groupBox2, groupBox3, groupBox4, groupBox5, groupBox6, groupBox7,
                    groupBox8, groupBox9, groupBox10, groupBox11, groupBox12, groupBox13, groupBox14,
                    groupBox15, groupBox16, groupBox17, groupBox18, groupBox19, groupBox20, groupBox21 })
                {
                    // The designer puts only the three radio buttons in each line box, so the
                    // RadioButton cast in the inner foreach holds for every control it visits.
                    bool chosen = false;
                    // chosen becomes true as soon as any of the line's three buttons is checked.
                    // Once true, the || keeps it true for the remaining buttons.
                    foreach (RadioButton phase in line.Controls) { chosen = chosen || phase.Checked; }
                    if (!chosen)
                    {
                        MessageBox.Show("输入数据非法", "提示");
                        // Returning before anything is packed means the port is never opened and
                        // no frame is written while any line is unset.
                        return false;
                    }
                }

                //  用于存储设置值
                //  1) 计算出待发送数值
                ushort[] ToSend_TMP = new ushort[7];
                //  2) 每组三路出线的相序值
                ushort[] Convert_TMP = new ushort[3];

                // Convert_TMP is reused for every group and is not cleared between groups; that is
                // safe because every line has a phase checked here.
                if (radioButton_Num1_A.Checked)
                {
                    // Slot 0 of Convert_TMP holds the group's first line, slot 1 the second and
                    // slot 2 the third. Each slot takes the same 0/1/2 code that Read decodes.
                    Convert_TMP[0] = 0;
                }
                if (radioButton_Num1_B.Checked)
                {
                    // Radio buttons in one line box exclude each other, so at most one of these
                    // three ifs assigns slot 0.
                    Convert_TMP[0] = 1;
                }
                if (radioButton_Num1_C.Checked)
                {
                    Convert_TMP[0] = 2;
                }

                if (radioButton_Num2_A.Checked)
                {
                    Convert_TMP[1] = 0;
                }
                if (radioButton_Num2_B.Checked)
                {
                    Convert_TMP[1] = 1;
                }
                if (radioButton_Num2_C.Checked)
                {
                    Convert_TMP[1] = 2;
                }

                if (radioButton_Num3_A.Checked)
                {
                    Convert_TMP[2] = 0;
                }
                if (radioButton_Num3_B.Checked)
                {
                    Convert_TMP[2] = 1;
                }
                if (radioButton_Num3_C.Checked)
                {
                    Convert_TMP[2] = 2;
                }

                ToSend_TMP[0] = (ushort)(Convert_TMP[0] * 256 + Convert_TMP[1] * 16 + Convert_TMP[2]);
                //  2)
                if (radioButton_Num4_A.Checked)
                {
                    Convert_TMP[0] = 0;
                }
                if (radioButton_Num4_B.Checked)
                {
                    Convert_TMP[0] = 1;
                }
                if (radioButton_Num4_C.Checked)
                {
                    Convert_TMP[0] = 2;
                }

                if (radioButton_Num5_A.Checked)
                {
                    Convert_TMP[1] = 0;
                }
                if (radioButton_Num5_B.Checked)
                {
                    Convert_TMP[1] = 1;
                }
                if (radioButton_Num5_C.Checked)
                {
                    Convert_TMP[1] = 2;
                }

                if (radioButton_Num6_A.Checked)
                {
                    Convert_TMP[2] = 0;
                }
                if (radioButton_Num6_B.Checked)
                {
                    Convert_TMP[2] = 1;
                }
                if (radioButton_Num6_C.Checked)
                {
                    Convert_TMP[2] = 2;
                }

                ToSend_TMP[1] = (ushort)(Convert_TMP[0] * 256 + Convert_TMP[1] * 16 + Convert_TMP[2]);
                //  3)
                if (radioButton_Num7_A.Checked)
                {
                    Convert_TMP[0] = 0;
                }
                if (radioButton_Num7_B.Checked)
                {
                    Convert_TMP[0] = 1;
                }
                if (radioButton_Num7_C.Checked)
                {
                    Convert_TMP[0] = 2;
                }

                if (radioButton_Num8_A.Checked)
                {
                    Convert_TMP[1] = 0;
                }
                if (radioButton_Num8_B.Checked)
                {
                    Convert_TMP[1] = 1;
                }
                if (radioButton_Num8_C.Checked)
                {
                    Convert_TMP[1] = 2;
                }

                if (radioButton_Num9_A.Checked)
                {
                    Convert_TMP[2] = 0;
                }
                if (radioButton_Num9_B.Checked)
                {
                    Convert_TMP[2] = 1;
                }
                if (radioButton_Num9_C.Checked)
                {
                    Convert_TMP[2] = 2;
                }

                ToSend_TMP[2] = (ushort)(Convert_TMP[0] * 256 + Convert_TMP[1] * 16 + Convert_TMP[2]);
                //  4)
                if (radioButton_Num10_A.Checked)
                {
                    Convert_TMP[0] = 0;
                }
                if (radioButton_Num10_B.Checked)
                {
                    Convert_TMP[0] = 1;
                }
                if (radioButton_Num10_C.Checked)
                {
                    Convert_TMP[0] = 2;
                }

                if (radioButton_Num11_A.Checked)
                {
                    Convert_TMP[1] = 0;
                }
                if (radioButton_Num11_B.Checked)
                {
                    Convert_TMP[1] = 1;
                }
                if (radioButton_Num11_C.Checked)
                {
                    Convert_TMP[1] = 2;
                }

                if (radioButton_Num12_A.Checked)
                {
                    Convert_TMP[2] = 0;
                }
                if (radioButton_Num12_B.Checked)
                {
                    Convert_TMP[2] = 1;
                }
                if (radioButton_Num12_C.Checked)
                {
                    Convert_TMP[2] = 2;
                }

                ToSend_TMP[3] = (ushort)(Convert_TMP[0] * 256 + Convert_TMP[1] * 16 + Convert_TMP[2]);
                //  5)
                if (radioButton_Num13_A.Checked)
                {
                    Convert_TMP[0] = 0;
                }
                if (radioButton_Num13_B.Checked)
                {
                    Convert_TMP[0] = 1;
                }
                if (radioButton_Num13_C.Checked)
                {
                    Convert_TMP[0] = 2;
                }

                if (radioButton_Num14_A.Checked)
                {
                    Convert_TMP[1] = 0;
                }
                if (radioButton_Num14_B.Checked)
                {
                    Convert_TMP[1] = 1;
                }
                if (radioButton_Num14_C.Checked)
                {
                    Convert_TMP[1] = 2;
                }

                if (radioButton_Num15_A.Checked)
                {
                    Convert_TMP[2] = 0;
                }
                if (radioButton_Num15_B.Checked)
                {
                    Convert_TMP[2] = 1;
                }
                if (radioButton_Num15_C.Checked)
                {
                    Convert_TMP[2] = 2;
                }

                ToSend_TMP[4] = (ushort)(Convert_TMP[0] * 256 + Convert_TMP[1] * 16 + Convert_TMP[2]);
                //  6)
                if (radioButton_Num16_A.Checked)
                {
                    Convert_TMP[0] = 0;
                }
                if (radioButton_Num16_B.Checked)
                {
                    Convert_TMP[0] = 1;
                }
                if (radioButton_Num16_C.Checked)
                {
                    Convert_TMP[0] = 2;
                }

                if (radioButton_Num17_A.Checked)
                {
                    Convert_TMP[1] = 0;
                }
                if (radioButton_Num17_B.Checked)
                {
                    Convert_TMP[1] = 1;
                }
                if (radioButton_Num17_C.Checked)
                {
                    Convert_TMP[1] = 2;
                }

                if (radioButton_Num18_A.Checked)
                {
                    Convert_TMP[2] = 0;
                }
                if (radioButton_Num18_B.Checked)
                {
                    Convert_TMP[2] = 1;
                }
                if (radioButton_Num18_C.Checked)
                {
                    Convert_TMP[2] = 2;
                }

                ToSend_TMP[5] = (ushort)(Convert_TMP[0] * 256 + Convert_TMP[1] * 16 + Convert_TMP[2]);
                //  7)
                if (radioButton_Num19_A.Checked)
                {
                    Convert_TMP[0] = 0;
                }
                if (radioButton_Num19_B.Checked)
                {
                    Convert_TMP[0] = 1;
                }
                if (radioButton_Num19_C.Checked)
                {
                    Convert_TMP[0] = 2;
                }

                if (radioButton_Num20_A.Checked)
                {
                    Convert_TMP[1] = 0;
                }
                if (radioButton_Num20_B.Checked)
                {
                    Convert_TMP[1] = 1;
                }
                if (radioButton_Num20_C.Checked)
                {
                    Convert_TMP[1] = 2;
                }

                if (radioButton_Num21_A.Checked)
                {
                    Convert_TMP[2] = 0;
                }
                if (radioButton_Num21_B.Checked)
                {
                    Convert_TMP[2] = 1;
                }
                if (radioButton_Num21_C.Checked)
                {
                    Convert_TMP[2] = 2;
                }

                ToSend_TMP[6] = (ushort)(Convert_TMP[0] * 256 + Convert_TMP[1] * 16 + Convert_TMP[2]);

                //  设置参数
                //  确保串口打开
                if (!PAI.Port.IsOpen)
                {
                    // Same open-if-closed step as in the read path.
                    PAI.Port.Open();
                }

                //  清空串口的缓存
                int num_tmp = PAI.Port.BytesToRead;
                byte[] byte_tmp = new byte[num_tmp];
                // Waiting bytes are drained so that the byte count checked after the sleep
                // reflects only the answer to this write.
                PAI.Port.Read(byte_tmp, 0, num_tmp);

                //  写指令
                Get_RW_Command GRC = new Get_RW_Command();
                // 7 + 2 * 7 + 2 = 23 bytes. The middle term matches the seven ushorts in
                // ToSend_TMP at two bytes each. The same expression is the write count below, so
                // both must change together if the register count changes.
                byte[] WriteCommand_int16 = new byte[7 + 2 * 7 + 2];
                if (Signal == 1)
                {
                    // CT1 writes the seven words starting at 42216, the same start that Read uses
                    // for Signal 1.
                    WriteCommand_int16 = GRC.GetWriteCommand(PAI.Addr, 42216, 7, ToSend_TMP);
                }
                else if (Signal == 2)
                {
                    // CT2 writes to 42223, matching the read path for Signal 2.
                    WriteCommand_int16 = GRC.GetWriteCommand(PAI.Addr, 42223, 7, ToSend_TMP);
                }
                // Exactly 23 bytes are sent, so the frame from GetWriteCommand must be at least
                // that long.
                PAI.Port.Write(WriteCommand_int16, 0, 7 + 2 * 7 + 2);

                //  延时
                System.Threading.Thread.Sleep(Form1.SleepTime);

                //  读装置返回值
                int num = PAI.Port.BytesToRead;
                // Zero bytes after SleepTime is treated as no answer. In that case the method
                // closes the port and returns false.
                if (num == 0)
                {
                    PAI.Port.Close();
                    MessageBox.Show("通讯中断", "提示");
                    return false;
                }

                //  直接关闭串口
                PAI.Port.Close();

                // Success only means some bytes arrived. Their content is not read here; the
                // read-back in button_Set_Click then shows what the device actually holds.
                return true;
            }
            catch
            {
                // An exception from opening, draining or writing ends here with false, so
                // button_Set_Click does not read back.
                MessageBox.Show("通讯中断", "提示");
                return false;
            }

        }

        /// <summary>
        /// Copies the quick-setting template into the lines. ALL1 sets the first line of every
        /// group (1, 4, 7, 10, 13, 16, 19), ALL2 the second (2, 5, 8, 11, 14, 17, 20), and ALL3 the
        /// third (3, 6, 9, 12, 15, 18, 21). Nothing is sent to the device; the user still has to
        /// press button_Set.
        /// </summary>
        private void button_ALL_Click(object sender, EventArgs e)
        {
            // Each template column sits in its own box (groupBox28, 29, 30), so at most one of
            // ALL1_A, ALL1_B and ALL1_C is checked. If a column has nothing checked, its seven
            // lines keep their current phase.
            if (radioButton_ALL1_A.Checked)
            {
                // Checking a radio button unchecks its siblings in the same line box, so each
                // line's earlier phase is replaced rather than joined.
                radioButton_Num1_A.Checked = true;
                radioButton_Num4_A.Checked = true;
                radioButton_Num7_A.Checked = true;
                radioButton_Num10_A.Checked = true;
                radioButton_Num13_A.Checked = true;
                radioButton_Num16_A.Checked = true;
                radioButton_Num19_A.Checked = true;
            }

            // With ALL1_B checked, B replaces whatever phase the first line of each group had,
            // under both CT1 and CT2 titles.
            if (radioButton_ALL1_B.Checked)
            {
                radioButton_Num1_B.Checked = true;
                radioButton_Num4_B.Checked = true;
                radioButton_Num7_B.Checked = true;
                radioButton_Num10_B.Checked = true;
                radioButton_Num13_B.Checked = true;
                radioButton_Num16_B.Checked = true;
                radioButton_Num19_B.Checked = true;
            }

            // ALL1_C sets code 2 in the high nibble of every group word once the form is sent.
            if (radioButton_ALL1_C.Checked)
            {
                radioButton_Num1_C.Checked = true;
                radioButton_Num4_C.Checked = true;
                radioButton_Num7_C.Checked = true;
                radioButton_Num10_C.Checked = true;
                radioButton_Num13_C.Checked = true;
                radioButton_Num16_C.Checked = true;
                radioButton_Num19_C.Checked = true;
            }

            if (radioButton_ALL2_A.Checked)
            {
                radioButton_Num2_A.Checked = true;
                radioButton_Num5_A.Checked = true;
                radioButton_Num8_A.Checked = true;
                radioButton_Num11_A.Checked = true;
                radioButton_Num14_A.Checked = true;
                radioButton_Num17_A.Checked = true;
                radioButton_Num20_A.Checked = true;
            }

            // ALL2_B gives every group's second line code 1, so with the other lines at A each
            // word becomes 0x0010.
            if (radioButton_ALL2_B.Checked)
            {
                radioButton_Num2_B.Checked = true;
                radioButton_Num5_B.Checked = true;
                radioButton_Num8_B.Checked = true;
                radioButton_Num11_B.Checked = true;
                radioButton_Num14_B.Checked = true;
                radioButton_Num17_B.Checked = true;
                radioButton_Num20_B.Checked = true;
            }

            // ALL2_C gives every group's second line code 2.
            if (radioButton_ALL2_C.Checked)
            {
                radioButton_Num2_C.Checked = true;
                radioButton_Num5_C.Checked = true;
                radioButton_Num8_C.Checked = true;
                radioButton_Num11_C.Checked = true;
                radioButton_Num14_C.Checked = true;
                radioButton_Num17_C.Checked = true;
                radioButton_Num20_C.Checked = true;
            }

            if (radioButton_ALL3_A.Checked)
            {
                radioButton_Num3_A.Checked = true;
                radioButton_Num6_A.Checked = true;
                radioButton_Num9_A.Checked = true;
                radioButton_Num12_A.Checked = true;
                radioButton_Num15_A.Checked = true;
                radioButton_Num18_A.Checked = true;
                radioButton_Num21_A.Checked = true;
            }

            // ALL3_B gives every group's third line code 1.
            if (radioButton_ALL3_B.Checked)
            {
                radioButton_Num3_B.Checked = true;
                radioButton_Num6_B.Checked = true;
                radioButton_Num9_B.Checked = true;
                radioButton_Num12_B.Checked = true;
                radioButton_Num15_B.Checked = true;
                radioButton_Num18_B.Checked = true;
                radioButton_Num21_B.Checked = true;
            }

            // ALL3_C gives every group's third line code 2. After all three columns run, every
            // line has a phase only if each column had one checked.
            if (radioButton_ALL3_C.Checked)
            {
                radioButton_Num3_C.Checked = true;
                radioButton_Num6_C.Checked = true;
                radioButton_Num9_C.Checked = true;
                radioButton_Num12_C.Checked = true;
                radioButton_Num15_C.Checked = true;
                radioButton_Num18_C.Checked = true;
                radioButton_Num21_C.Checked = true;
            }
        }
    }
}
