// Stand-in for the DockPanelSuite theme packages (ThemeVS2003/2005/2012/2015), which are not served
// here. DockPanelSuite 3.1.1 refuses to show any panel without a theme and ships none, so this plain
// theme fills in every factory the library asks for. It draws a flat look: document tabs as solid
// boxes with their TabText (the selected one white with a coloured bar), a solid caption bar with the
// text of a docked pane, thin splitters, and simple drag indicators. Use:
//     dockPanel.Theme = new PlainTheme();   // before any content is shown
using System.Drawing;
using System.Windows.Forms;

namespace WeifenLuo.WinFormsUI.Docking
{
    /// <summary>A small flat DockPanelSuite theme: set it on a DockPanel before showing contents.</summary>
    public class PlainTheme : ThemeBase
    {
        public PlainTheme()
        {
            Skin = new DockPanelSkin();

            var e = Extender;
            e.DockPaneStripFactory = new StripFactory();
            e.DockPaneCaptionFactory = new CaptionFactory();
            e.AutoHideStripFactory = new AutoHideStripFactory();
            e.AutoHideWindowFactory = new AutoHideWindowFactory();
            e.DockWindowFactory = new DockWindowFactory();
            e.WindowSplitterControlFactory = new WindowSplitterFactory();
            e.DockPaneSplitterControlFactory = new PaneSplitterFactory();
            e.DockIndicatorFactory = new DockIndicatorFactory();
            e.DockOutlineFactory = new DockOutlineFactory();
            e.PaneIndicatorFactory = new PaneIndicatorFactory();
            e.PanelIndicatorFactory = new PanelIndicatorFactory();
        }

        private sealed class StripFactory : DockPanelExtender.IDockPaneStripFactory
        {
            public DockPaneStripBase CreateDockPaneStrip(DockPane pane) => new PlainDockPaneStrip(pane);
        }

        private sealed class CaptionFactory : DockPanelExtender.IDockPaneCaptionFactory
        {
            public DockPaneCaptionBase CreateDockPaneCaption(DockPane pane) => new PlainDockPaneCaption(pane);
        }

        private sealed class AutoHideStripFactory : DockPanelExtender.IAutoHideStripFactory
        {
            public AutoHideStripBase CreateAutoHideStrip(DockPanel panel) => new PlainAutoHideStrip(panel);
        }

        private sealed class AutoHideWindowFactory : DockPanelExtender.IAutoHideWindowFactory
        {
            public DockPanel.AutoHideWindowControl CreateAutoHideWindow(DockPanel panel) =>
                new PlainAutoHideWindow(panel);
        }

        private sealed class DockWindowFactory : DockPanelExtender.IDockWindowFactory
        {
            public DockWindow CreateDockWindow(DockPanel dockPanel, DockState dockState) =>
                new PlainDockWindow(dockPanel, dockState);
        }

        private sealed class WindowSplitterFactory : DockPanelExtender.IWindowSplitterControlFactory
        {
            public SplitterBase CreateSplitterControl(ISplitterHost host) => new PlainWindowSplitter(host);
        }

        private sealed class PaneSplitterFactory : DockPanelExtender.IDockPaneSplitterControlFactory
        {
            public DockPane.SplitterControlBase CreateSplitterControl(DockPane pane) =>
                new DockPane.SplitterControlBase(pane) { BackColor = PlainColors.Splitter };
        }

        private sealed class DockIndicatorFactory : DockPanelExtender.IDockIndicatorFactory
        {
            public DockPanel.DockDragHandler.DockIndicator CreateDockIndicator(DockPanel.DockDragHandler handler) =>
                new DockPanel.DockDragHandler.DockIndicator(handler);
        }

        private sealed class DockOutlineFactory : DockPanelExtender.IDockOutlineFactory
        {
            public DockOutlineBase CreateDockOutline() => new PlainDockOutline();
        }

        private sealed class PaneIndicatorFactory : DockPanelExtender.IPaneIndicatorFactory
        {
            public DockPanel.IPaneIndicator CreatePaneIndicator(ThemeBase theme) => new PlainPaneIndicator();
        }

        private sealed class PanelIndicatorFactory : DockPanelExtender.IPanelIndicatorFactory
        {
            public DockPanel.IPanelIndicator CreatePanelIndicator(DockStyle style, ThemeBase theme) =>
                new PlainPanelIndicator(style);
        }
    }

    /// <summary>The few flat colours the plain theme paints with.</summary>
    internal static class PlainColors
    {
        public static readonly Color StripBack = Color.FromArgb(238, 238, 242);
        public static readonly Color TabUnselected = Color.FromArgb(214, 219, 233);
        public static readonly Color TabSelected = Color.White;
        public static readonly Color Accent = Color.FromArgb(0, 122, 204);
        public static readonly Color AccentInactive = Color.FromArgb(150, 150, 160);
        public static readonly Color Border = Color.FromArgb(160, 160, 170);
        public static readonly Color Text = Color.Black;
        public static readonly Color TextDim = Color.FromArgb(60, 60, 60);
        public static readonly Color CaptionInactive = Color.FromArgb(204, 206, 219);
        public static readonly Color Splitter = Color.FromArgb(204, 206, 219);
    }

    /// <summary>A dock window (the area along one edge of the DockPanel); the library's own is protected.</summary>
    internal sealed class PlainDockWindow : DockWindow
    {
        public PlainDockWindow(DockPanel dockPanel, DockState dockState) : base(dockPanel, dockState)
        {
        }
    }

    /// <summary>
    /// The window an auto-hidden pane slides out in. The library's own leaves laying out its
    /// children to the theme: the splitter goes on the side facing the document area, the active
    /// pane fills the rest, other panes are moved out of sight.
    /// </summary>
    internal sealed class PlainAutoHideWindow : DockPanel.AutoHideWindowControl
    {
        public PlainAutoHideWindow(DockPanel dockPanel) : base(dockPanel)
        {
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            var splitter = m_splitter;
            if (splitter != null)
            {
                switch (DockState)
                {
                    case DockState.DockLeftAutoHide: splitter.Dock = DockStyle.Right; break;
                    case DockState.DockRightAutoHide: splitter.Dock = DockStyle.Left; break;
                    case DockState.DockTopAutoHide: splitter.Dock = DockStyle.Bottom; break;
                    case DockState.DockBottomAutoHide: splitter.Dock = DockStyle.Top; break;
                }
            }

            var shown = DisplayingRectangle;
            var hidden = new Rectangle(-shown.Width, shown.Y, shown.Width, shown.Height);
            foreach (Control control in Controls)
            {
                if (control is DockPane pane)
                    pane.Bounds = pane == ActivePane ? shown : hidden;
            }
            base.OnLayout(levent);
        }
    }

    /// <summary>The splitter between a dock window (or auto-hide window) and the rest; drag resizes.</summary>
    internal sealed class PlainWindowSplitter : SplitterBase
    {
        private readonly ISplitterHost _host;

        public PlainWindowSplitter(ISplitterHost host)
        {
            _host = host;
            BackColor = PlainColors.Splitter;
        }

        protected override int SplitterSize
        {
            get
            {
                var measures = _host?.DockPanel?.Theme?.Measures;
                if (measures == null)
                    return 4;
                return _host.IsDockWindow ? measures.SplitterSize : measures.AutoHideSplitterSize;
            }
        }

        protected override void StartDrag()
        {
            if (_host is ISplitterDragSource source && _host.DockPanel != null)
                _host.DockPanel.BeginDrag(source, RectangleToScreen(ClientRectangle));
        }
    }
}
