/*
 * Declares the controls and working state of the History_MultiRate window, a Windows Forms form
 * whose class is declared partial so its members can be split across several declarations. Most
 * controls are text boxes in four numbered series running 1 to 48 (textBox_Ep_, textBox_Eq_,
 * textBox_Ep_Exp_ and textBox_MaxDemand_P_). There are also single boxes for year, month, days,
 * day, rate and rate number, a read button, CSV save and cancel buttons, two date pickers and a
 * progress bar. Next to the controls sit a serial port, two flags, an address, a day count and
 * five byte buffers, all starting at their language defaults of null, false or zero. The Dispose
 * override frees the components container only when disposing is true, then always passes control
 * to the base Form.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices; //構造体を配列で入れるのに使用

using System.IO;//データ保存に必要

using System.Threading;//スレッド生成等に使用

using System.IO.Ports;//USBに必要

namespace PMAC201HW._205_Data_check_set {
    public partial class History_MultiRate : System.Windows.Forms.Form {
        private System.Windows.Forms.Button button_Read;
        private System.Windows.Forms.TextBox textBox59;
        private System.Windows.Forms.TextBox textBox60;
        private System.Windows.Forms.TextBox textBox61;
        private System.Windows.Forms.TextBox textBox65;
        private System.Windows.Forms.TextBox textBox64;
        private System.Windows.Forms.TextBox textBox39;
        private System.Windows.Forms.TextBox textBox34;
        private System.Windows.Forms.TextBox textBox63;
        private System.Windows.Forms.TextBox textBox35;
        private System.Windows.Forms.TextBox textBox36;
        /// <summary>
        /// Start of the textBox_Ep_ series, declared here from 12 down to 1 and continued later as
        /// 13–16, 17–32 and 33–48, for 48 boxes in all. None of these fields has an initializer, so
        /// their declaration order has no effect at run time; only the numeric suffix tells the
        /// boxes apart when code looks them up by name.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_Ep_12;
        private System.Windows.Forms.TextBox textBox83;
        private System.Windows.Forms.TextBox textBox_Ep_11;
        private System.Windows.Forms.TextBox textBox_Ep_10;
        private System.Windows.Forms.TextBox textBox82;
        private System.Windows.Forms.TextBox textBox_Ep_9;
        private System.Windows.Forms.TextBox textBox_Ep_8;
        private System.Windows.Forms.TextBox textBox_Ep_7;
        private System.Windows.Forms.TextBox textBox81;
        private System.Windows.Forms.TextBox textBox_Ep_6;
        private System.Windows.Forms.TextBox textBox_Ep_5;
        private System.Windows.Forms.TextBox textBox_Ep_4;
        private System.Windows.Forms.TextBox textBox_Ep_3;
        private System.Windows.Forms.TextBox textBox_Ep_2;
        private System.Windows.Forms.TextBox textBox_Ep_1;
        private System.Windows.Forms.TextBox textBox37;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox textBox13;
        private System.Windows.Forms.TextBox textBox_RateNum;
        private System.Windows.Forms.TextBox textBox15;
        private System.Windows.Forms.TextBox textBox_Days;
        private System.Windows.Forms.TextBox textBox_Month;
        private System.Windows.Forms.TextBox textBox_Year;
        /// <summary>
        /// Start of the textBox_Eq_ series: 1–12 here, 13–16, 17–32 and 33–48 further down, giving
        /// 48 boxes with the same suffixes as textBox_Ep_. Keep the two series the same length,
        /// because any code that pairs them by number needs a box on each side for every index.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_Eq_1;
        private System.Windows.Forms.TextBox textBox_Eq_2;
        private System.Windows.Forms.TextBox textBox_Eq_3;
        private System.Windows.Forms.TextBox textBox_Eq_4;
        private System.Windows.Forms.TextBox textBox_Eq_5;
        private System.Windows.Forms.TextBox textBox_Eq_6;
        private System.Windows.Forms.TextBox textBox_Eq_7;
        private System.Windows.Forms.TextBox textBox_Eq_8;
        private System.Windows.Forms.TextBox textBox_Eq_9;
        private System.Windows.Forms.TextBox textBox_Eq_10;
        private System.Windows.Forms.TextBox textBox_Eq_11;
        private System.Windows.Forms.TextBox textBox_Eq_12;
        private System.Windows.Forms.TextBox textBox14;
        private System.Windows.Forms.TextBox textBox16;
        private System.Windows.Forms.TextBox textBox_Day;
        private System.Windows.Forms.TextBox textBox22;
        private System.Windows.Forms.TextBox textBox25;
        private System.Windows.Forms.TextBox textBox_Rate;
        /// <summary>
        /// The CSV controls belong together by name: this save button, button_cancel_CSVoutput,
        /// progressBar1 and the two date pickers. dateTimePicker2 is declared before
        /// dateTimePicker1, but without initializers that order does not matter.
        /// </summary>
        private System.Windows.Forms.Button button_Save_CSV;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button_cancel_CSVoutput;
        /// <summary>
        /// A ProgressBar's Value must stay between its Minimum and Maximum, or setting it throws
        /// ArgumentOutOfRangeException. Any progress figure worked out from a count, such as days
        /// done out of days requested, has to be clamped or scaled into that range first.
        /// </summary>
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.TextBox textBox_Eq_13;
        private System.Windows.Forms.TextBox textBox_Eq_14;
        private System.Windows.Forms.TextBox textBox_Eq_15;
        private System.Windows.Forms.TextBox textBox_Eq_16;
        private System.Windows.Forms.TextBox textBox74;
        private System.Windows.Forms.TextBox textBox73;
        private System.Windows.Forms.TextBox textBox72;
        private System.Windows.Forms.TextBox textBox_Ep_13;
        private System.Windows.Forms.TextBox textBox_Ep_14;
        private System.Windows.Forms.TextBox textBox_Ep_15;
        private System.Windows.Forms.TextBox textBox_Ep_16;
        private System.Windows.Forms.TextBox textBox104;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox_Rate_2;
        private System.Windows.Forms.TextBox textBox_Eq_17;
        private System.Windows.Forms.TextBox textBox_Eq_18;
        private System.Windows.Forms.TextBox textBox_Eq_19;
        private System.Windows.Forms.TextBox textBox_Eq_20;
        private System.Windows.Forms.TextBox textBox_Eq_21;
        private System.Windows.Forms.TextBox textBox_Eq_22;
        private System.Windows.Forms.TextBox textBox_Eq_23;
        private System.Windows.Forms.TextBox textBox_Eq_24;
        private System.Windows.Forms.TextBox textBox_Eq_25;
        private System.Windows.Forms.TextBox textBox_Eq_26;
        private System.Windows.Forms.TextBox textBox_Eq_27;
        private System.Windows.Forms.TextBox textBox_Eq_28;
        private System.Windows.Forms.TextBox textBox_Eq_29;
        private System.Windows.Forms.TextBox textBox_Eq_30;
        private System.Windows.Forms.TextBox textBox_Eq_31;
        private System.Windows.Forms.TextBox textBox_Eq_32;
        private System.Windows.Forms.TextBox textBox23;
        private System.Windows.Forms.TextBox textBox_Ep_17;
        private System.Windows.Forms.TextBox textBox_Ep_18;
        private System.Windows.Forms.TextBox textBox_Ep_19;
        private System.Windows.Forms.TextBox textBox_Ep_20;
        private System.Windows.Forms.TextBox textBox_Ep_21;
        private System.Windows.Forms.TextBox textBox_Ep_22;
        private System.Windows.Forms.TextBox textBox_Ep_23;
        private System.Windows.Forms.TextBox textBox_Ep_24;
        private System.Windows.Forms.TextBox textBox_Ep_25;
        private System.Windows.Forms.TextBox textBox_Ep_26;
        private System.Windows.Forms.TextBox textBox_Ep_27;
        private System.Windows.Forms.TextBox textBox_Ep_28;
        private System.Windows.Forms.TextBox textBox_Ep_29;
        private System.Windows.Forms.TextBox textBox_Ep_30;
        private System.Windows.Forms.TextBox textBox_Ep_31;
        private System.Windows.Forms.TextBox textBox_Ep_32;
        private System.Windows.Forms.TextBox textBox58;
        private System.Windows.Forms.TextBox textBox132;
        private System.Windows.Forms.TextBox textBox130;
        private System.Windows.Forms.TextBox textBox129;
        private System.Windows.Forms.TextBox textBox128;
        private System.Windows.Forms.TextBox textBox_Eq_33;
        private System.Windows.Forms.TextBox textBox_Eq_34;
        private System.Windows.Forms.TextBox textBox_Eq_35;
        private System.Windows.Forms.TextBox textBox_Eq_36;
        private System.Windows.Forms.TextBox textBox_Eq_37;
        private System.Windows.Forms.TextBox textBox_Eq_38;
        private System.Windows.Forms.TextBox textBox_Eq_39;
        private System.Windows.Forms.TextBox textBox_Eq_40;
        private System.Windows.Forms.TextBox textBox_Eq_41;
        private System.Windows.Forms.TextBox textBox_Eq_42;
        private System.Windows.Forms.TextBox textBox_Eq_43;
        private System.Windows.Forms.TextBox textBox_Eq_44;
        private System.Windows.Forms.TextBox textBox_Eq_45;
        private System.Windows.Forms.TextBox textBox_Eq_46;
        private System.Windows.Forms.TextBox textBox_Eq_47;
        private System.Windows.Forms.TextBox textBox_Eq_48;
        private System.Windows.Forms.TextBox textBox92;
        private System.Windows.Forms.TextBox textBox_Ep_33;
        private System.Windows.Forms.TextBox textBox_Ep_34;
        private System.Windows.Forms.TextBox textBox_Ep_35;
        private System.Windows.Forms.TextBox textBox_Ep_36;
        private System.Windows.Forms.TextBox textBox_Ep_37;
        private System.Windows.Forms.TextBox textBox_Ep_38;
        private System.Windows.Forms.TextBox textBox_Ep_39;
        private System.Windows.Forms.TextBox textBox_Ep_40;
        private System.Windows.Forms.TextBox textBox_Ep_41;
        private System.Windows.Forms.TextBox textBox_Ep_42;
        private System.Windows.Forms.TextBox textBox_Ep_43;
        private System.Windows.Forms.TextBox textBox_Ep_44;
        private System.Windows.Forms.TextBox textBox_Ep_45;
        private System.Windows.Forms.TextBox textBox_Ep_46;
        private System.Windows.Forms.TextBox textBox_Ep_47;
        private System.Windows.Forms.TextBox textBox_Ep_48;
        private System.Windows.Forms.TextBox textBox122;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox textBox137;
        /// <summary>
        /// The textBox_MaxDemand_P_ series is declared from 48 down to 1 and covers the same 1–48
        /// range as the other numbered series. The reversed order only affects the layout of this
        /// listing.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_48;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_47;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_46;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_45;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_44;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_43;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_42;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_41;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_40;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_39;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_38;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_37;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_36;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_35;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_34;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_33;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_32;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_31;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_30;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_29;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_28;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_27;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_26;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_25;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_24;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_23;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_22;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_21;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_20;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_19;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_18;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_17;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_16;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_15;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_14;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_13;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_12;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_11;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_10;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_9;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_8;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_7;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_6;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_5;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_4;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_3;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_2;
        private System.Windows.Forms.TextBox textBox_MaxDemand_P_1;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.TextBox textBox3;
        /// <summary>
        /// The textBox_Ep_Exp_ series is declared in three runs: 1–16 here, 33–48 next and 17–32
        /// after that. Together they give the full 1–48 set, so a search for one index has to look
        /// through all three runs.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_Ep_Exp_1;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_2;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_3;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_4;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_5;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_6;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_7;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_8;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_9;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_10;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_11;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_12;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_13;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_14;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_15;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_16;
        private System.Windows.Forms.TextBox textBox28;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_33;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_34;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_35;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_36;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_37;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_38;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_39;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_40;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_41;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_42;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_43;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_44;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_45;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_46;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_47;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_48;
        private System.Windows.Forms.TextBox textBox77;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_17;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_18;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_19;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_20;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_21;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_22;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_23;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_24;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_25;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_26;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_27;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_28;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_29;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_30;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_31;
        private System.Windows.Forms.TextBox textBox_Ep_Exp_32;
        private System.Windows.Forms.TextBox textBox50;

        #region 独自変数で追加

        /// <summary>
        /// Serial port object from System.IO.Ports. As a field it starts null, so it must be
        /// created and opened before any read or write. Calling Write or Read on a port that is
        /// closed throws InvalidOperationException.
        /// </summary>
        System.IO.Ports.SerialPort port;
        /// <summary>
        /// Both CSV flags start false when the form is built. They are separate bools, so setting
        /// one never changes the other. Code that relies on both of them has to update each one
        /// explicitly.
        /// </summary>
        bool State_Csv_Output;
        bool Temp_State_CsvOutput;
        /// <summary>
        /// Starts at 0 because it is an int field, so it keeps that value until code assigns it.
        /// </summary>
        int addr;

        /// <summary>
        /// Starts at 0. Any loop or date range sized by this count does nothing when it is zero. A
        /// negative value would run backwards through time unless the code using it checks for it.
        /// </summary>
        int Restore_Days;   //復電Csv出力時系列順序復帰の係リに必要な日数

        /// <summary>
        /// Starts null like every array field. Reading Length or indexing it before a buffer is
        /// assigned throws NullReferenceException. Any index past the end of the assigned array
        /// throws IndexOutOfRangeException.
        /// </summary>
        byte[] cmd0;    // 受信データ
        /// <summary>
        /// cmd1 through cmd4 are four separate array fields, each starting null. Assigning one
        /// never resizes or replaces the others.
        /// </summary>
        byte[] cmd1;    // 送信データ
        byte[] cmd2;    // 送信データ
        byte[] cmd3;    // 送信データ
        byte[] cmd4;    // 送信データ

        #endregion /* 独自変数で追加 */

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            // disposing is true only on the explicit Dispose path, when other managed objects can
            // still be touched safely. On the finalizer path it is false, and the components
            // container is left alone because it may already have been finalized. The null check
            // covers a form that never created a components container.
            if (disposing && (components != null)) {
                // Disposing the container disposes every component that was added to it. Objects
                // that were never added to it are not released by this call.
                components.Dispose();
            }
            // Called on both paths and after the container is cleaned up, so the base Form can
            // still release its window handle and child controls. Skipping this call would leave
            // those resources to the finalizer.
            base.Dispose(disposing);
        }
    }
}
