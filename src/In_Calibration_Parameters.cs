/*
 * Shows a dialog of ten incoming reference values and keeps them in public static fields, so the
 * values outlive each dialog instance and any code can read them directly. The constructor hands
 * the current field values to Build, which lays out one label and box per name and wires the OK
 * handler. OK_button_Click parses every box through Read_Values and, only if all of them parse,
 * copies them back in the same order and sets DialogResult.OK. Build and Read_Values are internal
 * static so the outgoing dialog reuses them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PMAC201HW
{
    /// <summary>
    /// 进线校准参数(标准值), Form1.Load_dataGridView1 读取
    /// </summary>
    public class In_Calibration_Parameters : Form
    {
        /// <summary>
        /// These are the defaults until a dialog is confirmed; being static, a change persists for
        /// the rest of the process.
        /// </summary>
        public static float calibration_Ua_valueData = 220;
        public static float calibration_Ub_valueData = 220;
        public static float calibration_Uc_valueData = 220;
        public static float calibration_Ia_valueData = 5;
        public static float calibration_Ib_valueData = 5;
        public static float calibration_Ic_valueData = 5;
        public static float calibration_In_valueData = 5;
        public static float calibration_Ileak_valueData = 100;
        public static float calibration_Ugn_valueData = 10;
        public static float calibration_T_valueData = 25;

        private TextBox[] value_textBox;

        public In_Calibration_Parameters()
        {
            // The label order and the value order must match the v[0]..v[9] assignments in
            // OK_button_Click.
            value_textBox = Build(this, "进线校准参数",
                new string[] { "A相电压(V)", "B相电压(V)", "C相电压(V)", "A相电流(A)", "B相电流(A)", "C相电流(A)", "零线电流(A)", "漏电电流(mA)", "零地电压(V)", "温度(℃)" },
                new float[] { calibration_Ua_valueData, calibration_Ub_valueData, calibration_Uc_valueData, calibration_Ia_valueData, calibration_Ib_valueData,
                              calibration_Ic_valueData, calibration_In_valueData, calibration_Ileak_valueData, calibration_Ugn_valueData, calibration_T_valueData },
                OK_button_Click);
        }

        private void OK_button_Click(object sender, EventArgs e)
        {
            float[] v = Read_Values(value_textBox);
            // A null result means one box failed to parse; returning here leaves every field
            // unchanged and the dialog open.
            if (v == null) { return; }
            calibration_Ua_valueData = v[0];
            calibration_Ub_valueData = v[1];
            calibration_Uc_valueData = v[2];
            calibration_Ia_valueData = v[3];
            calibration_Ib_valueData = v[4];
            calibration_Ic_valueData = v[5];
            calibration_In_valueData = v[6];
            calibration_Ileak_valueData = v[7];
            calibration_Ugn_valueData = v[8];
            calibration_T_valueData = v[9];
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 每项一行标签和文本框, 下面是确定和取消
        /// </summary>
        internal static TextBox[] Build(Form form, string title, string[] names, float[] values, EventHandler ok)
        {
            TextBox[] boxes = new TextBox[names.Length];
            for (int i = 0; i < names.Length; i++)
            {
                Label label = new Label { Text = names[i], Location = new Point(12, 15 + 30 * i), AutoSize = true };
                // Labels sit 3 px lower than their boxes to line the text up, and each row is 30
                // px below the last, so box 9 starts at y = 282.
                boxes[i] = new TextBox { Text = values[i].ToString(), Location = new Point(120, 12 + 30 * i), Size = new Size(100, 21) };
                form.Controls.Add(label);
                form.Controls.Add(boxes[i]);
            }
            // The buttons go below the last row: 10 names give y = 320 and a client height of 360,
            // and one name gives 50 and 90.
            int y = 20 + 30 * names.Length;
            Button OK_button = new Button { Text = "确定", Location = new Point(30, y), Size = new Size(80, 26) };
            Button Cancel_button = new Button { Text = "取消", Location = new Point(130, y), Size = new Size(80, 26), DialogResult = DialogResult.Cancel };
            OK_button.Click += ok;
            form.Controls.Add(OK_button);
            form.Controls.Add(Cancel_button);
            form.CancelButton = Cancel_button;
            form.Text = title;
            form.FormBorderStyle = FormBorderStyle.FixedDialog;
            form.MaximizeBox = false;
            form.MinimizeBox = false;
            form.ClientSize = new Size(250, y + 40);
            return boxes;
        }

        /// <summary>
        /// 非数字的输入提示"输入数据非法"并返回null
        /// </summary>
        internal static float[] Read_Values(TextBox[] boxes)
        {
            float[] v = new float[boxes.Length];
            for (int i = 0; i < boxes.Length; i++)
            {
                if (!float.TryParse(boxes[i].Text, out v[i]))
                {
                    MessageBox.Show("输入数据非法");
                    return null;
                }
            }
            return v;
        }
    }
}
