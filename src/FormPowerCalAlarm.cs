/*
 * Asks the user to confirm a power calibration, showing the caller's message. It reports the
 * answer only through the shared clsMainControl.bEnablePowerCal flag.
 */
using System;
using System.Windows.Forms;

namespace LCM510
{
    /// <summary>
    /// 功率校准确认：显示调用者给出的提示，只有点击确认才开始校准
    /// </summary>
    public partial class FormPowerCalAlarm : Form
    {
        public FormPowerCalAlarm(string message)
        {
            //打开时先禁止校准，以其他方式关闭窗口都不校准
            clsMainControl.bEnablePowerCal = false;
            InitializeComponent();
            LoadLanguage();
            lblAlarm.Text = message;
        }

        #region 事件
        private void btnYes_Click(object sender, EventArgs e)
        {
            // The flag becomes true only here. No, Escape and any other way of closing leave it
            // false, as set in the constructor.
            clsMainControl.bEnablePowerCal = true;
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
            //确认
            btnYes.Text = clsMainControl.GetTitleName(TITLE_NAME.Alarm_Title_Yes);
            //取消
            btnNo.Text = clsMainControl.GetTitleName(TITLE_NAME.Alarm_Title_No);
        }
        #endregion
    }
}
