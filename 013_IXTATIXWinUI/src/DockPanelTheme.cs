using WeifenLuo.WinFormsUI.Docking;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 主窗体停靠面板的主题：DockPanelSuite 3 要求停靠面板设定主题才能显示停靠窗体，
    /// 其配色在 Skin 上（2.x 时在 DockPanel.Skin 上）。这里沿用停靠面板自带的默认部件，配色取窗体设计时建立的 Skin。
    /// </summary>
    public class DockPanelTheme : ThemeBase
    {
        public DockPanelTheme(ThemeBase defaultTheme, DockPanelSkin skin)
        {
            this.Skin = skin ?? new DockPanelSkin();
            this.ColorPalette = defaultTheme.ColorPalette;
            this.ImageService = defaultTheme.ImageService;
            this.PaintingService = defaultTheme.PaintingService;
            DockPanelExtender from = defaultTheme.Extender;
            DockPanelExtender to = this.Extender;
            to.AutoHideStripFactory = from.AutoHideStripFactory;
            to.AutoHideWindowFactory = from.AutoHideWindowFactory;
            to.DockIndicatorFactory = from.DockIndicatorFactory;
            to.DockOutlineFactory = from.DockOutlineFactory;
            to.DockPaneCaptionFactory = from.DockPaneCaptionFactory;
            to.DockPaneFactory = from.DockPaneFactory;
            to.DockPaneSplitterControlFactory = from.DockPaneSplitterControlFactory;
            to.DockPaneStripFactory = from.DockPaneStripFactory;
            to.DockWindowFactory = from.DockWindowFactory;
            to.FloatWindowFactory = from.FloatWindowFactory;
            to.PaneIndicatorFactory = from.PaneIndicatorFactory;
            to.PanelIndicatorFactory = from.PanelIndicatorFactory;
            to.WindowSplitterControlFactory = from.WindowSplitterControlFactory;
        }
    }
}
