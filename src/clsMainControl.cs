/*
 * Builds and parses the messages exchanged with the lower-level controller, and holds the static
 * threads, flags, serial port and UI control references that other parts of the program share.
 * Short text commands are built by GetShortMsgByts as "<code> <value>\r". A single reply is parsed
 * by ReadShortMsgRec into RecShortMsgPara, but only while ShortMsgRecResult is Wait, after which
 * the result becomes Success or Failure. Binary orders are fixed 8- or 12-byte big-endian frames
 * with matching encode and decode methods. GetSendComm wraps a payload, such as the concatenated
 * 4-byte read entries or 8-byte write entries built here, in a framed packet with a CRC-16 and
 * returns it as hex text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Net.Sockets;
using System.IO.Ports;
using Newtonsoft.Json;
using log4net;
using log4net.Repository;
using log4net.Appender;
using log4net.Layout;
using log4net.Core;

namespace LCM510
{
    /// <summary>
    /// 主控制类
    /// </summary>
    public partial class clsMainControl
    {
        /// <summary>
        /// udp通讯
        /// </summary>
        public static UdpClient udpClient;
        /// <summary>
        /// 接收线程
        /// </summary>
        public static Thread udpRecThread;
        /// <summary>
        /// 刷新告警状态线程
        /// </summary>
        public static Thread refreshAlarmThread;
        /// <summary>
        /// 读取所有状态线程
        /// </summary>
        public static Thread readStateThread;
        /// <summary>
        /// 保存数据线程
        /// </summary>
        public static Thread saveDataThread;
        /// <summary>
        /// 最后一次接收成功时间
        /// </summary>
        public static DateTime dtLastRecTime;
        /// <summary>
        /// 最后一次重连时间
        /// </summary>
        public static DateTime dtLastReConnectTime;
        /// <summary>
        /// 接收数据成功标志
        /// </summary>
        public static Boolean bRecReadSystemInfo;
        /// <summary>
        /// 接收激光器型号成功标志
        /// </summary>
        public static Boolean bRecReadLaserModel;
        public static Boolean bRecSetModel;
        /// <summary>
        /// 接收激光器日期成功标志
        /// </summary>
        public static Boolean bRecReadLaserDate;
        public static Boolean bRecSetLaserTime;
        /// <summary>
        /// 锁止日期年
        /// </summary>
        public static int iLockYear;
        /// <summary>
        /// 锁止日期月
        /// </summary>
        public static int iLockMonth;
        /// <summary>
        /// 锁止日期日
        /// </summary>
        public static int iLockDay;
        /// <summary>
        /// 接收锁止日期成功标志
        /// </summary>
        public static Boolean bRecReadLockDate;
        /// <summary>
        /// 锁止日期失败计数
        /// </summary>
        public static int iLockFailCount;
        /// <summary>
        /// 接收激光器锁止日期成功标志
        /// </summary>
        public static Boolean bRecReadLaserLockDate;
        /// <summary>
        /// 激光器锁止日期失败计数
        /// </summary>
        public static int iLaserLockFailCount;
        /// <summary>
        /// 接收母版清除光纤报警成功标志
        /// </summary>
        public static Boolean bMasterRecClearFiberAlarm;
        /// <summary>
        /// 通讯检测到未使能写入密码成功标志
        /// </summary>
        public static Boolean bMasterRecCheckPassword;

        /// <summary>
        /// 读取信息线程
        /// </summary>
        public static Thread readInfoThread;
        /// <summary>
        /// 读取激光器锁止日期线程
        /// </summary>
        public static Thread readLockDateThread;
        /// <summary>
        /// 功率计线程
        /// </summary>
        public static Thread threadPowerMeter;
        /// <summary>
        /// 功率计串口
        /// </summary>
        public static MySerialPort spMeter;
        public static DateTime dtLastWritePara;
        /// <summary>
        /// 主窗体
        /// </summary>
        public static FormMain formMain;
        /// <summary>
        /// 顶部状态栏控件
        /// </summary>
        public static CtrTopPanel510 ctrTopPanel510;
        /// <summary>
        /// 主界面控件
        /// </summary>
        public static CtrMainControl510 ctrMainControl510;
        /// <summary>
        /// 顶部状态栏控件
        /// </summary>
        public static CtrTopPanel520 ctrTopPanel520;
        /// <summary>
        /// 主界面控件
        /// </summary>
        public static CtrMainControl520 ctrMainControl520;
        public static CtrMasterModule ctrMasterModule;
        public static CtrACDCModule ctrACDCModule;
        public static CtrDCDCModule ctrDCDCModule;
        public static CtrQDMonitor ctrQDMonitor;
        public static CtrRingSpot ctrRingSpot;
        public static CtrDehumiditySelf ctrDehumiditySelf;
        public static CtrFieldBus ctrFieldBus;
        public static CtrDataAnalysis ctrDataAnalysis;
        public static CtrPowerCal ctrPowerCal;

        /// <summary>
        /// 下位机短报文接收解析
        /// </summary>
        /// <param name="recMsg">接收到的命令行</param>
        /// <returns>命令处理是否成功</returns>
        public static Boolean ReadShortMsgRec(String recMsg)
        {
            // The result is false when no reply is awaited or the line is blank. It is true once a
            // line has been taken as the reply, whether that reply parsed or not.
            Boolean bReadResult = false;
            // Only one reply is consumed per Wait state. Once the result is Success or Failure,
            // later lines are ignored until ShortMsgRecResult is set back to Wait.
            if (ShortMsgRecResult != SHORT_MSG_REC_RESULT.Wait)
                return bReadResult;
            // A blank line is not treated as the reply, so the state stays Wait and the next line
            // is still examined.
            if (recMsg.Trim() == "")
            {
                return bReadResult;
            }
            //判断接收到的指令是否准确
            if (recMsg.StartsWith(ShortMsgType.ToString() ))
            {
                // A parse error (bad number format, overflow, or a missing comma in RABP) marks
                // the reply as Failure instead of throwing to the receive loop.
                try
                {
                    switch (ShortMsgType)
                    {
                        case SHORT_MSG_TYPE.RUT:
                            RecShortMsgPara.fSlowUpTime = (float)Convert.ToDouble( recMsg.Substring(4));
                            break;
                        case SHORT_MSG_TYPE.RDT:
                            RecShortMsgPara.fSlowDownTime =(float) Convert.ToDouble(recMsg.Substring(4));
                            break;
                        case SHORT_MSG_TYPE.RMT:
                            RecShortMsgPara.iModuleTable = Convert.ToInt32(recMsg.Substring(4));
                            break;
                        case SHORT_MSG_TYPE.RBSC:
                            // RBSC has four letters, so the value starts at index 5. Likewise, the
                            // five-letter RRPRR uses 6.
                            RecShortMsgPara.iChannel = Convert.ToInt32(recMsg.Substring(5));
                            break;
                        case SHORT_MSG_TYPE.RPN:
                            RecShortMsgPara.iProgramID = Convert.ToInt32(recMsg.Substring(4));
                            break;
                        case SHORT_MSG_TYPE.RABP:
                            // The RABP reply carries two comma-separated integers: "RABP 60,40"
                            // gives center power 60 and ring power 40.
                            RecShortMsgPara.iCenterPower = Convert.ToInt32(recMsg.Substring(4).Split(',')[0]);
                            RecShortMsgPara.iRingPower = Convert.ToInt32(recMsg.Substring(4).Split(',')[1]);
                            break;
                        case SHORT_MSG_TYPE.RCS:
                            RecShortMsgPara.fCurrent = (float)Convert.ToDouble(recMsg.Substring(4));
                            break;
                        case SHORT_MSG_TYPE.RPRR:
                            RecShortMsgPara.iRate = Convert.ToInt32(recMsg.Substring(5));
                            break;
                        case SHORT_MSG_TYPE.RPW:
                            RecShortMsgPara.fPulseWidth = (float)Convert.ToDouble(recMsg.Substring(4));
                            break;
                        case SHORT_MSG_TYPE.RRCS:
                            RecShortMsgPara.fCurrentRing = (float)Convert.ToDouble(recMsg.Substring(5));
                            break;
                        case SHORT_MSG_TYPE.RRPRR:
                            RecShortMsgPara.iRateRing = Convert.ToInt32(recMsg.Substring(6));
                            break;
                        case SHORT_MSG_TYPE.RRPW:
                            RecShortMsgPara.fPulseWidthRing = (float)Convert.ToDouble(recMsg.Substring(5));
                            break;
                        case SHORT_MSG_TYPE.RVRC:
                            RecShortMsgPara.fPowerFactor = (float)Convert.ToDouble( recMsg.Substring(5));
                            break;
                        // A matched type with no case here is still marked Success, but no field
                        // of RecShortMsgPara changes.
                        default:
                            break;
                    }
                    ShortMsgRecResult = SHORT_MSG_REC_RESULT.Success;
                }
                catch
                {
                    ShortMsgRecResult = SHORT_MSG_REC_RESULT.Failure;
                }
            }
            else
            {
                // A line that does not begin with the expected code is kept in sShortMsgErrCmd and
                // counts as a Failure reply.
                sShortMsgErrCmd = recMsg;
                ShortMsgRecResult = SHORT_MSG_REC_RESULT.Failure;
            }
            bReadResult = true;
            return bReadResult;
        }

        /// <summary>
        /// 获取短说明字节数组
        /// </summary>
        /// <param name="msgType"></param>
        /// <returns></returns>
        public static byte[] GetShortMsgByts(SHORT_MSG_TYPE msgType)
        {
            byte[] bytOutPut;
            string msgString = "";
            // Every case sends the code alone or followed by a space and its values from
            // SendShortMsgPara, ending in a carriage return. Numbers use ToString() in the current
            // culture.
            switch (msgType)
            {
                case SHORT_MSG_TYPE.SUT :
                    msgString = msgType.ToString() + " " + SendShortMsgPara.fSlowUpTime.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SDT :
                    msgString = msgType.ToString() + " " + SendShortMsgPara.fSlowDownTime.ToString() + "\r";
                    break;
                // PSRT and SPN both send iProgramID.
                case SHORT_MSG_TYPE.PSRT :
                    msgString = msgType.ToString() + " " + SendShortMsgPara.iProgramID.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SMT:
                    msgString = msgType.ToString() + " " + SendShortMsgPara.iModuleTable.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SBSC :
                    msgString = msgType.ToString() + " " + SendShortMsgPara.iChannel.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SPN:
                    msgString = msgType.ToString() + " " + SendShortMsgPara.iProgramID.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SQCW:
                    // The save flag appends ",S". For example, current 10.5, rate 2000 and width
                    // 0.2 give "SQCW 10.5,2000,0.2,S\r", or the same text without ",S".
                    if (SendShortMsgPara.bSaveEmissionPara)
                    {
                        msgString = msgType.ToString() + " " + SendShortMsgPara.fCurrent.ToString() + "," + SendShortMsgPara.iRate.ToString() + "," + SendShortMsgPara.fPulseWidth.ToString() + ",S\r";
                    }
                    else
                    {
                        msgString = msgType.ToString() + " " + SendShortMsgPara.fCurrent.ToString() + "," + SendShortMsgPara.iRate.ToString() + "," + SendShortMsgPara.fPulseWidth.ToString() + "\r";
                    }
                    break;
                case SHORT_MSG_TYPE.SRQCW :
                    // This is the same layout as SQCW, but it takes the ring current, rate and
                    // pulse width fields.
                    if (SendShortMsgPara.bSaveEmissionPara)
                    {
                        msgString = msgType.ToString() + " " + SendShortMsgPara.fCurrentRing.ToString() + "," + SendShortMsgPara.iRateRing.ToString() + "," + SendShortMsgPara.fPulseWidthRing.ToString() + ",S\r";
                    }
                    else
                    {
                        msgString = msgType.ToString() + " " + SendShortMsgPara.fCurrentRing.ToString() + "," + SendShortMsgPara.iRateRing.ToString() + "," + SendShortMsgPara.fPulseWidthRing.ToString() + "\r";
                    }
                    break;
                case SHORT_MSG_TYPE.SDC:
                    msgString = msgType.ToString() + " " + SendShortMsgPara.fCurrent.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SPRR :
                    msgString = msgType.ToString() + " " + SendShortMsgPara.iRate.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SPW :
                    msgString = msgType.ToString() + " " + SendShortMsgPara.fPulseWidth.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SRDC :
                    msgString = msgType.ToString() + " " + SendShortMsgPara.fCurrentRing.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SRPRR :
                    msgString = msgType.ToString() + " " + SendShortMsgPara.iRateRing.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SRPW :
                    msgString = msgType.ToString() + " " + SendShortMsgPara.fPulseWidthRing.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SABP :
                    msgString = msgType.ToString() + " " + SendShortMsgPara.iCenterPower.ToString() + "," + SendShortMsgPara.iRingPower.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.ABN :
                case SHORT_MSG_TYPE.ABF :
                    // A guide laser index of 0 sends no argument ("ABN\r"), while index 2 sends
                    // "ABN 2\r". ABF behaves the same way.
                    if (SendShortMsgPara.iGuideLaserIndex != 0)
                    {
                        msgString = msgType.ToString() + " " + SendShortMsgPara.iGuideLaserIndex.ToString() +"\r" ;
                    }
                    else
                    {
                        msgString = msgType.ToString() + "\r";
                    }
                    break;
                case SHORT_MSG_TYPE.SVRC:
                    msgString = msgType.ToString() + " " + SendShortMsgPara.fPowerFactor.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.ORS:
                    msgString = msgType.ToString() + " " + SendShortMsgPara.iORS.ToString() + "\r";
                    break;
                default:
                    msgString = msgType.ToString() + "\r";
                    break;
            }
            // ASCII encoding turns any non-ASCII character into '?'.
            bytOutPut = System.Text.Encoding.ASCII.GetBytes(msgString);
            return bytOutPut;
        }
        public static byte[] GetOrderByts(ORDER_INFO orderInfo)
        {
            
            // The 8-byte order layout is: type byte, a zero byte, iPara1 as 16-bit big-endian,
            // then iPara2 as 32-bit big-endian. For example, 0x0102 and 0x0A0B0C0D give
            // [type,00,01,02,0A,0B,0C,0D]. Convert.ToUInt16 throws for iPara1 values outside
            // 0..65535.
            byte[] bOutPut = new byte[8];
            bOutPut[0] = (byte)orderInfo.orderType;
            bOutPut[1] = 0;
            byte[] byt2 = new byte[2];  
            byt2 = BitConverter.GetBytes(Convert.ToUInt16(orderInfo.iPara1));
            byte[] byt4 = new byte[4];
            byt4 = BitConverter.GetBytes(Convert.ToInt32(orderInfo.iPara2));

            // The BitConverter bytes are reversed into big-endian order. This reversal assumes a
            // little-endian host.
            bOutPut[2] = byt2[1];
            bOutPut[3] = byt2[0];
            bOutPut[4] = byt4[3];
            bOutPut[5] = byt4[2];
            bOutPut[6] = byt4[1];
            bOutPut[7] = byt4[0];

            return bOutPut;
        }
        /// <summary>
        /// 获取GetPara1&2&3的命令格式
        /// </summary>
        /// <param name="orderInfo">命令</param>
        /// <returns>字节数组</returns>
        public static byte[] GetOrderByts12(ORDER_INFO orderInfo)
        {
            // This uses the same layout as GetOrderByts, with iPara3 added as a third big-endian
            // 32-bit value in bytes 8 to 11.
            byte[] bOutPut = new byte[12];
            bOutPut[0] = (byte)orderInfo.orderType;
            bOutPut[1] = 0;
            byte[] byt2 = new byte[2];
            byt2 = BitConverter.GetBytes(Convert.ToUInt16(orderInfo.iPara1));
            byte[] byt4 = new byte[4];
            byt4 = BitConverter.GetBytes(Convert.ToInt32(orderInfo.iPara2));
            byte[] byt5= new byte[4];
            byt5 = BitConverter.GetBytes(Convert.ToInt32(orderInfo.iPara3));

            bOutPut[2] = byt2[1];
            bOutPut[3] = byt2[0];
            bOutPut[4] = byt4[3];
            bOutPut[5] = byt4[2];
            bOutPut[6] = byt4[1];
            bOutPut[7] = byt4[0];
            bOutPut[8] = byt5[3];
            bOutPut[9] = byt5[2];
            bOutPut[10] = byt5[1];
            bOutPut[11] = byt5[0];
            return bOutPut;

        }
        /// <summary>
        /// 获取命令
        /// </summary>
        /// <param name="Byts">不同命令格式对应的字节数组</param>
        /// <param name="orderID"></param>
        /// <returns></returns>
        public static ORDER_INFO GetOrderInfo(byte[] Byts, int orderID)
        {
            // This is the inverse of GetOrderByts. Any array whose length is not 8 returns a
            // default ORDER_INFO with only its defaults set.
            ORDER_INFO OI = new ORDER_INFO();
            if (Byts.Count() == 8)
            {
                OI.orderType = (ORDER_TYPE)Byts[0];
                OI.iOrderID = orderID;
                byte[] byt2 = new byte[2];
                byte[] byt4 = new byte[4];
                byt2[0] = Byts[3];
                byt2[1] = Byts[2];
                byt4[0] = Byts[7];
                byt4[1] = Byts[6];
                byt4[2] = Byts[5];
                byt4[3] = Byts[4];
                // iPara1 is read back as a signed 16-bit value, so a value sent above 32767
                // returns negative. For example, 40000 (0x9C40) comes back as -25536.
                OI.iPara1 = BitConverter.ToInt16(byt2, 0);
                OI.iPara2 = BitConverter.ToInt32(byt4, 0);
            }
            return OI;
        }
        /// <summary>
        /// 获取命令
        /// </summary>
        /// <param name="Byts">不同命令格式对应的字节数组</param>
        /// <param name="orderID"></param>
        /// <returns></returns>
        private static ORDER_INFO GetOrderInfo12(byte[] Byts, int orderID)
        {
            // This is the inverse of GetOrderByts12. Any length other than 12 returns a default
            // ORDER_INFO, and iPara1 has the same signed 16-bit readback as GetOrderInfo.
            ORDER_INFO OI = new ORDER_INFO();
            if (Byts.Count() == 12)
            {
                OI.orderType = (ORDER_TYPE)Byts[0];
                OI.iOrderID = orderID;
                byte[] byt2 = new byte[2];
                byte[] byt4 = new byte[4];
                byte[] byt5 = new byte[4];
                byt2[0] = Byts[3];
                byt2[1] = Byts[2];
                byt4[0] = Byts[7];
                byt4[1] = Byts[6];
                byt4[2] = Byts[5];
                byt4[3] = Byts[4];
                byt5[0] = Byts[11];
                byt5[1] = Byts[10];
                byt5[2] = Byts[9];
                byt5[3] = Byts[8];
                OI.iPara1 = BitConverter.ToInt16(byt2, 0);
                OI.iPara2 = BitConverter.ToInt32(byt4, 0);
                OI.iPara3 = BitConverter.ToInt32(byt5, 0);
            }
            return OI;
        }
        public static ushort GetCRC(byte[] Array, int iStartIndex, int iDataLength)
        {
            int i;
            int j;
            // This is CRC-16 with initial value 0xFFFF and the reflected polynomial 0xA001, as
            // used by Modbus.
            ushort cCRC = 0xFFFF;
            // The range must start inside the array, be non-empty and end within it. Otherwise the
            // result is 0.
            if ((iStartIndex < Array.Count() && iDataLength > 0) && (iDataLength <= (Array.Count() - iStartIndex)))
            {
                for (i = iStartIndex; i < iDataLength + iStartIndex; i++)
                {
                    cCRC ^= Array[i];
                    for (j = 0; j <= 7; j++)
                    {
                        // Bits are processed least-significant first: shift right, then XOR the
                        // polynomial when a 1 bit fell out.
                        if ((cCRC & 0x01) != 0)
                        {
                            cCRC >>= 1;
                            cCRC ^= 0xA001;
                        }
                        else
                        {
                            cCRC >>= 1;
                        }
                    }
                }

            }
            else
            {
                cCRC = 0;
            }
            return cCRC;
        }
        /// <summary>
        /// 16位字符串转字节数组
        /// </summary>
        /// <param name="hexString"></param>
        /// <returns></returns>
        public static byte[] HexStrToBytes(string hexString)
        {
            // Spaces and carriage returns are removed before pairing digits. For example, "FE 68
            // 0A" gives {0xFE,0x68,0x0A}. An odd digit count returns null, and a non-hex pair
            // makes Convert.ToByte throw.
            string data = hexString.Replace(" ", "").Replace("\r", "");
            if (data.Length % 2 == 1)
            {
                return null;
            }

            byte[] buf = new byte[data.Length / 2];

            for (int i = 0; i < data.Length; i += 2)
            {
                buf[i / 2] = Convert.ToByte(data.Substring(i, 2), 16);
            }
            return buf;
        }

        public static string ByteToHexStr(Byte[] bytes, Int32 len)
        {
            string returnStr = "";
            // A single byte returns just its two uppercase hex digits with no trailing carriage
            // return. Longer input ends in "\r", so {0x0A,0xFF} with len 2 gives "0AFF\r".
            if (len == 1)
            {
                returnStr = bytes[0].ToString("X2");
                return returnStr;
            }
            int i = 0;
            for (i = 0; i < len - 1; i++)
            {
                returnStr += bytes[i].ToString("X2");
            }
            returnStr += bytes[i].ToString("X2");
            returnStr += "\r";
            return returnStr;
        }
        #region  短说明相关
        /// <summary>
        /// 获取完整查询指令。
        /// </summary>
        /// <param name="id">设备地址</param>
        /// <param name="cmd">指令码</param>
        /// <param name="sendbuf">发送内容</param>
        /// <param name="SendLen">发送内容长度</param>
        /// <returns>返回查询指令数组（byte[]）</returns>
        public static string GetSendComm(ushort id, byte Cmd, byte[] sendbuf, int SendLen)
        {
            // The frame is three 0xFE bytes, then 0x68, the id high and low bytes, Cmd, 0x00, the
            // length high and low bytes, the payload, the CRC high and low bytes, and 0x55. With
            // 13 bytes of framing in the 2000-byte buffer, the payload can be at most 1987 bytes.
            byte[] buf = new byte[2000];
            int index = 0;
            buf[index++] = 0xfe;
            buf[index++] = 0xfe;
            buf[index++] = 0xfe;
            buf[index++] = 0x68;
            buf[index++] = (byte)(id >> 8);
            buf[index++] = (byte)id;
            buf[index++] = Cmd;
            buf[index++] = 0x00;
            buf[index++] = (byte)(SendLen >> 8);
            buf[index++] = (byte)(SendLen);
            // With a null sendbuf, no payload is copied, but the length field has already been
            // written from SendLen.
            if (sendbuf != null)
            {
                Array.Copy(sendbuf, 0, buf, index, SendLen);
                index += SendLen;
            }
            // The CRC covers the bytes from the id high byte through the end of the payload. The
            // three 0xFE bytes and the 0x68 are not included.
            ushort iCRC = GetCRC(buf, 4, index - 4);
            // The CRC is stored high byte first.
            buf[index++] = (byte)(iCRC >> 8);
            buf[index++] = (byte)(iCRC);
            buf[index++] = 0x55;
            // The packet is returned as uppercase hex text ending in "\r". For example, id 1 with
            // Cmd 0x03 and no payload starts "FEFEFE680001030000", followed by four CRC digits and
            // "55\r".
            string sCmd = clsMainControl.ByteToHexStr(buf, index);

            return sCmd;
        }

        #region 单次读写
        /// <summary>
        /// 获取单条读取内容
        /// </summary>
        /// <param name="moduleID">模块ID</param>
        /// <param name="controlID">控制ID</param>
        /// <returns></returns>
        public static byte[] GetSingleReadBuffer(int moduleID, int controlID)
        {
            // The 24-bit controlID is split around the module byte as [bits 16-23, module, bits
            // 8-15, bits 0-7]. For example, moduleID 2 with controlID 0x010203 gives
            // {01,02,02,03}. Only the low byte of moduleID is kept.
            byte[] showBuf = new byte[4];
            showBuf[0] = (byte)(controlID >> 16);
            showBuf[1] = (byte)(moduleID);
            showBuf[2] = (byte)(controlID >> 8);
            showBuf[3] = (byte)(controlID);

            return showBuf;
        }
        /// <summary>
        /// 获取多读内容
        /// </summary>
        /// <param name="bytList">读取指令队列</param>
        /// <returns>内容</returns>
        public static byte[] GetMultiReadBuffer(List<byte[]> bytList)
        {
            // Entries are concatenated in list order, and each must have at least 4 bytes. An
            // empty list yields an empty array.
            byte[] showBuf = new byte[4 * bytList.Count()];
            for (int i = 0; i < bytList.Count; i++)
            {
                showBuf[i * 4] = bytList[i][0];
                showBuf[i * 4 + 1] = bytList[i][1];
                showBuf[i * 4 + 2] = bytList[i][2];
                showBuf[i * 4 + 3] = bytList[i][3];
            }
            return showBuf;
        }
        /// <summary>
        /// 获取写入指令
        /// </summary>
        /// <param name="moduleID">模块ID</param>
        /// <param name="controlID">控制ID</param>
        /// <param name="controlValue">写入值</param>
        /// <returns>指令内容</returns>
        public static byte[] GetSingleWriteBuffer(int moduleID, int controlID, byte[] controlValue)
        {
            // The first four bytes are the same address layout as GetSingleReadBuffer. The four
            // value bytes follow in the order given, with no reordering, so controlValue must have
            // at least 4 bytes.
            byte[] showBuf = new byte[8];
            showBuf[0] = (byte)(controlID >> 16);
            showBuf[1] = (byte)(moduleID);
            showBuf[2] = (byte)(controlID >> 8);
            showBuf[3] = (byte)(controlID);
            showBuf[4] = controlValue[0];
            showBuf[5] = controlValue[1];
            showBuf[6] = controlValue[2];
            showBuf[7] = controlValue[3];
            return showBuf;
        }
        #endregion

        public static byte[] GetReadFaultByts(int iStartIndex, int iEndIndex)
        {
            // The start and end indexes are written as two big-endian 32-bit values. For example,
            // 1 and 10 give 00 00 00 01 00 00 00 0A. The reversal again assumes a little-endian
            // host.
            byte[] byt = new byte[8];
            byte[] byt2 = BitConverter.GetBytes(iStartIndex);
            byte[] byt4 = BitConverter.GetBytes(iEndIndex);
            byt[0] = byt2[3];
            byt[1] = byt2[2];
            byt[2] = byt2[1];
            byt[3] = byt2[0];
            byt[4] = byt4[3];
            byt[5] = byt4[2];
            byt[6] = byt4[1];
            byt[7] = byt4[0];
            return byt;
        }

        public static byte[] GetMultiWriteBuff(List<byte[]> controlMsg)
        {
            // This concatenates 8-byte write entries, such as those from GetSingleWriteBuffer, in
            // list order. Each entry must have at least 8 bytes, and an empty list yields an empty
            // array.
            byte[] showBuf = new byte[8 * (controlMsg.Count)];
            for (int i = 0; i < controlMsg.Count; i++)
            {
                showBuf[8 * (i)] = controlMsg[i][0];
                showBuf[8 * (i) + 1] = controlMsg[i][1];
                showBuf[8 * (i) + 2] = controlMsg[i][2];
                showBuf[8 * (i) + 3] = controlMsg[i][3];
                showBuf[8 * (i) + 4] = controlMsg[i][4];
                showBuf[8 * (i) + 5] = controlMsg[i][5];
                showBuf[8 * (i) + 6] = controlMsg[i][6];
                showBuf[8 * (i) + 7] = controlMsg[i][7];
            }
            return showBuf;
        }
        #endregion
    }
}
