/*
 * Fills a list view with one row per entry of the shared read-parameter result list in
 * clsMainControl, showing a 1-based row number, name, ID in hex, result and value. The constructor
 * builds the controls and sets their localized texts, and the rows are filled once on Load. The
 * rows therefore show the list as it stands when the form is first shown and do not follow later
 * changes to it. The close button only closes the form.
 */
using System;
using System.Windows.Forms;

namespace LCM510
{
    /// <summary>
    /// 读取参数结果：逐条显示读取的参数及其结果
    /// </summary>
    public partial class FormReadParaResult : Form
    {
        public FormReadParaResult()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it writes to the controls that method
            // creates.
            LoadLanguage();
        }

        #region 事件
        private void FormReadParaResult_Load(object sender, EventArgs e)
        {
            // The rows are filled only here, so reopening the data means showing the form again.
            ShowReadParaResult();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region 功能函数
        /// <summary>
        /// 显示读取结果列表
        /// </summary>
        private void ShowReadParaResult()
        {
            // Clearing first keeps a repeated call from appending a second copy of every row.
            lvReadParaResult.Items.Clear();
            for (int i = 0; i < clsMainControl.readParaResultList.Count; i++)
            {
                READ_PARA_RESULT r = clsMainControl.readParaResultList[i];
                // The row number is the list index plus one, so the first entry shows "1".
                ListViewItem item = new ListViewItem((i + 1).ToString());
                item.SubItems.Add(r.paraName);
                // X8 pads to eight uppercase hex digits, e.g. controlID 26 gives "0x0000001A".
                item.SubItems.Add("0x" + r.controlID.ToString("X8"));
                // Each SubItems.Add fills the next column, so reordering these lines puts values
                // under the wrong headers.
                item.SubItems.Add(r.result);
                item.SubItems.Add(r.value);
                lvReadParaResult.Items.Add(item);
            }
        }
        #endregion

        #region 多语言
        /// <summary>
        /// 设置页面的字符
        /// </summary>
        public void LoadLanguage()
        {
            //读取参数结果
            lblTitleReadParaResult.Text = clsMainControl.GetTitleName(TITLE_NAME.ReadParaResult_Title_ReadParaResult);
            //序号
            colHeaderNo.Text = clsMainControl.GetTitleName(TITLE_NAME.ReadParaResult_Title_HeadNo);
            //数据名称
            colHeaderName.Text = clsMainControl.GetTitleName(TITLE_NAME.ReadParaResult_Title_HeadName);
            //数据ID
            colHeaderID.Text = clsMainControl.GetTitleName(TITLE_NAME.ReadParaResult_Title_HeadID);
            //结果
            colHeaderResult.Text = clsMainControl.GetTitleName(TITLE_NAME.ReadParaResult_Title_HeadResult);
            //数据值
            colHeaderValue.Text = clsMainControl.GetTitleName(TITLE_NAME.ReadParaResult_Title_HeadValue);
            //关闭
            btnClose.Text = clsMainControl.GetTitleName(TITLE_NAME.ReadParaResult_Title_Close);
        }
        #endregion
    }
}
