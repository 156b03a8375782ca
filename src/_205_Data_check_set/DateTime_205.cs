/*
 * Lets an operator read a meter's clock and set it, using the serial port and device address taken
 * from Port_Addr_Information when the form loads. On load the form also picks a reply wait,
 * sleeptime, from the port's baud rate. Every exchange clears the input buffer, writes a command,
 * sleeps that long and then reads whatever bytes have arrived. Reading runs as a repeating timer
 * that polls six registers from 49014 into label14, and MeterTime_Read_Or_Stop records whether it
 * is running. Modify validates the six boxes, stops polling, writes the same registers and, on
 * success, restarts polling so the new time appears.
 */
using PMAC201HW.Data_checked;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Threading;
using System.Timers;
using System.Windows.Forms;

namespace PMAC201HW._205_Data_check_set
{
	/// <summary>
	/// This dialog reads the meter clock through the shared port and address from Port_Addr_Information, shows
	/// it, and writes a new date and time that the operator enters.
	/// </summary>
	public class DateTime_205 : Form
    {
        private Port_Addr_Information PI = new Port_Addr_Information();

        /// <summary>
        /// Device address placed in every command; set once on load.
        /// </summary>
        private int addr;

        /// <summary>
        /// Holds the polling timer. Stopping through the Read button or Modify nulls it, but the
        /// Meter_Timer catch and Cancel dispose it and leave the reference set.
        /// </summary>
        private System.Timers.Timer meter_timer;

        /// <summary>
        /// Milliseconds waited between writing a command and reading the reply. It stays 200 unless
        /// the port's rate is one that load checks.
        /// </summary>
        private int sleeptime = 200;

        /// <summary>
        /// True while polling runs; the Read button uses it to choose between starting and
        /// stopping.
        /// </summary>
        private bool MeterTime_Read_Or_Stop = false;

        private Button ReadTime_button;

        private Label label14;

        private Label label13;

        private Button Compare_To_Computer_button;

        private Button Cancel_button;

        private Button Modify_button;

        private Label label7;

        private TextBox Second_textBox;

        private Label label8;

        private Label label9;

        private TextBox Minute_textBox;

        private Label label10;

        private Label label11;

        private TextBox Hour_textBox;

        private Label label12;

        private Label label5;

        private TextBox Day_textBox;

        private Label label6;

        private Label label3;

        private TextBox Month_textBox;

        private Label label4;

        private Label label2;

        private TextBox Year_textBox;

        private Label label1;

        /// <summary>
        /// Opened on demand before each exchange and closed after one that succeeds.
        /// </summary>
        private SerialPort port;

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Init_Language replaces most captions set here when the form loads; load also clears
        /// label14. The range hints keep the text given here.
        /// </summary>
        private void InitializeComponent()
        {
            this.ReadTime_button = new Button();
            this.label14 = new Label();
            this.label13 = new Label();
            this.Compare_To_Computer_button = new Button();
            this.Cancel_button = new Button();
            this.Modify_button = new Button();
            this.label7 = new Label();
            this.Second_textBox = new TextBox();
            this.label8 = new Label();
            this.label9 = new Label();
            this.Minute_textBox = new TextBox();
            this.label10 = new Label();
            this.label11 = new Label();
            this.Hour_textBox = new TextBox();
            this.label12 = new Label();
            this.label5 = new Label();
            this.Day_textBox = new TextBox();
            this.label6 = new Label();
            this.label3 = new Label();
            this.Month_textBox = new TextBox();
            this.label4 = new Label();
            this.label2 = new Label();
            this.Year_textBox = new TextBox();
            this.label1 = new Label();
            this.SuspendLayout();
            this.ReadTime_button.Location = new Point(192, 150);
            this.ReadTime_button.Name = "ReadTime_button";
            this.ReadTime_button.Size = new Size(63, 36);
            this.ReadTime_button.TabIndex = 47;
            this.ReadTime_button.Text = "读时间";
            this.ReadTime_button.UseVisualStyleBackColor = true;
            this.ReadTime_button.Click += this.ReadTime_button_Click;
            this.label14.AutoSize = true;
            this.label14.Location = new Point(84, 201);
            this.label14.Name = "label14";
            this.label14.Size = new Size(119, 12);
            this.label14.TabIndex = 46;
            this.label14.Text = "2000-00-00 00:00:00";
            this.label13.AutoSize = true;
            this.label13.Location = new Point(13, 201);
            this.label13.Name = "label13";
            this.label13.Size = new Size(65, 12);
            this.label13.TabIndex = 45;
            this.label13.Text = "主机时间：";
            this.Compare_To_Computer_button.Location = new Point(124, 39);
            this.Compare_To_Computer_button.Name = "Compare_To_Computer_button";
            this.Compare_To_Computer_button.Size = new Size(63, 43);
            this.Compare_To_Computer_button.TabIndex = 44;
            this.Compare_To_Computer_button.Text = "与计算机时间同步";
            this.Compare_To_Computer_button.UseVisualStyleBackColor = true;
            this.Compare_To_Computer_button.Visible = false;
            this.Cancel_button.Location = new Point(193, 93);
            this.Cancel_button.Name = "Cancel_button";
            this.Cancel_button.Size = new Size(63, 27);
            this.Cancel_button.TabIndex = 43;
            this.Cancel_button.Text = "取消";
            this.Cancel_button.UseVisualStyleBackColor = true;
            this.Cancel_button.Click += this.Cancel_button_Click;
            this.Modify_button.Location = new Point(193, 39);
            this.Modify_button.Name = "Modify_button";
            this.Modify_button.Size = new Size(63, 27);
            this.Modify_button.TabIndex = 42;
            this.Modify_button.Text = "修改";
            this.Modify_button.UseVisualStyleBackColor = true;
            this.Modify_button.Click += this.Modify_button_Click;
            this.label7.AutoSize = true;
            this.label7.Location = new Point(109, 174);
            this.label7.Name = "label7";
            this.label7.Size = new Size(53, 12);
            this.label7.TabIndex = 41;
            this.label7.Text = "（0-59）";
            this.Second_textBox.Location = new Point(60, 169);
            this.Second_textBox.Name = "Second_textBox";
            this.Second_textBox.Size = new Size(48, 21);
            this.Second_textBox.TabIndex = 40;
            this.label8.AutoSize = true;
            this.label8.Location = new Point(13, 174);
            this.label8.Name = "label8";
            this.label8.Size = new Size(17, 12);
            this.label8.TabIndex = 39;
            this.label8.Text = "秒";
            this.label9.AutoSize = true;
            this.label9.Location = new Point(109, 143);
            this.label9.Name = "label9";
            this.label9.Size = new Size(53, 12);
            this.label9.TabIndex = 38;
            this.label9.Text = "（0-59）";
            this.Minute_textBox.Location = new Point(60, 138);
            this.Minute_textBox.Name = "Minute_textBox";
            this.Minute_textBox.Size = new Size(48, 21);
            this.Minute_textBox.TabIndex = 37;
            this.label10.AutoSize = true;
            this.label10.Location = new Point(13, 143);
            this.label10.Name = "label10";
            this.label10.Size = new Size(17, 12);
            this.label10.TabIndex = 36;
            this.label10.Text = "分";
            this.label11.AutoSize = true;
            this.label11.Location = new Point(109, 112);
            this.label11.Name = "label11";
            this.label11.Size = new Size(53, 12);
            this.label11.TabIndex = 35;
            this.label11.Text = "（0-23）";
            this.Hour_textBox.Location = new Point(60, 107);
            this.Hour_textBox.Name = "Hour_textBox";
            this.Hour_textBox.Size = new Size(48, 21);
            this.Hour_textBox.TabIndex = 34;
            this.label12.AutoSize = true;
            this.label12.Location = new Point(13, 112);
            this.label12.Name = "label12";
            this.label12.Size = new Size(17, 12);
            this.label12.TabIndex = 33;
            this.label12.Text = "时";
            this.label5.AutoSize = true;
            this.label5.Location = new Point(109, 81);
            this.label5.Name = "label5";
            this.label5.Size = new Size(53, 12);
            this.label5.TabIndex = 32;
            this.label5.Text = "（1-31）";
            this.Day_textBox.Location = new Point(60, 76);
            this.Day_textBox.Name = "Day_textBox";
            this.Day_textBox.Size = new Size(48, 21);
            this.Day_textBox.TabIndex = 31;
            this.label6.AutoSize = true;
            this.label6.Location = new Point(13, 81);
            this.label6.Name = "label6";
            this.label6.Size = new Size(17, 12);
            this.label6.TabIndex = 30;
            this.label6.Text = "日";
            this.label3.AutoSize = true;
            this.label3.Location = new Point(109, 50);
            this.label3.Name = "label3";
            this.label3.Size = new Size(53, 12);
            this.label3.TabIndex = 29;
            this.label3.Text = "（1-12）";
            this.Month_textBox.Location = new Point(60, 45);
            this.Month_textBox.Name = "Month_textBox";
            this.Month_textBox.Size = new Size(48, 21);
            this.Month_textBox.TabIndex = 28;
            this.label4.AutoSize = true;
            this.label4.Location = new Point(13, 50);
            this.label4.Name = "label4";
            this.label4.Size = new Size(17, 12);
            this.label4.TabIndex = 27;
            this.label4.Text = "月";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(109, 19);
            this.label2.Name = "label2";
            this.label2.Size = new Size(53, 12);
            this.label2.TabIndex = 26;
            this.label2.Text = "（0-99）";
            this.Year_textBox.Location = new Point(60, 14);
            this.Year_textBox.Name = "Year_textBox";
            this.Year_textBox.Size = new Size(48, 21);
            this.Year_textBox.TabIndex = 25;
            this.label1.AutoSize = true;
            this.label1.Location = new Point(13, 19);
            this.label1.Name = "label1";
            this.label1.Size = new Size(47, 12);
            this.label1.TabIndex = 24;
            this.label1.Text = "年   20";
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(268, 227);
            base.Controls.Add(this.ReadTime_button);
            base.Controls.Add(this.label14);
            base.Controls.Add(this.label13);
            base.Controls.Add(this.Compare_To_Computer_button);
            base.Controls.Add(this.Cancel_button);
            base.Controls.Add(this.Modify_button);
            base.Controls.Add(this.label7);
            base.Controls.Add(this.Second_textBox);
            base.Controls.Add(this.label8);
            base.Controls.Add(this.label9);
            base.Controls.Add(this.Minute_textBox);
            base.Controls.Add(this.label10);
            base.Controls.Add(this.label11);
            base.Controls.Add(this.Hour_textBox);
            base.Controls.Add(this.label12);
            base.Controls.Add(this.label5);
            base.Controls.Add(this.Day_textBox);
            base.Controls.Add(this.label6);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.Month_textBox);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.Year_textBox);
            base.Controls.Add(this.label1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "DateTime_205";
            this.Text = "DateTime";
            base.FormClosed += this.DateTime_205_FormClosed;
            base.Load += this.DateTime_Load;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private IContainer components = null;



        public DateTime_205()
		{
			this.InitializeComponent();
		}

        private void DateTime_Load(object sender, EventArgs e)
		{
			this.Init_Language();
			this.addr = this.PI.Addr;
			this.port = this.PI.Port;
			// Below 19200 the wait doubles as the rate halves: 9600 gives 400 ms, 4800 gives 800
			// ms and 1200 gives 3200 ms.
			if (this.port.BaudRate == 38400)
			{
				this.sleeptime = 200;
			}
			if (this.port.BaudRate == 19200)
			{
				this.sleeptime = 200;
			}
			if (this.port.BaudRate == 9600)
			{
				this.sleeptime = 400;
			}
			if (this.port.BaudRate == 4800)
			{
				this.sleeptime = 800;
			}
			if (this.port.BaudRate == 2400)
			{
				this.sleeptime = 1600;
			}
			if (this.port.BaudRate == 1200)
			{
				this.sleeptime = 3200;
			}

			// Empty until the first successful poll fills it.
			this.label14.Text = "";
        }

        /// <summary>
        /// Chooses captions once from Form1.Is_Chinese. The polling code later swaps the Read
        /// button's caption using the same flag.
        /// </summary>
        private void Init_Language()
		{
			if (Form1.Is_Chinese)
			{
				this.Text = "修改日期时间";
				this.label1.Text = "年   20";
				this.label4.Text = "月";
				this.label6.Text = "日";
				this.label12.Text = "时";
				this.label10.Text = "分";
				this.label8.Text = "秒";
				this.label13.Text = "主机时间:";
				this.Modify_button.Text = "修改";
				this.Cancel_button.Text = "取消";
				this.ReadTime_button.Text = "读时间";
				return;
			}
			this.Text = "Modify DateTime";
			this.label1.Text = "Year 20";
			this.label4.Text = "Month";
			this.label6.Text = "Day";
			this.label12.Text = "Hour";
			this.label10.Text = "Minute";
			this.label8.Text = "Second";
			this.label13.Text = "DateTime:";
			this.Modify_button.Text = "Modify";
			this.Cancel_button.Text = "Cancel";
			this.ReadTime_button.Text = "Get DateTime";
		}

        /// <summary>
        /// Each box is parsed as a ushort, so text that is empty, non-numeric, negative or above
        /// 65535 throws. That shows the same input error as a field out of range, for example Month
        /// 13 or Hour 24.
        /// </summary>
        private void Modify_button_Click(object sender, EventArgs e)
		{
			ushort Year = 0;
			ushort Month = 0;
			ushort Day = 0;
			ushort Hour = 0;
			ushort Minute = 0;
			ushort Second = 0;
			try
			{
				// The year is cut to its last two digits, so 2024 becomes 24. After this the year
				// check "Year > 99" can never fail.
				Year = (ushort)(Convert.ToUInt16(this.Year_textBox.Text) % 100);
				Month = Convert.ToUInt16(this.Month_textBox.Text);
				Day = Convert.ToUInt16(this.Day_textBox.Text);
				Hour = Convert.ToUInt16(this.Hour_textBox.Text);
				Minute = Convert.ToUInt16(this.Minute_textBox.Text);
				Second = Convert.ToUInt16(this.Second_textBox.Text);
				if (Year > 99 || Month < 1 || Month > 12 || Day < 1 || Day > 31 || Hour > 23 || Minute > 59 || Second > 59)
				{
					if (Form1.Is_Chinese)
					{
						MessageBox.Show("输入数据非法");
					}
					else
					{
						MessageBox.Show("The input data is error");
					}
					return;
				}
			}
			catch
			{
				if (Form1.Is_Chinese)
				{
					MessageBox.Show("输入数据非法");
				}
				else
				{
					MessageBox.Show("The input data is error");
				}
				return;
			}
			// Polling is stopped and its timer dropped here. It restarts at the end only if the
			// write succeeds.
			if (this.MeterTime_Read_Or_Stop)
			{
				this.meter_timer.Stop();
				this.meter_timer.Close();
				this.meter_timer.Dispose();
				this.meter_timer = null;
				this.MeterTime_Read_Or_Stop = false;
			}
			try
			{
				if (!this.port.IsOpen)
				{
					this.port.Open();
				}
				// Bytes already waiting are read and discarded, so the reply read after the sleep
				// holds only this exchange's bytes.
				int bytesToRead = this.port.BytesToRead;
				byte[] buffer = new byte[bytesToRead];
				this.port.Read(buffer, 0, bytesToRead);
				// The registers run from seconds up to year, the same order Meter_Timer decodes.
				ushort[] clock = new ushort[6];
				try
				{
					clock[0] = Second;
					clock[1] = Minute;
					clock[2] = Hour;
					clock[3] = Day;
					clock[4] = Month;
					clock[5] = Year;
				}
				catch
				{
					if (Form1.Is_Chinese)
					{
						MessageBox.Show("输入数据非法");
					}
					else
					{
						MessageBox.Show("The input data is error");
					}
					return;
				}
				if (!this.port.IsOpen)
				{
					this.port.Open();
				}
				Get_RW_Command get_RW_Command = new Get_RW_Command();
				// Writes six registers starting at 49014 on this device. Only the first 21 bytes
				// of the built command are sent.
				byte[] command = get_RW_Command.GetWriteCommand(this.addr, 49014, 6, clock);
				this.port.Write(command, 0, 21);
				// The wait follows the baud rate, as sleeptime does for the polling. A reply whose
				// function code is not 16 is the meter's exception reply: the write was refused.
				Thread.Sleep(this.sleeptime);
				int bytesToRead2 = this.port.BytesToRead;
				byte[] reply = new byte[bytesToRead2];
				this.port.Read(reply, 0, bytesToRead2);
				// An empty buffer after the wait also counts as failure. Both failure paths return
				// with the port still open.
				if (bytesToRead2 == 0 || reply[1] != 16)
				{
					if (Form1.Is_Chinese)
					{
						MessageBox.Show("通讯中断");
					}
					else
					{
						MessageBox.Show("Communication Error");
					}
					return;
				}
				this.port.Close();
			}
			catch
			{
				if (Form1.Is_Chinese)
				{
					MessageBox.Show("通讯中断");
				}
				else
				{
					MessageBox.Show("Communication Error");
				}
				return;
			}
			// The flag is always false by this point, so every successful write starts polling,
			// and label14 soon shows the meter's new clock.
			if (!this.MeterTime_Read_Or_Stop)
			{
				this.MeterTime_Read_Or_Stop = true;
				if (Form1.Is_Chinese)
				{
					this.ReadTime_button.Text = "停止";
				}
				else
				{
					this.ReadTime_button.Text = "Stop";
				}
				this.meter_timer = new System.Timers.Timer();
				this.Read_Meter_Time();
			}
		}

        /// <summary>
        /// Disposes the timer without clearing the field. Closing then raises FormClosed, which
        /// disposes it again.
        /// </summary>
        private void Cancel_button_Click(object sender, EventArgs e)
		{
			if (this.meter_timer != null)
			{
				this.meter_timer.Stop();
				this.meter_timer.Close();
				this.meter_timer.Dispose();
			}
			base.Close();
		}

        /// <summary>
        /// The first click creates a fresh timer and starts polling. The next click stops and
        /// discards it, then restores the caption.
        /// </summary>
        private void ReadTime_button_Click(object sender, EventArgs e)
		{
			if (!this.MeterTime_Read_Or_Stop)
			{
				this.MeterTime_Read_Or_Stop = true;
				if (Form1.Is_Chinese)
				{
					this.ReadTime_button.Text = "停止";
				}
				else
				{
					this.ReadTime_button.Text = "Stop";
				}
				this.meter_timer = new System.Timers.Timer();
				this.Read_Meter_Time();
				return;
			}
			this.meter_timer.Stop();
			this.meter_timer.Close();
			this.meter_timer.Dispose();
			this.meter_timer = null;
			this.MeterTime_Read_Or_Stop = false;
			if (Form1.Is_Chinese)
			{
				this.ReadTime_button.Text = "读时间";
				return;
			}
			this.ReadTime_button.Text = "Get\nDateTime";
		}

        /// <summary>
        /// Each call adds another Elapsed handler, so it expects a timer created just before. Both
        /// callers create one immediately beforehand.
        /// </summary>
        public void Read_Meter_Time()
        {
            meter_timer.Elapsed += new ElapsedEventHandler(Meter_Timer);
            // Each tick waits sleeptime, so ticks come 300 ms after that: 500 ms at 19200 and
            // above, and they never queue up on the form's thread.
            meter_timer.Interval = 300.0 + this.sleeptime;
            meter_timer.AutoReset = true;
            meter_timer.Enabled = true;
            // Setting SynchronizingObject raises Elapsed on the form's thread, so Meter_Timer can
            // set labels directly. Its sleeptime wait also blocks the UI each tick.
            meter_timer.SynchronizingObject = this;
        }

		/// <summary>
		/// Runs every sleeptime + 300 ms (500 ms at 19200) while polling is on. If the reply is
		/// shorter than 15 bytes, indexing it throws. That lands in the catch below and is treated
		/// as a communication error, which also ends polling.
		/// </summary>
		private void Meter_Timer(object source, ElapsedEventArgs e)
		{
			try
			{
				if (!this.port.IsOpen)
				{
					this.port.Open();
				}
				int bytesToRead = this.port.BytesToRead;
				byte[] buffer = new byte[bytesToRead];
				this.port.Read(buffer, 0, bytesToRead);
				Get_RW_Command get_RW_Command = new Get_RW_Command();
				byte[] command = get_RW_Command.GetReadCommand(this.addr, 49014, 6);
				if (!this.port.IsOpen)
				{
					this.port.Open();
				}
				this.port.Write(command, 0, 8);
				Thread.Sleep(this.sleeptime);
				int bytesToRead2 = this.port.BytesToRead;
				byte[] reply = new byte[bytesToRead2];
				this.port.Read(reply, 0, bytesToRead2);
				this.port.Close();
				ushort[] clock = new ushort[6];
				// The register values start at byte 3 of the reply, high byte first. For example,
				// 0x00 then 0x18 at bytes 13 and 14 decode to year 24.
				clock[0] = (ushort)(reply[3] << 8 | reply[4]);
				clock[1] = (ushort)(reply[5] << 8 | reply[6]);
				clock[2] = (ushort)(reply[7] << 8 | reply[8]);
				clock[3] = (ushort)(reply[9] << 8 | reply[10]);
				clock[4] = (ushort)(reply[11] << 8 | reply[12]);
				clock[5] = (ushort)(reply[13] << 8 | reply[14]);
				// A one-digit year gets the prefix "200", so 5 shows as 2005 and 24 shows as 2024.
				// Other fields are not padded, so nine o'clock shows as 9.
				if (clock[5].ToString().Length == 1)
				{
					this.label14.Text = string.Concat(new string[]
					{
						"200",
						clock[5].ToString(),
						"-",
						clock[4].ToString(),
						"-",
						clock[3].ToString(),
						"  ",
						clock[2].ToString(),
						":",
						clock[1].ToString(),
						":",
						clock[0].ToString()
					});
				}
				else
				{
					this.label14.Text = string.Concat(new string[]
					{
						"20",
						clock[5].ToString(),
						"-",
						clock[4].ToString(),
						"-",
						clock[3].ToString(),
						"  ",
						clock[2].ToString(),
						":",
						clock[1].ToString(),
						":",
						clock[0].ToString()
					});
				}
			}
			catch
			{
				// The field keeps pointing at the disposed timer. Because the flag is cleared, the
				// next Read click builds a fresh timer.
				this.meter_timer.Stop();
				this.meter_timer.Close();
				this.meter_timer.Dispose();
				if (Form1.Is_Chinese)
				{
					MessageBox.Show("通讯中断");
				}
				else
				{
					MessageBox.Show("Communication Error");
				}
				this.MeterTime_Read_Or_Stop = false;
				if (Form1.Is_Chinese)
				{
					this.ReadTime_button.Text = "读时间";
				}
				else
				{
					this.ReadTime_button.Text = "Get\nDateTime";
				}
			}
		}

		/// <summary>
		/// Runs on every close, whether through Cancel or the window's close box, so the timer
		/// stops however the form ends.
		/// </summary>
		private void DateTime_205_FormClosed(object sender, FormClosedEventArgs e)
		{
			if (this.meter_timer != null)
			{
				this.meter_timer.Stop();
				this.meter_timer.Close();
				this.meter_timer.Dispose();
			}
			base.Close();
		}
	}
}
