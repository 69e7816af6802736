/*
 * Declares two nested structs, one for a laser parameter configuration's text fields and one
 * pairing parameter IDs with raw data bytes.
 */
using System.Windows.Forms;
using System.Management;

namespace LCM510
{
    public partial class CtrMasterModule : UserControl
    {
        private struct struct_LaserParaConfig
        {
            public string partNumber, configFileName, configFileDir, version, dtUpload, uploadUser, dtEnable, memo;
        }
        public struct struct_ParaFromFile
        {
            /// <summary>
            /// Both arrays start out null in a default instance of this struct.
            /// </summary>
            public byte[] paraID, data;
        }
    }
}
