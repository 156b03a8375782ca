/*
 * Edits the single outgoing reference current with the incoming dialog's Build and Read_Values; on
 * OK a parsed value replaces the static field and DialogResult becomes OK, while an unparsable
 * entry leaves the field unchanged and the dialog open.
 */
using System;
using System.Windows.Forms;

namespace PMAC201HW
{
    /// <summary>
    /// 出线校准参数(标准电流), 电压取进线A相电压
    /// </summary>
    public class Out_Calibration_Parameters : Form
    {
        public static float calibration_I_valueData = 5;

        private TextBox[] value_textBox;

        public Out_Calibration_Parameters()
        {
            value_textBox = In_Calibration_Parameters.Build(this, "出线校准参数", new string[] { "电流(A)" },
                new float[] { calibration_I_valueData }, OK_button_Click);
        }

        private void OK_button_Click(object sender, EventArgs e)
        {
            float[] v = In_Calibration_Parameters.Read_Values(value_textBox);
            if (v == null) { return; }
            calibration_I_valueData = v[0];
            DialogResult = DialogResult.OK;
        }
    }
}
