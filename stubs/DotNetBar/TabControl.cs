// Stand-in for DevComponents DotNetBar's tab control (TabControl, TabItem, tab-change event):
// the members LCM510 uses, written from its callers. The control owner-draws one row of
// headers for the visible tabs and shows the selected tab's AttachedControl below them.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>Holds the SelectedTabChanged delegate type the Designer files name.</summary>
    public class TabStrip : Control
    {
        public delegate void SelectedTabChangedEventHandler(object sender, TabStripTabChangedEventArgs e);
    }

    public class TabStripTabChangedEventArgs : EventArgs
    {
        public TabStripTabChangedEventArgs(TabItem oldTab, TabItem newTab, eEventSource eventSource)
        {
            OldTab = oldTab;
            NewTab = newTab;
            EventSource = eventSource;
        }

        public TabItem OldTab { get; private set; }
        public TabItem NewTab { get; private set; }
        public eEventSource EventSource { get; private set; }
    }

    /// <summary>One tab; Text and Visible changes are passed to the TabControl that holds it.</summary>
    public class TabItem : Component
    {
        private string text = "";
        private bool visible = true;
        private Control attachedControl;

        public TabItem()
        {
        }

        public TabItem(IContainer container)
        {
            if (container != null)
            {
                container.Add(this);
            }
        }

        internal TabControl Owner { get; set; }

        public string Name { get; set; }

        public string Text
        {
            get { return text; }
            set
            {
                if (text == value) return;
                text = value;
                if (Owner != null) Owner.TabChanged(this);
            }
        }

        public bool Visible
        {
            get { return visible; }
            set
            {
                if (visible == value) return;
                visible = value;
                if (Owner != null) Owner.TabChanged(this);
            }
        }

        /// <summary>The panel shown while this tab is selected.</summary>
        public Control AttachedControl
        {
            get { return attachedControl; }
            set
            {
                if (attachedControl == value) return;
                attachedControl = value;
                if (Owner != null) Owner.ShowSelectedPanel();
            }
        }
    }

    /// <summary>The tabs of a TabControl; adding a tab makes the control its owner.</summary>
    public class TabItemCollection : Collection<TabItem>
    {
        private readonly TabControl owner;

        internal TabItemCollection(TabControl owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, TabItem item)
        {
            if (item == null) throw new ArgumentNullException("item");
            base.InsertItem(index, item);
            item.Owner = owner;
            owner.TabAdded();
        }

        protected override void RemoveItem(int index)
        {
            TabItem item = this[index];
            base.RemoveItem(index);
            item.Owner = null;
            owner.TabRemoved(item);
        }

        protected override void SetItem(int index, TabItem item)
        {
            RemoveItem(index);
            InsertItem(index, item);
        }

        protected override void ClearItems()
        {
            while (Count > 0) RemoveItem(Count - 1);
        }
    }

    public class TabControl : Control, System.ComponentModel.ISupportInitialize
    {
        private const int HeaderInset = 2;
        private readonly TabItemCollection tabs;
        private TabItem selected;
        private int pendingIndex;
        private Font selectedTabFont;

        public TabControl()
        {
            tabs = new TabItemCollection(this);
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint |
                     ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        public event TabStrip.SelectedTabChangedEventHandler SelectedTabChanged;

        public void BeginInit() { }

        public void EndInit() { }

        public TabItemCollection Tabs { get { return tabs; } }

        public bool CanReorderTabs { get; set; }

        public eTabStripStyle Style { get; set; }

        public eTabLayoutType TabLayoutType { get; set; }

        /// <summary>Font of the selected tab's header (the control's Font when unset).</summary>
        public Font SelectedTabFont
        {
            get { return selectedTabFont ?? Font; }
            set
            {
                selectedTabFont = value;
                PerformLayout();
                Invalidate();
            }
        }

        public TabItem SelectedTab
        {
            get { return selected; }
            set { Select(value, eEventSource.Code); }
        }

        /// <summary>An index set before that tab exists is kept and applied by Tabs.Add, with no event.</summary>
        public int SelectedTabIndex
        {
            get { return selected != null ? tabs.IndexOf(selected) : pendingIndex; }
            set
            {
                if (value >= 0 && value < tabs.Count)
                {
                    Select(tabs[value], eEventSource.Code);
                }
                else
                {
                    pendingIndex = value;
                }
            }
        }

        /// <summary>The area below the header strip, where docked panels go.</summary>
        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle r = ClientRectangle;
                int h = Math.Min(StripHeight, r.Height);
                return new Rectangle(r.X, r.Y + h, r.Width, r.Height - h);
            }
        }

        private int StripHeight
        {
            get { return Math.Max(Font.Height, SelectedTabFont.Height) + 8; }
        }

        private void Select(TabItem item, eEventSource source)
        {
            if (item == selected || (item != null && item.Owner != this)) return;
            TabItem old = selected;
            selected = item;
            ShowSelectedPanel();
            Invalidate();
            TabStrip.SelectedTabChangedEventHandler handler = SelectedTabChanged;
            if (handler != null) handler(this, new TabStripTabChangedEventArgs(old, item, source));
        }

        private TabItem FirstVisibleTab()
        {
            foreach (TabItem t in tabs)
            {
                if (t.Visible) return t;
            }
            return null;
        }

        /// <summary>Hides the other tabs' panels and shows the selected tab's panel on top.</summary>
        internal void ShowSelectedPanel()
        {
            foreach (TabItem t in tabs)
            {
                if (t != selected && t.AttachedControl != null) t.AttachedControl.Visible = false;
            }
            if (selected != null && selected.AttachedControl != null)
            {
                selected.AttachedControl.Visible = true;
                selected.AttachedControl.BringToFront();
            }
        }

        internal void TabAdded()
        {
            if (selected == null && pendingIndex >= 0 && pendingIndex < tabs.Count)
            {
                selected = tabs[pendingIndex];
            }
            ShowSelectedPanel();
            Invalidate();
        }

        internal void TabRemoved(TabItem item)
        {
            if (item == selected)
            {
                Select(FirstVisibleTab(), eEventSource.Code);
            }
            Invalidate();
        }

        /// <summary>A tab's Text or Visible really changed.</summary>
        internal void TabChanged(TabItem item)
        {
            if (item == selected && !item.Visible)
            {
                TabItem first = FirstVisibleTab();
                if (first != null) Select(first, eEventSource.Code);
            }
            Invalidate();
        }

        /// <summary>Header rectangles of the visible tabs, shrunk so that all fit in one row.</summary>
        private List<KeyValuePair<TabItem, Rectangle>> HeaderRects()
        {
            List<TabItem> shown = new List<TabItem>();
            List<int> widths = new List<int>();
            int total = 0;
            foreach (TabItem t in tabs)
            {
                if (!t.Visible) continue;
                Font f = t == selected ? SelectedTabFont : Font;
                int w = TextRenderer.MeasureText(t.Text ?? "", f).Width + 16;
                shown.Add(t);
                widths.Add(w);
                total += w;
            }
            List<KeyValuePair<TabItem, Rectangle>> rects = new List<KeyValuePair<TabItem, Rectangle>>();
            int avail = ClientSize.Width - 2 * HeaderInset;
            int x = HeaderInset;
            for (int i = 0; i < shown.Count; i++)
            {
                int w = total > avail && avail > 0 ? Math.Max(1, (int)((long)widths[i] * avail / total)) : widths[i];
                rects.Add(new KeyValuePair<TabItem, Rectangle>(shown[i], new Rectangle(x, HeaderInset, w, StripHeight - HeaderInset)));
                x += w;
            }
            return rects;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            const TextFormatFlags flags = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter |
                                          TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix;
            foreach (KeyValuePair<TabItem, Rectangle> h in HeaderRects())
            {
                bool isSelected = h.Key == selected;
                Rectangle r = h.Value;
                using (Brush b = new SolidBrush(isSelected ? SystemColors.Window : SystemColors.Control))
                {
                    g.FillRectangle(b, r);
                }
                if (isSelected)
                {
                    using (Brush b = new SolidBrush(SystemColors.Highlight))
                    {
                        g.FillRectangle(b, r.X, r.Y, r.Width, 3);
                    }
                }
                g.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height - 1);
                TextRenderer.DrawText(g, h.Key.Text ?? "", isSelected ? SelectedTabFont : Font, r, SystemColors.ControlText, flags);
            }
            int y = Math.Min(StripHeight, ClientSize.Height) - 1;
            g.DrawLine(SystemPens.ControlDark, 0, y, ClientSize.Width, y);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left) return;
            foreach (KeyValuePair<TabItem, Rectangle> h in HeaderRects())
            {
                if (h.Value.Contains(e.Location))
                {
                    Select(h.Key, eEventSource.Mouse);
                    return;
                }
            }
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            PerformLayout();
            Invalidate();
        }
    }
}
