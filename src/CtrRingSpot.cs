/*
 * An empty user control page; its constructor does nothing.
 */
using System.Windows.Forms;

namespace LCM510
{
    /// <summary>
    /// 环形光斑页面
    /// </summary>
    public class CtrRingSpot : UserControl
    {
        public CtrRingSpot()
        {
        }
    }
}
