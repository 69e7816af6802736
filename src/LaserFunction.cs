/*
 * Value types for software entries and language titles; the back variant adds a board-type string
 * to the same fields.
 */
using System.Data.OleDb;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Security.Cryptography;

namespace LCM510
{
    /// <summary>
    /// 单页面数据结构
    /// </summary>
    public struct Struct_SoftwarePara
    {
        public string softwareName;//软件名称
        public string laserType;//激光器类型
        /// <summary>
        /// Because this list is a reference type inside a struct, copies share one list, and it is
        /// null until assigned.
        /// </summary>
        public List<string> maincontrolSoftVersion;
        public string pathStr;
    }

    public struct Struct_BackSoftwarePara
    {
        public string softwareName;
        public string laserType;//510A/510C
        public string mcPCBType;//旧版为0，新版为1
        public List<string> maincontrolSoftVersion;
        public string pathStr;
    }

    public struct Struct_Language
    {
        public TITLE_NAME titleName;
        public string titleCH;
        public string titleEN;
    }
}
