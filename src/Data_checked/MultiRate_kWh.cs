/*
 * Shows a meter's multi-rate energy readings that arrive over a serial port, and exports them to
 * CSV. On load it sets the captions for the chosen language and reads one register to set the row
 * labels. Each rate button relabels the current rate and reads that rate's 64-word block into the
 * Ep and Eq columns. Export reads all three blocks in one session and writes them as rows. Every
 * exchange on the shared PI port follows the same steps: open it if closed, discard pending bytes,
 * write an 8-byte command, wait, read whatever arrived, then close.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Threading;
using CSV;
using System.Collections.Generic;

namespace PMAC201HW.Data_checked
{
    public partial class MultiRate_kWh : Form
    {
        /// <summary>
        /// Supplies the serial port and meter address for every read. The form opens and closes
        /// this Port around each exchange instead of keeping it open.
        /// </summary>
        private Port_Addr_Information PI = new Port_Addr_Information();
        public MultiRate_kWh()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form loads. The register read inside Init_Language_Select_1_3 means
        /// that opening the form already talks to the meter; if that read fails, a message is shown
        /// and the form stays open.
        /// </summary>
        private void MultiRate_kWh_Load(object sender, EventArgs e)
        {
            Init_Language_Select_1_3();
        }
        /// <summary>
        /// Each rate button updates label3 before reading, so the caption changes even if the read
        /// that follows fails.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
	        if (Form1.Is_Chinese)
	        {
		        label3.Text = "费率1电度";
	        }
	        else
	        {
		        label3.Text = "Rate1";
	        }
            //方法兼容对应协议不同费率
            Read_Rate_kWh(1);
        }

        private void button2_Click(object sender, EventArgs e)
        {
	        if (Form1.Is_Chinese)
	        {
		        label3.Text = "费率2电度";
	        }
	        else
	        {
		        label3.Text = "Rate2";
	        }
            Read_Rate_kWh(2);
        }

        private void button3_Click(object sender, EventArgs e)
        {
	        if (Form1.Is_Chinese)
	        {
		        label3.Text = "费率3电度";
	        }
	        else
	        {
		        label3.Text = "Rate3";
	        }
            Read_Rate_kWh(3);
        }



        //方法兼容对应协议不同费率
        private void Read_Rate_kWh(int Rate_Num)
        {
            // Reads one 64-register block for the requested rate and fills all 32 value boxes from
            // it. Any failure, including a reply that is too short to parse, ends in the catch
            // below.
            try
            {
	            if (!PI.Port.IsOpen)
	            {
		            PI.Port.Open();
	            }
	            // Discards bytes already waiting in the input buffer, so that the read after the
	            // request sees only the answer to this request.
	            int num0 = PI.Port.BytesToRead;
	            byte[] bytes0 = new byte[num0];
	            PI.Port.Read(bytes0, 0, num0);
	            Get_RW_Command G = new Get_RW_Command();
	            byte[] RW_Mess = new byte[8];

                // The three rate blocks are contiguous and each is 64 registers long: 46565 =
                // 46501 + 64 and 46629 = 46565 + 64.
                if (Rate_Num == 1)
	            {
		            RW_Mess = G.GetReadCommand(PI.Addr, 46501, 64);
	            }
                if (Rate_Num == 2)
	            {
		            RW_Mess = G.GetReadCommand(PI.Addr, 46565, 64);
	            }
                if (Rate_Num == 3)
	            {
		            RW_Mess = G.GetReadCommand(PI.Addr, 46629, 64);
	            }
	            // Only the first 8 bytes of the built command are sent.
	            PI.Port.Write(RW_Mess, 0, 8);
	            // Nothing checks that the reply is complete. Whatever has arrived after
	            // Form1.SleepTime is read in one call and treated as the whole reply.
	            Thread.Sleep(Form1.SleepTime);
	            int num = PI.Port.BytesToRead;
	            byte[] bytes = new byte[num];
	            PI.Port.Read(bytes, 0, num);
	            PI.Port.Close();

	            //复费率电度
	            ushort[] total = new ushort[64];
	            // The 64 words follow a 3-byte reply header and are big-endian, so the reply must
	            // hold at least 3 + 128 = 131 bytes. A shorter reply throws here and ends in the
	            // catch with the communication message.
	            for (int i = 0; i < 64; i++)
	            {
		            total[i] = (ushort)((bytes[3 + 2 * i] << 8) + bytes[3 + 2 * i + 1]);
	            }
	            // The registers hold tenths of the displayed unit.
	            double m_data = 10;

                // Words 0 to 31 fill the Ep column, textBox_1 to textBox_16. Each value is two
                // words with the low word first: for total[0] = 16 and total[1] = 1 the box shows
                // (16 + 65536) / 10 = 6555.2. The uint sum cannot overflow, because 65535 * 65536
                // + 65535 = 4294967295 is exactly the uint maximum.
                textBox_1.Text = (((uint)total[0] + (uint)total[1] * 65536) / m_data).ToString();
	            textBox_2.Text = (((uint)total[2] + (uint)total[3] * 65536) / m_data).ToString();
	            textBox_3.Text = (((uint)total[4] + (uint)total[5] * 65536) / m_data).ToString();
	            textBox_4.Text = (((uint)total[6] + (uint)total[7] * 65536) / m_data).ToString();
	            textBox_5.Text = (((uint)total[8] + (uint)total[9] * 65536) / m_data).ToString();
	            textBox_6.Text = (((uint)total[10] + (uint)total[11] * 65536) / m_data).ToString();
	            textBox_7.Text = (((uint)total[12] + (uint)total[13] * 65536) / m_data).ToString();
	            textBox_8.Text = (((uint)total[14] + (uint)total[15] * 65536) / m_data).ToString();
	            textBox_9.Text = (((uint)total[16] + (uint)total[17] * 65536) / m_data).ToString();
	            textBox_10.Text = (((uint)total[18] + (uint)total[19] * 65536) / m_data).ToString();
	            textBox_11.Text = (((uint)total[20] + (uint)total[21] * 65536) / m_data).ToString();
	            textBox_12.Text = (((uint)total[22] + (uint)total[23] * 65536) / m_data).ToString();
	            textBox_13.Text = (((uint)total[24] + (uint)total[25] * 65536) / m_data).ToString();
	            textBox_14.Text = (((uint)total[26] + (uint)total[27] * 65536) / m_data).ToString();
	            textBox_15.Text = (((uint)total[28] + (uint)total[29] * 65536) / m_data).ToString();
	            textBox_16.Text = (((uint)total[30] + (uint)total[31] * 65536) / m_data).ToString();
	            textBox_22.Text = (((uint)total[32] + (uint)total[33] * 65536) / m_data).ToString();
	            textBox_23.Text = (((uint)total[34] + (uint)total[35] * 65536) / m_data).ToString();
	            textBox_24.Text = (((uint)total[36] + (uint)total[37] * 65536) / m_data).ToString();
	            textBox_25.Text = (((uint)total[38] + (uint)total[39] * 65536) / m_data).ToString();
	            textBox_26.Text = (((uint)total[40] + (uint)total[41] * 65536) / m_data).ToString();
	            textBox_27.Text = (((uint)total[42] + (uint)total[43] * 65536) / m_data).ToString();
	            textBox_28.Text = (((uint)total[44] + (uint)total[45] * 65536) / m_data).ToString();
	            textBox_29.Text = (((uint)total[46] + (uint)total[47] * 65536) / m_data).ToString();
	            textBox_30.Text = (((uint)total[48] + (uint)total[49] * 65536) / m_data).ToString();
	            textBox_31.Text = (((uint)total[50] + (uint)total[51] * 65536) / m_data).ToString();
	            textBox_32.Text = (((uint)total[52] + (uint)total[53] * 65536) / m_data).ToString();
	            textBox_33.Text = (((uint)total[54] + (uint)total[55] * 65536) / m_data).ToString();
	            textBox_34.Text = (((uint)total[56] + (uint)total[57] * 65536) / m_data).ToString();
	            textBox_35.Text = (((uint)total[58] + (uint)total[59] * 65536) / m_data).ToString();
	            textBox_36.Text = (((uint)total[60] + (uint)total[61] * 65536) / m_data).ToString();
	            textBox_37.Text = (((uint)total[62] + (uint)total[63] * 65536) / m_data).ToString();
            }
            catch
            {
	            // Releases the port whether the failure came from opening it, from the exchange or
	            // from parsing the reply.
	            PI.Port.Close();
	            if (Form1.Is_Chinese)
	            {
		            MessageBox.Show("通讯中断");
	            }
	            else
	            {
		            MessageBox.Show("Communication Error");
	            }
            }

        }
        /// <summary>
        /// Sets the form and button captions for the current language, then asks the meter for one
        /// register and writes the row captions according to its answer.
        /// </summary>
        private void Init_Language_Select_1_3()
        {
	        if (Form1.Is_Chinese)
	        {
		        Text = "复费率电度";
		        label2.Text = "当前为：";
		        label3.Text = "费率1电度";
		        button_export.Text = "导出";
		        button1.Text = "费率1";
		        button2.Text = "费率2";
		        button3.Text = "费率3";
	        }
	        else
	        {
		        Text =  "Multirate Energy";
		        label2.Text = "This is:";
		        label3.Text = "Rate1";
		        button_export.Text = "Export";
		        button1.Text = "Rate1";
		        button2.Text = "Rate2";
		        button3.Text = "Rate3";
	        }
	        // Read_1_3 returns 1 or 0 for those register values, and 2 for any other value or a
	        // failed read. With 2, neither branch runs and the captions set in the designer
	        // remain; they hold the same text.
	        int read = Read_1_3();
	        if (read == 1)
	        {
		        textBox36.Text = "1_A";
		        textBox35.Text = "1_B";
		        textBox34.Text = "1_C";
		        textBox61.Text = "2_A";
		        textBox60.Text = "2_B";
		        textBox59.Text = "2_C";
		        textBox65.Text = "3_A";
		        textBox64.Text = "3_B";
		        textBox63.Text = "3_C";
		        textBox83.Text = "4_A";
		        textBox82.Text = "4_B";
		        textBox81.Text = "4_C";
		        textBox74.Text = "1_Tot";
		        textBox73.Text = "2_Tot";
		        textBox72.Text = "3_Tot";
		        textBox104.Text = "4_Tot";

	        }
	        else if (read == 0)
	        {
		        textBox36.Text = "1_A";
		        textBox35.Text = "1_B";
		        textBox34.Text = "1_C";
		        textBox61.Text = "2_A";
		        textBox60.Text = "2_B";
		        textBox59.Text = "2_C";
		        textBox65.Text = "3_A";
		        textBox64.Text = "3_B";
		        textBox63.Text = "3_C";
		        textBox83.Text = "4_A";
		        textBox82.Text = "4_B";
		        textBox81.Text = "4_C";
		        textBox74.Text = "1_Tot";
		        textBox73.Text = "2_Tot";
		        textBox72.Text = "3_Tot";
		        textBox104.Text = "4_Tot";

	        }
        }

        /// <summary>
        /// Reads the single register 42248 and maps its value to 1 or 0. It returns 2 for any other
        /// value and also after a communication failure, once its message has been shown.
        /// </summary>
        private int Read_1_3()
        {
            try
            {
	            if (!PI.Port.IsOpen)
	            {
		            PI.Port.Open();
	            }
	            int num0 = PI.Port.BytesToRead;
	            byte[] bytes0 = new byte[num0];
	            PI.Port.Read(bytes0, 0, num0);
	            Get_RW_Command G = new Get_RW_Command();
	            byte[] RW_Mess = G.GetReadCommand(PI.Addr, 42248, 1);
	            PI.Port.Write(RW_Mess, 0, 8);
	            // This read waits a fixed 200 ms instead of Form1.SleepTime.
	            Thread.Sleep(200);
	            int num = PI.Port.BytesToRead;
	            byte[] bytes = new byte[num];
	            PI.Port.Read(bytes, 0, num);
	            PI.Port.Close();
	            // The value is the first big-endian word after the 3-byte header, so the reply
	            // needs at least 5 bytes or the catch runs.
	            ushort value = (ushort)((bytes[3] << 8) + bytes[4]);
	            if (value == 1)
	            {
		            return 1;
	            }
	            if (value == 0)
	            {
		            return 0;
	            }
	            return 2;
            }
            catch
            {
	            PI.Port.Close();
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
        /// Asks for a target file, collects all three rates from the meter and writes them with
        /// CSVUtil.WriteCSV. Cancelling the dialog does nothing further.
        /// </summary>
        private void button_export_Click(object sender, EventArgs e)
        {
            try
            {
	            SaveFileDialog saveCSV = new SaveFileDialog
	            {
		            Filter = ".csv | *.csv",
		            FilterIndex = 2,
		            RestoreDirectory = true
	            };
	            if (saveCSV.ShowDialog() == DialogResult.OK)
	            {
		            string fileName = saveCSV.FileName.ToString();
		            // PrepareData returns null only after a communication failure, for which it
		            // has already shown its own message. The user therefore sees two messages in
		            // that case.
		            List<string[]> listStrData = PrepareData();
		            if (listStrData == null)
		            {
			            if (Form1.Is_Chinese)
			            {
				            MessageBox.Show("数据加载失败");
			            }
			            else
			            {
				            MessageBox.Show("ReadData Failed");
			            }
			            return;
		            }
		            // Any exception from preparing or writing, including a short reply parsed in
		            // AnalysisData, is caught below and reported as a failed export.
		            CSVUtil.WriteCSV(fileName, listStrData);
		            if (Form1.Is_Chinese)
		            {
			            MessageBox.Show("导出成功");
		            }
		            else
		            {
			            MessageBox.Show("Success");
		            }
	            }
            }
            catch
            {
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
        /// <summary>
        /// Reads all three rate blocks in one port session, then builds the rows. There is one
        /// title row with the meter address, then 20 rows per rate, 61 rows in all.
        /// </summary>
        private List<string[]> PrepareData()
        {
            List<string[]> ls = new List<string[]>();
            byte[] rate1;
            byte[] rate2;
            byte[] rate3;
            try
            {
				if (!PI.Port.IsOpen)
	            {
		            PI.Port.Open();
	            }
	            int num0 = PI.Port.BytesToRead;
	            byte[] bytes0 = new byte[num0];
	            PI.Port.Read(bytes0, 0, num0);
	            Get_RW_Command G = new Get_RW_Command();
	            byte[] RW_Mess0 = G.GetReadCommand(PI.Addr, 46501, 64);
	            byte[] RW_Mess1 = G.GetReadCommand(PI.Addr, 46565, 64);
	            byte[] RW_Mess2 = G.GetReadCommand(PI.Addr, 46629, 64);

				// The three requests go out one after another, each followed by the same wait and
				// a read of whatever has arrived. Each buffer holds exactly one reply only if the
				// meter answered within Form1.SleepTime.
				PI.Port.Write(RW_Mess0, 0, 8);
	            Thread.Sleep(Form1.SleepTime);
	            int num = PI.Port.BytesToRead;
	            rate1 = new byte[num];
	            PI.Port.Read(rate1, 0, num);

	            PI.Port.Write(RW_Mess1, 0, 8);
	            Thread.Sleep(Form1.SleepTime);
	            num = PI.Port.BytesToRead;
	            rate2 = new byte[num];
	            PI.Port.Read(rate2, 0, num);

	            PI.Port.Write(RW_Mess2, 0, 8);
	            Thread.Sleep(Form1.SleepTime);
	            num = PI.Port.BytesToRead;
	            rate3 = new byte[num];
	            PI.Port.Read(rate3, 0, num);

	            PI.Port.Close();
			}
            catch
            {
	            PI.Port.Close();
	            if (Form1.Is_Chinese)
	            {
		            MessageBox.Show("通讯中断");
	            }
	            else
	            {
		            MessageBox.Show("Communication Error");
	            }
	            // A null result tells button_export_Click to stop without writing a file.
	            return null;
            }
            //添加统一的title
            string string0 = "MeterAddr";
            string string1 = "Branch Line";
            string string2 = "Rate1";
            string string3 = "Rate2";
            string string4 = "Rate3";
            // The titles default to English and are replaced with Chinese when that language is
            // selected. The data rows use the same fixed labels in both languages.
            if (Form1.Is_Chinese)
            {
	            string0 = "仪表地址";
	            string1 = "出线";
	            string2 = "费率1";
	            string3 = "费率2";
	            string4 = "费率3";
            }
            // The title row has two cells: the address caption and PI.Addr as text.
            string[] strTitle = new string[] {string0, PI.Addr.ToString() };
            // AnalysisData runs after the try block. A reply too short to parse therefore throws
            // out of PrepareData to the caller's catch instead of returning null.
            ls.Add(strTitle);	            
            //借助添加函数，添加每个费率数据
            ls = AddList(ls, AnalysisData(rate1), string1, string2);
            ls = AddList(ls, AnalysisData(rate2), string1, string3);
            ls = AddList(ls, AnalysisData(rate3), string1, string4);
            return ls;
        }
		//添加1个费率的数据
        private List<string[]> AddList(List<string[]> ls, string[] data_rate1, string string2, string stringrate)
        {
	        //间隔
	        string[] data_1 = { "" };
	        //费率
	        string[] data_rate = { stringrate };
	        //出线
	        string[] data_2 = { string2 };
	        // Column header row. Its blank cells line up with the label and unit columns of the
	        // data rows.
	        string[] data_15 = { "","Ep","","Eq",""};

	        // Each data row holds the label, the Ep value, kWh, the Eq value and kVarh. The Eq
	        // value for row i is at index i + 16, which matches the split of the 64 words into two
	        // 32-word halves.
	        string[] data_16 = { "1_A", data_rate1[0],"kWh", data_rate1[16], "kVarh" };
	        string[] data_17 = { "1_B", data_rate1[1], "kWh", data_rate1[17], "kVarh" };
	        string[] data_18 = { "1_C", data_rate1[2], "kWh", data_rate1[18], "kVarh" };
	        string[] data_19 = { "2_A", data_rate1[3], "kWh", data_rate1[19], "kVarh" };
	        string[] data_20 = { "2_B", data_rate1[4], "kWh", data_rate1[20], "kVarh" };
	        string[] data_21 = { "2_C", data_rate1[5], "kWh", data_rate1[21], "kVarh" };
	        string[] data_22 = { "3_A", data_rate1[6], "kWh", data_rate1[22], "kVarh" };
	        string[] data_23 = { "3_B", data_rate1[7], "kWh", data_rate1[23], "kVarh" };
	        string[] data_24 = { "3_C", data_rate1[8], "kWh", data_rate1[24], "kVarh" };
	        string[] data_25 = { "4_A", data_rate1[9], "kWh", data_rate1[25], "kVarh" };
	        string[] data_26 = { "4_B", data_rate1[10], "kWh", data_rate1[26], "kVarh" };
	        string[] data_27 = { "4_C", data_rate1[11], "kWh", data_rate1[27], "kVarh" };
	        string[] data_28 = { "1_Tot", data_rate1[12], "kWh", data_rate1[28], "kVarh" };
	        string[] data_29 = { "2_Tot", data_rate1[13], "kWh", data_rate1[29], "kVarh" };
	        string[] data_30 = { "3_Tot", data_rate1[14], "kWh", data_rate1[30], "kVarh" };
	        string[] data_31 = { "4_Tot", data_rate1[15], "kWh", data_rate1[31], "kVarh" };
			// Rows are appended to the list that was passed in, and that same list is returned.
			// Each call adds 20 rows: a blank separator, the rate name, the branch caption, the
			// header and the 16 data rows.
			ls.Add(data_1);
	        ls.Add(data_rate);
	        ls.Add(data_2);
	        ls.Add(data_15);
	        ls.Add(data_16);
	        ls.Add(data_17);
	        ls.Add(data_18);
	        ls.Add(data_19);
	        ls.Add(data_20);
	        ls.Add(data_21);
	        ls.Add(data_22);
	        ls.Add(data_23);
	        ls.Add(data_24);
	        ls.Add(data_25);
	        ls.Add(data_26);
	        ls.Add(data_27);
	        ls.Add(data_28);
	        ls.Add(data_29);
	        ls.Add(data_30);
	        ls.Add(data_31);
	        return ls;
        }
        /// <summary>
        /// 解析支路电度叠加的函数
        /// </summary>
        private string[] AnalysisData(byte[] data)
        {
            // Only indexes 0 to 31 are filled. AddList reads no other index, so the remaining null
            // entries never reach the CSV.
            string[] strArray = new string[100];
            ushort[] allenergy = new ushort[64];
	        for (int i = 0; i < 64; i++)
	        {
		        // Same parse as Read_Rate_kWh: the words start after the 3-byte header, so data
		        // must hold at least 131 bytes or this line throws.
		        allenergy[i] = (ushort)((data[3 + 2 * i] << 8) + data[3 + 2 * i + 1]);
	        }

	        // Same word order and scaling as Read_Rate_kWh, divided in double.
	        strArray[0] = (((uint)allenergy[0] + (uint)allenergy[1] * 65536) / 10d).ToString();
	        strArray[1] = (((uint)allenergy[2] + (uint)allenergy[3] * 65536) / 10d).ToString();
	        strArray[2] = (((uint)allenergy[4] + (uint)allenergy[5] * 65536) / 10d).ToString();
	        strArray[3] = (((uint)allenergy[6] + (uint)allenergy[7] * 65536) / 10d).ToString();
	        strArray[4] = (((uint)allenergy[8] + (uint)allenergy[9] * 65536) / 10d).ToString();
	        strArray[5] = (((uint)allenergy[10] + (uint)allenergy[11] * 65536) / 10d).ToString();
	        strArray[6] = (((uint)allenergy[12] + (uint)allenergy[13] * 65536) / 10d).ToString();
	        strArray[7] = (((uint)allenergy[14] + (uint)allenergy[15] * 65536) / 10d).ToString();
	        strArray[8] = (((uint)allenergy[16] + (uint)allenergy[17] * 65536) / 10d).ToString();
	        strArray[9] = (((uint)allenergy[18] + (uint)allenergy[19] * 65536) / 10d).ToString();
	        strArray[10] = (((uint)allenergy[20] + (uint)allenergy[21] * 65536) / 10d).ToString();
	        strArray[11] = (((uint)allenergy[22] + (uint)allenergy[23] * 65536) / 10d).ToString();
	        strArray[12] = (((uint)allenergy[24] + (uint)allenergy[25] * 65536) / 10d).ToString();
	        strArray[13] = (((uint)allenergy[26] + (uint)allenergy[27] * 65536) / 10d).ToString();
	        strArray[14] = (((uint)allenergy[28] + (uint)allenergy[29] * 65536) / 10d).ToString();
	        strArray[15] = (((uint)allenergy[30] + (uint)allenergy[31] * 65536) / 10d).ToString();

	        // From here on the values are the Eq half, words 32 to 63.
	        strArray[16] = (((uint)allenergy[32] + (uint)allenergy[33] * 65536) / 10d).ToString();
	        strArray[17] = (((uint)allenergy[34] + (uint)allenergy[35] * 65536) / 10d).ToString();
	        strArray[18] = (((uint)allenergy[36] + (uint)allenergy[37] * 65536) / 10d).ToString();
	        strArray[19] = (((uint)allenergy[38] + (uint)allenergy[39] * 65536) / 10d).ToString();
	        strArray[20] = (((uint)allenergy[40] + (uint)allenergy[41] * 65536) / 10d).ToString();
	        strArray[21] = (((uint)allenergy[42] + (uint)allenergy[43] * 65536) / 10d).ToString();
	        strArray[22] = (((uint)allenergy[44] + (uint)allenergy[45] * 65536) / 10d).ToString();
	        strArray[23] = (((uint)allenergy[46] + (uint)allenergy[47] * 65536) / 10d).ToString();
	        strArray[24] = (((uint)allenergy[48] + (uint)allenergy[49] * 65536) / 10d).ToString();
	        strArray[25] = (((uint)allenergy[50] + (uint)allenergy[51] * 65536) / 10d).ToString();
	        strArray[26] = (((uint)allenergy[52] + (uint)allenergy[53] * 65536) / 10d).ToString();
	        strArray[27] = (((uint)allenergy[54] + (uint)allenergy[55] * 65536) / 10d).ToString();
	        strArray[28] = (((uint)allenergy[56] + (uint)allenergy[57] * 65536) / 10d).ToString();
	        strArray[29] = (((uint)allenergy[58] + (uint)allenergy[59] * 65536) / 10d).ToString();
	        strArray[30] = (((uint)allenergy[60] + (uint)allenergy[61] * 65536) / 10d).ToString();
	        strArray[31] = (((uint)allenergy[62] + (uint)allenergy[63] * 65536) / 10d).ToString();

	        return strArray;

        }
    }
}
