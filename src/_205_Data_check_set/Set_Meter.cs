/*
 * Reads and writes a meter's address, baud code and single/three-phase display flag over a serial
 * port. On load it copies the target address and the SerialPort from a Port_Addr_Information
 * instance, and picks a reply wait from the port's baud rate. Read sends two read requests, waits,
 * and fills the address box, baud combo and phase combo from the replies. Set writes the
 * address/baud pair, then the phase flag, reopening the port between the two writes; the Set
 * button re-reads only when Set returns true. Each exchange opens the port itself and drains
 * pending input first.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;

namespace PMAC201HW._205_Data_check_set
{
    public class Set_Meter : System.Windows.Forms.Form
    {
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox Baudrate_comboBox;
        private System.Windows.Forms.TextBox Addr_textBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.ComboBox One_Three_comboBox;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.Button button_Read;
        private System.IO.Ports.SerialPort port;
    
        private Port_Addr_Information PI = new Port_Addr_Information();
        private int addr;
        /// <summary>
        /// Milliseconds to wait after each read request before collecting the reply. Set_Meter_Load
        /// resets it from the baud rate, and Set uses its own fixed 200 ms instead.
        /// </summary>
        private int sleeptime = 200;
        /// <summary>
        /// Item order is the baud code: index 0 is 1200 and index 5 is 38400, matching the codes
        /// Read maps into the combo.
        /// </summary>
        private string[] boterate = { "1200", "2400", "4800", "9600", "19200", "38400" };
        private string[] relay_mode = { "通用继电器", "工作指示", "报警信息输出", "进线报警输出", "出线报警输出" };
        /// <summary>
        /// Index 0 is three-phase and index 1 single-phase, matching the flag values 0 and 1 that
        /// Read and Set exchange with the meter; one_three_E keeps the same order.
        /// </summary>
        private string[] one_three = { "三相", "单相" };
        private string[] relay_mode_E = { "Universal Relay", "Work Instructions", "Alarm output", " Main_Line Alarm output", "Branch_Line Alarm output" };
        private string[] one_three_E = { "Three-Phase", "Single" };

        private System.ComponentModel.IContainer components = null;

        public Set_Meter()
        {
            InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Set_Meter));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Baudrate_comboBox = new System.Windows.Forms.ComboBox();
            this.Addr_textBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.One_Three_comboBox = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.button_Set = new System.Windows.Forms.Button();
            this.button_Read = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Baudrate_comboBox);
            this.groupBox1.Controls.Add(this.Addr_textBox);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(11, 9);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox1.Size = new System.Drawing.Size(257, 97);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本参数";
            // 
            // Baudrate_comboBox
            // 
            this.Baudrate_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Baudrate_comboBox.FormattingEnabled = true;
            this.Baudrate_comboBox.Location = new System.Drawing.Point(115, 54);
            this.Baudrate_comboBox.Margin = new System.Windows.Forms.Padding(4);
            this.Baudrate_comboBox.Name = "Baudrate_comboBox";
            this.Baudrate_comboBox.Size = new System.Drawing.Size(127, 23);
            this.Baudrate_comboBox.TabIndex = 10;
            // 
            // Addr_textBox
            // 
            this.Addr_textBox.Location = new System.Drawing.Point(115, 19);
            this.Addr_textBox.Margin = new System.Windows.Forms.Padding(4);
            this.Addr_textBox.Name = "Addr_textBox";
            this.Addr_textBox.Size = new System.Drawing.Size(127, 25);
            this.Addr_textBox.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 59);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 15);
            this.label2.TabIndex = 1;
            this.label2.Text = "通讯速率";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 26);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "仪表地址";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.One_Three_comboBox);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Location = new System.Drawing.Point(11, 13);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox4.Size = new System.Drawing.Size(248, 97);
            this.groupBox4.TabIndex = 10;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "单/三相切换";
            this.groupBox4.Visible = false;
            // 
            // One_Three_comboBox
            // 
            this.One_Three_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.One_Three_comboBox.FormattingEnabled = true;
            this.One_Three_comboBox.Location = new System.Drawing.Point(117, 38);
            this.One_Three_comboBox.Margin = new System.Windows.Forms.Padding(4);
            this.One_Three_comboBox.Name = "One_Three_comboBox";
            this.One_Three_comboBox.Size = new System.Drawing.Size(127, 23);
            this.One_Three_comboBox.TabIndex = 9;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(15, 44);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(67, 15);
            this.label9.TabIndex = 8;
            this.label9.Text = "显示模式";
            // 
            // button_Set
            // 
            this.button_Set.Image = ((System.Drawing.Image)(resources.GetObject("button_Set.Image")));
            this.button_Set.Location = new System.Drawing.Point(152, 125);
            this.button_Set.Margin = new System.Windows.Forms.Padding(4);
            this.button_Set.Name = "button_Set";
            this.button_Set.Size = new System.Drawing.Size(104, 59);
            this.button_Set.TabIndex = 16;
            this.button_Set.Text = "设置";
            this.button_Set.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Set.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Set.UseVisualStyleBackColor = true;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
            // 
            // button_Read
            // 
            this.button_Read.Image = ((System.Drawing.Image)(resources.GetObject("button_Read.Image")));
            this.button_Read.Location = new System.Drawing.Point(26, 125);
            this.button_Read.Margin = new System.Windows.Forms.Padding(4);
            this.button_Read.Name = "button_Read";
            this.button_Read.Size = new System.Drawing.Size(104, 59);
            this.button_Read.TabIndex = 15;
            this.button_Read.Text = "读取";
            this.button_Read.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Read.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Read.UseVisualStyleBackColor = true;
            this.button_Read.Click += new System.EventHandler(this.button_Read_Click);
            // 
            // Set_Meter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(287, 206);
            this.Controls.Add(this.button_Set);
            this.Controls.Add(this.button_Read);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Set_Meter";
            this.Text = "参数设置";
            this.Load += new System.EventHandler(this.Set_Meter_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Language setup fills both combo lists, which the SelectedIndex assignments in Read rely
        /// on.
        /// </summary>
        private void Set_Meter_Load(object sender, System.EventArgs e)
        {
            Init_Language();
            addr = this.PI.Addr;
            this.port = this.PI.Port;
            if (port.BaudRate == 38400) sleeptime = 200;
            if (port.BaudRate == 19200) sleeptime = 200;
            // Each halving of the baud rate doubles the wait: 9600 gives 400 ms and 1200 gives
            // 3200 ms. 19200 and 38400 share 200 ms, and any rate not listed keeps the previous
            // value.
            if (port.BaudRate == 9600) sleeptime = 400;
            if (port.BaudRate == 4800) sleeptime = 800;
            if (port.BaudRate == 2400) sleeptime = 1600;
            if (port.BaudRate == 1200) sleeptime = 3200;
        }

        private void button_Read_Click(object sender, System.EventArgs e)
        {
            Read();
        }

        private void button_Set_Click(object sender, System.EventArgs e)
        {
            // Read only follows a successful Set, so rejected input or a failed write leaves the
            // displayed values as they were.
            if (Set())
            {
                Read();
            }
        }

        private void Read()
        {
            try
            {
                //open
                if (!port.IsOpen) port.Open();
                //clear the buffer
                int n_bytesread = port.BytesToRead;
                // Draining whatever is already buffered keeps stale bytes from being taken as the
                // start of the reply.
                byte[] buffer = new byte[n_bytesread];
                port.Read(buffer, 0, n_bytesread);

                Get_RW_Command Order = new Get_RW_Command();
                // Both requests go to the address taken from Port_Addr_Information when the form loaded, not
                // to the address typed in the text box.
                byte[] Read_Order_Addr_Baut = Order.GetReadCommand(addr, 45004, 2);
                port.Write(Read_Order_Addr_Baut, 0, 8);//输入参数
                // The wait is blind: whatever has arrived when it ends is taken as the whole
                // reply, so a slow meter gives a short buffer.
                System.Threading.Thread.Sleep(sleeptime);
                int n_bytes_Baut = port.BytesToRead;
                byte[] buffer_Baut = new byte[n_bytes_Baut];
                port.Read(buffer_Baut, 0, n_bytes_Baut);
                //{用来获取：仪表地址、通讯波特率}

                byte[] Read_Order_One_Three = Order.GetReadCommand(addr, 42248, 1);
                port.Write(Read_Order_One_Three, 0, 8);//输入参数
                System.Threading.Thread.Sleep(sleeptime);
                int n_bytes_One_three = port.BytesToRead;
                byte[] buffer_One_Three = new byte[n_bytes_One_three];
                port.Read(buffer_One_Three, 0, n_bytes_One_three);
                // The port is closed before parsing, so a parse failure below still leaves it
                // closed.
                port.Close();
                //{单/三相切换}

                #region//获取基本参数
                Data_Convert_DirectData DataConvert = new Data_Convert_DirectData();
                // Index 0 becomes the displayed address and index 1 the baud code.
                ushort[] Basic_Parameters = DataConvert.Data_Of_Parameter_45004_45005(buffer_Baut);
                this.Addr_textBox.Text = Basic_Parameters[0].ToString();
                // Codes 0 to 5 select the same combo index. Any other code falls back to index 4,
                // which is 19200.
                switch (Basic_Parameters[1])
                {
                    case 0:
                        this.Baudrate_comboBox.SelectedIndex = 0;
                        break;
                    case 1:
                        this.Baudrate_comboBox.SelectedIndex = 1;
                        break;
                    case 2:
                        this.Baudrate_comboBox.SelectedIndex = 2;
                        break;
                    case 3:
                        this.Baudrate_comboBox.SelectedIndex = 3;
                        break;
                    case 4:
                        this.Baudrate_comboBox.SelectedIndex = 4;
                        break;
                    case 5:
                        this.Baudrate_comboBox.SelectedIndex = 5;
                        break;
                    default:
                        this.Baudrate_comboBox.SelectedIndex = 4;
                        break;
                }
                #endregion

                #region//获取单/三相显示切换状态
                // The flag is bytes 3 and 4 of the reply, high byte first; for example 0x00, 0x01
                // gives 1 and selects single-phase. A value other than 0 or 1 leaves the combo
                // unchanged, and a reply shorter than five bytes throws into the catch below.
                if (((ushort)((buffer_One_Three[3] << 8) | buffer_One_Three[4])) == 1)
                {
                    this.One_Three_comboBox.SelectedIndex = 1;
                }
                else if (((ushort)((buffer_One_Three[3] << 8) | buffer_One_Three[4])) == 0)
                {
                    this.One_Three_comboBox.SelectedIndex = 0;
                }
                #endregion
            }
            catch
            {
                // Any failure in the exchange or in parsing, including a port that cannot open, is
                // reported as a configuration problem.
                if (Form1.Is_Chinese)
                {
                    MessageBox.Show("请配置通讯参数");
                }
                else
                {
                    MessageBox.Show("Please configure the communication parameters");
                }
            }
        }

        /// <summary>
        /// Returns true when both write commands were sent without an exception; the meter's
        /// replies are not checked.
        /// </summary>
        private bool Set()
        {
            ushort[] Addr_Band = new ushort[2]; //{仪表地址+通讯速率}
            ushort[] one_three = new ushort[1]; //{单/三相切换}
            try
            {
                //open
                if (!port.IsOpen) port.Open();
                //clear the buffer
                int n_bytesread = port.BytesToRead;
                byte[] buffer = new byte[n_bytesread];
                port.Read(buffer, 0, n_bytesread);
                try
                {
                    // Convert.ToUInt16 throws on empty, non-numeric or out-of-range text (above
                    // 65535). The inner catch reports this as illegal input before anything is
                    // written.
                    Addr_Band[0] = Convert.ToUInt16(Addr_textBox.Text);
                    // The combo index is written as the meter's baud code, so the order of
                    // boterate must match the codes the read side decodes. No rate chosen (-1)
                    // throws here too.
                    Addr_Band[1] = Convert.ToUInt16(Baudrate_comboBox.SelectedIndex);
                    // With no display mode selected, neither test matches and the flag stays at
                    // its default 0, three-phase.
                    if (One_Three_comboBox.SelectedIndex == 0) one_three[0] = 0x00;
                    if (One_Three_comboBox.SelectedIndex == 1) one_three[0] = 0x01;
                }
                catch
                {
                    if (Form1.Is_Chinese)
                    {
                        MessageBox.Show("输入数据非法");
                    }
                    else
                    {
                        MessageBox.Show("Input data is illegal");
                    }
                    return false;
                }

                if (!port.IsOpen) port.Open();
                Get_RW_Command Order = new Get_RW_Command();
                // Both commands are built before anything is sent, and both target the load-time
                // address.
                byte[] Write_Order_Addr_Baut = Order.GetWriteCommand(addr, 45004, 2, Addr_Band);//输入参数
                byte[] Write_Order_i_one_three = Order.GetWriteCommand_with_code(addr, 42248, 1, one_three);//输入参数
                // 13 bytes are sent regardless of the command array's length.
                port.Write(Write_Order_Addr_Baut, 0, 13);                                  //向串口写数据  
                // This wait is fixed at 200 ms whatever the baud rate, unlike the sleeptime used
                // by Read.
                System.Threading.Thread.Sleep(200);
                port.Close();

                //设置波特率会导致串口关闭，第二次设置需要重新打开串口
                if (!port.IsOpen) port.Open();//开始
                //清除缓存区
                int n_bytes = port.BytesToRead;
                byte[] buffer_zero = new byte[n_bytes];
                port.Read(buffer_zero, 0, n_bytes);
                //设置
                port.Write(Write_Order_i_one_three, 0, 13);                                  //向串口写信息  
                System.Threading.Thread.Sleep(200);

                int n_bytes2 = port.BytesToRead;

                port.Close();
                return true;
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
                return false;
            }
        }

        /// <summary>
        /// Baud items are added in both languages; only the phase list and the captions differ. A
        /// second call would append the items again and duplicate both lists.
        /// </summary>
        private void Init_Language()
        {
            Baudrate_comboBox.Items.AddRange(boterate);
            if (Form1.Is_Chinese)
            {
                this.Text = "参数设置";
                groupBox1.Text = "基本参数";
                groupBox4.Text = "单/三相切换";
                label1.Text = "仪表地址";
                label2.Text = "通讯速率";
                label9.Text = "显示模式";
                button_Read.Text = "读取";
                button_Set.Text = "设置";
                One_Three_comboBox.Items.AddRange(one_three);
            }
            else
            {
                this.Text = "Parameter Settings";
                groupBox1.Text = "Basic Parameters";
                groupBox4.Text = "Single/Three-Phase Select";
                label1.Text = "Meter_Addr";
                label2.Text = "BautRate";
                label9.Text = "Display Mode";
                button_Read.Text = "Read";
                button_Set.Text = "Set";
                One_Three_comboBox.Items.AddRange(one_three_E);
            }
        }
    }
}
