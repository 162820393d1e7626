/*
 * Sets, reads or subscribes to one member of a chart, form control, layout panel, line shape or
 * web browser per method, and returns stock colors, a cursor and image resources. Every target and
 * most values arrive typed as object and are cast to the concrete type inside the method. No
 * method keeps any state. Some calls work in pairs: a getter returns a live collection typed as
 * object, and a matching add method takes that collection back, as with column styles, table
 * controls and shapes. The resource getters go through the Resources class, which creates one
 * ResourceManager on first use and looks bitmaps up by name under its Culture setting.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Microsoft.VisualBasic.PowerPacks;
using WeifenLuo.WinFormsUI.Docking;

namespace IXTATIX.WinUI
{
    public partial class Frm_Sysini : DockContent, ICmdTools
    {
        /// <summary>
        /// Every method below has the same shape: cast the object target to a concrete type, then
        /// touch one member. A target of the wrong type throws InvalidCastException, and a null
        /// target throws NullReferenceException, both before anything changes. NoInlining keeps
        /// each method as its own call frame, so a failing setter shows by name in a stack trace.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetChartPalette(object target, ChartColorPalette value)
        {
            ((Chart)target).Palette = value;
        }

        /// <summary>
        /// The cast is to DataPointCustomProperties, which is the base of both Series and
        /// DataPoint. The same setter therefore serves a whole series or a single point.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetPointBorderColor(object target, Color value)
        {
            ((DataPointCustomProperties)target).BorderColor = value;
        }

        /// <summary>
        /// The value is cast with (string), so a non-string throws and null passes through. The
        /// string names an entry in the chart's ChartAreas; it is not an area object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSeriesChartArea(object target, object value)
        {
            ((Series)target).ChartArea = (string)value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetPointColor(object target, Color value)
        {
            ((DataPointCustomProperties)target).Color = value;
        }

        /// <summary>
        /// The string holds comma-separated Name=Value pairs, for example "PointWidth=0.6,
        /// DrawingStyle=Cylinder". Assigning it sets the whole list at once rather than adding one
        /// pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetPointCustomProperties(object target, object value)
        {
            ((DataPointCustomProperties)target).CustomProperties = (string)value;
        }

        /// <summary>
        /// Any value that is not a Font fails the cast and throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetPointFont(object target, object value)
        {
            ((DataPointCustomProperties)target).Font = (Font)value;
        }

        /// <summary>
        /// When true, each point's Y value is drawn as its label.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetPointShowValueAsLabel(object target, bool value)
        {
            ((DataPointCustomProperties)target).IsValueShownAsLabel = value;
        }

        /// <summary>
        /// Like the chart area, the legend is chosen by its name in the chart's Legends collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSeriesLegend(object target, object value)
        {
            ((Series)target).Legend = (string)value;
        }

        /// <summary>
        /// Returns the series' own DataPointCollection typed as object. Callers must cast it back
        /// before adding points, and points added through it belong to this series.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSeriesPoints(object target)
        {
            return ((Series)target).Points;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSeriesShadowColor(object target, Color value)
        {
            ((Series)target).ShadowColor = value;
        }

        /// <summary>
        /// With ChartValueType.DateTime, X values are stored as OLE Automation date doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSeriesXValueType(object target, ChartValueType value)
        {
            ((Series)target).XValueType = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSeriesYValueType(object target, ChartValueType value)
        {
            ((Series)target).YValueType = value;
        }

        /// <summary>
        /// Returns the chart's SeriesCollection as object, for callers that add or look up series
        /// by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetChartSeries(object target)
        {
            return ((Chart)target).Series;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetChartSize(object target, Size value)
        {
            ((Chart)target).Size = value;
        }

        /// <summary>
        /// Uses ContentAlignment, so one value sets both vertical and horizontal placement, for
        /// example TopCenter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTitleAlignment(object target, ContentAlignment value)
        {
            ((Title)target).Alignment = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTitleFont(object target, object value)
        {
            ((Title)target).Font = (Font)value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTitleForeColor(object target, Color value)
        {
            ((Title)target).ForeColor = value;
        }

        /// <summary>
        /// The returned ElementPosition measures X, Y, Width and Height as percentages of the
        /// chart's size, not in pixels.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTitlePosition(object target)
        {
            return ((Title)target).Position;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTitleShadowColor(object target, Color value)
        {
            ((Title)target).ShadowColor = value;
        }

        /// <summary>
        /// The offset is in pixels; 0 draws no shadow.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTitleShadowOffset(object target, int value)
        {
            ((Title)target).ShadowOffset = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTitleText(object target, object value)
        {
            ((Title)target).Text = (string)value;
        }

        /// <summary>
        /// Returns the chart's TitleCollection as object; the Title setters above act on entries
        /// taken from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetChartTitles(object target)
        {
            return ((Chart)target).Titles;
        }

        /// <summary>
        /// Returns the color itself. Callers pass it into the Color setters, such as the
        /// BaseCheckTextBox colors.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetDarkGray()
        {
            return Color.DarkGray;
        }

        /// <summary>
        /// BaseCheckTextBox is reached only through these casts. This file sets BorderColor,
        /// ConState, DisenableBackColor, DisenableForeColor, HotColor, StyleMode, TopTitle and
        /// InputStyle on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCheckTextBoxBorderColor(object target, Color value)
        {
            ((BaseCheckTextBox)target).BorderColor = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCheckTextBoxState(object target, ControlState value)
        {
            ((BaseCheckTextBox)target).ConState = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCheckTextBoxDisabledBackColor(object target, Color value)
        {
            ((BaseCheckTextBox)target).DisenableBackColor = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCheckTextBoxDisabledForeColor(object target, Color value)
        {
            ((BaseCheckTextBox)target).DisenableForeColor = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCheckTextBoxHotColor(object target, Color value)
        {
            ((BaseCheckTextBox)target).HotColor = value;
        }

        /// <summary>
        /// The cast is to TextBoxBase, so any TextBox-derived control is accepted. A negative
        /// length throws ArgumentOutOfRangeException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTextBoxMaxLength(object target, int value)
        {
            ((TextBoxBase)target).MaxLength = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCheckTextBoxStyleMode(object target, TextBoxStyleMode value)
        {
            ((BaseCheckTextBox)target).StyleMode = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCheckTextBoxTopTitle(object target, object value)
        {
            ((BaseCheckTextBox)target).TopTitle = (string)value;
        }

        /// <summary>
        /// The handler is cast to KeyPressEventHandler. A delegate of another type with the same
        /// signature still throws, because delegate types do not convert to one another. Adding
        /// null leaves the event unchanged. Calling this twice with one handler subscribes it
        /// twice, so it then runs twice per key press.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddControlKeyPressHandler(object target, object handler)
        {
            ((Control)target).KeyPress += (KeyPressEventHandler)handler;
        }

        /// <summary>
        /// BaseCheckComboBox is likewise reached only through casts. These methods set ConState,
        /// MultiSelect, TopTitle, ViewName and HotColor on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCheckComboBoxState(object target, ControlState value)
        {
            ((BaseCheckComboBox)target).ConState = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetComboBoxDropDownStyle(object target, ComboBoxStyle value)
        {
            ((ComboBox)target).DropDownStyle = value;
        }

        /// <summary>
        /// The cast is to ListControl, so a ComboBox or a ListBox is accepted. When true, items are
        /// shown through the control's Format event and FormatString.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetListFormattingEnabled(object target, bool value)
        {
            ((ListControl)target).FormattingEnabled = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCheckComboBoxMultiSelect(object target, bool value)
        {
            ((BaseCheckComboBox)target).MultiSelect = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCheckComboBoxTopTitle(object target, object value)
        {
            ((BaseCheckComboBox)target).TopTitle = (string)value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCheckComboBoxViewName(object target, object value)
        {
            ((BaseCheckComboBox)target).ViewName = (string)value;
        }

        /// <summary>
        /// Disabling a container also disables every child control inside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlEnabled(object target, bool value)
        {
            ((Control)target).Enabled = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRadioButtonBorderColor(object target, Color value)
        {
            ((BaseRadioButton)target).BorderColor = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRadioButtonState(object target, ControlState value)
        {
            ((BaseRadioButton)target).ConState = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRadioButtonHotColor(object target, Color value)
        {
            ((BaseRadioButton)target).HotColor = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRadioButtonHotTrack(object target, bool value)
        {
            ((BaseRadioButton)target).HotTrack = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRadioButtonStyleMode(object target, RadioButtonStyleMode value)
        {
            ((BaseRadioButton)target).StyleMode = value;
        }

        /// <summary>
        /// CheckedChanged also fires when code assigns Checked through SetRadioButtonChecked.
        /// Subscribing before the initial value is set therefore runs the handler during setup.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddRadioButtonCheckedChangedHandler(object target, object handler)
        {
            ((RadioButton)target).CheckedChanged += (EventHandler)handler;
        }

        /// <summary>
        /// With AutoCheck on, checking one button clears the others in the same parent, and each of
        /// them raises its own CheckedChanged. Assigning the value the button already has raises
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRadioButtonChecked(object target, bool value)
        {
            ((RadioButton)target).Checked = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRadioButtonTabStop(object target, bool value)
        {
            ((RadioButton)target).TabStop = value;
        }

        /// <summary>
        /// If the new minimum is larger than the control's current Size, the control grows to meet
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlMinimumSize(object target, Size value)
        {
            ((Control)target).MinimumSize = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetWebBrowserScriptErrorsSuppressed(object target, bool value)
        {
            ((WebBrowser)target).ScriptErrorsSuppressed = value;
        }

        /// <summary>
        /// DocumentCompleted can fire more than once per navigation when the page contains frames.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddWebBrowserDocumentCompletedHandler(object target, object handler)
        {
            ((WebBrowser)target).DocumentCompleted += (WebBrowserDocumentCompletedEventHandler)handler;
        }

        /// <summary>
        /// NewWindow passes CancelEventArgs. A handler that sets Cancel to true stops the browser
        /// from opening a separate window.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddWebBrowserNewWindowHandler(object target, object handler)
        {
            ((WebBrowser)target).NewWindow += (CancelEventHandler)handler;
        }

        /// <summary>
        /// Progress is reported as CurrentProgress out of MaximumProgress; for example, 50 of 100
        /// means half loaded.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddWebBrowserProgressChangedHandler(object target, object handler)
        {
            ((WebBrowser)target).ProgressChanged += (WebBrowserProgressChangedEventHandler)handler;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetPictureBoxSizeMode(object target, PictureBoxSizeMode value)
        {
            ((PictureBox)target).SizeMode = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddControlMouseEnterHandler(object target, object handler)
        {
            ((Control)target).MouseEnter += (EventHandler)handler;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCheckTextBoxInputStyle(object target, ControlInputStyle value)
        {
            ((BaseCheckTextBox)target).InputStyle = value;
        }

        /// <summary>
        /// Resources.ValueImage builds the shared ResourceManager on first use, then fetches the
        /// bitmap under Resources.Culture, where null means the current UI culture. A missing entry
        /// returns null, and casting null to Bitmap succeeds.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetResourceValue()
        {
            return IXTATIX.WinUI.Properties.Resources.ValueImage();
        }

        /// <summary>
        /// All three arguments are cast in turn. A second call for the same control replaces that
        /// control's text inside this ToolTip.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlToolTip(object toolTip, object control, object text)
        {
            ((ToolTip)toolTip).SetToolTip((Control)control, (string)text);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetComboBoxFlatStyle(object target, FlatStyle value)
        {
            ((ComboBox)target).FlatStyle = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCheckComboBoxHotColor(object target, Color value)
        {
            ((BaseCheckComboBox)target).HotColor = value;
        }

        /// <summary>
        /// SelectedIndexChanged fires for changes made by code as well as by the user.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddComboBoxSelectedIndexChangedHandler(object target, object handler)
        {
            ((ComboBox)target).SelectedIndexChanged += (EventHandler)handler;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetGroupBoxTabStop(object target, bool value)
        {
            ((GroupBox)target).TabStop = value;
        }

        /// <summary>
        /// Setting ColumnCount does not add entries to ColumnStyles. Styles are added separately
        /// through AddTableColumnStyle and are matched to columns by index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTableColumnCount(object target, int value)
        {
            ((TableLayoutPanel)target).ColumnCount = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableColumnStyles(object target)
        {
            return ((TableLayoutPanel)target).ColumnStyles;
        }

        /// <summary>
        /// Returns the index where the style was stored; the third style added returns 2. That
        /// index is the column the style applies to.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int AddTableColumnStyle(object styles, object style)
        {
            return ((TableLayoutColumnStyleCollection)styles).Add((ColumnStyle)style);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableControls(object target)
        {
            return ((TableLayoutPanel)target).Controls;
        }

        /// <summary>
        /// Places the control in the given cell. Passing -1 for column or row lets the panel choose
        /// the next free cell.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddTableControl(object controls, object control, int column, int row)
        {
            ((TableLayoutControlCollection)controls).Add((Control)control, column, row);
        }

        /// <summary>
        /// As with columns, the row count and RowStyles are kept separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTableRowCount(object target, int value)
        {
            ((TableLayoutPanel)target).RowCount = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableRowStyles(object target)
        {
            return ((TableLayoutPanel)target).RowStyles;
        }

        /// <summary>
        /// Returns the new style's index, which is the row it applies to.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int AddTableRowStyle(object styles, object style)
        {
            return ((TableLayoutRowStyleCollection)styles).Add((RowStyle)style);
        }

        /// <summary>
        /// Reads the bitmap property 系统体检 through the same lazily built ResourceManager. A missing
        /// entry gives null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSystemCheckupResource()
        {
            return IXTATIX.WinUI.Properties.Resources.系统体检;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlMargin(object target, Padding value)
        {
            ((Control)target).Margin = value;
        }

        /// <summary>
        /// Returns the ShapeCollection of a Visual Basic PowerPacks ShapeContainer; the shapes in
        /// it are drawn on the container's parent control.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetContainerShapes(object target)
        {
            return ((ShapeContainer)target).Shapes;
        }

        /// <summary>
        /// The items are cast to Shape[]. Array covariance lets a LineShape[] pass the cast, but an
        /// object[] fails even if every element is a shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddShapes(object shapes, object items)
        {
            ((ShapeCollection)shapes).AddRange((Shape[])items);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetShapeAnchor(object target, AnchorStyles value)
        {
            ((Shape)target).Anchor = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetShapeName(object target, object value)
        {
            ((Shape)target).Name = (string)value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLineStartX(object target, int value)
        {
            ((LineShape)target).X1 = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLineEndX(object target, int value)
        {
            ((LineShape)target).X2 = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLineStartY(object target, int value)
        {
            ((LineShape)target).Y1 = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLineEndY(object target, int value)
        {
            ((LineShape)target).Y2 = value;
        }

        /// <summary>
        /// Bitmap property 指标分析, fetched the same way as 系统体检.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetIndicatorAnalysisResource()
        {
            return IXTATIX.WinUI.Properties.Resources.指标分析;
        }

        /// <summary>
        /// Bitmap property 最新资讯, fetched the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetLatestNewsResource()
        {
            return IXTATIX.WinUI.Properties.Resources.最新资讯;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLoadingProgressStyle(object target, LoadingProgressStyle value)
        {
            ((LoadingProgress)target).Style = value;
        }

        /// <summary>
        /// Pixels of this color in the chart's background image are drawn transparent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetChartBackImageTransparentColor(object target, Color value)
        {
            ((Chart)target).BackImageTransparentColor = value;
        }

        /// <summary>
        /// Targets a ChartArea3DStyle, the object held in a chart area's Area3DStyle, rather than
        /// the area itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetChartArea3DLightStyle(object target, LightStyle value)
        {
            ((ChartArea3DStyle)target).LightStyle = value;
        }

        /// <summary>
        /// Sets the largest font size, in points, that label auto-fit may choose for this axis.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAxisLabelAutoFitMaxFontSize(object target, int value)
        {
            ((Axis)target).LabelAutoFitMaxFontSize = value;
        }

        /// <summary>
        /// The value is a float percentage of the chart area that the axis labels may take up
        /// during auto sizing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAxisMaximumAutoSize(object target, float value)
        {
            ((Axis)target).MaximumAutoSize = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetOldLaceColor()
        {
            return Color.OldLace;
        }

        /// <summary>
        /// Sets how the chart area's border line is dashed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetChartAreaBorderDashStyle(object target, ChartDashStyle value)
        {
            ((ChartArea)target).BorderDashStyle = value;
        }

        /// <summary>
        /// Places the legend along the side it is docked to, for example Near for the start of that
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLegendAlignment(object target, StringAlignment value)
        {
            ((Legend)target).Alignment = value;
        }

        /// <summary>
        /// Names a ChartArea. The legend is then drawn against that area instead of the chart's
        /// outer edge.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLegendDockedToChartArea(object target, object value)
        {
            ((Legend)target).DockedToChartArea = (string)value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLegendDocking(object target, Docking value)
        {
            ((Legend)target).Docking = value;
        }

        /// <summary>
        /// Sets the border width in pixels; for line-type series this is also the line thickness.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetPointBorderWidth(object target, int value)
        {
            ((DataPointCustomProperties)target).BorderWidth = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSeriesChartType(object target, SeriesChartType value)
        {
            ((Series)target).ChartType = value;
        }

        /// <summary>
        /// Sets the text shown for this series or point in the legend.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetPointLegendText(object target, object value)
        {
            ((DataPointCustomProperties)target).LegendText = (string)value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetPointLegendToolTip(object target, object value)
        {
            ((DataPointCustomProperties)target).LegendToolTip = (string)value;
        }

        /// <summary>
        /// Marker size is in pixels; MarkerStyle.None hides the markers whatever their size.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetPointMarkerSize(object target, int value)
        {
            ((DataPointCustomProperties)target).MarkerSize = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetPointMarkerStyle(object target, MarkerStyle value)
        {
            ((DataPointCustomProperties)target).MarkerStyle = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSeriesShadowOffset(object target, int value)
        {
            ((Series)target).ShadowOffset = value;
        }

        /// <summary>
        /// Same path as GetResourceValue, through Resources.ContentImage.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetResourceContent()
        {
            return IXTATIX.WinUI.Properties.Resources.ContentImage();
        }

        /// <summary>
        /// Returns the standard cross cursor as object, to be cast back to Cursor by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCrossCursor()
        {
            return Cursors.Cross;
        }

        /// <summary>
        /// Same path as GetResourceValue, through Resources.ItemImage.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetResourceItem()
        {
            return IXTATIX.WinUI.Properties.Resources.ItemImage();
        }

        /// <summary>
        /// The value must be an Image or null; null clears the picture box.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetPictureBoxImage(object target, object value)
        {
            ((PictureBox)target).Image = (Image)value;
        }
    }
}
