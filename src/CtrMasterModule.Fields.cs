/*
 * Holds the per-instance state of the CtrMasterModule user control: local folders and FTP
 * credentials for transferring laser parameter files, a list of laser parameter configurations,
 * and the public flags and counters of a power calibration. The constructor builds the designer
 * controls and then loads the interface language.
 */
#region Using Directives

using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Net;
using System.Security.Cryptography;

using DevComponents.DotNetBar;

#endregion Using Directives
namespace LCM510
{
    /// <summary>
    /// 用户界面模块Master
    /// </summary>
    public partial class CtrMasterModule : System.Windows.Forms.UserControl
    {
        #region 参数变量       

        #region Local
        /// <summary>
        /// Both folder paths end with a backslash, so a file name can be appended directly to form
        /// a full path.
        /// </summary>
        private string sFtpDownloadFileDir = Application.StartupPath + "\\TempFile_LCM510\\";
        private string sLaserParaDir = Application.StartupPath + "\\Parameter_LCM510\\";
        /// <summary>
        /// Built by a field initializer, so it takes the static user name and password as they are
        /// when the control is created; later changes to them are not picked up here.
        /// </summary>
        private NetworkCredential credentials = new NetworkCredential(clsMainControl.sFtpUserName, clsMainControl.sFtpPassword);
        private List<struct_LaserParaConfig> laserParaConfigList = new List<struct_LaserParaConfig>();
        #endregion

        #region 公开参数
        /// <summary>
        /// 监控读取电源值周期
        /// </summary>
        public int iStepPowerCal = 0;
        /// <summary>
        /// 周期更新系数控制时间
        /// </summary>
        public int iUpdateCoffWaitTime = 100;
        /// <summary>
        /// 电源校正完成
        /// </summary>
        public bool bPowerCalComplete = false;
        /// <summary>
        /// 电源校正成功
        /// </summary>
        public bool bPowerCalSuccess = false;
        /// <summary>
        /// 电源校正报警
        /// </summary>
        public string sPowerCalAlarmMsg = "";
        /// <summary>
        /// 判断电源值稳定的计数
        /// </summary>
        public int iPowerSteadyCount = 0;
        private bool bAutoRun = false;



        /// <summary>
        ///校正校正功率前此时的参数值
        /// </summary>
        public double dPowerCorrectionCurrentPAValue = 0;

        #region 包装参数变量（Begin、End）       
        /// <summary>
        /// This array and setPowerParaArray each hold eleven entries.
        /// </summary>
        public int[] currentParaArray = new int[] { 393241, 393497, 393753, 394009, 394265, 394521, 394777, 
                                                    395033, 395289, 395545, 395801 };
        public int[] setPowerParaArray = new int[] { 262168, 262424, 262680, 262936, 263192, 263448, 263704, 
                                                     263960, 264216, 264472, 264728 };
        public int iCalPowerIndex = 0;
        private float minValue = 0.015f;
        private float sumValue = 0.5f;
        #endregion
        #endregion

        #region 窗体
        private System.ComponentModel.IContainer components = null;
        #endregion Master_Module
        #endregion

        #region 构造函数
        #region CtrMasterModule 构造函数
        public CtrMasterModule()
        {
            // Runs before LoadLanguage so that the designer-created controls already exist when
            // the language is loaded.
            InitializeComponent();
            LoadLanguage();
        }
        #endregion
        #endregion
    }
}
