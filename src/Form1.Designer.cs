namespace PMAC201HW
{
    partial class Form1
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {

            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Parameter_Setting_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CT_ABC_Setting_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CT_Specifications_Setting_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MultiRate_kWh_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.History_MultiRate_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Clear_kWh_Max_Mass_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DateTime_205_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Set_Meter_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Zero_Calibration_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.English_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox_Comm = new System.Windows.Forms.GroupBox();
            this.label_Port = new System.Windows.Forms.Label();
            this.Port_comboBox = new System.Windows.Forms.ComboBox();
            this.label_Baud = new System.Windows.Forms.Label();
            this.Baud_comboBox = new System.Windows.Forms.ComboBox();
            this.label_Addr = new System.Windows.Forms.Label();
            this.Addr_textBox = new System.Windows.Forms.TextBox();
            this.Apply_button = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage_In = new System.Windows.Forms.TabPage();
            this.In_Test_button = new System.Windows.Forms.Button();
            this.In_Stop_button = new System.Windows.Forms.Button();
            this.In_Ratio_button = new System.Windows.Forms.Button();
            this.In_Angle_button = new System.Windows.Forms.Button();
            this.Expand_button = new System.Windows.Forms.Button();
            this.In_Modify_button = new System.Windows.Forms.Button();
            this.In_Acquiescent_Ratio_button = new System.Windows.Forms.Button();
            this.In_Acquiescent_Angle_button = new System.Windows.Forms.Button();
            this.Acquiescent_Expand_button = new System.Windows.Forms.Button();
            this.tabPage_Out1 = new System.Windows.Forms.TabPage();
            this.Out1_Test_button = new System.Windows.Forms.Button();
            this.Out1_Stop_button = new System.Windows.Forms.Button();
            this.Out1_Ratio_button = new System.Windows.Forms.Button();
            this.Out1_Angle_button = new System.Windows.Forms.Button();
            this.Out1_Modify_button = new System.Windows.Forms.Button();
            this.Out1_Acqueiescent_Ratio_button = new System.Windows.Forms.Button();
            this.Out1_Acqueiescent_Angle_button = new System.Windows.Forms.Button();
            this.tabPage_Out2 = new System.Windows.Forms.TabPage();
            this.Out2_Test_button = new System.Windows.Forms.Button();
            this.Out2_Stop_button = new System.Windows.Forms.Button();
            this.Out2_Ratio_button = new System.Windows.Forms.Button();
            this.Out2_Angle_button = new System.Windows.Forms.Button();
            this.Out2_Modify_button = new System.Windows.Forms.Button();
            this.Out2_Acqueiescent_Ratio_button = new System.Windows.Forms.Button();
            this.Out2_Acqueiescent_Angle_button = new System.Windows.Forms.Button();
            this.label_DI1_State = new System.Windows.Forms.Label();
            this.DI1_State = new System.Windows.Forms.Label();
            this.label_DI2_State = new System.Windows.Forms.Label();
            this.DI2_State = new System.Windows.Forms.Label();
            this.label_DI3_State = new System.Windows.Forms.Label();
            this.DI3_State = new System.Windows.Forms.Label();
            this.label_DI4_State = new System.Windows.Forms.Label();
            this.DI4_State = new System.Windows.Forms.Label();
            this.label_DO1_State = new System.Windows.Forms.Label();
            this.DO1_State = new System.Windows.Forms.Label();
            this.label_DO2_State = new System.Windows.Forms.Label();
            this.DO2_State = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.menuStrip1.SuspendLayout();
            this.groupBox_Comm.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage_In.SuspendLayout();
            this.tabPage_Out1.SuspendLayout();
            this.tabPage_Out2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Parameter_Setting_ToolStripMenuItem,
            this.CT_ABC_Setting_ToolStripMenuItem,
            this.CT_Specifications_Setting_ToolStripMenuItem,
            this.MultiRate_kWh_ToolStripMenuItem,
            this.History_MultiRate_ToolStripMenuItem,
            this.Clear_kWh_Max_Mass_ToolStripMenuItem,
            this.DateTime_205_ToolStripMenuItem,
            this.Set_Meter_ToolStripMenuItem,
            this.Zero_Calibration_ToolStripMenuItem,
            this.English_ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(960, 25);
            this.menuStrip1.TabIndex = 0;
            // 
            // Parameter_Setting_ToolStripMenuItem
            // 
            this.Parameter_Setting_ToolStripMenuItem.Name = "Parameter_Setting_ToolStripMenuItem";
            this.Parameter_Setting_ToolStripMenuItem.Text = "参数设置";
            this.Parameter_Setting_ToolStripMenuItem.Click += new System.EventHandler(this.Parameter_Setting_ToolStripMenuItem_Click);
            // 
            // CT_ABC_Setting_ToolStripMenuItem
            // 
            this.CT_ABC_Setting_ToolStripMenuItem.Name = "CT_ABC_Setting_ToolStripMenuItem";
            this.CT_ABC_Setting_ToolStripMenuItem.Text = "CT相序设置";
            this.CT_ABC_Setting_ToolStripMenuItem.Click += new System.EventHandler(this.CT_ABC_Setting_ToolStripMenuItem_Click);
            // 
            // CT_Specifications_Setting_ToolStripMenuItem
            // 
            this.CT_Specifications_Setting_ToolStripMenuItem.Name = "CT_Specifications_Setting_ToolStripMenuItem";
            this.CT_Specifications_Setting_ToolStripMenuItem.Text = "CT规格设置";
            this.CT_Specifications_Setting_ToolStripMenuItem.Click += new System.EventHandler(this.CT_Specifications_Setting_ToolStripMenuItem_Click);
            // 
            // MultiRate_kWh_ToolStripMenuItem
            // 
            this.MultiRate_kWh_ToolStripMenuItem.Name = "MultiRate_kWh_ToolStripMenuItem";
            this.MultiRate_kWh_ToolStripMenuItem.Text = "复费率电能";
            this.MultiRate_kWh_ToolStripMenuItem.Click += new System.EventHandler(this.MultiRate_kWh_ToolStripMenuItem_Click);
            // 
            // History_MultiRate_ToolStripMenuItem
            // 
            this.History_MultiRate_ToolStripMenuItem.Name = "History_MultiRate_ToolStripMenuItem";
            this.History_MultiRate_ToolStripMenuItem.Text = "历史电能";
            this.History_MultiRate_ToolStripMenuItem.Click += new System.EventHandler(this.History_MultiRate_ToolStripMenuItem_Click);
            // 
            // Clear_kWh_Max_Mass_ToolStripMenuItem
            // 
            this.Clear_kWh_Max_Mass_ToolStripMenuItem.Name = "Clear_kWh_Max_Mass_ToolStripMenuItem";
            this.Clear_kWh_Max_Mass_ToolStripMenuItem.Text = "清除操作";
            this.Clear_kWh_Max_Mass_ToolStripMenuItem.Click += new System.EventHandler(this.Clear_kWh_Max_Mass_ToolStripMenuItem_Click);
            // 
            // DateTime_205_ToolStripMenuItem
            // 
            this.DateTime_205_ToolStripMenuItem.Name = "DateTime_205_ToolStripMenuItem";
            this.DateTime_205_ToolStripMenuItem.Text = "时钟设置";
            this.DateTime_205_ToolStripMenuItem.Click += new System.EventHandler(this.DateTime_205_ToolStripMenuItem_Click);
            // 
            // Set_Meter_ToolStripMenuItem
            // 
            this.Set_Meter_ToolStripMenuItem.Name = "Set_Meter_ToolStripMenuItem";
            this.Set_Meter_ToolStripMenuItem.Text = "地址波特率";
            this.Set_Meter_ToolStripMenuItem.Click += new System.EventHandler(this.Set_Meter_ToolStripMenuItem_Click);
            // 
            // Zero_Calibration_ToolStripMenuItem
            // 
            this.Zero_Calibration_ToolStripMenuItem.Name = "Zero_Calibration_ToolStripMenuItem";
            this.Zero_Calibration_ToolStripMenuItem.Text = "零点校准";
            this.Zero_Calibration_ToolStripMenuItem.Click += new System.EventHandler(this.Zero_Calibration_ToolStripMenuItem_Click);
            // 
            // English_ToolStripMenuItem
            // 
            this.English_ToolStripMenuItem.Name = "English_ToolStripMenuItem";
            this.English_ToolStripMenuItem.Text = "English";
            this.English_ToolStripMenuItem.CheckOnClick = true;
            this.English_ToolStripMenuItem.Click += new System.EventHandler(this.English_ToolStripMenuItem_Click);
            // 
            // groupBox_Comm
            // 
            this.groupBox_Comm.Controls.Add(this.label_Port);
            this.groupBox_Comm.Controls.Add(this.Port_comboBox);
            this.groupBox_Comm.Controls.Add(this.label_Baud);
            this.groupBox_Comm.Controls.Add(this.Baud_comboBox);
            this.groupBox_Comm.Controls.Add(this.label_Addr);
            this.groupBox_Comm.Controls.Add(this.Addr_textBox);
            this.groupBox_Comm.Controls.Add(this.Apply_button);
            this.groupBox_Comm.Location = new System.Drawing.Point(12, 30);
            this.groupBox_Comm.Name = "groupBox_Comm";
            this.groupBox_Comm.Size = new System.Drawing.Size(936, 52);
            this.groupBox_Comm.TabIndex = 1;
            this.groupBox_Comm.TabStop = false;
            this.groupBox_Comm.Text = "通讯设置";
            // 
            // label_Port
            // 
            this.label_Port.AutoSize = true;
            this.label_Port.Location = new System.Drawing.Point(12, 22);
            this.label_Port.Name = "label_Port";
            this.label_Port.TabIndex = 0;
            this.label_Port.Text = "端口";
            // 
            // Port_comboBox
            // 
            this.Port_comboBox.Location = new System.Drawing.Point(56, 18);
            this.Port_comboBox.Name = "Port_comboBox";
            this.Port_comboBox.Size = new System.Drawing.Size(160, 21);
            this.Port_comboBox.TabIndex = 1;
            // 
            // label_Baud
            // 
            this.label_Baud.AutoSize = true;
            this.label_Baud.Location = new System.Drawing.Point(236, 22);
            this.label_Baud.Name = "label_Baud";
            this.label_Baud.TabIndex = 2;
            this.label_Baud.Text = "波特率";
            // 
            // Baud_comboBox
            // 
            this.Baud_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Baud_comboBox.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400"});
            this.Baud_comboBox.Location = new System.Drawing.Point(296, 18);
            this.Baud_comboBox.Name = "Baud_comboBox";
            this.Baud_comboBox.Size = new System.Drawing.Size(100, 21);
            this.Baud_comboBox.TabIndex = 3;
            // 
            // label_Addr
            // 
            this.label_Addr.AutoSize = true;
            this.label_Addr.Location = new System.Drawing.Point(416, 22);
            this.label_Addr.Name = "label_Addr";
            this.label_Addr.TabIndex = 4;
            this.label_Addr.Text = "地址";
            // 
            // Addr_textBox
            // 
            this.Addr_textBox.Location = new System.Drawing.Point(460, 18);
            this.Addr_textBox.Name = "Addr_textBox";
            this.Addr_textBox.Size = new System.Drawing.Size(60, 21);
            this.Addr_textBox.TabIndex = 5;
            this.Addr_textBox.Text = "1";
            // 
            // Apply_button
            // 
            this.Apply_button.Location = new System.Drawing.Point(540, 16);
            this.Apply_button.Name = "Apply_button";
            this.Apply_button.Size = new System.Drawing.Size(90, 26);
            this.Apply_button.TabIndex = 6;
            this.Apply_button.Text = "确定";
            this.Apply_button.Click += new System.EventHandler(this.Apply_button_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage_In);
            this.tabControl1.Controls.Add(this.tabPage_Out1);
            this.tabControl1.Controls.Add(this.tabPage_Out2);
            this.tabControl1.Location = new System.Drawing.Point(12, 88);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(936, 110);
            this.tabControl1.TabIndex = 2;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage_In
            // 
            this.tabPage_In.Controls.Add(this.In_Test_button);
            this.tabPage_In.Controls.Add(this.In_Stop_button);
            this.tabPage_In.Controls.Add(this.In_Ratio_button);
            this.tabPage_In.Controls.Add(this.In_Angle_button);
            this.tabPage_In.Controls.Add(this.Expand_button);
            this.tabPage_In.Controls.Add(this.In_Modify_button);
            this.tabPage_In.Controls.Add(this.In_Acquiescent_Ratio_button);
            this.tabPage_In.Controls.Add(this.In_Acquiescent_Angle_button);
            this.tabPage_In.Controls.Add(this.Acquiescent_Expand_button);
            this.tabPage_In.Controls.Add(this.label_DI1_State);
            this.tabPage_In.Controls.Add(this.DI1_State);
            this.tabPage_In.Controls.Add(this.label_DI2_State);
            this.tabPage_In.Controls.Add(this.DI2_State);
            this.tabPage_In.Controls.Add(this.label_DI3_State);
            this.tabPage_In.Controls.Add(this.DI3_State);
            this.tabPage_In.Controls.Add(this.label_DI4_State);
            this.tabPage_In.Controls.Add(this.DI4_State);
            this.tabPage_In.Controls.Add(this.label_DO1_State);
            this.tabPage_In.Controls.Add(this.DO1_State);
            this.tabPage_In.Controls.Add(this.label_DO2_State);
            this.tabPage_In.Controls.Add(this.DO2_State);
            this.tabPage_In.Location = new System.Drawing.Point(4, 22);
            this.tabPage_In.Name = "tabPage_In";
            this.tabPage_In.Size = new System.Drawing.Size(928, 84);
            this.tabPage_In.TabIndex = 0;
            this.tabPage_In.Text = "进线";
            this.tabPage_In.UseVisualStyleBackColor = true;
            // 
            // In_Test_button
            // 
            this.In_Test_button.Location = new System.Drawing.Point(12, 8);
            this.In_Test_button.Name = "In_Test_button";
            this.In_Test_button.Size = new System.Drawing.Size(110, 30);
            this.In_Test_button.TabIndex = 0;
            this.In_Test_button.Text = "测试";
            this.In_Test_button.UseVisualStyleBackColor = true;
            this.In_Test_button.Click += new System.EventHandler(this.In_Test_button_Click);
            // 
            // In_Stop_button
            // 
            this.In_Stop_button.Location = new System.Drawing.Point(130, 8);
            this.In_Stop_button.Name = "In_Stop_button";
            this.In_Stop_button.Size = new System.Drawing.Size(110, 30);
            this.In_Stop_button.TabIndex = 1;
            this.In_Stop_button.Text = "停止";
            this.In_Stop_button.UseVisualStyleBackColor = true;
            this.In_Stop_button.Click += new System.EventHandler(this.In_Stop_button_Click);
            // 
            // In_Ratio_button
            // 
            this.In_Ratio_button.Location = new System.Drawing.Point(248, 8);
            this.In_Ratio_button.Name = "In_Ratio_button";
            this.In_Ratio_button.Size = new System.Drawing.Size(110, 30);
            this.In_Ratio_button.TabIndex = 2;
            this.In_Ratio_button.Text = "比差校准";
            this.In_Ratio_button.UseVisualStyleBackColor = true;
            this.In_Ratio_button.Click += new System.EventHandler(this.In_Ratio_button_Click);
            // 
            // In_Angle_button
            // 
            this.In_Angle_button.Location = new System.Drawing.Point(366, 8);
            this.In_Angle_button.Name = "In_Angle_button";
            this.In_Angle_button.Size = new System.Drawing.Size(110, 30);
            this.In_Angle_button.TabIndex = 3;
            this.In_Angle_button.Text = "角差校准";
            this.In_Angle_button.UseVisualStyleBackColor = true;
            this.In_Angle_button.Click += new System.EventHandler(this.In_Angle_button_Click);
            // 
            // Expand_button
            // 
            this.Expand_button.Location = new System.Drawing.Point(484, 8);
            this.Expand_button.Name = "Expand_button";
            this.Expand_button.Size = new System.Drawing.Size(110, 30);
            this.Expand_button.TabIndex = 4;
            this.Expand_button.Text = "扩展校准";
            this.Expand_button.UseVisualStyleBackColor = true;
            this.Expand_button.Click += new System.EventHandler(this.Expand_button_Click);
            // 
            // In_Modify_button
            // 
            this.In_Modify_button.Location = new System.Drawing.Point(602, 8);
            this.In_Modify_button.Name = "In_Modify_button";
            this.In_Modify_button.Size = new System.Drawing.Size(110, 30);
            this.In_Modify_button.TabIndex = 5;
            this.In_Modify_button.Text = "修改参数";
            this.In_Modify_button.UseVisualStyleBackColor = true;
            this.In_Modify_button.Click += new System.EventHandler(this.In_Modify_button_Click);
            // 
            // In_Acquiescent_Ratio_button
            // 
            this.In_Acquiescent_Ratio_button.Location = new System.Drawing.Point(12, 46);
            this.In_Acquiescent_Ratio_button.Name = "In_Acquiescent_Ratio_button";
            this.In_Acquiescent_Ratio_button.Size = new System.Drawing.Size(110, 30);
            this.In_Acquiescent_Ratio_button.TabIndex = 6;
            this.In_Acquiescent_Ratio_button.Text = "恢复默认比差";
            this.In_Acquiescent_Ratio_button.UseVisualStyleBackColor = true;
            this.In_Acquiescent_Ratio_button.Click += new System.EventHandler(this.In_Acquiescent_Ratio_button_Click);
            // 
            // In_Acquiescent_Angle_button
            // 
            this.In_Acquiescent_Angle_button.Location = new System.Drawing.Point(130, 46);
            this.In_Acquiescent_Angle_button.Name = "In_Acquiescent_Angle_button";
            this.In_Acquiescent_Angle_button.Size = new System.Drawing.Size(110, 30);
            this.In_Acquiescent_Angle_button.TabIndex = 7;
            this.In_Acquiescent_Angle_button.Text = "恢复默认角差";
            this.In_Acquiescent_Angle_button.UseVisualStyleBackColor = true;
            this.In_Acquiescent_Angle_button.Click += new System.EventHandler(this.In_Acquiescent_Angle_button_Click);
            // 
            // Acquiescent_Expand_button
            // 
            this.Acquiescent_Expand_button.Location = new System.Drawing.Point(248, 46);
            this.Acquiescent_Expand_button.Name = "Acquiescent_Expand_button";
            this.Acquiescent_Expand_button.Size = new System.Drawing.Size(110, 30);
            this.Acquiescent_Expand_button.TabIndex = 8;
            this.Acquiescent_Expand_button.Text = "恢复默认扩展";
            this.Acquiescent_Expand_button.UseVisualStyleBackColor = true;
            // 
            // tabPage_Out1
            // 
            this.tabPage_Out1.Controls.Add(this.Out1_Test_button);
            this.tabPage_Out1.Controls.Add(this.Out1_Stop_button);
            this.tabPage_Out1.Controls.Add(this.Out1_Ratio_button);
            this.tabPage_Out1.Controls.Add(this.Out1_Angle_button);
            this.tabPage_Out1.Controls.Add(this.Out1_Modify_button);
            this.tabPage_Out1.Controls.Add(this.Out1_Acqueiescent_Ratio_button);
            this.tabPage_Out1.Controls.Add(this.Out1_Acqueiescent_Angle_button);
            this.tabPage_Out1.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Out1.Name = "tabPage_Out1";
            this.tabPage_Out1.Size = new System.Drawing.Size(928, 84);
            this.tabPage_Out1.TabIndex = 1;
            this.tabPage_Out1.Text = "出线1-21";
            this.tabPage_Out1.UseVisualStyleBackColor = true;
            // 
            // Out1_Test_button
            // 
            this.Out1_Test_button.Location = new System.Drawing.Point(12, 8);
            this.Out1_Test_button.Name = "Out1_Test_button";
            this.Out1_Test_button.Size = new System.Drawing.Size(110, 30);
            this.Out1_Test_button.TabIndex = 0;
            this.Out1_Test_button.Text = "测试";
            this.Out1_Test_button.UseVisualStyleBackColor = true;
            this.Out1_Test_button.Click += new System.EventHandler(this.Out1_Test_button_Click);
            // 
            // Out1_Stop_button
            // 
            this.Out1_Stop_button.Location = new System.Drawing.Point(130, 8);
            this.Out1_Stop_button.Name = "Out1_Stop_button";
            this.Out1_Stop_button.Size = new System.Drawing.Size(110, 30);
            this.Out1_Stop_button.TabIndex = 1;
            this.Out1_Stop_button.Text = "停止";
            this.Out1_Stop_button.UseVisualStyleBackColor = true;
            this.Out1_Stop_button.Click += new System.EventHandler(this.Out1_Stop_button_Click);
            // 
            // Out1_Ratio_button
            // 
            this.Out1_Ratio_button.Location = new System.Drawing.Point(248, 8);
            this.Out1_Ratio_button.Name = "Out1_Ratio_button";
            this.Out1_Ratio_button.Size = new System.Drawing.Size(110, 30);
            this.Out1_Ratio_button.TabIndex = 2;
            this.Out1_Ratio_button.Text = "比差校准";
            this.Out1_Ratio_button.UseVisualStyleBackColor = true;
            this.Out1_Ratio_button.Click += new System.EventHandler(this.Out1_Ratio_button_Click);
            // 
            // Out1_Angle_button
            // 
            this.Out1_Angle_button.Location = new System.Drawing.Point(366, 8);
            this.Out1_Angle_button.Name = "Out1_Angle_button";
            this.Out1_Angle_button.Size = new System.Drawing.Size(110, 30);
            this.Out1_Angle_button.TabIndex = 3;
            this.Out1_Angle_button.Text = "角差校准";
            this.Out1_Angle_button.UseVisualStyleBackColor = true;
            this.Out1_Angle_button.Click += new System.EventHandler(this.Out1_Angle_button_Click);
            // 
            // Out1_Modify_button
            // 
            this.Out1_Modify_button.Location = new System.Drawing.Point(484, 8);
            this.Out1_Modify_button.Name = "Out1_Modify_button";
            this.Out1_Modify_button.Size = new System.Drawing.Size(110, 30);
            this.Out1_Modify_button.TabIndex = 4;
            this.Out1_Modify_button.Text = "修改参数";
            this.Out1_Modify_button.UseVisualStyleBackColor = true;
            this.Out1_Modify_button.Click += new System.EventHandler(this.Out1_Modify_button_Click);
            // 
            // Out1_Acqueiescent_Ratio_button
            // 
            this.Out1_Acqueiescent_Ratio_button.Location = new System.Drawing.Point(12, 46);
            this.Out1_Acqueiescent_Ratio_button.Name = "Out1_Acqueiescent_Ratio_button";
            this.Out1_Acqueiescent_Ratio_button.Size = new System.Drawing.Size(110, 30);
            this.Out1_Acqueiescent_Ratio_button.TabIndex = 5;
            this.Out1_Acqueiescent_Ratio_button.Text = "恢复默认比差";
            this.Out1_Acqueiescent_Ratio_button.UseVisualStyleBackColor = true;
            this.Out1_Acqueiescent_Ratio_button.Click += new System.EventHandler(this.Out_Acqueiescent_Ratio_button_Click);
            // 
            // Out1_Acqueiescent_Angle_button
            // 
            this.Out1_Acqueiescent_Angle_button.Location = new System.Drawing.Point(130, 46);
            this.Out1_Acqueiescent_Angle_button.Name = "Out1_Acqueiescent_Angle_button";
            this.Out1_Acqueiescent_Angle_button.Size = new System.Drawing.Size(110, 30);
            this.Out1_Acqueiescent_Angle_button.TabIndex = 6;
            this.Out1_Acqueiescent_Angle_button.Text = "恢复默认角差";
            this.Out1_Acqueiescent_Angle_button.UseVisualStyleBackColor = true;
            this.Out1_Acqueiescent_Angle_button.Click += new System.EventHandler(this.Out_Acqueiescent_Angle_button_Click);
            // 
            // tabPage_Out2
            // 
            this.tabPage_Out2.Controls.Add(this.Out2_Test_button);
            this.tabPage_Out2.Controls.Add(this.Out2_Stop_button);
            this.tabPage_Out2.Controls.Add(this.Out2_Ratio_button);
            this.tabPage_Out2.Controls.Add(this.Out2_Angle_button);
            this.tabPage_Out2.Controls.Add(this.Out2_Modify_button);
            this.tabPage_Out2.Controls.Add(this.Out2_Acqueiescent_Ratio_button);
            this.tabPage_Out2.Controls.Add(this.Out2_Acqueiescent_Angle_button);
            this.tabPage_Out2.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Out2.Name = "tabPage_Out2";
            this.tabPage_Out2.Size = new System.Drawing.Size(928, 84);
            this.tabPage_Out2.TabIndex = 2;
            this.tabPage_Out2.Text = "出线22-42";
            this.tabPage_Out2.UseVisualStyleBackColor = true;
            // 
            // Out2_Test_button
            // 
            this.Out2_Test_button.Location = new System.Drawing.Point(12, 8);
            this.Out2_Test_button.Name = "Out2_Test_button";
            this.Out2_Test_button.Size = new System.Drawing.Size(110, 30);
            this.Out2_Test_button.TabIndex = 0;
            this.Out2_Test_button.Text = "测试";
            this.Out2_Test_button.UseVisualStyleBackColor = true;
            this.Out2_Test_button.Click += new System.EventHandler(this.Out2_Test_button_Click);
            // 
            // Out2_Stop_button
            // 
            this.Out2_Stop_button.Location = new System.Drawing.Point(130, 8);
            this.Out2_Stop_button.Name = "Out2_Stop_button";
            this.Out2_Stop_button.Size = new System.Drawing.Size(110, 30);
            this.Out2_Stop_button.TabIndex = 1;
            this.Out2_Stop_button.Text = "停止";
            this.Out2_Stop_button.UseVisualStyleBackColor = true;
            this.Out2_Stop_button.Click += new System.EventHandler(this.Out2_Stop_button_Click);
            // 
            // Out2_Ratio_button
            // 
            this.Out2_Ratio_button.Location = new System.Drawing.Point(248, 8);
            this.Out2_Ratio_button.Name = "Out2_Ratio_button";
            this.Out2_Ratio_button.Size = new System.Drawing.Size(110, 30);
            this.Out2_Ratio_button.TabIndex = 2;
            this.Out2_Ratio_button.Text = "比差校准";
            this.Out2_Ratio_button.UseVisualStyleBackColor = true;
            this.Out2_Ratio_button.Click += new System.EventHandler(this.Out2_Ratio_button_Click);
            // 
            // Out2_Angle_button
            // 
            this.Out2_Angle_button.Location = new System.Drawing.Point(366, 8);
            this.Out2_Angle_button.Name = "Out2_Angle_button";
            this.Out2_Angle_button.Size = new System.Drawing.Size(110, 30);
            this.Out2_Angle_button.TabIndex = 3;
            this.Out2_Angle_button.Text = "角差校准";
            this.Out2_Angle_button.UseVisualStyleBackColor = true;
            this.Out2_Angle_button.Click += new System.EventHandler(this.Out2_Angle_button_Click);
            // 
            // Out2_Modify_button
            // 
            this.Out2_Modify_button.Location = new System.Drawing.Point(484, 8);
            this.Out2_Modify_button.Name = "Out2_Modify_button";
            this.Out2_Modify_button.Size = new System.Drawing.Size(110, 30);
            this.Out2_Modify_button.TabIndex = 4;
            this.Out2_Modify_button.Text = "修改参数";
            this.Out2_Modify_button.UseVisualStyleBackColor = true;
            this.Out2_Modify_button.Click += new System.EventHandler(this.Out2_Modify_button_Click);
            // 
            // Out2_Acqueiescent_Ratio_button
            // 
            this.Out2_Acqueiescent_Ratio_button.Location = new System.Drawing.Point(12, 46);
            this.Out2_Acqueiescent_Ratio_button.Name = "Out2_Acqueiescent_Ratio_button";
            this.Out2_Acqueiescent_Ratio_button.Size = new System.Drawing.Size(110, 30);
            this.Out2_Acqueiescent_Ratio_button.TabIndex = 5;
            this.Out2_Acqueiescent_Ratio_button.Text = "恢复默认比差";
            this.Out2_Acqueiescent_Ratio_button.UseVisualStyleBackColor = true;
            this.Out2_Acqueiescent_Ratio_button.Click += new System.EventHandler(this.Out_Acqueiescent_Ratio_button_Click);
            // 
            // Out2_Acqueiescent_Angle_button
            // 
            this.Out2_Acqueiescent_Angle_button.Location = new System.Drawing.Point(130, 46);
            this.Out2_Acqueiescent_Angle_button.Name = "Out2_Acqueiescent_Angle_button";
            this.Out2_Acqueiescent_Angle_button.Size = new System.Drawing.Size(110, 30);
            this.Out2_Acqueiescent_Angle_button.TabIndex = 6;
            this.Out2_Acqueiescent_Angle_button.Text = "恢复默认角差";
            this.Out2_Acqueiescent_Angle_button.UseVisualStyleBackColor = true;
            this.Out2_Acqueiescent_Angle_button.Click += new System.EventHandler(this.Out_Acqueiescent_Angle_button_Click);
            // 
            // label_DI1_State
            // 
            this.label_DI1_State.AutoSize = true;
            this.label_DI1_State.Location = new System.Drawing.Point(400, 54);
            this.label_DI1_State.Name = "label_DI1_State";
            this.label_DI1_State.Text = "DI1:";
            // 
            // DI1_State
            // 
            this.DI1_State.AutoSize = true;
            this.DI1_State.Location = new System.Drawing.Point(434, 54);
            this.DI1_State.Name = "DI1_State";
            this.DI1_State.Text = "--";
            // 
            // label_DI2_State
            // 
            this.label_DI2_State.AutoSize = true;
            this.label_DI2_State.Location = new System.Drawing.Point(488, 54);
            this.label_DI2_State.Name = "label_DI2_State";
            this.label_DI2_State.Text = "DI2:";
            // 
            // DI2_State
            // 
            this.DI2_State.AutoSize = true;
            this.DI2_State.Location = new System.Drawing.Point(522, 54);
            this.DI2_State.Name = "DI2_State";
            this.DI2_State.Text = "--";
            // 
            // label_DI3_State
            // 
            this.label_DI3_State.AutoSize = true;
            this.label_DI3_State.Location = new System.Drawing.Point(576, 54);
            this.label_DI3_State.Name = "label_DI3_State";
            this.label_DI3_State.Text = "DI3:";
            // 
            // DI3_State
            // 
            this.DI3_State.AutoSize = true;
            this.DI3_State.Location = new System.Drawing.Point(610, 54);
            this.DI3_State.Name = "DI3_State";
            this.DI3_State.Text = "--";
            // 
            // label_DI4_State
            // 
            this.label_DI4_State.AutoSize = true;
            this.label_DI4_State.Location = new System.Drawing.Point(664, 54);
            this.label_DI4_State.Name = "label_DI4_State";
            this.label_DI4_State.Text = "DI4:";
            // 
            // DI4_State
            // 
            this.DI4_State.AutoSize = true;
            this.DI4_State.Location = new System.Drawing.Point(698, 54);
            this.DI4_State.Name = "DI4_State";
            this.DI4_State.Text = "--";
            // 
            // label_DO1_State
            // 
            this.label_DO1_State.AutoSize = true;
            this.label_DO1_State.Location = new System.Drawing.Point(752, 54);
            this.label_DO1_State.Name = "label_DO1_State";
            this.label_DO1_State.Text = "DO1:";
            // 
            // DO1_State
            // 
            this.DO1_State.AutoSize = true;
            this.DO1_State.Location = new System.Drawing.Point(786, 54);
            this.DO1_State.Name = "DO1_State";
            this.DO1_State.Text = "--";
            // 
            // label_DO2_State
            // 
            this.label_DO2_State.AutoSize = true;
            this.label_DO2_State.Location = new System.Drawing.Point(840, 54);
            this.label_DO2_State.Name = "label_DO2_State";
            this.label_DO2_State.Text = "DO2:";
            // 
            // DO2_State
            // 
            this.DO2_State.AutoSize = true;
            this.DO2_State.Location = new System.Drawing.Point(874, 54);
            this.DO2_State.Name = "DO2_State";
            this.DO2_State.Text = "--";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(12, 204);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.Size = new System.Drawing.Size(936, 504);
            this.dataGridView1.TabIndex = 3;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(960, 720);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.groupBox_Comm);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "PMAC201HW";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBox_Comm.ResumeLayout(false);
            this.groupBox_Comm.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage_In.ResumeLayout(false);
            this.tabPage_In.PerformLayout();
            this.tabPage_Out1.ResumeLayout(false);
            this.tabPage_Out1.PerformLayout();
            this.tabPage_Out2.ResumeLayout(false);
            this.tabPage_Out2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem Parameter_Setting_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem CT_ABC_Setting_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem CT_Specifications_Setting_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem MultiRate_kWh_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem History_MultiRate_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Clear_kWh_Max_Mass_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem DateTime_205_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Set_Meter_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Zero_Calibration_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem English_ToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox_Comm;
        private System.Windows.Forms.Label label_Port;
        private System.Windows.Forms.ComboBox Port_comboBox;
        private System.Windows.Forms.Label label_Baud;
        private System.Windows.Forms.ComboBox Baud_comboBox;
        private System.Windows.Forms.Label label_Addr;
        private System.Windows.Forms.TextBox Addr_textBox;
        private System.Windows.Forms.Button Apply_button;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage_In;
        private System.Windows.Forms.Button In_Test_button;
        private System.Windows.Forms.Button In_Stop_button;
        private System.Windows.Forms.Button In_Ratio_button;
        private System.Windows.Forms.Button In_Angle_button;
        private System.Windows.Forms.Button Expand_button;
        private System.Windows.Forms.Button In_Modify_button;
        private System.Windows.Forms.Button In_Acquiescent_Ratio_button;
        private System.Windows.Forms.Button In_Acquiescent_Angle_button;
        private System.Windows.Forms.Button Acquiescent_Expand_button;
        private System.Windows.Forms.TabPage tabPage_Out1;
        private System.Windows.Forms.Button Out1_Test_button;
        private System.Windows.Forms.Button Out1_Stop_button;
        private System.Windows.Forms.Button Out1_Ratio_button;
        private System.Windows.Forms.Button Out1_Angle_button;
        private System.Windows.Forms.Button Out1_Modify_button;
        private System.Windows.Forms.Button Out1_Acqueiescent_Ratio_button;
        private System.Windows.Forms.Button Out1_Acqueiescent_Angle_button;
        private System.Windows.Forms.TabPage tabPage_Out2;
        private System.Windows.Forms.Button Out2_Test_button;
        private System.Windows.Forms.Button Out2_Stop_button;
        private System.Windows.Forms.Button Out2_Ratio_button;
        private System.Windows.Forms.Button Out2_Angle_button;
        private System.Windows.Forms.Button Out2_Modify_button;
        private System.Windows.Forms.Button Out2_Acqueiescent_Ratio_button;
        private System.Windows.Forms.Button Out2_Acqueiescent_Angle_button;
        private System.Windows.Forms.Label label_DI1_State;
        private System.Windows.Forms.Label DI1_State;
        private System.Windows.Forms.Label label_DI2_State;
        private System.Windows.Forms.Label DI2_State;
        private System.Windows.Forms.Label label_DI3_State;
        private System.Windows.Forms.Label DI3_State;
        private System.Windows.Forms.Label label_DI4_State;
        private System.Windows.Forms.Label DI4_State;
        private System.Windows.Forms.Label label_DO1_State;
        private System.Windows.Forms.Label DO1_State;
        private System.Windows.Forms.Label label_DO2_State;
        private System.Windows.Forms.Label DO2_State;
        private System.Windows.Forms.DataGridView dataGridView1;
    }
}
