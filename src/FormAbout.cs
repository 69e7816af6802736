/*
 * Shows the laser's identity and system details. On construction the fixed captions are filled in
 * the current language from clsMainControl.GetTitleName, and loading the form asks
 * clsMainControl.ReadInfo to fetch device data. tmrShowState_Tick then copies clsMainControl's
 * shared fields into the labels: model, lock-code parameter, master serial, laser date and the
 * laserInfo version and network fields. Each tick shows whatever ReadInfo has stored by then.
 */
using System;
using System.Windows.Forms;

namespace LCM510
{
    /// <summary>
    /// 关于：型号、激光器序列号、主控序列号、激光器时间、系统信息
    /// </summary>
    public partial class FormAbout : Form
    {
        public FormAbout()
        {
            InitializeComponent();
            // InitializeComponent has to run first because it creates the labels and button that
            // LoadLanguage writes to; reversing the two would touch null controls.
            LoadLanguage();
        }

        #region 事件
        /// <summary>
        /// Every opening of the window triggers a new ReadInfo, so the values shown are re-read
        /// each visit rather than kept from an earlier one.
        /// </summary>
        private void FormAbout_Load(object sender, EventArgs e)
        {
            //读取日期、型号、参数、主控序列号和系统信息，由定时器刷新显示
            clsMainControl.ReadInfo();
        }

        /// <summary>
        /// 实时显示读取到的信息
        /// </summary>
        private void tmrShowState_Tick(object sender, EventArgs e)
        {
            //型号
            lblModel.Text = clsMainControl.sLaserModel;
            //激光器序列号
            lblLaserSN.Text = clsMainControl.GetParaValue((int)MATERIAL.LASER_MACHINE, (int)PARA_NAME.LASER_LOCK_CODE);
            //主控序列号
            lblSN.Text = clsMainControl.sMasterSN;
            //激光器时间
            lblLaserDate.Text = clsMainControl.sLaserDate;
            //系统信息
            lblSystemInfo.Text = "MaincontrolPCBVersion: " + clsMainControl.laserInfo.MaincontrolPCBVersion + "\r\n"
                + "SYSType: " + clsMainControl.laserInfo.SYSType + "\r\n"
                + "MaincontrolPCBType: " + clsMainControl.laserInfo.MaincontrolPCBType + "\r\n"
                + "MaincontrolSoftVersion: " + clsMainControl.laserInfo.MaincontrolSoftVersion + "\r\n"
                + "LaserType: " + clsMainControl.laserInfo.LaserType + "\r\n"
                + "SN: " + clsMainControl.laserInfo.SN + "\r\n"
                + "Mac: " + clsMainControl.laserInfo.Mac + "\r\n"
                + "IP: " + clsMainControl.laserInfo.IP + "\r\n"
                + "MASK: " + clsMainControl.laserInfo.MASK + "\r\n"
                + "GATE: " + clsMainControl.laserInfo.GATE;
        }

        private void btnClose_Click(object sender, EventArgs e)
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
            //关于
            lblTitleAbout.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_About);
            //型号
            lblTitleModel.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_Model);
            //激光器序列号
            lblTitleLaserSN.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_LaserSN);
            //主控序列号
            lblTitleSN.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_SN);
            //激光器时间
            lblTitleLaserDate.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_LaserDate);
            //系统信息
            lblTitleSystemInfo.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_SystemInfo);
            //关闭
            btnClose.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_Close);
        }
        #endregion
    }
}
