namespace PMAC201HW
{
    partial class CT_Specifications_Setting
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CT_Specifications_Setting));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButton1_200 = new System.Windows.Forms.RadioButton();
            this.radioButton1_50 = new System.Windows.Forms.RadioButton();
            this.button_CT2 = new System.Windows.Forms.Button();
            this.button_CT1 = new System.Windows.Forms.Button();
            this.label_Signal = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioButton2_200 = new System.Windows.Forms.RadioButton();
            this.radioButton2_50 = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radioButton3_200 = new System.Windows.Forms.RadioButton();
            this.radioButton3_50 = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.radioButton4_200 = new System.Windows.Forms.RadioButton();
            this.radioButton4_50 = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.radioButton5_200 = new System.Windows.Forms.RadioButton();
            this.radioButton5_50 = new System.Windows.Forms.RadioButton();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.radioButton6_200 = new System.Windows.Forms.RadioButton();
            this.radioButton6_50 = new System.Windows.Forms.RadioButton();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.radioButton7_200 = new System.Windows.Forms.RadioButton();
            this.radioButton7_50 = new System.Windows.Forms.RadioButton();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.button_ALL = new System.Windows.Forms.Button();
            this.radioButton_ALL_200 = new System.Windows.Forms.RadioButton();
            this.radioButton_ALL_50 = new System.Windows.Forms.RadioButton();
            this.button_Read = new System.Windows.Forms.Button();
            this.button_Set = new System.Windows.Forms.Button();
            this.radioButton1_25 = new System.Windows.Forms.RadioButton();
            this.radioButton1_100 = new System.Windows.Forms.RadioButton();
            this.radioButton1_500 = new System.Windows.Forms.RadioButton();
            this.radioButton1_1000 = new System.Windows.Forms.RadioButton();
            this.radioButton1_12000 = new System.Windows.Forms.RadioButton();
            this.radioButton2_12000 = new System.Windows.Forms.RadioButton();
            this.radioButton2_1000 = new System.Windows.Forms.RadioButton();
            this.radioButton2_100 = new System.Windows.Forms.RadioButton();
            this.radioButton2_500 = new System.Windows.Forms.RadioButton();
            this.radioButton2_25 = new System.Windows.Forms.RadioButton();
            this.radioButton3_12000 = new System.Windows.Forms.RadioButton();
            this.radioButton3_1000 = new System.Windows.Forms.RadioButton();
            this.radioButton3_100 = new System.Windows.Forms.RadioButton();
            this.radioButton3_500 = new System.Windows.Forms.RadioButton();
            this.radioButton3_25 = new System.Windows.Forms.RadioButton();
            this.radioButton4_12000 = new System.Windows.Forms.RadioButton();
            this.radioButton4_1000 = new System.Windows.Forms.RadioButton();
            this.radioButton4_100 = new System.Windows.Forms.RadioButton();
            this.radioButton4_500 = new System.Windows.Forms.RadioButton();
            this.radioButton4_25 = new System.Windows.Forms.RadioButton();
            this.radioButton5_12000 = new System.Windows.Forms.RadioButton();
            this.radioButton5_1000 = new System.Windows.Forms.RadioButton();
            this.radioButton5_100 = new System.Windows.Forms.RadioButton();
            this.radioButton5_500 = new System.Windows.Forms.RadioButton();
            this.radioButton5_25 = new System.Windows.Forms.RadioButton();
            this.radioButton6_12000 = new System.Windows.Forms.RadioButton();
            this.radioButton6_1000 = new System.Windows.Forms.RadioButton();
            this.radioButton6_100 = new System.Windows.Forms.RadioButton();
            this.radioButton6_500 = new System.Windows.Forms.RadioButton();
            this.radioButton6_25 = new System.Windows.Forms.RadioButton();
            this.radioButton7_12000 = new System.Windows.Forms.RadioButton();
            this.radioButton7_1000 = new System.Windows.Forms.RadioButton();
            this.radioButton7_100 = new System.Windows.Forms.RadioButton();
            this.radioButton7_500 = new System.Windows.Forms.RadioButton();
            this.radioButton7_25 = new System.Windows.Forms.RadioButton();
            this.radioButton_ALL_12000 = new System.Windows.Forms.RadioButton();
            this.radioButton_ALL_1000 = new System.Windows.Forms.RadioButton();
            this.radioButton_ALL_100 = new System.Windows.Forms.RadioButton();
            this.radioButton_ALL_500 = new System.Windows.Forms.RadioButton();
            this.radioButton_ALL_25 = new System.Windows.Forms.RadioButton();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButton1_12000);
            this.groupBox1.Controls.Add(this.radioButton1_1000);
            this.groupBox1.Controls.Add(this.radioButton1_100);
            this.groupBox1.Controls.Add(this.radioButton1_500);
            this.groupBox1.Controls.Add(this.radioButton1_25);
            this.groupBox1.Controls.Add(this.radioButton1_200);
            this.groupBox1.Controls.Add(this.radioButton1_50);
            this.groupBox1.Location = new System.Drawing.Point(8, 47);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(80, 176);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "第1组";
            // 
            // radioButton1_200
            // 
            this.radioButton1_200.AutoSize = true;
            this.radioButton1_200.Location = new System.Drawing.Point(13, 87);
            this.radioButton1_200.Name = "radioButton1_200";
            this.radioButton1_200.Size = new System.Drawing.Size(47, 16);
            this.radioButton1_200.TabIndex = 1;
            this.radioButton1_200.TabStop = true;
            this.radioButton1_200.Text = "200A";
            this.radioButton1_200.UseVisualStyleBackColor = true;
            // 
            // radioButton1_50
            // 
            this.radioButton1_50.AutoSize = true;
            this.radioButton1_50.Location = new System.Drawing.Point(13, 43);
            this.radioButton1_50.Name = "radioButton1_50";
            this.radioButton1_50.Size = new System.Drawing.Size(41, 16);
            this.radioButton1_50.TabIndex = 0;
            this.radioButton1_50.TabStop = true;
            this.radioButton1_50.Text = "50A";
            this.radioButton1_50.UseVisualStyleBackColor = true;
            // 
            // button_CT2
            // 
            this.button_CT2.Location = new System.Drawing.Point(408, 10);
            this.button_CT2.Name = "button_CT2";
            this.button_CT2.Size = new System.Drawing.Size(73, 28);
            this.button_CT2.TabIndex = 45;
            this.button_CT2.Text = "CT2";
            this.button_CT2.UseVisualStyleBackColor = true;
            this.button_CT2.Click += new System.EventHandler(this.button_CT2_Click);
            // 
            // button_CT1
            // 
            this.button_CT1.Location = new System.Drawing.Point(92, 10);
            this.button_CT1.Name = "button_CT1";
            this.button_CT1.Size = new System.Drawing.Size(76, 28);
            this.button_CT1.TabIndex = 43;
            this.button_CT1.Text = "CT1";
            this.button_CT1.UseVisualStyleBackColor = true;
            this.button_CT1.Click += new System.EventHandler(this.button_CT1_Click);
            // 
            // label_Signal
            // 
            this.label_Signal.AutoSize = true;
            this.label_Signal.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_Signal.ForeColor = System.Drawing.Color.Red;
            this.label_Signal.Location = new System.Drawing.Point(186, 17);
            this.label_Signal.Name = "label_Signal";
            this.label_Signal.Size = new System.Drawing.Size(200, 16);
            this.label_Signal.TabIndex = 44;
            this.label_Signal.Text = "当前数据为CT1 CT规格配置";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radioButton2_12000);
            this.groupBox2.Controls.Add(this.radioButton2_200);
            this.groupBox2.Controls.Add(this.radioButton2_1000);
            this.groupBox2.Controls.Add(this.radioButton2_50);
            this.groupBox2.Controls.Add(this.radioButton2_100);
            this.groupBox2.Controls.Add(this.radioButton2_500);
            this.groupBox2.Controls.Add(this.radioButton2_25);
            this.groupBox2.Location = new System.Drawing.Point(94, 47);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(80, 176);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "第2组";
            // 
            // radioButton2_200
            // 
            this.radioButton2_200.AutoSize = true;
            this.radioButton2_200.Location = new System.Drawing.Point(6, 87);
            this.radioButton2_200.Name = "radioButton2_200";
            this.radioButton2_200.Size = new System.Drawing.Size(47, 16);
            this.radioButton2_200.TabIndex = 1;
            this.radioButton2_200.TabStop = true;
            this.radioButton2_200.Text = "200A";
            this.radioButton2_200.UseVisualStyleBackColor = true;
            // 
            // radioButton2_50
            // 
            this.radioButton2_50.AutoSize = true;
            this.radioButton2_50.Location = new System.Drawing.Point(6, 43);
            this.radioButton2_50.Name = "radioButton2_50";
            this.radioButton2_50.Size = new System.Drawing.Size(41, 16);
            this.radioButton2_50.TabIndex = 0;
            this.radioButton2_50.TabStop = true;
            this.radioButton2_50.Text = "50A";
            this.radioButton2_50.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.radioButton3_12000);
            this.groupBox3.Controls.Add(this.radioButton3_200);
            this.groupBox3.Controls.Add(this.radioButton3_1000);
            this.groupBox3.Controls.Add(this.radioButton3_50);
            this.groupBox3.Controls.Add(this.radioButton3_100);
            this.groupBox3.Controls.Add(this.radioButton3_25);
            this.groupBox3.Controls.Add(this.radioButton3_500);
            this.groupBox3.Location = new System.Drawing.Point(180, 47);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(80, 176);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "第3组";
            // 
            // radioButton3_200
            // 
            this.radioButton3_200.AutoSize = true;
            this.radioButton3_200.Location = new System.Drawing.Point(13, 87);
            this.radioButton3_200.Name = "radioButton3_200";
            this.radioButton3_200.Size = new System.Drawing.Size(47, 16);
            this.radioButton3_200.TabIndex = 1;
            this.radioButton3_200.TabStop = true;
            this.radioButton3_200.Text = "200A";
            this.radioButton3_200.UseVisualStyleBackColor = true;
            // 
            // radioButton3_50
            // 
            this.radioButton3_50.AutoSize = true;
            this.radioButton3_50.Location = new System.Drawing.Point(13, 43);
            this.radioButton3_50.Name = "radioButton3_50";
            this.radioButton3_50.Size = new System.Drawing.Size(41, 16);
            this.radioButton3_50.TabIndex = 0;
            this.radioButton3_50.TabStop = true;
            this.radioButton3_50.Text = "50A";
            this.radioButton3_50.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.radioButton4_12000);
            this.groupBox4.Controls.Add(this.radioButton4_1000);
            this.groupBox4.Controls.Add(this.radioButton4_100);
            this.groupBox4.Controls.Add(this.radioButton4_500);
            this.groupBox4.Controls.Add(this.radioButton4_25);
            this.groupBox4.Controls.Add(this.radioButton4_200);
            this.groupBox4.Controls.Add(this.radioButton4_50);
            this.groupBox4.Location = new System.Drawing.Point(266, 47);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(80, 176);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "第4组";
            // 
            // radioButton4_200
            // 
            this.radioButton4_200.AutoSize = true;
            this.radioButton4_200.Location = new System.Drawing.Point(13, 87);
            this.radioButton4_200.Name = "radioButton4_200";
            this.radioButton4_200.Size = new System.Drawing.Size(47, 16);
            this.radioButton4_200.TabIndex = 1;
            this.radioButton4_200.TabStop = true;
            this.radioButton4_200.Text = "200A";
            this.radioButton4_200.UseVisualStyleBackColor = true;
            // 
            // radioButton4_50
            // 
            this.radioButton4_50.AutoSize = true;
            this.radioButton4_50.Location = new System.Drawing.Point(13, 43);
            this.radioButton4_50.Name = "radioButton4_50";
            this.radioButton4_50.Size = new System.Drawing.Size(41, 16);
            this.radioButton4_50.TabIndex = 0;
            this.radioButton4_50.TabStop = true;
            this.radioButton4_50.Text = "50A";
            this.radioButton4_50.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.radioButton5_12000);
            this.groupBox5.Controls.Add(this.radioButton5_200);
            this.groupBox5.Controls.Add(this.radioButton5_1000);
            this.groupBox5.Controls.Add(this.radioButton5_50);
            this.groupBox5.Controls.Add(this.radioButton5_100);
            this.groupBox5.Controls.Add(this.radioButton5_25);
            this.groupBox5.Controls.Add(this.radioButton5_500);
            this.groupBox5.Location = new System.Drawing.Point(352, 47);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(80, 176);
            this.groupBox5.TabIndex = 2;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "第5组";
            // 
            // radioButton5_200
            // 
            this.radioButton5_200.AutoSize = true;
            this.radioButton5_200.Location = new System.Drawing.Point(13, 87);
            this.radioButton5_200.Name = "radioButton5_200";
            this.radioButton5_200.Size = new System.Drawing.Size(47, 16);
            this.radioButton5_200.TabIndex = 1;
            this.radioButton5_200.TabStop = true;
            this.radioButton5_200.Text = "200A";
            this.radioButton5_200.UseVisualStyleBackColor = true;
            // 
            // radioButton5_50
            // 
            this.radioButton5_50.AutoSize = true;
            this.radioButton5_50.Location = new System.Drawing.Point(13, 43);
            this.radioButton5_50.Name = "radioButton5_50";
            this.radioButton5_50.Size = new System.Drawing.Size(41, 16);
            this.radioButton5_50.TabIndex = 0;
            this.radioButton5_50.TabStop = true;
            this.radioButton5_50.Text = "50A";
            this.radioButton5_50.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.radioButton6_12000);
            this.groupBox6.Controls.Add(this.radioButton6_200);
            this.groupBox6.Controls.Add(this.radioButton6_1000);
            this.groupBox6.Controls.Add(this.radioButton6_50);
            this.groupBox6.Controls.Add(this.radioButton6_100);
            this.groupBox6.Controls.Add(this.radioButton6_25);
            this.groupBox6.Controls.Add(this.radioButton6_500);
            this.groupBox6.Location = new System.Drawing.Point(438, 47);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(80, 176);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "第6组";
            // 
            // radioButton6_200
            // 
            this.radioButton6_200.AutoSize = true;
            this.radioButton6_200.Location = new System.Drawing.Point(13, 87);
            this.radioButton6_200.Name = "radioButton6_200";
            this.radioButton6_200.Size = new System.Drawing.Size(47, 16);
            this.radioButton6_200.TabIndex = 1;
            this.radioButton6_200.TabStop = true;
            this.radioButton6_200.Text = "200A";
            this.radioButton6_200.UseVisualStyleBackColor = true;
            // 
            // radioButton6_50
            // 
            this.radioButton6_50.AutoSize = true;
            this.radioButton6_50.Location = new System.Drawing.Point(13, 43);
            this.radioButton6_50.Name = "radioButton6_50";
            this.radioButton6_50.Size = new System.Drawing.Size(41, 16);
            this.radioButton6_50.TabIndex = 0;
            this.radioButton6_50.TabStop = true;
            this.radioButton6_50.Text = "50A";
            this.radioButton6_50.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.radioButton7_12000);
            this.groupBox7.Controls.Add(this.radioButton7_200);
            this.groupBox7.Controls.Add(this.radioButton7_1000);
            this.groupBox7.Controls.Add(this.radioButton7_50);
            this.groupBox7.Controls.Add(this.radioButton7_100);
            this.groupBox7.Controls.Add(this.radioButton7_25);
            this.groupBox7.Controls.Add(this.radioButton7_500);
            this.groupBox7.Location = new System.Drawing.Point(524, 47);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(80, 176);
            this.groupBox7.TabIndex = 2;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "第7组";
            // 
            // radioButton7_200
            // 
            this.radioButton7_200.AutoSize = true;
            this.radioButton7_200.Location = new System.Drawing.Point(13, 87);
            this.radioButton7_200.Name = "radioButton7_200";
            this.radioButton7_200.Size = new System.Drawing.Size(47, 16);
            this.radioButton7_200.TabIndex = 1;
            this.radioButton7_200.TabStop = true;
            this.radioButton7_200.Text = "200A";
            this.radioButton7_200.UseVisualStyleBackColor = true;
            // 
            // radioButton7_50
            // 
            this.radioButton7_50.AutoSize = true;
            this.radioButton7_50.Location = new System.Drawing.Point(13, 43);
            this.radioButton7_50.Name = "radioButton7_50";
            this.radioButton7_50.Size = new System.Drawing.Size(41, 16);
            this.radioButton7_50.TabIndex = 0;
            this.radioButton7_50.TabStop = true;
            this.radioButton7_50.Text = "50A";
            this.radioButton7_50.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.radioButton_ALL_12000);
            this.groupBox8.Controls.Add(this.button_ALL);
            this.groupBox8.Controls.Add(this.radioButton_ALL_200);
            this.groupBox8.Controls.Add(this.radioButton_ALL_1000);
            this.groupBox8.Controls.Add(this.radioButton_ALL_50);
            this.groupBox8.Controls.Add(this.radioButton_ALL_25);
            this.groupBox8.Controls.Add(this.radioButton_ALL_100);
            this.groupBox8.Controls.Add(this.radioButton_ALL_500);
            this.groupBox8.Location = new System.Drawing.Point(8, 229);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(377, 83);
            this.groupBox8.TabIndex = 46;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "快捷设置";
            // 
            // button_ALL
            // 
            this.button_ALL.Image = ((System.Drawing.Image)(resources.GetObject("button_ALL.Image")));
            this.button_ALL.Location = new System.Drawing.Point(257, 23);
            this.button_ALL.Name = "button_ALL";
            this.button_ALL.Size = new System.Drawing.Size(114, 47);
            this.button_ALL.TabIndex = 47;
            this.button_ALL.Text = "应用到全部";
            this.button_ALL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_ALL.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_ALL.UseVisualStyleBackColor = true;
            this.button_ALL.Click += new System.EventHandler(this.button_ALL_Click);
            // 
            // radioButton_ALL_200
            // 
            this.radioButton_ALL_200.AutoSize = true;
            this.radioButton_ALL_200.Location = new System.Drawing.Point(60, 54);
            this.radioButton_ALL_200.Name = "radioButton_ALL_200";
            this.radioButton_ALL_200.Size = new System.Drawing.Size(47, 16);
            this.radioButton_ALL_200.TabIndex = 1;
            this.radioButton_ALL_200.TabStop = true;
            this.radioButton_ALL_200.Text = "200A";
            this.radioButton_ALL_200.UseVisualStyleBackColor = true;
            // 
            // radioButton_ALL_50
            // 
            this.radioButton_ALL_50.AutoSize = true;
            this.radioButton_ALL_50.Location = new System.Drawing.Point(13, 54);
            this.radioButton_ALL_50.Name = "radioButton_ALL_50";
            this.radioButton_ALL_50.Size = new System.Drawing.Size(41, 16);
            this.radioButton_ALL_50.TabIndex = 0;
            this.radioButton_ALL_50.TabStop = true;
            this.radioButton_ALL_50.Text = "50A";
            this.radioButton_ALL_50.UseVisualStyleBackColor = true;
            // 
            // button_Read
            // 
            this.button_Read.Image = ((System.Drawing.Image)(resources.GetObject("button_Read.Image")));
            this.button_Read.Location = new System.Drawing.Point(391, 252);
            this.button_Read.Name = "button_Read";
            this.button_Read.Size = new System.Drawing.Size(101, 47);
            this.button_Read.TabIndex = 48;
            this.button_Read.Text = "读取";
            this.button_Read.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Read.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Read.UseVisualStyleBackColor = true;
            this.button_Read.Click += new System.EventHandler(this.button_Read_Click);
            // 
            // button_Set
            // 
            this.button_Set.Image = ((System.Drawing.Image)(resources.GetObject("button_Set.Image")));
            this.button_Set.Location = new System.Drawing.Point(503, 252);
            this.button_Set.Name = "button_Set";
            this.button_Set.Size = new System.Drawing.Size(101, 47);
            this.button_Set.TabIndex = 49;
            this.button_Set.Text = "设置";
            this.button_Set.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Set.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Set.UseVisualStyleBackColor = true;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
            // 
            // radioButton1_25
            // 
            this.radioButton1_25.AutoSize = true;
            this.radioButton1_25.Location = new System.Drawing.Point(13, 21);
            this.radioButton1_25.Name = "radioButton1_25";
            this.radioButton1_25.Size = new System.Drawing.Size(41, 16);
            this.radioButton1_25.TabIndex = 2;
            this.radioButton1_25.TabStop = true;
            this.radioButton1_25.Text = "25A";
            this.radioButton1_25.UseVisualStyleBackColor = true;
            // 
            // radioButton1_100
            // 
            this.radioButton1_100.AutoSize = true;
            this.radioButton1_100.Location = new System.Drawing.Point(13, 65);
            this.radioButton1_100.Name = "radioButton1_100";
            this.radioButton1_100.Size = new System.Drawing.Size(47, 16);
            this.radioButton1_100.TabIndex = 50;
            this.radioButton1_100.TabStop = true;
            this.radioButton1_100.Text = "100A";
            this.radioButton1_100.UseVisualStyleBackColor = true;
            // 
            // radioButton1_500
            // 
            this.radioButton1_500.AutoSize = true;
            this.radioButton1_500.Location = new System.Drawing.Point(13, 109);
            this.radioButton1_500.Name = "radioButton1_500";
            this.radioButton1_500.Size = new System.Drawing.Size(47, 16);
            this.radioButton1_500.TabIndex = 51;
            this.radioButton1_500.TabStop = true;
            this.radioButton1_500.Text = "500A";
            this.radioButton1_500.UseVisualStyleBackColor = true;
            // 
            // radioButton1_1000
            // 
            this.radioButton1_1000.AutoSize = true;
            this.radioButton1_1000.Location = new System.Drawing.Point(13, 131);
            this.radioButton1_1000.Name = "radioButton1_1000";
            this.radioButton1_1000.Size = new System.Drawing.Size(53, 16);
            this.radioButton1_1000.TabIndex = 52;
            this.radioButton1_1000.TabStop = true;
            this.radioButton1_1000.Text = "1000A";
            this.radioButton1_1000.UseVisualStyleBackColor = true;
            // 
            // radioButton1_12000
            // 
            this.radioButton1_12000.AutoSize = true;
            this.radioButton1_12000.Location = new System.Drawing.Point(13, 152);
            this.radioButton1_12000.Name = "radioButton1_12000";
            this.radioButton1_12000.Size = new System.Drawing.Size(59, 16);
            this.radioButton1_12000.TabIndex = 53;
            this.radioButton1_12000.TabStop = true;
            this.radioButton1_12000.Text = "12000A";
            this.radioButton1_12000.UseVisualStyleBackColor = true;
            // 
            // radioButton2_12000
            // 
            this.radioButton2_12000.AutoSize = true;
            this.radioButton2_12000.Location = new System.Drawing.Point(6, 152);
            this.radioButton2_12000.Name = "radioButton2_12000";
            this.radioButton2_12000.Size = new System.Drawing.Size(59, 16);
            this.radioButton2_12000.TabIndex = 58;
            this.radioButton2_12000.TabStop = true;
            this.radioButton2_12000.Text = "12000A";
            this.radioButton2_12000.UseVisualStyleBackColor = true;
            // 
            // radioButton2_1000
            // 
            this.radioButton2_1000.AutoSize = true;
            this.radioButton2_1000.Location = new System.Drawing.Point(6, 131);
            this.radioButton2_1000.Name = "radioButton2_1000";
            this.radioButton2_1000.Size = new System.Drawing.Size(53, 16);
            this.radioButton2_1000.TabIndex = 57;
            this.radioButton2_1000.TabStop = true;
            this.radioButton2_1000.Text = "1000A";
            this.radioButton2_1000.UseVisualStyleBackColor = true;
            // 
            // radioButton2_100
            // 
            this.radioButton2_100.AutoSize = true;
            this.radioButton2_100.Location = new System.Drawing.Point(6, 65);
            this.radioButton2_100.Name = "radioButton2_100";
            this.radioButton2_100.Size = new System.Drawing.Size(47, 16);
            this.radioButton2_100.TabIndex = 55;
            this.radioButton2_100.TabStop = true;
            this.radioButton2_100.Text = "100A";
            this.radioButton2_100.UseVisualStyleBackColor = true;
            // 
            // radioButton2_500
            // 
            this.radioButton2_500.AutoSize = true;
            this.radioButton2_500.Location = new System.Drawing.Point(6, 109);
            this.radioButton2_500.Name = "radioButton2_500";
            this.radioButton2_500.Size = new System.Drawing.Size(47, 16);
            this.radioButton2_500.TabIndex = 56;
            this.radioButton2_500.TabStop = true;
            this.radioButton2_500.Text = "500A";
            this.radioButton2_500.UseVisualStyleBackColor = true;
            // 
            // radioButton2_25
            // 
            this.radioButton2_25.AutoSize = true;
            this.radioButton2_25.Location = new System.Drawing.Point(6, 21);
            this.radioButton2_25.Name = "radioButton2_25";
            this.radioButton2_25.Size = new System.Drawing.Size(41, 16);
            this.radioButton2_25.TabIndex = 54;
            this.radioButton2_25.TabStop = true;
            this.radioButton2_25.Text = "25A";
            this.radioButton2_25.UseVisualStyleBackColor = true;
            // 
            // radioButton3_12000
            // 
            this.radioButton3_12000.AutoSize = true;
            this.radioButton3_12000.Location = new System.Drawing.Point(13, 152);
            this.radioButton3_12000.Name = "radioButton3_12000";
            this.radioButton3_12000.Size = new System.Drawing.Size(59, 16);
            this.radioButton3_12000.TabIndex = 58;
            this.radioButton3_12000.TabStop = true;
            this.radioButton3_12000.Text = "12000A";
            this.radioButton3_12000.UseVisualStyleBackColor = true;
            // 
            // radioButton3_1000
            // 
            this.radioButton3_1000.AutoSize = true;
            this.radioButton3_1000.Location = new System.Drawing.Point(13, 131);
            this.radioButton3_1000.Name = "radioButton3_1000";
            this.radioButton3_1000.Size = new System.Drawing.Size(53, 16);
            this.radioButton3_1000.TabIndex = 57;
            this.radioButton3_1000.TabStop = true;
            this.radioButton3_1000.Text = "1000A";
            this.radioButton3_1000.UseVisualStyleBackColor = true;
            // 
            // radioButton3_100
            // 
            this.radioButton3_100.AutoSize = true;
            this.radioButton3_100.Location = new System.Drawing.Point(13, 65);
            this.radioButton3_100.Name = "radioButton3_100";
            this.radioButton3_100.Size = new System.Drawing.Size(47, 16);
            this.radioButton3_100.TabIndex = 55;
            this.radioButton3_100.TabStop = true;
            this.radioButton3_100.Text = "100A";
            this.radioButton3_100.UseVisualStyleBackColor = true;
            // 
            // radioButton3_500
            // 
            this.radioButton3_500.AutoSize = true;
            this.radioButton3_500.Location = new System.Drawing.Point(13, 109);
            this.radioButton3_500.Name = "radioButton3_500";
            this.radioButton3_500.Size = new System.Drawing.Size(47, 16);
            this.radioButton3_500.TabIndex = 56;
            this.radioButton3_500.TabStop = true;
            this.radioButton3_500.Text = "500A";
            this.radioButton3_500.UseVisualStyleBackColor = true;
            // 
            // radioButton3_25
            // 
            this.radioButton3_25.AutoSize = true;
            this.radioButton3_25.Location = new System.Drawing.Point(13, 21);
            this.radioButton3_25.Name = "radioButton3_25";
            this.radioButton3_25.Size = new System.Drawing.Size(41, 16);
            this.radioButton3_25.TabIndex = 54;
            this.radioButton3_25.TabStop = true;
            this.radioButton3_25.Text = "25A";
            this.radioButton3_25.UseVisualStyleBackColor = true;
            // 
            // radioButton4_12000
            // 
            this.radioButton4_12000.AutoSize = true;
            this.radioButton4_12000.Location = new System.Drawing.Point(13, 152);
            this.radioButton4_12000.Name = "radioButton4_12000";
            this.radioButton4_12000.Size = new System.Drawing.Size(59, 16);
            this.radioButton4_12000.TabIndex = 58;
            this.radioButton4_12000.TabStop = true;
            this.radioButton4_12000.Text = "12000A";
            this.radioButton4_12000.UseVisualStyleBackColor = true;
            // 
            // radioButton4_1000
            // 
            this.radioButton4_1000.AutoSize = true;
            this.radioButton4_1000.Location = new System.Drawing.Point(13, 131);
            this.radioButton4_1000.Name = "radioButton4_1000";
            this.radioButton4_1000.Size = new System.Drawing.Size(53, 16);
            this.radioButton4_1000.TabIndex = 57;
            this.radioButton4_1000.TabStop = true;
            this.radioButton4_1000.Text = "1000A";
            this.radioButton4_1000.UseVisualStyleBackColor = true;
            // 
            // radioButton4_100
            // 
            this.radioButton4_100.AutoSize = true;
            this.radioButton4_100.Location = new System.Drawing.Point(13, 65);
            this.radioButton4_100.Name = "radioButton4_100";
            this.radioButton4_100.Size = new System.Drawing.Size(47, 16);
            this.radioButton4_100.TabIndex = 55;
            this.radioButton4_100.TabStop = true;
            this.radioButton4_100.Text = "100A";
            this.radioButton4_100.UseVisualStyleBackColor = true;
            // 
            // radioButton4_500
            // 
            this.radioButton4_500.AutoSize = true;
            this.radioButton4_500.Location = new System.Drawing.Point(13, 109);
            this.radioButton4_500.Name = "radioButton4_500";
            this.radioButton4_500.Size = new System.Drawing.Size(47, 16);
            this.radioButton4_500.TabIndex = 56;
            this.radioButton4_500.TabStop = true;
            this.radioButton4_500.Text = "500A";
            this.radioButton4_500.UseVisualStyleBackColor = true;
            // 
            // radioButton4_25
            // 
            this.radioButton4_25.AutoSize = true;
            this.radioButton4_25.Location = new System.Drawing.Point(13, 21);
            this.radioButton4_25.Name = "radioButton4_25";
            this.radioButton4_25.Size = new System.Drawing.Size(41, 16);
            this.radioButton4_25.TabIndex = 54;
            this.radioButton4_25.TabStop = true;
            this.radioButton4_25.Text = "25A";
            this.radioButton4_25.UseVisualStyleBackColor = true;
            // 
            // radioButton5_12000
            // 
            this.radioButton5_12000.AutoSize = true;
            this.radioButton5_12000.Location = new System.Drawing.Point(13, 151);
            this.radioButton5_12000.Name = "radioButton5_12000";
            this.radioButton5_12000.Size = new System.Drawing.Size(59, 16);
            this.radioButton5_12000.TabIndex = 63;
            this.radioButton5_12000.TabStop = true;
            this.radioButton5_12000.Text = "12000A";
            this.radioButton5_12000.UseVisualStyleBackColor = true;
            // 
            // radioButton5_1000
            // 
            this.radioButton5_1000.AutoSize = true;
            this.radioButton5_1000.Location = new System.Drawing.Point(13, 130);
            this.radioButton5_1000.Name = "radioButton5_1000";
            this.radioButton5_1000.Size = new System.Drawing.Size(53, 16);
            this.radioButton5_1000.TabIndex = 62;
            this.radioButton5_1000.TabStop = true;
            this.radioButton5_1000.Text = "1000A";
            this.radioButton5_1000.UseVisualStyleBackColor = true;
            // 
            // radioButton5_100
            // 
            this.radioButton5_100.AutoSize = true;
            this.radioButton5_100.Location = new System.Drawing.Point(13, 64);
            this.radioButton5_100.Name = "radioButton5_100";
            this.radioButton5_100.Size = new System.Drawing.Size(47, 16);
            this.radioButton5_100.TabIndex = 60;
            this.radioButton5_100.TabStop = true;
            this.radioButton5_100.Text = "100A";
            this.radioButton5_100.UseVisualStyleBackColor = true;
            // 
            // radioButton5_500
            // 
            this.radioButton5_500.AutoSize = true;
            this.radioButton5_500.Location = new System.Drawing.Point(13, 108);
            this.radioButton5_500.Name = "radioButton5_500";
            this.radioButton5_500.Size = new System.Drawing.Size(47, 16);
            this.radioButton5_500.TabIndex = 61;
            this.radioButton5_500.TabStop = true;
            this.radioButton5_500.Text = "500A";
            this.radioButton5_500.UseVisualStyleBackColor = true;
            // 
            // radioButton5_25
            // 
            this.radioButton5_25.AutoSize = true;
            this.radioButton5_25.Location = new System.Drawing.Point(13, 20);
            this.radioButton5_25.Name = "radioButton5_25";
            this.radioButton5_25.Size = new System.Drawing.Size(41, 16);
            this.radioButton5_25.TabIndex = 59;
            this.radioButton5_25.TabStop = true;
            this.radioButton5_25.Text = "25A";
            this.radioButton5_25.UseVisualStyleBackColor = true;
            // 
            // radioButton6_12000
            // 
            this.radioButton6_12000.AutoSize = true;
            this.radioButton6_12000.Location = new System.Drawing.Point(13, 151);
            this.radioButton6_12000.Name = "radioButton6_12000";
            this.radioButton6_12000.Size = new System.Drawing.Size(59, 16);
            this.radioButton6_12000.TabIndex = 68;
            this.radioButton6_12000.TabStop = true;
            this.radioButton6_12000.Text = "12000A";
            this.radioButton6_12000.UseVisualStyleBackColor = true;
            // 
            // radioButton6_1000
            // 
            this.radioButton6_1000.AutoSize = true;
            this.radioButton6_1000.Location = new System.Drawing.Point(13, 130);
            this.radioButton6_1000.Name = "radioButton6_1000";
            this.radioButton6_1000.Size = new System.Drawing.Size(53, 16);
            this.radioButton6_1000.TabIndex = 67;
            this.radioButton6_1000.TabStop = true;
            this.radioButton6_1000.Text = "1000A";
            this.radioButton6_1000.UseVisualStyleBackColor = true;
            // 
            // radioButton6_100
            // 
            this.radioButton6_100.AutoSize = true;
            this.radioButton6_100.Location = new System.Drawing.Point(13, 64);
            this.radioButton6_100.Name = "radioButton6_100";
            this.radioButton6_100.Size = new System.Drawing.Size(47, 16);
            this.radioButton6_100.TabIndex = 65;
            this.radioButton6_100.TabStop = true;
            this.radioButton6_100.Text = "100A";
            this.radioButton6_100.UseVisualStyleBackColor = true;
            // 
            // radioButton6_500
            // 
            this.radioButton6_500.AutoSize = true;
            this.radioButton6_500.Location = new System.Drawing.Point(13, 108);
            this.radioButton6_500.Name = "radioButton6_500";
            this.radioButton6_500.Size = new System.Drawing.Size(47, 16);
            this.radioButton6_500.TabIndex = 66;
            this.radioButton6_500.TabStop = true;
            this.radioButton6_500.Text = "500A";
            this.radioButton6_500.UseVisualStyleBackColor = true;
            // 
            // radioButton6_25
            // 
            this.radioButton6_25.AutoSize = true;
            this.radioButton6_25.Location = new System.Drawing.Point(13, 20);
            this.radioButton6_25.Name = "radioButton6_25";
            this.radioButton6_25.Size = new System.Drawing.Size(41, 16);
            this.radioButton6_25.TabIndex = 64;
            this.radioButton6_25.TabStop = true;
            this.radioButton6_25.Text = "25A";
            this.radioButton6_25.UseVisualStyleBackColor = true;
            // 
            // radioButton7_12000
            // 
            this.radioButton7_12000.AutoSize = true;
            this.radioButton7_12000.Location = new System.Drawing.Point(13, 151);
            this.radioButton7_12000.Name = "radioButton7_12000";
            this.radioButton7_12000.Size = new System.Drawing.Size(59, 16);
            this.radioButton7_12000.TabIndex = 73;
            this.radioButton7_12000.TabStop = true;
            this.radioButton7_12000.Text = "12000A";
            this.radioButton7_12000.UseVisualStyleBackColor = true;
            // 
            // radioButton7_1000
            // 
            this.radioButton7_1000.AutoSize = true;
            this.radioButton7_1000.Location = new System.Drawing.Point(13, 130);
            this.radioButton7_1000.Name = "radioButton7_1000";
            this.radioButton7_1000.Size = new System.Drawing.Size(53, 16);
            this.radioButton7_1000.TabIndex = 72;
            this.radioButton7_1000.TabStop = true;
            this.radioButton7_1000.Text = "1000A";
            this.radioButton7_1000.UseVisualStyleBackColor = true;
            // 
            // radioButton7_100
            // 
            this.radioButton7_100.AutoSize = true;
            this.radioButton7_100.Location = new System.Drawing.Point(13, 64);
            this.radioButton7_100.Name = "radioButton7_100";
            this.radioButton7_100.Size = new System.Drawing.Size(47, 16);
            this.radioButton7_100.TabIndex = 70;
            this.radioButton7_100.TabStop = true;
            this.radioButton7_100.Text = "100A";
            this.radioButton7_100.UseVisualStyleBackColor = true;
            // 
            // radioButton7_500
            // 
            this.radioButton7_500.AutoSize = true;
            this.radioButton7_500.Location = new System.Drawing.Point(13, 108);
            this.radioButton7_500.Name = "radioButton7_500";
            this.radioButton7_500.Size = new System.Drawing.Size(47, 16);
            this.radioButton7_500.TabIndex = 71;
            this.radioButton7_500.TabStop = true;
            this.radioButton7_500.Text = "500A";
            this.radioButton7_500.UseVisualStyleBackColor = true;
            // 
            // radioButton7_25
            // 
            this.radioButton7_25.AutoSize = true;
            this.radioButton7_25.Location = new System.Drawing.Point(13, 20);
            this.radioButton7_25.Name = "radioButton7_25";
            this.radioButton7_25.Size = new System.Drawing.Size(41, 16);
            this.radioButton7_25.TabIndex = 69;
            this.radioButton7_25.TabStop = true;
            this.radioButton7_25.Text = "25A";
            this.radioButton7_25.UseVisualStyleBackColor = true;
            // 
            // radioButton_ALL_12000
            // 
            this.radioButton_ALL_12000.AutoSize = true;
            this.radioButton_ALL_12000.Location = new System.Drawing.Point(172, 54);
            this.radioButton_ALL_12000.Name = "radioButton_ALL_12000";
            this.radioButton_ALL_12000.Size = new System.Drawing.Size(59, 16);
            this.radioButton_ALL_12000.TabIndex = 63;
            this.radioButton_ALL_12000.TabStop = true;
            this.radioButton_ALL_12000.Text = "12000A";
            this.radioButton_ALL_12000.UseVisualStyleBackColor = true;
            // 
            // radioButton_ALL_1000
            // 
            this.radioButton_ALL_1000.AutoSize = true;
            this.radioButton_ALL_1000.Location = new System.Drawing.Point(113, 54);
            this.radioButton_ALL_1000.Name = "radioButton_ALL_1000";
            this.radioButton_ALL_1000.Size = new System.Drawing.Size(53, 16);
            this.radioButton_ALL_1000.TabIndex = 62;
            this.radioButton_ALL_1000.TabStop = true;
            this.radioButton_ALL_1000.Text = "1000A";
            this.radioButton_ALL_1000.UseVisualStyleBackColor = true;
            // 
            // radioButton_ALL_100
            // 
            this.radioButton_ALL_100.AutoSize = true;
            this.radioButton_ALL_100.Location = new System.Drawing.Point(60, 27);
            this.radioButton_ALL_100.Name = "radioButton_ALL_100";
            this.radioButton_ALL_100.Size = new System.Drawing.Size(47, 16);
            this.radioButton_ALL_100.TabIndex = 60;
            this.radioButton_ALL_100.TabStop = true;
            this.radioButton_ALL_100.Text = "100A";
            this.radioButton_ALL_100.UseVisualStyleBackColor = true;
            // 
            // radioButton_ALL_500
            // 
            this.radioButton_ALL_500.AutoSize = true;
            this.radioButton_ALL_500.Location = new System.Drawing.Point(113, 27);
            this.radioButton_ALL_500.Name = "radioButton_ALL_500";
            this.radioButton_ALL_500.Size = new System.Drawing.Size(47, 16);
            this.radioButton_ALL_500.TabIndex = 61;
            this.radioButton_ALL_500.TabStop = true;
            this.radioButton_ALL_500.Text = "500A";
            this.radioButton_ALL_500.UseVisualStyleBackColor = true;
            // 
            // radioButton_ALL_25
            // 
            this.radioButton_ALL_25.AutoSize = true;
            this.radioButton_ALL_25.Location = new System.Drawing.Point(13, 27);
            this.radioButton_ALL_25.Name = "radioButton_ALL_25";
            this.radioButton_ALL_25.Size = new System.Drawing.Size(41, 16);
            this.radioButton_ALL_25.TabIndex = 59;
            this.radioButton_ALL_25.TabStop = true;
            this.radioButton_ALL_25.Text = "25A";
            this.radioButton_ALL_25.UseVisualStyleBackColor = true;
            // 
            // CT_Specifications_Setting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(611, 319);
            this.Controls.Add(this.button_Set);
            this.Controls.Add(this.button_Read);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.button_CT2);
            this.Controls.Add(this.button_CT1);
            this.Controls.Add(this.label_Signal);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "CT_Specifications_Setting";
            this.Text = "PMAC201HWCT规格配置";
            this.Load += new System.EventHandler(this.CT_Specifications_Setting_Load);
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
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioButton1_200;
        private System.Windows.Forms.RadioButton radioButton1_50;
        private System.Windows.Forms.Button button_CT2;
        private System.Windows.Forms.Button button_CT1;
        private System.Windows.Forms.Label label_Signal;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioButton2_200;
        private System.Windows.Forms.RadioButton radioButton2_50;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton radioButton3_200;
        private System.Windows.Forms.RadioButton radioButton3_50;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton radioButton4_200;
        private System.Windows.Forms.RadioButton radioButton4_50;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton radioButton5_200;
        private System.Windows.Forms.RadioButton radioButton5_50;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.RadioButton radioButton6_200;
        private System.Windows.Forms.RadioButton radioButton6_50;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.RadioButton radioButton7_200;
        private System.Windows.Forms.RadioButton radioButton7_50;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Button button_ALL;
        private System.Windows.Forms.RadioButton radioButton_ALL_200;
        private System.Windows.Forms.RadioButton radioButton_ALL_50;
        private System.Windows.Forms.Button button_Read;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.RadioButton radioButton1_12000;
        private System.Windows.Forms.RadioButton radioButton1_1000;
        private System.Windows.Forms.RadioButton radioButton1_100;
        private System.Windows.Forms.RadioButton radioButton1_500;
        private System.Windows.Forms.RadioButton radioButton1_25;
        private System.Windows.Forms.RadioButton radioButton2_12000;
        private System.Windows.Forms.RadioButton radioButton2_1000;
        private System.Windows.Forms.RadioButton radioButton2_100;
        private System.Windows.Forms.RadioButton radioButton2_500;
        private System.Windows.Forms.RadioButton radioButton2_25;
        private System.Windows.Forms.RadioButton radioButton3_12000;
        private System.Windows.Forms.RadioButton radioButton3_1000;
        private System.Windows.Forms.RadioButton radioButton3_100;
        private System.Windows.Forms.RadioButton radioButton3_25;
        private System.Windows.Forms.RadioButton radioButton3_500;
        private System.Windows.Forms.RadioButton radioButton4_12000;
        private System.Windows.Forms.RadioButton radioButton4_1000;
        private System.Windows.Forms.RadioButton radioButton4_100;
        private System.Windows.Forms.RadioButton radioButton4_500;
        private System.Windows.Forms.RadioButton radioButton4_25;
        private System.Windows.Forms.RadioButton radioButton5_12000;
        private System.Windows.Forms.RadioButton radioButton5_1000;
        private System.Windows.Forms.RadioButton radioButton5_100;
        private System.Windows.Forms.RadioButton radioButton5_25;
        private System.Windows.Forms.RadioButton radioButton5_500;
        private System.Windows.Forms.RadioButton radioButton6_12000;
        private System.Windows.Forms.RadioButton radioButton6_1000;
        private System.Windows.Forms.RadioButton radioButton6_100;
        private System.Windows.Forms.RadioButton radioButton6_25;
        private System.Windows.Forms.RadioButton radioButton6_500;
        private System.Windows.Forms.RadioButton radioButton7_12000;
        private System.Windows.Forms.RadioButton radioButton7_1000;
        private System.Windows.Forms.RadioButton radioButton7_100;
        private System.Windows.Forms.RadioButton radioButton7_25;
        private System.Windows.Forms.RadioButton radioButton7_500;
        private System.Windows.Forms.RadioButton radioButton_ALL_12000;
        private System.Windows.Forms.RadioButton radioButton_ALL_1000;
        private System.Windows.Forms.RadioButton radioButton_ALL_25;
        private System.Windows.Forms.RadioButton radioButton_ALL_100;
        private System.Windows.Forms.RadioButton radioButton_ALL_500;
    }
}
