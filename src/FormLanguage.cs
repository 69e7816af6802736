/*
 * Lets the user pick the interface language. Load presets the combo box from
 * clsMainControl.language; OK stores the chosen index back there and returns DialogResult.OK,
 * which FormMain uses to reload captions.
 */
using System;
using System.Windows.Forms;

namespace LCM510
{
    /// <summary>
    /// 选择语言：中文/English
    /// </summary>
    public partial class FormLanguage : Form
    {
        public FormLanguage()
        {
            InitializeComponent();
            LoadLanguage();
        }

        #region 事件
        private void FormLanguage_Load(object sender, EventArgs e)
        {
            //下拉框序号与LANGUAGE枚举值一致（CH=0, EN=1）
            cbxLanguage.SelectedIndex = (int)clsMainControl.language;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // A DropDownList box is empty only when nothing is selected; OK then does nothing and
            // the dialog stays open.
            if (cbxLanguage.SelectedIndex == -1)
                return;
            clsMainControl.language = (LANGUAGE)cbxLanguage.SelectedIndex;
            this.DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing a modal dialog without setting DialogResult leaves it as Cancel, so the
            // caller keeps the old language.
            Close();
        }
        #endregion

        #region 多语言
        /// <summary>
        /// 设置页面的字符
        /// </summary>
        public void LoadLanguage()
        {
            //选择语言
            lblTitleSelectLanguage.Text = clsMainControl.GetTitleName(TITLE_NAME.Language_Title_SelectLanguage);
            //语言
            lblTitleLanguage.Text = clsMainControl.GetTitleName(TITLE_NAME.Language_Title_Language);
            //确定
            btnOK.Text = clsMainControl.GetTitleName(TITLE_NAME.Language_Title_OK);
            //取消
            btnCancel.Text = clsMainControl.GetTitleName(TITLE_NAME.Language_Title_Cancel);
        }
        #endregion
    }
}
