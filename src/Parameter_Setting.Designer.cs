namespace PMAC201HW
{
    partial class Parameter_Setting
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Parameter_Setting));
            this.button_Read = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.TimeZone_comboBox = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.Software_textBox = new System.Windows.Forms.TextBox();
            this.SeriesNumber_textBox = new System.Windows.Forms.TextBox();
            this.Identification_textBox = new System.Windows.Forms.TextBox();
            this.Hardware_textBox = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Relay2_comboBox = new System.Windows.Forms.ComboBox();
            this.Relay1_comboBox = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.CT_I_textBox = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.Baudrate_comboBox = new System.Windows.Forms.ComboBox();
            this.Addr_textBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.Switch4_comboBox = new System.Windows.Forms.ComboBox();
            this.Switch3_comboBox = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.Switch2_comboBox = new System.Windows.Forms.ComboBox();
            this.Switch1_comboBox = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.Pluse_OutLine_textBox = new System.Windows.Forms.TextBox();
            this.Pluse_Num_textBox = new System.Windows.Forms.TextBox();
            this.Pluse_Width_textBox = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.DI_comboBox = new System.Windows.Forms.ComboBox();
            this.Ugn_comboBox = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.Ileak_comboBox = new System.Windows.Forms.ComboBox();
            this.T_comboBox = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.Alarm_comboBox = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.MeterTime_label = new System.Windows.Forms.Label();
            this.button_Read_Time = new System.Windows.Forms.Button();
            this.button_Set = new System.Windows.Forms.Button();
            this.button_Acquiescent = new System.Windows.Forms.Button();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_Read
            // 
            this.button_Read.Image = ((System.Drawing.Image)(resources.GetObject("button_Read.Image")));
            this.button_Read.Location = new System.Drawing.Point(352, 249);
            this.button_Read.Name = "button_Read";
            this.button_Read.Size = new System.Drawing.Size(99, 38);
            this.button_Read.TabIndex = 10;
            this.button_Read.Text = "读取参数";
            this.button_Read.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Read.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Read.UseVisualStyleBackColor = true;
            this.button_Read.Click += new System.EventHandler(this.button_Read_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.TimeZone_comboBox);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Location = new System.Drawing.Point(350, 197);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(195, 47);
            this.groupBox4.TabIndex = 9;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "时间设置";
            // 
            // TimeZone_comboBox
            // 
            this.TimeZone_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TimeZone_comboBox.FormattingEnabled = true;
            this.TimeZone_comboBox.Location = new System.Drawing.Point(77, 16);
            this.TimeZone_comboBox.Name = "TimeZone_comboBox";
            this.TimeZone_comboBox.Size = new System.Drawing.Size(107, 20);
            this.TimeZone_comboBox.TabIndex = 9;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(11, 21);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 8;
            this.label9.Text = "仪表时区";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.Software_textBox);
            this.groupBox3.Controls.Add(this.SeriesNumber_textBox);
            this.groupBox3.Controls.Add(this.Identification_textBox);
            this.groupBox3.Controls.Add(this.Hardware_textBox);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Location = new System.Drawing.Point(189, 7);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(155, 147);
            this.groupBox3.TabIndex = 8;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "设备信息";
            // 
            // Software_textBox
            // 
            this.Software_textBox.Location = new System.Drawing.Point(76, 113);
            this.Software_textBox.Name = "Software_textBox";
            this.Software_textBox.Size = new System.Drawing.Size(70, 21);
            this.Software_textBox.TabIndex = 11;
            // 
            // SeriesNumber_textBox
            // 
            this.SeriesNumber_textBox.Location = new System.Drawing.Point(76, 48);
            this.SeriesNumber_textBox.Name = "SeriesNumber_textBox";
            this.SeriesNumber_textBox.Size = new System.Drawing.Size(70, 21);
            this.SeriesNumber_textBox.TabIndex = 7;
            // 
            // Identification_textBox
            // 
            this.Identification_textBox.Location = new System.Drawing.Point(76, 17);
            this.Identification_textBox.Name = "Identification_textBox";
            this.Identification_textBox.Size = new System.Drawing.Size(70, 21);
            this.Identification_textBox.TabIndex = 6;
            // 
            // Hardware_textBox
            // 
            this.Hardware_textBox.Location = new System.Drawing.Point(76, 80);
            this.Hardware_textBox.Name = "Hardware_textBox";
            this.Hardware_textBox.Size = new System.Drawing.Size(70, 21);
            this.Hardware_textBox.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 22);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 4;
            this.label6.Text = "设备标识";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 53);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 5;
            this.label5.Text = "设备序列号";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 118);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 9;
            this.label7.Text = "软件版本";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 85);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 8;
            this.label8.Text = "硬件版本";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Relay2_comboBox);
            this.groupBox2.Controls.Add(this.Relay1_comboBox);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Location = new System.Drawing.Point(8, 114);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(175, 77);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "继电器";
            // 
            // Relay2_comboBox
            // 
            this.Relay2_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Relay2_comboBox.FormattingEnabled = true;
            this.Relay2_comboBox.Location = new System.Drawing.Point(61, 46);
            this.Relay2_comboBox.Name = "Relay2_comboBox";
            this.Relay2_comboBox.Size = new System.Drawing.Size(107, 20);
            this.Relay2_comboBox.TabIndex = 7;
            // 
            // Relay1_comboBox
            // 
            this.Relay1_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Relay1_comboBox.FormattingEnabled = true;
            this.Relay1_comboBox.Location = new System.Drawing.Point(61, 18);
            this.Relay1_comboBox.Name = "Relay1_comboBox";
            this.Relay1_comboBox.Size = new System.Drawing.Size(107, 20);
            this.Relay1_comboBox.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 50);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "继电器2";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 23);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 12);
            this.label4.TabIndex = 4;
            this.label4.Text = "继电器1";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.CT_I_textBox);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.Baudrate_comboBox);
            this.groupBox1.Controls.Add(this.Addr_textBox);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(8, 7);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(175, 101);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本参数";
            // 
            // CT_I_textBox
            // 
            this.CT_I_textBox.Location = new System.Drawing.Point(93, 70);
            this.CT_I_textBox.Name = "CT_I_textBox";
            this.CT_I_textBox.Size = new System.Drawing.Size(70, 21);
            this.CT_I_textBox.TabIndex = 12;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 76);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 11;
            this.label10.Text = "进线CT变比";
            // 
            // Baudrate_comboBox
            // 
            this.Baudrate_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Baudrate_comboBox.FormattingEnabled = true;
            this.Baudrate_comboBox.Location = new System.Drawing.Point(93, 43);
            this.Baudrate_comboBox.Name = "Baudrate_comboBox";
            this.Baudrate_comboBox.Size = new System.Drawing.Size(70, 20);
            this.Baudrate_comboBox.TabIndex = 10;
            // 
            // Addr_textBox
            // 
            this.Addr_textBox.Location = new System.Drawing.Point(93, 15);
            this.Addr_textBox.Name = "Addr_textBox";
            this.Addr_textBox.Size = new System.Drawing.Size(70, 21);
            this.Addr_textBox.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "通讯速率";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "仪表地址";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.Switch4_comboBox);
            this.groupBox5.Controls.Add(this.Switch3_comboBox);
            this.groupBox5.Controls.Add(this.label13);
            this.groupBox5.Controls.Add(this.label14);
            this.groupBox5.Controls.Add(this.Switch2_comboBox);
            this.groupBox5.Controls.Add(this.Switch1_comboBox);
            this.groupBox5.Controls.Add(this.label11);
            this.groupBox5.Controls.Add(this.label12);
            this.groupBox5.Location = new System.Drawing.Point(8, 197);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(175, 132);
            this.groupBox5.TabIndex = 8;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "开关量";
            // 
            // Switch4_comboBox
            // 
            this.Switch4_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Switch4_comboBox.FormattingEnabled = true;
            this.Switch4_comboBox.Location = new System.Drawing.Point(61, 102);
            this.Switch4_comboBox.Name = "Switch4_comboBox";
            this.Switch4_comboBox.Size = new System.Drawing.Size(107, 20);
            this.Switch4_comboBox.TabIndex = 11;
            // 
            // Switch3_comboBox
            // 
            this.Switch3_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Switch3_comboBox.FormattingEnabled = true;
            this.Switch3_comboBox.Location = new System.Drawing.Point(61, 74);
            this.Switch3_comboBox.Name = "Switch3_comboBox";
            this.Switch3_comboBox.Size = new System.Drawing.Size(107, 20);
            this.Switch3_comboBox.TabIndex = 10;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(12, 106);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(47, 12);
            this.label13.TabIndex = 9;
            this.label13.Text = "开关量4";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(12, 79);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(47, 12);
            this.label14.TabIndex = 8;
            this.label14.Text = "开关量3";
            // 
            // Switch2_comboBox
            // 
            this.Switch2_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Switch2_comboBox.FormattingEnabled = true;
            this.Switch2_comboBox.Location = new System.Drawing.Point(61, 46);
            this.Switch2_comboBox.Name = "Switch2_comboBox";
            this.Switch2_comboBox.Size = new System.Drawing.Size(107, 20);
            this.Switch2_comboBox.TabIndex = 7;
            // 
            // Switch1_comboBox
            // 
            this.Switch1_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Switch1_comboBox.FormattingEnabled = true;
            this.Switch1_comboBox.Location = new System.Drawing.Point(61, 18);
            this.Switch1_comboBox.Name = "Switch1_comboBox";
            this.Switch1_comboBox.Size = new System.Drawing.Size(107, 20);
            this.Switch1_comboBox.TabIndex = 6;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 50);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(47, 12);
            this.label11.TabIndex = 5;
            this.label11.Text = "开关量2";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 23);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(47, 12);
            this.label12.TabIndex = 4;
            this.label12.Text = "开关量1";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.Pluse_OutLine_textBox);
            this.groupBox6.Controls.Add(this.Pluse_Num_textBox);
            this.groupBox6.Controls.Add(this.Pluse_Width_textBox);
            this.groupBox6.Controls.Add(this.label15);
            this.groupBox6.Controls.Add(this.label16);
            this.groupBox6.Controls.Add(this.label18);
            this.groupBox6.Location = new System.Drawing.Point(189, 160);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(155, 110);
            this.groupBox6.TabIndex = 12;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "电度脉冲";
            // 
            // Pluse_OutLine_textBox
            // 
            this.Pluse_OutLine_textBox.Location = new System.Drawing.Point(76, 49);
            this.Pluse_OutLine_textBox.Name = "Pluse_OutLine_textBox";
            this.Pluse_OutLine_textBox.Size = new System.Drawing.Size(70, 21);
            this.Pluse_OutLine_textBox.TabIndex = 7;
            // 
            // Pluse_Num_textBox
            // 
            this.Pluse_Num_textBox.Location = new System.Drawing.Point(76, 20);
            this.Pluse_Num_textBox.Name = "Pluse_Num_textBox";
            this.Pluse_Num_textBox.Size = new System.Drawing.Size(70, 21);
            this.Pluse_Num_textBox.TabIndex = 6;
            // 
            // Pluse_Width_textBox
            // 
            this.Pluse_Width_textBox.Location = new System.Drawing.Point(76, 78);
            this.Pluse_Width_textBox.Name = "Pluse_Width_textBox";
            this.Pluse_Width_textBox.Size = new System.Drawing.Size(70, 21);
            this.Pluse_Width_textBox.TabIndex = 10;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(12, 25);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 4;
            this.label15.Text = "脉冲常数";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(12, 54);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 5;
            this.label16.Text = "输出线路";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(12, 83);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 12);
            this.label18.TabIndex = 8;
            this.label18.Text = "脉冲宽度";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.DI_comboBox);
            this.groupBox7.Controls.Add(this.Ugn_comboBox);
            this.groupBox7.Controls.Add(this.label17);
            this.groupBox7.Controls.Add(this.label19);
            this.groupBox7.Controls.Add(this.Ileak_comboBox);
            this.groupBox7.Controls.Add(this.T_comboBox);
            this.groupBox7.Controls.Add(this.label20);
            this.groupBox7.Controls.Add(this.label21);
            this.groupBox7.Location = new System.Drawing.Point(350, 7);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(195, 132);
            this.groupBox7.TabIndex = 12;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "硬件配置";
            // 
            // DI_comboBox
            // 
            this.DI_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DI_comboBox.FormattingEnabled = true;
            this.DI_comboBox.Location = new System.Drawing.Point(77, 102);
            this.DI_comboBox.Name = "DI_comboBox";
            this.DI_comboBox.Size = new System.Drawing.Size(107, 20);
            this.DI_comboBox.TabIndex = 11;
            // 
            // Ugn_comboBox
            // 
            this.Ugn_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Ugn_comboBox.FormattingEnabled = true;
            this.Ugn_comboBox.Location = new System.Drawing.Point(77, 74);
            this.Ugn_comboBox.Name = "Ugn_comboBox";
            this.Ugn_comboBox.Size = new System.Drawing.Size(107, 20);
            this.Ugn_comboBox.TabIndex = 10;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(12, 106);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(41, 12);
            this.label17.TabIndex = 9;
            this.label17.Text = "DI模块";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(12, 79);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 12);
            this.label19.TabIndex = 8;
            this.label19.Text = "对地电压";
            // 
            // Ileak_comboBox
            // 
            this.Ileak_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Ileak_comboBox.FormattingEnabled = true;
            this.Ileak_comboBox.Location = new System.Drawing.Point(77, 46);
            this.Ileak_comboBox.Name = "Ileak_comboBox";
            this.Ileak_comboBox.Size = new System.Drawing.Size(107, 20);
            this.Ileak_comboBox.TabIndex = 7;
            // 
            // T_comboBox
            // 
            this.T_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_comboBox.FormattingEnabled = true;
            this.T_comboBox.Location = new System.Drawing.Point(77, 18);
            this.T_comboBox.Name = "T_comboBox";
            this.T_comboBox.Size = new System.Drawing.Size(107, 20);
            this.T_comboBox.TabIndex = 6;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(12, 50);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 5;
            this.label20.Text = "漏电电流";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(12, 23);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(29, 12);
            this.label21.TabIndex = 4;
            this.label21.Text = "温度";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.Alarm_comboBox);
            this.groupBox8.Controls.Add(this.label22);
            this.groupBox8.Location = new System.Drawing.Point(350, 145);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(195, 46);
            this.groupBox8.TabIndex = 10;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "DI报警";
            // 
            // Alarm_comboBox
            // 
            this.Alarm_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Alarm_comboBox.FormattingEnabled = true;
            this.Alarm_comboBox.Location = new System.Drawing.Point(77, 16);
            this.Alarm_comboBox.Name = "Alarm_comboBox";
            this.Alarm_comboBox.Size = new System.Drawing.Size(107, 20);
            this.Alarm_comboBox.TabIndex = 9;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(11, 20);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 12);
            this.label22.TabIndex = 8;
            this.label22.Text = "报警使能";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.MeterTime_label);
            this.groupBox9.Location = new System.Drawing.Point(189, 276);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(155, 53);
            this.groupBox9.TabIndex = 11;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "仪表内部时间";
            // 
            // MeterTime_label
            // 
            this.MeterTime_label.AutoSize = true;
            this.MeterTime_label.Location = new System.Drawing.Point(12, 29);
            this.MeterTime_label.Name = "MeterTime_label";
            this.MeterTime_label.Size = new System.Drawing.Size(0, 12);
            this.MeterTime_label.TabIndex = 8;
            // 
            // button_Read_Time
            // 
            this.button_Read_Time.Location = new System.Drawing.Point(466, 250);
            this.button_Read_Time.Name = "button_Read_Time";
            this.button_Read_Time.Size = new System.Drawing.Size(77, 37);
            this.button_Read_Time.TabIndex = 13;
            this.button_Read_Time.Text = "读取时间";
            this.button_Read_Time.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.button_Read_Time.UseVisualStyleBackColor = true;
            this.button_Read_Time.Click += new System.EventHandler(this.button_Read_Time_Click);
            // 
            // button_Set
            // 
            this.button_Set.Image = ((System.Drawing.Image)(resources.GetObject("button_Set.Image")));
            this.button_Set.Location = new System.Drawing.Point(352, 292);
            this.button_Set.Name = "button_Set";
            this.button_Set.Size = new System.Drawing.Size(99, 38);
            this.button_Set.TabIndex = 14;
            this.button_Set.Text = "设置参数";
            this.button_Set.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Set.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Set.UseVisualStyleBackColor = true;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
            // 
            // button_Acquiescent
            // 
            this.button_Acquiescent.Location = new System.Drawing.Point(466, 293);
            this.button_Acquiescent.Name = "button_Acquiescent";
            this.button_Acquiescent.Size = new System.Drawing.Size(77, 37);
            this.button_Acquiescent.TabIndex = 18;
            this.button_Acquiescent.Text = "默认参数";
            this.button_Acquiescent.UseVisualStyleBackColor = true;
            this.button_Acquiescent.Click += new System.EventHandler(this.button_Acquiescent_Click);
            // 
            // Parameter_Setting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(553, 337);
            this.Controls.Add(this.button_Acquiescent);
            this.Controls.Add(this.button_Set);
            this.Controls.Add(this.button_Read_Time);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.button_Read);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Parameter_Setting";
            this.Text = "PMAC201HW参数设置";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Parameter_Setting_FormClosed);
            this.Load += new System.EventHandler(this.Parameter_Setting_Load);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button button_Read;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.ComboBox TimeZone_comboBox;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox Software_textBox;
        private System.Windows.Forms.TextBox SeriesNumber_textBox;
        private System.Windows.Forms.TextBox Identification_textBox;
        private System.Windows.Forms.TextBox Hardware_textBox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox Relay2_comboBox;
        private System.Windows.Forms.ComboBox Relay1_comboBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox CT_I_textBox;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox Baudrate_comboBox;
        private System.Windows.Forms.TextBox Addr_textBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.ComboBox Switch4_comboBox;
        private System.Windows.Forms.ComboBox Switch3_comboBox;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox Switch2_comboBox;
        private System.Windows.Forms.ComboBox Switch1_comboBox;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.TextBox Pluse_OutLine_textBox;
        private System.Windows.Forms.TextBox Pluse_Num_textBox;
        private System.Windows.Forms.TextBox Pluse_Width_textBox;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.ComboBox DI_comboBox;
        private System.Windows.Forms.ComboBox Ugn_comboBox;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox Ileak_comboBox;
        private System.Windows.Forms.ComboBox T_comboBox;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.ComboBox Alarm_comboBox;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Label MeterTime_label;
        private System.Windows.Forms.Button button_Read_Time;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.Button button_Acquiescent;
    }
}
