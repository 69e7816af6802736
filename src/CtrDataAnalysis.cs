/*
 * An empty user control page; its constructor does nothing.
 */
using System.Windows.Forms;

namespace LCM510
{
    /// <summary>
    /// 健康管理系统页面
    /// </summary>
    public class CtrDataAnalysis : UserControl
    {
        public CtrDataAnalysis()
        {
        }
    }
}
