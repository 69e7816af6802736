/*
 * Keeps the parameter table for the device and turns its raw four-byte readings into numbers, text
 * and control states. Parameters are registered once through AddParaInfo under a 32-bit key that
 * packs type code, module and control ID. Reply fields such as readByts, recReadTime and
 * recSetTime are only read here, and TryGetReading uses them to decide what counts as a valid
 * value. A read runs InitReadParaList or InitReadAllPara to stamp send times, then ReadPara, then
 * repeated CheckReadParaResult calls until every row has a newer reply. A set collects 8-byte
 * address-plus-value records, builds detail and result rows, drops unchanged records and stamps
 * the rest, then polls a check that adopts accepted values as readings.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;

namespace LCM510
{
    /// <summary>
    /// 主控制类：参数表、位表、告警表、语言表，以及参数的读取/设置事务
    /// </summary>
    public partial class clsMainControl
    {
        #region 状态
        /// <summary>
        /// 语言表，由InitLanguageList填充
        /// </summary>
        public static List<Struct_Language> languageList = new List<Struct_Language>();
        /// <summary>
        /// Selects Chinese or English text in GetTitleName, GetParaName and GetBitParaName; any
        /// value other than CH gives the English text.
        /// </summary>
        public static LANGUAGE language = LANGUAGE.CH;
        public static MODE mode = MODE.Monitor_Mode;
        /// <summary>
        /// 激光器上报的类型；currentLaserType为界面最近一次按其创建的类型
        /// </summary>
        public static LASER_TYPE laserType = LASER_TYPE.Unknow;
        public static LASER_TYPE currentLaserType = LASER_TYPE.Unknow;
        /// <summary>
        /// 额定功率(W)，中心/环形
        /// </summary>
        public static int iMaxPower;
        public static int iMaxPowerRing;
        /// <summary>
        /// 自动读取的页面类型；bUpdateReadStateList置位时读取线程重建读取列表
        /// </summary>
        public static AUTO_READ_TYPE autoReadType = AUTO_READ_TYPE.TYPE_MAIN;
        public static bool bUpdateReadStateList = true;
        /// <summary>
        /// 每帧最多的参数个数，帧间隔(ms)
        /// </summary>
        public static int iMaxDataSize = 50;
        public static int iReadParaTimeDelay = 50;
        /// <summary>
        /// 参数写入后提醒保存
        /// </summary>
        public static bool bWritePara;
        #endregion

        #region 参数表
        /// <summary>
        /// 参数表，键为GetCompleteID
        /// </summary>
        public static Dictionary<int, PARA_INFO> DataBuffer = new Dictionary<int, PARA_INFO>();
        /// <summary>
        /// 位表与当前告警表，键为GetBitCompleteID
        /// </summary>
        public static Dictionary<long, BIT_PARA_INFO> BitDataBuffer = new Dictionary<long, BIT_PARA_INFO>();
        public static Dictionary<long, BIT_PARA_INFO> AlarmBuffer = new Dictionary<long, BIT_PARA_INFO>();
        /// <summary>
        /// Set to true by RefreshAlarmInfo whenever AlarmBuffer is replaced; nothing here sets it
        /// back to false.
        /// </summary>
        public static bool bRefreshAlarm;
        /// <summary>
        /// 参数表的全部键：表建好后不再增减，接收线程更新数值时也可安全遍历
        /// </summary>
        private static readonly List<int> paraKeys = new List<int>();

        /// <summary>
        /// Registers a parameter named by an enum member: the member's integer value is the typed
        /// control ID and its name becomes paraName, so a member LaserPower gets the English name
        /// "Laser Power".
        /// </summary>
        private static void AddParaInfo(MODULE_ID moduleID, Enum id, string nameCH)
        {
            AddParaInfo(moduleID, Convert.ToInt32(id), id.ToString(), nameCH);
        }

        private static void AddParaInfo(MODULE_ID moduleID, int controlID, string name, string nameCH)
        {
            PARA_INFO p = new PARA_INFO();
            p.paraName = name;
            p.paraName_CH = nameCH;
            // Puts a space at each lowercase-or-digit to uppercase boundary and turns underscores
            // into spaces, then collapses double spaces once: "MaxPower_Ring" becomes "Max Power
            // Ring".
            p.paraName_EN = Regex.Replace(name, "(?<=[a-z0-9])(?=[A-Z])|_", " ").Replace("  ", " ");
            // Bits 16 and up of the typed control ID carry the data type code, the same byte
            // GetCompleteID places in the key's top byte.
            p.dataType = (DATA_TYPE)(controlID >> 16);
            p.moduleID = moduleID;
            p.controlID = GetSingleReadBuffer((int)moduleID, controlID);
            // Float parameters show three decimals in FormatValue; all others show none.
            p.numberFormatCount = p.dataType == DATA_TYPE.TYPE_FLOAT ? 3 : 0;
            int completeID = GetCompleteID(controlID, (int)moduleID);
            // Dictionary.Add throws on a duplicate key, so each type/module/control combination
            // can be registered only once; paraKeys keeps registration order.
            DataBuffer.Add(completeID, p);
            paraKeys.Add(completeID);
        }

        /// <summary>
        /// 参数键：[类型, 模块, 控制ID高, 控制ID低]按大端读成int
        /// </summary>
        public static int GetCompleteID(int controlID, int moduleID)
        {
            // Example: controlID 0x060012 (type 0x06, control 0x0012) with module 0x05 gives the
            // key 0x06050012.
            return (((controlID >> 16) & 0xFF) << 24) | ((moduleID & 0xFF) << 16) | (controlID & 0xFFFF);
        }

        /// <summary>
        /// 位键：参数键左移8位，低字节为位序号
        /// </summary>
        public static long GetBitCompleteID(int controlID, int moduleID, int bitIndex)
        {
            // Key 0x06050012 with bitIndex 3 gives 0x0605001203; the uint cast stops a key with
            // its top bit set from sign-extending into the upper bits of the long.
            return ((long)(uint)GetCompleteID(controlID, moduleID) << 8) | (long)(bitIndex & 0xFF);
        }

        /// <summary>
        /// 由参数键得到带类型的控制ID
        /// </summary>
        private static int GetControlID(int completeID)
        {
            // Inverse of GetCompleteID without the module: 0x06050012 gives back 0x060012.
            return ((completeID >> 8) & 0xFF0000) | (completeID & 0xFFFF);
        }
        #endregion

        #region 名称
        public static string GetTitleName(TITLE_NAME titleName)
        {
            // Linear search; the first entry with a matching title wins, and no match gives an
            // empty string.
            foreach (Struct_Language lang in languageList)
            {
                if (lang.titleName == titleName)
                {
                    return language == LANGUAGE.CH ? lang.titleCH : lang.titleEN;
                }
            }
            return "";
        }

        public static string GetParaName(int controlID, int moduleID)
        {
            PARA_INFO p;
            if (!DataBuffer.TryGetValue(GetCompleteID(controlID, moduleID), out p))
            {
                return "";
            }
            return GetParaName(p);
        }

        private static string GetParaName(PARA_INFO p)
        {
            string name = language == LANGUAGE.CH ? p.paraName_CH : p.paraName_EN;
            // Falls back to the raw paraName when the text for the current language is null or
            // empty, and to an empty string if that is null too.
            return string.IsNullOrEmpty(name) ? (p.paraName ?? "") : name;
        }

        public static string GetBitParaName(int controlID, int moduleID, int bitIndex)
        {
            BIT_PARA_INFO b;
            if (!BitDataBuffer.TryGetValue(GetBitCompleteID(controlID, moduleID, bitIndex), out b))
            {
                return "";
            }
            // Unlike GetParaName there is no fallback: an empty or null text for the current
            // language is returned as it is.
            return language == LANGUAGE.CH ? b.bitParaName_CH : b.bitParaName_EN;
        }
        #endregion

        #region 取值
        /// <summary>
        /// 取得参数的有效读数：收到类型正确的读取应答，或从文件载入
        /// </summary>
        private static bool TryGetReading(int completeID, out PARA_INFO p)
        {
            // When the key is absent, p comes back as its default value and false is returned.
            if (!DataBuffer.TryGetValue(completeID, out p) || p.readByts == null || p.readByts.Length < 4)
            {
                return false;
            }
            // A reading counts when loaded from file, or when a read reply has arrived whose type
            // byte equals the key's top byte; a reply with another byte is an error code, which
            // CheckReadParaResult names, and is not shown as a value.
            return p.bReadFromFile || (p.recReadTime != default(DateTime) && p.recReadDataType == (byte)(completeID >> 24));
        }

        private static uint ToUInt32(byte[] b)
        {
            // Joins the first four bytes big-endian: 12 34 56 78 gives 0x12345678; shorter arrays
            // throw, which is why callers check Length >= 4 first.
            return ((uint)b[0] << 24) | ((uint)b[1] << 16) | ((uint)b[2] << 8) | b[3];
        }

        /// <summary>
        /// 按类型码把4个大端字节转成数值
        /// </summary>
        private static double ToNumber(byte[] b, int typeCode)
        {
            uint v = ToUInt32(b);
            switch (typeCode)
            {
                // Types 0x02 and 0x03 use only the low 16 bits: bytes 00 00 FF FE give 65534 as
                // 0x02 and -2 as 0x03; unknown codes are read as a signed 32-bit integer.
                case 0x02: return (ushort)v;
                case 0x03: return (short)v;
                case 0x04:
                case 0x07: return v;
                // GetBytes and ToSingle both use machine byte order, so the 32 bits are
                // reinterpreted as an IEEE float without reordering.
                case 0x06: return BitConverter.ToSingle(BitConverter.GetBytes(v), 0);
                default: return (int)v;
            }
        }

        /// <summary>
        /// 按类型码把4个大端字节转成显示文本
        /// </summary>
        private static string FormatValue(byte[] b, int typeCode, int numberFormatCount)
        {
            switch (typeCode)
            {
                case 0x06: return ((float)ToNumber(b, typeCode)).ToString("F" + numberFormatCount);
                // Type 0x07 shows eight hex digits, e.g. 0x0000ABCD, while 0x04 shows the same
                // bits in decimal.
                case 0x07: return "0x" + ToUInt32(b).ToString("X8");
                default: return ToNumber(b, typeCode).ToString();
            }
        }

        public static string GetParaValue(int moduleID, int controlID)
        {
            return GetParaValue(GetCompleteID(controlID, moduleID));
        }

        public static string GetParaValue(int completeID)
        {
            PARA_INFO p;
            if (!TryGetReading(completeID, out p))
            {
                // "-" marks a parameter with no usable reading; the numeric getters return 0
                // instead.
                return "-";
            }
            return FormatValue(p.readByts, (completeID >> 24) & 0xFF, p.numberFormatCount);
        }

        public static int GetNumParaValue(int moduleID, int controlID)
        {
            // The cast truncates toward zero, so a float reading of 2.9 gives 2 and -2.9 gives -2.
            return (int)GetDecimalNumParaValue(moduleID, controlID);
        }

        public static double GetDecimalNumParaValue(int moduleID, int controlID)
        {
            int completeID = GetCompleteID(controlID, moduleID);
            PARA_INFO p;
            if (!TryGetReading(completeID, out p))
            {
                return 0;
            }
            return ToNumber(p.readByts, (completeID >> 24) & 0xFF);
        }

        /// <summary>
        /// 4个字节按ASCII文本显示
        /// </summary>
        public static string GetStringParaValue(int moduleID, int controlID)
        {
            PARA_INFO p;
            if (!TryGetReading(GetCompleteID(controlID, moduleID), out p))
            {
                return "-";
            }
            // Decodes exactly the four value bytes as ASCII and strips NUL and space padding at
            // both ends, so 41 42 00 00 shows "AB".
            return Encoding.ASCII.GetString(p.readByts, 0, 4).Trim('\0', ' ');
        }

        /// <summary>
        /// 4个字节按版本号显示，如 1.2.3.4
        /// </summary>
        public static string GetVersionParaValue(int moduleID, int controlID)
        {
            PARA_INFO p;
            if (!TryGetReading(GetCompleteID(controlID, moduleID), out p))
            {
                return "-";
            }
            // Each byte is printed in decimal, so 01 0A 00 03 gives 1.10.0.3.
            return string.Join(".", p.readByts.Take(4));
        }

        /// <summary>
        /// 原始4个值字节（线上顺序）；无读数时为4个0
        /// </summary>
        public static byte[] GetReadStateResultByts(int moduleID, int controlID)
        {
            PARA_INFO p;
            if (!TryGetReading(GetCompleteID(controlID, moduleID), out p))
            {
                return new byte[4];
            }
            // Take/ToArray returns a new four-byte array, so the caller can change it without
            // touching the stored reading.
            return p.readByts.Take(4).ToArray();
        }

        /// <summary>
        /// 取位状态
        /// </summary>
        /// <param name="bDefault">没有有效读数时的返回值</param>
        /// <param name="bCheckValid">是否要求有效读数</param>
        public static bool GetBitState(int controlID, int moduleID, int bitIndex, bool bDefault, bool bCheckValid)
        {
            int completeID = GetCompleteID(controlID, moduleID);
            PARA_INFO p;
            if (!TryGetReading(completeID, out p))
            {
                // With bCheckValid false, bytes that failed the validity test, such as a reply
                // with an unexpected type byte, are still decoded if at least four are stored;
                // otherwise bDefault is returned.
                if (bCheckValid || p.readByts == null || p.readByts.Length < 4)
                {
                    return bDefault;
                }
            }
            // bitIndex counts from the least significant bit of the big-endian value: for
            // 0x00000200, bit 9 is true and bit 8 false.
            return ((ToUInt32(p.readByts) >> bitIndex) & 1) == 1;
        }
        #endregion

        #region 控件状态
        public static void SetPicBoxState(PictureBox pb, int moduleID, int controlID, int bitIndex, Color color0, Color color1)
        {
            // A bit without a valid reading shows color0, the same as a cleared bit.
            Color color = GetBitState(controlID, moduleID, bitIndex, false, true) ? color1 : color0;
            Image img = null;
            // Only these four named colors map to an icon; any other color leaves the current
            // image in place.
            if (color == Color.Red)
            {
                img = Properties.Resources.circle_red_64px_543521_easyicon_net;
            }
            else if (color == Color.Yellow)
            {
                img = Properties.Resources.circle_yellow_64px_543519_easyicon_net;
            }
            else if (color == Color.Green)
            {
                img = Properties.Resources.circle_green_64px_543525_easyicon_net;
            }
            else if (color == Color.Gray)
            {
                img = Properties.Resources.circle_grey_64px_543524_easyicon_net;
            }
            if (img != null && pb.Image != img)
            {
                pb.Image = img;
            }
        }

        public static void SetMyBtnState(myButtonCheck btn, int moduleID, int controlID, int bitIndex)
        {
            btn.Checked = GetBitState(controlID, moduleID, bitIndex, false, true);
        }

        /// <summary>
        /// Argument order differs between these helpers: SetPicBoxState and SetMyBtnState take
        /// moduleID before controlID, while the CheckBox, Panel and Button helpers take controlID
        /// first.
        /// </summary>
        public static void SetCheckBoxState(CheckBox cbx, int controlID, int moduleID, int bitIndex)
        {
            cbx.Checked = GetBitState(controlID, moduleID, bitIndex, false, true);
        }

        public static void SetPanelState(Panel p, int controlID, int moduleID, int bitIndex, Color color0, Color color1)
        {
            p.BackColor = GetBitState(controlID, moduleID, bitIndex, false, true) ? color1 : color0;
        }

        public static void SetBtnEnable(Button btn, int controlID, int moduleID, int bitIndex)
        {
            btn.Enabled = GetBitState(controlID, moduleID, bitIndex, false, true);
        }
        #endregion

        #region 读取参数
        public static List<byte[]> readParaList = new List<byte[]>();
        public static List<READ_PARA_RESULT> readParaResultList = new List<READ_PARA_RESULT>();
        public static bool bReadParaResultSuccess;

        /// <summary>
        /// Reads the first four bytes of an address or set record big-endian as a DataBuffer key,
        /// in the order type, module, control ID high, control ID low.
        /// </summary>
        private static int GetCompleteID(byte[] addr)
        {
            return (addr[0] << 24) | (addr[1] << 16) | (addr[2] << 8) | addr[3];
        }

        /// <summary>
        /// 设置读取列表：记下发送时间，并建立读取结果列表
        /// </summary>
        public static void InitReadParaList(List<byte[]> paraList)
        {
            // Rows are built in paraList order because CheckReadParaResult pairs them by index;
            // addresses not in DataBuffer still get a row, with no name.
            List<READ_PARA_RESULT> resultList = new List<READ_PARA_RESULT>();
            foreach (byte[] addr in paraList)
            {
                int completeID = GetCompleteID(addr);
                PARA_INFO p;
                READ_PARA_RESULT r = new READ_PARA_RESULT();
                r.controlID = GetControlID(completeID);
                r.result = "";
                r.value = "";
                if (DataBuffer.TryGetValue(completeID, out p))
                {
                    // Stamping readTime lets CheckReadParaResult ignore replies received before
                    // this request.
                    p.readTime = DateTime.Now;
                    DataBuffer[completeID] = p;
                    r.paraName = GetParaName(p);
                }
                resultList.Add(r);
            }
            // Both lists are replaced by new objects instead of being cleared, so a holder of the
            // previous lists keeps them unchanged.
            readParaList = paraList;
            readParaResultList = resultList;
        }

        /// <summary>
        /// 读取全部可设置参数(主控、QD监控、干燥机)
        /// </summary>
        public static void InitReadAllPara()
        {
            List<byte[]> paraList = new List<byte[]>();
            foreach (int completeID in paraKeys)
            {
                PARA_INFO p = DataBuffer[completeID];
                // Walks paraKeys in registration order and keeps control IDs whose low byte is
                // below 0x80 from the three named modules; the stored address bytes p.controlID
                // are what get sent.
                if ((completeID & 0xFF) < 0x80 && (p.moduleID == MODULE_ID.MasterControl || p.moduleID == MODULE_ID.QDMonitor || p.moduleID == MODULE_ID.DeHumiditySelf))
                {
                    paraList.Add(p.controlID);
                }
            }
            InitReadParaList(paraList);
        }

        /// <summary>
        /// 读取参数：按iMaxDataSize分帧发送readParaList
        /// </summary>
        public static void ReadPara()
        {
            SendParaFrames(readParaList, PARA_TYPE.ReadMulti, GetMultiReadBuffer);
        }

        /// <summary>
        /// 按iMaxDataSize分帧发送参数列表，帧间隔iReadParaTimeDelay
        /// </summary>
        private static void SendParaFrames(List<byte[]> paraList, PARA_TYPE paraType, Func<List<byte[]>, byte[]> getBuffer)
        {
            // Splits the list into frames of iMaxDataSize entries: 120 entries with a size of 50
            // give frames of 50, 50 and 20 with two pauses between; an empty list sends nothing.
            // Thread.Sleep blocks the calling thread for the whole transfer.
            for (int i = 0; i * iMaxDataSize < paraList.Count; i++)
            {
                if (i > 0)
                {
                    Thread.Sleep(iReadParaTimeDelay);
                }
                byte[] sendBuff = getBuffer(paraList.Skip(i * iMaxDataSize).Take(iMaxDataSize).ToList());
                // The frame from getBuffer is wrapped by GetSendComm with the device address and
                // the command code, and the string is turned into bytes with UTF-7 before sending.
                string sendString = GetSendComm((ushort)iCommAddress, (byte)paraType, sendBuff, sendBuff.Length);
                SendDataByClient(Encoding.UTF7.GetBytes(sendString));
            }
        }

        /// <summary>
        /// 结果码的名称，如 NoPara
        /// </summary>
        private static string GetResultName(byte recDataType)
        {
            // Only the high nibble of the received type byte is a result code; an undefined code,
            // or one equal to Success, is reported as "Error".
            RESULT_TYPE result = (RESULT_TYPE)(recDataType & 0xF0);
            return (Enum.IsDefined(typeof(RESULT_TYPE), result) && result != RESULT_TYPE.Success) ? result.ToString() : "Error";
        }

        /// <summary>
        /// 检查读取结果：全部应答后返回true；任何一个失败则清除bReadParaResultSuccess
        /// </summary>
        public static bool CheckReadParaResult()
        {
            // Meant to be polled: each call rebuilds every row from the current replies and
            // returns true only when no row is still waiting. bReadParaResultSuccess is only
            // cleared here, so the caller has to set it to true before the first check.
            bool bComplete = true;
            List<byte[]> paraList = readParaList;
            for (int i = 0; i < paraList.Count && i < readParaResultList.Count; i++)
            {
                int completeID = GetCompleteID(paraList[i]);
                READ_PARA_RESULT r = readParaResultList[i];
                PARA_INFO p;
                if (!DataBuffer.TryGetValue(completeID, out p))
                {
                    // An unknown address is final: it fails the read but does not keep the check
                    // from completing.
                    r.result = RESULT_TYPE.NoPara.ToString();
                    bReadParaResultSuccess = false;
                }
                else if (p.recReadTime == default(DateTime) || p.recReadTime < p.readTime)
                {
                    // No reply yet, or a reply older than the readTime set by InitReadParaList:
                    // the row keeps its previous content and the check stays incomplete.
                    bComplete = false;
                }
                else if (p.recReadDataType == (byte)(completeID >> 24))
                {
                    // A reply whose type byte matches the key's top byte carries a value, and its
                    // text comes from GetParaValue.
                    r.result = RESULT_TYPE.Success.ToString();
                    r.value = GetParaValue(completeID);
                }
                else
                {
                    // Any other type byte is an error code, turned into its name.
                    r.result = GetResultName(p.recReadDataType);
                    bReadParaResultSuccess = false;
                }
                readParaResultList[i] = r;
            }
            return bComplete;
        }
        #endregion

        #region 设置参数
        public static List<byte[]> setParaList = new List<byte[]>();
        public static List<SET_PARA_DETAIL> setParaDetailList = new List<SET_PARA_DETAIL>();
        public static List<SET_PARA_RESULT> setParaResultList = new List<SET_PARA_RESULT>();
        public static bool bSetParaResultSuccess;
        public static bool bSetParaCondition;

        /// <summary>
        /// 设置位参数：同一寄存器的多个位合并为一条记录
        /// </summary>
        public static void SetBitPara(bool bValue, int moduleID, int controlID, int bitIndex)
        {
            int completeID = GetCompleteID(controlID, moduleID);
            PARA_INFO p;
            if (!DataBuffer.TryGetValue(completeID, out p))
            {
                // An unknown parameter clears bSetParaCondition and adds nothing; nothing here
                // sets the flag back to true.
                bSetParaCondition = false;
                return;
            }
            // setTime plus a cleared recSetTime mark the parameter as waiting for a new set reply.
            p.setTime = DateTime.Now;
            p.recSetTime = new DateTime();
            DataBuffer[completeID] = p;

            // Looks for an existing record of the same register, so several bits set one after
            // another end up in one 8-byte record: bytes 0-3 hold the address, bytes 4-7 the
            // big-endian value.
            byte[] paraBuff = setParaList.FirstOrDefault(b => GetCompleteID(b) == completeID);
            if (paraBuff == null)
            {
                paraBuff = new byte[8];
                Array.Copy(p.controlID, paraBuff, 4);
                // A new record starts from the stored bytes, so untouched bits keep their value;
                // with no stored bytes the value starts at zero.
                if (p.readByts != null && p.readByts.Length >= 4)
                {
                    Array.Copy(p.readByts, 0, paraBuff, 4, 4);
                }
                setParaList.Add(paraBuff);
            }
            // The value is big-endian, so bit 0 sits in byte 7: bitIndex 10 gives byte 6 and mask
            // 0x04.
            int iByte = 7 - bitIndex / 8;
            byte mask = (byte)(1 << (bitIndex % 8));
            paraBuff[iByte] = bValue ? (byte)(paraBuff[iByte] | mask) : (byte)(paraBuff[iByte] & ~mask);
        }

        /// <summary>
        /// 记录的新值与当前读数不同，或当前值来自文件（从未读到时也算改变）
        /// </summary>
        private static bool IsParaChanged(byte[] paraBuff)
        {
            int completeID = GetCompleteID(paraBuff);
            PARA_INFO p;
            if (!DataBuffer.TryGetValue(completeID, out p))
            {
                // Records for unknown parameters count as unchanged, so the detail list and
                // PrepareSetParaList drop them.
                return false;
            }
            // A file value, or no valid reading, always counts as a change; otherwise the four
            // stored bytes are compared with bytes 4-7 of the record.
            return p.bReadFromFile || !TryGetReading(completeID, out p) || !p.readByts.Take(4).SequenceEqual(paraBuff.Skip(4).Take(4));
        }

        private static List<SET_PARA_DETAIL> GetSetParaDetailList(List<byte[]> paraList)
        {
            List<SET_PARA_DETAIL> detailList = new List<SET_PARA_DETAIL>();
            // Uses the same IsParaChanged filter, in the same order, as PrepareSetParaList, so
            // detail rows line up with the filtered list while the stored readings stay the same
            // in between.
            foreach (byte[] paraBuff in paraList.Where(IsParaChanged))
            {
                int completeID = GetCompleteID(paraBuff);
                PARA_INFO p = DataBuffer[completeID];
                SET_PARA_DETAIL d = new SET_PARA_DETAIL();
                d.paraName = GetParaName(p);
                d.controlID = GetControlID(completeID);
                // oldValue is "-" when there is no usable reading.
                d.oldValue = GetParaValue(completeID);
                // The record's first byte is the key's top byte, the type code, so the new value
                // is formatted the same way as readings.
                d.newValue = FormatValue(paraBuff.Skip(4).ToArray(), paraBuff[0], p.numberFormatCount);
                detailList.Add(d);
            }
            return detailList;
        }

        private static List<SET_PARA_RESULT> GetSetParaResultList(List<SET_PARA_DETAIL> detailList)
        {
            // One result row per detail row, in the same order, with an empty result until a check
            // fills it.
            return detailList.Select(d => new SET_PARA_RESULT { paraName = d.paraName, controlID = d.controlID, result = "" }).ToList();
        }

        /// <summary>
        /// 只保留有改变的记录，并记下发送时间与设置值
        /// </summary>
        private static void PrepareSetParaList(List<byte[]> paraList)
        {
            // Filters the caller's list in place, so setParaList or setNoPasswordParaList itself
            // loses unchanged records.
            List<byte[]> changedList = paraList.Where(IsParaChanged).ToList();
            paraList.Clear();
            paraList.AddRange(changedList);
            foreach (byte[] paraBuff in paraList)
            {
                int completeID = GetCompleteID(paraBuff);
                PARA_INFO p = DataBuffer[completeID];
                // Stamping setTime and clearing recSetTime make the check wait for a reply newer
                // than this point; setByts keeps the value to adopt on success.
                p.setTime = DateTime.Now;
                p.recSetTime = new DateTime();
                p.setByts = paraBuff.Skip(4).Take(4).ToArray();
                DataBuffer[completeID] = p;
            }
        }

        /// <summary>
        /// 检查设置结果：全部应答后返回true；成功的新值成为当前读数
        /// </summary>
        private static bool CheckSetParaResult(List<byte[]> paraList, List<SET_PARA_RESULT> resultList, ref bool bResultSuccess)
        {
            // Polled like CheckReadParaResult: rows are matched to paraList by index, a record
            // still waiting leaves its row as it is, and the success flag is only cleared, never
            // set.
            bool bComplete = true;
            for (int i = 0; i < paraList.Count; i++)
            {
                int completeID = GetCompleteID(paraList[i]);
                // The indexer relies on every record having passed IsParaChanged, which requires
                // the key in DataBuffer; a missing key would throw KeyNotFoundException.
                PARA_INFO p = DataBuffer[completeID];
                string result;
                if (p.recSetTime == default(DateTime) || p.recSetTime < p.setTime)
                {
                    bComplete = false;
                    continue;
                }
                if (p.recSetDataType == (byte)(completeID >> 24))
                {
                    result = RESULT_TYPE.Success.ToString();
                    // On success the set value becomes the current reading, marked as a device
                    // reply rather than a file value, so displays show it without another read.
                    p.readByts = (byte[])p.setByts.Clone();
                    p.recReadTime = DateTime.Now;
                    p.recReadDataType = p.recSetDataType;
                    p.bReadFromFile = false;
                    DataBuffer[completeID] = p;
                }
                else
                {
                    result = GetResultName(p.recSetDataType);
                    bResultSuccess = false;
                }
                // Records beyond the result list still update DataBuffer but have no row to report
                // in.
                if (i < resultList.Count)
                {
                    SET_PARA_RESULT r = resultList[i];
                    r.result = result;
                    resultList[i] = r;
                }
            }
            return bComplete;
        }

        public static void InitSetParaDetailList()
        {
            setParaDetailList = GetSetParaDetailList(setParaList);
        }

        public static void InitSetParaResultList()
        {
            // Builds from the current setParaDetailList, so InitSetParaDetailList has to run
            // first; it appends, and since rows are matched by position, the list needs to be
            // empty beforehand to line up with setParaList.
            setParaResultList.AddRange(GetSetParaResultList(setParaDetailList));
        }

        public static void InitSetParaList()
        {
            PrepareSetParaList(setParaList);
        }

        public static bool CheckSetParaResult()
        {
            return CheckSetParaResult(setParaList, setParaResultList, ref bSetParaResultSuccess);
        }
        #endregion

        #region 设置参数(无密码)，供后台校准线程使用
        public static List<byte[]> setNoPasswordParaList = new List<byte[]>();
        public static List<SET_PARA_DETAIL> setNoPasswordParaDetailList = new List<SET_PARA_DETAIL>();
        public static List<SET_PARA_RESULT> setNoPasswordParaResultList = new List<SET_PARA_RESULT>();
        public static bool bSetNoPasswordParaCondition;
        public static bool bSetNoPasswordParaResultSuccess;

        /// <summary>
        /// 按类型码编码一个数值到setNoPasswordParaList，非法值清除bSetNoPasswordParaCondition
        /// </summary>
        public static void SetValueNoPasswordPara(double value, int moduleID, int controlID)
        {
            int completeID = GetCompleteID(controlID, moduleID);
            PARA_INFO p;
            // Limits apply only when maxValue or minValue is non-zero: with both 0 any value
            // passes, while min 0 and max 100 reject 150. A failure clears
            // bSetNoPasswordParaCondition and adds nothing.
            if (!DataBuffer.TryGetValue(completeID, out p) || ((p.maxValue != 0 || p.minValue != 0) && (value > p.maxValue || value < p.minValue)))
            {
                bSetNoPasswordParaCondition = false;
                return;
            }
            uint raw;
            // The type code comes from the caller's controlID; 0x06 stores the float's IEEE bits,
            // and every other type requires a whole number.
            int typeCode = controlID >> 16;
            if (typeCode == 0x06)
            {
                raw = BitConverter.ToUInt32(BitConverter.GetBytes((float)value), 0);
            }
            else if (value != Math.Floor(value))
            {
                bSetNoPasswordParaCondition = false;
                return;
            }
            else
            {
                // Negative values wrap to two's complement: -2 becomes 0xFFFFFFFE, which ToNumber
                // reads back as -2 for 0x03 and the default case, but as 65534 for 0x02.
                raw = (uint)(long)value;
            }
            byte[] paraBuff = new byte[8];
            Array.Copy(p.controlID, paraBuff, 4);
            for (int i = 0; i < 4; i++)
            {
                // Value bytes are written big-endian after the four address bytes, matching
                // ToUInt32.
                paraBuff[4 + i] = (byte)(raw >> (24 - 8 * i));
            }
            // Each call appends a new record; repeated calls for the same parameter are not
            // merged.
            setNoPasswordParaList.Add(paraBuff);
        }

        public static void InitSetNoPasswordParaDetailList()
        {
            setNoPasswordParaDetailList = GetSetParaDetailList(setNoPasswordParaList);
        }

        public static void InitSetNoPasswordParaResultList()
        {
            setNoPasswordParaResultList.AddRange(GetSetParaResultList(setNoPasswordParaDetailList));
        }

        public static void InitSetNoPasswordParaList()
        {
            PrepareSetParaList(setNoPasswordParaList);
        }

        /// <summary>
        /// 以无密码命令(0x33)分帧发送setNoPasswordParaList
        /// </summary>
        public static void SetNoPasswordPara()
        {
            // Uses the same framing and pauses as ReadPara, with write buffers built from the
            // 8-byte records.
            SendParaFrames(setNoPasswordParaList, PARA_TYPE.SetUnit, GetMultiWriteBuff);
        }

        public static bool CheckSetNoPasswordParaResult()
        {
            return CheckSetParaResult(setNoPasswordParaList, setNoPasswordParaResultList, ref bSetNoPasswordParaResultSuccess);
        }
        #endregion

        #region 告警
        /// <summary>
        /// 刷新当前告警：收集所有告警类型且已置位的位，集合改变时替换AlarmBuffer并置位bRefreshAlarm
        /// </summary>
        public static void RefreshAlarmInfo()
        {
            // Counts only Alarm bits that are set in a valid reading; an alarm whose register has
            // no valid reading is treated as cleared.
            Dictionary<long, BIT_PARA_INFO> alarms = new Dictionary<long, BIT_PARA_INFO>();
            foreach (KeyValuePair<long, BIT_PARA_INFO> kvp in BitDataBuffer)
            {
                if (kvp.Value.bitType == BIT_TYPE.Alarm && GetBitState(kvp.Value.controlID, (int)kvp.Value.moduleID, kvp.Value.index, false, true))
                {
                    alarms.Add(kvp.Key, kvp.Value);
                }
            }
            // Equal counts with every new key already present mean the set is unchanged: going
            // from {A,B} to {A,C} keeps the count but C is new, so the set is replaced.
            if (alarms.Count != AlarmBuffer.Count || alarms.Keys.Any(k => !AlarmBuffer.ContainsKey(k)))
            {
                // A new dictionary is assigned instead of editing the old one, so code still
                // holding the previous AlarmBuffer sees it unchanged.
                AlarmBuffer = alarms;
                bRefreshAlarm = true;
            }
        }
        #endregion
    }
}
