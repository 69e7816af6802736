/*
 * Declares the value types and numeric codes shared by the laser communication code. They cover
 * the description of one bit inside a status, alarm or enable word, the command bytes that the
 * receive code switches on, data type codes, the page kinds used for automatic reads, and bit
 * positions inside the ACDC, DCDC and dehumidifier words. Several enums reuse the same module
 * number, 62, so values must stay in step across them.
 */
using System;

namespace LCM510
{
    /// <summary>
    /// 位参数信息：一个状态/告警/使能字中的一位
    /// </summary>
    public struct BIT_PARA_INFO
    {
        public string bitParaName;//位参数名
        public string bitParaName_CH;//位参数名-中文
        public string bitParaName_EN;//位参数名-英文
        /// <summary>
        /// Bit position inside the word that moduleID and controlID identify. The bit enums below
        /// use positions from 0 up to 31.
        /// </summary>
        public int index;//位序号
        public BIT_TYPE bitType;//位类型
        public MODULE_ID moduleID;//所属模块
        /// <summary>
        /// Together with moduleID this locates the register, so two bits with the same index but a
        /// different controlID belong to different words.
        /// </summary>
        public int controlID;//所在寄存器的控制ID
    }

    /// <summary>
    /// 位类型
    /// </summary>
    public enum BIT_TYPE
    {
        State = 0,//状态
        Alarm = 1,//告警
        Enable = 2,//使能
    }

    /// <summary>
    /// 帧命令字，与SEND_ORDER_ID取值相同
    /// </summary>
    public enum PARA_TYPE
    {
        /// <summary>
        /// ReadRecFrame switches on these same byte values. Replies to 0x32 and 0x33 share one
        /// branch, because both only confirm a set.
        /// </summary>
        ReadMulti = 0x31,//读取参数
        SetMulti = 0x32,//设置参数
        SetUnit = 0x33,//设置参数(无密码)
        ReadSystemInfo = 0x34,//读取系统信息
        ReadLaserID = 0x35,//读取主控序列号
        ReadLaserDate = 0x38,//读取激光器时间
        ReadLockDate = 0x3D,//读取锁定日期
        ReadLaserModel = 0x3F,//读取激光器型号
        ReadLaserLockDate = 0x43,//读取激光器锁定日期
    }

    /// <summary>
    /// 数据类型，与控制ID最高字节的类型码相同
    /// </summary>
    public enum DATA_TYPE
    {
        /// <summary>
        /// The numbers are part of the mapping described above, so renumbering or reordering these
        /// members changes how every control ID is interpreted.
        /// </summary>
        TYPE_INT = 0,
        TYPE_INT1 = 1,
        TYPE_USHORT = 2,
        TYPE_SHORT = 3,
        TYPE_UINT = 4,
        TYPE_INT5 = 5,
        TYPE_FLOAT = 6,
        TYPE_BIT = 7,
    }

    /// <summary>
    /// 自动读取的页面类型
    /// </summary>
    public enum AUTO_READ_TYPE
    {
        /// <summary>
        /// GetReadStateList matches these by equality. TYPE_MAIN and TYPE_RINGSPOT are given the
        /// same parameter list, and TYPE_MAIN is 0, the enum's default value.
        /// </summary>
        TYPE_MAIN,
        TYPE_ACDC,
        TYPE_DCDC,
        TYPE_QD_MONITOR,
        TYPE_DEHUMIDITY_SELF,
        TYPE_FIELDBUS,
        TYPE_RINGSPOT,
        TYPE_BASIC,
        TYPE_CORRECTION,
        TYPE_OPTMONITOR,
        TYPE_POWER,
        TYPE_SYSTEM,
        TYPE_TEMP,
        TYPE_WATER,
    }

    /// <summary>
    /// 告警模块类型，与MODULE_ID取值相同
    /// </summary>
    public enum ALARM_MODULE_TYPE
    {
        /// <summary>
        /// The values are 32, 54, 58 and 62. Only numbers that appear in MODULE_ID can be used
        /// here.
        /// </summary>
        TYPE_MASTERPOWER = 32,
        TYPE_QDMONITOR = 54,
        TYPE_DEHUMIDITY = 58,
        TYPE_MAIN_CONTROL = 62,
    }

    /// <summary>
    /// ACDC状态字的位
    /// </summary>
    public enum ACDC_STATE
    {
        /// <summary>
        /// Positions 0 to 14 are packed, then the communication-exception bit jumps to 31, so
        /// positions 15 to 30 have no name here.
        /// </summary>
        ACDCInput = 0,
        ACDCOutput = 1,
        ACDCON = 2,
        InputOverVoltage = 3,
        InputUnderVoltage = 4,
        InputPhaseLoss = 5,
        InputPhaseUnbalance = 6,
        InputFrequencyException = 7,
        OutputOverCurrent = 8,
        OutputOverVoltage = 9,
        OutputUnderVoltage = 10,
        ShortCircuit = 11,
        InnerError = 12,
        TemperatureException = 13,
        SoftwareOn = 14,
        ACDCCommException = 31,
    }

    /// <summary>
    /// DCDC状态字的位
    /// </summary>
    public enum DCDC_STATE
    {
        /// <summary>
        /// Same layout idea as ACDC: bits 0 to 9 are consecutive, and the communication-exception
        /// bit again sits at 31.
        /// </summary>
        DCDCON = 0,
        InputOverVoltage = 1,
        InputUnderVoltage = 2,
        OutputShortCircuit = 3,
        OutputUnderCurrent = 4,
        OutputOverCurrent = 5,
        TemperatureHigh = 6,
        SoftwareOn = 7,
        OutputOverVoltage = 8,
        InnerError = 9,
        DCDCCommException = 31,
    }

    /// <summary>
    /// 除湿模块使能字的位
    /// </summary>
    public enum DEHUMIDITY_SELF_ENABLE
    {
        /// <summary>
        /// Enable bits 0 to 3, separate from the state bits and alarm bits that follow, which reuse
        /// the same small positions in other words.
        /// </summary>
        ColdFaceDetectEnable = 0,
        HotFaceDetectEnable = 1,
        UseMainControlDewPoint = 2,
        FanLinkTEC = 3,
    }

    /// <summary>
    /// 除湿模块状态字的位
    /// </summary>
    public enum DEHUMIDITY_SELF_STATE
    {
        Ready = 0,
        Alarm = 1,
        Fan1Work = 2,
        Fan2Work = 3,
        TECWork = 4,
    }

    /// <summary>
    /// 除湿模块告警字的位
    /// </summary>
    public enum DEHUMIDITY_SELF_ALARM
    {
        CommTimeOut = 0,
        ColdFaceNTCOverTemp = 1,
        ColdFaceNTCOpenCircuit = 2,
        HotFaceNTCOverTemp = 3,
        HotFaceNTCOpenCircuit = 4,
        TECBreakDown = 5,
        TempSensorBreakDown = 6,
    }

    /// <summary>
    /// 页面，取值为其参数所属的模块ID
    /// </summary>
    public enum Page_Index
    {
        /// <summary>
        /// Equal to TYPE_MAIN_CONTROL and LASER_MACHINE, so a page, an alarm module and a material
        /// can all resolve to module 62.
        /// </summary>
        User_Page = 62,
    }

    /// <summary>
    /// 授权所用的物料（模块）
    /// </summary>
    public enum MATERIAL
    {
        LASER_MACHINE = 62,
    }

    /// <summary>
    /// 授权所用的参数
    /// </summary>
    public enum PARA_NAME
    {
        LASER_LOCK_CODE = 0x040003,//激光器序列号
    }

    /// <summary>
    /// 开关按钮的外观
    /// </summary>
    public enum CheckStyle
    {
        /// <summary>
        /// The only style declared, and its value equals its number, 7.
        /// </summary>
        style7 = 7,
    }
}
