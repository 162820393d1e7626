/*
 * Thin internal static adapters that cast loosely typed, mostly object, arguments to a concrete
 * type and then make one framework or business call. The calls cover DataView filtering and
 * sorting, DataRow and DataGridView access, string padding and parsing, file and stream reads, ZIP
 * entry setup, RAR calls, typed-table access, DataSet merging, and Triple DES, UTF-8 and Base64
 * work. Each method is marked NoInlining, so it stays its own call frame instead of being folded
 * into its caller. The methods keep no state of their own; the only shared state they write is the
 * two static flags on DataBiz. An argument of the wrong type fails at the cast with
 * InvalidCastException before any work is done.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Linq;
using System.Text;
using System.Drawing;
using System.Data;

using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;

namespace IXTATIX.BusinessObject
{
	public partial class BusinessDataBiz
	{
        /// <summary>
        /// Setting RowFilter re-filters the view at once, and a malformed filter expression throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRowFilter(object view, object filter) => ((DataView)view).RowFilter = (string)filter;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRowViewValue(object rowView, object columnName, object value) => ((DataRowView)rowView)[(string)columnName] = value;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSort(object view, object sort) => ((DataView)view).Sort = (string)sort;
        /// <summary>
        /// An index outside 0 to Length-1 throws IndexOutOfRangeException, and a null string throws
        /// NullReferenceException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static char GetCharAt(object text, int index) => ((string)text)[index];
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsNumberChar(char value)
        {
            return char.IsNumber(value);
        }
        /// <summary>
        /// When totalWidth is at most the current length, the string comes back unchanged and is
        /// never truncated, and a negative width throws. For example, "AB" padded right to 4 with
        /// '-' gives "AB--".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object PadRightText(object text, int totalWidth, char paddingChar) => ((string)text).PadRight(totalWidth, paddingChar);
        /// <summary>
        /// Works like PadRightText but fills on the left, so "12" padded to 5 with '0' gives
        /// "00012".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object PadLeftText(object text, int totalWidth, char paddingChar) => ((string)text).PadLeft(totalWidth, paddingChar);
        /// <summary>
        /// A null string converts to 0, non-numeric text throws FormatException, and values outside
        /// the Int32 range throw OverflowException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int ToInt32Value(object text)
        {
            return Convert.ToInt32((string)text);
        }
        /// <summary>
        /// The row is read by column ordinal, so the result depends on the column order of the
        /// row's table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRowItem(object row, int index) => ((DataRow)row)[index];
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRowItem(object row, int index, object value) => ((DataRow)row)[index] = value;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetContextBaseGrid(object context) => ((businessContext)context).GetBaseDGV;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetGridRows(object grid) => ((DataGridView)grid).Rows;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetGridSelectedRows(object grid) => ((DataGridView)grid).SelectedRows;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSelectedRow(object rows, int index) => ((DataGridViewSelectedRowCollection)rows)[index];
        /// <summary>
        /// Rows and columns both derive from DataGridViewBand, so this works for either, and Index
        /// is -1 for a band that is not in a grid.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetBandIndex(object band) => ((DataGridViewBand)band).Index;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetGridRow(object rows, int index) => ((DataGridViewRowCollection)rows)[index];
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRowCells(object row) => ((DataGridViewRow)row).Cells;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCellByName(object cells, object columnName) => ((DataGridViewCellCollection)cells)[(string)columnName];
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCellValue(object cell) => ((DataGridViewCell)cell).Value;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRowViewRow(object rowView) => ((DataRowView)rowView).Row;
        /// <summary>
        /// AcceptChanges sets the row to Unchanged, so a later adapter update no longer sees its
        /// edits, and a row marked Deleted is removed from its table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AcceptRowChanges(object row) => ((DataRow)row).AcceptChanges();
        /// <summary>
        /// Returns the full paths of the files and subdirectories at the top level only, and a
        /// missing directory throws DirectoryNotFoundException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetFileSystemEntries(object path)
        {
            return Directory.GetFileSystemEntries((string)path);
        }
        /// <summary>
        /// The caller owns the returned FileStream and must dispose it, or the file stays open.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object OpenReadFile(object path)
        {
            return File.OpenRead((string)path);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long GetStreamLength(object stream) => ((Stream)stream).Length;
        /// <summary>
        /// Read can return fewer bytes than requested and returns 0 at end of stream, so a full
        /// read has to loop until the total reaches the length.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int ReadStream(object stream, object buffer, int offset, int count) => ((Stream)stream).Read((byte[])buffer, offset, count);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetZipEntryDateTime(object entry, System.DateTime value) => ((ICSharpCode.SharpZipLib.Zip.ZipEntry)entry).DateTime = value;
        /// <summary>
        /// Size and Crc should be set before PutNextZipEntry, because PutNextEntry writes the entry
        /// header when it is called. The CRC must cover the uncompressed bytes that are then passed
        /// to WriteStream.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetZipEntrySize(object entry, long size) => ((ICSharpCode.SharpZipLib.Zip.ZipEntry)entry).Size = size;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetZipEntryCrc(object entry, long crc) => ((ICSharpCode.SharpZipLib.Zip.ZipEntry)entry).Crc = crc;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void PutNextZipEntry(object zipStream, object entry) => ((ICSharpCode.SharpZipLib.Zip.ZipOutputStream)zipStream).PutNextEntry((ICSharpCode.SharpZipLib.Zip.ZipEntry)entry);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void WriteStream(object stream, object buffer, int offset, int count) => ((Stream)stream).Write((byte[])buffer, offset, count);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRarDestinationPath(object rar, object path) => ((UnRAR)rar).DestinationPath = (string)path;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void OpenRar(object rar, object archivePath, UnRAR.OpenMode openMode) => ((UnRAR)rar).Open((string)archivePath, openMode);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ExtractRar(object rar) => ((UnRAR)rar).Extract();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReadRarHeader(object rar) => ((UnRAR)rar).ReadHeader();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CloseRar(object rar) => ((UnRAR)rar).Close();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisposeRar(object rar) => ((UnRAR)rar).Dispose();
        /// <summary>
        /// Returns the wzhqy property of the typed row. A generated typed-row getter throws
        /// StrongTypingException when the stored value is DBNull.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSysinfWzhqy(object row) => ((IXTATIX.Entity.sysinf_info.t_sysinf_infoRow)row).wzhqy;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetThreeDesCryptKey()
        {
            return IXTATIX.Common.FrameworkInfomation.Three_DES_Crypt_Key;
        }
        /// <summary>
        /// Forwards to the class's EncodeCBCFile and passes its success flag back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CallEncodeCBCFile(object sourcePath, object targetPath)
        {
            return EncodeCBCFile((string)sourcePath, (string)targetPath);
        }
        /// <summary>
        /// Writes a process-wide static on DataBiz, so every later reader of dzsb_sb_flag sees this
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDzsbSbFlag(object value)
        {
            IXTATIX.DBDAL.DataBiz.dzsb_sb_flag = (string)value;
        }
        /// <summary>
        /// Works like SetDzsbSbFlag, but writes the separate dzysb_sb_flag static.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDzysbSbFlag(object value)
        {
            IXTATIX.DBDAL.DataBiz.dzysb_sb_flag = (string)value;
        }
        /// <summary>
        /// RowCount also counts the new-row placeholder when the grid lets users add rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetGridRowCount(object grid) => ((DataGridView)grid).RowCount;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool GetChkCiftofob(object row) => ((IXTATIX.Entity.syscfg_info.t_syscfg_infoRow)row).chk_ciftofob;
        /// <summary>
        /// With preserveChanges true, the target's current values win over incoming ones.
        /// missingSchemaAction decides whether unknown tables or columns are added, ignored or
        /// raise an error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void MergeDataSet(object target, object source, bool preserveChanges, MissingSchemaAction missingSchemaAction) => ((DataSet)target).Merge((DataSet)source, preserveChanges, missingSchemaAction);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetBgdTypeTable(object dataSet) => ((IXTATIX.Entity.bgdtype_mb)dataSet).t_bgd_type;
        /// <summary>
        /// The cast needs this exact generic type, so a list with other type arguments throws
        /// InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetPairListCount(object list) => ((List<AnonymousPair<string, string>>)list).Count;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCmcodeTable(object dataSet) => ((IXTATIX.Entity.cmcode_info)dataSet).t_cmcode_info;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCheckBgdService(object systemService) => ((IXTATIX.Plugin.ISystemService)systemService).GetCheckBgdSevice;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CheckBgdRows(object service, object rows, object table) => ((CheckBgdSevice)service).ChkBgdService((DataRow[])rows, (DataTable)table);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetRowDateListCount(object list) => ((List<AnonymousQuintuple<DataRow, string, string, System.DateTime, System.DateTime>>)list).Count;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetTripleListCount(object list) => ((List<AnonymousTriple<string, string, string>>)list).Count;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCmdyTable(object dataSet) => ((IXTATIX.Entity.cmdy_info)dataSet).t_cmdy_info;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetBicodeTable(object dataSet) => ((IXTATIX.Entity.bicode_mb)dataSet).t_bicode_info;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetHlcodeTable(object dataSet) => ((IXTATIX.Entity.hlcode_mb)dataSet).t_hlcode_info;
        /// <summary>
        /// Incoming rows replace target rows that have the same primary key, and if the table has
        /// no key they are appended.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void MergeDataTable(object target, object source) => ((DataTable)target).Merge((DataTable)source);
        /// <summary>
        /// ItemArray returns a new array, so changing its elements does not change the row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRowItemArray(object row) => ((DataRow)row).ItemArray;
        /// <summary>
        /// Blocks the calling thread, and when that is the UI thread the window stops repainting
        /// for the whole interval.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SleepThread(int milliseconds)
        {
            System.Threading.Thread.Sleep(milliseconds);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowUpLoadFile(object factory, object first, object second) => ((IUIFactory)factory).Frm_UpLoadFile((string)first, (string)second);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetViewTable(object view) => ((DataView)view).Table;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetMscodeTable(object dataSet) => ((IXTATIX.Entity.mscode_mb)dataSet).t_mscode_info;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetYwlxcodeTable(object dataSet) => ((IXTATIX.Entity.ywlxcode_mb)dataSet).t_ywlxcode_info;
        /// <summary>
        /// Copies the view's visible rows, in its current filter and sort order, into a new
        /// DataTable that is detached from the source table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ViewToTable(object view) => ((DataView)view).ToTable();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal ToDecimalValue(object text)
        {
            return BizFunction.ToDecimal((string)text);
        }
        /// <summary>
        /// Strict comparison, so equal values give false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsGreater(decimal left, decimal right)
        {
            return left > right;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRowColumnValue(object row, object column) => ((DataRow)row)[(DataColumn)column];
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRowColumnValue(object row, object column, object value) => ((DataRow)row)[(DataColumn)column] = value;
        /// <summary>
        /// A null string gives DateTime.MinValue, and other text is parsed with the current
        /// culture, so the same date text can parse differently on another machine.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static System.DateTime ToDateTimeValue(object text)
        {
            return Convert.ToDateTime((string)text);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetGridColumns(object grid) => ((DataGridView)grid).Columns;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetGridColumn(object columns, int index) => ((DataGridViewColumnCollection)columns)[index];
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetColumnHeaderText(object column) => ((DataGridViewColumn)column).HeaderText;
        /// <summary>
        /// Reads the cell by column index, while GetCellByName reads it by column name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCellAt(object cells, int index) => ((DataGridViewCellCollection)cells)[index];
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetRowsCount(object rows) => ((DataGridViewRowCollection)rows).Count;
        /// <summary>
        /// Forces a blocking collection of all generations, which pauses the application while it
        /// runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CollectGarbage()
        {
            System.GC.Collect();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ReadToEndText(object reader) => ((System.IO.TextReader)reader).ReadToEnd();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void WriteTextLine(object writer, object text) => ((System.IO.TextWriter)writer).WriteLine((string)text);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetColumnMaxLength(object column, int maxLength) => ((DataColumn)column).MaxLength = maxLength;
        /// <summary>
        /// Mode and Padding must be set before CreateCryptoEncryptor, because the encryptor takes
        /// the algorithm's settings at the moment it is created.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCipherMode(object algorithm, System.Security.Cryptography.CipherMode mode) => ((System.Security.Cryptography.SymmetricAlgorithm)algorithm).Mode = mode;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetPaddingMode(object algorithm, System.Security.Cryptography.PaddingMode padding) => ((System.Security.Cryptography.SymmetricAlgorithm)algorithm).Padding = padding;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CreateCryptoEncryptor(object algorithm, object key, object iv) => ((System.Security.Cryptography.SymmetricAlgorithm)algorithm).CreateEncryptor((byte[])key, (byte[])iv);
        /// <summary>
        /// FlushFinalBlock pads and writes the last partial block, so it must run before
        /// MemoryStreamToArray. Without it, the final bytes of ciphertext are missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void FlushCryptoFinalBlock(object cryptoStream) => ((System.Security.Cryptography.CryptoStream)cryptoStream).FlushFinalBlock();
        /// <summary>
        /// ToArray copies the whole buffer no matter where the stream's Position is.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object MemoryStreamToArray(object stream) => ((MemoryStream)stream).ToArray();
        /// <summary>
        /// Text that is not valid Base64 throws FormatException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object FromBase64(object text)
        {
            return Convert.FromBase64String((string)text);
        }
        /// <summary>
        /// Fills the array from the data attached to the field handle, and the array's element type
        /// and length have to match that data.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InitializeArrayData(object array, System.RuntimeFieldHandle fieldHandle)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.InitializeArray((Array)array, fieldHandle);
        }
        /// <summary>
        /// Forwards to the class's Des3EncodeCBC and returns its byte array as an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallDes3EncodeCBC(object key, object iv, object data)
        {
            return Des3EncodeCBC((byte[])key, (byte[])iv, (byte[])data);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetUtf8Encoding()
        {
            return Encoding.UTF8;
        }
        /// <summary>
        /// UTF8.GetBytes writes no byte-order mark, so "A" encodes to the single byte 0x41.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetEncodingBytes(object encoding, object text) => ((Encoding)encoding).GetBytes((string)text);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ToBase64(object bytes)
        {
            return Convert.ToBase64String((byte[])bytes);
        }
    }
}
