/*
 * Confirms laser emission through the shared flag clsMainControl.bEnableEmission. The constructor
 * clears it and only btnYes_Click sets it, so the flag is true after the dialog closes only when
 * Yes was clicked.
 */
using System;
using System.Windows.Forms;

namespace LCM510
{
    /// <summary>
    /// 出光确认：只有点击确认才允许出光
    /// </summary>
    public partial class FormAlarm : Form
    {
        public FormAlarm()
        {
            //打开时先禁止出光，以其他方式关闭窗口都不出光
            clsMainControl.bEnableEmission = false;
            InitializeComponent();
            LoadLanguage();
        }

        #region 事件
        private void btnYes_Click(object sender, EventArgs e)
        {
            // The flag is set before Close, so it is already true when the modal dialog returns.
            clsMainControl.bEnableEmission = true;
            Close();
        }

        private void btnNo_Click(object sender, EventArgs e)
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
            //激光危险，是否确认出光？
            lblAlarm.Text = clsMainControl.GetTitleName(TITLE_NAME.Alarm_Title_Alarm);
            //确认
            btnYes.Text = clsMainControl.GetTitleName(TITLE_NAME.Alarm_Title_Yes);
            //取消
            btnNo.Text = clsMainControl.GetTitleName(TITLE_NAME.Alarm_Title_No);
        }
        #endregion
    }
}
