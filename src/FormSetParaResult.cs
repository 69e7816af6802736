/*
 * Lists the outcome of each written parameter from clsMainControl.setParaResultList in four
 * columns: row number, name, ID and result. FormSetParaDetail opens it modally when a completed
 * write did not fully succeed. The rows are filled once on Load from the shared list as it stands
 * then. The close button is also the form's CancelButton, so Escape closes it as well.
 */
using System;
using System.Windows.Forms;

namespace LCM510
{
    /// <summary>
    /// 设置参数结果：设置未全部成功时逐条显示设置的参数及其结果
    /// </summary>
    public partial class FormSetParaResult : Form
    {
        public FormSetParaResult()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it sets texts on the controls that method
            // creates.
            LoadLanguage();
        }

        #region 事件
        private void FormSetParaResult_Load(object sender, EventArgs e)
        {
            // Filled only on Load, so the rows do not follow later changes to the shared list.
            ShowSetParaResult();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region 功能函数
        /// <summary>
        /// 显示设置结果列表
        /// </summary>
        private void ShowSetParaResult()
        {
            // Clearing first keeps a repeated call from appending duplicate rows.
            lvSetParaResult.Items.Clear();
            for (int i = 0; i < clsMainControl.setParaResultList.Count; i++)
            {
                SET_PARA_RESULT r = clsMainControl.setParaResultList[i];
                // The row number is the index plus one, so the first entry shows "1".
                ListViewItem item = new ListViewItem((i + 1).ToString());
                item.SubItems.Add(r.paraName);
                // X8 pads to eight uppercase hex digits, e.g. controlID 255 gives "0x000000FF".
                item.SubItems.Add("0x" + r.controlID.ToString("X8"));
                item.SubItems.Add(r.result);
                lvSetParaResult.Items.Add(item);
            }
        }
        #endregion

        #region 多语言
        /// <summary>
        /// 设置页面的字符
        /// </summary>
        public void LoadLanguage()
        {
            //设置参数结果
            lblTitleSetParaResult.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaResult_Title_SetParaResult);
            //序号
            colHeaderNo.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaResult_Title_HeadNo);
            //数据名称
            colHeaderName.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaResult_Title_HeadName);
            //数据ID
            colHeaderID.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaResult_Title_HeadID);
            //结果
            colHeaderResult.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaResult_Title_HeadResult);
            //关闭
            btnClose.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaResult_Title_Close);
        }
        #endregion
    }
}
