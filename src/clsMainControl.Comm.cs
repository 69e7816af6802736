using System;
using System.Collections.Generic;
using System.Configuration;
using System.Net.Sockets;
using System.Threading;

namespace LCM510
{
    /// <summary>
    /// 主控制类：与激光器的UDP通讯、接收解析、状态读取线程，以及程序设置
    /// </summary>
    public partial class clsMainControl
    {
        #region 设置
        /// <summary>
        /// 激光器IP与UDP端口
        /// </summary>
        public static string sLaserIP = "127.0.0.1";
        public static int iLaserPort = 5010;
        /// <summary>
        /// 通讯地址
        /// </summary>
        public static int iCommAddress = 1;
        /// <summary>
        /// FTP服务器(ftp://host:port/)、用户名、密码；参数索引表所在目录与文件名；参数文件上传目录
        /// </summary>
        public static string sFtpServerIP = "";
        public static string sFtpUserName = "";
        public static string sFtpPassword = "";
        public static string sConfigFileDir = "";
        public static string sConfigFileName = "";
        public static string sLaserParaDir = "";
        /// <summary>
        /// 是否显示调制参数、是否允许修改光纤互锁、监控电压检测
        /// </summary>
        public static bool bShowModMode;
        public static bool bEnableModifyFiberInterlock;
        public static bool MonitorVoltageDetectEnable;
        public static int MonitorVoltageDetectValue;
        /// <summary>
        /// 是否显示编程页面
        /// </summary>
        public static bool bShowProgram;

        /// <summary>
        /// 读取App.config中的设置
        /// </summary>
        public static void LoadSettings()
        {
            System.Collections.Specialized.NameValueCollection settings = ConfigurationManager.AppSettings;
            sLaserIP = settings["LaserIP"] ?? sLaserIP;
            iLaserPort = Convert.ToInt32(settings["LaserPort"] ?? iLaserPort.ToString());
            sFtpServerIP = settings["FtpServerIP"] ?? sFtpServerIP;
            sFtpUserName = settings["FtpUserName"] ?? sFtpUserName;
            sFtpPassword = settings["FtpPassword"] ?? sFtpPassword;
            sConfigFileDir = settings["ConfigFileDir"] ?? sConfigFileDir;
            sConfigFileName = settings["ConfigFileName"] ?? sConfigFileName;
            sLaserParaDir = settings["LaserParaDir"] ?? sLaserParaDir;
        }
        #endregion

        #region 通讯状态与应答标志
        public static bool bCommState;
        public static bool bSaveCommData;
        public static bool bRecReadMasterSN;
        public static bool bRecSetPassword;
        public static bool bRecSetUserMode;
        public static bool bSetUserModeSuccess;
        public static bool bSetParaPermission;
        public static bool bRecSetLaserWorkTime;
        public static bool bRecClearLaserWorkTime;
        public static bool bRecSetLockPassword;
        public static bool bRecSetLockDate;
        public static bool bRecSetLaserLockDate;
        public static bool bRecReadWifiPara;
        public static bool bRecSetWifiPara;
        public static bool bRecReadMqttServerPara;
        public static bool bRecSetMqttServerPara;
        public static bool bRecReadMqttConnectPassword;
        public static bool bRecSetMqttConnectPassword;
        public static bool bRecReadMqttCommPassword;
        public static bool bRecSetMqttCommPassword;
        public static bool bReadFault;
        public static bool bClearFault;
        public static bool bMasterRecReadProgramList;
        public static bool bMasterRecReadProgram;
        public static bool bMasterRecDownloadProgram;
        /// <summary>
        /// 出光确认、功率校准确认
        /// </summary>
        public static bool bEnableEmission;
        public static bool bEnablePowerCal;
        #endregion

        #region 接收到的数据
        public static string sLaserModel = "";
        public static string sMasterSN = "";
        public static string sLaserDate = "";
        public static LASER_INFO laserInfo;
        public static int iLaserLockYear;
        public static int iLaserLockMonth;
        public static int iLaserLockDay;
        public static string sRecWifiName = "";
        public static string sRecWifiPass = "";
        public static string sRecWifiMode = "";
        public static string sRecMqttServerName = "";
        public static string sRecMqttServerPort = "";
        public static string sRecMqttConnectPassword = "";
        public static string sRecMqttCommPasswordVersion = "";
        public static int iFaultCount;
        public static List<FAULT_INFO> faultList = new List<FAULT_INFO>();
        public static List<PROGRAM_INFO> programList;
        public static int iMasterSelectedProgramID;
        #endregion

        #region 短报文
        public static SHORT_MSG_REC_RESULT ShortMsgRecResult;
        public static SHORT_MSG_TYPE ShortMsgType;
        public static SHORT_MSG_PARA SendShortMsgPara;
        public static SHORT_MSG_PARA RecShortMsgPara;
        public static string sShortMsgErrCmd = "";
        #endregion

        #region 功率计
        public static string sPowerMeterValue = "-";
        public static bool bPowerMeterConnected;
        public static bool bAutoReadPower;
        #endregion

        /// <summary>
        /// 十六进制文本(最多16个字符)按字节对转入8字节数组，不足补0；含非十六进制字符时返回false
        /// </summary>
        public static bool StrToHexByte2(string hexString, ref byte[] returnBytes)
        {
            if (hexString.Length % 2 != 0)
            {
                hexString = "0" + hexString;
            }
            if (hexString.Length > returnBytes.Length * 2)
            {
                return false;
            }
            for (int i = 0; i < returnBytes.Length; i++)
            {
                returnBytes[i] = 0;
            }
            for (int i = 0; i < hexString.Length / 2; i++)
            {
                try
                {
                    returnBytes[i] = Convert.ToByte(hexString.Substring(i * 2, 2), 16);
                }
                catch
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 向激光器发送数据；未连接或发送失败时不抛出
        /// </summary>
        public static void SendDataByClient(byte[] data)
        {
            try
            {
                udpClient.Send(data, data.Length);
            }
            catch
            {
            }
        }

        /// <summary>
        /// 连接激光器：创建UdpClient，启动接收、状态读取、数据保存线程
        /// </summary>
        public static void ConnectLaser()
        {
            throw new NotImplementedException();
        }
    }
}
