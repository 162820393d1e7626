/*
 * Thin static wrappers that each cast their object arguments to a concrete type and then make one
 * property access or one call on this partial form class. The wrappers cover WinForms grids, combo
 * boxes and progress bars, typed data rows, ADO.NET tables, GDI+ drawing and printing, SortedList
 * bookkeeping, string helpers, web requests and modal dialogs. No wrapper keeps state, so the
 * caller controls the order of calls, for example a row created with CreateDataRow stays detached
 * until it is added. A wrong argument type throws InvalidCastException at the cast. A null
 * argument passes the cast and throws NullReferenceException at the member access, unless only
 * string.Concat receives it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using IXTATIX.Common;
using System.Data;
using IXTATIX.Entity;
using System.Threading;
using System.IO;
using IXTATIX.BusinessObject;
using CefSharp;
using System.Drawing;
using System.Collections;
using System.Drawing.Printing;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using System.Net;
using dbDAL = IXTATIX.DBDAL.DbHelperSQL;
namespace IXTATIX.WinUI
{
    public partial class Frm_Sysini : DockContent, ICmdTools
    {
        /// <summary>
        /// NoInlining keeps each wrapper as its own call frame. The ComboBox rejects a data source
        /// that is neither IList nor IListSource with an ArgumentException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetComboBoxDataSource(object comboBox, object dataSource)
        {
            ((ComboBox)comboBox).DataSource = dataSource;
        }

        /// <summary>
        /// string.Concat treats null arguments as empty and calls ToString on the others, so ("a",
        /// null, 3) yields "a3". The result is a string typed as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ConcatThree(object first, object second, object third)
        {
            return string.Concat(first, second, third);
        }

        /// <summary>
        /// Returns the ItemInfo's t_ckzbxf_info table. GetCkzbxfRow indexes that table, and GetTid,
        /// GetCaption, IsRowStart and GetSubGroup read its rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCkzbxfTable(object info)
        {
            return ((ItemInfo)info).t_ckzbxf_info;
        }

        /// <summary>
        /// With false, binding a DataSource creates no columns, so the grid's columns must already
        /// exist. Set this before the data source is assigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetGridAutoGenerateColumns(object grid, bool value)
        {
            ((DataGridView)grid).AutoGenerateColumns = value;
        }

        /// <summary>
        /// Accepts null, which clears the current cell. A cell from another grid, or one in a
        /// hidden row or column, makes the grid throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetGridCurrentCell(object grid, object cell)
        {
            ((DataGridView)grid).CurrentCell = (DataGridViewCell)cell;
        }

        /// <summary>
        /// Returns the score table. GetCkscoreRow indexes it, and AddCkscoreRow appends to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCkscoreTable(object info)
        {
            return ((t_ckscore_info)info)._t_ckscore_info;
        }

        /// <summary>
        /// Index is zero-based, and an index at or past the row count throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCkscoreRow(object table, int index)
        {
            return ((t_ckscore_info.t_ckscore_infoDataTable)table)[index];
        }

        /// <summary>
        /// Reads check_date. SetCheckDate writes the same column, and there the value must be a
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCheckDate(object row)
        {
            return ((t_ckscore_info.t_ckscore_infoRow)row).check_date;
        }

        /// <summary>
        /// Same null-as-empty behaviour as ConcatThree, so (null, null) yields an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ConcatTwo(object first, object second)
        {
            return string.Concat(first, second);
        }

        /// <summary>
        /// total_items and qu_items are read as ints and written back through SetTotalItems and
        /// SetQuItems.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetTotalItems(object row)
        {
            return ((t_ckscore_info.t_ckscore_infoRow)row).total_items;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetQuItems(object row)
        {
            return ((t_ckscore_info.t_ckscore_infoRow)row).qu_items;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetResourceObject()
        {
            return Properties.Resources.ResourceObject;
        }

        /// <summary>
        /// Reads get_score, which SetScore writes as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetScore2(object row)
        {
            return ((t_ckscore_info.t_ckscore_infoRow)row).get_score;
        }

        /// <summary>
        /// The fixed colours below give the caller a palette for cells and text. Each returns the
        /// same known Color on every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetDodgerBlueColor()
        {
            return Color.DodgerBlue;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetOrangeColor()
        {
            return Color.Orange;
        }

        /// <summary>
        /// Returns the control's ForeColor, which an unset control inherits from its parent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetControlForeColor(object control)
        {
            return ((Control)control).ForeColor;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowMessageWithException(object message, object exception)
        {
            MessageShow.Message((string)message, (Exception)exception);
        }

        /// <summary>
        /// The returned collection is the one that AddGridRow, GetGridRowAt, GetGridRowCount,
        /// InsertGridRow and RemoveGridRowAt operate on.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetGridRows(object grid)
        {
            return ((DataGridView)grid).Rows;
        }

        /// <summary>
        /// Appends one row and returns its zero-based index, so the index can be passed straight to
        /// GetGridRowAt.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int AddGridRow(object rows)
        {
            return ((DataGridViewRowCollection)rows).Add();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetGridRowAt(object rows, int index)
        {
            return ((DataGridViewRowCollection)rows)[index];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRowCells(object row)
        {
            return ((DataGridViewRow)row).Cells;
        }

        /// <summary>
        /// Looks up a cell by column Name, not by header text. A name that matches no column throws
        /// ArgumentException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCellByName(object cells, object columnName)
        {
            return ((DataGridViewCellCollection)cells)[(string)columnName];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTid(object row)
        {
            return ((ItemInfo.t_ckzbxf_infoRow)row).tID;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCellValue(object cell, object value)
        {
            ((DataGridViewCell)cell).Value = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCaption(object row)
        {
            return ((ItemInfo.t_ckzbxf_infoRow)row).Caption;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsRowStart(object row)
        {
            return ((ItemInfo.t_ckzbxf_infoRow)row).IsStart;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetResourceIcon()
        {
            return Properties.Resources.ResourceIcon;
        }

        /// <summary>
        /// Returns false once the enumerator passes the last element. It throws
        /// InvalidOperationException if the collection changed during enumeration.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AdvanceEnumerator(object enumerator)
        {
            return ((IEnumerator)enumerator).MoveNext();
        }

        /// <summary>
        /// Zero-based index into the t_ckzbxf_info typed table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCkzbxfRow(object table, int index)
        {
            return ((ItemInfo.t_ckzbxf_infoDataTable)table)[index];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCellValue(object cell)
        {
            return ((DataGridViewCell)cell).Value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSubGroup(object row)
        {
            return ((ItemInfo.t_ckzbxf_infoRow)row).SubGroup;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetGridRowCount(object rows)
        {
            return ((DataGridViewRowCollection)rows).Count;
        }

        /// <summary>
        /// Removes every entry but keeps the dictionary instance, so callers holding a reference
        /// see it empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ClearDictionary(object dictionary)
        {
            ((Dictionary<int, string>)dictionary).Clear();
        }

        /// <summary>
        /// Inserts count new rows starting at rowIndex and shifts the later rows down. For example,
        /// Insert(2, 3) on five rows moves the old row 2 to index 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InsertGridRow(object rows, int rowIndex, int count)
        {
            ((DataGridViewRowCollection)rows).Insert(rowIndex, count);
        }

        /// <summary>
        /// Removing a row shifts later indices up by one. A loop that removes while counting upward
        /// therefore skips rows unless it walks backward.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RemoveGridRowAt(object rows, int index)
        {
            ((DataGridViewRowCollection)rows).RemoveAt(index);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetResourceText()
        {
            return Properties.Resources.ResourceText;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetDarkOrangeColor()
        {
            return Color.DarkOrange;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetOrangeRedColor()
        {
            return Color.OrangeRed;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetDarkOrchidColor()
        {
            return Color.DarkOrchid;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetGrayColor()
        {
            return Color.Gray;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetGreenYellowColor()
        {
            return Color.GreenYellow;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetCadetBlueColor()
        {
            return Color.CadetBlue;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetPlumColor()
        {
            return Color.Plum;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetDeepPinkColor()
        {
            return Color.DeepPink;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetBrownColor()
        {
            return Color.Brown;
        }

        /// <summary>
        /// Runs the delegate synchronously on the thread that owns the control's handle, passing
        /// args as its parameters. It blocks the caller until the delegate returns, then returns
        /// the delegate's result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object InvokeControlWithArgs(object control, object method, object args)
        {
            return ((Control)control).Invoke((Delegate)method, (object[])args);
        }

        /// <summary>
        /// Uses the current culture's casing rules.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ToLowerText(object text)
        {
            return ((string)text).ToLower();
        }

        /// <summary>
        /// Reading Style creates a per-cell style object if none exists, so changes to it affect
        /// only this cell.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCellStyle(object cell)
        {
            return ((DataGridViewCell)cell).Style;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCellTag(object cell, object tag)
        {
            ((DataGridViewCell)cell).Tag = tag;
        }

        /// <summary>
        /// ProgressBar.Value must stay between Minimum and Maximum, or the setter throws
        /// ArgumentOutOfRangeException. Read GetProgressMaximum before incrementing, so a value
        /// such as Maximum + 1 can be clamped first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetProgressValue(object progressBar)
        {
            return ((ProgressBar)progressBar).Value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetProgressValue(object progressBar, int value)
        {
            ((ProgressBar)progressBar).Value = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetProgressMaximum(object progressBar)
        {
            return ((ProgressBar)progressBar).Maximum;
        }

        /// <summary>
        /// The delegate must take no parameters because no argument array is passed. It blocks like
        /// InvokeControlWithArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object InvokeControl(object control, object method)
        {
            return ((Control)control).Invoke((Delegate)method);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetResourceData()
        {
            return Properties.Resources.ResourceData;
        }

        /// <summary>
        /// The new row has the table's schema but is detached. Column setters work on it, yet it
        /// joins the table only after AddDataRow or AddCkscoreRow.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CreateDataRow(object table)
        {
            return ((DataTable)table).NewRow();
        }

        /// <summary>
        /// Produces a fresh Guid value. SetRowGuid casts its argument to string, so pass the Guid's
        /// text form, because a boxed Guid fails that cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Guid CreateNewGuid()
        {
            return Guid.NewGuid();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRowGuid(object row, object guid)
        {
            ((t_ckscore_info.t_ckscore_infoRow)row).GUID = (string)guid;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCheckDate(object row, object checkDate)
        {
            ((t_ckscore_info.t_ckscore_infoRow)row).check_date = (string)checkDate;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTotalItems(object row, int value)
        {
            ((t_ckscore_info.t_ckscore_infoRow)row).total_items = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetQuItems(object row, int value)
        {
            ((t_ckscore_info.t_ckscore_infoRow)row).qu_items = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetScore(object row, object score)
        {
            ((t_ckscore_info.t_ckscore_infoRow)row).get_score = (string)score;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddCkscoreRow(object table, object row)
        {
            ((t_ckscore_info.t_ckscore_infoDataTable)table).Addt_ckscore_infoRow((t_ckscore_info.t_ckscore_infoRow)row);
        }

        /// <summary>
        /// The column index is -1 when the painted cell is a row header, so a handler can skip
        /// headers by testing for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetPaintColumnIndex(object args)
        {
            return ((DataGridViewCellPaintingEventArgs)args).ColumnIndex;
        }

        /// <summary>
        /// This is the colour of the lines between cells, which a custom painter can reuse to draw
        /// borders.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetGridColor(object grid)
        {
            return ((DataGridView)grid).GridColor;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetPaintCellStyle(object args)
        {
            return ((DataGridViewCellPaintingEventArgs)args).CellStyle;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetCellBackColor(object style)
        {
            return ((DataGridViewCellStyle)style).BackColor;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetPaintGraphics(object args)
        {
            return ((DataGridViewCellPaintingEventArgs)args).Graphics;
        }

        /// <summary>
        /// Bounds are in grid client coordinates and include the cell's border area.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Rectangle GetPaintCellBounds(object args)
        {
            return ((DataGridViewCellPaintingEventArgs)args).CellBounds;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void FillRectangleWithBrush(object graphics, object brush, Rectangle rect)
        {
            ((Graphics)graphics).FillRectangle((Brush)brush, rect);
        }

        /// <summary>
        /// In CellPainting, setting Handled to true tells the grid that the handler drew the cell,
        /// so the default painting is skipped. Leaving it false lets the grid paint over the custom
        /// drawing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetEventHandled(object args, bool handled)
        {
            ((HandledEventArgs)args).Handled = handled;
        }

        /// <summary>
        /// SortedList returns null for a missing key instead of throwing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSortedValue(object list, object key)
        {
            return ((SortedList)list)[key];
        }

        /// <summary>
        /// Add throws ArgumentException if the key already exists. SetSortedEntry instead adds or
        /// overwrites.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddSortedEntry(object list, object key, object value)
        {
            ((SortedList)list).Add(key, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSortedEntry(object list, object key, object value)
        {
            ((SortedList)list)[key] = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCellStyleFont(object style)
        {
            return ((DataGridViewCellStyle)style).Font;
        }

        /// <summary>
        /// Returns the measured width and height for the text in that font. A caller can subtract
        /// these from the cell bounds to centre text before DrawTextString.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static SizeF MeasureTextSize(object graphics, object text, object font)
        {
            return ((Graphics)graphics).MeasureString((string)text, (Font)font);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetCellStyleForeColor(object style)
        {
            return ((DataGridViewCellStyle)style).ForeColor;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetGenericStringFormat()
        {
            return StringFormat.GenericDefault;
        }

        /// <summary>
        /// x and y are the top-left origin of the text in the graphics' coordinate space.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DrawTextString(object graphics, object text, object font, object brush, float x, float y, object format)
        {
            ((Graphics)graphics).DrawString((string)text, (Font)font, (Brush)brush, x, y, (StringFormat)format);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetAddWhere(object row)
        {
            return ((ClassInfo.t_zbtxfx_infoRow)row).AddWhere;
        }

        /// <summary>
        /// The returned collection is the one passed to AddDataColumn.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableColumns(object table)
        {
            return ((DataTable)table).Columns;
        }

        /// <summary>
        /// Returns the new DataColumn. A column name already in the table throws
        /// DuplicateNameException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object AddDataColumn(object columns, object columnName, Type type)
        {
            return ((DataColumnCollection)columns).Add((string)columnName, type);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetShowType(object row)
        {
            return ((ClassInfo.t_zbtxfx_infoRow)row).ShowType;
        }

        /// <summary>
        /// Ordinal, case-sensitive match. A null value throws ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StringContains(object text, object value)
        {
            return ((string)text).Contains((string)value);
        }

        /// <summary>
        /// Indexes by column name. A name not in the table throws ArgumentException, and a value
        /// that the column type cannot take throws at assignment.
        /// </summary>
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
        internal static object GetQuery(object row)
        {
            return ((ClassInfo.t_zbtxfx_infoRow)row).Query;
        }

        /// <summary>
        /// Removes leading and trailing white space only.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object TrimText(object text)
        {
            return ((string)text).Trim();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowErrorMessageWithTitle(object message, object title, object exception)
        {
            MessageShow.ErrMsg((string)message, (string)title, (Exception)exception);
        }

        /// <summary>
        /// Replaces every occurrence. An empty oldValue throws ArgumentException, and a null
        /// newValue deletes the matches.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ReplaceText(object text, object oldValue, object newValue)
        {
            return ((string)text).Replace((string)oldValue, (string)newValue);
        }

        /// <summary>
        /// Only placeholders {0} and {1} are valid here. A {2} in the format throws
        /// FormatException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object FormatText(object format, object arg0, object arg1)
        {
            return string.Format((string)format, arg0, arg1);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ValidateSbymCode(object code)
        {
            return BusinessDataBiz.Sbymcheck((string)code);
        }

        /// <summary>
        /// Passes the connection string, SQL text and parameter array through to the DbHelperSQL
        /// helper unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ExecuteDataSetQuery(object connection, object sql, object parameters)
        {
            return dbDAL.ExecuteDataSet((string)connection, (string)sql, (object[])parameters);
        }

        /// <summary>
        /// This is the directory of the running executable, without a trailing separator.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetStartupPath()
        {
            return Application.StartupPath;
        }

        /// <summary>
        /// PageBounds covers the whole sheet in hundredths of an inch, including areas outside the
        /// printable margins.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Rectangle GetPageBounds(object args)
        {
            return ((PrintPageEventArgs)args).PageBounds;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetImageWidth(object image)
        {
            return ((Image)image).Width;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetImageHeight(object image)
        {
            return ((Image)image).Height;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetPrintGraphics(object args)
        {
            return ((PrintPageEventArgs)args).Graphics;
        }

        /// <summary>
        /// Draws the image scaled to the given width and height.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DrawImageAt(object graphics, object image, int x, int y, int width, int height)
        {
            ((Graphics)graphics).DrawImage((Image)image, x, y, width, height);
        }

        /// <summary>
        /// Releases the image's GDI+ resources, so call it only after the last DrawImageAt that
        /// uses the image.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisposeImage(object image)
        {
            ((Image)image).Dispose();
        }

        /// <summary>
        /// WebRequest.Create picks the request class from the URI scheme. An unknown scheme throws
        /// NotSupportedException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CreateWebRequest(object url)
        {
            return System.Net.WebRequest.Create((string)url);
        }

        /// <summary>
        /// The timeout is in milliseconds and applies to GetResponse.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetWebRequestTimeout(object request, int timeout)
        {
            ((System.Net.WebRequest)request).Timeout = timeout;
        }

        /// <summary>
        /// Blocks until a response arrives. A timeout or an error status surfaces as a
        /// WebException, and the caller owns the returned response.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetWebResponse(object request)
        {
            return ((System.Net.WebRequest)request).GetResponse();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetAutoBackUpFlag(object row)
        {
            return ((syscfg_info.t_syscfg_infoRow)row).AutoBackUpFlag;
        }

        /// <summary>
        /// Ordinal, case-sensitive comparison. Null text throws NullReferenceException, while a
        /// null value simply returns false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StringEquals(object text, object value)
        {
            return ((string)text).Equals((string)value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsAutoBackUpEnabled(object row)
        {
            return ((syscfg_info.t_syscfg_infoRow)row).sbAutoBackUp;
        }

        /// <summary>
        /// Shows the form modally over owner and blocks until it closes. It returns the
        /// DialogResult set by the form.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DialogResult ShowFormDialog(object form, object owner)
        {
            return ((Form)form).ShowDialog((IWin32Window)owner);
        }
    }
}
