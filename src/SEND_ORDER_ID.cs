/*
 * Assigns a command byte to each request sent to the device, from ReadPara at 0x31 to
 * ReadElectricity at 0x7E. The values are explicit, so member order has no effect. Some values are
 * left undeclared, such as 0x3A and 0x45 through 0x5F.
 */
using System.Data.OleDb;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Windows.Forms;
using System.Security.Cryptography;
namespace LCM510
{
    public enum SEND_ORDER_ID
    {
        /// <summary>
        /// Read and set requests often sit on adjacent values; SetParaNoPassword at 0x33 is its own
        /// code, not a variant flag on SetPara.
        /// </summary>
        ReadPara = 0x31,
        SetPara = 0x32,
        SetParaNoPassword = 0x33,
        ReadSystemInfo = 0x34,
        ReadSN = 0x35,
        AuthenticatePassword = 0x36,
        SetPassword = 0x37,
        ReadLaserDate = 0x38,
        SetLaserDate = 0x39,

        SetLockPassword = 0x3B,  //接口变更新增的命令
        SetLockDate = 0x3C,      //接口变更新增的命令
        ReadLockDate = 0x3D,     //接口变更新增的命令

        Reset = 0x3E,     //接口变更新增的命令
        ReadLaserModel = 0x3F,     //接口变更新增的命令
        SetLaserModel = 0x40,     //接口变更新增的命令

        ReadLaserCode = 0x41,     //接口变更新增的命令
        SetUserMode = 0x42,     //接口变更新增的命令

        ReadLaserLockDate = 0x43,     //接口变更新增的命令
        SetLaserLockDate = 0x44,     //接口变更新增的命令

        SetMQTTConnectPassword = 0x60,     //接口变更新增的命令
        ReadMQTTConnectPassword = 0x61,     //接口变更新增的命令
        SetMQTTCommPassword = 0x62,     //接口变更新增的命令
        ReadMQTTCommPassword = 0x63,     //接口变更新增的命令

        SetLaserWorkTime = 0x69,     //接口变更新增的命令
        /// <summary>
        /// 0x70 follows 0x69 directly, leaving 0x6A to 0x6F undeclared.
        /// </summary>
        ClearLaserWorkTime = 0x70,     //接口变更新增的命令
        ReadFaultRecord = 0x71,     //接口变更新增的命令
        ClearFaultRecord = 0x72,     //接口变更新增的命令


        ClearLaserAlarm = 0x73,     //新增测试接口
        ClearFiberBreakAlarm = 0x74,     //新增测试接口

        ReadProgramModeIsEmpty = 0x75,     //读取工艺包里面预留的状态
        ReadProgramModeOrder = 0x76,     //读取工艺包里面对应的一个工艺
        DownloadProgramModeOrder = 0x77,     //下载工艺包里面对应的一个工艺

        SetServerPara = 0x7A, //网络配置
        ReadServerPara = 0x7B, //查询网络配置

        ReadWifiPara = 0x7C, //获取WIFI参数
        SetWifiPara = 0x7D, //设置WIFI参数

        /// <summary>
        /// This is the highest code declared; any new command needs a value not already taken.
        /// </summary>
        ReadElectricity = 0x7E, //读取能耗信息
    }
}
