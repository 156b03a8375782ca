namespace PMAC201HW.Data_checked
{
    partial class MultiRate_kWh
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
            this.textBox_34 = new System.Windows.Forms.TextBox();
            this.textBox_32 = new System.Windows.Forms.TextBox();
            this.textBox_33 = new System.Windows.Forms.TextBox();
            this.textBox_31 = new System.Windows.Forms.TextBox();
            this.textBox_25 = new System.Windows.Forms.TextBox();
            this.textBox_24 = new System.Windows.Forms.TextBox();
            this.textBox_30 = new System.Windows.Forms.TextBox();
            this.textBox_16 = new System.Windows.Forms.TextBox();
            this.textBox_15 = new System.Windows.Forms.TextBox();
            this.textBox_37 = new System.Windows.Forms.TextBox();
            this.textBox_29 = new System.Windows.Forms.TextBox();
            this.textBox_36 = new System.Windows.Forms.TextBox();
            this.textBox_28 = new System.Windows.Forms.TextBox();
            this.textBox_35 = new System.Windows.Forms.TextBox();
            this.textBox_27 = new System.Windows.Forms.TextBox();
            this.textBox_26 = new System.Windows.Forms.TextBox();
            this.textBox_23 = new System.Windows.Forms.TextBox();
            this.textBox_22 = new System.Windows.Forms.TextBox();
            this.textBox_14 = new System.Windows.Forms.TextBox();
            this.textBox_7 = new System.Windows.Forms.TextBox();
            this.textBox_13 = new System.Windows.Forms.TextBox();
            this.textBox_6 = new System.Windows.Forms.TextBox();
            this.textBox_12 = new System.Windows.Forms.TextBox();
            this.textBox_5 = new System.Windows.Forms.TextBox();
            this.textBox_11 = new System.Windows.Forms.TextBox();
            this.textBox_4 = new System.Windows.Forms.TextBox();
            this.textBox_10 = new System.Windows.Forms.TextBox();
            this.textBox_3 = new System.Windows.Forms.TextBox();
            this.textBox_9 = new System.Windows.Forms.TextBox();
            this.textBox_2 = new System.Windows.Forms.TextBox();
            this.textBox_8 = new System.Windows.Forms.TextBox();
            this.textBox_1 = new System.Windows.Forms.TextBox();
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox52 = new System.Windows.Forms.GroupBox();
            this.button_export = new System.Windows.Forms.Button();
            this.textBox37 = new System.Windows.Forms.TextBox();
            this.textBox78 = new System.Windows.Forms.TextBox();
            this.textBox79 = new System.Windows.Forms.TextBox();
            this.textBox80 = new System.Windows.Forms.TextBox();
            this.textBox74 = new System.Windows.Forms.TextBox();
            this.textBox81 = new System.Windows.Forms.TextBox();
            this.textBox73 = new System.Windows.Forms.TextBox();
            this.textBox82 = new System.Windows.Forms.TextBox();
            this.textBox72 = new System.Windows.Forms.TextBox();
            this.textBox83 = new System.Windows.Forms.TextBox();
            this.textBox71 = new System.Windows.Forms.TextBox();
            this.textBox70 = new System.Windows.Forms.TextBox();
            this.textBox69 = new System.Windows.Forms.TextBox();
            this.textBox57 = new System.Windows.Forms.TextBox();
            this.textBox58 = new System.Windows.Forms.TextBox();
            this.textBox62 = new System.Windows.Forms.TextBox();
            this.textBox104 = new System.Windows.Forms.TextBox();
            this.textBox63 = new System.Windows.Forms.TextBox();
            this.textBox103 = new System.Windows.Forms.TextBox();
            this.textBox64 = new System.Windows.Forms.TextBox();
            this.textBox65 = new System.Windows.Forms.TextBox();
            this.textBox51 = new System.Windows.Forms.TextBox();
            this.textBox54 = new System.Windows.Forms.TextBox();
            this.textBox56 = new System.Windows.Forms.TextBox();
            this.textBox59 = new System.Windows.Forms.TextBox();
            this.textBox60 = new System.Windows.Forms.TextBox();
            this.textBox61 = new System.Windows.Forms.TextBox();
            this.textBox43 = new System.Windows.Forms.TextBox();
            this.textBox40 = new System.Windows.Forms.TextBox();
            this.textBox41 = new System.Windows.Forms.TextBox();
            this.textBox39 = new System.Windows.Forms.TextBox();
            this.textBox42 = new System.Windows.Forms.TextBox();
            this.textBox34 = new System.Windows.Forms.TextBox();
            this.textBox35 = new System.Windows.Forms.TextBox();
            this.textBox36 = new System.Windows.Forms.TextBox();
            this.textBox210 = new System.Windows.Forms.TextBox();
            this.textBox208 = new System.Windows.Forms.TextBox();
            this.textBox206 = new System.Windows.Forms.TextBox();
            this.textBox199 = new System.Windows.Forms.TextBox();
            this.textBox197 = new System.Windows.Forms.TextBox();
            this.textBox195 = new System.Windows.Forms.TextBox();
            this.textBox192 = new System.Windows.Forms.TextBox();
            this.textBox190 = new System.Windows.Forms.TextBox();
            this.textBox188 = new System.Windows.Forms.TextBox();
            this.textBox185 = new System.Windows.Forms.TextBox();
            this.textBox136 = new System.Windows.Forms.TextBox();
            this.textBox138 = new System.Windows.Forms.TextBox();
            this.textBox174 = new System.Windows.Forms.TextBox();
            this.textBox142 = new System.Windows.Forms.TextBox();
            this.textBox148 = new System.Windows.Forms.TextBox();
            this.textBox172 = new System.Windows.Forms.TextBox();
            this.textBox154 = new System.Windows.Forms.TextBox();
            this.textBox170 = new System.Windows.Forms.TextBox();
            this.groupBox52.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBox_34
            // 
            this.textBox_34.Location = new System.Drawing.Point(280, 366);
            this.textBox_34.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_34.Name = "textBox_34";
            this.textBox_34.Size = new System.Drawing.Size(103, 25);
            this.textBox_34.TabIndex = 0;
            // 
            // textBox_32
            // 
            this.textBox_32.Location = new System.Drawing.Point(280, 314);
            this.textBox_32.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_32.Name = "textBox_32";
            this.textBox_32.Size = new System.Drawing.Size(103, 25);
            this.textBox_32.TabIndex = 0;
            // 
            // textBox_33
            // 
            this.textBox_33.Location = new System.Drawing.Point(280, 340);
            this.textBox_33.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_33.Name = "textBox_33";
            this.textBox_33.Size = new System.Drawing.Size(103, 25);
            this.textBox_33.TabIndex = 0;
            // 
            // textBox_31
            // 
            this.textBox_31.Location = new System.Drawing.Point(280, 288);
            this.textBox_31.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_31.Name = "textBox_31";
            this.textBox_31.Size = new System.Drawing.Size(103, 25);
            this.textBox_31.TabIndex = 0;
            // 
            // textBox_25
            // 
            this.textBox_25.Location = new System.Drawing.Point(280, 130);
            this.textBox_25.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_25.Name = "textBox_25";
            this.textBox_25.Size = new System.Drawing.Size(103, 25);
            this.textBox_25.TabIndex = 0;
            // 
            // textBox_24
            // 
            this.textBox_24.Location = new System.Drawing.Point(280, 104);
            this.textBox_24.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_24.Name = "textBox_24";
            this.textBox_24.Size = new System.Drawing.Size(103, 25);
            this.textBox_24.TabIndex = 0;
            // 
            // textBox_30
            // 
            this.textBox_30.Location = new System.Drawing.Point(280, 261);
            this.textBox_30.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_30.Name = "textBox_30";
            this.textBox_30.Size = new System.Drawing.Size(103, 25);
            this.textBox_30.TabIndex = 0;
            // 
            // textBox_16
            // 
            this.textBox_16.Location = new System.Drawing.Point(95, 445);
            this.textBox_16.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_16.Name = "textBox_16";
            this.textBox_16.Size = new System.Drawing.Size(103, 25);
            this.textBox_16.TabIndex = 0;
            // 
            // textBox_15
            // 
            this.textBox_15.Location = new System.Drawing.Point(95, 419);
            this.textBox_15.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_15.Name = "textBox_15";
            this.textBox_15.Size = new System.Drawing.Size(103, 25);
            this.textBox_15.TabIndex = 0;
            // 
            // textBox_37
            // 
            this.textBox_37.Location = new System.Drawing.Point(280, 445);
            this.textBox_37.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_37.Name = "textBox_37";
            this.textBox_37.Size = new System.Drawing.Size(103, 25);
            this.textBox_37.TabIndex = 0;
            // 
            // textBox_29
            // 
            this.textBox_29.Location = new System.Drawing.Point(280, 235);
            this.textBox_29.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_29.Name = "textBox_29";
            this.textBox_29.Size = new System.Drawing.Size(103, 25);
            this.textBox_29.TabIndex = 0;
            // 
            // textBox_36
            // 
            this.textBox_36.Location = new System.Drawing.Point(280, 419);
            this.textBox_36.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_36.Name = "textBox_36";
            this.textBox_36.Size = new System.Drawing.Size(103, 25);
            this.textBox_36.TabIndex = 0;
            // 
            // textBox_28
            // 
            this.textBox_28.Location = new System.Drawing.Point(280, 209);
            this.textBox_28.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_28.Name = "textBox_28";
            this.textBox_28.Size = new System.Drawing.Size(103, 25);
            this.textBox_28.TabIndex = 0;
            // 
            // textBox_35
            // 
            this.textBox_35.Location = new System.Drawing.Point(280, 392);
            this.textBox_35.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_35.Name = "textBox_35";
            this.textBox_35.Size = new System.Drawing.Size(103, 25);
            this.textBox_35.TabIndex = 0;
            // 
            // textBox_27
            // 
            this.textBox_27.Location = new System.Drawing.Point(280, 182);
            this.textBox_27.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_27.Name = "textBox_27";
            this.textBox_27.Size = new System.Drawing.Size(103, 25);
            this.textBox_27.TabIndex = 0;
            // 
            // textBox_26
            // 
            this.textBox_26.Location = new System.Drawing.Point(280, 156);
            this.textBox_26.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_26.Name = "textBox_26";
            this.textBox_26.Size = new System.Drawing.Size(103, 25);
            this.textBox_26.TabIndex = 0;
            // 
            // textBox_23
            // 
            this.textBox_23.Location = new System.Drawing.Point(280, 78);
            this.textBox_23.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_23.Name = "textBox_23";
            this.textBox_23.Size = new System.Drawing.Size(103, 25);
            this.textBox_23.TabIndex = 0;
            // 
            // textBox_22
            // 
            this.textBox_22.Location = new System.Drawing.Point(280, 51);
            this.textBox_22.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_22.Name = "textBox_22";
            this.textBox_22.Size = new System.Drawing.Size(103, 25);
            this.textBox_22.TabIndex = 0;
            // 
            // textBox_14
            // 
            this.textBox_14.Location = new System.Drawing.Point(95, 392);
            this.textBox_14.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_14.Name = "textBox_14";
            this.textBox_14.Size = new System.Drawing.Size(103, 25);
            this.textBox_14.TabIndex = 0;
            // 
            // textBox_7
            // 
            this.textBox_7.Location = new System.Drawing.Point(95, 209);
            this.textBox_7.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_7.Name = "textBox_7";
            this.textBox_7.Size = new System.Drawing.Size(103, 25);
            this.textBox_7.TabIndex = 0;
            // 
            // textBox_13
            // 
            this.textBox_13.Location = new System.Drawing.Point(95, 366);
            this.textBox_13.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_13.Name = "textBox_13";
            this.textBox_13.Size = new System.Drawing.Size(103, 25);
            this.textBox_13.TabIndex = 0;
            // 
            // textBox_6
            // 
            this.textBox_6.Location = new System.Drawing.Point(95, 182);
            this.textBox_6.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_6.Name = "textBox_6";
            this.textBox_6.Size = new System.Drawing.Size(103, 25);
            this.textBox_6.TabIndex = 0;
            // 
            // textBox_12
            // 
            this.textBox_12.Location = new System.Drawing.Point(95, 340);
            this.textBox_12.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_12.Name = "textBox_12";
            this.textBox_12.Size = new System.Drawing.Size(103, 25);
            this.textBox_12.TabIndex = 0;
            // 
            // textBox_5
            // 
            this.textBox_5.Location = new System.Drawing.Point(95, 156);
            this.textBox_5.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_5.Name = "textBox_5";
            this.textBox_5.Size = new System.Drawing.Size(103, 25);
            this.textBox_5.TabIndex = 0;
            // 
            // textBox_11
            // 
            this.textBox_11.Location = new System.Drawing.Point(95, 314);
            this.textBox_11.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_11.Name = "textBox_11";
            this.textBox_11.Size = new System.Drawing.Size(103, 25);
            this.textBox_11.TabIndex = 0;
            // 
            // textBox_4
            // 
            this.textBox_4.Location = new System.Drawing.Point(95, 130);
            this.textBox_4.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_4.Name = "textBox_4";
            this.textBox_4.Size = new System.Drawing.Size(103, 25);
            this.textBox_4.TabIndex = 0;
            // 
            // textBox_10
            // 
            this.textBox_10.Location = new System.Drawing.Point(95, 288);
            this.textBox_10.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_10.Name = "textBox_10";
            this.textBox_10.Size = new System.Drawing.Size(103, 25);
            this.textBox_10.TabIndex = 0;
            // 
            // textBox_3
            // 
            this.textBox_3.Location = new System.Drawing.Point(95, 104);
            this.textBox_3.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_3.Name = "textBox_3";
            this.textBox_3.Size = new System.Drawing.Size(103, 25);
            this.textBox_3.TabIndex = 0;
            // 
            // textBox_9
            // 
            this.textBox_9.Location = new System.Drawing.Point(95, 261);
            this.textBox_9.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_9.Name = "textBox_9";
            this.textBox_9.Size = new System.Drawing.Size(103, 25);
            this.textBox_9.TabIndex = 0;
            // 
            // textBox_2
            // 
            this.textBox_2.Location = new System.Drawing.Point(95, 78);
            this.textBox_2.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_2.Name = "textBox_2";
            this.textBox_2.Size = new System.Drawing.Size(103, 25);
            this.textBox_2.TabIndex = 0;
            // 
            // textBox_8
            // 
            this.textBox_8.Location = new System.Drawing.Point(95, 235);
            this.textBox_8.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_8.Name = "textBox_8";
            this.textBox_8.Size = new System.Drawing.Size(103, 25);
            this.textBox_8.TabIndex = 0;
            // 
            // textBox_1
            // 
            this.textBox_1.Location = new System.Drawing.Point(95, 51);
            this.textBox_1.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_1.Name = "textBox_1";
            this.textBox_1.Size = new System.Drawing.Size(103, 25);
            this.textBox_1.TabIndex = 0;
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(521, 312);
            this.button3.Margin = new System.Windows.Forms.Padding(4);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 39);
            this.button3.TabIndex = 90;
            this.button3.Text = "费率3";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(519, 216);
            this.button2.Margin = new System.Windows.Forms.Padding(4);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 39);
            this.button2.TabIndex = 89;
            this.button2.Text = "费率2";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(519, 120);
            this.button1.Margin = new System.Windows.Forms.Padding(4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 39);
            this.button1.TabIndex = 88;
            this.button1.Text = "费率1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(476, 51);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 15);
            this.label2.TabIndex = 92;
            this.label2.Text = "当前为：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(542, 51);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(75, 15);
            this.label3.TabIndex = 93;
            this.label3.Text = "费率1电度";
            // 
            // groupBox52
            // 
            this.groupBox52.Controls.Add(this.button_export);
            this.groupBox52.Controls.Add(this.textBox37);
            this.groupBox52.Controls.Add(this.textBox78);
            this.groupBox52.Controls.Add(this.button1);
            this.groupBox52.Controls.Add(this.label3);
            this.groupBox52.Controls.Add(this.button2);
            this.groupBox52.Controls.Add(this.button3);
            this.groupBox52.Controls.Add(this.textBox79);
            this.groupBox52.Controls.Add(this.textBox80);
            this.groupBox52.Controls.Add(this.label2);
            this.groupBox52.Controls.Add(this.textBox74);
            this.groupBox52.Controls.Add(this.textBox_37);
            this.groupBox52.Controls.Add(this.textBox81);
            this.groupBox52.Controls.Add(this.textBox_36);
            this.groupBox52.Controls.Add(this.textBox73);
            this.groupBox52.Controls.Add(this.textBox_35);
            this.groupBox52.Controls.Add(this.textBox82);
            this.groupBox52.Controls.Add(this.textBox_34);
            this.groupBox52.Controls.Add(this.textBox72);
            this.groupBox52.Controls.Add(this.textBox_33);
            this.groupBox52.Controls.Add(this.textBox83);
            this.groupBox52.Controls.Add(this.textBox_32);
            this.groupBox52.Controls.Add(this.textBox71);
            this.groupBox52.Controls.Add(this.textBox_31);
            this.groupBox52.Controls.Add(this.textBox70);
            this.groupBox52.Controls.Add(this.textBox_30);
            this.groupBox52.Controls.Add(this.textBox69);
            this.groupBox52.Controls.Add(this.textBox_29);
            this.groupBox52.Controls.Add(this.textBox57);
            this.groupBox52.Controls.Add(this.textBox_28);
            this.groupBox52.Controls.Add(this.textBox58);
            this.groupBox52.Controls.Add(this.textBox_27);
            this.groupBox52.Controls.Add(this.textBox62);
            this.groupBox52.Controls.Add(this.textBox_26);
            this.groupBox52.Controls.Add(this.textBox104);
            this.groupBox52.Controls.Add(this.textBox_25);
            this.groupBox52.Controls.Add(this.textBox63);
            this.groupBox52.Controls.Add(this.textBox_24);
            this.groupBox52.Controls.Add(this.textBox103);
            this.groupBox52.Controls.Add(this.textBox_23);
            this.groupBox52.Controls.Add(this.textBox64);
            this.groupBox52.Controls.Add(this.textBox_22);
            this.groupBox52.Controls.Add(this.textBox65);
            this.groupBox52.Controls.Add(this.textBox51);
            this.groupBox52.Controls.Add(this.textBox_16);
            this.groupBox52.Controls.Add(this.textBox_15);
            this.groupBox52.Controls.Add(this.textBox54);
            this.groupBox52.Controls.Add(this.textBox_14);
            this.groupBox52.Controls.Add(this.textBox_13);
            this.groupBox52.Controls.Add(this.textBox56);
            this.groupBox52.Controls.Add(this.textBox_12);
            this.groupBox52.Controls.Add(this.textBox59);
            this.groupBox52.Controls.Add(this.textBox_11);
            this.groupBox52.Controls.Add(this.textBox60);
            this.groupBox52.Controls.Add(this.textBox_10);
            this.groupBox52.Controls.Add(this.textBox61);
            this.groupBox52.Controls.Add(this.textBox_9);
            this.groupBox52.Controls.Add(this.textBox_8);
            this.groupBox52.Controls.Add(this.textBox_7);
            this.groupBox52.Controls.Add(this.textBox_6);
            this.groupBox52.Controls.Add(this.textBox43);
            this.groupBox52.Controls.Add(this.textBox_5);
            this.groupBox52.Controls.Add(this.textBox_4);
            this.groupBox52.Controls.Add(this.textBox40);
            this.groupBox52.Controls.Add(this.textBox_3);
            this.groupBox52.Controls.Add(this.textBox41);
            this.groupBox52.Controls.Add(this.textBox_2);
            this.groupBox52.Controls.Add(this.textBox39);
            this.groupBox52.Controls.Add(this.textBox_1);
            this.groupBox52.Controls.Add(this.textBox42);
            this.groupBox52.Controls.Add(this.textBox34);
            this.groupBox52.Controls.Add(this.textBox35);
            this.groupBox52.Controls.Add(this.textBox36);
            this.groupBox52.Controls.Add(this.textBox210);
            this.groupBox52.Controls.Add(this.textBox208);
            this.groupBox52.Controls.Add(this.textBox206);
            this.groupBox52.Controls.Add(this.textBox199);
            this.groupBox52.Controls.Add(this.textBox197);
            this.groupBox52.Controls.Add(this.textBox195);
            this.groupBox52.Controls.Add(this.textBox192);
            this.groupBox52.Controls.Add(this.textBox190);
            this.groupBox52.Controls.Add(this.textBox188);
            this.groupBox52.Controls.Add(this.textBox185);
            this.groupBox52.Controls.Add(this.textBox136);
            this.groupBox52.Controls.Add(this.textBox138);
            this.groupBox52.Controls.Add(this.textBox174);
            this.groupBox52.Controls.Add(this.textBox142);
            this.groupBox52.Controls.Add(this.textBox148);
            this.groupBox52.Controls.Add(this.textBox172);
            this.groupBox52.Controls.Add(this.textBox154);
            this.groupBox52.Controls.Add(this.textBox170);
            this.groupBox52.Location = new System.Drawing.Point(13, 13);
            this.groupBox52.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox52.Name = "groupBox52";
            this.groupBox52.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox52.Size = new System.Drawing.Size(635, 487);
            this.groupBox52.TabIndex = 95;
            this.groupBox52.TabStop = false;
            // 
            // button_export
            // 
            this.button_export.Location = new System.Drawing.Point(521, 408);
            this.button_export.Margin = new System.Windows.Forms.Padding(4);
            this.button_export.Name = "button_export";
            this.button_export.Size = new System.Drawing.Size(75, 39);
            this.button_export.TabIndex = 96;
            this.button_export.Text = "导出";
            this.button_export.UseVisualStyleBackColor = true;
            this.button_export.Click += new System.EventHandler(this.button_export_Click);
            // 
            // textBox37
            // 
            this.textBox37.Location = new System.Drawing.Point(13, 25);
            this.textBox37.Margin = new System.Windows.Forms.Padding(4);
            this.textBox37.Name = "textBox37";
            this.textBox37.ReadOnly = true;
            this.textBox37.Size = new System.Drawing.Size(81, 25);
            this.textBox37.TabIndex = 396;
            this.textBox37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox78
            // 
            this.textBox78.Location = new System.Drawing.Point(197, 340);
            this.textBox78.Margin = new System.Windows.Forms.Padding(4);
            this.textBox78.Name = "textBox78";
            this.textBox78.ReadOnly = true;
            this.textBox78.Size = new System.Drawing.Size(80, 25);
            this.textBox78.TabIndex = 418;
            this.textBox78.Text = "kWh";
            this.textBox78.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox79
            // 
            this.textBox79.Location = new System.Drawing.Point(197, 314);
            this.textBox79.Margin = new System.Windows.Forms.Padding(4);
            this.textBox79.Name = "textBox79";
            this.textBox79.ReadOnly = true;
            this.textBox79.Size = new System.Drawing.Size(80, 25);
            this.textBox79.TabIndex = 417;
            this.textBox79.Text = "kWh";
            this.textBox79.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox80
            // 
            this.textBox80.Location = new System.Drawing.Point(197, 288);
            this.textBox80.Margin = new System.Windows.Forms.Padding(4);
            this.textBox80.Name = "textBox80";
            this.textBox80.ReadOnly = true;
            this.textBox80.Size = new System.Drawing.Size(80, 25);
            this.textBox80.TabIndex = 416;
            this.textBox80.Text = "kWh";
            this.textBox80.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox74
            // 
            this.textBox74.Location = new System.Drawing.Point(13, 366);
            this.textBox74.Margin = new System.Windows.Forms.Padding(4);
            this.textBox74.Name = "textBox74";
            this.textBox74.ReadOnly = true;
            this.textBox74.Size = new System.Drawing.Size(81, 25);
            this.textBox74.TabIndex = 419;
            this.textBox74.Text = "1_Tot";
            this.textBox74.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox81
            // 
            this.textBox81.Location = new System.Drawing.Point(13, 340);
            this.textBox81.Margin = new System.Windows.Forms.Padding(4);
            this.textBox81.Name = "textBox81";
            this.textBox81.ReadOnly = true;
            this.textBox81.Size = new System.Drawing.Size(81, 25);
            this.textBox81.TabIndex = 415;
            this.textBox81.Text = "4_C";
            this.textBox81.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox73
            // 
            this.textBox73.Location = new System.Drawing.Point(13, 392);
            this.textBox73.Margin = new System.Windows.Forms.Padding(4);
            this.textBox73.Name = "textBox73";
            this.textBox73.ReadOnly = true;
            this.textBox73.Size = new System.Drawing.Size(81, 25);
            this.textBox73.TabIndex = 420;
            this.textBox73.Text = "2_Tot";
            this.textBox73.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox82
            // 
            this.textBox82.Location = new System.Drawing.Point(13, 314);
            this.textBox82.Margin = new System.Windows.Forms.Padding(4);
            this.textBox82.Name = "textBox82";
            this.textBox82.ReadOnly = true;
            this.textBox82.Size = new System.Drawing.Size(81, 25);
            this.textBox82.TabIndex = 414;
            this.textBox82.Text = "4_B";
            this.textBox82.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox72
            // 
            this.textBox72.Location = new System.Drawing.Point(13, 419);
            this.textBox72.Margin = new System.Windows.Forms.Padding(4);
            this.textBox72.Name = "textBox72";
            this.textBox72.ReadOnly = true;
            this.textBox72.Size = new System.Drawing.Size(81, 25);
            this.textBox72.TabIndex = 421;
            this.textBox72.Text = "3_Tot";
            this.textBox72.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox83
            // 
            this.textBox83.Location = new System.Drawing.Point(13, 288);
            this.textBox83.Margin = new System.Windows.Forms.Padding(4);
            this.textBox83.Name = "textBox83";
            this.textBox83.ReadOnly = true;
            this.textBox83.Size = new System.Drawing.Size(81, 25);
            this.textBox83.TabIndex = 413;
            this.textBox83.Text = "4_A";
            this.textBox83.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox71
            // 
            this.textBox71.Location = new System.Drawing.Point(197, 366);
            this.textBox71.Margin = new System.Windows.Forms.Padding(4);
            this.textBox71.Name = "textBox71";
            this.textBox71.ReadOnly = true;
            this.textBox71.Size = new System.Drawing.Size(80, 25);
            this.textBox71.TabIndex = 422;
            this.textBox71.Text = "kWh";
            this.textBox71.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox70
            // 
            this.textBox70.Location = new System.Drawing.Point(197, 392);
            this.textBox70.Margin = new System.Windows.Forms.Padding(4);
            this.textBox70.Name = "textBox70";
            this.textBox70.ReadOnly = true;
            this.textBox70.Size = new System.Drawing.Size(80, 25);
            this.textBox70.TabIndex = 423;
            this.textBox70.Text = "kWh";
            this.textBox70.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox69
            // 
            this.textBox69.Location = new System.Drawing.Point(197, 419);
            this.textBox69.Margin = new System.Windows.Forms.Padding(4);
            this.textBox69.Name = "textBox69";
            this.textBox69.ReadOnly = true;
            this.textBox69.Size = new System.Drawing.Size(80, 25);
            this.textBox69.TabIndex = 424;
            this.textBox69.Text = "kWh";
            this.textBox69.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox57
            // 
            this.textBox57.Location = new System.Drawing.Point(197, 261);
            this.textBox57.Margin = new System.Windows.Forms.Padding(4);
            this.textBox57.Name = "textBox57";
            this.textBox57.ReadOnly = true;
            this.textBox57.Size = new System.Drawing.Size(80, 25);
            this.textBox57.TabIndex = 412;
            this.textBox57.Text = "kWh";
            this.textBox57.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox58
            // 
            this.textBox58.Location = new System.Drawing.Point(197, 235);
            this.textBox58.Margin = new System.Windows.Forms.Padding(4);
            this.textBox58.Name = "textBox58";
            this.textBox58.ReadOnly = true;
            this.textBox58.Size = new System.Drawing.Size(80, 25);
            this.textBox58.TabIndex = 411;
            this.textBox58.Text = "kWh";
            this.textBox58.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox62
            // 
            this.textBox62.Location = new System.Drawing.Point(197, 209);
            this.textBox62.Margin = new System.Windows.Forms.Padding(4);
            this.textBox62.Name = "textBox62";
            this.textBox62.ReadOnly = true;
            this.textBox62.Size = new System.Drawing.Size(80, 25);
            this.textBox62.TabIndex = 410;
            this.textBox62.Text = "kWh";
            this.textBox62.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox104
            // 
            this.textBox104.Location = new System.Drawing.Point(13, 445);
            this.textBox104.Margin = new System.Windows.Forms.Padding(4);
            this.textBox104.Name = "textBox104";
            this.textBox104.ReadOnly = true;
            this.textBox104.Size = new System.Drawing.Size(81, 25);
            this.textBox104.TabIndex = 425;
            this.textBox104.Text = "4_Tot";
            this.textBox104.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox63
            // 
            this.textBox63.Location = new System.Drawing.Point(13, 261);
            this.textBox63.Margin = new System.Windows.Forms.Padding(4);
            this.textBox63.Name = "textBox63";
            this.textBox63.ReadOnly = true;
            this.textBox63.Size = new System.Drawing.Size(81, 25);
            this.textBox63.TabIndex = 409;
            this.textBox63.Text = "3_C";
            this.textBox63.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox103
            // 
            this.textBox103.Location = new System.Drawing.Point(197, 445);
            this.textBox103.Margin = new System.Windows.Forms.Padding(4);
            this.textBox103.Name = "textBox103";
            this.textBox103.ReadOnly = true;
            this.textBox103.Size = new System.Drawing.Size(80, 25);
            this.textBox103.TabIndex = 426;
            this.textBox103.Text = "kWh";
            this.textBox103.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox64
            // 
            this.textBox64.Location = new System.Drawing.Point(13, 235);
            this.textBox64.Margin = new System.Windows.Forms.Padding(4);
            this.textBox64.Name = "textBox64";
            this.textBox64.ReadOnly = true;
            this.textBox64.Size = new System.Drawing.Size(81, 25);
            this.textBox64.TabIndex = 408;
            this.textBox64.Text = "3_B";
            this.textBox64.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox65
            // 
            this.textBox65.Location = new System.Drawing.Point(13, 209);
            this.textBox65.Margin = new System.Windows.Forms.Padding(4);
            this.textBox65.Name = "textBox65";
            this.textBox65.ReadOnly = true;
            this.textBox65.Size = new System.Drawing.Size(81, 25);
            this.textBox65.TabIndex = 407;
            this.textBox65.Text = "3_A";
            this.textBox65.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox51
            // 
            this.textBox51.Location = new System.Drawing.Point(197, 182);
            this.textBox51.Margin = new System.Windows.Forms.Padding(4);
            this.textBox51.Name = "textBox51";
            this.textBox51.ReadOnly = true;
            this.textBox51.Size = new System.Drawing.Size(80, 25);
            this.textBox51.TabIndex = 406;
            this.textBox51.Text = "kWh";
            this.textBox51.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox54
            // 
            this.textBox54.Location = new System.Drawing.Point(197, 156);
            this.textBox54.Margin = new System.Windows.Forms.Padding(4);
            this.textBox54.Name = "textBox54";
            this.textBox54.ReadOnly = true;
            this.textBox54.Size = new System.Drawing.Size(80, 25);
            this.textBox54.TabIndex = 405;
            this.textBox54.Text = "kWh";
            this.textBox54.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox56
            // 
            this.textBox56.Location = new System.Drawing.Point(197, 130);
            this.textBox56.Margin = new System.Windows.Forms.Padding(4);
            this.textBox56.Name = "textBox56";
            this.textBox56.ReadOnly = true;
            this.textBox56.Size = new System.Drawing.Size(80, 25);
            this.textBox56.TabIndex = 404;
            this.textBox56.Text = "kWh";
            this.textBox56.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox59
            // 
            this.textBox59.Location = new System.Drawing.Point(13, 182);
            this.textBox59.Margin = new System.Windows.Forms.Padding(4);
            this.textBox59.Name = "textBox59";
            this.textBox59.ReadOnly = true;
            this.textBox59.Size = new System.Drawing.Size(81, 25);
            this.textBox59.TabIndex = 403;
            this.textBox59.Text = "2_C";
            this.textBox59.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox60
            // 
            this.textBox60.Location = new System.Drawing.Point(13, 156);
            this.textBox60.Margin = new System.Windows.Forms.Padding(4);
            this.textBox60.Name = "textBox60";
            this.textBox60.ReadOnly = true;
            this.textBox60.Size = new System.Drawing.Size(81, 25);
            this.textBox60.TabIndex = 402;
            this.textBox60.Text = "2_B";
            this.textBox60.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox61
            // 
            this.textBox61.Location = new System.Drawing.Point(13, 130);
            this.textBox61.Margin = new System.Windows.Forms.Padding(4);
            this.textBox61.Name = "textBox61";
            this.textBox61.ReadOnly = true;
            this.textBox61.Size = new System.Drawing.Size(81, 25);
            this.textBox61.TabIndex = 401;
            this.textBox61.Text = "2_A";
            this.textBox61.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox43
            // 
            this.textBox43.Location = new System.Drawing.Point(197, 104);
            this.textBox43.Margin = new System.Windows.Forms.Padding(4);
            this.textBox43.Name = "textBox43";
            this.textBox43.ReadOnly = true;
            this.textBox43.Size = new System.Drawing.Size(80, 25);
            this.textBox43.TabIndex = 400;
            this.textBox43.Text = "kWh";
            this.textBox43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox40
            // 
            this.textBox40.Location = new System.Drawing.Point(197, 78);
            this.textBox40.Margin = new System.Windows.Forms.Padding(4);
            this.textBox40.Name = "textBox40";
            this.textBox40.ReadOnly = true;
            this.textBox40.Size = new System.Drawing.Size(80, 25);
            this.textBox40.TabIndex = 399;
            this.textBox40.Text = "kWh";
            this.textBox40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox41
            // 
            this.textBox41.Location = new System.Drawing.Point(197, 51);
            this.textBox41.Margin = new System.Windows.Forms.Padding(4);
            this.textBox41.Name = "textBox41";
            this.textBox41.ReadOnly = true;
            this.textBox41.Size = new System.Drawing.Size(80, 25);
            this.textBox41.TabIndex = 398;
            this.textBox41.Text = "kWh";
            this.textBox41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox39
            // 
            this.textBox39.Location = new System.Drawing.Point(95, 25);
            this.textBox39.Margin = new System.Windows.Forms.Padding(4);
            this.textBox39.Name = "textBox39";
            this.textBox39.ReadOnly = true;
            this.textBox39.Size = new System.Drawing.Size(103, 25);
            this.textBox39.TabIndex = 397;
            this.textBox39.Text = "Ep";
            this.textBox39.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox42
            // 
            this.textBox42.Location = new System.Drawing.Point(197, 25);
            this.textBox42.Margin = new System.Windows.Forms.Padding(4);
            this.textBox42.Name = "textBox42";
            this.textBox42.ReadOnly = true;
            this.textBox42.Size = new System.Drawing.Size(80, 25);
            this.textBox42.TabIndex = 395;
            this.textBox42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox34
            // 
            this.textBox34.Location = new System.Drawing.Point(13, 104);
            this.textBox34.Margin = new System.Windows.Forms.Padding(4);
            this.textBox34.Name = "textBox34";
            this.textBox34.ReadOnly = true;
            this.textBox34.Size = new System.Drawing.Size(81, 25);
            this.textBox34.TabIndex = 394;
            this.textBox34.Text = "1_C";
            this.textBox34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox35
            // 
            this.textBox35.Location = new System.Drawing.Point(13, 78);
            this.textBox35.Margin = new System.Windows.Forms.Padding(4);
            this.textBox35.Name = "textBox35";
            this.textBox35.ReadOnly = true;
            this.textBox35.Size = new System.Drawing.Size(81, 25);
            this.textBox35.TabIndex = 393;
            this.textBox35.Text = "1_B";
            this.textBox35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox36
            // 
            this.textBox36.Location = new System.Drawing.Point(13, 51);
            this.textBox36.Margin = new System.Windows.Forms.Padding(4);
            this.textBox36.Name = "textBox36";
            this.textBox36.ReadOnly = true;
            this.textBox36.Size = new System.Drawing.Size(81, 25);
            this.textBox36.TabIndex = 392;
            this.textBox36.Text = "1_A";
            this.textBox36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox210
            // 
            this.textBox210.Location = new System.Drawing.Point(383, 340);
            this.textBox210.Margin = new System.Windows.Forms.Padding(4);
            this.textBox210.Name = "textBox210";
            this.textBox210.ReadOnly = true;
            this.textBox210.Size = new System.Drawing.Size(79, 25);
            this.textBox210.TabIndex = 529;
            this.textBox210.Text = "kVarh";
            this.textBox210.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox208
            // 
            this.textBox208.Location = new System.Drawing.Point(383, 314);
            this.textBox208.Margin = new System.Windows.Forms.Padding(4);
            this.textBox208.Name = "textBox208";
            this.textBox208.ReadOnly = true;
            this.textBox208.Size = new System.Drawing.Size(79, 25);
            this.textBox208.TabIndex = 528;
            this.textBox208.Text = "kVarh";
            this.textBox208.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox206
            // 
            this.textBox206.Location = new System.Drawing.Point(383, 288);
            this.textBox206.Margin = new System.Windows.Forms.Padding(4);
            this.textBox206.Name = "textBox206";
            this.textBox206.ReadOnly = true;
            this.textBox206.Size = new System.Drawing.Size(79, 25);
            this.textBox206.TabIndex = 527;
            this.textBox206.Text = "kVarh";
            this.textBox206.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox199
            // 
            this.textBox199.Location = new System.Drawing.Point(383, 366);
            this.textBox199.Margin = new System.Windows.Forms.Padding(4);
            this.textBox199.Name = "textBox199";
            this.textBox199.ReadOnly = true;
            this.textBox199.Size = new System.Drawing.Size(79, 25);
            this.textBox199.TabIndex = 533;
            this.textBox199.Text = "kVarh";
            this.textBox199.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox197
            // 
            this.textBox197.Location = new System.Drawing.Point(383, 392);
            this.textBox197.Margin = new System.Windows.Forms.Padding(4);
            this.textBox197.Name = "textBox197";
            this.textBox197.ReadOnly = true;
            this.textBox197.Size = new System.Drawing.Size(79, 25);
            this.textBox197.TabIndex = 534;
            this.textBox197.Text = "kVarh";
            this.textBox197.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox195
            // 
            this.textBox195.Location = new System.Drawing.Point(383, 419);
            this.textBox195.Margin = new System.Windows.Forms.Padding(4);
            this.textBox195.Name = "textBox195";
            this.textBox195.ReadOnly = true;
            this.textBox195.Size = new System.Drawing.Size(79, 25);
            this.textBox195.TabIndex = 535;
            this.textBox195.Text = "kVarh";
            this.textBox195.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox192
            // 
            this.textBox192.Location = new System.Drawing.Point(383, 261);
            this.textBox192.Margin = new System.Windows.Forms.Padding(4);
            this.textBox192.Name = "textBox192";
            this.textBox192.ReadOnly = true;
            this.textBox192.Size = new System.Drawing.Size(79, 25);
            this.textBox192.TabIndex = 523;
            this.textBox192.Text = "kVarh";
            this.textBox192.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox190
            // 
            this.textBox190.Location = new System.Drawing.Point(383, 235);
            this.textBox190.Margin = new System.Windows.Forms.Padding(4);
            this.textBox190.Name = "textBox190";
            this.textBox190.ReadOnly = true;
            this.textBox190.Size = new System.Drawing.Size(79, 25);
            this.textBox190.TabIndex = 522;
            this.textBox190.Text = "kVarh";
            this.textBox190.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox188
            // 
            this.textBox188.Location = new System.Drawing.Point(383, 209);
            this.textBox188.Margin = new System.Windows.Forms.Padding(4);
            this.textBox188.Name = "textBox188";
            this.textBox188.ReadOnly = true;
            this.textBox188.Size = new System.Drawing.Size(79, 25);
            this.textBox188.TabIndex = 521;
            this.textBox188.Text = "kVarh";
            this.textBox188.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox185
            // 
            this.textBox185.Location = new System.Drawing.Point(383, 445);
            this.textBox185.Margin = new System.Windows.Forms.Padding(4);
            this.textBox185.Name = "textBox185";
            this.textBox185.ReadOnly = true;
            this.textBox185.Size = new System.Drawing.Size(79, 25);
            this.textBox185.TabIndex = 537;
            this.textBox185.Text = "kVarh";
            this.textBox185.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox136
            // 
            this.textBox136.Location = new System.Drawing.Point(383, 25);
            this.textBox136.Margin = new System.Windows.Forms.Padding(4);
            this.textBox136.Name = "textBox136";
            this.textBox136.ReadOnly = true;
            this.textBox136.Size = new System.Drawing.Size(79, 25);
            this.textBox136.TabIndex = 506;
            this.textBox136.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox138
            // 
            this.textBox138.Location = new System.Drawing.Point(280, 25);
            this.textBox138.Margin = new System.Windows.Forms.Padding(4);
            this.textBox138.Name = "textBox138";
            this.textBox138.ReadOnly = true;
            this.textBox138.Size = new System.Drawing.Size(103, 25);
            this.textBox138.TabIndex = 508;
            this.textBox138.Text = "Eq";
            this.textBox138.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox174
            // 
            this.textBox174.Location = new System.Drawing.Point(383, 182);
            this.textBox174.Margin = new System.Windows.Forms.Padding(4);
            this.textBox174.Name = "textBox174";
            this.textBox174.ReadOnly = true;
            this.textBox174.Size = new System.Drawing.Size(79, 25);
            this.textBox174.TabIndex = 517;
            this.textBox174.Text = "kVarh";
            this.textBox174.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox142
            // 
            this.textBox142.Location = new System.Drawing.Point(383, 51);
            this.textBox142.Margin = new System.Windows.Forms.Padding(4);
            this.textBox142.Name = "textBox142";
            this.textBox142.ReadOnly = true;
            this.textBox142.Size = new System.Drawing.Size(79, 25);
            this.textBox142.TabIndex = 509;
            this.textBox142.Text = "kVarh";
            this.textBox142.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox148
            // 
            this.textBox148.Location = new System.Drawing.Point(383, 78);
            this.textBox148.Margin = new System.Windows.Forms.Padding(4);
            this.textBox148.Name = "textBox148";
            this.textBox148.ReadOnly = true;
            this.textBox148.Size = new System.Drawing.Size(79, 25);
            this.textBox148.TabIndex = 510;
            this.textBox148.Text = "kVarh";
            this.textBox148.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox172
            // 
            this.textBox172.Location = new System.Drawing.Point(383, 156);
            this.textBox172.Margin = new System.Windows.Forms.Padding(4);
            this.textBox172.Name = "textBox172";
            this.textBox172.ReadOnly = true;
            this.textBox172.Size = new System.Drawing.Size(79, 25);
            this.textBox172.TabIndex = 516;
            this.textBox172.Text = "kVarh";
            this.textBox172.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox154
            // 
            this.textBox154.Location = new System.Drawing.Point(383, 104);
            this.textBox154.Margin = new System.Windows.Forms.Padding(4);
            this.textBox154.Name = "textBox154";
            this.textBox154.ReadOnly = true;
            this.textBox154.Size = new System.Drawing.Size(79, 25);
            this.textBox154.TabIndex = 511;
            this.textBox154.Text = "kVarh";
            this.textBox154.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox170
            // 
            this.textBox170.Location = new System.Drawing.Point(383, 130);
            this.textBox170.Margin = new System.Windows.Forms.Padding(4);
            this.textBox170.Name = "textBox170";
            this.textBox170.ReadOnly = true;
            this.textBox170.Size = new System.Drawing.Size(79, 25);
            this.textBox170.TabIndex = 515;
            this.textBox170.Text = "kVarh";
            this.textBox170.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // MultiRate_kWh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(660, 524);
            this.Controls.Add(this.groupBox52);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "MultiRate_kWh";
            this.Text = "复费率电度";
            this.Load += new System.EventHandler(this.MultiRate_kWh_Load);
            this.groupBox52.ResumeLayout(false);
            this.groupBox52.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox textBox_34;
        private System.Windows.Forms.TextBox textBox_32;
        private System.Windows.Forms.TextBox textBox_33;
        private System.Windows.Forms.TextBox textBox_31;
        private System.Windows.Forms.TextBox textBox_25;
        private System.Windows.Forms.TextBox textBox_24;
        private System.Windows.Forms.TextBox textBox_30;
        private System.Windows.Forms.TextBox textBox_16;
        private System.Windows.Forms.TextBox textBox_15;
        private System.Windows.Forms.TextBox textBox_37;
        private System.Windows.Forms.TextBox textBox_29;
        private System.Windows.Forms.TextBox textBox_36;
        private System.Windows.Forms.TextBox textBox_28;
        private System.Windows.Forms.TextBox textBox_35;
        private System.Windows.Forms.TextBox textBox_27;
        private System.Windows.Forms.TextBox textBox_26;
        private System.Windows.Forms.TextBox textBox_23;
        private System.Windows.Forms.TextBox textBox_22;
        private System.Windows.Forms.TextBox textBox_14;
        private System.Windows.Forms.TextBox textBox_7;
        private System.Windows.Forms.TextBox textBox_13;
        private System.Windows.Forms.TextBox textBox_6;
        private System.Windows.Forms.TextBox textBox_12;
        private System.Windows.Forms.TextBox textBox_5;
        private System.Windows.Forms.TextBox textBox_11;
        private System.Windows.Forms.TextBox textBox_4;
        private System.Windows.Forms.TextBox textBox_10;
        private System.Windows.Forms.TextBox textBox_3;
        private System.Windows.Forms.TextBox textBox_9;
        private System.Windows.Forms.TextBox textBox_2;
        private System.Windows.Forms.TextBox textBox_8;
        private System.Windows.Forms.TextBox textBox_1;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox52;
        private System.Windows.Forms.TextBox textBox37;
        private System.Windows.Forms.TextBox textBox36;
        private System.Windows.Forms.TextBox textBox35;
        private System.Windows.Forms.TextBox textBox34;
        private System.Windows.Forms.TextBox textBox42;
        private System.Windows.Forms.TextBox textBox39;
        private System.Windows.Forms.TextBox textBox41;
        private System.Windows.Forms.TextBox textBox40;
        private System.Windows.Forms.TextBox textBox43;
        private System.Windows.Forms.TextBox textBox61;
        private System.Windows.Forms.TextBox textBox60;
        private System.Windows.Forms.TextBox textBox59;
        private System.Windows.Forms.TextBox textBox56;
        private System.Windows.Forms.TextBox textBox54;
        private System.Windows.Forms.TextBox textBox51;
        private System.Windows.Forms.TextBox textBox65;
        private System.Windows.Forms.TextBox textBox64;
        private System.Windows.Forms.TextBox textBox103;
        private System.Windows.Forms.TextBox textBox63;
        private System.Windows.Forms.TextBox textBox104;
        private System.Windows.Forms.TextBox textBox62;
        private System.Windows.Forms.TextBox textBox58;
        private System.Windows.Forms.TextBox textBox57;
        private System.Windows.Forms.TextBox textBox69;
        private System.Windows.Forms.TextBox textBox70;
        private System.Windows.Forms.TextBox textBox71;
        private System.Windows.Forms.TextBox textBox83;
        private System.Windows.Forms.TextBox textBox72;
        private System.Windows.Forms.TextBox textBox82;
        private System.Windows.Forms.TextBox textBox73;
        private System.Windows.Forms.TextBox textBox81;
        private System.Windows.Forms.TextBox textBox74;
        private System.Windows.Forms.TextBox textBox80;
        private System.Windows.Forms.TextBox textBox79;
        private System.Windows.Forms.TextBox textBox78;
        private System.Windows.Forms.TextBox textBox136;
        private System.Windows.Forms.TextBox textBox138;
        private System.Windows.Forms.TextBox textBox142;
        private System.Windows.Forms.TextBox textBox148;
        private System.Windows.Forms.TextBox textBox154;
        private System.Windows.Forms.TextBox textBox170;
        private System.Windows.Forms.TextBox textBox172;
        private System.Windows.Forms.TextBox textBox174;
        private System.Windows.Forms.TextBox textBox185;
        private System.Windows.Forms.TextBox textBox188;
        private System.Windows.Forms.TextBox textBox190;
        private System.Windows.Forms.TextBox textBox192;
        private System.Windows.Forms.TextBox textBox195;
        private System.Windows.Forms.TextBox textBox197;
        private System.Windows.Forms.TextBox textBox199;
        private System.Windows.Forms.TextBox textBox206;
        private System.Windows.Forms.TextBox textBox208;
        private System.Windows.Forms.TextBox textBox210;
        private System.Windows.Forms.Button button_export;
    }
}
