using System;
namespace PMAC201HW._205_Data_check_set
{
    partial class History_MultiRate
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.textBox_Days = new System.Windows.Forms.TextBox();
            this.textBox_Year = new System.Windows.Forms.TextBox();
            this.textBox22 = new System.Windows.Forms.TextBox();
            this.textBox_RateNum = new System.Windows.Forms.TextBox();
            this.textBox_Month = new System.Windows.Forms.TextBox();
            this.textBox16 = new System.Windows.Forms.TextBox();
            this.textBox_Day = new System.Windows.Forms.TextBox();
            this.textBox25 = new System.Windows.Forms.TextBox();
            this.textBox_Rate = new System.Windows.Forms.TextBox();
            this.button_Read = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.textBox13 = new System.Windows.Forms.TextBox();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.textBox15 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox_Rate_2 = new System.Windows.Forms.TextBox();
            this.button_Save_CSV = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textBox132 = new System.Windows.Forms.TextBox();
            this.textBox39 = new System.Windows.Forms.TextBox();
            this.textBox128 = new System.Windows.Forms.TextBox();
            this.textBox129 = new System.Windows.Forms.TextBox();
            this.textBox130 = new System.Windows.Forms.TextBox();
            this.textBox37 = new System.Windows.Forms.TextBox();
            this.textBox14 = new System.Windows.Forms.TextBox();
            this.textBox28 = new System.Windows.Forms.TextBox();
            this.textBox137 = new System.Windows.Forms.TextBox();
            this.textBox58 = new System.Windows.Forms.TextBox();
            this.textBox23 = new System.Windows.Forms.TextBox();
            this.textBox50 = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox122 = new System.Windows.Forms.TextBox();
            this.textBox92 = new System.Windows.Forms.TextBox();
            this.textBox77 = new System.Windows.Forms.TextBox();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.textBox36 = new System.Windows.Forms.TextBox();
            this.textBox35 = new System.Windows.Forms.TextBox();
            this.textBox34 = new System.Windows.Forms.TextBox();
            this.textBox61 = new System.Windows.Forms.TextBox();
            this.textBox60 = new System.Windows.Forms.TextBox();
            this.textBox59 = new System.Windows.Forms.TextBox();
            this.textBox65 = new System.Windows.Forms.TextBox();
            this.textBox64 = new System.Windows.Forms.TextBox();
            this.textBox63 = new System.Windows.Forms.TextBox();
            this.textBox83 = new System.Windows.Forms.TextBox();
            this.textBox82 = new System.Windows.Forms.TextBox();
            this.textBox81 = new System.Windows.Forms.TextBox();
            this.textBox74 = new System.Windows.Forms.TextBox();
            this.textBox73 = new System.Windows.Forms.TextBox();
            this.textBox72 = new System.Windows.Forms.TextBox();
            this.textBox104 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_1 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_2 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_3 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_4 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_5 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_6 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_7 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_8 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_9 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_10 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_11 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_12 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_13 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_14 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_15 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_16 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_1 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_2 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_3 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_4 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_5 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_6 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_7 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_8 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_9 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_10 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_11 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_12 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_13 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_14 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_15 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_16 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_1 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_2 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_3 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_4 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_5 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_6 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_7 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_8 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_9 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_10 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_11 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_12 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_13 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_14 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_15 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_16 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_1 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_2 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_3 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_4 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_5 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_6 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_7 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_8 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_9 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_10 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_11 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_12 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_13 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_14 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_15 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_16 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_17 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_18 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_19 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_20 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_21 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_22 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_23 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_24 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_25 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_26 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_27 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_28 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_29 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_30 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_31 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_32 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_17 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_18 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_19 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_20 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_21 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_22 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_23 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_24 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_25 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_26 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_27 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_28 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_29 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_30 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_31 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_32 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_17 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_18 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_19 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_20 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_21 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_22 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_23 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_24 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_25 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_26 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_27 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_28 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_29 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_30 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_31 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_32 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_17 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_18 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_19 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_20 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_21 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_22 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_23 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_24 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_25 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_26 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_27 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_28 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_29 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_30 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_31 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_32 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_33 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_34 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_35 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_36 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_37 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_38 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_39 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_40 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_41 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_42 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_43 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_44 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_45 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_46 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_47 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_48 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_33 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_34 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_35 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_36 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_37 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_38 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_39 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_40 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_41 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_42 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_43 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_44 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_45 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_46 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_47 = new System.Windows.Forms.TextBox();
            this.textBox_Eq_48 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_33 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_34 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_35 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_36 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_37 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_38 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_39 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_40 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_41 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_42 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_43 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_44 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_45 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_46 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_47 = new System.Windows.Forms.TextBox();
            this.textBox_Ep_Exp_48 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_33 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_34 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_35 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_36 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_37 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_38 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_39 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_40 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_41 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_42 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_43 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_44 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_45 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_46 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_47 = new System.Windows.Forms.TextBox();
            this.textBox_MaxDemand_P_48 = new System.Windows.Forms.TextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.button_cancel_CSVoutput = new System.Windows.Forms.Button();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.textBox_Days);
            this.groupBox2.Controls.Add(this.textBox_Year);
            this.groupBox2.Controls.Add(this.textBox22);
            this.groupBox2.Controls.Add(this.textBox_RateNum);
            this.groupBox2.Controls.Add(this.textBox_Month);
            this.groupBox2.Controls.Add(this.textBox16);
            this.groupBox2.Controls.Add(this.textBox_Day);
            this.groupBox2.Controls.Add(this.textBox25);
            this.groupBox2.Controls.Add(this.textBox_Rate);
            this.groupBox2.Controls.Add(this.button_Read);
            this.groupBox2.Location = new System.Drawing.Point(12, 8);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(425, 48);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询";
            // 
            // textBox_Days
            // 
            this.textBox_Days.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Days.Location = new System.Drawing.Point(8, 21);
            this.textBox_Days.Name = "textBox_Days";
            this.textBox_Days.ReadOnly = true;
            this.textBox_Days.Size = new System.Drawing.Size(40, 14);
            this.textBox_Days.Text = "年:";
            // 
            // textBox_Year
            // 
            this.textBox_Year.Location = new System.Drawing.Point(50, 17);
            this.textBox_Year.Name = "textBox_Year";
            this.textBox_Year.Size = new System.Drawing.Size(30, 21);
            this.textBox_Year.TabIndex = 0;
            // 
            // textBox22
            // 
            this.textBox22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox22.Location = new System.Drawing.Point(84, 21);
            this.textBox22.Name = "textBox22";
            this.textBox22.ReadOnly = true;
            this.textBox22.Size = new System.Drawing.Size(44, 14);
            this.textBox22.Text = "(两位)";
            // 
            // textBox_RateNum
            // 
            this.textBox_RateNum.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_RateNum.Location = new System.Drawing.Point(130, 21);
            this.textBox_RateNum.Name = "textBox_RateNum";
            this.textBox_RateNum.ReadOnly = true;
            this.textBox_RateNum.Size = new System.Drawing.Size(42, 14);
            this.textBox_RateNum.Text = "月";
            // 
            // textBox_Month
            // 
            this.textBox_Month.Location = new System.Drawing.Point(174, 17);
            this.textBox_Month.Name = "textBox_Month";
            this.textBox_Month.Size = new System.Drawing.Size(30, 21);
            this.textBox_Month.TabIndex = 1;
            // 
            // textBox16
            // 
            this.textBox16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox16.Location = new System.Drawing.Point(208, 21);
            this.textBox16.Name = "textBox16";
            this.textBox16.ReadOnly = true;
            this.textBox16.Size = new System.Drawing.Size(26, 14);
            this.textBox16.Text = "日";
            // 
            // textBox_Day
            // 
            this.textBox_Day.Location = new System.Drawing.Point(236, 17);
            this.textBox_Day.Name = "textBox_Day";
            this.textBox_Day.Size = new System.Drawing.Size(30, 21);
            this.textBox_Day.TabIndex = 2;
            // 
            // textBox25
            // 
            this.textBox25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox25.Location = new System.Drawing.Point(272, 21);
            this.textBox25.Name = "textBox25";
            this.textBox25.ReadOnly = true;
            this.textBox25.Size = new System.Drawing.Size(32, 14);
            this.textBox25.Text = "费率";
            // 
            // textBox_Rate
            // 
            this.textBox_Rate.Location = new System.Drawing.Point(306, 17);
            this.textBox_Rate.Name = "textBox_Rate";
            this.textBox_Rate.ReadOnly = true;
            this.textBox_Rate.Size = new System.Drawing.Size(24, 21);
            this.textBox_Rate.TabIndex = 3;
            // 
            // button_Read
            // 
            this.button_Read.Location = new System.Drawing.Point(340, 15);
            this.button_Read.Name = "button_Read";
            this.button_Read.Size = new System.Drawing.Size(75, 25);
            this.button_Read.TabIndex = 4;
            this.button_Read.Text = "查询";
            this.button_Read.UseVisualStyleBackColor = true;
            this.button_Read.Click += new System.EventHandler(this.button_Read_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.textBox13);
            this.groupBox4.Controls.Add(this.dateTimePicker1);
            this.groupBox4.Controls.Add(this.label1);
            this.groupBox4.Controls.Add(this.dateTimePicker2);
            this.groupBox4.Controls.Add(this.textBox15);
            this.groupBox4.Controls.Add(this.textBox2);
            this.groupBox4.Controls.Add(this.textBox_Rate_2);
            this.groupBox4.Controls.Add(this.button_Save_CSV);
            this.groupBox4.Location = new System.Drawing.Point(445, 8);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(525, 48);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "导出";
            // 
            // textBox13
            // 
            this.textBox13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox13.Location = new System.Drawing.Point(8, 21);
            this.textBox13.Name = "textBox13";
            this.textBox13.ReadOnly = true;
            this.textBox13.Size = new System.Drawing.Size(30, 14);
            this.textBox13.Text = "日期";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker1.Location = new System.Drawing.Point(40, 17);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(105, 21);
            this.dateTimePicker1.TabIndex = 0;
            this.dateTimePicker1.Value = new System.DateTime(2026, 1, 1, 0, 0, 0, 0);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(149, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.Text = "至";
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker2.Location = new System.Drawing.Point(170, 17);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(105, 21);
            this.dateTimePicker2.TabIndex = 1;
            this.dateTimePicker2.Value = new System.DateTime(2026, 1, 1, 0, 0, 0, 0);
            // 
            // textBox15
            // 
            this.textBox15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox15.Location = new System.Drawing.Point(279, 21);
            this.textBox15.Name = "textBox15";
            this.textBox15.ReadOnly = true;
            this.textBox15.Size = new System.Drawing.Size(64, 14);
            this.textBox15.Text = "(最多40天)";
            // 
            // textBox2
            // 
            this.textBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox2.Location = new System.Drawing.Point(345, 21);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(60, 14);
            this.textBox2.Text = "费率(1-3)";
            // 
            // textBox_Rate_2
            // 
            this.textBox_Rate_2.Location = new System.Drawing.Point(407, 17);
            this.textBox_Rate_2.Name = "textBox_Rate_2";
            this.textBox_Rate_2.ReadOnly = true;
            this.textBox_Rate_2.Size = new System.Drawing.Size(24, 21);
            this.textBox_Rate_2.TabIndex = 2;
            // 
            // button_Save_CSV
            // 
            this.button_Save_CSV.Location = new System.Drawing.Point(440, 15);
            this.button_Save_CSV.Name = "button_Save_CSV";
            this.button_Save_CSV.Size = new System.Drawing.Size(75, 25);
            this.button_Save_CSV.TabIndex = 3;
            this.button_Save_CSV.Text = "导出";
            this.button_Save_CSV.UseVisualStyleBackColor = true;
            this.button_Save_CSV.Click += new System.EventHandler(this.button_Save_CSV_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBox132);
            this.groupBox1.Controls.Add(this.textBox39);
            this.groupBox1.Controls.Add(this.textBox128);
            this.groupBox1.Controls.Add(this.textBox129);
            this.groupBox1.Controls.Add(this.textBox130);
            this.groupBox1.Controls.Add(this.textBox37);
            this.groupBox1.Controls.Add(this.textBox14);
            this.groupBox1.Controls.Add(this.textBox28);
            this.groupBox1.Controls.Add(this.textBox137);
            this.groupBox1.Controls.Add(this.textBox58);
            this.groupBox1.Controls.Add(this.textBox23);
            this.groupBox1.Controls.Add(this.textBox50);
            this.groupBox1.Controls.Add(this.textBox1);
            this.groupBox1.Controls.Add(this.textBox122);
            this.groupBox1.Controls.Add(this.textBox92);
            this.groupBox1.Controls.Add(this.textBox77);
            this.groupBox1.Controls.Add(this.textBox4);
            this.groupBox1.Controls.Add(this.textBox36);
            this.groupBox1.Controls.Add(this.textBox35);
            this.groupBox1.Controls.Add(this.textBox34);
            this.groupBox1.Controls.Add(this.textBox61);
            this.groupBox1.Controls.Add(this.textBox60);
            this.groupBox1.Controls.Add(this.textBox59);
            this.groupBox1.Controls.Add(this.textBox65);
            this.groupBox1.Controls.Add(this.textBox64);
            this.groupBox1.Controls.Add(this.textBox63);
            this.groupBox1.Controls.Add(this.textBox83);
            this.groupBox1.Controls.Add(this.textBox82);
            this.groupBox1.Controls.Add(this.textBox81);
            this.groupBox1.Controls.Add(this.textBox74);
            this.groupBox1.Controls.Add(this.textBox73);
            this.groupBox1.Controls.Add(this.textBox72);
            this.groupBox1.Controls.Add(this.textBox104);
            this.groupBox1.Controls.Add(this.textBox_Ep_1);
            this.groupBox1.Controls.Add(this.textBox_Ep_2);
            this.groupBox1.Controls.Add(this.textBox_Ep_3);
            this.groupBox1.Controls.Add(this.textBox_Ep_4);
            this.groupBox1.Controls.Add(this.textBox_Ep_5);
            this.groupBox1.Controls.Add(this.textBox_Ep_6);
            this.groupBox1.Controls.Add(this.textBox_Ep_7);
            this.groupBox1.Controls.Add(this.textBox_Ep_8);
            this.groupBox1.Controls.Add(this.textBox_Ep_9);
            this.groupBox1.Controls.Add(this.textBox_Ep_10);
            this.groupBox1.Controls.Add(this.textBox_Ep_11);
            this.groupBox1.Controls.Add(this.textBox_Ep_12);
            this.groupBox1.Controls.Add(this.textBox_Ep_13);
            this.groupBox1.Controls.Add(this.textBox_Ep_14);
            this.groupBox1.Controls.Add(this.textBox_Ep_15);
            this.groupBox1.Controls.Add(this.textBox_Ep_16);
            this.groupBox1.Controls.Add(this.textBox_Eq_1);
            this.groupBox1.Controls.Add(this.textBox_Eq_2);
            this.groupBox1.Controls.Add(this.textBox_Eq_3);
            this.groupBox1.Controls.Add(this.textBox_Eq_4);
            this.groupBox1.Controls.Add(this.textBox_Eq_5);
            this.groupBox1.Controls.Add(this.textBox_Eq_6);
            this.groupBox1.Controls.Add(this.textBox_Eq_7);
            this.groupBox1.Controls.Add(this.textBox_Eq_8);
            this.groupBox1.Controls.Add(this.textBox_Eq_9);
            this.groupBox1.Controls.Add(this.textBox_Eq_10);
            this.groupBox1.Controls.Add(this.textBox_Eq_11);
            this.groupBox1.Controls.Add(this.textBox_Eq_12);
            this.groupBox1.Controls.Add(this.textBox_Eq_13);
            this.groupBox1.Controls.Add(this.textBox_Eq_14);
            this.groupBox1.Controls.Add(this.textBox_Eq_15);
            this.groupBox1.Controls.Add(this.textBox_Eq_16);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_1);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_2);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_3);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_4);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_5);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_6);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_7);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_8);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_9);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_10);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_11);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_12);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_13);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_14);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_15);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_16);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_1);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_2);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_3);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_4);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_5);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_6);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_7);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_8);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_9);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_10);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_11);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_12);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_13);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_14);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_15);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_16);
            this.groupBox1.Controls.Add(this.textBox_Ep_17);
            this.groupBox1.Controls.Add(this.textBox_Ep_18);
            this.groupBox1.Controls.Add(this.textBox_Ep_19);
            this.groupBox1.Controls.Add(this.textBox_Ep_20);
            this.groupBox1.Controls.Add(this.textBox_Ep_21);
            this.groupBox1.Controls.Add(this.textBox_Ep_22);
            this.groupBox1.Controls.Add(this.textBox_Ep_23);
            this.groupBox1.Controls.Add(this.textBox_Ep_24);
            this.groupBox1.Controls.Add(this.textBox_Ep_25);
            this.groupBox1.Controls.Add(this.textBox_Ep_26);
            this.groupBox1.Controls.Add(this.textBox_Ep_27);
            this.groupBox1.Controls.Add(this.textBox_Ep_28);
            this.groupBox1.Controls.Add(this.textBox_Ep_29);
            this.groupBox1.Controls.Add(this.textBox_Ep_30);
            this.groupBox1.Controls.Add(this.textBox_Ep_31);
            this.groupBox1.Controls.Add(this.textBox_Ep_32);
            this.groupBox1.Controls.Add(this.textBox_Eq_17);
            this.groupBox1.Controls.Add(this.textBox_Eq_18);
            this.groupBox1.Controls.Add(this.textBox_Eq_19);
            this.groupBox1.Controls.Add(this.textBox_Eq_20);
            this.groupBox1.Controls.Add(this.textBox_Eq_21);
            this.groupBox1.Controls.Add(this.textBox_Eq_22);
            this.groupBox1.Controls.Add(this.textBox_Eq_23);
            this.groupBox1.Controls.Add(this.textBox_Eq_24);
            this.groupBox1.Controls.Add(this.textBox_Eq_25);
            this.groupBox1.Controls.Add(this.textBox_Eq_26);
            this.groupBox1.Controls.Add(this.textBox_Eq_27);
            this.groupBox1.Controls.Add(this.textBox_Eq_28);
            this.groupBox1.Controls.Add(this.textBox_Eq_29);
            this.groupBox1.Controls.Add(this.textBox_Eq_30);
            this.groupBox1.Controls.Add(this.textBox_Eq_31);
            this.groupBox1.Controls.Add(this.textBox_Eq_32);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_17);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_18);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_19);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_20);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_21);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_22);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_23);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_24);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_25);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_26);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_27);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_28);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_29);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_30);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_31);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_32);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_17);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_18);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_19);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_20);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_21);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_22);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_23);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_24);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_25);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_26);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_27);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_28);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_29);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_30);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_31);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_32);
            this.groupBox1.Controls.Add(this.textBox_Ep_33);
            this.groupBox1.Controls.Add(this.textBox_Ep_34);
            this.groupBox1.Controls.Add(this.textBox_Ep_35);
            this.groupBox1.Controls.Add(this.textBox_Ep_36);
            this.groupBox1.Controls.Add(this.textBox_Ep_37);
            this.groupBox1.Controls.Add(this.textBox_Ep_38);
            this.groupBox1.Controls.Add(this.textBox_Ep_39);
            this.groupBox1.Controls.Add(this.textBox_Ep_40);
            this.groupBox1.Controls.Add(this.textBox_Ep_41);
            this.groupBox1.Controls.Add(this.textBox_Ep_42);
            this.groupBox1.Controls.Add(this.textBox_Ep_43);
            this.groupBox1.Controls.Add(this.textBox_Ep_44);
            this.groupBox1.Controls.Add(this.textBox_Ep_45);
            this.groupBox1.Controls.Add(this.textBox_Ep_46);
            this.groupBox1.Controls.Add(this.textBox_Ep_47);
            this.groupBox1.Controls.Add(this.textBox_Ep_48);
            this.groupBox1.Controls.Add(this.textBox_Eq_33);
            this.groupBox1.Controls.Add(this.textBox_Eq_34);
            this.groupBox1.Controls.Add(this.textBox_Eq_35);
            this.groupBox1.Controls.Add(this.textBox_Eq_36);
            this.groupBox1.Controls.Add(this.textBox_Eq_37);
            this.groupBox1.Controls.Add(this.textBox_Eq_38);
            this.groupBox1.Controls.Add(this.textBox_Eq_39);
            this.groupBox1.Controls.Add(this.textBox_Eq_40);
            this.groupBox1.Controls.Add(this.textBox_Eq_41);
            this.groupBox1.Controls.Add(this.textBox_Eq_42);
            this.groupBox1.Controls.Add(this.textBox_Eq_43);
            this.groupBox1.Controls.Add(this.textBox_Eq_44);
            this.groupBox1.Controls.Add(this.textBox_Eq_45);
            this.groupBox1.Controls.Add(this.textBox_Eq_46);
            this.groupBox1.Controls.Add(this.textBox_Eq_47);
            this.groupBox1.Controls.Add(this.textBox_Eq_48);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_33);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_34);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_35);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_36);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_37);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_38);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_39);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_40);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_41);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_42);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_43);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_44);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_45);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_46);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_47);
            this.groupBox1.Controls.Add(this.textBox_Ep_Exp_48);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_33);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_34);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_35);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_36);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_37);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_38);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_39);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_40);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_41);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_42);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_43);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_44);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_45);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_46);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_47);
            this.groupBox1.Controls.Add(this.textBox_MaxDemand_P_48);
            this.groupBox1.Controls.Add(this.textBox3);
            this.groupBox1.Location = new System.Drawing.Point(12, 62);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1004, 444);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "历史电能";
            // 
            // textBox132
            // 
            this.textBox132.Location = new System.Drawing.Point(8, 18);
            this.textBox132.Name = "textBox132";
            this.textBox132.ReadOnly = true;
            this.textBox132.Size = new System.Drawing.Size(50, 21);
            this.textBox132.Text = "费率";
            this.textBox132.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox39
            // 
            this.textBox39.Location = new System.Drawing.Point(8, 40);
            this.textBox39.Name = "textBox39";
            this.textBox39.ReadOnly = true;
            this.textBox39.Size = new System.Drawing.Size(50, 21);
            this.textBox39.Text = "回路";
            this.textBox39.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox128
            // 
            this.textBox128.Location = new System.Drawing.Point(60, 18);
            this.textBox128.Name = "textBox128";
            this.textBox128.ReadOnly = true;
            this.textBox128.Size = new System.Drawing.Size(310, 21);
            this.textBox128.Text = "费率1";
            this.textBox128.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox129
            // 
            this.textBox129.Location = new System.Drawing.Point(372, 18);
            this.textBox129.Name = "textBox129";
            this.textBox129.ReadOnly = true;
            this.textBox129.Size = new System.Drawing.Size(310, 21);
            this.textBox129.Text = "费率2";
            this.textBox129.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox130
            // 
            this.textBox130.Location = new System.Drawing.Point(684, 18);
            this.textBox130.Name = "textBox130";
            this.textBox130.ReadOnly = true;
            this.textBox130.Size = new System.Drawing.Size(310, 21);
            this.textBox130.Text = "费率3";
            this.textBox130.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox37
            // 
            this.textBox37.Location = new System.Drawing.Point(60, 40);
            this.textBox37.Name = "textBox37";
            this.textBox37.ReadOnly = true;
            this.textBox37.Size = new System.Drawing.Size(76, 21);
            this.textBox37.Text = "正向有功";
            this.textBox37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox14
            // 
            this.textBox14.Location = new System.Drawing.Point(138, 40);
            this.textBox14.Name = "textBox14";
            this.textBox14.ReadOnly = true;
            this.textBox14.Size = new System.Drawing.Size(76, 21);
            this.textBox14.Text = "无功";
            this.textBox14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox28
            // 
            this.textBox28.Location = new System.Drawing.Point(216, 40);
            this.textBox28.Name = "textBox28";
            this.textBox28.ReadOnly = true;
            this.textBox28.Size = new System.Drawing.Size(76, 21);
            this.textBox28.Text = "反向有功";
            this.textBox28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox137
            // 
            this.textBox137.Location = new System.Drawing.Point(294, 40);
            this.textBox137.Name = "textBox137";
            this.textBox137.ReadOnly = true;
            this.textBox137.Size = new System.Drawing.Size(76, 21);
            this.textBox137.Text = "最大需量";
            this.textBox137.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox58
            // 
            this.textBox58.Location = new System.Drawing.Point(372, 40);
            this.textBox58.Name = "textBox58";
            this.textBox58.ReadOnly = true;
            this.textBox58.Size = new System.Drawing.Size(76, 21);
            this.textBox58.Text = "正向有功";
            this.textBox58.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox23
            // 
            this.textBox23.Location = new System.Drawing.Point(450, 40);
            this.textBox23.Name = "textBox23";
            this.textBox23.ReadOnly = true;
            this.textBox23.Size = new System.Drawing.Size(76, 21);
            this.textBox23.Text = "无功";
            this.textBox23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox50
            // 
            this.textBox50.Location = new System.Drawing.Point(528, 40);
            this.textBox50.Name = "textBox50";
            this.textBox50.ReadOnly = true;
            this.textBox50.Size = new System.Drawing.Size(76, 21);
            this.textBox50.Text = "反向有功";
            this.textBox50.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(606, 40);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(76, 21);
            this.textBox1.Text = "最大需量";
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox122
            // 
            this.textBox122.Location = new System.Drawing.Point(684, 40);
            this.textBox122.Name = "textBox122";
            this.textBox122.ReadOnly = true;
            this.textBox122.Size = new System.Drawing.Size(76, 21);
            this.textBox122.Text = "正向有功";
            this.textBox122.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox92
            // 
            this.textBox92.Location = new System.Drawing.Point(762, 40);
            this.textBox92.Name = "textBox92";
            this.textBox92.ReadOnly = true;
            this.textBox92.Size = new System.Drawing.Size(76, 21);
            this.textBox92.Text = "无功";
            this.textBox92.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox77
            // 
            this.textBox77.Location = new System.Drawing.Point(840, 40);
            this.textBox77.Name = "textBox77";
            this.textBox77.ReadOnly = true;
            this.textBox77.Size = new System.Drawing.Size(76, 21);
            this.textBox77.Text = "反向有功";
            this.textBox77.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(918, 40);
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            this.textBox4.Size = new System.Drawing.Size(76, 21);
            this.textBox4.Text = "最大需量";
            this.textBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox36
            // 
            this.textBox36.Location = new System.Drawing.Point(8, 62);
            this.textBox36.Name = "textBox36";
            this.textBox36.ReadOnly = true;
            this.textBox36.Size = new System.Drawing.Size(50, 21);
            this.textBox36.Text = "1_A";
            this.textBox36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox35
            // 
            this.textBox35.Location = new System.Drawing.Point(8, 84);
            this.textBox35.Name = "textBox35";
            this.textBox35.ReadOnly = true;
            this.textBox35.Size = new System.Drawing.Size(50, 21);
            this.textBox35.Text = "1_B";
            this.textBox35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox34
            // 
            this.textBox34.Location = new System.Drawing.Point(8, 106);
            this.textBox34.Name = "textBox34";
            this.textBox34.ReadOnly = true;
            this.textBox34.Size = new System.Drawing.Size(50, 21);
            this.textBox34.Text = "1_C";
            this.textBox34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox61
            // 
            this.textBox61.Location = new System.Drawing.Point(8, 128);
            this.textBox61.Name = "textBox61";
            this.textBox61.ReadOnly = true;
            this.textBox61.Size = new System.Drawing.Size(50, 21);
            this.textBox61.Text = "2_A";
            this.textBox61.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox60
            // 
            this.textBox60.Location = new System.Drawing.Point(8, 150);
            this.textBox60.Name = "textBox60";
            this.textBox60.ReadOnly = true;
            this.textBox60.Size = new System.Drawing.Size(50, 21);
            this.textBox60.Text = "2_B";
            this.textBox60.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox59
            // 
            this.textBox59.Location = new System.Drawing.Point(8, 172);
            this.textBox59.Name = "textBox59";
            this.textBox59.ReadOnly = true;
            this.textBox59.Size = new System.Drawing.Size(50, 21);
            this.textBox59.Text = "2_C";
            this.textBox59.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox65
            // 
            this.textBox65.Location = new System.Drawing.Point(8, 194);
            this.textBox65.Name = "textBox65";
            this.textBox65.ReadOnly = true;
            this.textBox65.Size = new System.Drawing.Size(50, 21);
            this.textBox65.Text = "3_A";
            this.textBox65.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox64
            // 
            this.textBox64.Location = new System.Drawing.Point(8, 216);
            this.textBox64.Name = "textBox64";
            this.textBox64.ReadOnly = true;
            this.textBox64.Size = new System.Drawing.Size(50, 21);
            this.textBox64.Text = "3_B";
            this.textBox64.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox63
            // 
            this.textBox63.Location = new System.Drawing.Point(8, 238);
            this.textBox63.Name = "textBox63";
            this.textBox63.ReadOnly = true;
            this.textBox63.Size = new System.Drawing.Size(50, 21);
            this.textBox63.Text = "3_C";
            this.textBox63.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox83
            // 
            this.textBox83.Location = new System.Drawing.Point(8, 260);
            this.textBox83.Name = "textBox83";
            this.textBox83.ReadOnly = true;
            this.textBox83.Size = new System.Drawing.Size(50, 21);
            this.textBox83.Text = "4_A";
            this.textBox83.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox82
            // 
            this.textBox82.Location = new System.Drawing.Point(8, 282);
            this.textBox82.Name = "textBox82";
            this.textBox82.ReadOnly = true;
            this.textBox82.Size = new System.Drawing.Size(50, 21);
            this.textBox82.Text = "4_B";
            this.textBox82.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox81
            // 
            this.textBox81.Location = new System.Drawing.Point(8, 304);
            this.textBox81.Name = "textBox81";
            this.textBox81.ReadOnly = true;
            this.textBox81.Size = new System.Drawing.Size(50, 21);
            this.textBox81.Text = "4_C";
            this.textBox81.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox74
            // 
            this.textBox74.Location = new System.Drawing.Point(8, 326);
            this.textBox74.Name = "textBox74";
            this.textBox74.ReadOnly = true;
            this.textBox74.Size = new System.Drawing.Size(50, 21);
            this.textBox74.Text = "1_Tot";
            this.textBox74.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox73
            // 
            this.textBox73.Location = new System.Drawing.Point(8, 348);
            this.textBox73.Name = "textBox73";
            this.textBox73.ReadOnly = true;
            this.textBox73.Size = new System.Drawing.Size(50, 21);
            this.textBox73.Text = "2_Tot";
            this.textBox73.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox72
            // 
            this.textBox72.Location = new System.Drawing.Point(8, 370);
            this.textBox72.Name = "textBox72";
            this.textBox72.ReadOnly = true;
            this.textBox72.Size = new System.Drawing.Size(50, 21);
            this.textBox72.Text = "3_Tot";
            this.textBox72.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox104
            // 
            this.textBox104.Location = new System.Drawing.Point(8, 392);
            this.textBox104.Name = "textBox104";
            this.textBox104.ReadOnly = true;
            this.textBox104.Size = new System.Drawing.Size(50, 21);
            this.textBox104.Text = "4_Tot";
            this.textBox104.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_Ep_1
            // 
            this.textBox_Ep_1.Location = new System.Drawing.Point(60, 62);
            this.textBox_Ep_1.Name = "textBox_Ep_1";
            this.textBox_Ep_1.ReadOnly = true;
            this.textBox_Ep_1.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_2
            // 
            this.textBox_Ep_2.Location = new System.Drawing.Point(60, 84);
            this.textBox_Ep_2.Name = "textBox_Ep_2";
            this.textBox_Ep_2.ReadOnly = true;
            this.textBox_Ep_2.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_3
            // 
            this.textBox_Ep_3.Location = new System.Drawing.Point(60, 106);
            this.textBox_Ep_3.Name = "textBox_Ep_3";
            this.textBox_Ep_3.ReadOnly = true;
            this.textBox_Ep_3.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_4
            // 
            this.textBox_Ep_4.Location = new System.Drawing.Point(60, 128);
            this.textBox_Ep_4.Name = "textBox_Ep_4";
            this.textBox_Ep_4.ReadOnly = true;
            this.textBox_Ep_4.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_5
            // 
            this.textBox_Ep_5.Location = new System.Drawing.Point(60, 150);
            this.textBox_Ep_5.Name = "textBox_Ep_5";
            this.textBox_Ep_5.ReadOnly = true;
            this.textBox_Ep_5.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_6
            // 
            this.textBox_Ep_6.Location = new System.Drawing.Point(60, 172);
            this.textBox_Ep_6.Name = "textBox_Ep_6";
            this.textBox_Ep_6.ReadOnly = true;
            this.textBox_Ep_6.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_7
            // 
            this.textBox_Ep_7.Location = new System.Drawing.Point(60, 194);
            this.textBox_Ep_7.Name = "textBox_Ep_7";
            this.textBox_Ep_7.ReadOnly = true;
            this.textBox_Ep_7.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_8
            // 
            this.textBox_Ep_8.Location = new System.Drawing.Point(60, 216);
            this.textBox_Ep_8.Name = "textBox_Ep_8";
            this.textBox_Ep_8.ReadOnly = true;
            this.textBox_Ep_8.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_9
            // 
            this.textBox_Ep_9.Location = new System.Drawing.Point(60, 238);
            this.textBox_Ep_9.Name = "textBox_Ep_9";
            this.textBox_Ep_9.ReadOnly = true;
            this.textBox_Ep_9.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_10
            // 
            this.textBox_Ep_10.Location = new System.Drawing.Point(60, 260);
            this.textBox_Ep_10.Name = "textBox_Ep_10";
            this.textBox_Ep_10.ReadOnly = true;
            this.textBox_Ep_10.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_11
            // 
            this.textBox_Ep_11.Location = new System.Drawing.Point(60, 282);
            this.textBox_Ep_11.Name = "textBox_Ep_11";
            this.textBox_Ep_11.ReadOnly = true;
            this.textBox_Ep_11.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_12
            // 
            this.textBox_Ep_12.Location = new System.Drawing.Point(60, 304);
            this.textBox_Ep_12.Name = "textBox_Ep_12";
            this.textBox_Ep_12.ReadOnly = true;
            this.textBox_Ep_12.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_13
            // 
            this.textBox_Ep_13.Location = new System.Drawing.Point(60, 326);
            this.textBox_Ep_13.Name = "textBox_Ep_13";
            this.textBox_Ep_13.ReadOnly = true;
            this.textBox_Ep_13.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_14
            // 
            this.textBox_Ep_14.Location = new System.Drawing.Point(60, 348);
            this.textBox_Ep_14.Name = "textBox_Ep_14";
            this.textBox_Ep_14.ReadOnly = true;
            this.textBox_Ep_14.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_15
            // 
            this.textBox_Ep_15.Location = new System.Drawing.Point(60, 370);
            this.textBox_Ep_15.Name = "textBox_Ep_15";
            this.textBox_Ep_15.ReadOnly = true;
            this.textBox_Ep_15.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_16
            // 
            this.textBox_Ep_16.Location = new System.Drawing.Point(60, 392);
            this.textBox_Ep_16.Name = "textBox_Ep_16";
            this.textBox_Ep_16.ReadOnly = true;
            this.textBox_Ep_16.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_1
            // 
            this.textBox_Eq_1.Location = new System.Drawing.Point(138, 62);
            this.textBox_Eq_1.Name = "textBox_Eq_1";
            this.textBox_Eq_1.ReadOnly = true;
            this.textBox_Eq_1.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_2
            // 
            this.textBox_Eq_2.Location = new System.Drawing.Point(138, 84);
            this.textBox_Eq_2.Name = "textBox_Eq_2";
            this.textBox_Eq_2.ReadOnly = true;
            this.textBox_Eq_2.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_3
            // 
            this.textBox_Eq_3.Location = new System.Drawing.Point(138, 106);
            this.textBox_Eq_3.Name = "textBox_Eq_3";
            this.textBox_Eq_3.ReadOnly = true;
            this.textBox_Eq_3.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_4
            // 
            this.textBox_Eq_4.Location = new System.Drawing.Point(138, 128);
            this.textBox_Eq_4.Name = "textBox_Eq_4";
            this.textBox_Eq_4.ReadOnly = true;
            this.textBox_Eq_4.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_5
            // 
            this.textBox_Eq_5.Location = new System.Drawing.Point(138, 150);
            this.textBox_Eq_5.Name = "textBox_Eq_5";
            this.textBox_Eq_5.ReadOnly = true;
            this.textBox_Eq_5.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_6
            // 
            this.textBox_Eq_6.Location = new System.Drawing.Point(138, 172);
            this.textBox_Eq_6.Name = "textBox_Eq_6";
            this.textBox_Eq_6.ReadOnly = true;
            this.textBox_Eq_6.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_7
            // 
            this.textBox_Eq_7.Location = new System.Drawing.Point(138, 194);
            this.textBox_Eq_7.Name = "textBox_Eq_7";
            this.textBox_Eq_7.ReadOnly = true;
            this.textBox_Eq_7.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_8
            // 
            this.textBox_Eq_8.Location = new System.Drawing.Point(138, 216);
            this.textBox_Eq_8.Name = "textBox_Eq_8";
            this.textBox_Eq_8.ReadOnly = true;
            this.textBox_Eq_8.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_9
            // 
            this.textBox_Eq_9.Location = new System.Drawing.Point(138, 238);
            this.textBox_Eq_9.Name = "textBox_Eq_9";
            this.textBox_Eq_9.ReadOnly = true;
            this.textBox_Eq_9.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_10
            // 
            this.textBox_Eq_10.Location = new System.Drawing.Point(138, 260);
            this.textBox_Eq_10.Name = "textBox_Eq_10";
            this.textBox_Eq_10.ReadOnly = true;
            this.textBox_Eq_10.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_11
            // 
            this.textBox_Eq_11.Location = new System.Drawing.Point(138, 282);
            this.textBox_Eq_11.Name = "textBox_Eq_11";
            this.textBox_Eq_11.ReadOnly = true;
            this.textBox_Eq_11.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_12
            // 
            this.textBox_Eq_12.Location = new System.Drawing.Point(138, 304);
            this.textBox_Eq_12.Name = "textBox_Eq_12";
            this.textBox_Eq_12.ReadOnly = true;
            this.textBox_Eq_12.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_13
            // 
            this.textBox_Eq_13.Location = new System.Drawing.Point(138, 326);
            this.textBox_Eq_13.Name = "textBox_Eq_13";
            this.textBox_Eq_13.ReadOnly = true;
            this.textBox_Eq_13.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_14
            // 
            this.textBox_Eq_14.Location = new System.Drawing.Point(138, 348);
            this.textBox_Eq_14.Name = "textBox_Eq_14";
            this.textBox_Eq_14.ReadOnly = true;
            this.textBox_Eq_14.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_15
            // 
            this.textBox_Eq_15.Location = new System.Drawing.Point(138, 370);
            this.textBox_Eq_15.Name = "textBox_Eq_15";
            this.textBox_Eq_15.ReadOnly = true;
            this.textBox_Eq_15.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_16
            // 
            this.textBox_Eq_16.Location = new System.Drawing.Point(138, 392);
            this.textBox_Eq_16.Name = "textBox_Eq_16";
            this.textBox_Eq_16.ReadOnly = true;
            this.textBox_Eq_16.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_1
            // 
            this.textBox_Ep_Exp_1.Location = new System.Drawing.Point(216, 62);
            this.textBox_Ep_Exp_1.Name = "textBox_Ep_Exp_1";
            this.textBox_Ep_Exp_1.ReadOnly = true;
            this.textBox_Ep_Exp_1.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_2
            // 
            this.textBox_Ep_Exp_2.Location = new System.Drawing.Point(216, 84);
            this.textBox_Ep_Exp_2.Name = "textBox_Ep_Exp_2";
            this.textBox_Ep_Exp_2.ReadOnly = true;
            this.textBox_Ep_Exp_2.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_3
            // 
            this.textBox_Ep_Exp_3.Location = new System.Drawing.Point(216, 106);
            this.textBox_Ep_Exp_3.Name = "textBox_Ep_Exp_3";
            this.textBox_Ep_Exp_3.ReadOnly = true;
            this.textBox_Ep_Exp_3.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_4
            // 
            this.textBox_Ep_Exp_4.Location = new System.Drawing.Point(216, 128);
            this.textBox_Ep_Exp_4.Name = "textBox_Ep_Exp_4";
            this.textBox_Ep_Exp_4.ReadOnly = true;
            this.textBox_Ep_Exp_4.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_5
            // 
            this.textBox_Ep_Exp_5.Location = new System.Drawing.Point(216, 150);
            this.textBox_Ep_Exp_5.Name = "textBox_Ep_Exp_5";
            this.textBox_Ep_Exp_5.ReadOnly = true;
            this.textBox_Ep_Exp_5.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_6
            // 
            this.textBox_Ep_Exp_6.Location = new System.Drawing.Point(216, 172);
            this.textBox_Ep_Exp_6.Name = "textBox_Ep_Exp_6";
            this.textBox_Ep_Exp_6.ReadOnly = true;
            this.textBox_Ep_Exp_6.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_7
            // 
            this.textBox_Ep_Exp_7.Location = new System.Drawing.Point(216, 194);
            this.textBox_Ep_Exp_7.Name = "textBox_Ep_Exp_7";
            this.textBox_Ep_Exp_7.ReadOnly = true;
            this.textBox_Ep_Exp_7.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_8
            // 
            this.textBox_Ep_Exp_8.Location = new System.Drawing.Point(216, 216);
            this.textBox_Ep_Exp_8.Name = "textBox_Ep_Exp_8";
            this.textBox_Ep_Exp_8.ReadOnly = true;
            this.textBox_Ep_Exp_8.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_9
            // 
            this.textBox_Ep_Exp_9.Location = new System.Drawing.Point(216, 238);
            this.textBox_Ep_Exp_9.Name = "textBox_Ep_Exp_9";
            this.textBox_Ep_Exp_9.ReadOnly = true;
            this.textBox_Ep_Exp_9.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_10
            // 
            this.textBox_Ep_Exp_10.Location = new System.Drawing.Point(216, 260);
            this.textBox_Ep_Exp_10.Name = "textBox_Ep_Exp_10";
            this.textBox_Ep_Exp_10.ReadOnly = true;
            this.textBox_Ep_Exp_10.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_11
            // 
            this.textBox_Ep_Exp_11.Location = new System.Drawing.Point(216, 282);
            this.textBox_Ep_Exp_11.Name = "textBox_Ep_Exp_11";
            this.textBox_Ep_Exp_11.ReadOnly = true;
            this.textBox_Ep_Exp_11.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_12
            // 
            this.textBox_Ep_Exp_12.Location = new System.Drawing.Point(216, 304);
            this.textBox_Ep_Exp_12.Name = "textBox_Ep_Exp_12";
            this.textBox_Ep_Exp_12.ReadOnly = true;
            this.textBox_Ep_Exp_12.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_13
            // 
            this.textBox_Ep_Exp_13.Location = new System.Drawing.Point(216, 326);
            this.textBox_Ep_Exp_13.Name = "textBox_Ep_Exp_13";
            this.textBox_Ep_Exp_13.ReadOnly = true;
            this.textBox_Ep_Exp_13.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_14
            // 
            this.textBox_Ep_Exp_14.Location = new System.Drawing.Point(216, 348);
            this.textBox_Ep_Exp_14.Name = "textBox_Ep_Exp_14";
            this.textBox_Ep_Exp_14.ReadOnly = true;
            this.textBox_Ep_Exp_14.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_15
            // 
            this.textBox_Ep_Exp_15.Location = new System.Drawing.Point(216, 370);
            this.textBox_Ep_Exp_15.Name = "textBox_Ep_Exp_15";
            this.textBox_Ep_Exp_15.ReadOnly = true;
            this.textBox_Ep_Exp_15.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_16
            // 
            this.textBox_Ep_Exp_16.Location = new System.Drawing.Point(216, 392);
            this.textBox_Ep_Exp_16.Name = "textBox_Ep_Exp_16";
            this.textBox_Ep_Exp_16.ReadOnly = true;
            this.textBox_Ep_Exp_16.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_1
            // 
            this.textBox_MaxDemand_P_1.Location = new System.Drawing.Point(294, 62);
            this.textBox_MaxDemand_P_1.Name = "textBox_MaxDemand_P_1";
            this.textBox_MaxDemand_P_1.ReadOnly = true;
            this.textBox_MaxDemand_P_1.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_2
            // 
            this.textBox_MaxDemand_P_2.Location = new System.Drawing.Point(294, 84);
            this.textBox_MaxDemand_P_2.Name = "textBox_MaxDemand_P_2";
            this.textBox_MaxDemand_P_2.ReadOnly = true;
            this.textBox_MaxDemand_P_2.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_3
            // 
            this.textBox_MaxDemand_P_3.Location = new System.Drawing.Point(294, 106);
            this.textBox_MaxDemand_P_3.Name = "textBox_MaxDemand_P_3";
            this.textBox_MaxDemand_P_3.ReadOnly = true;
            this.textBox_MaxDemand_P_3.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_4
            // 
            this.textBox_MaxDemand_P_4.Location = new System.Drawing.Point(294, 128);
            this.textBox_MaxDemand_P_4.Name = "textBox_MaxDemand_P_4";
            this.textBox_MaxDemand_P_4.ReadOnly = true;
            this.textBox_MaxDemand_P_4.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_5
            // 
            this.textBox_MaxDemand_P_5.Location = new System.Drawing.Point(294, 150);
            this.textBox_MaxDemand_P_5.Name = "textBox_MaxDemand_P_5";
            this.textBox_MaxDemand_P_5.ReadOnly = true;
            this.textBox_MaxDemand_P_5.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_6
            // 
            this.textBox_MaxDemand_P_6.Location = new System.Drawing.Point(294, 172);
            this.textBox_MaxDemand_P_6.Name = "textBox_MaxDemand_P_6";
            this.textBox_MaxDemand_P_6.ReadOnly = true;
            this.textBox_MaxDemand_P_6.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_7
            // 
            this.textBox_MaxDemand_P_7.Location = new System.Drawing.Point(294, 194);
            this.textBox_MaxDemand_P_7.Name = "textBox_MaxDemand_P_7";
            this.textBox_MaxDemand_P_7.ReadOnly = true;
            this.textBox_MaxDemand_P_7.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_8
            // 
            this.textBox_MaxDemand_P_8.Location = new System.Drawing.Point(294, 216);
            this.textBox_MaxDemand_P_8.Name = "textBox_MaxDemand_P_8";
            this.textBox_MaxDemand_P_8.ReadOnly = true;
            this.textBox_MaxDemand_P_8.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_9
            // 
            this.textBox_MaxDemand_P_9.Location = new System.Drawing.Point(294, 238);
            this.textBox_MaxDemand_P_9.Name = "textBox_MaxDemand_P_9";
            this.textBox_MaxDemand_P_9.ReadOnly = true;
            this.textBox_MaxDemand_P_9.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_10
            // 
            this.textBox_MaxDemand_P_10.Location = new System.Drawing.Point(294, 260);
            this.textBox_MaxDemand_P_10.Name = "textBox_MaxDemand_P_10";
            this.textBox_MaxDemand_P_10.ReadOnly = true;
            this.textBox_MaxDemand_P_10.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_11
            // 
            this.textBox_MaxDemand_P_11.Location = new System.Drawing.Point(294, 282);
            this.textBox_MaxDemand_P_11.Name = "textBox_MaxDemand_P_11";
            this.textBox_MaxDemand_P_11.ReadOnly = true;
            this.textBox_MaxDemand_P_11.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_12
            // 
            this.textBox_MaxDemand_P_12.Location = new System.Drawing.Point(294, 304);
            this.textBox_MaxDemand_P_12.Name = "textBox_MaxDemand_P_12";
            this.textBox_MaxDemand_P_12.ReadOnly = true;
            this.textBox_MaxDemand_P_12.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_13
            // 
            this.textBox_MaxDemand_P_13.Location = new System.Drawing.Point(294, 326);
            this.textBox_MaxDemand_P_13.Name = "textBox_MaxDemand_P_13";
            this.textBox_MaxDemand_P_13.ReadOnly = true;
            this.textBox_MaxDemand_P_13.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_14
            // 
            this.textBox_MaxDemand_P_14.Location = new System.Drawing.Point(294, 348);
            this.textBox_MaxDemand_P_14.Name = "textBox_MaxDemand_P_14";
            this.textBox_MaxDemand_P_14.ReadOnly = true;
            this.textBox_MaxDemand_P_14.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_15
            // 
            this.textBox_MaxDemand_P_15.Location = new System.Drawing.Point(294, 370);
            this.textBox_MaxDemand_P_15.Name = "textBox_MaxDemand_P_15";
            this.textBox_MaxDemand_P_15.ReadOnly = true;
            this.textBox_MaxDemand_P_15.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_16
            // 
            this.textBox_MaxDemand_P_16.Location = new System.Drawing.Point(294, 392);
            this.textBox_MaxDemand_P_16.Name = "textBox_MaxDemand_P_16";
            this.textBox_MaxDemand_P_16.ReadOnly = true;
            this.textBox_MaxDemand_P_16.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_17
            // 
            this.textBox_Ep_17.Location = new System.Drawing.Point(372, 62);
            this.textBox_Ep_17.Name = "textBox_Ep_17";
            this.textBox_Ep_17.ReadOnly = true;
            this.textBox_Ep_17.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_18
            // 
            this.textBox_Ep_18.Location = new System.Drawing.Point(372, 84);
            this.textBox_Ep_18.Name = "textBox_Ep_18";
            this.textBox_Ep_18.ReadOnly = true;
            this.textBox_Ep_18.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_19
            // 
            this.textBox_Ep_19.Location = new System.Drawing.Point(372, 106);
            this.textBox_Ep_19.Name = "textBox_Ep_19";
            this.textBox_Ep_19.ReadOnly = true;
            this.textBox_Ep_19.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_20
            // 
            this.textBox_Ep_20.Location = new System.Drawing.Point(372, 128);
            this.textBox_Ep_20.Name = "textBox_Ep_20";
            this.textBox_Ep_20.ReadOnly = true;
            this.textBox_Ep_20.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_21
            // 
            this.textBox_Ep_21.Location = new System.Drawing.Point(372, 150);
            this.textBox_Ep_21.Name = "textBox_Ep_21";
            this.textBox_Ep_21.ReadOnly = true;
            this.textBox_Ep_21.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_22
            // 
            this.textBox_Ep_22.Location = new System.Drawing.Point(372, 172);
            this.textBox_Ep_22.Name = "textBox_Ep_22";
            this.textBox_Ep_22.ReadOnly = true;
            this.textBox_Ep_22.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_23
            // 
            this.textBox_Ep_23.Location = new System.Drawing.Point(372, 194);
            this.textBox_Ep_23.Name = "textBox_Ep_23";
            this.textBox_Ep_23.ReadOnly = true;
            this.textBox_Ep_23.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_24
            // 
            this.textBox_Ep_24.Location = new System.Drawing.Point(372, 216);
            this.textBox_Ep_24.Name = "textBox_Ep_24";
            this.textBox_Ep_24.ReadOnly = true;
            this.textBox_Ep_24.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_25
            // 
            this.textBox_Ep_25.Location = new System.Drawing.Point(372, 238);
            this.textBox_Ep_25.Name = "textBox_Ep_25";
            this.textBox_Ep_25.ReadOnly = true;
            this.textBox_Ep_25.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_26
            // 
            this.textBox_Ep_26.Location = new System.Drawing.Point(372, 260);
            this.textBox_Ep_26.Name = "textBox_Ep_26";
            this.textBox_Ep_26.ReadOnly = true;
            this.textBox_Ep_26.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_27
            // 
            this.textBox_Ep_27.Location = new System.Drawing.Point(372, 282);
            this.textBox_Ep_27.Name = "textBox_Ep_27";
            this.textBox_Ep_27.ReadOnly = true;
            this.textBox_Ep_27.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_28
            // 
            this.textBox_Ep_28.Location = new System.Drawing.Point(372, 304);
            this.textBox_Ep_28.Name = "textBox_Ep_28";
            this.textBox_Ep_28.ReadOnly = true;
            this.textBox_Ep_28.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_29
            // 
            this.textBox_Ep_29.Location = new System.Drawing.Point(372, 326);
            this.textBox_Ep_29.Name = "textBox_Ep_29";
            this.textBox_Ep_29.ReadOnly = true;
            this.textBox_Ep_29.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_30
            // 
            this.textBox_Ep_30.Location = new System.Drawing.Point(372, 348);
            this.textBox_Ep_30.Name = "textBox_Ep_30";
            this.textBox_Ep_30.ReadOnly = true;
            this.textBox_Ep_30.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_31
            // 
            this.textBox_Ep_31.Location = new System.Drawing.Point(372, 370);
            this.textBox_Ep_31.Name = "textBox_Ep_31";
            this.textBox_Ep_31.ReadOnly = true;
            this.textBox_Ep_31.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_32
            // 
            this.textBox_Ep_32.Location = new System.Drawing.Point(372, 392);
            this.textBox_Ep_32.Name = "textBox_Ep_32";
            this.textBox_Ep_32.ReadOnly = true;
            this.textBox_Ep_32.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_17
            // 
            this.textBox_Eq_17.Location = new System.Drawing.Point(450, 62);
            this.textBox_Eq_17.Name = "textBox_Eq_17";
            this.textBox_Eq_17.ReadOnly = true;
            this.textBox_Eq_17.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_18
            // 
            this.textBox_Eq_18.Location = new System.Drawing.Point(450, 84);
            this.textBox_Eq_18.Name = "textBox_Eq_18";
            this.textBox_Eq_18.ReadOnly = true;
            this.textBox_Eq_18.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_19
            // 
            this.textBox_Eq_19.Location = new System.Drawing.Point(450, 106);
            this.textBox_Eq_19.Name = "textBox_Eq_19";
            this.textBox_Eq_19.ReadOnly = true;
            this.textBox_Eq_19.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_20
            // 
            this.textBox_Eq_20.Location = new System.Drawing.Point(450, 128);
            this.textBox_Eq_20.Name = "textBox_Eq_20";
            this.textBox_Eq_20.ReadOnly = true;
            this.textBox_Eq_20.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_21
            // 
            this.textBox_Eq_21.Location = new System.Drawing.Point(450, 150);
            this.textBox_Eq_21.Name = "textBox_Eq_21";
            this.textBox_Eq_21.ReadOnly = true;
            this.textBox_Eq_21.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_22
            // 
            this.textBox_Eq_22.Location = new System.Drawing.Point(450, 172);
            this.textBox_Eq_22.Name = "textBox_Eq_22";
            this.textBox_Eq_22.ReadOnly = true;
            this.textBox_Eq_22.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_23
            // 
            this.textBox_Eq_23.Location = new System.Drawing.Point(450, 194);
            this.textBox_Eq_23.Name = "textBox_Eq_23";
            this.textBox_Eq_23.ReadOnly = true;
            this.textBox_Eq_23.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_24
            // 
            this.textBox_Eq_24.Location = new System.Drawing.Point(450, 216);
            this.textBox_Eq_24.Name = "textBox_Eq_24";
            this.textBox_Eq_24.ReadOnly = true;
            this.textBox_Eq_24.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_25
            // 
            this.textBox_Eq_25.Location = new System.Drawing.Point(450, 238);
            this.textBox_Eq_25.Name = "textBox_Eq_25";
            this.textBox_Eq_25.ReadOnly = true;
            this.textBox_Eq_25.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_26
            // 
            this.textBox_Eq_26.Location = new System.Drawing.Point(450, 260);
            this.textBox_Eq_26.Name = "textBox_Eq_26";
            this.textBox_Eq_26.ReadOnly = true;
            this.textBox_Eq_26.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_27
            // 
            this.textBox_Eq_27.Location = new System.Drawing.Point(450, 282);
            this.textBox_Eq_27.Name = "textBox_Eq_27";
            this.textBox_Eq_27.ReadOnly = true;
            this.textBox_Eq_27.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_28
            // 
            this.textBox_Eq_28.Location = new System.Drawing.Point(450, 304);
            this.textBox_Eq_28.Name = "textBox_Eq_28";
            this.textBox_Eq_28.ReadOnly = true;
            this.textBox_Eq_28.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_29
            // 
            this.textBox_Eq_29.Location = new System.Drawing.Point(450, 326);
            this.textBox_Eq_29.Name = "textBox_Eq_29";
            this.textBox_Eq_29.ReadOnly = true;
            this.textBox_Eq_29.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_30
            // 
            this.textBox_Eq_30.Location = new System.Drawing.Point(450, 348);
            this.textBox_Eq_30.Name = "textBox_Eq_30";
            this.textBox_Eq_30.ReadOnly = true;
            this.textBox_Eq_30.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_31
            // 
            this.textBox_Eq_31.Location = new System.Drawing.Point(450, 370);
            this.textBox_Eq_31.Name = "textBox_Eq_31";
            this.textBox_Eq_31.ReadOnly = true;
            this.textBox_Eq_31.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_32
            // 
            this.textBox_Eq_32.Location = new System.Drawing.Point(450, 392);
            this.textBox_Eq_32.Name = "textBox_Eq_32";
            this.textBox_Eq_32.ReadOnly = true;
            this.textBox_Eq_32.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_17
            // 
            this.textBox_Ep_Exp_17.Location = new System.Drawing.Point(528, 62);
            this.textBox_Ep_Exp_17.Name = "textBox_Ep_Exp_17";
            this.textBox_Ep_Exp_17.ReadOnly = true;
            this.textBox_Ep_Exp_17.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_18
            // 
            this.textBox_Ep_Exp_18.Location = new System.Drawing.Point(528, 84);
            this.textBox_Ep_Exp_18.Name = "textBox_Ep_Exp_18";
            this.textBox_Ep_Exp_18.ReadOnly = true;
            this.textBox_Ep_Exp_18.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_19
            // 
            this.textBox_Ep_Exp_19.Location = new System.Drawing.Point(528, 106);
            this.textBox_Ep_Exp_19.Name = "textBox_Ep_Exp_19";
            this.textBox_Ep_Exp_19.ReadOnly = true;
            this.textBox_Ep_Exp_19.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_20
            // 
            this.textBox_Ep_Exp_20.Location = new System.Drawing.Point(528, 128);
            this.textBox_Ep_Exp_20.Name = "textBox_Ep_Exp_20";
            this.textBox_Ep_Exp_20.ReadOnly = true;
            this.textBox_Ep_Exp_20.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_21
            // 
            this.textBox_Ep_Exp_21.Location = new System.Drawing.Point(528, 150);
            this.textBox_Ep_Exp_21.Name = "textBox_Ep_Exp_21";
            this.textBox_Ep_Exp_21.ReadOnly = true;
            this.textBox_Ep_Exp_21.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_22
            // 
            this.textBox_Ep_Exp_22.Location = new System.Drawing.Point(528, 172);
            this.textBox_Ep_Exp_22.Name = "textBox_Ep_Exp_22";
            this.textBox_Ep_Exp_22.ReadOnly = true;
            this.textBox_Ep_Exp_22.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_23
            // 
            this.textBox_Ep_Exp_23.Location = new System.Drawing.Point(528, 194);
            this.textBox_Ep_Exp_23.Name = "textBox_Ep_Exp_23";
            this.textBox_Ep_Exp_23.ReadOnly = true;
            this.textBox_Ep_Exp_23.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_24
            // 
            this.textBox_Ep_Exp_24.Location = new System.Drawing.Point(528, 216);
            this.textBox_Ep_Exp_24.Name = "textBox_Ep_Exp_24";
            this.textBox_Ep_Exp_24.ReadOnly = true;
            this.textBox_Ep_Exp_24.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_25
            // 
            this.textBox_Ep_Exp_25.Location = new System.Drawing.Point(528, 238);
            this.textBox_Ep_Exp_25.Name = "textBox_Ep_Exp_25";
            this.textBox_Ep_Exp_25.ReadOnly = true;
            this.textBox_Ep_Exp_25.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_26
            // 
            this.textBox_Ep_Exp_26.Location = new System.Drawing.Point(528, 260);
            this.textBox_Ep_Exp_26.Name = "textBox_Ep_Exp_26";
            this.textBox_Ep_Exp_26.ReadOnly = true;
            this.textBox_Ep_Exp_26.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_27
            // 
            this.textBox_Ep_Exp_27.Location = new System.Drawing.Point(528, 282);
            this.textBox_Ep_Exp_27.Name = "textBox_Ep_Exp_27";
            this.textBox_Ep_Exp_27.ReadOnly = true;
            this.textBox_Ep_Exp_27.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_28
            // 
            this.textBox_Ep_Exp_28.Location = new System.Drawing.Point(528, 304);
            this.textBox_Ep_Exp_28.Name = "textBox_Ep_Exp_28";
            this.textBox_Ep_Exp_28.ReadOnly = true;
            this.textBox_Ep_Exp_28.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_29
            // 
            this.textBox_Ep_Exp_29.Location = new System.Drawing.Point(528, 326);
            this.textBox_Ep_Exp_29.Name = "textBox_Ep_Exp_29";
            this.textBox_Ep_Exp_29.ReadOnly = true;
            this.textBox_Ep_Exp_29.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_30
            // 
            this.textBox_Ep_Exp_30.Location = new System.Drawing.Point(528, 348);
            this.textBox_Ep_Exp_30.Name = "textBox_Ep_Exp_30";
            this.textBox_Ep_Exp_30.ReadOnly = true;
            this.textBox_Ep_Exp_30.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_31
            // 
            this.textBox_Ep_Exp_31.Location = new System.Drawing.Point(528, 370);
            this.textBox_Ep_Exp_31.Name = "textBox_Ep_Exp_31";
            this.textBox_Ep_Exp_31.ReadOnly = true;
            this.textBox_Ep_Exp_31.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_32
            // 
            this.textBox_Ep_Exp_32.Location = new System.Drawing.Point(528, 392);
            this.textBox_Ep_Exp_32.Name = "textBox_Ep_Exp_32";
            this.textBox_Ep_Exp_32.ReadOnly = true;
            this.textBox_Ep_Exp_32.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_17
            // 
            this.textBox_MaxDemand_P_17.Location = new System.Drawing.Point(606, 62);
            this.textBox_MaxDemand_P_17.Name = "textBox_MaxDemand_P_17";
            this.textBox_MaxDemand_P_17.ReadOnly = true;
            this.textBox_MaxDemand_P_17.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_18
            // 
            this.textBox_MaxDemand_P_18.Location = new System.Drawing.Point(606, 84);
            this.textBox_MaxDemand_P_18.Name = "textBox_MaxDemand_P_18";
            this.textBox_MaxDemand_P_18.ReadOnly = true;
            this.textBox_MaxDemand_P_18.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_19
            // 
            this.textBox_MaxDemand_P_19.Location = new System.Drawing.Point(606, 106);
            this.textBox_MaxDemand_P_19.Name = "textBox_MaxDemand_P_19";
            this.textBox_MaxDemand_P_19.ReadOnly = true;
            this.textBox_MaxDemand_P_19.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_20
            // 
            this.textBox_MaxDemand_P_20.Location = new System.Drawing.Point(606, 128);
            this.textBox_MaxDemand_P_20.Name = "textBox_MaxDemand_P_20";
            this.textBox_MaxDemand_P_20.ReadOnly = true;
            this.textBox_MaxDemand_P_20.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_21
            // 
            this.textBox_MaxDemand_P_21.Location = new System.Drawing.Point(606, 150);
            this.textBox_MaxDemand_P_21.Name = "textBox_MaxDemand_P_21";
            this.textBox_MaxDemand_P_21.ReadOnly = true;
            this.textBox_MaxDemand_P_21.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_22
            // 
            this.textBox_MaxDemand_P_22.Location = new System.Drawing.Point(606, 172);
            this.textBox_MaxDemand_P_22.Name = "textBox_MaxDemand_P_22";
            this.textBox_MaxDemand_P_22.ReadOnly = true;
            this.textBox_MaxDemand_P_22.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_23
            // 
            this.textBox_MaxDemand_P_23.Location = new System.Drawing.Point(606, 194);
            this.textBox_MaxDemand_P_23.Name = "textBox_MaxDemand_P_23";
            this.textBox_MaxDemand_P_23.ReadOnly = true;
            this.textBox_MaxDemand_P_23.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_24
            // 
            this.textBox_MaxDemand_P_24.Location = new System.Drawing.Point(606, 216);
            this.textBox_MaxDemand_P_24.Name = "textBox_MaxDemand_P_24";
            this.textBox_MaxDemand_P_24.ReadOnly = true;
            this.textBox_MaxDemand_P_24.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_25
            // 
            this.textBox_MaxDemand_P_25.Location = new System.Drawing.Point(606, 238);
            this.textBox_MaxDemand_P_25.Name = "textBox_MaxDemand_P_25";
            this.textBox_MaxDemand_P_25.ReadOnly = true;
            this.textBox_MaxDemand_P_25.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_26
            // 
            this.textBox_MaxDemand_P_26.Location = new System.Drawing.Point(606, 260);
            this.textBox_MaxDemand_P_26.Name = "textBox_MaxDemand_P_26";
            this.textBox_MaxDemand_P_26.ReadOnly = true;
            this.textBox_MaxDemand_P_26.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_27
            // 
            this.textBox_MaxDemand_P_27.Location = new System.Drawing.Point(606, 282);
            this.textBox_MaxDemand_P_27.Name = "textBox_MaxDemand_P_27";
            this.textBox_MaxDemand_P_27.ReadOnly = true;
            this.textBox_MaxDemand_P_27.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_28
            // 
            this.textBox_MaxDemand_P_28.Location = new System.Drawing.Point(606, 304);
            this.textBox_MaxDemand_P_28.Name = "textBox_MaxDemand_P_28";
            this.textBox_MaxDemand_P_28.ReadOnly = true;
            this.textBox_MaxDemand_P_28.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_29
            // 
            this.textBox_MaxDemand_P_29.Location = new System.Drawing.Point(606, 326);
            this.textBox_MaxDemand_P_29.Name = "textBox_MaxDemand_P_29";
            this.textBox_MaxDemand_P_29.ReadOnly = true;
            this.textBox_MaxDemand_P_29.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_30
            // 
            this.textBox_MaxDemand_P_30.Location = new System.Drawing.Point(606, 348);
            this.textBox_MaxDemand_P_30.Name = "textBox_MaxDemand_P_30";
            this.textBox_MaxDemand_P_30.ReadOnly = true;
            this.textBox_MaxDemand_P_30.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_31
            // 
            this.textBox_MaxDemand_P_31.Location = new System.Drawing.Point(606, 370);
            this.textBox_MaxDemand_P_31.Name = "textBox_MaxDemand_P_31";
            this.textBox_MaxDemand_P_31.ReadOnly = true;
            this.textBox_MaxDemand_P_31.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_32
            // 
            this.textBox_MaxDemand_P_32.Location = new System.Drawing.Point(606, 392);
            this.textBox_MaxDemand_P_32.Name = "textBox_MaxDemand_P_32";
            this.textBox_MaxDemand_P_32.ReadOnly = true;
            this.textBox_MaxDemand_P_32.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_33
            // 
            this.textBox_Ep_33.Location = new System.Drawing.Point(684, 62);
            this.textBox_Ep_33.Name = "textBox_Ep_33";
            this.textBox_Ep_33.ReadOnly = true;
            this.textBox_Ep_33.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_34
            // 
            this.textBox_Ep_34.Location = new System.Drawing.Point(684, 84);
            this.textBox_Ep_34.Name = "textBox_Ep_34";
            this.textBox_Ep_34.ReadOnly = true;
            this.textBox_Ep_34.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_35
            // 
            this.textBox_Ep_35.Location = new System.Drawing.Point(684, 106);
            this.textBox_Ep_35.Name = "textBox_Ep_35";
            this.textBox_Ep_35.ReadOnly = true;
            this.textBox_Ep_35.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_36
            // 
            this.textBox_Ep_36.Location = new System.Drawing.Point(684, 128);
            this.textBox_Ep_36.Name = "textBox_Ep_36";
            this.textBox_Ep_36.ReadOnly = true;
            this.textBox_Ep_36.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_37
            // 
            this.textBox_Ep_37.Location = new System.Drawing.Point(684, 150);
            this.textBox_Ep_37.Name = "textBox_Ep_37";
            this.textBox_Ep_37.ReadOnly = true;
            this.textBox_Ep_37.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_38
            // 
            this.textBox_Ep_38.Location = new System.Drawing.Point(684, 172);
            this.textBox_Ep_38.Name = "textBox_Ep_38";
            this.textBox_Ep_38.ReadOnly = true;
            this.textBox_Ep_38.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_39
            // 
            this.textBox_Ep_39.Location = new System.Drawing.Point(684, 194);
            this.textBox_Ep_39.Name = "textBox_Ep_39";
            this.textBox_Ep_39.ReadOnly = true;
            this.textBox_Ep_39.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_40
            // 
            this.textBox_Ep_40.Location = new System.Drawing.Point(684, 216);
            this.textBox_Ep_40.Name = "textBox_Ep_40";
            this.textBox_Ep_40.ReadOnly = true;
            this.textBox_Ep_40.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_41
            // 
            this.textBox_Ep_41.Location = new System.Drawing.Point(684, 238);
            this.textBox_Ep_41.Name = "textBox_Ep_41";
            this.textBox_Ep_41.ReadOnly = true;
            this.textBox_Ep_41.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_42
            // 
            this.textBox_Ep_42.Location = new System.Drawing.Point(684, 260);
            this.textBox_Ep_42.Name = "textBox_Ep_42";
            this.textBox_Ep_42.ReadOnly = true;
            this.textBox_Ep_42.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_43
            // 
            this.textBox_Ep_43.Location = new System.Drawing.Point(684, 282);
            this.textBox_Ep_43.Name = "textBox_Ep_43";
            this.textBox_Ep_43.ReadOnly = true;
            this.textBox_Ep_43.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_44
            // 
            this.textBox_Ep_44.Location = new System.Drawing.Point(684, 304);
            this.textBox_Ep_44.Name = "textBox_Ep_44";
            this.textBox_Ep_44.ReadOnly = true;
            this.textBox_Ep_44.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_45
            // 
            this.textBox_Ep_45.Location = new System.Drawing.Point(684, 326);
            this.textBox_Ep_45.Name = "textBox_Ep_45";
            this.textBox_Ep_45.ReadOnly = true;
            this.textBox_Ep_45.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_46
            // 
            this.textBox_Ep_46.Location = new System.Drawing.Point(684, 348);
            this.textBox_Ep_46.Name = "textBox_Ep_46";
            this.textBox_Ep_46.ReadOnly = true;
            this.textBox_Ep_46.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_47
            // 
            this.textBox_Ep_47.Location = new System.Drawing.Point(684, 370);
            this.textBox_Ep_47.Name = "textBox_Ep_47";
            this.textBox_Ep_47.ReadOnly = true;
            this.textBox_Ep_47.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_48
            // 
            this.textBox_Ep_48.Location = new System.Drawing.Point(684, 392);
            this.textBox_Ep_48.Name = "textBox_Ep_48";
            this.textBox_Ep_48.ReadOnly = true;
            this.textBox_Ep_48.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_33
            // 
            this.textBox_Eq_33.Location = new System.Drawing.Point(762, 62);
            this.textBox_Eq_33.Name = "textBox_Eq_33";
            this.textBox_Eq_33.ReadOnly = true;
            this.textBox_Eq_33.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_34
            // 
            this.textBox_Eq_34.Location = new System.Drawing.Point(762, 84);
            this.textBox_Eq_34.Name = "textBox_Eq_34";
            this.textBox_Eq_34.ReadOnly = true;
            this.textBox_Eq_34.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_35
            // 
            this.textBox_Eq_35.Location = new System.Drawing.Point(762, 106);
            this.textBox_Eq_35.Name = "textBox_Eq_35";
            this.textBox_Eq_35.ReadOnly = true;
            this.textBox_Eq_35.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_36
            // 
            this.textBox_Eq_36.Location = new System.Drawing.Point(762, 128);
            this.textBox_Eq_36.Name = "textBox_Eq_36";
            this.textBox_Eq_36.ReadOnly = true;
            this.textBox_Eq_36.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_37
            // 
            this.textBox_Eq_37.Location = new System.Drawing.Point(762, 150);
            this.textBox_Eq_37.Name = "textBox_Eq_37";
            this.textBox_Eq_37.ReadOnly = true;
            this.textBox_Eq_37.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_38
            // 
            this.textBox_Eq_38.Location = new System.Drawing.Point(762, 172);
            this.textBox_Eq_38.Name = "textBox_Eq_38";
            this.textBox_Eq_38.ReadOnly = true;
            this.textBox_Eq_38.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_39
            // 
            this.textBox_Eq_39.Location = new System.Drawing.Point(762, 194);
            this.textBox_Eq_39.Name = "textBox_Eq_39";
            this.textBox_Eq_39.ReadOnly = true;
            this.textBox_Eq_39.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_40
            // 
            this.textBox_Eq_40.Location = new System.Drawing.Point(762, 216);
            this.textBox_Eq_40.Name = "textBox_Eq_40";
            this.textBox_Eq_40.ReadOnly = true;
            this.textBox_Eq_40.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_41
            // 
            this.textBox_Eq_41.Location = new System.Drawing.Point(762, 238);
            this.textBox_Eq_41.Name = "textBox_Eq_41";
            this.textBox_Eq_41.ReadOnly = true;
            this.textBox_Eq_41.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_42
            // 
            this.textBox_Eq_42.Location = new System.Drawing.Point(762, 260);
            this.textBox_Eq_42.Name = "textBox_Eq_42";
            this.textBox_Eq_42.ReadOnly = true;
            this.textBox_Eq_42.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_43
            // 
            this.textBox_Eq_43.Location = new System.Drawing.Point(762, 282);
            this.textBox_Eq_43.Name = "textBox_Eq_43";
            this.textBox_Eq_43.ReadOnly = true;
            this.textBox_Eq_43.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_44
            // 
            this.textBox_Eq_44.Location = new System.Drawing.Point(762, 304);
            this.textBox_Eq_44.Name = "textBox_Eq_44";
            this.textBox_Eq_44.ReadOnly = true;
            this.textBox_Eq_44.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_45
            // 
            this.textBox_Eq_45.Location = new System.Drawing.Point(762, 326);
            this.textBox_Eq_45.Name = "textBox_Eq_45";
            this.textBox_Eq_45.ReadOnly = true;
            this.textBox_Eq_45.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_46
            // 
            this.textBox_Eq_46.Location = new System.Drawing.Point(762, 348);
            this.textBox_Eq_46.Name = "textBox_Eq_46";
            this.textBox_Eq_46.ReadOnly = true;
            this.textBox_Eq_46.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_47
            // 
            this.textBox_Eq_47.Location = new System.Drawing.Point(762, 370);
            this.textBox_Eq_47.Name = "textBox_Eq_47";
            this.textBox_Eq_47.ReadOnly = true;
            this.textBox_Eq_47.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Eq_48
            // 
            this.textBox_Eq_48.Location = new System.Drawing.Point(762, 392);
            this.textBox_Eq_48.Name = "textBox_Eq_48";
            this.textBox_Eq_48.ReadOnly = true;
            this.textBox_Eq_48.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_33
            // 
            this.textBox_Ep_Exp_33.Location = new System.Drawing.Point(840, 62);
            this.textBox_Ep_Exp_33.Name = "textBox_Ep_Exp_33";
            this.textBox_Ep_Exp_33.ReadOnly = true;
            this.textBox_Ep_Exp_33.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_34
            // 
            this.textBox_Ep_Exp_34.Location = new System.Drawing.Point(840, 84);
            this.textBox_Ep_Exp_34.Name = "textBox_Ep_Exp_34";
            this.textBox_Ep_Exp_34.ReadOnly = true;
            this.textBox_Ep_Exp_34.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_35
            // 
            this.textBox_Ep_Exp_35.Location = new System.Drawing.Point(840, 106);
            this.textBox_Ep_Exp_35.Name = "textBox_Ep_Exp_35";
            this.textBox_Ep_Exp_35.ReadOnly = true;
            this.textBox_Ep_Exp_35.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_36
            // 
            this.textBox_Ep_Exp_36.Location = new System.Drawing.Point(840, 128);
            this.textBox_Ep_Exp_36.Name = "textBox_Ep_Exp_36";
            this.textBox_Ep_Exp_36.ReadOnly = true;
            this.textBox_Ep_Exp_36.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_37
            // 
            this.textBox_Ep_Exp_37.Location = new System.Drawing.Point(840, 150);
            this.textBox_Ep_Exp_37.Name = "textBox_Ep_Exp_37";
            this.textBox_Ep_Exp_37.ReadOnly = true;
            this.textBox_Ep_Exp_37.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_38
            // 
            this.textBox_Ep_Exp_38.Location = new System.Drawing.Point(840, 172);
            this.textBox_Ep_Exp_38.Name = "textBox_Ep_Exp_38";
            this.textBox_Ep_Exp_38.ReadOnly = true;
            this.textBox_Ep_Exp_38.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_39
            // 
            this.textBox_Ep_Exp_39.Location = new System.Drawing.Point(840, 194);
            this.textBox_Ep_Exp_39.Name = "textBox_Ep_Exp_39";
            this.textBox_Ep_Exp_39.ReadOnly = true;
            this.textBox_Ep_Exp_39.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_40
            // 
            this.textBox_Ep_Exp_40.Location = new System.Drawing.Point(840, 216);
            this.textBox_Ep_Exp_40.Name = "textBox_Ep_Exp_40";
            this.textBox_Ep_Exp_40.ReadOnly = true;
            this.textBox_Ep_Exp_40.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_41
            // 
            this.textBox_Ep_Exp_41.Location = new System.Drawing.Point(840, 238);
            this.textBox_Ep_Exp_41.Name = "textBox_Ep_Exp_41";
            this.textBox_Ep_Exp_41.ReadOnly = true;
            this.textBox_Ep_Exp_41.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_42
            // 
            this.textBox_Ep_Exp_42.Location = new System.Drawing.Point(840, 260);
            this.textBox_Ep_Exp_42.Name = "textBox_Ep_Exp_42";
            this.textBox_Ep_Exp_42.ReadOnly = true;
            this.textBox_Ep_Exp_42.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_43
            // 
            this.textBox_Ep_Exp_43.Location = new System.Drawing.Point(840, 282);
            this.textBox_Ep_Exp_43.Name = "textBox_Ep_Exp_43";
            this.textBox_Ep_Exp_43.ReadOnly = true;
            this.textBox_Ep_Exp_43.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_44
            // 
            this.textBox_Ep_Exp_44.Location = new System.Drawing.Point(840, 304);
            this.textBox_Ep_Exp_44.Name = "textBox_Ep_Exp_44";
            this.textBox_Ep_Exp_44.ReadOnly = true;
            this.textBox_Ep_Exp_44.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_45
            // 
            this.textBox_Ep_Exp_45.Location = new System.Drawing.Point(840, 326);
            this.textBox_Ep_Exp_45.Name = "textBox_Ep_Exp_45";
            this.textBox_Ep_Exp_45.ReadOnly = true;
            this.textBox_Ep_Exp_45.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_46
            // 
            this.textBox_Ep_Exp_46.Location = new System.Drawing.Point(840, 348);
            this.textBox_Ep_Exp_46.Name = "textBox_Ep_Exp_46";
            this.textBox_Ep_Exp_46.ReadOnly = true;
            this.textBox_Ep_Exp_46.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_47
            // 
            this.textBox_Ep_Exp_47.Location = new System.Drawing.Point(840, 370);
            this.textBox_Ep_Exp_47.Name = "textBox_Ep_Exp_47";
            this.textBox_Ep_Exp_47.ReadOnly = true;
            this.textBox_Ep_Exp_47.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_Ep_Exp_48
            // 
            this.textBox_Ep_Exp_48.Location = new System.Drawing.Point(840, 392);
            this.textBox_Ep_Exp_48.Name = "textBox_Ep_Exp_48";
            this.textBox_Ep_Exp_48.ReadOnly = true;
            this.textBox_Ep_Exp_48.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_33
            // 
            this.textBox_MaxDemand_P_33.Location = new System.Drawing.Point(918, 62);
            this.textBox_MaxDemand_P_33.Name = "textBox_MaxDemand_P_33";
            this.textBox_MaxDemand_P_33.ReadOnly = true;
            this.textBox_MaxDemand_P_33.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_34
            // 
            this.textBox_MaxDemand_P_34.Location = new System.Drawing.Point(918, 84);
            this.textBox_MaxDemand_P_34.Name = "textBox_MaxDemand_P_34";
            this.textBox_MaxDemand_P_34.ReadOnly = true;
            this.textBox_MaxDemand_P_34.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_35
            // 
            this.textBox_MaxDemand_P_35.Location = new System.Drawing.Point(918, 106);
            this.textBox_MaxDemand_P_35.Name = "textBox_MaxDemand_P_35";
            this.textBox_MaxDemand_P_35.ReadOnly = true;
            this.textBox_MaxDemand_P_35.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_36
            // 
            this.textBox_MaxDemand_P_36.Location = new System.Drawing.Point(918, 128);
            this.textBox_MaxDemand_P_36.Name = "textBox_MaxDemand_P_36";
            this.textBox_MaxDemand_P_36.ReadOnly = true;
            this.textBox_MaxDemand_P_36.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_37
            // 
            this.textBox_MaxDemand_P_37.Location = new System.Drawing.Point(918, 150);
            this.textBox_MaxDemand_P_37.Name = "textBox_MaxDemand_P_37";
            this.textBox_MaxDemand_P_37.ReadOnly = true;
            this.textBox_MaxDemand_P_37.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_38
            // 
            this.textBox_MaxDemand_P_38.Location = new System.Drawing.Point(918, 172);
            this.textBox_MaxDemand_P_38.Name = "textBox_MaxDemand_P_38";
            this.textBox_MaxDemand_P_38.ReadOnly = true;
            this.textBox_MaxDemand_P_38.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_39
            // 
            this.textBox_MaxDemand_P_39.Location = new System.Drawing.Point(918, 194);
            this.textBox_MaxDemand_P_39.Name = "textBox_MaxDemand_P_39";
            this.textBox_MaxDemand_P_39.ReadOnly = true;
            this.textBox_MaxDemand_P_39.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_40
            // 
            this.textBox_MaxDemand_P_40.Location = new System.Drawing.Point(918, 216);
            this.textBox_MaxDemand_P_40.Name = "textBox_MaxDemand_P_40";
            this.textBox_MaxDemand_P_40.ReadOnly = true;
            this.textBox_MaxDemand_P_40.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_41
            // 
            this.textBox_MaxDemand_P_41.Location = new System.Drawing.Point(918, 238);
            this.textBox_MaxDemand_P_41.Name = "textBox_MaxDemand_P_41";
            this.textBox_MaxDemand_P_41.ReadOnly = true;
            this.textBox_MaxDemand_P_41.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_42
            // 
            this.textBox_MaxDemand_P_42.Location = new System.Drawing.Point(918, 260);
            this.textBox_MaxDemand_P_42.Name = "textBox_MaxDemand_P_42";
            this.textBox_MaxDemand_P_42.ReadOnly = true;
            this.textBox_MaxDemand_P_42.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_43
            // 
            this.textBox_MaxDemand_P_43.Location = new System.Drawing.Point(918, 282);
            this.textBox_MaxDemand_P_43.Name = "textBox_MaxDemand_P_43";
            this.textBox_MaxDemand_P_43.ReadOnly = true;
            this.textBox_MaxDemand_P_43.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_44
            // 
            this.textBox_MaxDemand_P_44.Location = new System.Drawing.Point(918, 304);
            this.textBox_MaxDemand_P_44.Name = "textBox_MaxDemand_P_44";
            this.textBox_MaxDemand_P_44.ReadOnly = true;
            this.textBox_MaxDemand_P_44.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_45
            // 
            this.textBox_MaxDemand_P_45.Location = new System.Drawing.Point(918, 326);
            this.textBox_MaxDemand_P_45.Name = "textBox_MaxDemand_P_45";
            this.textBox_MaxDemand_P_45.ReadOnly = true;
            this.textBox_MaxDemand_P_45.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_46
            // 
            this.textBox_MaxDemand_P_46.Location = new System.Drawing.Point(918, 348);
            this.textBox_MaxDemand_P_46.Name = "textBox_MaxDemand_P_46";
            this.textBox_MaxDemand_P_46.ReadOnly = true;
            this.textBox_MaxDemand_P_46.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_47
            // 
            this.textBox_MaxDemand_P_47.Location = new System.Drawing.Point(918, 370);
            this.textBox_MaxDemand_P_47.Name = "textBox_MaxDemand_P_47";
            this.textBox_MaxDemand_P_47.ReadOnly = true;
            this.textBox_MaxDemand_P_47.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox_MaxDemand_P_48
            // 
            this.textBox_MaxDemand_P_48.Location = new System.Drawing.Point(918, 392);
            this.textBox_MaxDemand_P_48.Name = "textBox_MaxDemand_P_48";
            this.textBox_MaxDemand_P_48.ReadOnly = true;
            this.textBox_MaxDemand_P_48.Size = new System.Drawing.Size(76, 21);
            // 
            // textBox3
            // 
            this.textBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox3.Location = new System.Drawing.Point(8, 420);
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new System.Drawing.Size(600, 14);
            this.textBox3.Text = "单位：正向有功、反向有功 kWh，无功 kVarh，最大需量 W";
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(12, 513);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(900, 23);
            // 
            // button_cancel_CSVoutput
            // 
            this.button_cancel_CSVoutput.Enabled = false;
            this.button_cancel_CSVoutput.Location = new System.Drawing.Point(929, 512);
            this.button_cancel_CSVoutput.Name = "button_cancel_CSVoutput";
            this.button_cancel_CSVoutput.Size = new System.Drawing.Size(87, 25);
            this.button_cancel_CSVoutput.TabIndex = 2;
            this.button_cancel_CSVoutput.Text = "取消";
            this.button_cancel_CSVoutput.UseVisualStyleBackColor = true;
            this.button_cancel_CSVoutput.Click += new System.EventHandler(this.button_cancel_CSVoutput_Click);
            // 
            // History_MultiRate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1028, 548);
            this.Controls.Add(this.button_cancel_CSVoutput);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox2);
            this.Name = "History_MultiRate";
            this.Text = "历史复费率";
            this.Load += new System.EventHandler(this.History_MultiRate_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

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
                // Words 0-11 are per-phase demands in sign-magnitude form (0x800A is -10); words
                // 12-19 stay raw for the 32-bit totals below. The same holds for rates 2 and 3.
                if (i < 12 && ((ushort)max_P_data[i] - 32767) > 0)
                {
                    max_P_data[i] = (short)(-((ushort)max_P_data[i] - 32768));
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
                if (i < 12 && ((ushort)max_P_data17[i] - 32767) > 0)
                {
                    max_P_data17[i] = (short)(-((ushort)max_P_data17[i] - 32768));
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

                if (i < 12 && ((ushort)max_P_data33[i] - 32767) > 0)
                {
                    max_P_data33[i] = (short)(-((ushort)max_P_data33[i] - 32768));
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
                max_P_time[i] = ((ushort)max_P_data[(2 * i) + 12] + (ushort)max_P_data[(2 * i) + 13] * 65536.0);
                if ((max_P_time[i] - 2147483648) > 0)
                {
                    max_P_time[i] = -(max_P_time[i] - 2147483648);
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
                max_P_time17[i] = ((ushort)max_P_data17[(2 * i) + 12] + (ushort)max_P_data17[(2 * i) + 13] * 65536.0);
                if ((max_P_time17[i] - 2147483648) > 0)
                {
                    max_P_time17[i] = -(max_P_time17[i] - 2147483648);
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
                max_P_time33[i] = ((ushort)max_P_data33[(2 * i) + 12] + (ushort)max_P_data33[(2 * i) + 13] * 65536.0);
                if ((max_P_time33[i] - 2147483648) > 0)
                {
                    max_P_time33[i] = -(max_P_time33[i] - 2147483648);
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
