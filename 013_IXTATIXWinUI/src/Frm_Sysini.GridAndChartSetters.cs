/*
 * Static one-line helpers that take controls and grid or chart parts typed as object. Each casts
 * its argument to the WinForms or charting type it needs, then sets one property, adds one
 * handler, or returns one member. The getters return parts that other helpers here accept: the row
 * from GetRowTemplate fits SetRowHeight, the style from GetBandDefaultCellStyle fits the
 * cell-style setters, the results of GetAxisX and GetAxisY fit the axis setters, and the position
 * getters fit the SetElementPosition helpers. An argument of the wrong type throws
 * InvalidCastException at the cast, and a null first argument throws NullReferenceException at the
 * member access. Helpers for BaseButton, BaseDataGridView and BasePanel go through those classes'
 * properties, so their clamping and repainting still apply.
 */
#pragma warning disable
using System.Collections.Generic;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using WeifenLuo.WinFormsUI.Docking;

namespace IXTATIX.WinUI
{
    public partial class Frm_Sysini : WeifenLuo.WinFormsUI.Docking.DockContent, ICmdTools
    {
        /// <summary>
        /// Switches BaseDataGridView's check-column mode, which adds or removes the first check
        /// column and the OK button. This is separate from SetGridMultiSelect below.
        /// </summary>
        internal static void SetIsMultiSelect(object grid, bool value)
        {
            ((BaseDataGridView)grid).IsMultiSelect = value;
        }

        /// <summary>
        /// Sets the DataGridView's own multi-row selection flag; it creates no check column or
        /// button.
        /// </summary>
        internal static void SetGridMultiSelect(object grid, bool value)
        {
            ((DataGridView)grid).MultiSelect = value;
        }

        internal static void SetGridReadOnly(object grid, bool value)
        {
            ((DataGridView)grid).ReadOnly = value;
        }

        internal static void SetRowHeadersVisible(object grid, bool value)
        {
            ((DataGridView)grid).RowHeadersVisible = value;
        }

        /// <summary>
        /// Decides whether users can resize the row headers and whether their width is sized
        /// automatically. A fixed width matters where BaseDataGridView paints row numbers inside
        /// it.
        /// </summary>
        internal static void SetRowHeadersWidthMode(object grid, DataGridViewRowHeadersWidthSizeMode mode)
        {
            ((DataGridView)grid).RowHeadersWidthSizeMode = mode;
        }

        internal static object GetRowTemplate(object grid)
        {
            // The returned template row is meant to be passed to SetRowHeight.
            return ((DataGridView)grid).RowTemplate;
        }

        internal static object GetBandDefaultCellStyle(object band)
        {
            // DataGridViewBand is the base of both rows and columns, so this accepts either one.
            return ((DataGridViewBand)band).DefaultCellStyle;
        }

        internal static Color GetBlackColor()
        {
            return Color.Black;
        }

        /// <summary>
        /// Takes a style from GetBandDefaultCellStyle and sets the text colour of selected cells.
        /// </summary>
        internal static void SetSelectionForeColor(object style, Color color)
        {
            ((DataGridViewCellStyle)style).SelectionForeColor = color;
        }

        /// <summary>
        /// Accepts any DataGridViewRow, including the template from GetRowTemplate.
        /// </summary>
        internal static void SetRowHeight(object row, int height)
        {
            ((DataGridViewRow)row).Height = height;
        }

        /// <summary>
        /// Goes through BaseDataGridView.SelectedColor, which writes the colour into both
        /// DefaultCellStyle and RowsDefaultCellStyle.
        /// </summary>
        internal static void SetSelectedColor(object grid, Color value)
        {
            ((BaseDataGridView)grid).SelectedColor = value;
        }

        internal static void SetSelectionMode(object grid, DataGridViewSelectionMode mode)
        {
            ((DataGridView)grid).SelectionMode = mode;
        }

        /// <summary>
        /// With VirtualMode on, the grid asks for cell values through its events instead of storing
        /// them.
        /// </summary>
        internal static void SetVirtualMode(object grid, bool value)
        {
            ((DataGridView)grid).VirtualMode = value;
        }

        /// <summary>
        /// BasePanel draws this colour only when DrawBorder is on; the property repaints the panel.
        /// </summary>
        internal static void SetPanelBorderColor(object panel, Color value)
        {
            ((BasePanel)panel).BorderColor = value;
        }

        /// <summary>
        /// TextBoxBase covers both TextBox and RichTextBox.
        /// </summary>
        internal static void SetTextBorderStyle(object textBox, BorderStyle style)
        {
            ((TextBoxBase)textBox).BorderStyle = style;
        }

        internal static Color GetRedColor()
        {
            return Color.Red;
        }

        internal static void SetTextMultiline(object textBox, bool value)
        {
            ((TextBoxBase)textBox).Multiline = value;
        }

        internal static void SetTextReadOnly(object textBox, bool value)
        {
            ((TextBoxBase)textBox).ReadOnly = value;
        }

        internal static object GetDefaultResource()
        {
            // Returns whatever the named project resource yields, typed as object so it can be
            // passed to SetButtonImage.
            return IXTATIX.WinUI.Properties.Resources.fRsylOPVb8();
        }

        /// <summary>
        /// Fails with InvalidCastException if the resource is not an Image. BaseButton scales the
        /// image into its ImageWidth square.
        /// </summary>
        internal static void SetButtonImage(object button, object image)
        {
            ((ButtonBase)button).Image = (Image)image;
        }

        /// <summary>
        /// Values below 12 become 12 through the BaseButton property.
        /// </summary>
        internal static void SetButtonImageWidth(object button, int value)
        {
            ((BaseButton)button).ImageWidth = value;
        }

        internal static void SetButtonStyleMode(object button, ButtonStyleMode value)
        {
            ((BaseButton)button).StyleMode = value;
        }

        /// <summary>
        /// BaseButton turns TextAlign into TextFormatFlags through GetTextFormatFlags when it
        /// paints.
        /// </summary>
        internal static void SetButtonTextAlign(object button, ContentAlignment align)
        {
            ((ButtonBase)button).TextAlign = align;
        }

        internal static object GetAlternateResource()
        {
            return IXTATIX.WinUI.Properties.Resources.tpid25VSVO();
        }

        internal static void SetControlAllowDrop(object control, bool value)
        {
            ((Control)control).AllowDrop = value;
        }

        internal static void SetGridColumnResizable(object grid, bool value)
        {
            ((DataGridView)grid).AllowUserToResizeColumns = value;
        }

        internal static void SetGridBorderStyle(object grid, BorderStyle style)
        {
            ((DataGridView)grid).BorderStyle = style;
        }

        internal static void SetGridCellBorderStyle(object grid, DataGridViewCellBorderStyle style)
        {
            ((DataGridView)grid).CellBorderStyle = style;
        }

        internal static void SetColumnHeadersVisible(object grid, bool value)
        {
            ((DataGridView)grid).ColumnHeadersVisible = value;
        }

        internal static object GetGridColumns(object grid)
        {
            // The returned collection is meant to be passed to AddColumnRange.
            return ((DataGridView)grid).Columns;
        }

        /// <summary>
        /// The range must be a DataGridViewColumn array; it is added in array order.
        /// </summary>
        internal static void AddColumnRange(object columns, object range)
        {
            ((DataGridViewColumnCollection)columns).AddRange((DataGridViewColumn[])range);
        }

        internal static void SetGridColor(object grid, Color color)
        {
            ((DataGridView)grid).GridColor = color;
        }

        /// <summary>
        /// This replaces the whole style object. Calling it after SetSelectedColor loses the
        /// selection back colour written into RowsDefaultCellStyle, though DefaultCellStyle keeps
        /// it.
        /// </summary>
        internal static void SetRowsDefaultCellStyle(object grid, object style)
        {
            ((DataGridView)grid).RowsDefaultCellStyle = (DataGridViewCellStyle)style;
        }

        /// <summary>
        /// Each call adds another subscription, so calling twice with the same handler runs it
        /// twice per event. The same holds for the other handler helpers below.
        /// </summary>
        internal static void AddCellContentClickHandler(object grid, object handler)
        {
            ((DataGridView)grid).CellContentClick += (DataGridViewCellEventHandler)handler;
        }

        internal static void AddCellMouseEnterHandler(object grid, object handler)
        {
            ((DataGridView)grid).CellMouseEnter += (DataGridViewCellEventHandler)handler;
        }

        internal static void AddCellMouseLeaveHandler(object grid, object handler)
        {
            ((DataGridView)grid).CellMouseLeave += (DataGridViewCellEventHandler)handler;
        }

        internal static void AddCellPaintingHandler(object grid, object handler)
        {
            ((DataGridView)grid).CellPainting += (DataGridViewCellPaintingEventHandler)handler;
        }

        internal static void AddRowPrePaintHandler(object grid, object handler)
        {
            ((DataGridView)grid).RowPrePaint += (DataGridViewRowPrePaintEventHandler)handler;
        }

        /// <summary>
        /// DataPropertyName names the field of the bound data source that fills this column.
        /// </summary>
        internal static void SetColumnDataProperty(object column, object name)
        {
            ((DataGridViewColumn)column).DataPropertyName = (string)name;
        }

        internal static void SetColumnHeaderText(object column, object text)
        {
            ((DataGridViewColumn)column).HeaderText = (string)text;
        }

        internal static void SetColumnName(object column, object name)
        {
            ((DataGridViewColumn)column).Name = (string)name;
        }

        internal static void SetBandReadOnly(object band, bool value)
        {
            ((DataGridViewBand)band).ReadOnly = value;
        }

        internal static void SetBandVisible(object band, bool value)
        {
            ((DataGridViewBand)band).Visible = value;
        }

        /// <summary>
        /// NullValue is what the cell shows when its value is null or DBNull.
        /// </summary>
        internal static void SetCellStyleNullValue(object style, object value)
        {
            ((DataGridViewCellStyle)style).NullValue = value;
        }

        internal static void SetBandDefaultCellStyle(object band, object style)
        {
            ((DataGridViewBand)band).DefaultCellStyle = (DataGridViewCellStyle)style;
        }

        internal static void SetColumnWidth(object column, int width)
        {
            ((DataGridViewColumn)column).Width = width;
        }

        internal static void SetColumnAutoSizeMode(object column, DataGridViewAutoSizeColumnMode mode)
        {
            ((DataGridViewColumn)column).AutoSizeMode = mode;
        }

        internal static void SetCellStylePadding(object style, Padding padding)
        {
            ((DataGridViewCellStyle)style).Padding = padding;
        }

        internal static object GetExamResource()
        {
            // Returns the project resource with this name, typed as object.
            return IXTATIX.WinUI.Properties.Resources.立即体检;
        }

        /// <summary>
        /// Values below 4 become 4 through the BaseButton property.
        /// </summary>
        internal static void SetButtonRadius(object button, int value)
        {
            ((BaseButton)button).Radius = value;
        }

        internal static Color GetGreenColor()
        {
            return Color.Green;
        }

        internal static object GetResourceObject(object manager, object name)
        {
            // ResourceManager.GetObject returns null when no resource has that name, and the null
            // is passed on to the caller.
            return ((ResourceManager)manager).GetObject((string)name);
        }

        internal static void SetPictureTabIndex(object picture, int index)
        {
            ((PictureBox)picture).TabIndex = index;
        }

        /// <summary>
        /// Taking the picture out of the tab order only matters if it could receive focus.
        /// </summary>
        internal static void SetPictureTabStop(object picture, bool value)
        {
            ((PictureBox)picture).TabStop = value;
        }

        /// <summary>
        /// The gradient style blends the chart's back colour into BackSecondaryColor.
        /// </summary>
        internal static void SetChartBackGradientStyle(object chart, GradientStyle style)
        {
            ((Chart)chart).BackGradientStyle = style;
        }

        internal static void SetChartBackSecondaryColor(object chart, Color color)
        {
            ((Chart)chart).BackSecondaryColor = color;
        }

        internal static void SetChartBorderlineColor(object chart, Color color)
        {
            ((Chart)chart).BorderlineColor = color;
        }

        internal static void SetChartBorderlineDashStyle(object chart, ChartDashStyle style)
        {
            ((Chart)chart).BorderlineDashStyle = style;
        }

        internal static void SetChartBorderlineWidth(object chart, int width)
        {
            ((Chart)chart).BorderlineWidth = width;
        }

        internal static object GetChartBorderSkin(object chart)
        {
            // The returned skin is meant to be passed to SetBorderSkinStyle.
            return ((Chart)chart).BorderSkin;
        }

        internal static void SetBorderSkinStyle(object skin, BorderSkinStyle style)
        {
            ((BorderSkin)skin).SkinStyle = style;
        }

        internal static object GetChartArea3DStyle(object area)
        {
            // The returned 3D style is meant to be passed to the SetArea3D helpers, which take
            // effect when 3D is enabled on the area.
            return ((ChartArea)area).Area3DStyle;
        }

        internal static void SetArea3DInclination(object style, int value)
        {
            ((ChartArea3DStyle)style).Inclination = value;
        }

        internal static void SetArea3DClustered(object style, bool value)
        {
            ((ChartArea3DStyle)style).IsClustered = value;
        }

        internal static void SetArea3DRightAngleAxes(object style, bool value)
        {
            ((ChartArea3DStyle)style).IsRightAngleAxes = value;
        }

        internal static void SetArea3DPerspective(object style, int value)
        {
            ((ChartArea3DStyle)style).Perspective = value;
        }

        internal static void SetArea3DPointGapDepth(object style, int value)
        {
            ((ChartArea3DStyle)style).PointGapDepth = value;
        }

        internal static void SetArea3DRotation(object style, int value)
        {
            ((ChartArea3DStyle)style).Rotation = value;
        }

        internal static void SetArea3DWallWidth(object style, int value)
        {
            ((ChartArea3DStyle)style).WallWidth = value;
        }

        internal static object GetAxisX(object area)
        {
            // Returns the X axis for the axis helpers below; GetAxisY does the same for Y.
            return ((ChartArea)area).AxisX;
        }

        internal static void SetAxisInterval(object axis, double interval)
        {
            ((Axis)axis).Interval = interval;
        }

        internal static void SetAxisLabelAutoFit(object axis, bool value)
        {
            ((Axis)axis).IsLabelAutoFit = value;
        }

        internal static object GetAxisLabelStyle(object axis)
        {
            return ((Axis)axis).LabelStyle;
        }

        internal static void SetLabelStyleFont(object labelStyle, object font)
        {
            ((LabelStyle)labelStyle).Font = (Font)font;
        }

        internal static Color GetArgbColor(int alpha, int red, int green, int blue)
        {
            // Color.FromArgb throws ArgumentException when any component is outside 0..255.
            return Color.FromArgb(alpha, red, green, blue);
        }

        internal static void SetAxisLineColor(object axis, Color color)
        {
            ((Axis)axis).LineColor = color;
        }

        internal static object GetAxisMajorGrid(object axis)
        {
            return ((Axis)axis).MajorGrid;
        }

        internal static void SetGridLineColor(object grid, Color color)
        {
            ((Grid)grid).LineColor = color;
        }

        internal static object GetAxisY(object area)
        {
            return ((ChartArea)area).AxisY;
        }

        internal static void SetChartAreaBackColor(object area, Color color)
        {
            ((ChartArea)area).BackColor = color;
        }

        internal static void SetChartAreaBackGradientStyle(object area, GradientStyle style)
        {
            ((ChartArea)area).BackGradientStyle = style;
        }

        internal static void SetChartAreaBackSecondaryColor(object area, Color color)
        {
            ((ChartArea)area).BackSecondaryColor = color;
        }

        internal static void SetChartAreaBorderColor(object area, Color color)
        {
            ((ChartArea)area).BorderColor = color;
        }

        internal static void SetChartElementName(object element, object name)
        {
            ((ChartNamedElement)element).Name = (string)name;
        }

        internal static object GetChartAreaPosition(object area)
        {
            // The returned position is meant to be passed to the SetElementPosition helpers.
            return ((ChartArea)area).Position;
        }

        internal static void SetElementPositionAuto(object position, bool value)
        {
            ((ElementPosition)position).Auto = value;
        }

        internal static void SetElementPositionHeight(object position, float value)
        {
            ((ElementPosition)position).Height = value;
        }

        internal static void SetElementPositionWidth(object position, float value)
        {
            ((ElementPosition)position).Width = value;
        }

        internal static void SetElementPositionX(object position, float value)
        {
            ((ElementPosition)position).X = value;
        }

        internal static void SetElementPositionY(object position, float value)
        {
            ((ElementPosition)position).Y = value;
        }

        internal static void SetChartAreaShadowColor(object area, Color color)
        {
            ((ChartArea)area).ShadowColor = color;
        }

        internal static object GetChartAreas(object chart)
        {
            return ((Chart)chart).ChartAreas;
        }

        internal static void SetLegendBackColor(object legend, Color color)
        {
            ((Legend)legend).BackColor = color;
        }

        internal static void SetLegendEnabled(object legend, bool value)
        {
            ((Legend)legend).Enabled = value;
        }

        internal static void SetLegendStyle(object legend, LegendStyle style)
        {
            ((Legend)legend).LegendStyle = style;
        }

        internal static object GetLegendPosition(object legend)
        {
            // The legend position works with the same SetElementPosition helpers as a chart area.
            return ((Legend)legend).Position;
        }

        internal static void SetLegendItemColor(object item, Color color)
        {
            ((LegendItem)item).Color = color;
        }

        internal static object GetLegendCustomItems(object legend)
        {
            // The returned collection holds the legend's custom entries; SetLegendItemColor
            // colours one of those items.
            return ((Legend)legend).CustomItems;
        }

        internal static void SetLegendFont(object legend, object font)
        {
            ((Legend)legend).Font = (Font)font;
        }

        internal static void SetLegendTextAutoFit(object legend, bool value)
        {
            ((Legend)legend).IsTextAutoFit = value;
        }

        internal static object GetChartLegends(object chart)
        {
            // The returned collection holds Legend objects, which the SetLegend helpers accept.
            return ((Chart)chart).Legends;
        }
    }
}
#pragma warning restore
