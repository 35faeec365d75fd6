// Stand-in for the DockPanelSuite theme packages (ThemeVS2003/2005/2012/2015), which are not served
// here. DockPanelSuite 3.1.1 shows no panel without a theme and requires every factory of the
// extender, so this plain theme supplies them all but draws only what this program uses: document
// tabs as flat boxes with their TabText (the active one white with a blue bar on top), the caption
// bar of a docked pane with its text, and a thin splitter between dock window and document area.
// Drag indicators, dock outline and auto-hide strip/window are empty stand-ins: the program never
// drags, floats or auto-hides a content. Use:
//     dockPanel.Theme = new PlainTheme();   // before any content is shown
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace WeifenLuo.WinFormsUI.Docking
{
    /// <summary>A small flat DockPanelSuite theme: set it on a DockPanel before showing contents.</summary>
    public class PlainTheme : ThemeBase
    {
        internal static readonly Color StripBack = Color.FromArgb(238, 238, 242);
        internal static readonly Color Grey = Color.FromArgb(204, 206, 219);
        internal static readonly Brush TabBrush = new SolidBrush(Color.FromArgb(214, 219, 233));
        internal static readonly Brush AccentBrush = new SolidBrush(Color.FromArgb(0, 122, 204));
        internal static readonly Pen BorderPen = new Pen(Color.FromArgb(160, 160, 170));
        internal const TextFormatFlags OneLine = TextFormatFlags.SingleLine | TextFormatFlags.VerticalCenter |
            TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix;

        public PlainTheme()
        {
            var f = new Factories();
            var e = Extender;
            e.DockPaneStripFactory = f;
            e.DockPaneCaptionFactory = f;
            e.DockWindowFactory = f;
            e.WindowSplitterControlFactory = f;
            e.DockPaneSplitterControlFactory = f;
            e.AutoHideStripFactory = f;
            e.AutoHideWindowFactory = f;
            e.DockIndicatorFactory = f;
            e.DockOutlineFactory = f;
            e.PaneIndicatorFactory = f;
            e.PanelIndicatorFactory = f;
        }

        private sealed class Factories :
            DockPanelExtender.IDockPaneStripFactory, DockPanelExtender.IDockPaneCaptionFactory,
            DockPanelExtender.IDockWindowFactory, DockPanelExtender.IWindowSplitterControlFactory,
            DockPanelExtender.IDockPaneSplitterControlFactory, DockPanelExtender.IAutoHideStripFactory,
            DockPanelExtender.IAutoHideWindowFactory, DockPanelExtender.IDockIndicatorFactory,
            DockPanelExtender.IDockOutlineFactory, DockPanelExtender.IPaneIndicatorFactory,
            DockPanelExtender.IPanelIndicatorFactory
        {
            public DockPaneStripBase CreateDockPaneStrip(DockPane pane) => new PlainTabStrip(pane);
            public DockPaneCaptionBase CreateDockPaneCaption(DockPane pane) => new PlainCaption(pane);
            public DockWindow CreateDockWindow(DockPanel panel, DockState state) => new PlainDockWindow(panel, state);
            public SplitterBase CreateSplitterControl(ISplitterHost host) => new PlainSplitter(host);
            public DockPane.SplitterControlBase CreateSplitterControl(DockPane pane) => new DockPane.SplitterControlBase(pane);
            public AutoHideStripBase CreateAutoHideStrip(DockPanel panel) => new NoAutoHideStrip(panel);
            public DockPanel.AutoHideWindowControl CreateAutoHideWindow(DockPanel panel) => new DockPanel.AutoHideWindowControl(panel);
            public DockPanel.DockDragHandler.DockIndicator CreateDockIndicator(DockPanel.DockDragHandler handler) =>
                new DockPanel.DockDragHandler.DockIndicator(handler);
            public DockOutlineBase CreateDockOutline() => new NoOutline();
            public DockPanel.IPaneIndicator CreatePaneIndicator(ThemeBase theme) => new NoIndicator();
            public DockPanel.IPanelIndicator CreatePanelIndicator(DockStyle style, ThemeBase theme) => new NoIndicator();
        }
    }

    /// <summary>The row of document tabs; a click on a tab activates it (DockPaneStripBase does that).</summary>
    internal sealed class PlainTabStrip : DockPaneStripBase
    {
        public PlainTabStrip(DockPane pane) : base(pane) => SetStyle(ControlStyles.ResizeRedraw, true);

        // A tool window (the log pane) holds one content and shows only its caption, no tab row.
        protected override int MeasureHeight() =>
            Appearance == DockPane.AppearanceStyle.Document ? Font.Height + 12 : 0;

        protected override void OnRefreshChanges() => Invalidate();

        protected override void EnsureTabVisible(IDockContent content) { }

        public override GraphicsPath GetOutline(int index) => new GraphicsPath();

        protected override Rectangle GetTabBounds(Tab tab)
        {
            int index = Tabs.IndexOf(tab);
            return index < 0 ? Rectangle.Empty : TabRectangles()[index];
        }

        protected override int HitTest(Point point) => Array.FindIndex(TabRectangles(), r => r.Contains(point));

        /// <summary>Tabs side by side at their text's width; when they do not fit, the wide ones are cut.</summary>
        private Rectangle[] TabRectangles()
        {
            var rects = new Rectangle[Tabs.Count];
            int x = 2, widest = (Width - 2) / Math.Max(1, rects.Length);
            for (int i = 0; i < rects.Length; i++)
            {
                int width = Math.Min(widest, TextRenderer.MeasureText(Tabs[i].Content.DockHandler.TabText, Font).Width + 20);
                rects[i] = new Rectangle(x, 2, width - 2, Height - 2);
                x += width;
            }
            return rects;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            g.Clear(PlainTheme.StripBack);
            var rects = TabRectangles();
            for (int i = 0; i < rects.Length; i++)
            {
                var r = rects[i];
                bool active = Tabs[i].Content == DockPane.ActiveContent;
                g.FillRectangle(active ? Brushes.White : PlainTheme.TabBrush, r);
                g.DrawRectangle(PlainTheme.BorderPen, r.X, r.Y, r.Width - 1, r.Height - 1);
                if (active)
                    g.FillRectangle(PlainTheme.AccentBrush, r.X, r.Y, r.Width, 3);
                TextRenderer.DrawText(g, Tabs[i].Content.DockHandler.TabText, Font, r, Color.Black,
                    PlainTheme.OneLine | TextFormatFlags.HorizontalCenter);
            }
        }
    }

    /// <summary>The caption bar above a docked (non-document) pane: a grey bar with its text.</summary>
    internal sealed class PlainCaption : DockPaneCaptionBase
    {
        public PlainCaption(DockPane pane) : base(pane) { }

        protected override int MeasureHeight() => Font.Height + 8;

        protected override void OnRefreshChanges() => Invalidate();

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(PlainTheme.Grey);
            TextRenderer.DrawText(e.Graphics, DockPane.CaptionText, Font, new Rectangle(4, 0, Width - 8, Height),
                Color.Black, PlainTheme.OneLine);
        }
    }

    /// <summary>A dock window (the area along one edge of the DockPanel); the library's constructor is protected.</summary>
    internal sealed class PlainDockWindow : DockWindow
    {
        public PlainDockWindow(DockPanel panel, DockState state) : base(panel, state) { }
    }

    /// <summary>The grey bar between a dock window and the document area; dragging it resizes.</summary>
    internal sealed class PlainSplitter : SplitterBase
    {
        private readonly ISplitterHost _host;

        public PlainSplitter(ISplitterHost host)
        {
            _host = host;
            BackColor = PlainTheme.Grey;
        }

        protected override int SplitterSize => 4;

        protected override void StartDrag()
        {
            if (_host is ISplitterDragSource source)
                _host.DockPanel.BeginDrag(source, RectangleToScreen(ClientRectangle));
        }
    }

    /// <summary>
    /// The auto-hide tab strips (unused). The library sizes this control to the whole DockPanel and
    /// relies on its Region to leave the middle free; Mono does not clip child windows to a Region,
    /// so a visible strip would cover the dock windows. Nothing is auto-hidden here: it stays hidden.
    /// </summary>
    internal sealed class NoAutoHideStrip : AutoHideStripBase
    {
        public NoAutoHideStrip(DockPanel panel) : base(panel) => Visible = false;

        protected override int MeasureHeight() => 0;

        protected override Rectangle GetTabBounds(Tab tab) => Rectangle.Empty;

        protected override IDockContent HitTest(Point point) => null;
    }

    /// <summary>The drop outline shown while dragging a content (unused): shows nothing.</summary>
    internal sealed class NoOutline : DockOutlineBase
    {
        protected override void OnShow() { }

        protected override void OnClose() { }
    }

    /// <summary>The pane and panel drag indicators (unused): an empty control that never hits.</summary>
    internal sealed class NoIndicator : Control, DockPanel.IPaneIndicator, DockPanel.IPanelIndicator
    {
        public GraphicsPath DisplayingGraphicsPath { get; } = new GraphicsPath();

        public DockStyle Status { get; set; }

        public DockStyle HitTest(Point pt) => DockStyle.None;
    }
}
