/*
 * Reads three rate records for one chosen day from a device over a serial port, plus a block of
 * parameters, and hands them to Update_Data. On load, the form sets its labels by language,
 * defaults the date to yesterday and both rate boxes to 1, and picks a delay from the port's baud
 * rate. A read click drains the port. For rate 1, 2 and 3 in turn it writes six registers at 43501
 * (year, month, day, rate, 0, 0), waits, then sends the read command for 0x74 registers at 43507
 * and keeps the reply. It then reads 12 registers at 40501, closes the port and passes everything
 * on. Any exception shows a communication message, closes the port and re-enables the buttons.
 */
using System;
using System.Windows.Forms;

namespace PMAC201HW._205_Data_check_set
{
    public partial class History_MultiRate : Form
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Supplies the device address and serial port that the load handler copies into addr and
        /// port.
        /// </summary>
        Port_Addr_Information PI = new Port_Addr_Information();

        byte[][] THD_Data = new byte[8][];
        /// <summary>
        /// Delay in milliseconds after each command; 200 stays in effect for any baud rate not
        /// matched in the load handler.
        /// </summary>
        int sleeptime = 200;

        object[] obj = new object[4];
        double[] Csv_data_Dis1 = new double[32];
        double[] Csv_data_Dis2 = new double[32];
        double[] Csv_data_Dis3 = new double[32];
        double[] Csv_data_Dis4 = new double[32];

        

        public History_MultiRate()
        {
            InitializeComponent();
        }

        private void History_MultiRate_Load(object sender, EventArgs e)
        {
            // addr and port are copied here, so the read handler only works after the form has
            // loaded.
            addr = PI.Addr;
            port = PI.Port;
            progressBar1.Visible = false;      

            Init_Language_Select_1_3();
        
            if (Form1.Is_Chinese)
            {
                textBox_Days.Text = "年:";
                textBox_RateNum.Text = "月";
                textBox16.Text = "日";//日
                textBox25.Text = "费率";
                textBox2.Text = "费率(1-3)";
                button_cancel_CSVoutput.Text = "取消";
            }
            else
            {
                textBox_Days.Text = "Year:";
                textBox_RateNum.Text = "Month:";
                textBox16.Text = "Day";//日
                textBox25.Text = "Rate";
                textBox2.Text = "Rate(1-3)";
                button_cancel_CSVoutput.Text = "cancel";
            }

            DateTime dt = DateTime.Now;
            // Each date field comes from the same snapshot dt, so year, month and day all describe
            // the same day even near midnight. The year is stored as years since 2000 so it fits
            // the byte conversion in the read handler.
            textBox_Year.Text = (dt.AddDays(-1).Year - 2000).ToString();
            textBox_Month.Text = dt.AddDays(-1).Month.ToString();
            textBox_Day.Text = dt.AddDays(-1).Day.ToString();

            textBox_Rate.Text = "1";
            textBox_Rate_2.Text = "1";

            // Lower baud rates get longer waits: 9600 gives 400, 4800 gives 800, 2400 gives 1600
            // and 1200 gives 3200.
            if (port.BaudRate == 38400)
            {
                sleeptime = 200;
            } 
            if (port.BaudRate == 19200)
            {
                sleeptime = 200;
            } 
            if (port.BaudRate == 9600)
            {
                sleeptime = 400;
            } 
            if (port.BaudRate == 4800)
            {
                sleeptime = 800;
            }
            if (port.BaudRate == 2400)
            {
                sleeptime = 1600;
            } 
            if (port.BaudRate == 1200)
            {
                sleeptime = 3200;
            }
        }


        private void button_Read_Click(object sender, EventArgs e)
        {
            try
            {
                // The buttons stay disabled until the read finishes or fails, and the sleeps block
                // the UI thread for the whole exchange.
                button_Read.Enabled = false;
                button_cancel_CSVoutput.Enabled = false;
                button_Save_CSV.Enabled = false;

                if (!port.IsOpen)
                {
                    port.Open();
                }
                // Discards any bytes already waiting, so the first reply buffer holds only data
                // sent after this point.
                int n = port.BytesToRead;
                byte[] buffer = new byte[n];
                port.Read(buffer, 0, n);



                ushort[] wdata = new ushort[6];

                // Convert.ToByte throws on text that is not a number or lies outside 0–255, and
                // the catch below turns that into the communication message.
                wdata[0] = Convert.ToByte(textBox_Year.Text);
                wdata[1] = Convert.ToByte(textBox_Month.Text);
                wdata[2] = Convert.ToByte(textBox_Day.Text);
                wdata[3] = 1;
                wdata[4] = 0;
                wdata[5] = 0;

                PMAC201HW.Get_RW_Command GW = new PMAC201HW.Get_RW_Command();

                cmd0 = GW.GetWriteCommand(addr, 43501, 6, wdata);
                // The fixed lengths 21 and 8 must match the frames Get_RW_Command builds; changing
                // the register count means changing them too.
                port.Write(cmd0, 0, 21);

                System.Threading.Thread.Sleep(sleeptime);               

                // Reads and drops the reply to the write, so the read buffer that follows holds
                // only the answer to the read command.
                int m = port.BytesToRead;
                byte[] backbuf = new byte[m];
                port.Read(backbuf, 0, m);

                // Each rate cycle waits ten delays in total. At 9600 baud that is 10 × 400 = 4000
                // ms per rate, and 31 delays (12.4 s) for the whole read.
                System.Threading.Thread.Sleep(sleeptime);
                System.Threading.Thread.Sleep(sleeptime);
                System.Threading.Thread.Sleep(sleeptime);
                System.Threading.Thread.Sleep(sleeptime);
                System.Threading.Thread.Sleep(sleeptime);
                System.Threading.Thread.Sleep(sleeptime);
                System.Threading.Thread.Sleep(sleeptime);
                System.Threading.Thread.Sleep(sleeptime);

                cmd1 = GW.GetReadCommand(addr, 43507, 0x74);
                port.Write(cmd1, 0, 8);
                System.Threading.Thread.Sleep(sleeptime);
                int m1 = port.BytesToRead;
                byte[] rbuf1 = new byte[m1];
                port.Read(rbuf1, 0, m1);


                wdata[0] = Convert.ToByte(textBox_Year.Text);
                wdata[1] = Convert.ToByte(textBox_Month.Text);
                wdata[2] = Convert.ToByte(textBox_Day.Text);
                wdata[3] = 2;
                wdata[4] = 0;
                wdata[5] = 0;

                cmd0 = GW.GetWriteCommand(addr, 43501, 6, wdata);

                port.Write(cmd0, 0, 21);

                System.Threading.Thread.Sleep(sleeptime);

                int m2 = port.BytesToRead;
                byte[] backbuf2 = new byte[m2];
                port.Read(backbuf2, 0, m2);


                System.Threading.Thread.Sleep(sleeptime);
                System.Threading.Thread.Sleep(sleeptime);
                System.Threading.Thread.Sleep(sleeptime);
                System.Threading.Thread.Sleep(sleeptime);
                System.Threading.Thread.Sleep(sleeptime);
                System.Threading.Thread.Sleep(sleeptime);
                System.Threading.Thread.Sleep(sleeptime);
                System.Threading.Thread.Sleep(sleeptime);
                cmd2 = GW.GetReadCommand(addr, 43507, 0x74);

                // cmd1 holds a read of 0x74 registers at 43507, so this step returns the record
                // selected by the preceding write of rate 2.
                port.Write(cmd1, 0, 8);
                System.Threading.Thread.Sleep(sleeptime);

                int m3 = port.BytesToRead;
                byte[] rbuf2 = new byte[m3];
                port.Read(rbuf2, 0, m3);


                wdata[0] = Convert.ToByte(textBox_Year.Text);
                wdata[1] = Convert.ToByte(textBox_Month.Text);
                wdata[2] = Convert.ToByte(textBox_Day.Text);
                wdata[3] = 3;
                wdata[4] = 0;
                wdata[5] = 0;

                cmd0 = GW.GetWriteCommand(addr, 43501, 6, wdata);

                port.Write(cmd0, 0, 21);

                System.Threading.Thread.Sleep(sleeptime);

                int m4 = port.BytesToRead;
                byte[] backbuf3 = new byte[m4];
                port.Read(backbuf3, 0, m4);

                System.Threading.Thread.Sleep(sleeptime);
                System.Threading.Thread.Sleep(sleeptime);
                System.Threading.Thread.Sleep(sleeptime);
                System.Threading.Thread.Sleep(sleeptime);
                System.Threading.Thread.Sleep(sleeptime);
                System.Threading.Thread.Sleep(sleeptime);
                System.Threading.Thread.Sleep(sleeptime);
                System.Threading.Thread.Sleep(sleeptime);
                cmd3 = GW.GetReadCommand(addr, 43507, 0x74);

                port.Write(cmd1, 0, 8);
                System.Threading.Thread.Sleep(sleeptime);


                int m5 = port.BytesToRead;
                byte[] rbuf3 = new byte[m5];
                port.Read(rbuf3, 0, m5);

                // A single read of 12 registers at 40501, which Data_Of_Parameter_40501_40512
                // turns into register values.
                cmd4 = GW.GetReadCommand(addr, 40501, 0xC);

                port.Write(cmd4, 0, 8);

                System.Threading.Thread.Sleep(sleeptime);

                int m6 = port.BytesToRead;
                byte[] rbuf4 = new byte[m6];
                port.Read(rbuf4, 0, m6);

                Data_Convert_DirectData CD = new Data_Convert_DirectData();
                ushort[] Data40501 = CD.Data_Of_Parameter_40501_40512(rbuf4);

                // The port is closed before Update_Data runs, so an exception there still reaches
                // the catch, which only closes the port if it is open.
                port.Close();

                Update_Data(rbuf1, rbuf2, rbuf3, Data40501);
                button_Read.Enabled = true;
                button_cancel_CSVoutput.Enabled = true;
                button_Save_CSV.Enabled = true;
            }
            catch
            {
                // This catches any exception in the handler, including bad date text and errors
                // from Update_Data, and shows the message in the current language.
                if (Form1.Is_Chinese)
                {
                    System.Windows.Forms.MessageBox.Show("通讯中断");
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("Communication Error");
                } if (port.IsOpen)
                {
                    port.Close();
                }

                button_Read.Enabled = true;
                button_cancel_CSVoutput.Enabled = true;
                button_Save_CSV.Enabled = true;
            }
        }
    }
}
