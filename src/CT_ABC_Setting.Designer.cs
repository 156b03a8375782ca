namespace PMAC201HW
{
    partial class CT_ABC_Setting
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CT_ABC_Setting));
            this.button_Set = new System.Windows.Forms.Button();
            this.button_Read = new System.Windows.Forms.Button();
            this.button_ALL = new System.Windows.Forms.Button();
            this.button_CT2 = new System.Windows.Forms.Button();
            this.button_CT1 = new System.Windows.Forms.Button();
            this.label_Signal = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButton_Num1_B = new System.Windows.Forms.RadioButton();
            this.radioButton_Num1_C = new System.Windows.Forms.RadioButton();
            this.radioButton_Num1_A = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioButton_Num2_B = new System.Windows.Forms.RadioButton();
            this.radioButton_Num2_C = new System.Windows.Forms.RadioButton();
            this.radioButton_Num2_A = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radioButton_Num3_B = new System.Windows.Forms.RadioButton();
            this.radioButton_Num3_C = new System.Windows.Forms.RadioButton();
            this.radioButton_Num3_A = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.radioButton_Num4_B = new System.Windows.Forms.RadioButton();
            this.radioButton_Num4_C = new System.Windows.Forms.RadioButton();
            this.radioButton_Num4_A = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.radioButton_Num5_B = new System.Windows.Forms.RadioButton();
            this.radioButton_Num5_C = new System.Windows.Forms.RadioButton();
            this.radioButton_Num5_A = new System.Windows.Forms.RadioButton();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.radioButton_Num6_B = new System.Windows.Forms.RadioButton();
            this.radioButton_Num6_C = new System.Windows.Forms.RadioButton();
            this.radioButton_Num6_A = new System.Windows.Forms.RadioButton();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.radioButton_Num7_B = new System.Windows.Forms.RadioButton();
            this.radioButton_Num7_C = new System.Windows.Forms.RadioButton();
            this.radioButton_Num7_A = new System.Windows.Forms.RadioButton();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.radioButton_Num9_B = new System.Windows.Forms.RadioButton();
            this.radioButton_Num9_C = new System.Windows.Forms.RadioButton();
            this.radioButton_Num9_A = new System.Windows.Forms.RadioButton();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.radioButton_Num10_B = new System.Windows.Forms.RadioButton();
            this.radioButton_Num10_C = new System.Windows.Forms.RadioButton();
            this.radioButton_Num10_A = new System.Windows.Forms.RadioButton();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.radioButton_Num11_B = new System.Windows.Forms.RadioButton();
            this.radioButton_Num11_C = new System.Windows.Forms.RadioButton();
            this.radioButton_Num11_A = new System.Windows.Forms.RadioButton();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.radioButton_Num12_B = new System.Windows.Forms.RadioButton();
            this.radioButton_Num12_C = new System.Windows.Forms.RadioButton();
            this.radioButton_Num12_A = new System.Windows.Forms.RadioButton();
            this.groupBox_ALL = new System.Windows.Forms.GroupBox();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.radioButton_ALL1_B = new System.Windows.Forms.RadioButton();
            this.radioButton_ALL1_C = new System.Windows.Forms.RadioButton();
            this.radioButton_ALL1_A = new System.Windows.Forms.RadioButton();
            this.groupBox29 = new System.Windows.Forms.GroupBox();
            this.radioButton_ALL2_B = new System.Windows.Forms.RadioButton();
            this.radioButton_ALL2_C = new System.Windows.Forms.RadioButton();
            this.radioButton_ALL2_A = new System.Windows.Forms.RadioButton();
            this.groupBox30 = new System.Windows.Forms.GroupBox();
            this.radioButton_ALL3_B = new System.Windows.Forms.RadioButton();
            this.radioButton_ALL3_C = new System.Windows.Forms.RadioButton();
            this.radioButton_ALL3_A = new System.Windows.Forms.RadioButton();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.radioButton_Num8_B = new System.Windows.Forms.RadioButton();
            this.radioButton_Num8_C = new System.Windows.Forms.RadioButton();
            this.radioButton_Num8_A = new System.Windows.Forms.RadioButton();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.radioButton_Num13_B = new System.Windows.Forms.RadioButton();
            this.radioButton_Num13_C = new System.Windows.Forms.RadioButton();
            this.radioButton_Num13_A = new System.Windows.Forms.RadioButton();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.radioButton_Num14_B = new System.Windows.Forms.RadioButton();
            this.radioButton_Num14_C = new System.Windows.Forms.RadioButton();
            this.radioButton_Num14_A = new System.Windows.Forms.RadioButton();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.radioButton_Num15_B = new System.Windows.Forms.RadioButton();
            this.radioButton_Num15_C = new System.Windows.Forms.RadioButton();
            this.radioButton_Num15_A = new System.Windows.Forms.RadioButton();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.radioButton_Num16_B = new System.Windows.Forms.RadioButton();
            this.radioButton_Num16_C = new System.Windows.Forms.RadioButton();
            this.radioButton_Num16_A = new System.Windows.Forms.RadioButton();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.radioButton_Num17_B = new System.Windows.Forms.RadioButton();
            this.radioButton_Num17_C = new System.Windows.Forms.RadioButton();
            this.radioButton_Num17_A = new System.Windows.Forms.RadioButton();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.radioButton_Num18_B = new System.Windows.Forms.RadioButton();
            this.radioButton_Num18_C = new System.Windows.Forms.RadioButton();
            this.radioButton_Num18_A = new System.Windows.Forms.RadioButton();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.radioButton_Num19_B = new System.Windows.Forms.RadioButton();
            this.radioButton_Num19_C = new System.Windows.Forms.RadioButton();
            this.radioButton_Num19_A = new System.Windows.Forms.RadioButton();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.radioButton_Num20_B = new System.Windows.Forms.RadioButton();
            this.radioButton_Num20_C = new System.Windows.Forms.RadioButton();
            this.radioButton_Num20_A = new System.Windows.Forms.RadioButton();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.radioButton_Num21_B = new System.Windows.Forms.RadioButton();
            this.radioButton_Num21_C = new System.Windows.Forms.RadioButton();
            this.radioButton_Num21_A = new System.Windows.Forms.RadioButton();
            this.groupBox_Group1 = new System.Windows.Forms.GroupBox();
            this.groupBox_Group2 = new System.Windows.Forms.GroupBox();
            this.groupBox_Group3 = new System.Windows.Forms.GroupBox();
            this.groupBox_Group4 = new System.Windows.Forms.GroupBox();
            this.groupBox_Group5 = new System.Windows.Forms.GroupBox();
            this.groupBox_Group6 = new System.Windows.Forms.GroupBox();
            this.groupBox_Group7 = new System.Windows.Forms.GroupBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox_ALL.SuspendLayout();
            this.groupBox28.SuspendLayout();
            this.groupBox29.SuspendLayout();
            this.groupBox30.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.groupBox_Group1.SuspendLayout();
            this.groupBox_Group2.SuspendLayout();
            this.groupBox_Group3.SuspendLayout();
            this.groupBox_Group4.SuspendLayout();
            this.groupBox_Group5.SuspendLayout();
            this.groupBox_Group6.SuspendLayout();
            this.groupBox_Group7.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_Set
            // 
            this.button_Set.Image = ((System.Drawing.Image)(resources.GetObject("button_Set.Image")));
            this.button_Set.Location = new System.Drawing.Point(534, 381);
            this.button_Set.Name = "button_Set";
            this.button_Set.Size = new System.Drawing.Size(78, 47);
            this.button_Set.TabIndex = 55;
            this.button_Set.Text = "设置";
            this.button_Set.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Set.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Set.UseVisualStyleBackColor = true;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
            // 
            // button_Read
            // 
            this.button_Read.Image = ((System.Drawing.Image)(resources.GetObject("button_Read.Image")));
            this.button_Read.Location = new System.Drawing.Point(534, 324);
            this.button_Read.Name = "button_Read";
            this.button_Read.Size = new System.Drawing.Size(78, 47);
            this.button_Read.TabIndex = 54;
            this.button_Read.Text = "读取";
            this.button_Read.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Read.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Read.UseVisualStyleBackColor = true;
            this.button_Read.Click += new System.EventHandler(this.button_Read_Click);
            // 
            // button_ALL
            // 
            this.button_ALL.Image = ((System.Drawing.Image)(resources.GetObject("button_ALL.Image")));
            this.button_ALL.Location = new System.Drawing.Point(202, 28);
            this.button_ALL.Name = "button_ALL";
            this.button_ALL.Size = new System.Drawing.Size(89, 88);
            this.button_ALL.TabIndex = 47;
            this.button_ALL.Text = "应用到全部";
            this.button_ALL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_ALL.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_ALL.UseVisualStyleBackColor = true;
            this.button_ALL.Click += new System.EventHandler(this.button_ALL_Click);
            // 
            // button_CT2
            // 
            this.button_CT2.Location = new System.Drawing.Point(435, 12);
            this.button_CT2.Name = "button_CT2";
            this.button_CT2.Size = new System.Drawing.Size(73, 28);
            this.button_CT2.TabIndex = 52;
            this.button_CT2.Text = "CT2";
            this.button_CT2.UseVisualStyleBackColor = true;
            this.button_CT2.Click += new System.EventHandler(this.button_CT2_Click);
            // 
            // button_CT1
            // 
            this.button_CT1.Location = new System.Drawing.Point(79, 12);
            this.button_CT1.Name = "button_CT1";
            this.button_CT1.Size = new System.Drawing.Size(76, 28);
            this.button_CT1.TabIndex = 50;
            this.button_CT1.Text = "CT1";
            this.button_CT1.UseVisualStyleBackColor = true;
            this.button_CT1.Click += new System.EventHandler(this.button_CT1_Click);
            // 
            // label_Signal
            // 
            this.label_Signal.AutoSize = true;
            this.label_Signal.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_Signal.ForeColor = System.Drawing.Color.Red;
            this.label_Signal.Location = new System.Drawing.Point(200, 19);
            this.label_Signal.Name = "label_Signal";
            this.label_Signal.Size = new System.Drawing.Size(176, 16);
            this.label_Signal.TabIndex = 51;
            this.label_Signal.Text = "当前数据为CT1相序配置";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButton_Num1_B);
            this.groupBox1.Controls.Add(this.radioButton_Num1_C);
            this.groupBox1.Controls.Add(this.radioButton_Num1_A);
            this.groupBox1.Location = new System.Drawing.Point(7, 20);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(58, 96);
            this.groupBox1.TabIndex = 56;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "出线1";
            // 
            // radioButton_Num1_B
            // 
            this.radioButton_Num1_B.AutoSize = true;
            this.radioButton_Num1_B.Location = new System.Drawing.Point(10, 45);
            this.radioButton_Num1_B.Name = "radioButton_Num1_B";
            this.radioButton_Num1_B.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num1_B.TabIndex = 3;
            this.radioButton_Num1_B.TabStop = true;
            this.radioButton_Num1_B.Text = "B相";
            this.radioButton_Num1_B.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num1_C
            // 
            this.radioButton_Num1_C.AutoSize = true;
            this.radioButton_Num1_C.Location = new System.Drawing.Point(10, 67);
            this.radioButton_Num1_C.Name = "radioButton_Num1_C";
            this.radioButton_Num1_C.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num1_C.TabIndex = 2;
            this.radioButton_Num1_C.TabStop = true;
            this.radioButton_Num1_C.Text = "C相";
            this.radioButton_Num1_C.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num1_A
            // 
            this.radioButton_Num1_A.AutoSize = true;
            this.radioButton_Num1_A.Location = new System.Drawing.Point(10, 23);
            this.radioButton_Num1_A.Name = "radioButton_Num1_A";
            this.radioButton_Num1_A.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num1_A.TabIndex = 1;
            this.radioButton_Num1_A.TabStop = true;
            this.radioButton_Num1_A.Text = "A相";
            this.radioButton_Num1_A.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radioButton_Num2_B);
            this.groupBox2.Controls.Add(this.radioButton_Num2_C);
            this.groupBox2.Controls.Add(this.radioButton_Num2_A);
            this.groupBox2.Location = new System.Drawing.Point(71, 20);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(58, 96);
            this.groupBox2.TabIndex = 57;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "出线2";
            // 
            // radioButton_Num2_B
            // 
            this.radioButton_Num2_B.AutoSize = true;
            this.radioButton_Num2_B.Location = new System.Drawing.Point(10, 45);
            this.radioButton_Num2_B.Name = "radioButton_Num2_B";
            this.radioButton_Num2_B.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num2_B.TabIndex = 3;
            this.radioButton_Num2_B.TabStop = true;
            this.radioButton_Num2_B.Text = "B相";
            this.radioButton_Num2_B.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num2_C
            // 
            this.radioButton_Num2_C.AutoSize = true;
            this.radioButton_Num2_C.Location = new System.Drawing.Point(10, 67);
            this.radioButton_Num2_C.Name = "radioButton_Num2_C";
            this.radioButton_Num2_C.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num2_C.TabIndex = 2;
            this.radioButton_Num2_C.TabStop = true;
            this.radioButton_Num2_C.Text = "C相";
            this.radioButton_Num2_C.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num2_A
            // 
            this.radioButton_Num2_A.AutoSize = true;
            this.radioButton_Num2_A.Location = new System.Drawing.Point(10, 23);
            this.radioButton_Num2_A.Name = "radioButton_Num2_A";
            this.radioButton_Num2_A.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num2_A.TabIndex = 1;
            this.radioButton_Num2_A.TabStop = true;
            this.radioButton_Num2_A.Text = "A相";
            this.radioButton_Num2_A.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.radioButton_Num3_B);
            this.groupBox3.Controls.Add(this.radioButton_Num3_C);
            this.groupBox3.Controls.Add(this.radioButton_Num3_A);
            this.groupBox3.Location = new System.Drawing.Point(135, 20);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(58, 96);
            this.groupBox3.TabIndex = 57;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "出线3";
            // 
            // radioButton_Num3_B
            // 
            this.radioButton_Num3_B.AutoSize = true;
            this.radioButton_Num3_B.Location = new System.Drawing.Point(10, 45);
            this.radioButton_Num3_B.Name = "radioButton_Num3_B";
            this.radioButton_Num3_B.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num3_B.TabIndex = 3;
            this.radioButton_Num3_B.TabStop = true;
            this.radioButton_Num3_B.Text = "B相";
            this.radioButton_Num3_B.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num3_C
            // 
            this.radioButton_Num3_C.AutoSize = true;
            this.radioButton_Num3_C.Location = new System.Drawing.Point(10, 67);
            this.radioButton_Num3_C.Name = "radioButton_Num3_C";
            this.radioButton_Num3_C.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num3_C.TabIndex = 2;
            this.radioButton_Num3_C.TabStop = true;
            this.radioButton_Num3_C.Text = "C相";
            this.radioButton_Num3_C.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num3_A
            // 
            this.radioButton_Num3_A.AutoSize = true;
            this.radioButton_Num3_A.Location = new System.Drawing.Point(10, 23);
            this.radioButton_Num3_A.Name = "radioButton_Num3_A";
            this.radioButton_Num3_A.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num3_A.TabIndex = 1;
            this.radioButton_Num3_A.TabStop = true;
            this.radioButton_Num3_A.Text = "A相";
            this.radioButton_Num3_A.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.radioButton_Num4_B);
            this.groupBox4.Controls.Add(this.radioButton_Num4_C);
            this.groupBox4.Controls.Add(this.radioButton_Num4_A);
            this.groupBox4.Location = new System.Drawing.Point(7, 20);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(58, 96);
            this.groupBox4.TabIndex = 57;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "出线4";
            // 
            // radioButton_Num4_B
            // 
            this.radioButton_Num4_B.AutoSize = true;
            this.radioButton_Num4_B.Location = new System.Drawing.Point(10, 45);
            this.radioButton_Num4_B.Name = "radioButton_Num4_B";
            this.radioButton_Num4_B.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num4_B.TabIndex = 3;
            this.radioButton_Num4_B.TabStop = true;
            this.radioButton_Num4_B.Text = "B相";
            this.radioButton_Num4_B.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num4_C
            // 
            this.radioButton_Num4_C.AutoSize = true;
            this.radioButton_Num4_C.Location = new System.Drawing.Point(10, 67);
            this.radioButton_Num4_C.Name = "radioButton_Num4_C";
            this.radioButton_Num4_C.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num4_C.TabIndex = 2;
            this.radioButton_Num4_C.TabStop = true;
            this.radioButton_Num4_C.Text = "C相";
            this.radioButton_Num4_C.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num4_A
            // 
            this.radioButton_Num4_A.AutoSize = true;
            this.radioButton_Num4_A.Location = new System.Drawing.Point(10, 23);
            this.radioButton_Num4_A.Name = "radioButton_Num4_A";
            this.radioButton_Num4_A.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num4_A.TabIndex = 1;
            this.radioButton_Num4_A.TabStop = true;
            this.radioButton_Num4_A.Text = "A相";
            this.radioButton_Num4_A.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.radioButton_Num5_B);
            this.groupBox5.Controls.Add(this.radioButton_Num5_C);
            this.groupBox5.Controls.Add(this.radioButton_Num5_A);
            this.groupBox5.Location = new System.Drawing.Point(71, 20);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(58, 96);
            this.groupBox5.TabIndex = 57;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "出线5";
            // 
            // radioButton_Num5_B
            // 
            this.radioButton_Num5_B.AutoSize = true;
            this.radioButton_Num5_B.Location = new System.Drawing.Point(10, 45);
            this.radioButton_Num5_B.Name = "radioButton_Num5_B";
            this.radioButton_Num5_B.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num5_B.TabIndex = 3;
            this.radioButton_Num5_B.TabStop = true;
            this.radioButton_Num5_B.Text = "B相";
            this.radioButton_Num5_B.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num5_C
            // 
            this.radioButton_Num5_C.AutoSize = true;
            this.radioButton_Num5_C.Location = new System.Drawing.Point(10, 67);
            this.radioButton_Num5_C.Name = "radioButton_Num5_C";
            this.radioButton_Num5_C.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num5_C.TabIndex = 2;
            this.radioButton_Num5_C.TabStop = true;
            this.radioButton_Num5_C.Text = "C相";
            this.radioButton_Num5_C.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num5_A
            // 
            this.radioButton_Num5_A.AutoSize = true;
            this.radioButton_Num5_A.Location = new System.Drawing.Point(10, 23);
            this.radioButton_Num5_A.Name = "radioButton_Num5_A";
            this.radioButton_Num5_A.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num5_A.TabIndex = 1;
            this.radioButton_Num5_A.TabStop = true;
            this.radioButton_Num5_A.Text = "A相";
            this.radioButton_Num5_A.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.radioButton_Num6_B);
            this.groupBox6.Controls.Add(this.radioButton_Num6_C);
            this.groupBox6.Controls.Add(this.radioButton_Num6_A);
            this.groupBox6.Location = new System.Drawing.Point(135, 20);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(58, 96);
            this.groupBox6.TabIndex = 57;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "出线6";
            // 
            // radioButton_Num6_B
            // 
            this.radioButton_Num6_B.AutoSize = true;
            this.radioButton_Num6_B.Location = new System.Drawing.Point(10, 45);
            this.radioButton_Num6_B.Name = "radioButton_Num6_B";
            this.radioButton_Num6_B.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num6_B.TabIndex = 3;
            this.radioButton_Num6_B.TabStop = true;
            this.radioButton_Num6_B.Text = "B相";
            this.radioButton_Num6_B.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num6_C
            // 
            this.radioButton_Num6_C.AutoSize = true;
            this.radioButton_Num6_C.Location = new System.Drawing.Point(10, 67);
            this.radioButton_Num6_C.Name = "radioButton_Num6_C";
            this.radioButton_Num6_C.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num6_C.TabIndex = 2;
            this.radioButton_Num6_C.TabStop = true;
            this.radioButton_Num6_C.Text = "C相";
            this.radioButton_Num6_C.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num6_A
            // 
            this.radioButton_Num6_A.AutoSize = true;
            this.radioButton_Num6_A.Location = new System.Drawing.Point(10, 23);
            this.radioButton_Num6_A.Name = "radioButton_Num6_A";
            this.radioButton_Num6_A.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num6_A.TabIndex = 1;
            this.radioButton_Num6_A.TabStop = true;
            this.radioButton_Num6_A.Text = "A相";
            this.radioButton_Num6_A.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.radioButton_Num7_B);
            this.groupBox7.Controls.Add(this.radioButton_Num7_C);
            this.groupBox7.Controls.Add(this.radioButton_Num7_A);
            this.groupBox7.Location = new System.Drawing.Point(7, 20);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(58, 96);
            this.groupBox7.TabIndex = 57;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "出线7";
            // 
            // radioButton_Num7_B
            // 
            this.radioButton_Num7_B.AutoSize = true;
            this.radioButton_Num7_B.Location = new System.Drawing.Point(10, 45);
            this.radioButton_Num7_B.Name = "radioButton_Num7_B";
            this.radioButton_Num7_B.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num7_B.TabIndex = 3;
            this.radioButton_Num7_B.TabStop = true;
            this.radioButton_Num7_B.Text = "B相";
            this.radioButton_Num7_B.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num7_C
            // 
            this.radioButton_Num7_C.AutoSize = true;
            this.radioButton_Num7_C.Location = new System.Drawing.Point(10, 67);
            this.radioButton_Num7_C.Name = "radioButton_Num7_C";
            this.radioButton_Num7_C.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num7_C.TabIndex = 2;
            this.radioButton_Num7_C.TabStop = true;
            this.radioButton_Num7_C.Text = "C相";
            this.radioButton_Num7_C.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num7_A
            // 
            this.radioButton_Num7_A.AutoSize = true;
            this.radioButton_Num7_A.Location = new System.Drawing.Point(10, 23);
            this.radioButton_Num7_A.Name = "radioButton_Num7_A";
            this.radioButton_Num7_A.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num7_A.TabIndex = 1;
            this.radioButton_Num7_A.TabStop = true;
            this.radioButton_Num7_A.Text = "A相";
            this.radioButton_Num7_A.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.radioButton_Num9_B);
            this.groupBox9.Controls.Add(this.radioButton_Num9_C);
            this.groupBox9.Controls.Add(this.radioButton_Num9_A);
            this.groupBox9.Location = new System.Drawing.Point(135, 20);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(58, 96);
            this.groupBox9.TabIndex = 57;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "出线9";
            // 
            // radioButton_Num9_B
            // 
            this.radioButton_Num9_B.AutoSize = true;
            this.radioButton_Num9_B.Location = new System.Drawing.Point(10, 45);
            this.radioButton_Num9_B.Name = "radioButton_Num9_B";
            this.radioButton_Num9_B.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num9_B.TabIndex = 3;
            this.radioButton_Num9_B.TabStop = true;
            this.radioButton_Num9_B.Text = "B相";
            this.radioButton_Num9_B.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num9_C
            // 
            this.radioButton_Num9_C.AutoSize = true;
            this.radioButton_Num9_C.Location = new System.Drawing.Point(10, 67);
            this.radioButton_Num9_C.Name = "radioButton_Num9_C";
            this.radioButton_Num9_C.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num9_C.TabIndex = 2;
            this.radioButton_Num9_C.TabStop = true;
            this.radioButton_Num9_C.Text = "C相";
            this.radioButton_Num9_C.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num9_A
            // 
            this.radioButton_Num9_A.AutoSize = true;
            this.radioButton_Num9_A.Location = new System.Drawing.Point(10, 23);
            this.radioButton_Num9_A.Name = "radioButton_Num9_A";
            this.radioButton_Num9_A.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num9_A.TabIndex = 1;
            this.radioButton_Num9_A.TabStop = true;
            this.radioButton_Num9_A.Text = "A相";
            this.radioButton_Num9_A.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.radioButton_Num10_B);
            this.groupBox10.Controls.Add(this.radioButton_Num10_C);
            this.groupBox10.Controls.Add(this.radioButton_Num10_A);
            this.groupBox10.Location = new System.Drawing.Point(7, 20);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(58, 96);
            this.groupBox10.TabIndex = 57;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "出线10";
            // 
            // radioButton_Num10_B
            // 
            this.radioButton_Num10_B.AutoSize = true;
            this.radioButton_Num10_B.Location = new System.Drawing.Point(10, 45);
            this.radioButton_Num10_B.Name = "radioButton_Num10_B";
            this.radioButton_Num10_B.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num10_B.TabIndex = 3;
            this.radioButton_Num10_B.TabStop = true;
            this.radioButton_Num10_B.Text = "B相";
            this.radioButton_Num10_B.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num10_C
            // 
            this.radioButton_Num10_C.AutoSize = true;
            this.radioButton_Num10_C.Location = new System.Drawing.Point(10, 67);
            this.radioButton_Num10_C.Name = "radioButton_Num10_C";
            this.radioButton_Num10_C.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num10_C.TabIndex = 2;
            this.radioButton_Num10_C.TabStop = true;
            this.radioButton_Num10_C.Text = "C相";
            this.radioButton_Num10_C.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num10_A
            // 
            this.radioButton_Num10_A.AutoSize = true;
            this.radioButton_Num10_A.Location = new System.Drawing.Point(10, 23);
            this.radioButton_Num10_A.Name = "radioButton_Num10_A";
            this.radioButton_Num10_A.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num10_A.TabIndex = 1;
            this.radioButton_Num10_A.TabStop = true;
            this.radioButton_Num10_A.Text = "A相";
            this.radioButton_Num10_A.UseVisualStyleBackColor = true;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.radioButton_Num11_B);
            this.groupBox11.Controls.Add(this.radioButton_Num11_C);
            this.groupBox11.Controls.Add(this.radioButton_Num11_A);
            this.groupBox11.Location = new System.Drawing.Point(71, 20);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(58, 96);
            this.groupBox11.TabIndex = 58;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "出线11";
            // 
            // radioButton_Num11_B
            // 
            this.radioButton_Num11_B.AutoSize = true;
            this.radioButton_Num11_B.Location = new System.Drawing.Point(10, 45);
            this.radioButton_Num11_B.Name = "radioButton_Num11_B";
            this.radioButton_Num11_B.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num11_B.TabIndex = 3;
            this.radioButton_Num11_B.TabStop = true;
            this.radioButton_Num11_B.Text = "B相";
            this.radioButton_Num11_B.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num11_C
            // 
            this.radioButton_Num11_C.AutoSize = true;
            this.radioButton_Num11_C.Location = new System.Drawing.Point(10, 67);
            this.radioButton_Num11_C.Name = "radioButton_Num11_C";
            this.radioButton_Num11_C.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num11_C.TabIndex = 2;
            this.radioButton_Num11_C.TabStop = true;
            this.radioButton_Num11_C.Text = "C相";
            this.radioButton_Num11_C.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num11_A
            // 
            this.radioButton_Num11_A.AutoSize = true;
            this.radioButton_Num11_A.Location = new System.Drawing.Point(10, 23);
            this.radioButton_Num11_A.Name = "radioButton_Num11_A";
            this.radioButton_Num11_A.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num11_A.TabIndex = 1;
            this.radioButton_Num11_A.TabStop = true;
            this.radioButton_Num11_A.Text = "A相";
            this.radioButton_Num11_A.UseVisualStyleBackColor = true;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.radioButton_Num12_B);
            this.groupBox12.Controls.Add(this.radioButton_Num12_C);
            this.groupBox12.Controls.Add(this.radioButton_Num12_A);
            this.groupBox12.Location = new System.Drawing.Point(135, 20);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(58, 96);
            this.groupBox12.TabIndex = 57;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "出线12";
            // 
            // radioButton_Num12_B
            // 
            this.radioButton_Num12_B.AutoSize = true;
            this.radioButton_Num12_B.Location = new System.Drawing.Point(10, 45);
            this.radioButton_Num12_B.Name = "radioButton_Num12_B";
            this.radioButton_Num12_B.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num12_B.TabIndex = 3;
            this.radioButton_Num12_B.TabStop = true;
            this.radioButton_Num12_B.Text = "B相";
            this.radioButton_Num12_B.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num12_C
            // 
            this.radioButton_Num12_C.AutoSize = true;
            this.radioButton_Num12_C.Location = new System.Drawing.Point(10, 67);
            this.radioButton_Num12_C.Name = "radioButton_Num12_C";
            this.radioButton_Num12_C.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num12_C.TabIndex = 2;
            this.radioButton_Num12_C.TabStop = true;
            this.radioButton_Num12_C.Text = "C相";
            this.radioButton_Num12_C.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num12_A
            // 
            this.radioButton_Num12_A.AutoSize = true;
            this.radioButton_Num12_A.Location = new System.Drawing.Point(10, 23);
            this.radioButton_Num12_A.Name = "radioButton_Num12_A";
            this.radioButton_Num12_A.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num12_A.TabIndex = 1;
            this.radioButton_Num12_A.TabStop = true;
            this.radioButton_Num12_A.Text = "A相";
            this.radioButton_Num12_A.UseVisualStyleBackColor = true;
            // 
            // groupBox_ALL
            // 
            this.groupBox_ALL.Controls.Add(this.button_ALL);
            this.groupBox_ALL.Controls.Add(this.groupBox28);
            this.groupBox_ALL.Controls.Add(this.groupBox29);
            this.groupBox_ALL.Controls.Add(this.groupBox30);
            this.groupBox_ALL.Location = new System.Drawing.Point(213, 312);
            this.groupBox_ALL.Name = "groupBox_ALL";
            this.groupBox_ALL.Size = new System.Drawing.Size(301, 127);
            this.groupBox_ALL.TabIndex = 57;
            this.groupBox_ALL.TabStop = false;
            this.groupBox_ALL.Text = "快捷设置(针对每一组)";
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.radioButton_ALL1_B);
            this.groupBox28.Controls.Add(this.radioButton_ALL1_C);
            this.groupBox28.Controls.Add(this.radioButton_ALL1_A);
            this.groupBox28.Location = new System.Drawing.Point(7, 20);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(58, 96);
            this.groupBox28.TabIndex = 61;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "Num1";
            // 
            // radioButton_ALL1_B
            // 
            this.radioButton_ALL1_B.AutoSize = true;
            this.radioButton_ALL1_B.Location = new System.Drawing.Point(10, 45);
            this.radioButton_ALL1_B.Name = "radioButton_ALL1_B";
            this.radioButton_ALL1_B.Size = new System.Drawing.Size(41, 16);
            this.radioButton_ALL1_B.TabIndex = 3;
            this.radioButton_ALL1_B.TabStop = true;
            this.radioButton_ALL1_B.Text = "B相";
            this.radioButton_ALL1_B.UseVisualStyleBackColor = true;
            // 
            // radioButton_ALL1_C
            // 
            this.radioButton_ALL1_C.AutoSize = true;
            this.radioButton_ALL1_C.Location = new System.Drawing.Point(10, 67);
            this.radioButton_ALL1_C.Name = "radioButton_ALL1_C";
            this.radioButton_ALL1_C.Size = new System.Drawing.Size(41, 16);
            this.radioButton_ALL1_C.TabIndex = 2;
            this.radioButton_ALL1_C.TabStop = true;
            this.radioButton_ALL1_C.Text = "C相";
            this.radioButton_ALL1_C.UseVisualStyleBackColor = true;
            // 
            // radioButton_ALL1_A
            // 
            this.radioButton_ALL1_A.AutoSize = true;
            this.radioButton_ALL1_A.Location = new System.Drawing.Point(10, 23);
            this.radioButton_ALL1_A.Name = "radioButton_ALL1_A";
            this.radioButton_ALL1_A.Size = new System.Drawing.Size(41, 16);
            this.radioButton_ALL1_A.TabIndex = 1;
            this.radioButton_ALL1_A.TabStop = true;
            this.radioButton_ALL1_A.Text = "A相";
            this.radioButton_ALL1_A.UseVisualStyleBackColor = true;
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.radioButton_ALL2_B);
            this.groupBox29.Controls.Add(this.radioButton_ALL2_C);
            this.groupBox29.Controls.Add(this.radioButton_ALL2_A);
            this.groupBox29.Location = new System.Drawing.Point(71, 20);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(58, 96);
            this.groupBox29.TabIndex = 60;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "Num2";
            // 
            // radioButton_ALL2_B
            // 
            this.radioButton_ALL2_B.AutoSize = true;
            this.radioButton_ALL2_B.Location = new System.Drawing.Point(10, 45);
            this.radioButton_ALL2_B.Name = "radioButton_ALL2_B";
            this.radioButton_ALL2_B.Size = new System.Drawing.Size(41, 16);
            this.radioButton_ALL2_B.TabIndex = 3;
            this.radioButton_ALL2_B.TabStop = true;
            this.radioButton_ALL2_B.Text = "B相";
            this.radioButton_ALL2_B.UseVisualStyleBackColor = true;
            // 
            // radioButton_ALL2_C
            // 
            this.radioButton_ALL2_C.AutoSize = true;
            this.radioButton_ALL2_C.Location = new System.Drawing.Point(10, 67);
            this.radioButton_ALL2_C.Name = "radioButton_ALL2_C";
            this.radioButton_ALL2_C.Size = new System.Drawing.Size(41, 16);
            this.radioButton_ALL2_C.TabIndex = 2;
            this.radioButton_ALL2_C.TabStop = true;
            this.radioButton_ALL2_C.Text = "C相";
            this.radioButton_ALL2_C.UseVisualStyleBackColor = true;
            // 
            // radioButton_ALL2_A
            // 
            this.radioButton_ALL2_A.AutoSize = true;
            this.radioButton_ALL2_A.Location = new System.Drawing.Point(10, 23);
            this.radioButton_ALL2_A.Name = "radioButton_ALL2_A";
            this.radioButton_ALL2_A.Size = new System.Drawing.Size(41, 16);
            this.radioButton_ALL2_A.TabIndex = 1;
            this.radioButton_ALL2_A.TabStop = true;
            this.radioButton_ALL2_A.Text = "A相";
            this.radioButton_ALL2_A.UseVisualStyleBackColor = true;
            // 
            // groupBox30
            // 
            this.groupBox30.Controls.Add(this.radioButton_ALL3_B);
            this.groupBox30.Controls.Add(this.radioButton_ALL3_C);
            this.groupBox30.Controls.Add(this.radioButton_ALL3_A);
            this.groupBox30.Location = new System.Drawing.Point(135, 20);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(58, 96);
            this.groupBox30.TabIndex = 59;
            this.groupBox30.TabStop = false;
            this.groupBox30.Text = "Num3";
            // 
            // radioButton_ALL3_B
            // 
            this.radioButton_ALL3_B.AutoSize = true;
            this.radioButton_ALL3_B.Location = new System.Drawing.Point(10, 45);
            this.radioButton_ALL3_B.Name = "radioButton_ALL3_B";
            this.radioButton_ALL3_B.Size = new System.Drawing.Size(41, 16);
            this.radioButton_ALL3_B.TabIndex = 3;
            this.radioButton_ALL3_B.TabStop = true;
            this.radioButton_ALL3_B.Text = "B相";
            this.radioButton_ALL3_B.UseVisualStyleBackColor = true;
            // 
            // radioButton_ALL3_C
            // 
            this.radioButton_ALL3_C.AutoSize = true;
            this.radioButton_ALL3_C.Location = new System.Drawing.Point(10, 67);
            this.radioButton_ALL3_C.Name = "radioButton_ALL3_C";
            this.radioButton_ALL3_C.Size = new System.Drawing.Size(41, 16);
            this.radioButton_ALL3_C.TabIndex = 2;
            this.radioButton_ALL3_C.TabStop = true;
            this.radioButton_ALL3_C.Text = "C相";
            this.radioButton_ALL3_C.UseVisualStyleBackColor = true;
            // 
            // radioButton_ALL3_A
            // 
            this.radioButton_ALL3_A.AutoSize = true;
            this.radioButton_ALL3_A.Location = new System.Drawing.Point(10, 23);
            this.radioButton_ALL3_A.Name = "radioButton_ALL3_A";
            this.radioButton_ALL3_A.Size = new System.Drawing.Size(41, 16);
            this.radioButton_ALL3_A.TabIndex = 1;
            this.radioButton_ALL3_A.TabStop = true;
            this.radioButton_ALL3_A.Text = "A相";
            this.radioButton_ALL3_A.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.radioButton_Num8_B);
            this.groupBox8.Controls.Add(this.radioButton_Num8_C);
            this.groupBox8.Controls.Add(this.radioButton_Num8_A);
            this.groupBox8.Location = new System.Drawing.Point(71, 20);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(58, 96);
            this.groupBox8.TabIndex = 58;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "出线8";
            // 
            // radioButton_Num8_B
            // 
            this.radioButton_Num8_B.AutoSize = true;
            this.radioButton_Num8_B.Location = new System.Drawing.Point(10, 45);
            this.radioButton_Num8_B.Name = "radioButton_Num8_B";
            this.radioButton_Num8_B.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num8_B.TabIndex = 3;
            this.radioButton_Num8_B.TabStop = true;
            this.radioButton_Num8_B.Text = "B相";
            this.radioButton_Num8_B.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num8_C
            // 
            this.radioButton_Num8_C.AutoSize = true;
            this.radioButton_Num8_C.Location = new System.Drawing.Point(10, 67);
            this.radioButton_Num8_C.Name = "radioButton_Num8_C";
            this.radioButton_Num8_C.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num8_C.TabIndex = 2;
            this.radioButton_Num8_C.TabStop = true;
            this.radioButton_Num8_C.Text = "C相";
            this.radioButton_Num8_C.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num8_A
            // 
            this.radioButton_Num8_A.AutoSize = true;
            this.radioButton_Num8_A.Location = new System.Drawing.Point(10, 23);
            this.radioButton_Num8_A.Name = "radioButton_Num8_A";
            this.radioButton_Num8_A.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num8_A.TabIndex = 1;
            this.radioButton_Num8_A.TabStop = true;
            this.radioButton_Num8_A.Text = "A相";
            this.radioButton_Num8_A.UseVisualStyleBackColor = true;
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.radioButton_Num13_B);
            this.groupBox13.Controls.Add(this.radioButton_Num13_C);
            this.groupBox13.Controls.Add(this.radioButton_Num13_A);
            this.groupBox13.Location = new System.Drawing.Point(7, 20);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(58, 96);
            this.groupBox13.TabIndex = 59;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "出线13";
            // 
            // radioButton_Num13_B
            // 
            this.radioButton_Num13_B.AutoSize = true;
            this.radioButton_Num13_B.Location = new System.Drawing.Point(10, 45);
            this.radioButton_Num13_B.Name = "radioButton_Num13_B";
            this.radioButton_Num13_B.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num13_B.TabIndex = 3;
            this.radioButton_Num13_B.TabStop = true;
            this.radioButton_Num13_B.Text = "B相";
            this.radioButton_Num13_B.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num13_C
            // 
            this.radioButton_Num13_C.AutoSize = true;
            this.radioButton_Num13_C.Location = new System.Drawing.Point(10, 67);
            this.radioButton_Num13_C.Name = "radioButton_Num13_C";
            this.radioButton_Num13_C.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num13_C.TabIndex = 2;
            this.radioButton_Num13_C.TabStop = true;
            this.radioButton_Num13_C.Text = "C相";
            this.radioButton_Num13_C.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num13_A
            // 
            this.radioButton_Num13_A.AutoSize = true;
            this.radioButton_Num13_A.Location = new System.Drawing.Point(10, 23);
            this.radioButton_Num13_A.Name = "radioButton_Num13_A";
            this.radioButton_Num13_A.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num13_A.TabIndex = 1;
            this.radioButton_Num13_A.TabStop = true;
            this.radioButton_Num13_A.Text = "A相";
            this.radioButton_Num13_A.UseVisualStyleBackColor = true;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.radioButton_Num14_B);
            this.groupBox14.Controls.Add(this.radioButton_Num14_C);
            this.groupBox14.Controls.Add(this.radioButton_Num14_A);
            this.groupBox14.Location = new System.Drawing.Point(71, 20);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(58, 96);
            this.groupBox14.TabIndex = 58;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "出线14";
            // 
            // radioButton_Num14_B
            // 
            this.radioButton_Num14_B.AutoSize = true;
            this.radioButton_Num14_B.Location = new System.Drawing.Point(10, 45);
            this.radioButton_Num14_B.Name = "radioButton_Num14_B";
            this.radioButton_Num14_B.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num14_B.TabIndex = 3;
            this.radioButton_Num14_B.TabStop = true;
            this.radioButton_Num14_B.Text = "B相";
            this.radioButton_Num14_B.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num14_C
            // 
            this.radioButton_Num14_C.AutoSize = true;
            this.radioButton_Num14_C.Location = new System.Drawing.Point(10, 67);
            this.radioButton_Num14_C.Name = "radioButton_Num14_C";
            this.radioButton_Num14_C.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num14_C.TabIndex = 2;
            this.radioButton_Num14_C.TabStop = true;
            this.radioButton_Num14_C.Text = "C相";
            this.radioButton_Num14_C.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num14_A
            // 
            this.radioButton_Num14_A.AutoSize = true;
            this.radioButton_Num14_A.Location = new System.Drawing.Point(10, 23);
            this.radioButton_Num14_A.Name = "radioButton_Num14_A";
            this.radioButton_Num14_A.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num14_A.TabIndex = 1;
            this.radioButton_Num14_A.TabStop = true;
            this.radioButton_Num14_A.Text = "A相";
            this.radioButton_Num14_A.UseVisualStyleBackColor = true;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.radioButton_Num15_B);
            this.groupBox15.Controls.Add(this.radioButton_Num15_C);
            this.groupBox15.Controls.Add(this.radioButton_Num15_A);
            this.groupBox15.Location = new System.Drawing.Point(135, 20);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(58, 96);
            this.groupBox15.TabIndex = 58;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "出线15";
            // 
            // radioButton_Num15_B
            // 
            this.radioButton_Num15_B.AutoSize = true;
            this.radioButton_Num15_B.Location = new System.Drawing.Point(10, 45);
            this.radioButton_Num15_B.Name = "radioButton_Num15_B";
            this.radioButton_Num15_B.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num15_B.TabIndex = 3;
            this.radioButton_Num15_B.TabStop = true;
            this.radioButton_Num15_B.Text = "B相";
            this.radioButton_Num15_B.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num15_C
            // 
            this.radioButton_Num15_C.AutoSize = true;
            this.radioButton_Num15_C.Location = new System.Drawing.Point(10, 67);
            this.radioButton_Num15_C.Name = "radioButton_Num15_C";
            this.radioButton_Num15_C.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num15_C.TabIndex = 2;
            this.radioButton_Num15_C.TabStop = true;
            this.radioButton_Num15_C.Text = "C相";
            this.radioButton_Num15_C.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num15_A
            // 
            this.radioButton_Num15_A.AutoSize = true;
            this.radioButton_Num15_A.Location = new System.Drawing.Point(10, 23);
            this.radioButton_Num15_A.Name = "radioButton_Num15_A";
            this.radioButton_Num15_A.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num15_A.TabIndex = 1;
            this.radioButton_Num15_A.TabStop = true;
            this.radioButton_Num15_A.Text = "A相";
            this.radioButton_Num15_A.UseVisualStyleBackColor = true;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.radioButton_Num16_B);
            this.groupBox16.Controls.Add(this.radioButton_Num16_C);
            this.groupBox16.Controls.Add(this.radioButton_Num16_A);
            this.groupBox16.Location = new System.Drawing.Point(7, 20);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(58, 96);
            this.groupBox16.TabIndex = 58;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "出线16";
            // 
            // radioButton_Num16_B
            // 
            this.radioButton_Num16_B.AutoSize = true;
            this.radioButton_Num16_B.Location = new System.Drawing.Point(10, 45);
            this.radioButton_Num16_B.Name = "radioButton_Num16_B";
            this.radioButton_Num16_B.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num16_B.TabIndex = 3;
            this.radioButton_Num16_B.TabStop = true;
            this.radioButton_Num16_B.Text = "B相";
            this.radioButton_Num16_B.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num16_C
            // 
            this.radioButton_Num16_C.AutoSize = true;
            this.radioButton_Num16_C.Location = new System.Drawing.Point(10, 67);
            this.radioButton_Num16_C.Name = "radioButton_Num16_C";
            this.radioButton_Num16_C.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num16_C.TabIndex = 2;
            this.radioButton_Num16_C.TabStop = true;
            this.radioButton_Num16_C.Text = "C相";
            this.radioButton_Num16_C.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num16_A
            // 
            this.radioButton_Num16_A.AutoSize = true;
            this.radioButton_Num16_A.Location = new System.Drawing.Point(10, 23);
            this.radioButton_Num16_A.Name = "radioButton_Num16_A";
            this.radioButton_Num16_A.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num16_A.TabIndex = 1;
            this.radioButton_Num16_A.TabStop = true;
            this.radioButton_Num16_A.Text = "A相";
            this.radioButton_Num16_A.UseVisualStyleBackColor = true;
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.radioButton_Num17_B);
            this.groupBox17.Controls.Add(this.radioButton_Num17_C);
            this.groupBox17.Controls.Add(this.radioButton_Num17_A);
            this.groupBox17.Location = new System.Drawing.Point(71, 20);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(58, 96);
            this.groupBox17.TabIndex = 58;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "出线17";
            // 
            // radioButton_Num17_B
            // 
            this.radioButton_Num17_B.AutoSize = true;
            this.radioButton_Num17_B.Location = new System.Drawing.Point(10, 45);
            this.radioButton_Num17_B.Name = "radioButton_Num17_B";
            this.radioButton_Num17_B.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num17_B.TabIndex = 3;
            this.radioButton_Num17_B.TabStop = true;
            this.radioButton_Num17_B.Text = "B相";
            this.radioButton_Num17_B.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num17_C
            // 
            this.radioButton_Num17_C.AutoSize = true;
            this.radioButton_Num17_C.Location = new System.Drawing.Point(10, 67);
            this.radioButton_Num17_C.Name = "radioButton_Num17_C";
            this.radioButton_Num17_C.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num17_C.TabIndex = 2;
            this.radioButton_Num17_C.TabStop = true;
            this.radioButton_Num17_C.Text = "C相";
            this.radioButton_Num17_C.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num17_A
            // 
            this.radioButton_Num17_A.AutoSize = true;
            this.radioButton_Num17_A.Location = new System.Drawing.Point(10, 23);
            this.radioButton_Num17_A.Name = "radioButton_Num17_A";
            this.radioButton_Num17_A.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num17_A.TabIndex = 1;
            this.radioButton_Num17_A.TabStop = true;
            this.radioButton_Num17_A.Text = "A相";
            this.radioButton_Num17_A.UseVisualStyleBackColor = true;
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.radioButton_Num18_B);
            this.groupBox18.Controls.Add(this.radioButton_Num18_C);
            this.groupBox18.Controls.Add(this.radioButton_Num18_A);
            this.groupBox18.Location = new System.Drawing.Point(135, 20);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(58, 96);
            this.groupBox18.TabIndex = 58;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "出线18";
            // 
            // radioButton_Num18_B
            // 
            this.radioButton_Num18_B.AutoSize = true;
            this.radioButton_Num18_B.Location = new System.Drawing.Point(10, 45);
            this.radioButton_Num18_B.Name = "radioButton_Num18_B";
            this.radioButton_Num18_B.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num18_B.TabIndex = 3;
            this.radioButton_Num18_B.TabStop = true;
            this.radioButton_Num18_B.Text = "B相";
            this.radioButton_Num18_B.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num18_C
            // 
            this.radioButton_Num18_C.AutoSize = true;
            this.radioButton_Num18_C.Location = new System.Drawing.Point(10, 67);
            this.radioButton_Num18_C.Name = "radioButton_Num18_C";
            this.radioButton_Num18_C.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num18_C.TabIndex = 2;
            this.radioButton_Num18_C.TabStop = true;
            this.radioButton_Num18_C.Text = "C相";
            this.radioButton_Num18_C.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num18_A
            // 
            this.radioButton_Num18_A.AutoSize = true;
            this.radioButton_Num18_A.Location = new System.Drawing.Point(10, 23);
            this.radioButton_Num18_A.Name = "radioButton_Num18_A";
            this.radioButton_Num18_A.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num18_A.TabIndex = 1;
            this.radioButton_Num18_A.TabStop = true;
            this.radioButton_Num18_A.Text = "A相";
            this.radioButton_Num18_A.UseVisualStyleBackColor = true;
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.radioButton_Num19_B);
            this.groupBox19.Controls.Add(this.radioButton_Num19_C);
            this.groupBox19.Controls.Add(this.radioButton_Num19_A);
            this.groupBox19.Location = new System.Drawing.Point(7, 20);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(58, 96);
            this.groupBox19.TabIndex = 58;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "出线19";
            // 
            // radioButton_Num19_B
            // 
            this.radioButton_Num19_B.AutoSize = true;
            this.radioButton_Num19_B.Location = new System.Drawing.Point(10, 45);
            this.radioButton_Num19_B.Name = "radioButton_Num19_B";
            this.radioButton_Num19_B.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num19_B.TabIndex = 3;
            this.radioButton_Num19_B.TabStop = true;
            this.radioButton_Num19_B.Text = "B相";
            this.radioButton_Num19_B.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num19_C
            // 
            this.radioButton_Num19_C.AutoSize = true;
            this.radioButton_Num19_C.Location = new System.Drawing.Point(10, 67);
            this.radioButton_Num19_C.Name = "radioButton_Num19_C";
            this.radioButton_Num19_C.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num19_C.TabIndex = 2;
            this.radioButton_Num19_C.TabStop = true;
            this.radioButton_Num19_C.Text = "C相";
            this.radioButton_Num19_C.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num19_A
            // 
            this.radioButton_Num19_A.AutoSize = true;
            this.radioButton_Num19_A.Location = new System.Drawing.Point(10, 23);
            this.radioButton_Num19_A.Name = "radioButton_Num19_A";
            this.radioButton_Num19_A.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num19_A.TabIndex = 1;
            this.radioButton_Num19_A.TabStop = true;
            this.radioButton_Num19_A.Text = "A相";
            this.radioButton_Num19_A.UseVisualStyleBackColor = true;
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.radioButton_Num20_B);
            this.groupBox20.Controls.Add(this.radioButton_Num20_C);
            this.groupBox20.Controls.Add(this.radioButton_Num20_A);
            this.groupBox20.Location = new System.Drawing.Point(71, 20);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(58, 96);
            this.groupBox20.TabIndex = 58;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "出线20";
            // 
            // radioButton_Num20_B
            // 
            this.radioButton_Num20_B.AutoSize = true;
            this.radioButton_Num20_B.Location = new System.Drawing.Point(10, 45);
            this.radioButton_Num20_B.Name = "radioButton_Num20_B";
            this.radioButton_Num20_B.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num20_B.TabIndex = 3;
            this.radioButton_Num20_B.TabStop = true;
            this.radioButton_Num20_B.Text = "B相";
            this.radioButton_Num20_B.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num20_C
            // 
            this.radioButton_Num20_C.AutoSize = true;
            this.radioButton_Num20_C.Location = new System.Drawing.Point(10, 67);
            this.radioButton_Num20_C.Name = "radioButton_Num20_C";
            this.radioButton_Num20_C.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num20_C.TabIndex = 2;
            this.radioButton_Num20_C.TabStop = true;
            this.radioButton_Num20_C.Text = "C相";
            this.radioButton_Num20_C.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num20_A
            // 
            this.radioButton_Num20_A.AutoSize = true;
            this.radioButton_Num20_A.Location = new System.Drawing.Point(10, 23);
            this.radioButton_Num20_A.Name = "radioButton_Num20_A";
            this.radioButton_Num20_A.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num20_A.TabIndex = 1;
            this.radioButton_Num20_A.TabStop = true;
            this.radioButton_Num20_A.Text = "A相";
            this.radioButton_Num20_A.UseVisualStyleBackColor = true;
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.radioButton_Num21_B);
            this.groupBox21.Controls.Add(this.radioButton_Num21_C);
            this.groupBox21.Controls.Add(this.radioButton_Num21_A);
            this.groupBox21.Location = new System.Drawing.Point(135, 20);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(58, 96);
            this.groupBox21.TabIndex = 58;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "出线21";
            // 
            // radioButton_Num21_B
            // 
            this.radioButton_Num21_B.AutoSize = true;
            this.radioButton_Num21_B.Location = new System.Drawing.Point(10, 45);
            this.radioButton_Num21_B.Name = "radioButton_Num21_B";
            this.radioButton_Num21_B.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num21_B.TabIndex = 3;
            this.radioButton_Num21_B.TabStop = true;
            this.radioButton_Num21_B.Text = "B相";
            this.radioButton_Num21_B.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num21_C
            // 
            this.radioButton_Num21_C.AutoSize = true;
            this.radioButton_Num21_C.Location = new System.Drawing.Point(10, 67);
            this.radioButton_Num21_C.Name = "radioButton_Num21_C";
            this.radioButton_Num21_C.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num21_C.TabIndex = 2;
            this.radioButton_Num21_C.TabStop = true;
            this.radioButton_Num21_C.Text = "C相";
            this.radioButton_Num21_C.UseVisualStyleBackColor = true;
            // 
            // radioButton_Num21_A
            // 
            this.radioButton_Num21_A.AutoSize = true;
            this.radioButton_Num21_A.Location = new System.Drawing.Point(10, 23);
            this.radioButton_Num21_A.Name = "radioButton_Num21_A";
            this.radioButton_Num21_A.Size = new System.Drawing.Size(41, 16);
            this.radioButton_Num21_A.TabIndex = 1;
            this.radioButton_Num21_A.TabStop = true;
            this.radioButton_Num21_A.Text = "A相";
            this.radioButton_Num21_A.UseVisualStyleBackColor = true;
            // 
            // groupBox_Group1
            // 
            this.groupBox_Group1.Controls.Add(this.groupBox2);
            this.groupBox_Group1.Controls.Add(this.groupBox1);
            this.groupBox_Group1.Controls.Add(this.groupBox3);
            this.groupBox_Group1.Location = new System.Drawing.Point(7, 46);
            this.groupBox_Group1.Name = "groupBox_Group1";
            this.groupBox_Group1.Size = new System.Drawing.Size(200, 127);
            this.groupBox_Group1.TabIndex = 60;
            this.groupBox_Group1.TabStop = false;
            this.groupBox_Group1.Text = "第1组";
            // 
            // groupBox_Group2
            // 
            this.groupBox_Group2.Controls.Add(this.groupBox4);
            this.groupBox_Group2.Controls.Add(this.groupBox5);
            this.groupBox_Group2.Controls.Add(this.groupBox6);
            this.groupBox_Group2.Location = new System.Drawing.Point(213, 46);
            this.groupBox_Group2.Name = "groupBox_Group2";
            this.groupBox_Group2.Size = new System.Drawing.Size(200, 127);
            this.groupBox_Group2.TabIndex = 61;
            this.groupBox_Group2.TabStop = false;
            this.groupBox_Group2.Text = "第2组";
            // 
            // groupBox_Group3
            // 
            this.groupBox_Group3.Controls.Add(this.groupBox7);
            this.groupBox_Group3.Controls.Add(this.groupBox9);
            this.groupBox_Group3.Controls.Add(this.groupBox8);
            this.groupBox_Group3.Location = new System.Drawing.Point(419, 46);
            this.groupBox_Group3.Name = "groupBox_Group3";
            this.groupBox_Group3.Size = new System.Drawing.Size(200, 127);
            this.groupBox_Group3.TabIndex = 62;
            this.groupBox_Group3.TabStop = false;
            this.groupBox_Group3.Text = "第3组";
            // 
            // groupBox_Group4
            // 
            this.groupBox_Group4.Controls.Add(this.groupBox10);
            this.groupBox_Group4.Controls.Add(this.groupBox11);
            this.groupBox_Group4.Controls.Add(this.groupBox12);
            this.groupBox_Group4.Location = new System.Drawing.Point(7, 179);
            this.groupBox_Group4.Name = "groupBox_Group4";
            this.groupBox_Group4.Size = new System.Drawing.Size(200, 127);
            this.groupBox_Group4.TabIndex = 63;
            this.groupBox_Group4.TabStop = false;
            this.groupBox_Group4.Text = "第4组";
            // 
            // groupBox_Group5
            // 
            this.groupBox_Group5.Controls.Add(this.groupBox13);
            this.groupBox_Group5.Controls.Add(this.groupBox14);
            this.groupBox_Group5.Controls.Add(this.groupBox15);
            this.groupBox_Group5.Location = new System.Drawing.Point(213, 179);
            this.groupBox_Group5.Name = "groupBox_Group5";
            this.groupBox_Group5.Size = new System.Drawing.Size(200, 127);
            this.groupBox_Group5.TabIndex = 64;
            this.groupBox_Group5.TabStop = false;
            this.groupBox_Group5.Text = "第5组";
            // 
            // groupBox_Group6
            // 
            this.groupBox_Group6.Controls.Add(this.groupBox16);
            this.groupBox_Group6.Controls.Add(this.groupBox17);
            this.groupBox_Group6.Controls.Add(this.groupBox18);
            this.groupBox_Group6.Location = new System.Drawing.Point(419, 179);
            this.groupBox_Group6.Name = "groupBox_Group6";
            this.groupBox_Group6.Size = new System.Drawing.Size(200, 127);
            this.groupBox_Group6.TabIndex = 65;
            this.groupBox_Group6.TabStop = false;
            this.groupBox_Group6.Text = "第6组";
            // 
            // groupBox_Group7
            // 
            this.groupBox_Group7.Controls.Add(this.groupBox19);
            this.groupBox_Group7.Controls.Add(this.groupBox20);
            this.groupBox_Group7.Controls.Add(this.groupBox21);
            this.groupBox_Group7.Location = new System.Drawing.Point(7, 312);
            this.groupBox_Group7.Name = "groupBox_Group7";
            this.groupBox_Group7.Size = new System.Drawing.Size(200, 127);
            this.groupBox_Group7.TabIndex = 66;
            this.groupBox_Group7.TabStop = false;
            this.groupBox_Group7.Text = "第7组";
            // 
            // CT_ABC_Setting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(625, 445);
            this.Controls.Add(this.groupBox_Group7);
            this.Controls.Add(this.groupBox_Group6);
            this.Controls.Add(this.groupBox_Group5);
            this.Controls.Add(this.groupBox_Group4);
            this.Controls.Add(this.groupBox_Group3);
            this.Controls.Add(this.groupBox_Group2);
            this.Controls.Add(this.groupBox_Group1);
            this.Controls.Add(this.groupBox_ALL);
            this.Controls.Add(this.button_Set);
            this.Controls.Add(this.button_Read);
            this.Controls.Add(this.button_CT2);
            this.Controls.Add(this.button_CT1);
            this.Controls.Add(this.label_Signal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "CT_ABC_Setting";
            this.Text = "CT相位配置";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox_ALL.ResumeLayout(false);
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();
            this.groupBox30.ResumeLayout(false);
            this.groupBox30.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.groupBox_Group1.ResumeLayout(false);
            this.groupBox_Group2.ResumeLayout(false);
            this.groupBox_Group3.ResumeLayout(false);
            this.groupBox_Group4.ResumeLayout(false);
            this.groupBox_Group5.ResumeLayout(false);
            this.groupBox_Group6.ResumeLayout(false);
            this.groupBox_Group7.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.Button button_Read;
        private System.Windows.Forms.Button button_ALL;
        private System.Windows.Forms.Button button_CT2;
        private System.Windows.Forms.Button button_CT1;
        private System.Windows.Forms.Label label_Signal;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioButton_Num1_B;
        private System.Windows.Forms.RadioButton radioButton_Num1_C;
        private System.Windows.Forms.RadioButton radioButton_Num1_A;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioButton_Num2_B;
        private System.Windows.Forms.RadioButton radioButton_Num2_C;
        private System.Windows.Forms.RadioButton radioButton_Num2_A;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton radioButton_Num3_B;
        private System.Windows.Forms.RadioButton radioButton_Num3_C;
        private System.Windows.Forms.RadioButton radioButton_Num3_A;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton radioButton_Num4_B;
        private System.Windows.Forms.RadioButton radioButton_Num4_C;
        private System.Windows.Forms.RadioButton radioButton_Num4_A;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton radioButton_Num5_B;
        private System.Windows.Forms.RadioButton radioButton_Num5_C;
        private System.Windows.Forms.RadioButton radioButton_Num5_A;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.RadioButton radioButton_Num6_B;
        private System.Windows.Forms.RadioButton radioButton_Num6_C;
        private System.Windows.Forms.RadioButton radioButton_Num6_A;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.RadioButton radioButton_Num7_B;
        private System.Windows.Forms.RadioButton radioButton_Num7_C;
        private System.Windows.Forms.RadioButton radioButton_Num7_A;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.RadioButton radioButton_Num9_B;
        private System.Windows.Forms.RadioButton radioButton_Num9_C;
        private System.Windows.Forms.RadioButton radioButton_Num9_A;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.RadioButton radioButton_Num10_B;
        private System.Windows.Forms.RadioButton radioButton_Num10_C;
        private System.Windows.Forms.RadioButton radioButton_Num10_A;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.RadioButton radioButton_Num11_B;
        private System.Windows.Forms.RadioButton radioButton_Num11_C;
        private System.Windows.Forms.RadioButton radioButton_Num11_A;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.RadioButton radioButton_Num12_B;
        private System.Windows.Forms.RadioButton radioButton_Num12_C;
        private System.Windows.Forms.RadioButton radioButton_Num12_A;
        private System.Windows.Forms.GroupBox groupBox_ALL;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.RadioButton radioButton_Num8_B;
        private System.Windows.Forms.RadioButton radioButton_Num8_C;
        private System.Windows.Forms.RadioButton radioButton_Num8_A;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.RadioButton radioButton_Num13_B;
        private System.Windows.Forms.RadioButton radioButton_Num13_C;
        private System.Windows.Forms.RadioButton radioButton_Num13_A;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.RadioButton radioButton_Num14_B;
        private System.Windows.Forms.RadioButton radioButton_Num14_C;
        private System.Windows.Forms.RadioButton radioButton_Num14_A;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.RadioButton radioButton_Num15_B;
        private System.Windows.Forms.RadioButton radioButton_Num15_C;
        private System.Windows.Forms.RadioButton radioButton_Num15_A;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.RadioButton radioButton_Num16_B;
        private System.Windows.Forms.RadioButton radioButton_Num16_C;
        private System.Windows.Forms.RadioButton radioButton_Num16_A;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.RadioButton radioButton_Num17_B;
        private System.Windows.Forms.RadioButton radioButton_Num17_C;
        private System.Windows.Forms.RadioButton radioButton_Num17_A;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.RadioButton radioButton_Num18_B;
        private System.Windows.Forms.RadioButton radioButton_Num18_C;
        private System.Windows.Forms.RadioButton radioButton_Num18_A;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.RadioButton radioButton_Num19_B;
        private System.Windows.Forms.RadioButton radioButton_Num19_C;
        private System.Windows.Forms.RadioButton radioButton_Num19_A;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.RadioButton radioButton_Num20_B;
        private System.Windows.Forms.RadioButton radioButton_Num20_C;
        private System.Windows.Forms.RadioButton radioButton_Num20_A;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.RadioButton radioButton_Num21_B;
        private System.Windows.Forms.RadioButton radioButton_Num21_C;
        private System.Windows.Forms.RadioButton radioButton_Num21_A;
        private System.Windows.Forms.GroupBox groupBox_Group1;
        private System.Windows.Forms.GroupBox groupBox_Group2;
        private System.Windows.Forms.GroupBox groupBox28;
        private System.Windows.Forms.RadioButton radioButton_ALL1_B;
        private System.Windows.Forms.RadioButton radioButton_ALL1_C;
        private System.Windows.Forms.RadioButton radioButton_ALL1_A;
        private System.Windows.Forms.GroupBox groupBox29;
        private System.Windows.Forms.RadioButton radioButton_ALL2_B;
        private System.Windows.Forms.RadioButton radioButton_ALL2_C;
        private System.Windows.Forms.RadioButton radioButton_ALL2_A;
        private System.Windows.Forms.GroupBox groupBox30;
        private System.Windows.Forms.RadioButton radioButton_ALL3_B;
        private System.Windows.Forms.RadioButton radioButton_ALL3_C;
        private System.Windows.Forms.RadioButton radioButton_ALL3_A;
        private System.Windows.Forms.GroupBox groupBox_Group3;
        private System.Windows.Forms.GroupBox groupBox_Group4;
        private System.Windows.Forms.GroupBox groupBox_Group5;
        private System.Windows.Forms.GroupBox groupBox_Group6;
        private System.Windows.Forms.GroupBox groupBox_Group7;
    }
}
