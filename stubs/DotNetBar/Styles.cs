// Stand-in for DevComponents DotNetBar: the enums and style objects LCM510 uses, written from its callers.
// Only the enum members the Designer files name are declared; the casts (eStyle)3 and
// (eButtonColor)3 need no named member.
using System;
using System.Drawing;

namespace DevComponents.DotNetBar
{
    public enum eBorderType { None, SingleLine }

    [Flags]
    public enum eBorderSide { None = 0, Left = 1, Right = 2, Top = 4, Bottom = 8 }

    public enum eTabLayoutType { FixedWithNavigationBox }

    public enum eTabStripStyle { RoundHeaders, Office2007Document }

    public enum eButtonColor { Magenta }

    public enum eStyle { }

    public enum eDotNetBarStyle { StyleManagerControlled }

    public enum eEventSource { Code, Mouse }

    /// <summary>A colour slot of an <see cref="ElementStyle"/>; Color.Empty when unset.</summary>
    public class ColorEx
    {
        public Color Color { get; set; }
    }

    /// <summary>Background and border settings painted by <see cref="TabControlPanel"/>.</summary>
    public class ElementStyle
    {
        private readonly ColorEx backColor1 = new ColorEx();
        private readonly ColorEx backColor2 = new ColorEx();
        private readonly ColorEx borderColor = new ColorEx();

        public string Class { get; set; } = "";
        public ColorEx BackColor1 { get { return backColor1; } }
        public ColorEx BackColor2 { get { return backColor2; } }
        public ColorEx BorderColor { get { return borderColor; } }
        public eBorderType Border { get; set; }
        public eBorderSide BorderSide { get; set; }
        public int GradientAngle { get; set; }
    }

    /// <summary>Button outline shape; cosmetic only here.</summary>
    public abstract class ShapeDescriptor
    {
    }

    public class RoundRectangleShapeDescriptor : ShapeDescriptor
    {
        public RoundRectangleShapeDescriptor(int cornerSize)
        {
        }
    }
}
