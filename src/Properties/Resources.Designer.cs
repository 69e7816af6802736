using System.Collections.Generic;
using System.Drawing;

namespace LCM510.Properties
{
    /// <summary>
    /// 强类型图片资源。每张图片只创建一次：状态灯每个定时周期都会重新赋值。
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;
        private static readonly Dictionary<string, Bitmap> bitmaps = new Dictionary<string, Bitmap>();

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("LCM510.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        private static Bitmap GetBitmap(string name)
        {
            lock (bitmaps)
            {
                Bitmap bmp;
                if (!bitmaps.TryGetValue(name, out bmp))
                {
                    bmp = (Bitmap)ResourceManager.GetObject(name);
                    bitmaps[name] = bmp;
                }
                return bmp;
            }
        }

        internal static Bitmap Start_48px_1186321_easyicon_net { get { return GetBitmap("Start_48px_1186321_easyicon_net"); } }
        internal static Bitmap Stop_red_48px_1186323_easyicon_net { get { return GetBitmap("Stop_red_48px_1186323_easyicon_net"); } }
        internal static Bitmap circle_green_64px_543525_easyicon_net { get { return GetBitmap("circle_green_64px_543525_easyicon_net"); } }
        internal static Bitmap circle_grey_64px_543524_easyicon_net { get { return GetBitmap("circle_grey_64px_543524_easyicon_net"); } }
        internal static Bitmap circle_red_64px_543521_easyicon_net { get { return GetBitmap("circle_red_64px_543521_easyicon_net"); } }
        internal static Bitmap circle_yellow_64px_543519_easyicon_net { get { return GetBitmap("circle_yellow_64px_543519_easyicon_net"); } }
        internal static Bitmap networksettings_24px_34220_easyicon_net { get { return GetBitmap("networksettings_24px_34220_easyicon_net"); } }
        internal static Bitmap 参数设置 { get { return GetBitmap("参数设置"); } }
        internal static Bitmap 报警信息 { get { return GetBitmap("报警信息"); } }
        internal static Bitmap 曝光 { get { return GetBitmap("曝光"); } }
        internal static Bitmap 温控器 { get { return GetBitmap("温控器"); } }
        internal static Bitmap 状态信息 { get { return GetBitmap("状态信息"); } }
    }
}
