using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Text;
using System.Linq;
using log4net;
using System.Management;

namespace LCM510
{
    public class FormLicense : Form
    {
        private Panel panel2;
        private GroupBox lblTitleSetLicense;
        private TextBox tbLaserLockPassword;
        private Button btnLockLaser;
        private Label lblTitleLaserLicenseCode;
        private Panel panel1;
        private Label lblTitleLicense;
        private Button btnClose;
        private GroupBox lblGetLicenseCode;
        private Button btnSetMachineCode;
        private Label lblTitleLockDate;
        private GroupBox lblTitleLicenseInfo;
        private Label lblLaserLockDate;
        private Label lblTitleLaserLockDate;
        private Label lblMachineCode;
        private Label lblTitleLaserSN1;
        private DateTimePicker dtpLockDate;
        private TextBox tbTerminalCode;
        private Label lblLockPassword;
        private TextBox tbMachineCode;
        private Button btnDesEncrypt;
        private Button btnSetTerminalCode;
        private Label lblTitleLockCode2;
        private Label lblTitlePassword;
        private Label lblTitleLaserSN2;
        private Label lblLockDate;
        private Label lblTitleIntegratorLockDate;
        private Button btnLock;
        private TextBox tbLockPassword;
        private Label lblTitleLockCode1;
        private System.Windows.Forms.Timer tmrShowState;
        private CheckBox cbxNoLockDate;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FormLicense()
        {
            InitializeComponent();
            LoadLanguage();
        }

        #region 事件
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnLockLaser_Click(object sender, EventArgs e)
        {
            if (tbLaserLockPassword.Text.Trim().Length != 16)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_LengthError));
                return;
            }

            byte[] bAppend = new byte[8];
            if (!clsMainControl.StrToHexByte2(tbLaserLockPassword.Text.Trim(), ref bAppend))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_FormatError));
                return;
            }

            string strComm = clsMainControl.GetSendComm((UInt16)clsMainControl.iCommAddress, 68, bAppend, bAppend.Count());
            clsMainControl.bRecSetLaserLockDate = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strComm));

            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetLaserLockDate)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_Success));
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_Failure));
        }

        private void btnLock_Click(object sender, EventArgs e)
        {
            if (tbLockPassword.Text.Trim().Length != 16)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_LengthError));
                return;
            }

            byte[] bAppend = new byte[8];
            if (!clsMainControl.StrToHexByte2(tbLockPassword.Text.Trim(), ref bAppend))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_FormatError));
                return;
            }

            string strComm = clsMainControl.GetSendComm((UInt16)clsMainControl.iCommAddress, 60, bAppend, bAppend.Count());
            clsMainControl.bRecSetLockDate = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strComm));

            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetLockDate)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_Success));
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_Failure));

        }

        private void FormLicense_Load(object sender, EventArgs e)
        {
            if ((MODE.Vision_Mode == clsMainControl.mode) || (MODE.Control_Mode == clsMainControl.mode))
            {
                lblLockDate.Visible = false;
                lblTitleIntegratorLockDate.Visible = false;
                lblLaserLockDate.Visible = false;
                lblTitleLaserLockDate.Visible = false;
                lblGetLicenseCode.Visible = false;
            }
            else
            {
                lblLockDate.Visible = true;
                lblTitleIntegratorLockDate.Visible = true;
                lblLaserLockDate.Visible = true;
                lblTitleLaserLockDate.Visible = true;
                lblGetLicenseCode.Visible = true;
                clsMainControl.ReadLockDate();
                Thread.Sleep(200);
                tbMachineCode.Text = clsMainControl.GetParaValue((int)MATERIAL.LASER_MACHINE, (int)PARA_NAME.LASER_LOCK_CODE);
            }
        }

        /// <summary>
        /// 实时显示加锁状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tmrShowState_Tick(object sender, EventArgs e)
        {
            //整机加锁状态
            lblMachineCode.Text = clsMainControl.GetParaValue((int)MATERIAL.LASER_MACHINE, (int)PARA_NAME.LASER_LOCK_CODE);
            if (clsMainControl.iLockYear == 2000 && clsMainControl.iLockMonth == 0 && clsMainControl.iLockDay == 0)
            {
                lblLockDate.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_Unlimited);
            }
            else
            {
                lblLockDate.Text = (clsMainControl.iLockYear).ToString() + "-" + (clsMainControl.iLockMonth).ToString().PadLeft(2, '0') + "-" + (clsMainControl.iLockDay).ToString().PadLeft(2, '0');
            }

            //激光器加锁状态
            if (clsMainControl.iLaserLockYear == 2000 && clsMainControl.iLaserLockMonth == 0 && clsMainControl.iLaserLockDay == 0)
            {
                lblLaserLockDate.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_Unlimited);
            }
            else
            {
                lblLaserLockDate.Text = (clsMainControl.iLaserLockYear).ToString() + "-" + (clsMainControl.iLaserLockMonth).ToString().PadLeft(2, '0') + "-" + (clsMainControl.iLaserLockDay).ToString().PadLeft(2, '0');
            }
        }

        private void btnSetMachineCode_Click(object sender, EventArgs e)
        {
            tbMachineCode.Enabled = true;
        }

        private void btnSetTerminalCode_Click(object sender, EventArgs e)
        {
            if (tbTerminalCode.Text.Trim().Length > 16)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_PassLengthError));
                return;
            }

            if (tbTerminalCode.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_PassNullError));
                return;
            }

            byte[] bAppend = new byte[8];
            if (!clsMainControl.StrToHexByte2(tbTerminalCode.Text.Trim(), ref bAppend))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_PassFormatError));
                return;
            }

            string strComm = clsMainControl.GetSendComm((UInt16)clsMainControl.iCommAddress, 59, bAppend, bAppend.Count());
            clsMainControl.bRecSetLockPassword = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strComm));

            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetLockPassword)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_Success));
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_Failure));

        }

        private void btnDesEncrypt_Click(object sender, EventArgs e)
        {
            uint SourceMaterialSN;
            Int32 iYear, iMonth, iDay;

            if (tbTerminalCode.Text.Trim() == "")
            {
                //终端码不能为空
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_PassNullError));
                return;
            }
            if (tbTerminalCode.Text.Trim().Length > 16)
            {
                //终端码长度不合法
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_PassLengthError));
                return;
            }
            if ((tbMachineCode.Text == "") || (tbMachineCode.Text == "-"))
            {
                //授权码不能为空
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_LaserSnNullError));
                return;
            }
            if (cbxNoLockDate.Checked)
            {
                iYear = 2000;
                iMonth = 0;
                iDay = 0;
            }
            else
            {
                iYear = dtpLockDate.Value.Year;
                iMonth = dtpLockDate.Value.Month;
                iDay = dtpLockDate.Value.Day;
                if (!((iYear == 2000) && (iMonth == 0) && (iDay == 0)))
                {
                    if (!((iYear >= 2000) && (iYear <= 2099) && (iMonth >= 1) && (iMonth <= 12) && (iDay >= 1) && (iDay <= 31)))
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_DateFormatError));
                        return;
                    }
                }
            }

            if (!uint.TryParse(tbMachineCode.Text, out SourceMaterialSN))
            {
                //授权码格式不合法
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_LaserSnFormatError));
                return;
            }

            byte[] bBuffer = new byte[8];
            byte[] arrValue;
            try
            {
                arrValue = BitConverter.GetBytes(SourceMaterialSN);
                bBuffer[0] = arrValue[3];
                bBuffer[1] = arrValue[2];
                bBuffer[2] = arrValue[1];
                bBuffer[3] = arrValue[0];

                bBuffer[4] = (byte)(iYear - 2000);
                bBuffer[5] = (byte)iMonth;
                bBuffer[6] = (byte)iDay;
                bBuffer[7] = 0;

                Byte[] arrPass = new Byte[8];
                if (!clsMainControl.StrToHexByte2(tbTerminalCode.Text.Trim(), ref arrPass))
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_PassFormatError));
                    return;
                }
                this.lblLockPassword.Text = EncryptUtils.myDesEncrypt(bBuffer, arrPass);
                this.tbLockPassword.Text = EncryptUtils.myDesEncrypt(bBuffer, arrPass);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void cbxNoLockDate_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxNoLockDate.Checked)
            {
                dtpLockDate.Enabled = false;
            }
            else
            {
                dtpLockDate.Enabled = true;
            }
        }


        #endregion
        #region 多语言
        /// <summary>
        /// 设置页面的字符
        /// </summary>
        public void LoadLanguage()
        {
            //授权标题
            lblTitleLicense.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_License);
            //设置授权标题
            lblTitleSetLicense.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_SetLicense);
            //激光器授权码
            lblTitleLaserLicenseCode.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_LaserLicenseCode);
            //集成器授权码
            lblTitleLockCode1.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_IntegratorLicenseCode);
            //激光器授权日期设置
            btnLockLaser.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_SetLicenseDate);
            //集成器授权日期设置
            btnLock.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_SetLicenseDate);
            //授权信息
            lblTitleLicenseInfo.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_LicenseInfo);
            //激光器编号
            lblTitleLaserSN1.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_LaserSN);
            //激光器授权日期
            lblTitleLaserLockDate.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_LaserLockDate);
            //集成器授权日期
            lblTitleIntegratorLockDate.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_IntegratorLockDate);
            //获取授权码
            lblGetLicenseCode.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_GetLicenseCode);
            //截止日期
            lblTitleLockDate.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_LockDate);
            //无限制
            cbxNoLockDate.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_Unlimited);
            //激光器编号
            lblTitleLaserSN2.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_LaserSN);
            //密码
            lblTitlePassword.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_Password);
            //集成器授权码
            lblTitleLockCode2.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_IntegratorLicenseCode);
            //修改
            btnSetMachineCode.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_Modify);
            //设置终端码
            btnSetTerminalCode.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_SetPassword);
            //生成
            btnDesEncrypt.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_Generate);
            //关闭
            btnClose.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_Close);
        }
        #endregion

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormLicense));
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnClose = new System.Windows.Forms.Button();
            this.lblGetLicenseCode = new System.Windows.Forms.GroupBox();
            this.btnDesEncrypt = new System.Windows.Forms.Button();
            this.cbxNoLockDate = new System.Windows.Forms.CheckBox();
            this.dtpLockDate = new System.Windows.Forms.DateTimePicker();
            this.tbTerminalCode = new System.Windows.Forms.TextBox();
            this.lblLockPassword = new System.Windows.Forms.Label();
            this.tbMachineCode = new System.Windows.Forms.TextBox();
            this.btnSetTerminalCode = new System.Windows.Forms.Button();
            this.btnSetMachineCode = new System.Windows.Forms.Button();
            this.lblTitleLockCode2 = new System.Windows.Forms.Label();
            this.lblTitlePassword = new System.Windows.Forms.Label();
            this.lblTitleLaserSN2 = new System.Windows.Forms.Label();
            this.lblTitleLockDate = new System.Windows.Forms.Label();
            this.lblTitleLicenseInfo = new System.Windows.Forms.GroupBox();
            this.lblLockDate = new System.Windows.Forms.Label();
            this.lblTitleIntegratorLockDate = new System.Windows.Forms.Label();
            this.lblLaserLockDate = new System.Windows.Forms.Label();
            this.lblTitleLaserLockDate = new System.Windows.Forms.Label();
            this.lblMachineCode = new System.Windows.Forms.Label();
            this.lblTitleLaserSN1 = new System.Windows.Forms.Label();
            this.lblTitleSetLicense = new System.Windows.Forms.GroupBox();
            this.btnLock = new System.Windows.Forms.Button();
            this.btnLockLaser = new System.Windows.Forms.Button();
            this.tbLockPassword = new System.Windows.Forms.TextBox();
            this.lblTitleLockCode1 = new System.Windows.Forms.Label();
            this.tbLaserLockPassword = new System.Windows.Forms.TextBox();
            this.lblTitleLaserLicenseCode = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTitleLicense = new System.Windows.Forms.Label();
            this.tmrShowState = new System.Windows.Forms.Timer(this.components);
            this.panel2.SuspendLayout();
            this.lblGetLicenseCode.SuspendLayout();
            this.lblTitleLicenseInfo.SuspendLayout();
            this.lblTitleSetLicense.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Controls.Add(this.btnClose);
            this.panel2.Controls.Add(this.lblGetLicenseCode);
            this.panel2.Controls.Add(this.lblTitleLicenseInfo);
            this.panel2.Controls.Add(this.lblTitleSetLicense);
            this.panel2.Name = "panel2";
            // 
            // btnClose
            // 
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.Name = "btnClose";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lblGetLicenseCode
            // 
            resources.ApplyResources(this.lblGetLicenseCode, "lblGetLicenseCode");
            this.lblGetLicenseCode.BackColor = System.Drawing.Color.Transparent;
            this.lblGetLicenseCode.Controls.Add(this.btnDesEncrypt);
            this.lblGetLicenseCode.Controls.Add(this.cbxNoLockDate);
            this.lblGetLicenseCode.Controls.Add(this.dtpLockDate);
            this.lblGetLicenseCode.Controls.Add(this.tbTerminalCode);
            this.lblGetLicenseCode.Controls.Add(this.lblLockPassword);
            this.lblGetLicenseCode.Controls.Add(this.tbMachineCode);
            this.lblGetLicenseCode.Controls.Add(this.btnSetTerminalCode);
            this.lblGetLicenseCode.Controls.Add(this.btnSetMachineCode);
            this.lblGetLicenseCode.Controls.Add(this.lblTitleLockCode2);
            this.lblGetLicenseCode.Controls.Add(this.lblTitlePassword);
            this.lblGetLicenseCode.Controls.Add(this.lblTitleLaserSN2);
            this.lblGetLicenseCode.Controls.Add(this.lblTitleLockDate);
            this.lblGetLicenseCode.Name = "lblGetLicenseCode";
            this.lblGetLicenseCode.TabStop = false;
            // 
            // btnDesEncrypt
            // 
            resources.ApplyResources(this.btnDesEncrypt, "btnDesEncrypt");
            this.btnDesEncrypt.Name = "btnDesEncrypt";
            this.btnDesEncrypt.UseVisualStyleBackColor = true;
            this.btnDesEncrypt.Click += new System.EventHandler(this.btnDesEncrypt_Click);
            // 
            // cbxNoLockDate
            // 
            resources.ApplyResources(this.cbxNoLockDate, "cbxNoLockDate");
            this.cbxNoLockDate.Name = "cbxNoLockDate";
            this.cbxNoLockDate.UseVisualStyleBackColor = true;
            this.cbxNoLockDate.CheckedChanged += new System.EventHandler(this.cbxNoLockDate_CheckedChanged);
            // 
            // dtpLockDate
            // 
            resources.ApplyResources(this.dtpLockDate, "dtpLockDate");
            this.dtpLockDate.Name = "dtpLockDate";
            // 
            // tbTerminalCode
            // 
            resources.ApplyResources(this.tbTerminalCode, "tbTerminalCode");
            this.tbTerminalCode.Name = "tbTerminalCode";
            // 
            // lblLockPassword
            // 
            resources.ApplyResources(this.lblLockPassword, "lblLockPassword");
            this.lblLockPassword.BackColor = System.Drawing.Color.Transparent;
            this.lblLockPassword.Name = "lblLockPassword";
            // 
            // tbMachineCode
            // 
            resources.ApplyResources(this.tbMachineCode, "tbMachineCode");
            this.tbMachineCode.Name = "tbMachineCode";
            // 
            // btnSetTerminalCode
            // 
            resources.ApplyResources(this.btnSetTerminalCode, "btnSetTerminalCode");
            this.btnSetTerminalCode.Name = "btnSetTerminalCode";
            this.btnSetTerminalCode.UseVisualStyleBackColor = true;
            this.btnSetTerminalCode.Click += new System.EventHandler(this.btnSetTerminalCode_Click);
            // 
            // btnSetMachineCode
            // 
            resources.ApplyResources(this.btnSetMachineCode, "btnSetMachineCode");
            this.btnSetMachineCode.Name = "btnSetMachineCode";
            this.btnSetMachineCode.UseVisualStyleBackColor = true;
            this.btnSetMachineCode.Click += new System.EventHandler(this.btnSetMachineCode_Click);
            // 
            // lblTitleLockCode2
            // 
            resources.ApplyResources(this.lblTitleLockCode2, "lblTitleLockCode2");
            this.lblTitleLockCode2.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleLockCode2.Name = "lblTitleLockCode2";
            // 
            // lblTitlePassword
            // 
            resources.ApplyResources(this.lblTitlePassword, "lblTitlePassword");
            this.lblTitlePassword.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePassword.Name = "lblTitlePassword";
            // 
            // lblTitleLaserSN2
            // 
            resources.ApplyResources(this.lblTitleLaserSN2, "lblTitleLaserSN2");
            this.lblTitleLaserSN2.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleLaserSN2.Name = "lblTitleLaserSN2";
            // 
            // lblTitleLockDate
            // 
            resources.ApplyResources(this.lblTitleLockDate, "lblTitleLockDate");
            this.lblTitleLockDate.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleLockDate.Name = "lblTitleLockDate";
            // 
            // lblTitleLicenseInfo
            // 
            resources.ApplyResources(this.lblTitleLicenseInfo, "lblTitleLicenseInfo");
            this.lblTitleLicenseInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleLicenseInfo.Controls.Add(this.lblLockDate);
            this.lblTitleLicenseInfo.Controls.Add(this.lblTitleIntegratorLockDate);
            this.lblTitleLicenseInfo.Controls.Add(this.lblLaserLockDate);
            this.lblTitleLicenseInfo.Controls.Add(this.lblTitleLaserLockDate);
            this.lblTitleLicenseInfo.Controls.Add(this.lblMachineCode);
            this.lblTitleLicenseInfo.Controls.Add(this.lblTitleLaserSN1);
            this.lblTitleLicenseInfo.Name = "lblTitleLicenseInfo";
            this.lblTitleLicenseInfo.TabStop = false;
            // 
            // lblLockDate
            // 
            resources.ApplyResources(this.lblLockDate, "lblLockDate");
            this.lblLockDate.BackColor = System.Drawing.Color.Transparent;
            this.lblLockDate.Name = "lblLockDate";
            // 
            // lblTitleIntegratorLockDate
            // 
            resources.ApplyResources(this.lblTitleIntegratorLockDate, "lblTitleIntegratorLockDate");
            this.lblTitleIntegratorLockDate.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleIntegratorLockDate.Name = "lblTitleIntegratorLockDate";
            // 
            // lblLaserLockDate
            // 
            resources.ApplyResources(this.lblLaserLockDate, "lblLaserLockDate");
            this.lblLaserLockDate.BackColor = System.Drawing.Color.Transparent;
            this.lblLaserLockDate.Name = "lblLaserLockDate";
            // 
            // lblTitleLaserLockDate
            // 
            resources.ApplyResources(this.lblTitleLaserLockDate, "lblTitleLaserLockDate");
            this.lblTitleLaserLockDate.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleLaserLockDate.Name = "lblTitleLaserLockDate";
            // 
            // lblMachineCode
            // 
            resources.ApplyResources(this.lblMachineCode, "lblMachineCode");
            this.lblMachineCode.BackColor = System.Drawing.Color.Transparent;
            this.lblMachineCode.Name = "lblMachineCode";
            // 
            // lblTitleLaserSN1
            // 
            resources.ApplyResources(this.lblTitleLaserSN1, "lblTitleLaserSN1");
            this.lblTitleLaserSN1.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleLaserSN1.Name = "lblTitleLaserSN1";
            // 
            // lblTitleSetLicense
            // 
            resources.ApplyResources(this.lblTitleSetLicense, "lblTitleSetLicense");
            this.lblTitleSetLicense.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleSetLicense.Controls.Add(this.btnLock);
            this.lblTitleSetLicense.Controls.Add(this.btnLockLaser);
            this.lblTitleSetLicense.Controls.Add(this.tbLockPassword);
            this.lblTitleSetLicense.Controls.Add(this.lblTitleLockCode1);
            this.lblTitleSetLicense.Controls.Add(this.tbLaserLockPassword);
            this.lblTitleSetLicense.Controls.Add(this.lblTitleLaserLicenseCode);
            this.lblTitleSetLicense.Name = "lblTitleSetLicense";
            this.lblTitleSetLicense.TabStop = false;
            // 
            // btnLock
            // 
            resources.ApplyResources(this.btnLock, "btnLock");
            this.btnLock.Name = "btnLock";
            this.btnLock.UseVisualStyleBackColor = true;
            this.btnLock.Click += new System.EventHandler(this.btnLock_Click);
            // 
            // btnLockLaser
            // 
            resources.ApplyResources(this.btnLockLaser, "btnLockLaser");
            this.btnLockLaser.Name = "btnLockLaser";
            this.btnLockLaser.UseVisualStyleBackColor = true;
            this.btnLockLaser.Click += new System.EventHandler(this.btnLockLaser_Click);
            // 
            // tbLockPassword
            // 
            resources.ApplyResources(this.tbLockPassword, "tbLockPassword");
            this.tbLockPassword.Name = "tbLockPassword";
            // 
            // lblTitleLockCode1
            // 
            resources.ApplyResources(this.lblTitleLockCode1, "lblTitleLockCode1");
            this.lblTitleLockCode1.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleLockCode1.Name = "lblTitleLockCode1";
            // 
            // tbLaserLockPassword
            // 
            resources.ApplyResources(this.tbLaserLockPassword, "tbLaserLockPassword");
            this.tbLaserLockPassword.Name = "tbLaserLockPassword";
            // 
            // lblTitleLaserLicenseCode
            // 
            resources.ApplyResources(this.lblTitleLaserLicenseCode, "lblTitleLaserLicenseCode");
            this.lblTitleLaserLicenseCode.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleLaserLicenseCode.Name = "lblTitleLaserLicenseCode";
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(103)))), ((int)(((byte)(124)))));
            this.panel1.Controls.Add(this.lblTitleLicense);
            this.panel1.Name = "panel1";
            // 
            // lblTitleLicense
            // 
            resources.ApplyResources(this.lblTitleLicense, "lblTitleLicense");
            this.lblTitleLicense.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleLicense.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblTitleLicense.Name = "lblTitleLicense";
            // 
            // tmrShowState
            // 
            this.tmrShowState.Enabled = true;
            this.tmrShowState.Tick += new System.EventHandler(this.tmrShowState_Tick);
            // 
            // FormLicense
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormLicense";
            this.Load += new System.EventHandler(this.FormLicense_Load);
            this.panel2.ResumeLayout(false);
            this.lblGetLicenseCode.ResumeLayout(false);
            this.lblGetLicenseCode.PerformLayout();
            this.lblTitleLicenseInfo.ResumeLayout(false);
            this.lblTitleSetLicense.ResumeLayout(false);
            this.lblTitleSetLicense.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
