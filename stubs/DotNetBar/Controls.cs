// Stand-in for DevComponents DotNetBar's panel, label, button, style manager and slider:
// the members LCM510 uses, written from its callers.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// A tab's page, or a plain container: paints its Style (gradient BackColor1 to BackColor2 at
    /// GradientAngle, and a 1-px BorderColor line on each BorderSide when Border is SingleLine).
    /// </summary>
    public class TabControlPanel : Panel
    {
        private readonly ElementStyle style = new ElementStyle();

        public TabControlPanel()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint |
                     ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        public ElementStyle Style { get { return style; } }

        public TabItem TabItem { get; set; }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            Rectangle r = ClientRectangle;
            Color c1 = style.BackColor1.Color;
            Color c2 = style.BackColor2.Color.IsEmpty ? c1 : style.BackColor2.Color;
            if (c1.IsEmpty || r.Width <= 0 || r.Height <= 0) return;
            using (Brush b = new LinearGradientBrush(r, c1, c2, style.GradientAngle))
            {
                e.Graphics.FillRectangle(b, r);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (style.Border != eBorderType.SingleLine || style.BorderColor.Color.IsEmpty) return;
            Rectangle r = ClientRectangle;
            int right = r.Right - 1;
            int bottom = r.Bottom - 1;
            using (Pen p = new Pen(style.BorderColor.Color))
            {
                if ((style.BorderSide & eBorderSide.Left) != 0) e.Graphics.DrawLine(p, r.Left, r.Top, r.Left, bottom);
                if ((style.BorderSide & eBorderSide.Right) != 0) e.Graphics.DrawLine(p, right, r.Top, right, bottom);
                if ((style.BorderSide & eBorderSide.Top) != 0) e.Graphics.DrawLine(p, r.Left, r.Top, right, r.Top);
                if ((style.BorderSide & eBorderSide.Bottom) != 0) e.Graphics.DrawLine(p, r.Left, bottom, right, bottom);
            }
        }
    }

    /// <summary>A plain Label; BackgroundStyle is accepted and not painted.</summary>
    public class LabelX : Label
    {
        private readonly ElementStyle backgroundStyle = new ElementStyle();

        public ElementStyle BackgroundStyle { get { return backgroundStyle; } }
    }

    /// <summary>A plain Button; ColorTable and Shape are accepted and not painted.</summary>
    public class ButtonX : Button
    {
        public eButtonColor ColorTable { get; set; }

        public ShapeDescriptor Shape { get; set; }
    }

    /// <summary>Accepts a style setting and has no effect.</summary>
    public class StyleManager : Component
    {
        public eStyle ManagerStyle { get; set; }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>A TrackBar without ticks whose Value setter clamps to Minimum..Maximum.</summary>
    public class Slider : TrackBar
    {
        private readonly ElementStyle backgroundStyle = new ElementStyle();

        public Slider()
        {
            TickStyle = TickStyle.None;
        }

        public ElementStyle BackgroundStyle { get { return backgroundStyle; } }

        public eDotNetBarStyle Style { get; set; }

        public new int Value
        {
            get { return base.Value; }
            set { base.Value = Math.Max(Minimum, Math.Min(Maximum, value)); }
        }
    }
}
