// Stand-in for the DockPanelSuite theme packages (ThemeVS2003/2005/2012/2015), which are not served
// here: the controls PlainTheme hands to DockPanelSuite. They draw flat: the tab strip (each tab a
// solid box with its TabText, the selected one white with a coloured bar, a "x" where the content
// may be closed), the caption bar of a docked pane (solid fill, caption text), the auto-hide tab
// strip, and plain square drag indicators and a translucent drop outline.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace WeifenLuo.WinFormsUI.Docking
{
    internal static class PlainPaint
    {
        public const TextFormatFlags OneLine =
            TextFormatFlags.SingleLine | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis |
            TextFormatFlags.NoPrefix | TextFormatFlags.NoPadding;

        public static string TabTextOf(IDockContent content)
        {
            var handler = content?.DockHandler;
            if (handler == null)
                return string.Empty;
            if (!string.IsNullOrEmpty(handler.TabText))
                return handler.TabText;
            return handler.Form?.Text ?? string.Empty;
        }

        public static bool CanClose(IDockContent content)
        {
            var handler = content?.DockHandler;
            return handler != null && handler.CloseButton && handler.CloseButtonVisible;
        }

        public static void DrawCross(Graphics g, Rectangle r, Color color)
        {
            using (var pen = new Pen(color, 1.6f))
            {
                var old = g.SmoothingMode;
                g.SmoothingMode = SmoothingMode.AntiAlias;
                int inset = Math.Max(2, r.Width / 4);
                g.DrawLine(pen, r.Left + inset, r.Top + inset, r.Right - inset, r.Bottom - inset);
                g.DrawLine(pen, r.Right - inset, r.Top + inset, r.Left + inset, r.Bottom - inset);
                g.SmoothingMode = old;
            }
        }

        public const ControlStyles FlatStyles =
            ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint |
            ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw;
    }

    /// <summary>The tab strip of a pane: document tabs along the top, tool-window tabs along the bottom.</summary>
    internal sealed class PlainDockPaneStrip : DockPaneStripBase
    {
        private const int Gap = 2;
        private const int TextPad = 10;
        private const int CloseSize = 12;
        private const int MinTabWidth = 28;
        private const int BarHeight = 3;

        private int _closeDownIndex = -1;

        public PlainDockPaneStrip(DockPane pane) : base(pane)
        {
            SetStyle(PlainPaint.FlatStyles, true);
            pane.IsActivatedChanged += OnPaneActivatedChanged;
        }

        private bool IsDocument => Appearance == DockPane.AppearanceStyle.Document;

        protected override void Dispose(bool disposing)
        {
            if (disposing && DockPane != null)
                DockPane.IsActivatedChanged -= OnPaneActivatedChanged;
            base.Dispose(disposing);
        }

        private void OnPaneActivatedChanged(object sender, EventArgs e) => Invalidate();

        protected override int MeasureHeight()
        {
            // A tool window with a single content shows only its caption, no tab.
            if (!IsDocument && Tabs.Count <= 1)
                return 0;
            return Font.Height + (IsDocument ? 12 : 8);
        }

        protected override void OnRefreshChanges()
        {
            base.OnRefreshChanges();
            Invalidate();
        }

        protected override void EnsureTabVisible(IDockContent content) => Invalidate();

        /// <summary>Gives every tab its rectangle; when they do not fit, all of them shrink alike.</summary>
        private void LayoutTabs()
        {
            int count = Tabs.Count;
            if (count == 0)
                return;

            var widths = new int[count];
            long total = 0;
            for (int i = 0; i < count; i++)
            {
                var content = Tabs[i].Content;
                int width = TextRenderer.MeasureText(PlainPaint.TabTextOf(content), Font).Width + 2 * TextPad;
                if (IsDocument && PlainPaint.CanClose(content))
                    width += CloseSize + 2;
                widths[i] = width;
                total += width + Gap;
            }

            int available = Math.Max(0, ClientSize.Width - 2 * Gap);
            if (total > available && total > 0)
            {
                for (int i = 0; i < count; i++)
                    widths[i] = Math.Max(MinTabWidth, (int)(widths[i] * (long)available / total));
            }

            int top = IsDocument ? 2 : 0;
            int height = Math.Max(1, ClientSize.Height - (IsDocument ? top : 2));
            int x = Gap;
            for (int i = 0; i < count; i++)
            {
                Tabs[i].Rectangle = new Rectangle(x, top, widths[i], height);
                x += widths[i] + Gap;
            }
        }

        private Rectangle CloseRectangle(Rectangle tab)
        {
            int y = tab.Top + (tab.Height - CloseSize) / 2 + (IsDocument ? 1 : -1);
            return new Rectangle(tab.Right - TextPad / 2 - CloseSize, y, CloseSize, CloseSize);
        }

        private int CloseHitTest(Point point)
        {
            if (!IsDocument)
                return -1;
            LayoutTabs();
            for (int i = 0; i < Tabs.Count; i++)
            {
                var tab = Tabs[i];
                if (tab.Rectangle is Rectangle r && PlainPaint.CanClose(tab.Content) &&
                    CloseRectangle(r).Contains(point))
                    return i;
            }
            return -1;
        }

        protected override int HitTest(Point point)
        {
            if (!ClientRectangle.Contains(point))
                return -1;
            LayoutTabs();
            for (int i = 0; i < Tabs.Count; i++)
            {
                if (Tabs[i].Rectangle is Rectangle r && r.Contains(point))
                    return i;
            }
            return -1;
        }

        protected override Rectangle GetTabBounds(Tab tab)
        {
            LayoutTabs();
            return tab?.Rectangle ?? Rectangle.Empty;
        }

        public override GraphicsPath GetOutline(int index)
        {
            LayoutTabs();
            var path = new GraphicsPath { FillMode = FillMode.Winding };
            path.AddRectangle(DockPane.RectangleToScreen(DockPane.DisplayingRectangle));
            if (index >= 0 && index < Tabs.Count && Tabs[index].Rectangle is Rectangle r)
                path.AddRectangle(RectangleToScreen(r));
            return path;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            _closeDownIndex = e.Button == MouseButtons.Left ? CloseHitTest(e.Location) : -1;
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            int index = _closeDownIndex;
            _closeDownIndex = -1;
            if (e.Button == MouseButtons.Left && index >= 0 && CloseHitTest(e.Location) == index)
                TryCloseTab(index);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            g.Clear(PlainColors.StripBack);
            if (Tabs.Count == 0)
                return;
            LayoutTabs();

            var active = DockPane.ActiveContent;
            bool paneActive = DockPane.IsActivated || (IsDocument && DockPane.IsActiveDocumentPane);
            var accent = paneActive ? PlainColors.Accent : PlainColors.AccentInactive;

            using (var border = new Pen(PlainColors.Border))
            using (var accentBrush = new SolidBrush(accent))
            using (var selectedBrush = new SolidBrush(PlainColors.TabSelected))
            using (var unselectedBrush = new SolidBrush(PlainColors.TabUnselected))
            {
                // The line between the strip and the content; the selected tab breaks through it.
                int lineY = IsDocument ? ClientSize.Height - 1 : 0;
                g.DrawLine(border, 0, lineY, ClientSize.Width, lineY);

                for (int i = 0; i < Tabs.Count; i++)
                {
                    var tab = Tabs[i];
                    if (!(tab.Rectangle is Rectangle r))
                        continue;
                    bool selected = tab.Content == active;

                    if (selected)
                    {
                        g.FillRectangle(selectedBrush, r);
                        var bar = IsDocument
                            ? new Rectangle(r.Left, r.Top, r.Width, BarHeight)
                            : new Rectangle(r.Left, r.Bottom - BarHeight, r.Width, BarHeight);
                        g.FillRectangle(accentBrush, bar);
                        g.DrawLine(border, r.Left, r.Top, r.Left, r.Bottom);
                        g.DrawLine(border, r.Right - 1, r.Top, r.Right - 1, r.Bottom);
                    }
                    else
                    {
                        var box = IsDocument
                            ? new Rectangle(r.Left, r.Top + 1, r.Width, r.Height - 2)
                            : new Rectangle(r.Left, r.Top + 1, r.Width, r.Height - 1);
                        g.FillRectangle(unselectedBrush, box);
                        g.DrawRectangle(border, box.Left, box.Top, box.Width - 1, box.Height - 1);
                    }

                    bool canClose = IsDocument && PlainPaint.CanClose(tab.Content);
                    var textRect = new Rectangle(r.Left + TextPad, r.Top + (IsDocument ? 1 : -1),
                        r.Width - 2 * TextPad - (canClose ? CloseSize + 2 : 0), r.Height);
                    if (textRect.Width > 0)
                    {
                        TextRenderer.DrawText(g, PlainPaint.TabTextOf(tab.Content), Font, textRect,
                            selected ? PlainColors.Text : PlainColors.TextDim,
                            PlainPaint.OneLine | TextFormatFlags.HorizontalCenter);
                    }
                    if (canClose)
                        PlainPaint.DrawCross(g, CloseRectangle(r), selected ? PlainColors.Text : PlainColors.TextDim);
                }
            }
        }
    }

    /// <summary>The caption bar above a docked (non-document) pane: its text, and "x" when closable.</summary>
    internal sealed class PlainDockPaneCaption : DockPaneCaptionBase
    {
        private const int Pad = 6;
        private const int CloseSize = 14;

        private bool _closeDown;

        public PlainDockPaneCaption(DockPane pane) : base(pane)
        {
            SetStyle(PlainPaint.FlatStyles, true);
            pane.IsActivatedChanged += OnPaneActivatedChanged;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && DockPane != null)
                DockPane.IsActivatedChanged -= OnPaneActivatedChanged;
            base.Dispose(disposing);
        }

        private void OnPaneActivatedChanged(object sender, EventArgs e) => Invalidate();

        protected override int MeasureHeight() => Font.Height + 8;

        protected override void OnRefreshChanges()
        {
            base.OnRefreshChanges();
            Invalidate();
        }

        private bool ShowClose => PlainPaint.CanClose(DockPane.ActiveContent);

        private Rectangle CloseRectangle =>
            new Rectangle(ClientSize.Width - Pad - CloseSize, (ClientSize.Height - CloseSize) / 2, CloseSize, CloseSize);

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && ShowClose && CloseRectangle.Contains(e.Location))
            {
                _closeDown = true;
                return;
            }
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            if (_closeDown)
            {
                _closeDown = false;
                if (e.Button == MouseButtons.Left && ShowClose && CloseRectangle.Contains(e.Location))
                    DockPane.CloseActiveContent();
                return;
            }
            base.OnMouseUp(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            bool active = DockPane.IsActivated;
            g.Clear(active ? PlainColors.Accent : PlainColors.CaptionInactive);
            var fore = active ? Color.White : PlainColors.Text;

            bool showClose = ShowClose;
            var textRect = new Rectangle(Pad, 0, ClientSize.Width - 2 * Pad - (showClose ? CloseSize + Pad : 0),
                ClientSize.Height);
            if (textRect.Width > 0)
                TextRenderer.DrawText(g, DockPane.CaptionText ?? string.Empty, Font, textRect, fore, PlainPaint.OneLine);
            if (showClose)
                PlainPaint.DrawCross(g, CloseRectangle, fore);
        }
    }

    /// <summary>The strips of tabs for auto-hidden panes along the edges of the DockPanel.</summary>
    internal sealed class PlainAutoHideStrip : AutoHideStripBase
    {
        private const int TextPad = 8;

        private static readonly DockState[] States =
        {
            DockState.DockTopAutoHide, DockState.DockBottomAutoHide,
            DockState.DockLeftAutoHide, DockState.DockRightAutoHide,
        };

        private Control _parent;

        public PlainAutoHideStrip(DockPanel panel) : base(panel)
        {
            SetStyle(PlainPaint.FlatStyles, true);
        }

        // This control spans the whole DockPanel and relies on its Region to leave the middle free.
        // Mono does not clip child windows to a Region, so it would hide the dock windows that
        // DockPanel adds after it; keeping it at the back of the z-order leaves them visible (they
        // never overlap the auto-hide tab strips along the edges).
        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            if (_parent != null)
                _parent.ControlAdded -= OnSiblingAdded;
            _parent = Parent;
            if (_parent != null)
                _parent.ControlAdded += OnSiblingAdded;
            KeepAtBack();
        }

        private void OnSiblingAdded(object sender, ControlEventArgs e) => KeepAtBack();

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            KeepAtBack();
        }

        private void KeepAtBack()
        {
            var controls = Parent?.Controls;
            if (controls == null || IsDisposed)
                return;
            int last = controls.Count - 1;
            if (controls.GetChildIndex(this) != last)
                controls.SetChildIndex(this, last);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && _parent != null)
            {
                _parent.ControlAdded -= OnSiblingAdded;
                _parent = null;
            }
            base.Dispose(disposing);
        }

        protected override int MeasureHeight() => Font.Height + 8;

        protected override void OnRefreshChanges()
        {
            base.OnRefreshChanges();
            Invalidate();
        }

        private static bool IsVertical(DockState state) =>
            state == DockState.DockLeftAutoHide || state == DockState.DockRightAutoHide;

        private List<KeyValuePair<Tab, Rectangle>> LayoutTabs()
        {
            var result = new List<KeyValuePair<Tab, Rectangle>>();
            foreach (var state in States)
            {
                var strip = GetTabStripRectangle(state);
                if (strip.Width <= 0 || strip.Height <= 0)
                    continue;
                bool vertical = IsVertical(state);
                int pos = vertical ? strip.Top : strip.Left;
                var panes = GetPanes(state);
                for (int p = 0; p < panes.Count; p++)
                {
                    var tabs = panes[p].AutoHideTabs;
                    for (int t = 0; t < tabs.Count; t++)
                    {
                        var tab = tabs[t];
                        int length = TextRenderer.MeasureText(PlainPaint.TabTextOf(tab.Content), Font).Width + 2 * TextPad;
                        var r = vertical
                            ? new Rectangle(strip.Left, pos, strip.Width, length)
                            : new Rectangle(pos, strip.Top, length, strip.Height);
                        result.Add(new KeyValuePair<Tab, Rectangle>(tab, r));
                        pos += length + 2;
                    }
                    pos += 8;
                }
            }
            return result;
        }

        protected override Rectangle GetTabBounds(Tab tab)
        {
            foreach (var pair in LayoutTabs())
            {
                if (pair.Key == tab)
                    return pair.Value;
            }
            return Rectangle.Empty;
        }

        protected override IDockContent HitTest(Point point)
        {
            foreach (var pair in LayoutTabs())
            {
                if (pair.Value.Contains(point))
                    return pair.Key.Content;
            }
            return null;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            g.Clear(DockPanel.DockBackColor);
            using (var fill = new SolidBrush(PlainColors.TabUnselected))
            using (var border = new Pen(PlainColors.Border))
            {
                foreach (var pair in LayoutTabs())
                {
                    var r = pair.Value;
                    g.FillRectangle(fill, r);
                    g.DrawRectangle(border, r.Left, r.Top, r.Width - 1, r.Height - 1);
                    string text = PlainPaint.TabTextOf(pair.Key.Content);
                    if (r.Height > r.Width)
                    {
                        // Tabs on the left and right edges: the text runs downwards.
                        var state = g.Save();
                        g.TranslateTransform(r.Right, r.Top);
                        g.RotateTransform(90);
                        TextRenderer.DrawText(g, text, Font, new Rectangle(0, 0, r.Height, r.Width), PlainColors.Text,
                            PlainPaint.OneLine | TextFormatFlags.HorizontalCenter);
                        g.Restore(state);
                    }
                    else
                    {
                        TextRenderer.DrawText(g, text, Font, r, PlainColors.Text,
                            PlainPaint.OneLine | TextFormatFlags.HorizontalCenter);
                    }
                }
            }
        }
    }

    /// <summary>The translucent box that shows where a dragged content would land.</summary>
    internal sealed class PlainDockOutline : DockOutlineBase
    {
        private DragForm _form;

        protected override void OnShow()
        {
            var bounds = OutlineBounds();
            if (bounds.Width <= 0 || bounds.Height <= 0)
            {
                _form?.Hide();
                return;
            }
            if (_form == null)
                _form = new DragForm { BackColor = PlainColors.Accent, Opacity = 0.35 };
            _form.Bounds = bounds;
            if (!_form.Visible)
                _form.Show(false);
        }

        protected override void OnClose()
        {
            _form?.Close();
            _form = null;
        }

        private Rectangle OutlineBounds()
        {
            if (DockTo is DockPane pane)
                return Part(pane.RectangleToScreen(pane.ClientRectangle), Dock, 2);
            if (DockTo is DockPanel panel)
                return Part(panel.RectangleToScreen(panel.DockArea), Dock, 4);
            return FloatWindowBounds;
        }

        /// <summary>The 1/divisor slice of area along the given edge (all of it for Fill).</summary>
        private static Rectangle Part(Rectangle area, DockStyle dock, int divisor)
        {
            int w = area.Width / divisor, h = area.Height / divisor;
            switch (dock)
            {
                case DockStyle.Top: return new Rectangle(area.Left, area.Top, area.Width, h);
                case DockStyle.Bottom: return new Rectangle(area.Left, area.Bottom - h, area.Width, h);
                case DockStyle.Left: return new Rectangle(area.Left, area.Top, w, area.Height);
                case DockStyle.Right: return new Rectangle(area.Right - w, area.Top, w, area.Height);
                case DockStyle.Fill: return area;
                default: return Rectangle.Empty;
            }
        }
    }

    /// <summary>The cross of five squares shown over a pane while dragging: dock to a side or into it.</summary>
    internal sealed class PlainPaneIndicator : Control, DockPanel.IPaneIndicator
    {
        private const int Cell = 26;
        private static readonly DockStyle[] Cells =
            { DockStyle.Top, DockStyle.Bottom, DockStyle.Left, DockStyle.Right, DockStyle.Fill };

        private DockStyle _status = DockStyle.None;

        public PlainPaneIndicator()
        {
            SetStyle(PlainPaint.FlatStyles, true);
            Size = new Size(3 * Cell, 3 * Cell);
            DisplayingGraphicsPath = new GraphicsPath { FillMode = FillMode.Winding };
            foreach (var cell in Cells)
                DisplayingGraphicsPath.AddRectangle(CellRectangle(cell));
        }

        public GraphicsPath DisplayingGraphicsPath { get; }

        public DockStyle Status
        {
            get => _status;
            set
            {
                if (_status == value)
                    return;
                _status = value;
                Invalidate();
            }
        }

        private static Rectangle CellRectangle(DockStyle dock)
        {
            switch (dock)
            {
                case DockStyle.Top: return new Rectangle(Cell, 0, Cell, Cell);
                case DockStyle.Bottom: return new Rectangle(Cell, 2 * Cell, Cell, Cell);
                case DockStyle.Left: return new Rectangle(0, Cell, Cell, Cell);
                case DockStyle.Right: return new Rectangle(2 * Cell, Cell, Cell, Cell);
                default: return new Rectangle(Cell, Cell, Cell, Cell);
            }
        }

        public DockStyle HitTest(Point pt)
        {
            if (!Visible)
                return DockStyle.None;
            var p = PointToClient(pt);
            foreach (var cell in Cells)
            {
                if (CellRectangle(cell).Contains(p))
                    return cell;
            }
            return DockStyle.None;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            foreach (var cell in Cells)
                PlainPanelIndicator.PaintCell(e.Graphics, CellRectangle(cell), cell, cell == _status);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                DisplayingGraphicsPath.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>A square shown at one edge of the DockPanel while dragging: dock along that edge.</summary>
    internal sealed class PlainPanelIndicator : Control, DockPanel.IPanelIndicator
    {
        private const int Side = 26;
        private readonly DockStyle _dock;
        private DockStyle _status = DockStyle.None;

        public PlainPanelIndicator(DockStyle dock)
        {
            _dock = dock;
            SetStyle(PlainPaint.FlatStyles, true);
            Size = new Size(Side, Side);
        }

        public DockStyle Status
        {
            get => _status;
            set
            {
                if (_status == value)
                    return;
                _status = value;
                Invalidate();
            }
        }

        public DockStyle HitTest(Point pt)
        {
            return Visible && ClientRectangle.Contains(PointToClient(pt)) ? _dock : DockStyle.None;
        }

        protected override void OnPaint(PaintEventArgs e) =>
            PaintCell(e.Graphics, ClientRectangle, _dock, _status == _dock);

        /// <summary>A framed square; a dark bar marks the side it docks to, a dark square for Fill.</summary>
        internal static void PaintCell(Graphics g, Rectangle r, DockStyle dock, bool hot)
        {
            using (var fill = new SolidBrush(hot ? PlainColors.Accent : Color.White))
            using (var mark = new SolidBrush(hot ? Color.White : PlainColors.Accent))
            using (var border = new Pen(PlainColors.Border))
            {
                g.FillRectangle(fill, r);
                g.DrawRectangle(border, r.Left, r.Top, r.Width - 1, r.Height - 1);
                var inner = Rectangle.Inflate(r, -6, -6);
                int bar = Math.Max(3, inner.Width / 3);
                Rectangle m;
                switch (dock)
                {
                    case DockStyle.Top: m = new Rectangle(inner.Left, inner.Top, inner.Width, bar); break;
                    case DockStyle.Bottom: m = new Rectangle(inner.Left, inner.Bottom - bar, inner.Width, bar); break;
                    case DockStyle.Left: m = new Rectangle(inner.Left, inner.Top, bar, inner.Height); break;
                    case DockStyle.Right: m = new Rectangle(inner.Right - bar, inner.Top, bar, inner.Height); break;
                    default: m = inner; break;
                }
                g.FillRectangle(mark, m);
            }
        }
    }
}
