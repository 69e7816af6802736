/*
 * Shows one bit of a status byte as a coloured lamp image on a PictureBox, picking the picture for
 * the bit's colour, and releases the control's designer-created components when the control is
 * disposed.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LCM510
{
    public partial class CtrFieldBus : UserControl
    {
        /// <summary>
        /// 多个io合成一个响应的控件
        /// </summary>
        /// <param name="pb">图片控件</param>
        /// <param name="data">字节</param>
        /// <param name="index">0-7 字节状态的位下标</param>
        /// <param name="color0">字节状态的位下标状态为0时的颜色</param>
        /// <param name="color1">字节状态的位下标状态为1时的颜色</param>

        #region 设置控件状态
        public void SetPicBoxState(PictureBox pb, byte data, int index, Color color0, Color color1)
        {
            // Tests bit index of data, e.g. data 0x05 (binary 101) with index 2 gives 1, so color1
            // applies; an index of 8 to 31 shifts every bit out and reads as 0, so color0 applies.
            if (((data >> index) & 1) == 1)
            {
                // Color equality also compares how the colour was made, so Color.FromArgb(255,0,0)
                // does not match Color.Red; a colour other than the four listed leaves the current
                // image unchanged.
                if (color1 == Color.Red)
                {
                    pb.Image = Properties.Resources.circle_red_64px_543521_easyicon_net;
                }
                else if (color1 == Color.Yellow)
                {
                    pb.Image = Properties.Resources.circle_yellow_64px_543519_easyicon_net;
                }
                else if (color1 == Color.Green)
                {
                    pb.Image = Properties.Resources.circle_green_64px_543525_easyicon_net;
                }
                else if (color1 == Color.Gray)
                {
                    pb.Image = Properties.Resources.circle_grey_64px_543524_easyicon_net;
                }
            }
            else
            {
                if (color0 == Color.Red)
                {
                    pb.Image = Properties.Resources.circle_red_64px_543521_easyicon_net;
                }
                else if (color0 == Color.Yellow)
                {
                    pb.Image = Properties.Resources.circle_yellow_64px_543519_easyicon_net;
                }
                else if (color0 == Color.Green)
                {
                    pb.Image = Properties.Resources.circle_green_64px_543525_easyicon_net;
                }
                else if (color0 == Color.Gray)
                {
                    pb.Image = Properties.Resources.circle_grey_64px_543524_easyicon_net;
                }
            }
        }

        #endregion

        #region Windows Component Designer generated code
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer created no components, so it is only disposed
            // when present and on an explicit Dispose call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
