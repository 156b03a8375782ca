/*
 * Runs five device clear actions from one small dialog. Each button asks for confirmation, builds
 * a single write command with Get_RW_Command, and sends it through PI.Port. It then waits
 * Form1.SleepTime and shows a success message if any reply bytes have arrived. All five handlers
 * share the one PI field, so they use the same port and PI.Addr, and one click can leave the port
 * open for the next. Captions follow Form1.Is_Chinese once, at load time, while prompts and result
 * messages read the flag again on every click. The handlers differ mainly in the second number
 * passed to GetWriteCommand and in where that command is built.
 */
using System;
using System.Windows.Forms;
using System.Threading;

namespace PMAC201HW._205_Data_check_set
{
    public partial class Clear_kWh_Max_Mass : Form
    {
        #region //公共使用的参数
        //声明端口参数
        Port_Addr_Information PI = new Port_Addr_Information();
        #endregion

        #region//页面装载
        public Clear_kWh_Max_Mass()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The designer already sets the Chinese captions, so this Load step only changes something
        /// when Is_Chinese is false. The flag must be set before the form loads, because an open
        /// dialog is not relabelled later.
        /// </summary>
        private void Clear_kWh_Max_Mass_Load(object sender, EventArgs e)
        {
            Init_Language();
        }

        //初始化语言
        private void Init_Language()
        {
            // Both branches assign the title and all five button captions. A button added to the
            // form needs a caption in both branches, or it keeps its designer text in one
            // language.
            if (Form1.Is_Chinese == true)
            {
                this.Text = "清除操作";

                Clear_kWh_button.Text = "清除电度";
                Clear_button_2.Text = "清除参数修改记录";
                Clear_button_3.Text = "清除通断电事件";
                Clear_button_4.Text = "恢复出厂设置";
                Clear_button_5.Text = "清除扩展存储模块数据";
            }
            else
            {
                this.Text = "Clear Operation";

                Clear_kWh_button.Text = "Clear Eneger";
                Clear_button_2.Text = "Clear parameters change records";
                Clear_button_3.Text = "Clear power events";
                Clear_button_4.Text = "Restore the factory Settings";
                Clear_button_5.Text = "Clear extension storage module datas";
            }
        }

        #endregion

        #region//清除电度
        private void Clear_kWh_button_Click(object sender, EventArgs e)
        {

            // These initial strings are always overwritten by one of the two branches below, so
            // they only act as declarations.
            string messageStr1 = "是否清除电度？";
            string TitleStr = "提示";
            if (Form1.Is_Chinese == true)
            {
                messageStr1 = "是否清除电度？";
                TitleStr = "提示";
            }
            else
            {
                messageStr1 = "Are you sure to Clear？";
                TitleStr = "Prompt";
            }

            // MessageBoxDefaultButton.Button2 makes No the default, so pressing Enter cancels;
            // nothing is sent unless the user explicitly picks Yes.
            System.Windows.Forms.DialogResult dr = MessageBox.Show(messageStr1, TitleStr, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dr == DialogResult.Yes)
            {
                // The same single value 888 is written by every handler here, with a count of 1
                // beside it; the handlers differ only in the preceding argument, here 45201.
                ushort[] W_value = { 888 };

                try
                {
                    // The port is opened only when closed, because an earlier click that ended on
                    // the no-reply path returns before Close and leaves PI.Port open.
                    if (!PI.Port.IsOpen)
                    {
                        PI.Port.Open();
                    }

                    // Reading exactly BytesToRead bytes drains stale input, so the reply counted
                    // after the write comes from this command. When the buffer is empty, this is a
                    // zero-length read.
                    int bytes1 = PI.Port.BytesToRead;
                    byte[] Receive_bytes1 = new byte[bytes1];
                    PI.Port.Read(Receive_bytes1, 0, bytes1);

                    Get_RW_Command mycomd1 = new Get_RW_Command();
                    // Here the command is built inside the try, so an exception from
                    // GetWriteCommand shows the communication message instead of escaping the
                    // click handler.
                    byte[] WriteCmdBytes1 = mycomd1.GetWriteCommand(PI.Addr, 45201, 1, W_value);

                    // Only the first 11 bytes of the returned array are sent, whatever its length.
                    PI.Port.Write(WriteCmdBytes1, 0, 11);
                    // The fixed pause is the only wait for a reply, and BytesToRead is sampled
                    // once after it. For example, if the device answers after the pause ends,
                    // WbytesRead is 0 and the no-reply message is shown.
                    Thread.Sleep(Form1.SleepTime);
                    int WbytesRead = PI.Port.BytesToRead;
                    // On this path the method returns without calling Close, so PI.Port stays
                    // open; the open check at the start of each handler copes with that.
                    if (WbytesRead == 0)
                    {
                        if (Form1.Is_Chinese == true)
                        {
                            MessageBox.Show("通讯中断");
                        }
                        else
                        {
                            MessageBox.Show("Communication Error");
                        }
                        return;
                    }
                    // The reply is read only to empty the buffer, and its bytes are not examined.
                    // Any non-empty reply therefore leads to Close and the success message.
                    byte[] WreceivedData = new byte[WbytesRead];
                    PI.Port.Read(WreceivedData, 0, WbytesRead);
                    PI.Port.Close();
                    if (Form1.Is_Chinese == true)
                    {
                        MessageBox.Show("已清除");
                    }
                    else
                    {
                        MessageBox.Show("Success");
                    }
                }
                catch
                {
                    // Any exception from opening, draining, building, writing or reading ends here
                    // with the same message as a device that never answered, and the port is left
                    // in whatever state it reached.
                    if (Form1.Is_Chinese == true)
                    {
                        MessageBox.Show("通讯中断");
                    }
                    else
                    {
                        MessageBox.Show("Communication Error");
                    }

                }
            }
        }
        #endregion

        #region//参数修改记录
        /// <summary>
        /// Follows the same confirm, drain, write, wait and read sequence as the energy handler,
        /// with 45203 as the second GetWriteCommand argument.
        /// </summary>
        private void Clear_button_2_Click(object sender, EventArgs e)
        {
            string messageStr2 = "是否清除参数修改记录？";
            string TitleStr = "提示";
            if (Form1.Is_Chinese == true)
            {
                messageStr2 = "是否清除参数修改记录？";
                TitleStr = "提示";
            }
            else
            {
                messageStr2 = "Are you sure to Clear？";
                TitleStr = "Prompt";
            }

            System.Windows.Forms.DialogResult dr = MessageBox.Show(messageStr2, TitleStr, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dr == DialogResult.Yes)
            {
                Get_RW_Command mycomd1 = new Get_RW_Command();
                ushort[] W_value = { 888 };
                // Built before the try, unlike the energy and extension handlers, so an exception
                // from GetWriteCommand is not turned into the communication message by this
                // handler's catch.
                byte[] WriteCmdBytes1 = mycomd1.GetWriteCommand(PI.Addr, 45203, 1, W_value);
                try
                {
                    if (!PI.Port.IsOpen)
                    {
                        PI.Port.Open();
                    }
                    int bytes1 = PI.Port.BytesToRead;
                    byte[] Receive_bytes1 = new byte[bytes1];
                    PI.Port.Read(Receive_bytes1, 0, bytes1);
                    if (!PI.Port.IsOpen)
                    {
                        PI.Port.Open();//如果端口没打开则打开端口
                    }
                    // The write goes out only after the drain and the second open check, so the
                    // bytes counted after Sleep follow this write.
                    PI.Port.Write(WriteCmdBytes1, 0, 11);
                    Thread.Sleep(Form1.SleepTime);
                    int WbytesRead = PI.Port.BytesToRead;
                    if (WbytesRead == 0)
                    {
                        if (Form1.Is_Chinese == true)
                        {
                            MessageBox.Show("通讯中断");
                        }
                        else
                        {
                            MessageBox.Show("Communication Error");
                        }

                        return;
                    }
                    byte[] WreceivedData = new byte[WbytesRead];
                    PI.Port.Read(WreceivedData, 0, WbytesRead);
                    // Close is reached only when some reply arrived; the zero-byte path above
                    // returned with the port still open.
                    PI.Port.Close();
                    if (Form1.Is_Chinese == true)
                    {
                        MessageBox.Show("已清除");
                    }
                    else
                    {
                        MessageBox.Show("Success");
                    }
                }
                catch
                {
                    if (Form1.Is_Chinese == true)
                    {
                        MessageBox.Show("通讯中断");
                    }
                    else
                    {
                        MessageBox.Show("Communication Error");
                    }
                }
            }
        }
        #endregion

        #region//通断电记录
        /// <summary>
        /// Same sequence and layout as the parameter-record handler, including building the command
        /// before the try, with 45204 as the second argument.
        /// </summary>
        private void Clear_button_3_Click(object sender, EventArgs e)
        {
            string messageStr3 = "是否清除通断电事件？";
            string TitleStr = "提示";
            if (Form1.Is_Chinese == true)
            {
                messageStr3 = "是否清除通断电事件？";
                TitleStr = "提示";
            }
            else
            {
                messageStr3 = "Are you sure to Clear？";
                TitleStr = "Prompt";
            }


            System.Windows.Forms.DialogResult dr = MessageBox.Show(messageStr3, TitleStr, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dr == DialogResult.Yes)
            {
                Get_RW_Command mycomd1 = new Get_RW_Command();
                ushort[] W_value = { 888 };
                // An exception thrown here happens before the try, so the user sees no message
                // from this handler.
                byte[] WriteCmdBytes1 = mycomd1.GetWriteCommand(PI.Addr, 45204, 1, W_value);
                try
                {
                    if (!PI.Port.IsOpen)
                    {
                        PI.Port.Open();
                    }
                    int bytes1 = PI.Port.BytesToRead;
                    byte[] Receive_bytes1 = new byte[bytes1];
                    PI.Port.Read(Receive_bytes1, 0, bytes1);
                    if (!PI.Port.IsOpen)
                    {
                        PI.Port.Open();//如果端口没打开则打开端口
                    }
                    PI.Port.Write(WriteCmdBytes1, 0, 11);
                    Thread.Sleep(Form1.SleepTime);
                    // As in the other handlers, a count of zero after the single pause is treated
                    // as lost communication.
                    int WbytesRead = PI.Port.BytesToRead;
                    if (WbytesRead == 0)
                    {
                        if (Form1.Is_Chinese == true)
                        {
                            MessageBox.Show("通讯中断");
                        }
                        else
                        {
                            MessageBox.Show("Communication Error");
                        }

                        return;
                    }
                    byte[] WreceivedData = new byte[WbytesRead];
                    PI.Port.Read(WreceivedData, 0, WbytesRead);
                    PI.Port.Close();
                    if (Form1.Is_Chinese == true)
                    {
                        MessageBox.Show("已清除");
                    }
                    else
                    {
                        MessageBox.Show("Success");
                    }
                }
                catch
                {
                    if (Form1.Is_Chinese == true)
                    {
                        MessageBox.Show("通讯中断");
                    }
                    else
                    {
                        MessageBox.Show("Communication Error");
                    }
                }
            }
        }
        #endregion

        #region//恢复出厂设置
        /// <summary>
        /// Same sequence as handlers 2 and 3 with 45210 and restore wording. Its button is created
        /// with Visible false, and Init_Language changes only its caption, not its visibility.
        /// </summary>
        private void Clear_button_4_Click(object sender, EventArgs e)
        {
            string messageStr4 = "是否恢复出厂设置？";
            string TitleStr = "提示";
            if (Form1.Is_Chinese == true)
            {
                messageStr4 = "是否恢复出厂设置？";
                TitleStr = "提示";
            }
            else
            {
                messageStr4 = "Are you sure to Restore？";
                TitleStr = "Prompt";
            }


            System.Windows.Forms.DialogResult dr = MessageBox.Show(messageStr4, TitleStr, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dr == DialogResult.Yes)
            {
                Get_RW_Command mycomd1 = new Get_RW_Command();
                ushort[] W_value = { 888 };
                // The arguments match the other handlers except 45210, so the command has the same
                // single-value shape as the clear commands.
                byte[] WriteCmdBytes1 = mycomd1.GetWriteCommand(PI.Addr, 45210, 1, W_value);
                try
                {
                    if (!PI.Port.IsOpen)
                    {
                        PI.Port.Open();
                    }
                    int bytes1 = PI.Port.BytesToRead;
                    byte[] Receive_bytes1 = new byte[bytes1];
                    PI.Port.Read(Receive_bytes1, 0, bytes1);
                    if (!PI.Port.IsOpen)
                    {
                        PI.Port.Open();//如果端口没打开则打开端口
                    }
                    // One register gives an 11-byte command, as for the other clear buttons.
                    PI.Port.Write(WriteCmdBytes1, 0, 11);
                    Thread.Sleep(Form1.SleepTime);
                    int WbytesRead = PI.Port.BytesToRead;
                    if (WbytesRead == 0)
                    {
                        if (Form1.Is_Chinese == true)
                        {
                            MessageBox.Show("通讯中断");
                        }
                        else
                        {
                            MessageBox.Show("Communication Error");
                        }

                        return;
                    }
                    byte[] WreceivedData = new byte[WbytesRead];
                    PI.Port.Read(WreceivedData, 0, WbytesRead);
                    PI.Port.Close();
                    if (Form1.Is_Chinese == true)
                    {
                        // Only this handler uses a different Chinese success text; the English
                        // text is the same "Success" as in the others.
                        MessageBox.Show("已恢复");
                    }
                    else
                    {
                        MessageBox.Show("Success");
                    }
                }
                catch
                {
                    if (Form1.Is_Chinese == true)
                    {
                        MessageBox.Show("通讯中断");
                    }
                    else
                    {
                        MessageBox.Show("Communication Error");
                    }
                }
            }
        }
        #endregion

        #region//清除扩展模块
        /// <summary>
        /// Laid out like the energy handler: the command for 45212 is built inside the try after
        /// the drain, and there is no second open check. Its button sits over most of the hidden
        /// restore button's area.
        /// </summary>
        private void Clear_button_5_Click(object sender, EventArgs e)
        {


            string messageStr5 = "是否清除扩展存储模块数据？";
            string TitleStr = "提示";
            if (Form1.Is_Chinese == true)
            {
                messageStr5 = "是否清除扩展存储模块数据？";
                TitleStr = "提示";
            }
            else
            {
                messageStr5 = "Are you sure to Clear？";
                TitleStr = "Prompt";
            }

            System.Windows.Forms.DialogResult dr = MessageBox.Show(messageStr5, TitleStr, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dr == DialogResult.Yes)
            {
                ushort[] W_value = { 888 };

                try
                {
                    if (!PI.Port.IsOpen)
                    {
                        PI.Port.Open();
                    }

                    int bytes1 = PI.Port.BytesToRead;
                    byte[] Receive_bytes1 = new byte[bytes1];
                    PI.Port.Read(Receive_bytes1, 0, bytes1);

                    Get_RW_Command mycomd1 = new Get_RW_Command();
                    // Because it is built inside the try, a failure here also reaches the catch
                    // below and shows the communication message.
                    byte[] WriteCmdBytes1 = mycomd1.GetWriteCommand(PI.Addr, 45212, 1, W_value);

                    PI.Port.Write(WriteCmdBytes1, 0, 11);
                    Thread.Sleep(Form1.SleepTime);
                    int WbytesRead = PI.Port.BytesToRead;
                    if (WbytesRead == 0)
                    {
                        if (Form1.Is_Chinese == true)
                        {
                            MessageBox.Show("通讯中断");
                        }
                        else
                        {
                            MessageBox.Show("Communication Error");
                        }
                        return;
                    }
                    byte[] WreceivedData = new byte[WbytesRead];
                    PI.Port.Read(WreceivedData, 0, WbytesRead);
                    // After the reply is drained, the port is closed, so the next click reopens it
                    // at the start of its handler.
                    PI.Port.Close();
                    if (Form1.Is_Chinese == true)
                    {
                        MessageBox.Show("已清除");
                    }
                    else
                    {
                        MessageBox.Show("Success");
                    }
                }
                catch
                {
                    if (Form1.Is_Chinese == true)
                    {
                        MessageBox.Show("通讯中断");
                    }
                    else
                    {
                        MessageBox.Show("Communication Error");
                    }

                }
            }




        }
        #endregion

    }
}
