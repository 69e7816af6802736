using System;
using Microsoft.Win32;

namespace LCM510
{
    /// <summary>
    /// A parameter record, combining the static definition with the timestamps of the latest set
    /// and read exchange. It is a struct, so assigning it copies the value fields, but setByts,
    /// readByts and controlID are arrays, so both copies share the same byte buffers.
    /// </summary>
    public struct PARA_INFO
    {
        //**全部属性**//
        public string paraName;//参数名
        /// <summary>
        /// Holds the Chinese display name, chosen when the LANGUAGE setting is CH.
        /// </summary>
        public string paraName_CH;//参数名-中文
        public string paraName_EN;//参数名-英文
        public DATA_TYPE dataType;//类型
        public MODULE_ID moduleID;//所属模块
        /// <summary>
        /// An array reference, so the default struct value leaves it null until it is assigned.
        /// </summary>
        public byte[] controlID;//控制ID
        /// <summary>
        /// Together with latestVersion, this gives the inclusive range of versions in which the
        /// parameter exists.
        /// </summary>
        public int earliestVersion;//兼容最早版本
        public int latestVersion;//兼容最近版本
        /// <summary>
        /// Together with maxValue, this gives the allowed range for the value; both are floats,
        /// even for integer parameters.
        /// </summary>
        public float minValue;//限制最小值
        public float maxValue;//限制最大值
        /// <summary>
        /// The number of decimal places used when formatting the value for display.
        /// </summary>
        public int numberFormatCount;//数值格式，保留位数
        public bool bReadFromFile;//参数是否从文件中读取
        public byte recSetDataType;//接收设置参数的类型
        public byte recReadDataType;//接收读取参数的类型
        //**下发读取相关属性**//
        public byte[] setByts;//下发设置参数数据
        public byte[] readByts;//下发读取参数数据
        /// <summary>
        /// A DateTime defaults to DateTime.MinValue, so an unset timestamp means no exchange has
        /// happened yet.
        /// </summary>
        public DateTime setTime;//下发设置参数的时间
        public DateTime readTime;//下发读取参数的时间
        //**成功返回设置读取的相关属性**//
        public DateTime recReadTime;//接受到读取返回的时间
        public DateTime recSetTime;//接收到设置返回的时间
    }

    /// <summary>
    /// 模块id
    /// </summary>
    public enum MODULE_ID
    {
        /// <summary>
        /// The values are not in numeric order. The field-bus modules use 50 to 53 and 57, which is
        /// the source of the bit positions in MASTER_ONLINE_H32.
        /// </summary>
        MasterPower = 32,//主控电源
        MasterControl = 62,//主控控制
        FieldBus1 = 50,//现场总线1
        FieldBus2 = 51,//现场总线2
        FieldBus3 = 52,//现场总线3
        FieldBus4 = 53,//现场总线4
        FieldBusSerialPort = 57,//现场总线串口
        QDMonitor = 54,//QD监控
        DeHumiditySelf = 58,//干燥机自控

    }

    /// <summary>
    /// 所有模块的参数集合——主机驱动头文件
    /// </summary>
    public enum MASTER_ID
    {
        ///远程控制信号//
        //主控
        SlaveControlOnline32L = 0x070001,//分控模块在线状态-低
        SlaveControlOnline32H = 0x070101,//分控模块在线状态-高
        OpticalModuleOnline = 0x070201,//驱动模块在线状态
        DCDCOnline = 0x070301,//dcdc模块在线
        ACDCOnline = 0x070401,//acdc模块在线
        LaserSN = 0x040003,//激光器序列号
        LaserType = 0x040103,//激光器型号
        LaserPower = 0x040004,//设置激光器功率
        LaserPeakPower = 0x040104,//设置激光器峰值功率
        LaserPowerCenter = 0x040204,//设置winsdom光源中心峰值功率
        LaserPowerRing = 0x040304,//设置winsdom光源环形峰值功率
        SetPowerCenter = 0x048004,//远程模拟控制显示中心功率
        SetPowerRing = 0x048104,//远程模拟控制显示环形功率
        DetectEnable1 = 0x070005,//高位在线检测使能
        DetectEnable2 = 0x070105,//高位在线检测使能
        UserDetectEnable = 0x070205,//用户有关在线检测使能
        ///校正//
        CenterPowerDisplayVoltageCorrection0 = 0x060008,//中心功率显示校正：外部模拟电压量0%
        CenterPowerDisplayVoltageCorrection10 = 0x060108,//中心功率显示校正：外部模拟电压量10%
        CenterPowerDisplayVoltageCorrection20 = 0x060208,//中心功率显示校正：外部模拟电压量20%
        CenterPowerDisplayVoltageCorrection30 = 0x060308,//中心功率显示校正：外部模拟电压量30%
        CenterPowerDisplayVoltageCorrection40 = 0x060408,//中心功率显示校正：外部模拟电压量40%
        CenterPowerDisplayVoltageCorrection50 = 0x060508,//中心功率显示校正：外部模拟电压量50%
        CenterPowerDisplayVoltageCorrection60 = 0x060608,//中心功率显示校正：外部模拟电压量60%
        CenterPowerDisplayVoltageCorrection70 = 0x060708,//中心功率显示校正：外部模拟电压量70%
        CenterPowerDisplayVoltageCorrection80 = 0x060808,//中心功率显示校正：外部模拟电压量80%
        CenterPowerDisplayVoltageCorrection90 = 0x060908,//中心功率显示校正：外部模拟电压量90%
        CenterPowerDisplayVoltageCorrection100 = 0x060a08,//中心功率显示校正：外部模拟电压量100%
        /// <summary>
        /// Pairs with the voltage point that has the same middle byte. For example, 0x060508
        /// (voltage at 50%) goes with 0x060509 (power at 50%).
        /// </summary>
        CenterPowerDisplayPowerCorrection0 = 0x060009,//中心功率显示校正：实际功率校正0%
        CenterPowerDisplayPowerCorrection10 = 0x060109,//中心功率显示校正：实际功率校正10%
        CenterPowerDisplayPowerCorrection20 = 0x060209,//中心功率显示校正：实际功率校正20%
        CenterPowerDisplayPowerCorrection30 = 0x060309,//中心功率显示校正：实际功率校正30%
        CenterPowerDisplayPowerCorrection40 = 0x060409,//中心功率显示校正：实际功率校正40%
        CenterPowerDisplayPowerCorrection50 = 0x060509,//中心功率显示校正：实际功率校正50%
        CenterPowerDisplayPowerCorrection60 = 0x060609,//中心功率显示校正：实际功率校正60%
        CenterPowerDisplayPowerCorrection70 = 0x060709,//中心功率显示校正：实际功率校正70%
        CenterPowerDisplayPowerCorrection80 = 0x060809,//中心功率显示校正：实际功率校正80%
        CenterPowerDisplayPowerCorrection90 = 0x060909,//中心功率显示校正：实际功率校正90%
        CenterPowerDisplayPowerCorrection100 = 0x060a09,//中心功率显示校正：实际功率校正100%
        RingPowerDisplayVoltageCorrection0 = 0x068008,//环形功率显示校正：外部模拟电压量0%
        RingPowerDisplayVoltageCorrection10 = 0x068108,//环形功率显示校正：外部模拟电压量10%
        RingPowerDisplayVoltageCorrection20 = 0x068208,//环形功率显示校正：外部模拟电压量20%
        RingPowerDisplayVoltageCorrection30 = 0x068308,//环形功率显示校正：外部模拟电压量30%
        RingPowerDisplayVoltageCorrection40 = 0x068408,//环形功率显示校正：外部模拟电压量40%
        RingPowerDisplayVoltageCorrection50 = 0x068508,//环形功率显示校正：外部模拟电压量50%
        RingPowerDisplayVoltageCorrection60 = 0x068608,//环形功率显示校正：外部模拟电压量60%
        RingPowerDisplayVoltageCorrection70 = 0x068708,//环形功率显示校正：外部模拟电压量70%
        RingPowerDisplayVoltageCorrection80 = 0x068808,//环形功率显示校正：外部模拟电压量80%
        RingPowerDisplayVoltageCorrection90 = 0x068908,//环形功率显示校正：外部模拟电压量90%
        RingPowerDisplayVoltageCorrection100 = 0x068a08,//环形功率显示校正：外部模拟电压量100%
        RingPowerDisplayPowerCorrection0 = 0x068009,//环形功率显示校正：实际功率校正0%
        RingPowerDisplayPowerCorrection10 = 0x068109,//环形功率显示校正：实际功率校正10%
        RingPowerDisplayPowerCorrection20 = 0x068209,//环形功率显示校正：实际功率校正20%
        RingPowerDisplayPowerCorrection30 = 0x068309,//环形功率显示校正：实际功率校正30%
        RingPowerDisplayPowerCorrection40 = 0x068409,//环形功率显示校正：实际功率校正40%
        RingPowerDisplayPowerCorrection50 = 0x068509,//环形功率显示校正：实际功率校正50%
        RingPowerDisplayPowerCorrection60 = 0x068609,//环形功率显示校正：实际功率校正60%
        RingPowerDisplayPowerCorrection70 = 0x068709,//环形功率显示校正：实际功率校正70%
        RingPowerDisplayPowerCorrection80 = 0x068809,//环形功率显示校正：实际功率校正80%
        RingPowerDisplayPowerCorrection90 = 0x068909,//环形功率显示校正：实际功率校正90%
        RingPowerDisplayPowerCorrection100 = 0x068a09,//环形功率显示校正：实际功率校正100%
        LaserWaterFlowCorrection = 0x06000a,//激光器水温水流量零点校正
        FiberWaterFlowCorrection = 0x06010a,//光纤水温水流量零点校正
        LaserWaterZeroVoltage = 0x06000b,//激光器水流量零点
        FiberWaterZeroVoltage = 0x06010b,//光纤水流量零点
        LaserWaterAlarmValue = 0x06000c,//激光器冷却水流量报警水温阈值
        FiberWaterAlarmValue = 0x06010c,//光纤冷却水流量报警水温阈值
        ///设置参数//
        PowerSlowlyRisingTime = 0x04000d,//功率缓升时间，在远程模拟控制和DAC控制中用到
        PowerSlowlyDecreaseTime = 0x04010d,//功率缓降时间，在远程模拟控制用到
        ExternalAnalogCoefficient = 0x06000f,//远程模拟控制中外部模拟电压量系数
        ExternalAnalogCoefficientRing = 0x06800f,//远程模拟控制中外部模拟电压量系数-环形
        TempHighLimit1 = 0x060010,//温度高限值1-8
        TempHighLimit2 = 0x060110,//温度高限值1-8
        TempHighLimit3 = 0x060210,//温度高限值1-8
        TempHighLimit4 = 0x060310,//温度高限值1-8
        TempHighLimit5 = 0x060410,//温度高限值1-8
        TempHighLimit6 = 0x060510,//温度高限值1-8
        TempHighLimit7 = 0x060610,//温度高限值1-8
        TempHighLimit8 = 0x060710,//温度高限值1-8
        FiberTempHighLimit = 0x060810,//光纤温度限值高
        TempLowLimit1 = 0x060011,//温度低限值1-8
        TempLowLimit2 = 0x060111,//温度低限值1-8
        TempLowLimit3 = 0x060211,//温度低限值1-8
        TempLowLimit4 = 0x060311,//温度低限值1-8
        TempLowLimit5 = 0x060411,//温度低限值1-8
        TempLowLimit6 = 0x060511,//温度低限值1-8
        TempLowLimit7 = 0x060611,//温度低限值1-8
        TempLowLimit8 = 0x060711,//温度低限值1-8
        FiberTempLowLimit = 0x060811,//光纤温度限值低
        PowerAmplifierMCP1 = 0x000012,//功放模块功率MCP1
        PowerAmplifierMCP2 = 0x000112,//功放模块功率MCP2
        ReflexAmplifierMCP1 = 0x000212,//反射光功率MCP1
        ReflexAmplifierMCP2 = 0x000312,//反射光功率MCP2
        PowerLowLimit1 = 0x000013,//功率报警低限值1
        PowerLowLimit2 = 0x000113,//功率报警低限值2
        EmissionProtectVoltage1 = 0x060014,//发射保护电压阈值1
        EmissionProtectVoltage2 = 0x060114,//发射保护电压阈值2
        /// <summary>
        /// These four codes share group 0x15, one for each amplifier and mode combination: MO, PA,
        /// MO QCW and PA QCW, at indices 0 to 3.
        /// </summary>
        PowerCorrectionPointMO = 0x040015,//功率矫正校正点:Master_Oscillator
        PowerCorrectionPointPA = 0x040115,//功率矫正校正点:Power_Amplifier
        PowerCorrectionPointMOQCW = 0x040215,//功率矫正校正点:Master_Oscillator QCW
        PowerCorrectionPointPAQCW = 0x040315,//功率矫正校正点:Power_Amplifier QCW
        /// <summary>
        /// There are eleven points, indices 0 to 10. PowerCorrectionPowerMOn and
        /// PowerCorrectionCurrentMOn with the same n make one correction pair.
        /// </summary>
        PowerCorrectionPowerMO0 = 0x040016,//功率矫正校正点1:实际功率percent:PL,Master_Oscillator
        PowerCorrectionPowerMO1 = 0x040116,//功率矫正校正点2:实际功率percent:PL,Master_Oscillator
        PowerCorrectionPowerMO2 = 0x040216,//功率矫正校正点3:实际功率percent:PL,Master_Oscillator
        PowerCorrectionPowerMO3 = 0x040316,//功率矫正校正点4:实际功率percent:PL,Master_Oscillator
        PowerCorrectionPowerMO4 = 0x040416,//功率矫正校正点5:实际功率percent:PL,Master_Oscillator
        PowerCorrectionPowerMO5 = 0x040516,//功率矫正校正点6:实际功率percent:PL,Master_Oscillator
        PowerCorrectionPowerMO6 = 0x040616,//功率矫正校正点7:实际功率percent:PL,Master_Oscillator
        PowerCorrectionPowerMO7 = 0x040716,//功率矫正校正点8:实际功率percent:PL,Master_Oscillator
        PowerCorrectionPowerMO8 = 0x040816,//功率矫正校正点9:实际功率percent:PL,Master_Oscillator
        PowerCorrectionPowerMO9 = 0x040916,//功率矫正校正点10:实际功率percent:PL,Master_Oscillator
        PowerCorrectionPowerMO10 = 0x040a16,//功率矫正校正点11:实际功率percent:PL,Master_Oscillator
        PowerCorrectionCurrentMO0 = 0x060017,//功率矫正校正点1:设置功率值percent:DAC,Master_Oscillator
        PowerCorrectionCurrentMO1 = 0x060117,//功率矫正校正点2:设置功率值percent:DAC,Master_Oscillator
        PowerCorrectionCurrentMO2 = 0x060217,//功率矫正校正点3:设置功率值percent:DAC,Master_Oscillator
        PowerCorrectionCurrentMO3 = 0x060317,//功率矫正校正点4:设置功率值percent:DAC,Master_Oscillator
        PowerCorrectionCurrentMO4 = 0x060417,//功率矫正校正点5:设置功率值percent:DAC,Master_Oscillator
        PowerCorrectionCurrentMO5 = 0x060517,//功率矫正校正点6:设置功率值percent:DAC,Master_Oscillator
        PowerCorrectionCurrentMO6 = 0x060617,//功率矫正校正点7:设置功率值percent:DAC,Master_Oscillator
        PowerCorrectionCurrentMO7 = 0x060717,//功率矫正校正点8:设置功率值percent:DAC,Master_Oscillator
        PowerCorrectionCurrentMO8 = 0x060817,//功率矫正校正点9:设置功率值percent:DAC,Master_Oscillator
        PowerCorrectionCurrentMO9 = 0x060917,//功率矫正校正点10:设置功率值percent:DAC,Master_Oscillator
        PowerCorrectionCurrentMO10 = 0x060a17,//功率矫正校正点11:设置功率值percent:DAC,Master_Oscillator
        PowerCorrectionPowerPA0 = 0x040018,//功率矫正校正点1:实际功率percent:PL,Power_Amplifier
        PowerCorrectionPowerPA1 = 0x040118,//功率矫正校正点2:实际功率percent:PL,Power_Amplifier
        PowerCorrectionPowerPA2 = 0x040218,//功率矫正校正点3:实际功率percent:PL,Power_Amplifier
        PowerCorrectionPowerPA3 = 0x040318,//功率矫正校正点4:实际功率percent:PL,Power_Amplifier
        PowerCorrectionPowerPA4 = 0x040418,//功率矫正校正点5:实际功率percent:PL,Power_Amplifier
        PowerCorrectionPowerPA5 = 0x040518,//功率矫正校正点6:实际功率percent:PL,Power_Amplifier
        PowerCorrectionPowerPA6 = 0x040618,//功率矫正校正点7:实际功率percent:PL,Power_Amplifier
        PowerCorrectionPowerPA7 = 0x040718,//功率矫正校正点8:实际功率percent:PL,Power_Amplifier
        PowerCorrectionPowerPA8 = 0x040818,//功率矫正校正点9:实际功率percent:PL,Power_Amplifier
        PowerCorrectionPowerPA9 = 0x040918,//功率矫正校正点10:实际功率percent:PL,Power_Amplifier
        PowerCorrectionPowerPA10 = 0x040a18,//功率矫正校正点11:实际功率percent:PL,Power_Amplifier
        PowerCorrectionCurrentPA0 = 0x060019,//功率矫正校正点1:设置功率值percent:DAC,Power_Amplifier
        PowerCorrectionCurrentPA1 = 0x060119,//功率矫正校正点2:设置功率值percent:DAC,Power_Amplifier
        PowerCorrectionCurrentPA2 = 0x060219,//功率矫正校正点3:设置功率值percent:DAC,Power_Amplifier
        PowerCorrectionCurrentPA3 = 0x060319,//功率矫正校正点4:设置功率值percent:DAC,Power_Amplifier
        PowerCorrectionCurrentPA4 = 0x060419,//功率矫正校正点5:设置功率值percent:DAC,Power_Amplifier
        PowerCorrectionCurrentPA5 = 0x060519,//功率矫正校正点6:设置功率值percent:DAC,Power_Amplifier
        PowerCorrectionCurrentPA6 = 0x060619,//功率矫正校正点7:设置功率值percent:DAC,Power_Amplifier
        PowerCorrectionCurrentPA7 = 0x060719,//功率矫正校正点8:设置功率值percent:DAC,Power_Amplifier
        PowerCorrectionCurrentPA8 = 0x060819,//功率矫正校正点9:设置功率值percent:DAC,Power_Amplifier
        PowerCorrectionCurrentPA9 = 0x060919,//功率矫正校正点10:设置功率值percent:DAC,Power_Amplifier
        PowerCorrectionCurrentPA10 = 0x060a19,//功率矫正校正点11:设置功率值percent:DAC,Power_Amplifier
        DewLimit=0x06001a,//dew限值
        GuideLaserRatio = 0x00001b,//激光笔亮度系数
        EmissionProtectStartVoltage = 0x06001c,//发射保护电压起始阈值
        CurrentBoardVoltageCoefficientMO = 0x06001d,//电流板电压系数
        CurrentBoardVoltageCoefficientPA = 0x06011d,//电流板电压系数pa
        CurrentBoardVoltageCoefficientMOMax = 0x06021d,//电流板电压最大值
        CurrentBoardVoltageCoefficientPAMax = 0x06031d,//电流板电压最大值
        HighReflectProtectBaseline1 = 0x06001e,//回射保护基值
        HighReflectProtectBaseline2 = 0x06011e,//回射保护基值2
        HighReflexProtectTime1 = 0x00001f,//回射保护时间
        HighReflexProtectTime2 = 0x00011f,//回射保护时间2
        /// <summary>
        /// These are the QCW correction tables. They use separate groups (0x20 to 0x23) from the
        /// continuous tables (0x16 to 0x19), so the two sets are stored independently.
        /// </summary>
        PowerCorrectionPowerMOQCW0 = 0x040020,//功率矫正校正点1:实际功率percent:PL,Master_Oscillator
        PowerCorrectionPowerMOQCW1 = 0x040120,//功率矫正校正点2:实际功率percent:PL,Master_Oscillator
        PowerCorrectionPowerMOQCW2 = 0x040220,//功率矫正校正点3:实际功率percent:PL,Master_Oscillator
        PowerCorrectionPowerMOQCW3 = 0x040320,//功率矫正校正点4:实际功率percent:PL,Master_Oscillator
        PowerCorrectionPowerMOQCW4 = 0x040420,//功率矫正校正点5:实际功率percent:PL,Master_Oscillator
        PowerCorrectionPowerMOQCW5 = 0x040520,//功率矫正校正点6:实际功率percent:PL,Master_Oscillator
        PowerCorrectionPowerMOQCW6 = 0x040620,//功率矫正校正点7:实际功率percent:PL,Master_Oscillator
        PowerCorrectionPowerMOQCW7 = 0x040720,//功率矫正校正点8:实际功率percent:PL,Master_Oscillator
        PowerCorrectionPowerMOQCW8 = 0x040820,//功率矫正校正点9:实际功率percent:PL,Master_Oscillator
        PowerCorrectionPowerMOQCW9 = 0x040920,//功率矫正校正点10:实际功率percent:PL,Master_Oscillator
        PowerCorrectionPowerMOQCW10= 0x040a20,//功率矫正校正点11:实际功率percent:PL,Master_Oscillator
        PowerCorrectionCurrentMOQCW0 = 0x060021,//功率矫正校正点1:设置功率值percent:DAC,Master_Oscillator
        PowerCorrectionCurrentMOQCW1 = 0x060121,//功率矫正校正点2:设置功率值percent:DAC,Master_Oscillator
        PowerCorrectionCurrentMOQCW2 = 0x060221,//功率矫正校正点3:设置功率值percent:DAC,Master_Oscillator
        PowerCorrectionCurrentMOQCW3 = 0x060321,//功率矫正校正点4:设置功率值percent:DAC,Master_Oscillator
        PowerCorrectionCurrentMOQCW4 = 0x060421,//功率矫正校正点5:设置功率值percent:DAC,Master_Oscillator
        PowerCorrectionCurrentMOQCW5 = 0x060521,//功率矫正校正点6:设置功率值percent:DAC,Master_Oscillator
        PowerCorrectionCurrentMOQCW6 = 0x060621,//功率矫正校正点7:设置功率值percent:DAC,Master_Oscillator
        PowerCorrectionCurrentMOQCW7 = 0x060721,//功率矫正校正点8:设置功率值percent:DAC,Master_Oscillator
        PowerCorrectionCurrentMOQCW8 = 0x060821,//功率矫正校正点9:设置功率值percent:DAC,Master_Oscillator
        PowerCorrectionCurrentMOQCW9 = 0x060921,//功率矫正校正点10:设置功率值percent:DAC,Master_Oscillator
        PowerCorrectionCurrentMOQCW10 = 0x060a21,//功率矫正校正点11:设置功率值percent:DAC,Master_Oscillator
        PowerCorrectionPowerPAQCW0 = 0x040022,//功率矫正校正点1:实际功率percent:PL,Power_Amplifier
        PowerCorrectionPowerPAQCW1 = 0x040122,//功率矫正校正点2:实际功率percent:PL,Power_Amplifier
        PowerCorrectionPowerPAQCW2 = 0x040222,//功率矫正校正点3:实际功率percent:PL,Power_Amplifier
        PowerCorrectionPowerPAQCW3 = 0x040322,//功率矫正校正点4:实际功率percent:PL,Power_Amplifier
        PowerCorrectionPowerPAQCW4 = 0x040422,//功率矫正校正点5:实际功率percent:PL,Power_Amplifier
        PowerCorrectionPowerPAQCW5 = 0x040522,//功率矫正校正点6:实际功率percent:PL,Power_Amplifier
        PowerCorrectionPowerPAQCW6 = 0x040622,//功率矫正校正点7:实际功率percent:PL,Power_Amplifier
        PowerCorrectionPowerPAQCW7 = 0x040722,//功率矫正校正点8:实际功率percent:PL,Power_Amplifier
        PowerCorrectionPowerPAQCW8 = 0x040822,//功率矫正校正点9:实际功率percent:PL,Power_Amplifier
        PowerCorrectionPowerPAQCW9 = 0x040922,//功率矫正校正点10:实际功率percent:PL,Power_Amplifier
        PowerCorrectionPowerPAQCW10 = 0x040a22,//功率矫正校正点11:实际功率percent:PL,Power_Amplifier
        PowerCorrectionCurrentPAQCW0 = 0x060023,//功率矫正校正点1:设置功率值percent:DAC,Power_Amplifier
        PowerCorrectionCurrentPAQCW1 = 0x060123,//功率矫正校正点2:设置功率值percent:DAC,Power_Amplifier
        PowerCorrectionCurrentPAQCW2 = 0x060223,//功率矫正校正点3:设置功率值percent:DAC,Power_Amplifier
        PowerCorrectionCurrentPAQCW3 = 0x060323,//功率矫正校正点4:设置功率值percent:DAC,Power_Amplifier
        PowerCorrectionCurrentPAQCW4 = 0x060423,//功率矫正校正点5:设置功率值percent:DAC,Power_Amplifier
        PowerCorrectionCurrentPAQCW5 = 0x060523,//功率矫正校正点6:设置功率值percent:DAC,Power_Amplifier
        PowerCorrectionCurrentPAQCW6 = 0x060623,//功率矫正校正点7:设置功率值percent:DAC,Power_Amplifier
        PowerCorrectionCurrentPAQCW7 = 0x060723,//功率矫正校正点8:设置功率值percent:DAC,Power_Amplifier
        PowerCorrectionCurrentPAQCW8 = 0x060823,//功率矫正校正点9:设置功率值percent:DAC,Power_Amplifier
        PowerCorrectionCurrentPAQCW9 = 0x060923,//功率矫正校正点10:设置功率值percent:DAC,Power_Amplifier
        PowerCorrectionCurrentPAQCW10 = 0x060a23,//功率矫正校正点11:设置功率值percent:DAC,Power_Amplifier
        AnalogResolution = 0x060025,//外部模拟量分辨率
        NetSpeed = 0x040026,//转速
        /// <summary>
        /// SlowTime0-3 and SlowPower0-3 use the same indices 0 to 3, so entries with the same index
        /// belong together.
        /// </summary>
        SlowTime0 = 0x060027,//缓升时间0-3
        SlowTime1 = 0x060127,//缓升时间0-3
        SlowTime2 = 0x060227,//缓升时间0-3
        SlowTime3 = 0x060327,//缓升时间0-3
        SlowPower0 = 0x040028,//缓升功率0-3
        SlowPower1 = 0x040128,//缓升功率0-3
        SlowPower2 = 0x040228,//缓升功率0-3
        SlowPower3 = 0x040328,//缓升功率0-3
        /// <summary>
        /// UpperLimit is in group 0x29, while LowerLimit is in 0x31 and PowerType is in 0x30.
        /// </summary>
        UpperLimit = 0x040029,//上限温度
        LowerLimit = 0x040031,//下限温度
        PowerType = 0x000030,//功放类型
        ///状态信息//
        State1 = 0x070081,//主控状态1
        State2 = 0x070181,//主控状态2
        State3 = 0x070281,//主控状态3
        /// <summary>
        /// The bits in this register are named by MASTER_STATER.
        /// </summary>
        CurrentStateR = 0x078081,//远端模拟控制当前状态
        /// <summary>
        /// Alarm1 to Alarm3 are bit words whose bits are named by MASTER_ALARM1, MASTER_ALARM2 and
        /// MASTER_ALARM3.
        /// </summary>
        Alarm1 = 0x070082,//主控报警1
        Alarm2 = 0x070182,//主控报警2
        Alarm3 = 0x070282,//主控报警3
        ///正常信息//
        ChipTemperature = 0x060084,//芯片温度
        AnalogVoltageValue = 0x060085,//模拟电压值
        AnalogVoltageValueRing = 0x068085,//模拟电压值-环形
        SetPowerPercent = 0x000086,//目前设置激光器功率percent
        SetPowerPercentRing = 0x008086,//环形 目前设置激光器功率percent
        MCUVersion = 0x040087,//控制板MCU版本号
        CPLDVersion = 0x040187,//控制板CPLD版本号
        PowerHealthValue = 0x060088,//电源健康值
        PCBType = 0x040287,//控制板类型
        PCBVersion = 0x040387,//控制板版本
        MachineInternalTemperature = 0x0600a0,//机内温度
        MachineInternalHumidity = 0x0600a1,//机内湿度
        CurrentDewPoint = 0x0600a2,//当前露点值
        /// <summary>
        /// The Unmodify variant sits at index 2 of the same group, next to the total at index 0 and
        /// today's value at index 1.
        /// </summary>
        LaserTotalPowerOnTime = 0x0400a3,//总上电时长分钟
        LaserTodayPowerOnTime = 0x0401a3,//本日上电时长分钟
        LaserTotalPowerOnTimeUnmodify = 0x0402a3,//总上电时长分钟
        LaserTotalLaserOnTime = 0x0400a4,//激光器总发射时长
        LaserTodayLaserOnTime = 0x0401a4,//激光器本日发射时长
        LaserTotalLaserOnTimeUnmodify = 0x0402a4,//激光器总发射时长
        /// <summary>
        /// The ring counterparts of the emission-time counters use middle bytes 0x80 to 0x82.
        /// </summary>
        RingLaserTotalLaserOnTime = 0x0480a4,//环形激光器总发射时长
        RingLaserTodayLaserOnTime = 0x0481a4,//环形激光器本日发射时长
        RingLaserTotalLaserOnTimeUnmodify = 0x0482a4,//环形激光器总发射时长
        AmpVoltageMO = 0x0600a5,//激光器内部电压
        AmpVoltagePA = 0x0601a5,//激光器内部电压
        CurrentLaserPowerPower = 0x0600a6,//激光器内部功率
        CurrentLaserPowerPowerRing = 0x0680a6,//激光器内部功率-环形
        LaserWaterFlow = 0x0600a7,//激光器水流量
        FiberWaterFlow = 0x0601a7,//光纤水流量
        LaserWaterFlowVoltage = 0x0600a8,//激光器水流量电压
        FiberWaterFlowVoltage = 0x0601a8,//光纤水流量电压
        /// <summary>
        /// The MO and PA index order here (PA at 0, MO at 1) is the reverse of AmpVoltageMO and
        /// AmpVoltagePA.
        /// </summary>
        DCDCSetVoltagePA = 0x0600a9,//激光器内部电压
        DCDCSetVoltageMO = 0x0601a9,//激光器内部电压
        CurrentInternalControlFrequency = 0x0600aa,//当前内部控制频率
        CurrentInternalControlFrequencyRing = 0x0680aa,//当前内部控制频率-环形
        CurrentInternalControlDuty = 0x0600ab,//当前内部控制duty
        CurrentInternalControlDutyRing = 0x0680ab,//当前内部控制duty-环形
        CurrentInternalControlPulseWidth = 0x0600ac,//当前内部控制脉宽
        CurrentInternalControlPulseWidthRing = 0x0680ac,//当前内部控制脉宽-环形
        Temp1 = 0x0600ad,//温度1-8
        Temp2 = 0x0601ad,//温度1-8
        Temp3 = 0x0602ad,//温度1-8
        Temp4 = 0x0603ad,//温度1-8
        Temp5 = 0x0604ad,//温度1-8
        Temp6 = 0x0605ad,//温度1-8
        Temp7 = 0x0606ad,//温度1-8
        Temp8 = 0x0607ad,//温度1-8
        FiberTemp = 0x0608ad,//光纤温度
        TempVoltage1 = 0x0600ae,//温度1-8电压
        TempVoltage2 = 0x0601ae,//温度1-8电压
        TempVoltage3 = 0x0602ae,//温度1-8电压
        TempVoltage4 = 0x0603ae,//温度1-8电压
        TempVoltage5 = 0x0604ae,//温度1-8电压
        TempVoltage6 = 0x0605ae,//温度1-8电压
        TempVoltage7 = 0x0606ae,//温度1-8电压
        TempVoltage8 = 0x0607ae,//温度1-8电压
        FiberTempVoltage = 0x0608ae,//光纤温度电压
        FiberInterlockV = 0x0609ae,//光纤互锁温度
        ScatteredLight1 = 0x0600af,//杂散光1-8
        ScatteredLight2 = 0x0601af,//杂散光1-8
        ScatteredLight3 = 0x0602af,//杂散光1-8
        ScatteredLight4 = 0x0603af,//杂散光1-8
        ScatteredLight5 = 0x0604af,//杂散光1-8
        ScatteredLight6 = 0x0605af,//杂散光1-8
        ScatteredLight7 = 0x0606af,//杂散光1-8
        ScatteredLight8 = 0x0607af,//杂散光1-8
        HighReflex1 = 0x0600b0,//回射光1-2
        HighReflex2 = 0x0601b0,//回射光1-2
        EmissionAlarmCountMO = 0x0400b1,//发射异常累计次数MO
        EmissionAlarmCountPA = 0x0401b1,//发射异常累计次数PA
        /// <summary>
        /// Five values share group 0xb2 at indices 0 to 4: total and today's electricity, total and
        /// today's emission, and the current efficiency.
        /// </summary>
        TotalUseElectricity = 0x0600b2,//记录全部使用电量
        TodayUseElectricity = 0x0601b2,//记录今日使用电量
        TotalEmissionValue = 0x0602b2,//记录全部排放数据
        TodayEmissionValue = 0x0603b2,//记录今日排放数据
        CurrentEfficiency = 0x0604b2,//当前效率
    }

    /// <summary>
    /// 现场总线参数
    /// </summary>
    public enum FIELDBUS_ID
    {
        /// <summary>
        /// These are decimal values. SendData1 = 262305 = 0x0400A1 and RecData1 = 262304 =
        /// 0x0400A0. Each following channel adds 256, which increments the middle byte.
        /// </summary>
        SendData1=262305,
        SendData2=262561,
        SendData3=262817,
        SendData4=263073,
        RecData1=262304,
        RecData2=262560,
        RecData3=262816,
        RecData4=263072,
    }

    /// <summary>
    /// 主控模块在线状态1
    /// </summary>
    public enum MASTER_ONLINE_H32
    {
        /// <summary>
        /// Each bit position equals the matching MODULE_ID value minus 32. For example, FieldBus1
        /// is 50 - 32 = 18, and FieldBusSerialPort is 57 - 32 = 25.
        /// </summary>
        FieldBus1 = 18,//现场总线1
        FieldBus2 = 19,//现场总线2
        FieldBus3 = 20,//现场总线3
        FieldBus4 = 21,//现场总线4
        FieldBusSerialPort = 25,//现场总线串口
    }

    /// <summary>
    /// 激光器状态码
    /// </summary>
    public enum LASER_STATE
    {
        /// <summary>
        /// State_Alarm is 0, so a LASER_STATE left at its default value reads as an alarm rather
        /// than as unconnected.
        /// </summary>
        State_Alarm = 0,//异常
        State_Normal = 1,//正常
        State_Unconnect = 2,//未连接
    }

    /// <summary>
    /// 运行模式
    /// </summary>
    public enum MODE
    {
        /// <summary>
        /// Demo_Mode stands apart at 99, outside the 0 to 3 range of the other modes.
        /// </summary>
        Monitor_Mode = 0,//监控模式
        Control_Mode = 1,//控制模式
        Diagnostics_Mode = 2,//系统诊断模式
        Debug_Mode = 3,//调试模式
        Vision_Mode = 4,//视觉模式，本程序不进入此模式
        Demo_Mode = 99,//演示模式
    }

    /// <summary>
    /// 语言类型
    /// </summary>
    public enum LANGUAGE
    {
        /// <summary>
        /// This value selects between paraName_CH and paraName_EN, and between moduleName_CH and
        /// moduleName_EN.
        /// </summary>
        CH = 0,//中文
        EN = 1//英文
    }


    /// <summary>
    /// One step of a command sequence. It is marked Serializable so a sequence can be saved and
    /// loaded with the standard .NET serializers. How iPara1 to iPara3 are read depends on
    /// orderType.
    /// </summary>
    [Serializable]
    public struct ORDER_INFO
    {
        /// <summary>
        /// Identifies this step as a target for ORDER_GOTO.
        /// </summary>
        public int iOrderID;    //顺序号
        public ORDER_TYPE orderType;    //命令类型
        public int	iPara1;	        //参数1
        public int	iPara2;	        //参数2
        public int  iPara3;         //参数3
    }

    public enum ORDER_TYPE
    {
        /// <summary>
        /// The values start at 1, so a default ORDER_INFO has orderType 0, which matches no defined
        /// command.
        /// </summary>
        ORDER_STOP		= 1,	//停止接下来的命令
        ORDER_SPT    	= 2,	//设置参数(SPT)
        ORDER_SPR     	= 3,	//设置参数(SPR)
        /// <summary>
        /// iPara1 is the delay in milliseconds.
        /// </summary>
        ORDER_WAIT		= 4,	//等待(毫秒)
        /// <summary>
        /// iPara1 is the iOrderID of the step to jump to.
        /// </summary>
        ORDER_GOTO		= 5,	//跳转到顺序号
        /// <summary>
        /// Para1 selects output 1 to 8, and Para2 is a byte value from 0 to 255.
        /// </summary>
        ORDER_OUT		= 6,   	//可控输出开关(Para1=1-8,Para2=0-255)
        /// <summary>
        /// The value must fit in an unsigned 16-bit integer, from 0 to 65535. It is stored in an
        /// int, so larger values are not rejected by the type.
        /// </summary>
        ORDER_EXTPOWER	= 7,	//设置外部激光器功率(Para1=0-0xffff, uint16)
    }

    /// <summary>
    /// Pairs a module id with its display names in both languages.
    /// </summary>
    public struct MODULE_INFO
    {
        public MODULE_ID moduleID;
        public string moduleName_EN;
        public string moduleName_CH;
    }

    ///DATA-主控状态1-0-8
    public enum MASTER_STATE1
    {
        /// <summary>
        /// Bit positions 0 to 31 cover the whole 32-bit State1 word.
        /// </summary>
        RegistrationCodeExpired = 0,//注册码过期
        TempHigh = 1,//温度过高
        LaserEnable = 2,//激光器使能
        HighReflection = 3,//回射光过高
        ADMode = 4,//AD控制
        LinearCorrection = 5,//线性校正
        SlaveCommError = 6,//从控通讯故障
        SlaveModuleException = 7,//从控模块异常
        GuideLaser = 8,//导引激光
        LaserReady = 9,//激光器就绪
        QCWMode = 10,//QCW状态
        MainPowerOn = 11,//主电源上电
        ModulationMode = 12,//调制状态
        LeakSensor1 = 13,//漏光传感器1异常
        LeakSensor2 = 14,//漏光传感器2异常
        EmissionOn = 15,//出光状态开关
        GateMode = 16,//gate状态
        PowerSupplyException = 17,//电源异常
        ExternalControlEmission = 18,//外部控制出光模式
        LaserException = 19,//激光器异常
        SlowControl = 20,//缓升模式
        REMMode = 21,//REM模式
        ProgramMode = 22,//ProgramMode模式
        SurgeProtectFailure = 23,//电涌保护器失效
        TempLow = 24,//温度过低
        Dew = 25,//露点过高
        LaserWaterFlowAlarm = 26,//激光器循环冷却水流量报警
        ExternalControlGuideLaser = 27,//外部控制导引光模式
        FiberWaterFlowAlarm = 28,//光纤循环冷却水流量报警
        OpticalException = 29,//光学模块异常
        OpticalInterLock = 30,//光学模块互锁电平
        AveragePowerHigh = 31,//平均功率过高
    }

    ///DATA-主控状态2-0-8
    public enum MASTER_STATE2
    {
        /// <summary>
        /// Positions 5 to 7 are unassigned in this word.
        /// </summary>
        EmergencyStop = 0,//紧急停机
        FactoryMode = 1,//工厂模式
        ProgramExecut = 2,//Program正在执行
        ProgramComplete = 3,//Program执行完毕
        ProgramException = 4,//Program执行异常
        Interlock1 = 8,//互锁1
        Interlock2 = 9,//互锁2
        InterlockLogic = 10,//互锁逻辑
        RemotePinMainPowerOn = 11,//远端控制脚（MainPowerOn）
        RemotePinReset = 12,//远端控制脚（Reset）
        RemotePinLaserEN = 13,//远端控制脚（LaserEN）
        RemotePinGuideLaser = 14,//远端控制脚（GuideLaser）
        RemotePinMOD = 15,//远端控制脚（MOD）
        AnalogSwitchOutputEnable = 16,//模拟开关输出使能
        MOON = 17,//MO OPEN使能
        PAONA0 = 18,//PA OPEN使能0
        PAONA1 = 19,//PA OPEN使能1
        FPGAGuideLaserExternalControl = 20,//FPGA发送GuideLaser外部控制
        FPGARecMCUGuideLaserOn = 21,//FPGA接收MCU的GuideLaser启动信号
        MCUReady = 22,//MCU ready信号
        FPGAReceivesEmon = 23,//FPGA接收EMON
        EmissionProtectEnableMO = 24,//Emission Protect使能 MO
        EmissionProtectEnablePA = 25,//Emission Protect使能 PA
        EmissionProtectMO = 26,//Emission Protect状态 MO
        EmissionProtectPA = 27,//Emission Protect状态 PA
        PowerProtectMO = 28,//Power Protect状态 MO
        PowerProtectPA = 29,//Power Protect状态 PA
        HighReflectState1 = 30,//回射光过高状态1
        HighReflectState2 = 31,//回射光过高状态2
    }

    ///DATA-主控状态3-0-25
    public enum MASTER_STATE3
    {
        /// <summary>
        /// Positions 0 to 31 are used except 31, which has no entry here.
        /// </summary>
        ScatteredLightState1 = 0,//杂散光状态1
        ScatteredLightState2 = 1,//杂散光状态2
        ScatteredLightState3 = 2,//杂散光状态3
        ScatteredLightState4 = 3,//杂散光状态4
        ScatteredLightState5 = 4,//杂散光状态5
        ScatteredLightState6 = 5,//杂散光状态6
        ScatteredLightState7 = 6,//杂散光状态7
        ScatteredLightState8 = 7,//杂散光状态8
        ACDC1InputState = 8,//ACDC1_input状态
        ACDC1OutputState = 9,//ACDC1_output状态
        ACDC2InputState = 10,//ACDC2_input状态
        ACDC2OutputState = 11,//ACDC2_output状态
        ACDC3InputState = 12,//ACDC3_input状态
        ACDC3OutputState = 13,//ACDC3_output状态
        ACDC4InputState = 14,//ACDC4_input状态
        ACDC4OutputState = 15,//ACDC4_output状态
        ACDCON = 16,//ACDC_ON状态
        DCDCON = 17,//DCDC_ON状态
        DCDCPinStatus = 18,//DCDC PIN状态
        DCDC5VStatus = 19,//DCDC 5V状态
        DCDCPinBreakDetectStatus = 20,//DCDC PIN_BREAK 检测状态
        ModTx = 21,//Mod Tx
        ModRx = 22,//Mod Rx
        LaserEnTx = 23,//Laser En Tx
        LaserEnRx = 24,//Laser En Rx
        FrontBoardStartButton = 25,//前面板Start button状态
        FrontBoardPowerButton = 26,//前面板Power button状态
        FrontBoardReadyButton = 27,//前面板Ready button状态
        FrontBoardAlarmButton = 28,//前面板Alarm button状态
        FrontBoardEmissionButton = 29,//前面板Emission button状态
        MCUMainPowerOn = 30,//MCU_Main power on   pin脚电平状态
    }

    ///DATA-激光器状态寄存器
    public enum MASTER_STATER
    {
        /// <summary>
        /// Bit positions in the CurrentStateR register.
        /// </summary>
        MODR = 0,//当前发射模式R
        EMONR = 1,//EMONR状态
    }

    ///ALARM-主控报警1
    public enum MASTER_ALARM1
    {
        /// <summary>
        /// Bits 3 to 31 give four bits to each sensor, for high, low, open circuit and short
        /// circuit. Sensor 8 has only its high bit here; its other three bits continue in
        /// MASTER_ALARM2 at positions 0 to 2.
        /// </summary>
        TemperatureSensorFailure = 0,//温度传感器故障
        LaserRegistrationCodeExpired = 1,//激光器注册码过期
        RTCFailure = 2,//RTC故障
        Temp1High = 3,//温度传感器1高温
        Temp1Low = 4,//温度传感器1低温
        Temp1OpenCircuit = 5,//温度传感器1断路
        Temp1ShortCircuit = 6,//温度传感器1短路
        Temp2High = 7,//温度传感器2高温
        Temp2Low = 8,//温度传感器2低温
        Temp2OpenCircuit = 9,//温度传感器2断路
        Temp2ShortCircuit = 10,//温度传感器2短路
        Temp3High = 11,//温度传感器3高温
        Temp3Low = 12,//温度传感器3低温
        Temp3OpenCircuit = 13,//温度传感器3断路
        Temp3ShortCircuit =14,//温度传感器3短路
        Temp4High = 15,//温度传感器4高温
        Temp4Low = 16,//温度传感器4低温
        Temp4OpenCircuit = 17,//温度传感器4断路
        Temp4ShortCircuit = 18,//温度传感器4短路
        Temp5High = 19,//温度传感器5高温
        Temp5Low = 20,//温度传感器5低温
        Temp5OpenCircuit = 21,//温度传感器5断路
        Temp5ShortCircuit = 22,//温度传感器5短路
        Temp6High = 23,//温度传感器6高温
        Temp6Low = 24,//温度传感器6低温
        Temp6OpenCircuit = 25,//温度传感器6断路
        Temp6ShortCircuit = 26,//温度传感器6短路
        Temp7High = 27,//温度传感器7高温
        Temp7Low = 28,//温度传感器7低温
        Temp7OpenCircuit = 29,//温度传感器7断路
        Temp7ShortCircuit =30,//温度传感器7短路
        Temp8High = 31,//温度传感器8高温
    }

    ///ALARM-主控报警2
    public enum MASTER_ALARM2
    {
        /// <summary>
        /// Continues the sensor 8 bits from MASTER_ALARM1.
        /// </summary>
        Temp8Low = 0,//温度传感器8低温
        Temp8OpenCircuit = 1,//温度传感器8断路
        Temp8ShortCircuit =2,//温度传感器8短路
        FiberTempHigh = 3,//光纤温度高
        FiberTempLow = 4,//光纤温度低
        FiberTempOpenCircuit = 5,//光纤温度断路
        FiberTempShortCircuit = 6,//光纤温度短路
        LaserWaterFlowAlarm = 7,//激光器水流量报警
        FiberWaterFlowAlarm = 8,//光纤水流量报警
        EmissionAlarmRing = 9,//环形发射异常
        EmissionAlarmCenter = 10,//中心发射异常
        PowerAlarmRing = 11,//环形功率异常
        PowerAlarmCenter = 12,//中心功率异常
        HighReflect1 = 13,//回射光过高报警1
        HighReflect2 = 14,//回射光过高报警2
        ScatterLight1 = 15,//杂散光过高报警1
        ScatterLight2 = 16,//杂散光过高报警2
        ScatterLight3 = 17,//杂散光过高报警3
        ScatterLight4 = 18,//杂散光过高报警4
        ScatterLight5 = 19,//杂散光过高报警5
        ScatterLight6 = 20,//杂散光过高报警6
        ScatterLight7 = 21,//杂散光过高报警7
        ScatterLight8 = 22,//杂散光过高报警8
        CPLDAlarm = 23,//CPLD异常报警
        LeakLightRing = 24,//环形漏光报警
        LeakLightCenter = 25,//中心漏光报警
    }

    ///ALARM-主控报警3
    public enum MASTER_ALARM3
    {
        /// <summary>
        /// Each ACDC unit has three consecutive bits, starting at position 3 times (n - 1). For
        /// example, ACDC3 starts at bit 6.
        /// </summary>
        ACDC1InputAlarm = 0,//ACDC1_input报警
        ACDC1OutputAlarm = 1,//ACDC1_output报警
        ACDC1UnderVoltage = 2,//ACDC1_Under voltage
        ACDC2InputAlarm = 3,//ACDC2_input报警
        ACDC2OutputAlarm = 4,//ACDC2_output报警
        ACDC2UnderVoltage = 5,//ACDC2_Under voltage
        ACDC3InputAlarm = 6,//ACDC3_input报警
        ACDC3OutputAlarm = 7,//ACDC3_output报警
        ACDC3UnderVoltage = 8,//ACDC3_Under voltage
        ACDC4InputAlarm = 9,//ACDC4_input报警
        ACDC4OutputAlarm = 10,//ACDC4_output报警
        ACDC4UnderVoltage = 11,//ACDC4_Under voltage
        DCDCAlarm = 12,//DCDC报警
    }

    ///DETECT-主控检测使能1
    public enum MASTER_DETECT_ENABLE1
    {
        /// <summary>
        /// Bit positions in the DetectEnable1 word. Positions 26 to 28 are unassigned.
        /// </summary>
        EmissionDetect1 = 0,//发射检测1
        EmissionDetect2 = 1,//发射检测2
        PowerDetect1 = 2,//功率检测1
        PowerDetect2 = 3,//功率检测2
        HighReflect1 = 4,//回射光过高检测1
        HighReflect2 = 5,//回射光过高检测2
        DCDCDetect = 6,//DCDC检测
        AvgPowerHighDetect = 7,//平均功率过高检测
        ScatteredLight1 = 8,//杂散光1
        ScatteredLight2 = 9,//杂散光2
        ScatteredLight3 = 10,//杂散光3
        ScatteredLight4 = 11,//杂散光4
        ScatteredLight5 = 12,//杂散光5
        ScatteredLight6 = 13,//杂散光6
        ScatteredLight7 = 14,//杂散光7
        ScatteredLight8 = 15,//杂散光8
        ACDC1Input = 16,//ACDC1输入异常
        ACDC2Input = 17,//ACDC2输入异常
        ACDC3Input = 18,//ACDC3输入异常
        ACDC4Input = 19,//ACDC4输入异常
        ACDC1Output = 20,//ACDC1输出异常
        ACDC2Output = 21,//ACDC2输出异常
        ACDC3Output = 22,//ACDC3输出异常
        ACDC4Output = 23,//ACDC4输出异常
        LaserLeakDetect1 = 24,//激光器漏光检测1
        LaserLeakDetect2 = 25,//激光器漏光检测2
        DCDCHighEleAlarm = 29,//DCDC高电压风险(报警)
        DCDCHighEleStart = 30,//DCDC高电压风险(启动控制)
    }

    ///DETECT-主控检测使能2
    public enum MASTER_DETECT_ENABLE2
    {
        /// <summary>
        /// Bit positions in the DetectEnable2 word. Position 19 is unassigned.
        /// </summary>
        Temp1Detect = 0,//温度1检测
        Temp2Detect = 1,//温度2检测
        Temp3Detect = 2,//温度3检测
        Temp4Detect = 3,//温度4检测
        Temp5Detect = 4,//温度5检测
        Temp6Detect = 5,//温度6检测
        Temp7Detect = 6,//温度7检测
        Temp8Detect = 7,//温度8检测
        HumidityDetect = 8,//湿度检测
        LaserWaterFlow = 9,//激光器水流量检测
        FiberWaterFlow = 10,//光纤水流量检测
        FiberTempDetect = 11,//光纤温度检测
        FiberInterlockDetect = 12,//光纤互锁检测
        LaserWaterFlowPulse = 13,//激光器水流量脉冲检测
        FiberWaterFlowPulse = 14,//光纤水流量脉冲检测
        QDMonitor = 15,//QD监控
        DehumiditySelf = 16,//干燥机自控
        RecordLanguage = 17,//记忆状态和语言
        ProgramModeTimeUnit100MicroSecond = 18,//program mode时间单位是100us
        ReadyNoRed = 20,//ready无红灯
    }

    /// <summary>
    /// A single energy-usage record with a date and hour stamp. Each energy figure has both an
    /// Int64 raw form and a float form. The UnClear counters sit beside the resettable totals,
    /// mirroring the Unmodify codes in MASTER_ID.
    /// </summary>
    public struct ELECTRICITY_INFO
    {
        public int iYear;
        public int iMonth;
        public int iDay;
        public int iHours;
        /// <summary>
        /// Measured in minutes, as is iPowerOnTimeTotalUnClear.
        /// </summary>
        public int iPowerOnTimeTotal;     //上电时长/分钟
        public int iLaserOnTimeTotal;
        public int iPowerOnTimeTotalUnClear;    //上电时长/分钟
        public int iLaserOnTimeTotalUnClear;
        public int iPowerOnTimeToday;
        public int iLaserOnTimeToday;
        public Int64 lTotalElectricity;
        public Int64 lTodayElectricity;
        public float fTotalElectricity;
        public float fTodayElectricity;
        public Int64 lTotalEmission;
        public Int64 lTodayEmission;
        public float fTotalEmission;
        public float fTodayEmission;
        /// <summary>
        /// A 16-bit check value stored with the record.
        /// </summary>
        public short sCrcCheck;
     }

    /// <summary>
    /// Device identity and network settings, all kept as strings as displayed.
    /// </summary>
    public struct LASER_INFO
    {
        public string MaincontrolPCBVersion;//主控板版本
        public string SYSType;//系统类型
        public string MaincontrolPCBType;//主控板类型
        public string MaincontrolSoftVersion;//主控板固件版本
        public string LaserType;//激光器型号
        public string SN;//激光器序列号
        public string Mac;//mac地址
        public string IP;//ip地址
        public string MASK;//子网掩码
        public string GATE;//网关
    }

    /// <summary>
    /// One entry in the fault history. The date is kept as text, not as a DateTime.
    /// </summary>
    public struct FAULT_INFO
    {
        public int faulttype;//故障类型
        public string datetime;//日期
        public string faultinfo;//故障信息
    }

    /// <summary>
    /// Unknow is spelled this way in the code; use it as it stands.
    /// </summary>
    public enum LASER_TYPE
    {
        CS510 = 0,
        CS520 = 1,
        Unknow =2,
    }

    /// <summary>
    /// Bit positions 0 to 11, one for each DCDC unit n at position n - 1.
    /// </summary>
    public enum MASTER_DCDC_ENABLE
    {
        DCDC1Enable = 0,//DCDC1使能
        DCDC2Enable = 1,//DCDC2使能
        DCDC3Enable = 2,//DCDC3使能
        DCDC4Enable = 3,//DCDC4使能
        DCDC5Enable = 4,//DCDC5使能
        DCDC6Enable = 5,//DCDC6使能
        DCDC7Enable = 6,//DCDC7使能
        DCDC8Enable = 7,//DCDC8使能
        DCDC9Enable = 8,//DCDC9使能
        DCDC10Enable = 9,//DCDC10使能
        DCDC11Enable = 10,//DCDC11使能
        DCDC12Enable = 11,//DCDC12使能
    }

    /// <summary>
    /// Bit positions 0 to 3, one for each ACDC unit n at position n - 1.
    /// </summary>
    public enum MASTER_ACDC_ENABLE
    {
        ACDC1Enable = 0,//ACDC1使能
        ACDC2Enable = 1,//ACDC2使能
        ACDC3Enable = 2,//ACDC3使能
        ACDC4Enable = 3,//ACDC4使能
    }
}
