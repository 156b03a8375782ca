namespace PMAC201HW._205_Data_check_set
{
    partial class Clear_kWh_Max_Mass
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Clear_kWh_Max_Mass));
            this.Clear_button_3 = new System.Windows.Forms.Button();
            this.Clear_button_2 = new System.Windows.Forms.Button();
            this.Clear_kWh_button = new System.Windows.Forms.Button();
            this.Clear_button_4 = new System.Windows.Forms.Button();
            this.Clear_button_5 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Clear_button_3
            // 
            this.Clear_button_3.Image = ((System.Drawing.Image)(resources.GetObject("Clear_button_3.Image")));
            this.Clear_button_3.Location = new System.Drawing.Point(12, 75);
            this.Clear_button_3.Name = "Clear_button_3";
            this.Clear_button_3.Size = new System.Drawing.Size(152, 47);
            this.Clear_button_3.TabIndex = 21;
            this.Clear_button_3.Text = "清除通断电事件";
            this.Clear_button_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Clear_button_3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Clear_button_3.UseVisualStyleBackColor = true;
            this.Clear_button_3.Click += new System.EventHandler(this.Clear_button_3_Click);
            // 
            // Clear_button_2
            // 
            this.Clear_button_2.Image = ((System.Drawing.Image)(resources.GetObject("Clear_button_2.Image")));
            this.Clear_button_2.Location = new System.Drawing.Point(178, 75);
            this.Clear_button_2.Name = "Clear_button_2";
            this.Clear_button_2.Size = new System.Drawing.Size(146, 47);
            this.Clear_button_2.TabIndex = 20;
            this.Clear_button_2.Text = "清除参数修改记录";
            this.Clear_button_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Clear_button_2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Clear_button_2.UseVisualStyleBackColor = true;
            this.Clear_button_2.Click += new System.EventHandler(this.Clear_button_2_Click);
            // 
            // Clear_kWh_button
            // 
            this.Clear_kWh_button.Image = ((System.Drawing.Image)(resources.GetObject("Clear_kWh_button.Image")));
            this.Clear_kWh_button.Location = new System.Drawing.Point(12, 12);
            this.Clear_kWh_button.Name = "Clear_kWh_button";
            this.Clear_kWh_button.Size = new System.Drawing.Size(94, 47);
            this.Clear_kWh_button.TabIndex = 19;
            this.Clear_kWh_button.Text = "清除电度";
            this.Clear_kWh_button.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Clear_kWh_button.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Clear_kWh_button.UseVisualStyleBackColor = true;
            this.Clear_kWh_button.Click += new System.EventHandler(this.Clear_kWh_button_Click);
            // 
            // Clear_button_4
            // 
            this.Clear_button_4.Image = ((System.Drawing.Image)(resources.GetObject("Clear_button_4.Image")));
            this.Clear_button_4.Location = new System.Drawing.Point(159, 12);
            this.Clear_button_4.Name = "Clear_button_4";
            this.Clear_button_4.Size = new System.Drawing.Size(130, 47);
            this.Clear_button_4.TabIndex = 23;
            this.Clear_button_4.Text = "恢复出厂设置";
            this.Clear_button_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Clear_button_4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Clear_button_4.UseVisualStyleBackColor = true;
            this.Clear_button_4.Visible = false;
            this.Clear_button_4.Click += new System.EventHandler(this.Clear_button_4_Click);
            // 
            // Clear_button_5
            // 
            this.Clear_button_5.Image = ((System.Drawing.Image)(resources.GetObject("Clear_button_5.Image")));
            this.Clear_button_5.Location = new System.Drawing.Point(136, 12);
            this.Clear_button_5.Name = "Clear_button_5";
            this.Clear_button_5.Size = new System.Drawing.Size(188, 47);
            this.Clear_button_5.TabIndex = 22;
            this.Clear_button_5.Text = "清除扩展存储模块数据";
            this.Clear_button_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Clear_button_5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Clear_button_5.UseVisualStyleBackColor = true;
            this.Clear_button_5.Click += new System.EventHandler(this.Clear_button_5_Click);
            // 
            // Clear_kWh_Max_Mass
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(336, 146);
            this.Controls.Add(this.Clear_button_5);
            this.Controls.Add(this.Clear_kWh_button);
            this.Controls.Add(this.Clear_button_4);
            this.Controls.Add(this.Clear_button_3);
            this.Controls.Add(this.Clear_button_2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Clear_kWh_Max_Mass";
            this.Text = "清除操作";
            this.Load += new System.EventHandler(this.Clear_kWh_Max_Mass_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button Clear_button_3;
        private System.Windows.Forms.Button Clear_button_2;
        private System.Windows.Forms.Button Clear_kWh_button;
        private System.Windows.Forms.Button Clear_button_4;
        private System.Windows.Forms.Button Clear_button_5;
    }
}
