/*
 * An empty top bar user control; its constructor does nothing.
 */
using System.Windows.Forms;

namespace LCM510
{
    /// <summary>
    /// 顶部状态栏控件(CS510)
    /// </summary>
    public class CtrTopPanel510 : UserControl
    {
        public CtrTopPanel510()
        {
        }
    }
}
