/*
 * Lists the pending parameter changes from clsMainControl.setParaDetailList with current and new
 * values. On OK it sends them to the laser through the password or no-password write, chosen by
 * the flag fixed at construction. It then polls CheckSetParaResult up to 12 times, 100 ms apart,
 * on the UI thread. When a check reports completion, full success shows a message and sets the
 * write flags; otherwise FormSetParaResult opens with the per-item results. If no check reports
 * completion, a timeout message is shown instead. On every OK path the form closes afterwards.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace LCM510
{
    /// <summary>
    /// 设置参数明细：显示将要修改的参数，确定后写入激光器
    /// </summary>
    public partial class FormSetParaDetail : Form
    {
        /// <summary>
        /// true：用SetPara(0x32)写入；false：用SetParaNoPassword(0x33)写入
        /// </summary>
        private bool bNeedPassword;

        /// <summary>
        /// Chains to the flag constructor with true, so the default is the password write.
        /// </summary>
        public FormSetParaDetail() : this(true)
        {
        }

        public FormSetParaDetail(bool bNeedPassword)
        {
            // Only btnOK_Click reads this flag, so it cannot change after the form is built.
            this.bNeedPassword = bNeedPassword;
            InitializeComponent();
            LoadLanguage();
        }

        #region 事件
        private void FormSetParaDetail_Load(object sender, EventArgs e)
        {
            ShowSetParaDetail();
        }

        /// <summary>
        /// 写入参数并等待结果
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Reset to true before sending, so a false left from an earlier write does not carry
            // over. It is read only after CheckSetParaResult reports completion.
            clsMainControl.bSetParaResultSuccess = true;
            // FormSetParaResult later reads setParaResultList, so clearing it here keeps an
            // earlier write's entries out of that dialog. The lists are prepared before either
            // write call.
            clsMainControl.setParaResultList.Clear();
            clsMainControl.InitSetParaResultList();
            clsMainControl.InitSetParaList();
            if (bNeedPassword)
            {
                clsMainControl.SetPara();
            }
            else
            {
                clsMainControl.SetParaNoPassword();
            }

            //最多等待12次，每次100ms
            for (int i = 0; i < 12; i++)
            {
                // At most 12 × 100 ms = 1.2 s of sleeping. Thread.Sleep blocks the UI thread, so
                // the window neither repaints nor responds while waiting.
                if (clsMainControl.CheckSetParaResult())
                {
                    if (clsMainControl.bSetParaResultSuccess)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Msg_Success));
                        //提示保存参数
                        clsMainControl.bWritePara = true;
                        clsMainControl.dtLastWritePara = DateTime.Now;
                    }
                    else
                    {
                        FormSetParaResult fSetParaResult = new FormSetParaResult();
                        // ShowDialog is modal, so this form closes only after the user dismisses
                        // the result dialog.
                        fSetParaResult.ShowDialog();
                    }
                    Close();
                    // Returning here keeps the timeout message below from also appearing.
                    return;
                }
                Thread.Sleep(100);
            }
            // Reached only after all 12 checks return false; no success flags are set and no
            // result dialog opens.
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_CommTimeout));
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region 功能函数
        /// <summary>
        /// 显示设置明细列表
        /// </summary>
        private void ShowSetParaDetail()
        {
            // Clearing first keeps a repeated call from duplicating the rows.
            lvSetParaDetail.Items.Clear();
            for (int i = 0; i < clsMainControl.setParaDetailList.Count; i++)
            {
                SET_PARA_DETAIL d = clsMainControl.setParaDetailList[i];
                ListViewItem item = new ListViewItem((i + 1).ToString());
                item.SubItems.Add(d.paraName);
                // X8 pads to eight uppercase hex digits, e.g. controlID 4096 gives "0x00001000".
                item.SubItems.Add("0x" + d.controlID.ToString("X8"));
                item.SubItems.Add(d.oldValue);
                item.SubItems.Add(d.newValue);
                lvSetParaDetail.Items.Add(item);
            }
        }
        #endregion

        #region 多语言
        /// <summary>
        /// 设置页面的字符
        /// </summary>
        public void LoadLanguage()
        {
            //设置参数明细
            lblTitleSetParaDetail.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Title_SetParaDetail);
            //序号
            colHeaderNo.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Title_HeadNo);
            //数据名称
            colHeaderName.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Title_HeadName);
            //数据ID
            colHeaderID.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Title_HeadID);
            //当前值
            colHeaderCurrentValue.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Title_HeadCurrentValue);
            //设定值
            colHeaderSetValue.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Title_HeadSetValue);
            //确定
            btnOK.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Title_OK);
            //取消
            btnCancel.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Title_Cancel);
        }
        #endregion
    }
}
