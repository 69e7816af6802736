/*
 * Lets the user pick one of four modes for the shared clsMainControl.mode and store the
 * show-program flag. On load the list shows the current mode. On Set, Monitor mode is applied at
 * once. Debug mode with no connection becomes Demo mode. Any other choice sends the password in a
 * 0x36 command and polls the shared flags bMasterRecCheckPassword and bCheckPasswordSuccess, which
 * are cleared just before sending. The mode changes only on a successful reply; otherwise a
 * failure message appears and the form stays open.
 */
using System;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace LCM510
{
    /// <summary>
    /// 选择模式：观察/控制/诊断/调试，除观察模式外需校验密码
    /// </summary>
    public partial class FormMode : Form
    {
        /// <summary>
        /// Builds the form and fills the mode list in the chosen language. The list holds four
        /// entries before Load runs, which is why the Items.Count check in Load can work.
        /// </summary>
        public FormMode()
        {
            InitializeComponent();
            LoadLanguage();
        }

        #region 事件
        /// <summary>
        /// Runs when the form is first shown. Each branch selects an entry, so a mode beyond the
        /// list falls back to Monitor and never leaves the list empty.
        /// </summary>
        private void FormMode_Load(object sender, EventArgs e)
        {
            //下拉框序号与MODE枚举值一致（0~3），演示模式显示为调试模式
            if (clsMainControl.mode == MODE.Demo_Mode)
                cbxMode.SelectedIndex = (int)MODE.Debug_Mode;
            else if ((int)clsMainControl.mode < cbxMode.Items.Count)
                cbxMode.SelectedIndex = (int)clsMainControl.mode;
            else
                cbxMode.SelectedIndex = (int)MODE.Monitor_Mode;
            cbxShowProgramMode.Checked = clsMainControl.bShowProgram;
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
            // Guards the cast below: -1 would not name any MODE value.
            if (cbxMode.SelectedIndex == -1)
                return;
            MODE selectedMode = (MODE)cbxMode.SelectedIndex;

            //观察模式不需要密码
            if (selectedMode == MODE.Monitor_Mode)
            {
                // Each accepted path stores both the mode and the checkbox before closing. Cancel
                // stores neither.
                clsMainControl.mode = selectedMode;
                clsMainControl.bShowProgram = cbxShowProgramMode.Checked;
                Close();
                return;
            }

            //未连接激光器时无法校验密码，调试模式进入演示模式
            if (selectedMode == MODE.Debug_Mode && !clsMainControl.bCommState)
            {
                clsMainControl.mode = MODE.Demo_Mode;
                clsMainControl.bShowProgram = cbxShowProgramMode.Checked;
                Close();
                return;
            }

            // The trimmed text is capped at 16 characters. Whatever its length, the full 8-byte
            // buffer is sent below, since commBuf.Count() is always 8.
            if (tbPassword.Text.Trim().Length > 16)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Mode_Msg_PassLengthError));
                return;
            }
            byte[] commBuf = new byte[8];
            if (clsMainControl.StrToHexByte2(tbPassword.Text.Trim(), ref commBuf) == false)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Mode_Msg_PassFormatError));
                return;
            }

            //校验密码（0x36）
            string strCommBuf = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 0x36, commBuf, commBuf.Count());
            // Both flags are reset before sending, so the loop below reacts only to a reply to
            // this request and not to an older one.
            clsMainControl.bMasterRecCheckPassword = false;
            clsMainControl.bCheckPasswordSuccess = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strCommBuf));

            // Polls every 10 ms for up to 100 rounds, about one second in total, before treating
            // the check as failed.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bMasterRecCheckPassword == true)
                {
                    if (clsMainControl.bCheckPasswordSuccess == true)
                    {
                        clsMainControl.mode = selectedMode;
                        clsMainControl.bShowProgram = cbxShowProgramMode.Checked;
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Mode_Msg_Success));
                        Close();
                        return;
                    }
                    // A reply came but rejected the password. The loop stops early and falls
                    // through to the failure message.
                    break;
                }
                Thread.Sleep(10);
            }
            // Reached on timeout or rejection. The form stays open so the user can try again.
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Mode_Msg_Failure));
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region 多语言
        /// <summary>
        /// 设置页面的字符
        /// </summary>
        public void LoadLanguage()
        {
            //选择模式
            lblTitleSelectMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Mode_Title_SelectMode);
            //模式
            lblTitleMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Mode_Title_Mode);
            //观察/控制/诊断/调试模式
            int index = cbxMode.SelectedIndex;
            // The selection is saved first because clearing the items resets it. On the first call
            // from the constructor the saved value is -1, so nothing is selected until Load runs.
            cbxMode.Items.Clear();
            cbxMode.Items.Add(clsMainControl.GetTitleName(TITLE_NAME.Mode_Title_Monitor));
            cbxMode.Items.Add(clsMainControl.GetTitleName(TITLE_NAME.Mode_Title_Control));
            cbxMode.Items.Add(clsMainControl.GetTitleName(TITLE_NAME.Mode_Title_Diagnosis));
            cbxMode.Items.Add(clsMainControl.GetTitleName(TITLE_NAME.Mode_Title_Debug));
            cbxMode.SelectedIndex = index;
            //密码
            lblTitlePassword.Text = clsMainControl.GetTitleName(TITLE_NAME.Mode_Title_Password);
            //显示编程模式
            cbxShowProgramMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Mode_Title_ShowProgramMode);
            //设置
            btnSet.Text = clsMainControl.GetTitleName(TITLE_NAME.Mode_Title_Set);
            //取消
            btnCancel.Text = clsMainControl.GetTitleName(TITLE_NAME.Mode_Title_Cancel);
        }
        #endregion
    }
}
