using System.Data.OleDb;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Windows.Forms;
using System.Security.Cryptography;
namespace LCM510
{
    /// <summary>
    /// 模式下发的响应
    /// </summary>
    public enum RESULT_TYPE
    {
        /// <summary>
        /// Failure codes step by 0x10, so any nonzero value is a failure, and a value not listed
        /// here will not match a named member.
        /// </summary>
        Success = 0x00,
        NoPara = 0x10,
        OutRange = 0x20,
        ReadError = 0x30,
        SetError = 0x40,
        TypeError = 0x50,
    }

    /// <summary>
    /// 短包里面返回的结果
    /// </summary>
    public enum SHORT_MSG_REC_RESULT
    {
        /// <summary>
        /// Wait is separate from Failure and Timeout, so it should not be counted as a final
        /// result.
        /// </summary>
        Success = 0,
        Failure = 1,
        Timeout = 2,
        Wait = 3,

    }

    /// <summary>
    /// 短包的类型
    /// </summary>	
    public enum SHORT_MSG_TYPE
    {
        /// <summary>
        /// These values are sent as the message type. Most features come in pairs where the even
        /// value enables and the odd value disables, such as EEC = 4 and DEC = 5.
        /// </summary>
        ABN = 0,     //启动			
        ABF = 1,     //关闭			
        EEABC = 2,   //设置状态启动			
        DEABC = 3,
        EEC = 4,     //设置静音			
        DEC = 5,
        EGM = 6,     //启动导引				
        DGM = 7,
        EMOD = 8,    //设置调制模式			
        DMOD = 9,
        ELE = 10,    //设置功率等级			
        DLE = 11,
        EPM = 12,    //设置功率值			
        DPM = 13,
        EMON = 14,   //脉冲指示灯控制 打开			
        EMOFF = 15,  //脉冲指示灯控制 关闭			
        EMRON = 16,  //红光打开			
        EMROFF = 17, //红光关闭			
        RCS = 18,    //查询状态
        RPRR = 19,
        RPW = 20,

        SQCW = 21,    //设置Qcw			
        SDC = 22,     //设置DC			
        SPRR = 23,    //设置脉冲重复率			
        SPW = 24,     //设置脉冲宽度			
        RRCS = 25,    //获取Qcw状态			
        RRPRR = 26,
        RRPW = 27,
        SRQCW = 28,   //设置Qcw电流			
        SRDC = 29,    //设置DC电流的幅值			
        SRPRR = 30,   //设置脉冲重复率调制			
        SRPW = 31,    //设置脉冲宽度调制			
        RBSC = 32,    //获取状态补偿参数			
        SBSC = 33,    //设置状态补偿参数			
        ECM = 34,     //启动恒流输出			
        DCM = 35,     //断开恒流输出			
        MPWRON = 36,  //主功率开			
        MPWROFF = 37, //主功率关
        RUT = 38,     //获取上升沿时间		
        RDT = 39,     //获取下降沿时间			
        SUT = 40,     //设置上升沿时间			
        SDT = 41,     //设置下降沿时间

        /// <summary>
        /// This pair follows the even-enable, odd-disable rule: EFS enables and DFS disables fiber
        /// break detection.
        /// </summary>
        EFS = 42,
        DFS = 43,   //使能 //失能光纤断纤检测开关

        /// <summary>
        /// RABP reads and SABP sets the back-light power percentage.
        /// </summary>
        RABP = 44,
        SABP = 45,   //获取 //监听后光光功率百分比

        SPN = 46,   //保存当前工艺参数为指定工艺号
        RPN = 47,   //读取指定工艺号工艺参数
        PSRT = 48,  //切换激光到剪裁模式
        PSTP = 49,  //切换激光到单激光模式

        SMT = 50,   //设置激光器工作工作 注：暂时只用作单脉冲
        RMT = 51,   //设置激光器工作工作 注：暂时只用作单脉冲

        RERR = 52, //读取激光器上一次报错代码
        ESAD = 53, // 使能脉冲能量自适应调节功能
        DSAD = 54, //禁止脉冲能量自适应调节功能
        SVRC = 55, //设置电压（电流）控制模式
        RVRC = 56, // 读取电压（电流）控制模式
        ORS = 57,  //运行/停止
    }

    /// <summary>
    /// 短包里面的参数
    /// </summary>
    public struct SHORT_MSG_PARA
    {
        /// <summary>
        /// Addresses are kept as strings so that short packets do not overflow their byte fields.
        /// </summary>
        public string sIP;//为了避免短包协议造成字节越界，使用字符串格式
        public string sMask;
        public string sGateway;
        public int iGuideLaserIndex;//导引光索引
        public bool bSaveEmissionPara;

        public float fCurrent;
        public int iRate;
        public float fPulseWidth;
        public float fCurrentRing;//纹波幅值A用 但是协议没有
        public int iRateRing;//纹波重复率B
        public float fPulseWidthRing;//纹波频率用
        public float fSlowUpTime;
        public float fSlowDownTime;
        public int iProgramID;

        public int iModuleTable;
        public int iChannel;
        public int iRingPower;
        public int iCenterPower;
        public float fPowerFactor;
        public int iORS;
    }
}
