/*
 * A dialog that edits the laser IP address held in clsMainControl.sLaserIP. On Load the text box
 * shows the stored value. OK stores the trimmed text only if IPAddress.TryParse accepts it, then
 * returns DialogResult.OK; otherwise it shows a message and stays open. Cancel closes without
 * touching the stored value.
 */
using System;
using System.Net;
using System.Windows.Forms;

namespace LCM510
{
    /// <summary>
    /// 选择激光器：输入激光器IP地址
    /// </summary>
    public partial class FormSelectLaser : Form
    {
        public FormSelectLaser()
        {
            InitializeComponent();
            LoadLanguage();
        }

        #region 事件
        private void FormSelectLaser_Load(object sender, EventArgs e)
        {
            tbIP.Text = clsMainControl.sLaserIP;
        }

        /// <summary>
        /// IP地址格式正确时保存并返回OK，否则提示并保持窗口
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            IPAddress ipAddress;
            // TryParse also accepts IPv6 text and short forms such as "10.1"; the trimmed text is
            // saved as typed, not as the parsed address.
            if (!IPAddress.TryParse(tbIP.Text.Trim(), out ipAddress))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.SelectLaser_Msg_FormatError));
                // Returning without Close keeps the dialog open so the user can correct the entry.
                return;
            }
            clsMainControl.sLaserIP = tbIP.Text.Trim();
            // The caller of ShowDialog sees OK only on this path; closing through Cancel gives
            // DialogResult.Cancel.
            this.DialogResult = DialogResult.OK;
            Close();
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
            //选择激光器
            lblTitleSelectLaser.Text = clsMainControl.GetTitleName(TITLE_NAME.SelectLaser_Title_SelectLaser);
            //激光器IP地址
            lblTitleIP.Text = clsMainControl.GetTitleName(TITLE_NAME.SelectLaser_Title_IP);
            //确定
            btnOK.Text = clsMainControl.GetTitleName(TITLE_NAME.SelectLaser_Title_OK);
            //取消
            btnCancel.Text = clsMainControl.GetTitleName(TITLE_NAME.SelectLaser_Title_Cancel);
        }
        #endregion
    }
}
