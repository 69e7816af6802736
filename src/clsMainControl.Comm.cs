/*
 * Runs the UDP conversation with the laser. ConnectLaser builds a connected UdpClient and starts
 * three background threads that share the static fields below. The receive thread decodes each
 * datagram as ASCII, queues it for logging when bSaveCommData is set, and passes it to
 * ReadRecData. ReadRecData validates hex frames by header, length, tail byte and CRC, then
 * ReadRecFrame stores results in static fields, DataBuffer or programList before raising the
 * matching flag that other code can poll; other non-blank text goes to the short-message parser.
 * The state thread sends ReadMulti frames for the current page about every 300 ms and drives
 * timeout detection and client recreation, while the save thread appends queued lines to a daily
 * file.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;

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
        /// <summary>
        /// LoadSettings replaces the IP and port only when the App.config key exists.
        /// CreateUdpClient reads both on every call, so a change takes effect at the next
        /// reconnect.
        /// </summary>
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
            // AppSettings returns null for a missing key, so each ?? keeps the field's current
            // value.
            System.Collections.Specialized.NameValueCollection settings = ConfigurationManager.AppSettings;
            sLaserIP = settings["LaserIP"] ?? sLaserIP;
            // LaserPort must be a decimal integer. Convert.ToInt32 throws otherwise, and nothing
            // in LoadSettings catches it, so the exception reaches the caller.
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
        /// <summary>
        /// Set true by the receive thread on each valid reply. It is set false by ConnectLaser and
        /// by CheckCommState once 3000 ms pass without one.
        /// </summary>
        public static bool bCommState;
        /// <summary>
        /// While this is true, every received datagram is queued with a timestamp for
        /// SaveDataWorkThread.
        /// </summary>
        public static bool bSaveCommData;
        /// <summary>
        /// Reply flags. ReadRecFrame sets each one true when the matching reply arrives, most of
        /// them only on status 0. This file never clears them, so a caller resets a flag before
        /// sending and then waits for it.
        /// </summary>
        public static bool bRecReadMasterSN;
        public static bool bRecSetPassword;
        public static bool bRecSetUserMode;
        /// <summary>
        /// Holds the status of the 0x42 reply, while bRecSetUserMode records that the reply
        /// arrived, so a failure can be told apart from no answer.
        /// </summary>
        public static bool bSetUserModeSuccess;
        /// <summary>
        /// The only write to this flag here is false, made by a failed 0x39 reply.
        /// </summary>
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
        /// 写入密码验证结果(收到应答时bMasterRecCheckPassword置位)
        /// </summary>
        public static bool bCheckPasswordSuccess;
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
        /// <summary>
        /// Replaced as a whole on each successful 0x34 reply. Any field the reply did not carry is
        /// null.
        /// </summary>
        public static LASER_INFO laserInfo;
        /// <summary>
        /// Filled from a 0x43 reply: the year is 2000 plus the first data byte, then the month and
        /// day bytes are taken as they are.
        /// </summary>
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
        /// <summary>
        /// The total taken from the first four bytes of a 0x71 reply. It can differ from the number
        /// of records parsed out of that one reply.
        /// </summary>
        public static int iFaultCount;
        /// <summary>
        /// Each 0x71 reply appends to this list and nothing here clears it, so a fresh read needs
        /// the list cleared first or records accumulate.
        /// </summary>
        public static List<FAULT_INFO> faultList = new List<FAULT_INFO>();
        /// <summary>
        /// Not created here. Replies 0x75 and 0x76 call FindIndex on it, so while it is null those
        /// frames throw inside ReadRecData and are reported as invalid.
        /// </summary>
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
            // An odd length gets a leading zero, so "ABC" becomes "0ABC" and yields 0x0A, 0xBC. A
            // null hexString throws here, because no check comes first.
            if (hexString.Length % 2 != 0)
            {
                hexString = "0" + hexString;
            }
            // The capacity is checked before anything is written, so an over-long string leaves
            // returnBytes untouched. An 8-byte array accepts up to 16 hex digits.
            if (hexString.Length > returnBytes.Length * 2)
            {
                return false;
            }
            // Zeroing first means unused trailing bytes are 0: "ABCD" into 8 bytes gives AB CD
            // followed by six zeros.
            for (int i = 0; i < returnBytes.Length; i++)
            {
                returnBytes[i] = 0;
            }
            for (int i = 0; i < hexString.Length / 2; i++)
            {
                try
                {
                    // Base-16 parsing throws on any non-hex pair. The method then returns false,
                    // but bytes parsed before that pair stay written.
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
                // The client is connected, so Send needs no endpoint. Any exception, such as one
                // from a client just closed by a reconnect, is dropped without notice.
                udpClient.Send(data, data.Length);
            }
            catch
            {
            }
        }

        #region 连接与重连
        /// <summary>
        /// 超过该时间(ms)没有收到应答则通讯断开；断开期间每隔该时间(ms)重建一次UdpClient
        /// </summary>
        private const int iCommTimeOut = 3000;
        /// <summary>
        /// The state thread checks about every 300 ms, so silence is noticed roughly 3000 to 3300
        /// ms after the last valid reply. While the link is down, a new client is built at most
        /// once per 5000 ms, counted from the previous creation.
        /// </summary>
        private const int iReConnectInterval = 5000;
        /// <summary>
        /// 状态读取周期(ms)
        /// </summary>
        private const int iReadStateInterval = 300;

        /// <summary>
        /// 连接激光器：创建UdpClient，启动接收、状态读取、数据保存线程；与ReleaseComm成对使用
        /// </summary>
        public static void ConnectLaser()
        {
            bCommState = false;
            // The client must exist before the threads start, because the receive thread calls
            // udpClient.Receive at once.
            CreateUdpClient();

            // All three threads are background threads, so they end with the process and are never
            // joined.
            udpRecThread = new Thread(UdpRecWorkThread);
            udpRecThread.IsBackground = true;
            udpRecThread.Start();

            readStateThread = new Thread(ReadStateWorkThread);
            readStateThread.IsBackground = true;
            readStateThread.Start();

            saveDataThread = new Thread(SaveDataWorkThread);
            saveDataThread.IsBackground = true;
            saveDataThread.Start();
        }

        /// <summary>
        /// 创建连接到sLaserIP:iLaserPort的UdpClient，并记下重连时间
        /// </summary>
        private static void CreateUdpClient()
        {
            // Stamped on every creation, so the 5000 ms wait in CheckCommState counts from the
            // last new client, including the first one.
            dtLastReConnectTime = DateTime.Now;
            UdpClient client = new UdpClient();
            // Connecting a UDP client sends nothing. It fixes the default destination for Send and
            // limits Receive to datagrams from that endpoint, and a host name is resolved at this
            // point.
            client.Connect(sLaserIP, iLaserPort);
            // The shared field is set only after Connect succeeds, so other threads never use a
            // client that is not yet connected.
            udpClient = client;
        }

        /// <summary>
        /// 通讯超时判断与重连
        /// </summary>
        private static void CheckCommState()
        {
            // dtLastRecTime is written only by the receive thread, and only for replies that
            // ReadRecData accepts.
            if ((DateTime.Now - dtLastRecTime).TotalMilliseconds > iCommTimeOut)
            {
                bCommState = false;
            }
            // Example: replies stop at t = 0 and the last client was built at t = -10 s. The link
            // is marked down near t = 3.3 s, and a reconnect happens on that same pass because
            // more than 5000 ms have passed since creation.
            if (!bCommState && (DateTime.Now - dtLastReConnectTime).TotalMilliseconds > iReConnectInterval)
            {
                // The new client is published before the old one closes. The receive thread,
                // blocked in Receive on the old socket, then gets an exception, sleeps 10 ms and
                // picks up the new client.
                UdpClient oldClient = udpClient;
                CreateUdpClient();
                try
                {
                    oldClient.Close();
                }
                catch
                {
                }
            }
        }
        #endregion

        #region 接收线程
        /// <summary>
        /// 接收线程：收到的数据交给ReadRecData，应答有效时刷新通讯状态
        /// </summary>
        private static void UdpRecWorkThread()
        {
            // The loop never exits. The thread stops only when the process ends.
            while (true)
            {
                try
                {
                    IPEndPoint remote = new IPEndPoint(IPAddress.Any, 0);
                    byte[] recBuff = udpClient.Receive(ref remote);
                    // ASCII turns any byte above 0x7F into '?', which is harmless for hex-text
                    // frames but alters non-ASCII short messages.
                    string recText = Encoding.ASCII.GetString(recBuff);
                    if (bSaveCommData)
                    {
                        // Trailing CR and LF are trimmed because the save thread adds its own line
                        // end with AppendLine.
                        saveDataQueue.Enqueue(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " " + recText.TrimEnd('\r', '\n'));
                    }
                    // Only accepted replies refresh the timer, so a stream of malformed frames
                    // still lets the link time out.
                    if (ReadRecData(recText))
                    {
                        dtLastRecTime = DateTime.Now;
                        bCommState = true;
                    }
                }
                catch
                {
                    // 重连或释放时套接字被关闭，稍后使用新的udpClient
                    Thread.Sleep(10);
                }
            }
        }

        /// <summary>
        /// 解析一次接收的数据：帧(FEFEFE68开头的十六进制文本)按命令字处理，其余交给短报文解析
        /// </summary>
        /// <returns>是否为有效应答</returns>
        internal static bool ReadRecData(string recText)
        {
            // Leading whitespace is ignored and the header match is case-insensitive, so "
            // fefefe68..." is also treated as a frame.
            if (!recText.TrimStart().StartsWith("FEFEFE68", StringComparison.OrdinalIgnoreCase))
            {
                // A blank datagram counts as neither a short message nor a valid reply.
                if (recText.Trim() == "")
                {
                    return false;
                }
                // Any other non-blank text counts as a valid reply, whatever ReadShortMsgRec makes
                // of it, so it keeps bCommState true.
                ReadShortMsgRec(recText);
                return true;
            }
            try
            {
                byte[] recBuff = HexStrToBytes(recText.Trim());
                // 13 bytes is the smallest frame: 4 header bytes, bytes 4 to 9, a 2-byte CRC and
                // the tail, with no data.
                if (recBuff == null || recBuff.Length < 13)
                {
                    return false;
                }
                // The data length is big-endian in bytes 8 and 9. For example, 00 08 means 8 data
                // bytes, a 21-byte frame and the 0x55 tail at index 20.
                int len = (recBuff[8] << 8) | recBuff[9];
                if (recBuff[0] != 0xFE || recBuff[1] != 0xFE || recBuff[2] != 0xFE || recBuff[3] != 0x68
                    || recBuff.Length != 13 + len || recBuff[12 + len] != 0x55)
                {
                    return false;
                }
                // The CRC is stored big-endian right after the data and compared against GetCRC
                // started at index 4. With len 8 the call is GetCRC(recBuff, 4, 14).
                if (GetCRC(recBuff, 4, 6 + len) != ((recBuff[10 + len] << 8) | recBuff[11 + len]))
                {
                    return false;
                }
                byte[] data = new byte[len];
                // Only the payload is passed on, so ReadRecFrame indexes its data from 0. The
                // command is byte 6 and the status is byte 7.
                Array.Copy(recBuff, 10, data, 0, len);
                ReadRecFrame(recBuff[6], recBuff[7], data);
                return true;
            }
            catch
            {
                // Any exception, such as a bad hex pair from HexStrToBytes, makes the frame
                // invalid instead of stopping the receive thread.
                return false;
            }
        }

        /// <summary>
        /// 应答项的参数键：首字节只取类型(低4位)，高4位为结果
        /// </summary>
        private static int GetRecCompleteID(byte[] data, int index)
        {
            // The high nibble of the first byte is a result code and is masked off. Bytes 17 3E 00
            // 81 and 07 3E 00 81 both give the key 0x073E0081.
            return ((data[index] & 0x0F) << 24) | (data[index + 1] << 16) | (data[index + 2] << 8) | data[index + 3];
        }

        private static uint GetRecUInt32(byte[] data, int index)
        {
            // Big-endian, and unsigned so that a first byte of 0x80 or more does not sign-extend
            // before callers cast to int.
            return ((uint)data[index] << 24) | ((uint)data[index + 1] << 16) | ((uint)data[index + 2] << 8) | data[index + 3];
        }

        private static string GetRecText(byte[] data)
        {
            // Encoding.Default depends on the runtime and the system, so non-ASCII text can decode
            // differently from one machine to another.
            return Encoding.Default.GetString(data);
        }

        /// <summary>
        /// 年(相对2000)、月、日、时、分、秒 转成 yyyy-MM-dd HH:mm:ss
        /// </summary>
        private static string GetRecDateTime(byte[] data, int index)
        {
            // The first byte is added to 2000, so years run from 2000 to 2255. No range check is
            // made, so a month byte of 13 is printed as 13.
            return string.Format("{0:D4}-{1:D2}-{2:D2} {3:D2}:{4:D2}:{5:D2}", 2000 + data[index], data[index + 1], data[index + 2], data[index + 3], data[index + 4], data[index + 5]);
        }

        /// <summary>
        /// 按命令字处理一帧应答；status为0表示执行成功
        /// </summary>
        private static void ReadRecFrame(byte cmd, byte status, byte[] data)
        {
            bool bSuccess = status == 0;
            string[] texts;
            switch (cmd)
            {
                // Each record is 8 bytes, and a trailing partial record is ignored: 20 data bytes
                // give two records, and the last 4 bytes are skipped.
                case 0x31://读取参数：N×[结果|类型, 模块, 控制ID高, 控制ID低, 值(大端)]
                    for (int i = 0; i + 8 <= data.Length; i += 8)
                    {
                        int completeID = GetRecCompleteID(data, i);
                        PARA_INFO p;
                        // Records whose key is not in DataBuffer are dropped silently.
                        if (DataBuffer.TryGetValue(completeID, out p))
                        {
                            // The value is kept as four raw big-endian bytes, and decoding is left
                            // to whoever reads DataBuffer.
                            p.readByts = new byte[] { data[i + 4], data[i + 5], data[i + 6], data[i + 7] };
                            // The whole first byte, result nibble included, is stored here, unlike
                            // the key, which masks it off.
                            p.recReadDataType = data[i];
                            p.recReadTime = DateTime.Now;
                            // Marks the value as read from the device, not loaded from a file.
                            p.bReadFromFile = false;
                            DataBuffer[completeID] = p;
                        }
                    }
                    break;
                case 0x32://设置参数
                case 0x33://设置参数(无密码)
                    for (int i = 0; i + 8 <= data.Length; i += 8)
                    {
                        int completeID = GetRecCompleteID(data, i);
                        PARA_INFO p;
                        if (DataBuffer.TryGetValue(completeID, out p))
                        {
                            // A set reply records only the echoed type and result byte and the
                            // time. The value itself is not updated.
                            p.recSetDataType = data[i];
                            p.recSetTime = DateTime.Now;
                            DataBuffer[completeID] = p;
                        }
                    }
                    break;
                case 0x34://系统信息，按LASER_INFO字段顺序以逗号分隔
                    if (bSuccess)
                    {
                        texts = GetRecText(data).Split(',');
                        LASER_INFO info = new LASER_INFO();
                        string[] fields = new string[10];
                        // Copying at most 10 items means a short reply leaves its missing fields
                        // null, and extra fields are ignored.
                        Array.Copy(texts, fields, Math.Min(texts.Length, fields.Length));
                        info.MaincontrolPCBVersion = fields[0];
                        info.SYSType = fields[1];
                        info.MaincontrolPCBType = fields[2];
                        info.MaincontrolSoftVersion = fields[3];
                        info.LaserType = fields[4];
                        info.SN = fields[5];
                        info.Mac = fields[6];
                        info.IP = fields[7];
                        info.MASK = fields[8];
                        info.GATE = fields[9];
                        laserInfo = info;
                        // An exact string match: anything other than "510" or "520", null
                        // included, gives Unknow.
                        if (info.SYSType == "510")
                        {
                            laserType = LASER_TYPE.CS510;
                        }
                        else if (info.SYSType == "520")
                        {
                            laserType = LASER_TYPE.CS520;
                        }
                        else
                        {
                            laserType = LASER_TYPE.Unknow;
                        }
                        // Raised after laserInfo and laserType are both assigned, so a poller
                        // never sees the flag before the data.
                        bRecReadSystemInfo = true;
                    }
                    break;
                case 0x35://主控序列号
                    if (bSuccess)
                    {
                        sMasterSN = GetRecText(data);
                        bRecReadMasterSN = true;
                    }
                    break;
                case 0x36://验证写入密码
                    // This reply always marks arrival, even on failure, and the outcome goes to
                    // bCheckPasswordSuccess.
                    bCheckPasswordSuccess = bSuccess;
                    bMasterRecCheckPassword = true;
                    break;
                case 0x37://修改写入密码
                    if (bSuccess)
                    {
                        bRecSetPassword = true;
                    }
                    break;
                case 0x38://激光器时间
                    if (bSuccess && data.Length >= 6)
                    {
                        sLaserDate = GetRecDateTime(data, 0);
                        bRecReadLaserDate = true;
                    }
                    break;
                case 0x39://设置激光器时间
                    if (bSuccess)
                    {
                        bRecSetLaserTime = true;
                    }
                    else
                    {
                        // A failed reply to setting the laser time revokes the permission to set
                        // parameters.
                        bSetParaPermission = false;
                    }
                    break;
                case 0x3B://设置锁定密码
                    if (bSuccess)
                    {
                        bRecSetLockPassword = true;
                    }
                    break;
                case 0x3C://设置锁定日期
                    if (bSuccess)
                    {
                        bRecSetLockDate = true;
                    }
                    break;
                case 0x3D://锁定日期
                    if (bSuccess && data.Length >= 3)
                    {
                        iLockYear = 2000 + data[0];
                        iLockMonth = data[1];
                        iLockDay = data[2];
                        bRecReadLockDate = true;
                    }
                    break;
                case 0x3F://激光器型号
                    if (bSuccess)
                    {
                        sLaserModel = GetRecText(data);
                        bRecReadLaserModel = true;
                    }
                    break;
                case 0x40://设置激光器型号
                    if (bSuccess)
                    {
                        bRecSetModel = true;
                    }
                    break;
                case 0x42://设置用户模式(出厂锁定日期)
                    bSetUserModeSuccess = bSuccess;
                    bRecSetUserMode = true;
                    break;
                case 0x43://激光器锁定日期
                    if (bSuccess && data.Length >= 3)
                    {
                        iLaserLockYear = 2000 + data[0];
                        iLaserLockMonth = data[1];
                        iLaserLockDay = data[2];
                        bRecReadLaserLockDate = true;
                    }
                    break;
                case 0x44://设置激光器锁定日期
                    if (bSuccess)
                    {
                        bRecSetLaserLockDate = true;
                    }
                    break;
                case 0x60://设置MQTT连接密码
                    if (bSuccess)
                    {
                        bRecSetMqttConnectPassword = true;
                    }
                    break;
                case 0x61://MQTT连接密码
                    if (bSuccess)
                    {
                        sRecMqttConnectPassword = GetRecText(data);
                        bRecReadMqttConnectPassword = true;
                    }
                    break;
                case 0x62://设置MQTT通讯密码
                    if (bSuccess)
                    {
                        bRecSetMqttCommPassword = true;
                    }
                    break;
                case 0x63://MQTT通讯密码："版本,密码"，只保留版本
                    if (bSuccess)
                    {
                        // Split always returns at least one element, so [0] is safe even when the
                        // text has no comma.
                        sRecMqttCommPasswordVersion = GetRecText(data).Split(',')[0];
                        bRecReadMqttCommPassword = true;
                    }
                    break;
                case 0x69://设置激光器使用时间
                    if (bSuccess)
                    {
                        bRecSetLaserWorkTime = true;
                    }
                    break;
                case 0x70://清除激光器使用时间
                    if (bSuccess)
                    {
                        bRecClearLaserWorkTime = true;
                    }
                    break;
                case 0x71://故障记录：[总数] + 记录[类型(4), 年月日时分秒(6), 信息长度(1), 信息]
                    if (bSuccess && data.Length >= 4)
                    {
                        List<FAULT_INFO> faults = new List<FAULT_INFO>();
                        // Records start after the 4-byte total.
                        int index = 4;
                        // A record needs 11 fixed bytes plus its text length, read from byte 10 of
                        // the record. With a length of 5, a record spans 16 bytes and the next one
                        // starts 16 bytes later. Parsing stops at the first truncated record.
                        while (index + 11 <= data.Length && index + 11 + data[index + 10] <= data.Length)
                        {
                            FAULT_INFO fault = new FAULT_INFO();
                            fault.faulttype = (int)GetRecUInt32(data, index);
                            fault.datetime = GetRecDateTime(data, index + 4);
                            fault.faultinfo = Encoding.Default.GetString(data, index + 11, data[index + 10]);
                            faults.Add(fault);
                            index += 11 + data[index + 10];
                        }
                        iFaultCount = (int)GetRecUInt32(data, 0);
                        // Records are appended to the existing list, not replacing it.
                        faultList.AddRange(faults);
                        bReadFault = true;
                    }
                    break;
                case 0x72://清除故障记录
                    if (bSuccess)
                    {
                        bClearFault = true;
                    }
                    break;
                case 0x74://清除光纤断裂报警
                    if (bSuccess)
                    {
                        bMasterRecClearFiberAlarm = true;
                    }
                    break;
                case 0x75://程序列表：K×[程序ID, 指令条数]
                    if (bSuccess)
                    {
                        // Each 8-byte pair is a program ID and an order count, both big-endian.
                        for (int i = 0; i + 8 <= data.Length; i += 8)
                        {
                            int programID = (int)GetRecUInt32(data, i);
                            int index = programList.FindIndex(x => x.iProgramID == programID);
                            PROGRAM_INFO pi = new PROGRAM_INFO();
                            if (index >= 0)
                            {
                                // A known program keeps its existing orderList and only its count
                                // changes. A new one starts with an empty list.
                                pi = programList[index];
                            }
                            else
                            {
                                pi.iProgramID = programID;
                                pi.orderList = new List<ORDER_INFO>();
                            }
                            pi.iOrderCount = (int)GetRecUInt32(data, i + 4);
                            if (index >= 0)
                            {
                                programList[index] = pi;
                            }
                            else
                            {
                                programList.Add(pi);
                            }
                        }
                        bMasterRecReadProgramList = true;
                    }
                    break;
                case 0x76://程序指令：[程序ID, 起始序号, 条数] + 条数×12字节指令
                    if (bSuccess && data.Length >= 12)
                    {
                        // The 12-byte header holds the program ID, the first sequence number and
                        // the count, each as a big-endian uint.
                        int programID = (int)GetRecUInt32(data, 0);
                        int start = (int)GetRecUInt32(data, 4);
                        int count = (int)GetRecUInt32(data, 8);
                        int index = programList.FindIndex(x => x.iProgramID == programID);
                        if (index >= 0)
                        {
                            PROGRAM_INFO pi = programList[index];
                            // Start 0 resets the list and any other start appends. So chunks must
                            // arrive in order: start 0 with count 10, then start 10 with count 10,
                            // gives 20 orders, while a repeated chunk adds duplicates.
                            if (start == 0 || pi.orderList == null)
                            {
                                pi.orderList = new List<ORDER_INFO>();
                            }
                            // Bounded by both the count and the payload. Order k sits at 12 + 12k,
                            // so a count of 3 needs 48 data bytes.
                            for (int k = 0; k < count && 12 + 12 * k + 12 <= data.Length; k++)
                            {
                                byte[] orderByts = new byte[12];
                                Array.Copy(data, 12 + 12 * k, orderByts, 0, 12);
                                pi.orderList.Add(GetOrderInfo12(orderByts, start + k));
                            }
                            programList[index] = pi;
                        }
                        // Raised even when the program ID was not in programList, in which case
                        // nothing was stored.
                        bMasterRecReadProgram = true;
                    }
                    break;
                case 0x77://下载程序指令
                    if (bSuccess)
                    {
                        bMasterRecDownloadProgram = true;
                    }
                    break;
                case 0x7A://设置MQTT服务器
                    if (bSuccess)
                    {
                        bRecSetMqttServerPara = true;
                    }
                    break;
                case 0x7B://MQTT服务器："服务器,端口"
                    if (bSuccess)
                    {
                        texts = GetRecText(data).Split(',');
                        sRecMqttServerName = texts[0];
                        // A missing port becomes an empty string rather than throwing.
                        sRecMqttServerPort = texts.Length > 1 ? texts[1] : "";
                        bRecReadMqttServerPara = true;
                    }
                    break;
                case 0x7C://WiFi："名称,密码,AP|STA"
                    if (bSuccess)
                    {
                        texts = GetRecText(data).Split(',');
                        sRecWifiName = texts[0];
                        sRecWifiPass = texts.Length > 1 ? texts[1] : "";
                        sRecWifiMode = texts.Length > 2 ? texts[2] : "";
                        bRecReadWifiPara = true;
                    }
                    break;
                case 0x7D://设置WiFi
                    if (bSuccess)
                    {
                        bRecSetWifiPara = true;
                    }
                    break;
                default:
                    // Unknown commands are ignored, but ReadRecData has already validated the
                    // frame and still returns true.
                    break;
            }
        }
        #endregion

        #region 状态读取线程
        /// <summary>
        /// 各页面自动读取的参数表(ID未注明模块的为主控62)，首次使用时建立
        /// </summary>
        private static List<struct_AutoReadPara> autoReadParaList;

        /// <summary>
        /// Adds one single-read buffer per control ID, in the order given, all for the same module.
        /// </summary>
        private static void AddReadState(List<byte[]> paraList, MODULE_ID moduleID, params int[] controlIDs)
        {
            foreach (int controlID in controlIDs)
            {
                paraList.Add(GetSingleReadBuffer((int)moduleID, controlID));
            }
        }

        /// <summary>
        /// 从firstID起每隔step取count个ID
        /// </summary>
        private static int[] GetReadStateRange(int firstID, int step, int count)
        {
            // For example, (0x600AD, 0x100, 9) gives 0x600AD, 0x601AD, and so on up to 0x608AD.
            int[] ids = new int[count];
            for (int i = 0; i < count; i++)
            {
                ids[i] = firstID + step * i;
            }
            return ids;
        }

        private static void AddAutoReadPara(AUTO_READ_TYPE type, List<byte[]> paraList)
        {
            struct_AutoReadPara autoReadPara = new struct_AutoReadPara();
            autoReadPara.autoReadType = type;
            // The list is stored by reference, so two entries given the same list share one
            // instance.
            autoReadPara.paraList = paraList;
            autoReadParaList.Add(autoReadPara);
        }

        private static void InitAutoReadParaList()
        {
            autoReadParaList = new List<struct_AutoReadPara>();
            MODULE_ID m = MODULE_ID.MasterControl;
            List<byte[]> list;

            //主界面(及功率校准页)
            list = new List<byte[]>();
            AddReadState(list, m, 0x70081, 0x70181, 0x70105, 0x40004, 0x40204, 0x40304, 0x400A3, 0x400A4, 0x401A3, 0x401A4, 0x480A4, 0x481A4,
                0x60085, 0x68085, 0x600A0, 0x600A1, 0x600A2, 0x600A7, 0x601A7, 0x600AA, 0x600AB, 0x600AC, 0x680AA, 0x680AB, 0x680AC, 0x608AD,
                0x600A6, 0x680A6, 0x6001D, 0x6011D, 0x6021D, 0x6031D);
            AddAutoReadPara(AUTO_READ_TYPE.TYPE_MAIN, list);
            // The ring-spot page reuses the main-page list object.
            AddAutoReadPara(AUTO_READ_TYPE.TYPE_RINGSPOT, list);

            list = new List<byte[]>();
            AddReadState(list, m, 0x40087, 0x40187, 0x40287, 0x40387, 0x60088, 0x609AE, 0x70081, 0x70082, 0x70181, 0x70182, 0x70281, 0x78081);
            AddAutoReadPara(AUTO_READ_TYPE.TYPE_BASIC, list);

            list = new List<byte[]>();
            AddReadState(list, m, 0x70281, 0x70282);
            AddAutoReadPara(AUTO_READ_TYPE.TYPE_POWER, list);

            list = new List<byte[]>();
            AddReadState(list, m, GetReadStateRange(0x600AD, 0x100, 9));
            AddReadState(list, m, GetReadStateRange(0x600AE, 0x100, 9));
            AddReadState(list, m, 0x70082, 0x70182);
            AddAutoReadPara(AUTO_READ_TYPE.TYPE_TEMP, list);

            list = new List<byte[]>();
            AddReadState(list, m, 0x600A7, 0x601A7, 0x600A8, 0x601A8, 0x70081, 0x70182);
            AddAutoReadPara(AUTO_READ_TYPE.TYPE_WATER, list);

            list = new List<byte[]>();
            AddReadState(list, m, 0x600A9, 0x601A9, 0x600A5, 0x601A5, 0x600A6);
            AddAutoReadPara(AUTO_READ_TYPE.TYPE_CORRECTION, list);

            list = new List<byte[]>();
            AddReadState(list, m, 0x600A5, 0x601A5, 0x600B0, 0x601B0, 0x400B1, 0x401B1, 0x70181, 0x70182, 0x70281);
            AddReadState(list, m, GetReadStateRange(0x600AF, 0x100, 8));
            AddAutoReadPara(AUTO_READ_TYPE.TYPE_OPTMONITOR, list);

            list = new List<byte[]>();
            AddReadState(list, m, 0x402A3, 0x402A4, 0x482A4);
            AddAutoReadPara(AUTO_READ_TYPE.TYPE_SYSTEM, list);

            //ACDC 1-4：版本、AB/BC/AC线电压、输出电压、电流、温度、告警次数、供应商、状态
            list = new List<byte[]>();
            // Each ACDC unit's IDs are offset by 0x100 per unit. Each unit adds 4 + 6 = 10 reads,
            // 40 in all.
            for (int i = 0; i < 4; i++)
            {
                AddReadState(list, MODULE_ID.MasterPower, 0x4A187 + 0x100 * i, 0x4A1A6 + 0x100 * i, 0x4A1AC + 0x100 * i, 0x7A181 + 0x100 * i);
                // A step of 1 gives consecutive IDs, 0x6A1A0 to 0x6A1A5 for the first unit.
                AddReadState(list, MODULE_ID.MasterPower, GetReadStateRange(0x6A1A0 + 0x100 * i, 1, 6));
            }
            AddAutoReadPara(AUTO_READ_TYPE.TYPE_ACDC, list);

            //DCDC 1-12：状态、输入电压、输出电压、输出电流、给定电压、温度、供应商
            list = new List<byte[]>();
            // Twelve DCDC units, each adding 2 + 5 reads, give 84 in all, offset 0x100 per unit
            // from the POWER_ID base values.
            for (int i = 0; i < 12; i++)
            {
                AddReadState(list, MODULE_ID.MasterPower, (int)POWER_ID.DCDC_State1 + 0x100 * i, (int)POWER_ID.DCDC_Supplier1 + 0x100 * i);
                AddReadState(list, MODULE_ID.MasterPower, GetReadStateRange((int)POWER_ID.DCDC_InputVoltage1 + 0x100 * i, 1, 5));
            }
            AddAutoReadPara(AUTO_READ_TYPE.TYPE_DCDC, list);

            list = new List<byte[]>();
            AddReadState(list, MODULE_ID.QDMonitor, 0x70081, 0x70082, 0x600A0, 0x600A1, 0x600A2);
            AddAutoReadPara(AUTO_READ_TYPE.TYPE_QD_MONITOR, list);

            list = new List<byte[]>();
            AddReadState(list, MODULE_ID.DeHumiditySelf, 0x70081, 0x70082, 0x40087, 0x600A9, 0x601A9, 0x600AA, 0x600AB, 0x600AC);
            AddAutoReadPara(AUTO_READ_TYPE.TYPE_DEHUMIDITY_SELF, list);

            //现场总线1-4：接收、发送数据
            list = new List<byte[]>();
            // Four buses with 8 reads each give 32, and the same IDs are repeated with a different
            // module per bus.
            foreach (MODULE_ID fieldBus in new MODULE_ID[] { MODULE_ID.FieldBus1, MODULE_ID.FieldBus2, MODULE_ID.FieldBus3, MODULE_ID.FieldBus4 })
            {
                AddReadState(list, fieldBus, GetReadStateRange(0x400A0, 0x100, 4));
                AddReadState(list, fieldBus, GetReadStateRange(0x400A1, 0x100, 4));
            }
            AddAutoReadPara(AUTO_READ_TYPE.TYPE_FIELDBUS, list);
        }

        /// <summary>
        /// 当前页面的读取列表：总是读取的状态/告警字与额定功率，加上该页面的参数(去掉重复)
        /// </summary>
        internal static List<byte[]> GetReadStateList(AUTO_READ_TYPE type)
        {
            // The table is built lazily on first use, the first time the state thread asks for a
            // list.
            if (autoReadParaList == null)
            {
                InitAutoReadParaList();
            }
            List<byte[]> paraList = new List<byte[]>();
            // These 13 IDs come first in every page's list, ahead of the page's own entries.
            AddReadState(paraList, MODULE_ID.MasterControl, 0x70081, 0x70101, 0x70105, 0x86, 0x600A5, 0x601A5, 0x78081, 0x70082, 0x70182, 0x70282,
                0x40004, 0x40204, 0x40304);
            // Every entry of the requested type is added, so a type listed more than once
            // contributes all its lists.
            foreach (struct_AutoReadPara autoReadPara in autoReadParaList)
            {
                if (autoReadPara.autoReadType == type)
                {
                    paraList.AddRange(autoReadPara.paraList);
                }
            }
            // HashSet.Add returns false for a repeat, so the first occurrence of each complete ID
            // is kept. For example, 0x70081 is kept from the always-read block and dropped from
            // the main-page list.
            HashSet<int> ids = new HashSet<int>();
            return paraList.Where(x => ids.Add(GetCompleteID(x))).ToList();
        }

        /// <summary>
        /// 状态读取线程：约每300ms按当前页面发送读取帧(不占用readParaList)，并判断通讯超时与重连
        /// </summary>
        private static void ReadStateWorkThread()
        {
            // Cleared before the first list is built, so a request made before start-up does not
            // cause an immediate second rebuild.
            bUpdateReadStateList = false;
            AUTO_READ_TYPE stateListType = autoReadType;
            List<byte[]> stateList = GetReadStateList(stateListType);
            while (true)
            {
                try
                {
                    //主控模块的子页面切换只改autoReadType(不置bUpdateReadStateList)，类型变化时也重建读取列表
                    if (bUpdateReadStateList || stateListType != autoReadType)
                    {
                        bUpdateReadStateList = false;
                        stateListType = autoReadType;
                        stateList = GetReadStateList(stateListType);
                    }
                    // Works on a copy, so the extra reads added below last only for this cycle and
                    // do not pile up in stateList.
                    List<byte[]> sendList = new List<byte[]>(stateList);
                    //QD监控、干燥机使能时读取其告警字
                    if (GetBitState(0x70105, (int)MODULE_ID.MasterControl, 15, false, true))
                    {
                        // Checked every cycle, so this extra read stops as soon as the bit clears.
                        AddReadState(sendList, MODULE_ID.QDMonitor, 0x70082);
                    }
                    if (GetBitState(0x70105, (int)MODULE_ID.MasterControl, 16, false, true))
                    {
                        AddReadState(sendList, MODULE_ID.DeHumiditySelf, 0x70082);
                    }
                    // The whole list goes out as ReadMulti (0x31) frames. The replies land in
                    // DataBuffer through the 0x31 branch of ReadRecFrame.
                    SendParaFrames(sendList, PARA_TYPE.ReadMulti, GetMultiReadBuffer);
                    // Runs on every cycle, right after sending, so timeout and reconnect checks do
                    // not depend on any reply.
                    CheckCommState();
                }
                catch
                {
                }
                // The sleep sits outside the try, so a failing cycle still waits 300 ms instead of
                // spinning.
                Thread.Sleep(iReadStateInterval);
            }
        }
        #endregion

        #region 保存通讯数据线程
        /// <summary>
        /// 待保存的接收数据(时间 + 文本)
        /// </summary>
        private static ConcurrentQueue<string> saveDataQueue = new ConcurrentQueue<string>();

        /// <summary>
        /// 保存通讯数据：bSaveCommData置位期间接收的数据追加到程序目录CommData\yyyyMMdd.txt
        /// </summary>
        private static void SaveDataWorkThread()
        {
            while (true)
            {
                try
                {
                    string line;
                    StringBuilder sb = new StringBuilder();
                    // All waiting lines are drained into one buffer, giving one file write per
                    // cycle.
                    while (saveDataQueue.TryDequeue(out line))
                    {
                        sb.AppendLine(line);
                    }
                    if (sb.Length > 0)
                    {
                        string dir = Path.Combine(Application.StartupPath, "CommData");
                        Directory.CreateDirectory(dir);
                        // The file name comes from the date at write time, not from each line's
                        // own timestamp, so lines received just before midnight can land in the
                        // next day's file.
                        File.AppendAllText(Path.Combine(dir, DateTime.Now.ToString("yyyyMMdd") + ".txt"), sb.ToString());
                    }
                }
                catch
                {
                }
                // Lines wait in the queue for up to about 500 ms before they are written.
                Thread.Sleep(500);
            }
        }
        #endregion
    }
}
