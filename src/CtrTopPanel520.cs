/*
 * An empty top bar user control; its constructor does nothing.
 */
using System.Windows.Forms;

namespace LCM510
{
    /// <summary>
    /// 顶部状态栏控件(CS520)
    /// </summary>
    public class CtrTopPanel520 : UserControl
    {
        public CtrTopPanel520()
        {
        }
    }
}
