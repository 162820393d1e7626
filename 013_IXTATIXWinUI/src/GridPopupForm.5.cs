/*
 * Small static helpers for GridPopupForm: each casts loosely typed object arguments to a concrete
 * framework or project type and makes one property access, method call or event subscription. They
 * cover filtering and reading DataTable data, building rows, reading XML nodes, filling ToolStrip
 * menus, setting up DataGridView columns, fetching records through WebLib, and setting properties
 * on controls, tool tips and picture boxes. No helper keeps state, so results pass from one helper
 * to the next only through the caller. For example, the view from GetDataTableDefaultView can go
 * to SetDataViewRowFilter and then to GetDataViewEnumerator. Every helper is marked NoInlining so
 * it remains a distinct call at run time, and an argument of the wrong type throws
 * InvalidCastException at the cast.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Windows.Forms.Layout;
using System.Drawing;
using System.Reflection;
using System.Resources;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IXTATIX.Common;
using System.Xml;
using IXTATIX.BusinessObject;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 异常上报反馈信息查询
    /// </summary>
    public partial class GridPopupForm : Frm_PopBase
    {
        /// <summary>
        /// DefaultView is the single view a DataTable keeps for itself, and a grid bound to the
        /// table uses that same view. A filter set on it through SetDataViewRowFilter therefore
        /// changes what every user of the view sees.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDataTableDefaultView(object table)
        {
            return ((DataTable)table).DefaultView;
        }

        /// <summary>
        /// The filter uses DataColumn expression syntax, for example "Name LIKE 'A%'". A malformed
        /// expression or an unknown column throws when the filter is assigned, and afterwards the
        /// view enumerates only the rows that match.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDataViewRowFilter(object view, object filter)
        {
            ((DataView)view).RowFilter = (string)filter;
        }

        /// <summary>
        /// Yields DataRowView items in the view's current sort and filter order.
        /// GetDataRowViewValue and GetDataRowViewRow read these items.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDataViewEnumerator(object view)
        {
            return ((DataView)view).GetEnumerator();
        }

        /// <summary>
        /// A column name missing from the view's table throws ArgumentException. A database null
        /// comes back as DBNull.Value, not as a C# null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDataRowViewValue(object rowView, object columnName)
        {
            return ((DataRowView)rowView)[(string)columnName];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetToolStripItemName(object item, object name)
        {
            ((ToolStripItem)item).Name = (string)name;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetToolStripItemText(object item, object text)
        {
            ((ToolStripItem)item).Text = (string)text;
        }

        /// <summary>
        /// Returns the underlying DataRow, which GetDataRowValue can read. Edits made to this row
        /// also show through the view, because both refer to the same row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDataRowViewRow(object rowView)
        {
            return ((DataRowView)rowView).Row;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetToolStripItemTag(object item, object tag)
        {
            ((ToolStripItem)item).Tag = tag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetToolStripItemMargin(object item, Padding margin)
        {
            ((ToolStripItem)item).Margin = margin;
        }

        /// <summary>
        /// The returned ToolStripItemCollection derives from ArrangedElementCollection. It can
        /// therefore be passed to GetArrangedElementEnumerator and GetArrangedElementCount, as well
        /// as to AddToolStripItem and GetToolStripItemAt.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetToolStripItems(object toolStrip)
        {
            return ((ToolStrip)toolStrip).Items;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int AddToolStripItem(object items, object item)
        {
            // Returns the zero-based index at which the item was placed.
            return ((ToolStripItemCollection)items).Add((ToolStripItem)item);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetArrangedElementEnumerator(object collection)
        {
            return ((ArrangedElementCollection)collection).GetEnumerator();
        }

        /// <summary>
        /// Tag can hold any object set with SetToolStripItemTag, and it is null if nothing was ever
        /// assigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetToolStripItemTag(object item)
        {
            return ((ToolStripItem)item).Tag;
        }

        /// <summary>
        /// Only a ToolStripDropDownItem, such as a ToolStripMenuItem, passes the cast; a plain
        /// ToolStripButton throws InvalidCastException. The submenu collection it returns works
        /// with the same collection helpers as the result of GetToolStripItems.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDropDownItems(object item)
        {
            return ((ToolStripDropDownItem)item).DropDownItems;
        }

        /// <summary>
        /// An unknown column name throws ArgumentException, and a database null is returned as
        /// DBNull.Value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDataRowValue(object row, object columnName)
        {
            return ((DataRow)row)[(string)columnName];
        }

        /// <summary>
        /// Uses the string inequality operator, which compares values ordinally. "a" against "A"
        /// gives true, two nulls give false, and null against "" gives true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsStringNotEqual(object left, object right)
        {
            return (string)left != (string)right;
        }

        /// <summary>
        /// Each call adds another subscription, so registering the same handler twice makes it run
        /// twice per click.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddToolStripItemClickHandler(object item, object handler)
        {
            ((ToolStripItem)item).Click += (EventHandler)handler;
        }

        /// <summary>
        /// With "ABCDEF", 2 and 3 the result is "CDE". A start plus length beyond the string's
        /// length, here more than 6, throws ArgumentOutOfRangeException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object SubstringRange(object text, int startIndex, int length)
        {
            return ((string)text).Substring(startIndex, length);
        }

        /// <summary>
        /// An index outside 0 to Count minus 1 throws ArgumentOutOfRangeException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetToolStripItemAt(object items, int index)
        {
            return ((ToolStripItemCollection)items)[index];
        }

        /// <summary>
        /// Type derives from MemberInfo, so a Type from GetTypeFromHandle can be passed here. For
        /// typeof(GridPopupForm) the result is "GridPopupForm", without the namespace.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetMemberName(object member)
        {
            return ((MemberInfo)member).Name;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetArrangedElementCount(object collection)
        {
            return ((ArrangedElementCollection)collection).Count;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetToolStripItemName(object item)
        {
            return ((ToolStripItem)item).Name;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetToolStripItemText(object item)
        {
            return ((ToolStripItem)item).Text;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowJSExceptionMessage(object exception)
        {
            // The casts here and in ShowExceptionMessage decide at compile time which
            // MessageShow.ExceptionMsg overload runs, so the two helpers are not interchangeable.
            MessageShow.ExceptionMsg((JSException)exception);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowExceptionMessage(object exception)
        {
            MessageShow.ExceptionMsg((Exception)exception);
        }

        /// <summary>
        /// LoadXml replaces the document's whole content, and text that is not well-formed XML
        /// throws XmlException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void LoadXmlDocument(object document, object xml)
        {
            ((XmlDocument)document).LoadXml((string)xml);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetXmlChildNodes(object node)
        {
            // ChildNodes is a live list, so it reflects nodes added or removed after it was
            // fetched.
            return ((XmlNode)node).ChildNodes;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetXmlNodeCount(object nodes)
        {
            return ((XmlNodeList)nodes).Count;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object SelectXmlSingleNode(object node, object xpath)
        {
            // The XPath is evaluated relative to the given node, and the result is null when
            // nothing matches. Later calls on that result then throw NullReferenceException.
            return ((XmlNode)node).SelectSingleNode((string)xpath);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetXmlNodeAttribute(object node, object name)
        {
            // The XmlNode string indexer returns the first child element whose name equals the
            // given string, or null if there is none. Attributes are not searched.
            return ((XmlNode)node)[(string)name];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetXmlInnerText(object node)
        {
            // InnerText joins the text of all descendant nodes, so for <a>1<b>2</b></a> it returns
            // "12".
            return ((XmlNode)node).InnerText;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDataColumnByName(object columns, object name)
        {
            // Returns null for a name that is not in the collection, and passing that null to
            // SetDataColumnCaption throws NullReferenceException. HasDataColumn gives the same
            // answer beforehand.
            return ((DataColumnCollection)columns)[(string)name];
        }

        /// <summary>
        /// Caption shows the column name until it is assigned, and GetDataColumnCaption reads it
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDataColumnCaption(object column, object caption)
        {
            ((DataColumn)column).Caption = (string)caption;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetXmlNodeListEnumerator(object nodes)
        {
            return ((XmlNodeList)nodes).GetEnumerator();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetXmlNodeName(object node)
        {
            // For an element this is its tag name, including any prefix; for a text node it is
            // "#text".
            return ((XmlNode)node).Name;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool HasDataColumn(object columns, object name)
        {
            return ((DataColumnCollection)columns).Contains((string)name);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CreateDataRow(object table)
        {
            // NewRow gives a detached row with the table's columns. It is not part of the table
            // until AddDataRow adds it to that table's Rows.
            return ((DataTable)table).NewRow();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetXmlNodeEnumerator(object node)
        {
            return ((XmlNode)node).GetEnumerator();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDataRowValue(object row, object columnName, object value)
        {
            ((DataRow)row)[(string)columnName] = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddDataRow(object rows, object row)
        {
            ((DataRowCollection)rows).Add((DataRow)row);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetControlName2(object control)
        {
            return ((Control)control).Name;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int ParseInt(object text)
        {
            // Parses with the current culture: "42" gives 42, "4x" throws FormatException,
            // "2147483648" throws OverflowException, and null throws ArgumentNullException.
            return int.Parse((string)text);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlVisible(object control, bool visible)
        {
            ((Control)control).Visible = visible;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ConcatObjects(object values)
        {
            // Null elements count as empty strings, so {"a", 1, null, "b"} gives "a1b".
            return string.Concat((object[])values);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ClearDataGridViewColumns(object columns)
        {
            ((DataGridViewColumnCollection)columns).Clear();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDataColumnAt(object columns, int index)
        {
            return ((DataColumnCollection)columns)[index];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDataColumnCaption(object column)
        {
            return ((DataColumn)column).Caption;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int AddDataGridViewTextColumn(object columns, object columnName, object headerText)
        {
            // Creates a DataGridViewTextBoxColumn with the given name and header text and returns
            // its index.
            return ((DataGridViewColumnCollection)columns).Add((string)columnName, (string)headerText);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Type GetDataColumnType(object column)
        {
            return ((DataColumn)column).DataType;
        }

        /// <summary>
        /// ValueType tells the grid what type the column's cells hold, and that type is used when
        /// formatting and parsing cell values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDataGridViewColumnValueType(object column, Type valueType)
        {
            ((DataGridViewColumn)column).ValueType = valueType;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDataColumnName(object column)
        {
            return ((DataColumn)column).ColumnName;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDataGridViewColumnDataProperty(object column, object propertyName)
        {
            ((DataGridViewColumn)column).DataPropertyName = (string)propertyName;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetDataCollectionCount(object collection)
        {
            // InternalDataCollectionBase is the base of DataColumnCollection and
            // DataRowCollection, so this helper counts either columns or rows.
            return ((InternalDataCollectionBase)collection).Count;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDataGridViewColumnHeaderText(object column, object headerText)
        {
            ((DataGridViewColumn)column).HeaderText = (string)headerText;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDataGridViewLinkColumnText(object column, object text)
        {
            ((DataGridViewLinkColumn)column).Text = (string)text;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDataGridViewBandCellStyle(object band)
        {
            // Both DataGridViewColumn and DataGridViewRow derive from DataGridViewBand, so this
            // returns the default cell style of either one.
            return ((DataGridViewBand)band).DefaultCellStyle;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDataGridViewCellStyleAlignment(object style, DataGridViewContentAlignment alignment)
        {
            ((DataGridViewCellStyle)style).Alignment = alignment;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDataGridViewLinkColumnUseText(object column, bool useText)
        {
            ((DataGridViewLinkColumn)column).UseColumnTextForLinkValue = useText;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDataGridViewColumnHeaderText(object column)
        {
            return ((DataGridViewColumn)column).HeaderText;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDataGridViewLinkColumnText(object column)
        {
            return ((DataGridViewLinkColumn)column).Text;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int AddDataGridViewColumn(object columns, object column)
        {
            return ((DataGridViewColumnCollection)columns).Add((DataGridViewColumn)column);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object SelectFeedbackRecords(object webLib, object condition, int pageIndex, int pageSize, object orderBy)
        {
            // Passes the condition string, the two paging numbers and the ordering string
            // unchanged to WebLib.Sel_TXCX and returns its result as an object.
            return ((WebLib)webLib).Sel_TXCX((string)condition, pageIndex, pageSize, (string)orderBy);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StringContains(object text, object value)
        {
            // The match is ordinal and case-sensitive. An empty value returns true and a null
            // value throws ArgumentNullException.
            return ((string)text).Contains((string)value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object SubstringFrom(object text, int startIndex)
        {
            // "ABCDEF" from 2 gives "CDEF", and a start equal to the length gives "". A larger
            // start throws ArgumentOutOfRangeException.
            return ((string)text).Substring(startIndex);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetCellEventRowIndex(object eventArgs)
        {
            // A click on the column header row reports -1. Passing -1 to GetDataGridViewRowAt
            // throws ArgumentOutOfRangeException.
            return ((DataGridViewCellEventArgs)eventArgs).RowIndex;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetBaseCollectionCount(object collection)
        {
            return ((BaseCollection)collection).Count;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDataGridViewRows(object grid)
        {
            return ((DataGridView)grid).Rows;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDataGridViewRowAt(object rows, int index)
        {
            return ((DataGridViewRowCollection)rows)[index];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DialogResult ShowFormDialog(object form)
        {
            // Blocks until the form closes, then returns the DialogResult it closed with. A button
            // prepared with SetButtonDialogResult sets that result and closes the modal form.
            return ((Form)form).ShowDialog();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetPictureBoxBorderStyle(object pictureBox, BorderStyle borderStyle)
        {
            ((PictureBox)pictureBox).BorderStyle = borderStyle;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Type GetTypeFromHandle(RuntimeTypeHandle handle)
        {
            // Turns a type handle into its Type object, the same lookup typeof performs.
            return Type.GetTypeFromHandle(handle);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SuspendControlLayout(object control)
        {
            ((Control)control).SuspendLayout();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void BeginComponentInit(object component)
        {
            ((ISupportInitialize)component).BeginInit();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void BeginControlLayoutSuspend(object control)
        {
            ((Control)control).SuspendLayout();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color CreateColorFromRgb(int red, int green, int blue)
        {
            // Alpha is fixed at 255, so (255, 128, 0) is opaque orange. Any component outside 0 to
            // 255 throws ArgumentException.
            return Color.FromArgb(red, green, blue);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlBackColor(object control, Color color)
        {
            ((Control)control).BackColor = color;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetControlChildren(object control)
        {
            return ((Control)control).Controls;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddControlToCollection(object controls, object control)
        {
            ((Control.ControlCollection)controls).Add((Control)control);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlSize(object control, Size size)
        {
            ((Control)control).Size = size;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlChildIndex(object controls, object control, int index)
        {
            ((Control.ControlCollection)controls).SetChildIndex((Control)control, index);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetTransparentColor()
        {
            // Assigning Transparent as BackColor throws ArgumentException on a control that does
            // not support transparent back colors.
            return Color.Transparent;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetResourceObject(object resources, object name)
        {
            // Returns null when no resource has that name, and SetControlBackgroundImage then
            // clears the image. A resource that is not an Image throws at that helper's cast.
            return ((ResourceManager)resources).GetObject((string)name);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlBackgroundImage(object control, object image)
        {
            ((Control)control).BackgroundImage = (Image)image;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetHandCursor()
        {
            return Cursors.Hand;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlCursor(object control, object cursor)
        {
            ((Control)control).Cursor = (Cursor)cursor;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetButtonDialogResult(object button, DialogResult result)
        {
            ((Button)button).DialogResult = result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetWhiteColor()
        {
            return Color.White;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlForeColor(object control, Color color)
        {
            ((Control)control).ForeColor = color;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlLocation(object control, Point location)
        {
            ((Control)control).Location = location;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlName2(object control, object name)
        {
            ((Control)control).Name = (string)name;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBaseButtonShowLight(object button, bool value)
        {
            ((BaseButton)button).showLight = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlTabIndex(object control, int tabIndex)
        {
            ((Control)control).TabIndex = tabIndex;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetButtonBaseUseVisualStyleBackColor(object button, bool value)
        {
            ((ButtonBase)button).UseVisualStyleBackColor = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddControlClickHandler(object control, object handler)
        {
            ((Control)control).Click += (EventHandler)handler;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetToolTipAutoPopDelay(object toolTip, int delay)
        {
            ((ToolTip)toolTip).AutoPopDelay = delay;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetToolTipInitialDelay(object toolTip, int delay)
        {
            ((ToolTip)toolTip).InitialDelay = delay;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetToolTipIsBalloon(object toolTip, bool isBalloon)
        {
            ((ToolTip)toolTip).IsBalloon = isBalloon;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetToolTipReshowDelay(object toolTip, int delay)
        {
            ((ToolTip)toolTip).ReshowDelay = delay;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetToolTipShowAlways(object toolTip, bool showAlways)
        {
            ((ToolTip)toolTip).ShowAlways = showAlways;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetPictureBoxImage(object pictureBox, object image)
        {
            ((PictureBox)pictureBox).Image = (Image)image;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetPictureBoxSizeMode(object pictureBox, PictureBoxSizeMode sizeMode)
        {
            ((PictureBox)pictureBox).SizeMode = sizeMode;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetPictureBoxTabIndex(object pictureBox, int tabIndex)
        {
            ((PictureBox)pictureBox).TabIndex = tabIndex;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetPictureBoxTabStop(object pictureBox, bool tabStop)
        {
            ((PictureBox)pictureBox).TabStop = tabStop;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlToolTipText(object toolTip, object control, object text)
        {
            ((ToolTip)toolTip).SetToolTip((Control)control, (string)text);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddControlMouseLeaveHandler(object control, object handler)
        {
            ((Control)control).MouseLeave += (EventHandler)handler;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddControlMouseHoverHandler(object control, object handler)
        {
            ((Control)control).MouseHover += (EventHandler)handler;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTabPageLocation(object tabPage, Point location)
        {
            ((TabPage)tabPage).Location = location;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTabPageTabIndex(object tabPage, int tabIndex)
        {
            ((TabPage)tabPage).TabIndex = tabIndex;
        }
    }
}
