/*
 * Gives the rest of BusinessDataBiz small forwarding helpers that take loosely typed object
 * arguments, cast each one to its concrete type and make a single call on it: typed dataset rows,
 * DataTable operations, DataBiz and BizFunction routines, the crypt control, numeric and date
 * conversions, file and web reads, and OLE DB access. Every helper is marked NoInlining, so each
 * stays a separate call. A wrong argument type throws InvalidCastException at the cast. A null
 * reference passes the cast and then fails on member access, except where it is handed on as a
 * null string.
 */
using Cryp_Ctl;
using System;
using System.Collections.Generic;
using System.Net;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;
using System.Data;
using System.IO;
using System.Data.OleDb;
using System.Data.Common;

using IXTATIX.DBDAL;
using IXTATIX.Common;
using IXTATIX.Entity;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
        #region rdxx

        /// <summary>
        /// Casts the row to the typed rdxx row and assigns through its sb_flag property; a
        /// non-string value throws InvalidCastException before anything is written.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRdxxSbFlag(object row, object value)
        {
            ((rdxx_info.t_rdxx_infoRow)row).sb_flag = (string)value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRdxxShFlag(object row, object value)
        {
            ((rdxx_info.t_rdxx_infoRow)row).sh_flag = (string)value;
        }

        /// <summary>
        /// Builds the row through the typed table's own factory, so the result has that table's
        /// columns; the row is only returned here, and adding it to the table is left to the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object NewRdxxRow(object table)
        {
            return ((rdxx_info.t_rdxx_infoDataTable)table).Newt_rdxx_infoRow();
        }

        #endregion

        #region DataTable / DataRow

        /// <summary>
        /// Returns the key columns as a DataColumn array boxed as object; a table without a primary
        /// key yields an empty array rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetPrimaryKey(object table)
        {
            return ((DataTable)table).PrimaryKey;
        }

        /// <summary>
        /// DataColumn.MaxLength is -1 when no limit is set, so callers comparing lengths must treat
        /// -1 as unlimited.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetColumnMaxLength(object column)
        {
            return ((DataColumn)column).MaxLength;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DataRowState GetRowState(object row)
        {
            return ((DataRow)row).RowState;
        }

        /// <summary>
        /// Delete on an Added row removes it at once; on an Unchanged or Modified row it only marks
        /// it Deleted until AcceptChanges, so an adapter update can still issue the delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DeleteRow(object row)
        {
            ((DataRow)row).Delete();
        }

        /// <summary>
        /// Unlike DeleteRow, Remove drops the row from the collection immediately and leaves no
        /// Deleted row behind for a later update to act on.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RemoveRow(object rows, object row)
        {
            ((DataRowCollection)rows).Remove((DataRow)row);
        }

        /// <summary>
        /// Reverts every row to its state at the last AcceptChanges: rows added since are dropped
        /// and rows deleted since come back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RejectTableChanges(object table)
        {
            ((DataTable)table).RejectChanges();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallRemoveEmpty(object table)
        {
            BizFunction.RemoveEmpty((DataTable)table);
        }

        /// <summary>
        /// Arguments are forwarded in the same order, with the first three cast to string and the
        /// last to DataTable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallCreateNewDateRow(object info, object row, object cell, object table)
        {
            return CreateNewDateRow((string)info, (string)row, (string)cell, (DataTable)table);
        }

        #endregion

        #region DataBiz


        /// <summary>
        /// The month count goes through unchanged; only sb_ym is cast, so a null sb_ym reaches
        /// Sb_ymAddMonth as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallSbYmAddMonth(object sb_ym, int months)
        {
            return Sb_ymAddMonth((string)sb_ym, months);
        }




























        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int CallUpdSysinfo(object cpcode, object nsrdj_no, object shxy_no)
        {
            return DataBiz.Upd_sysinfo((string)cpcode, (string)nsrdj_no, (string)shxy_no);
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int CallChkTable(object tableName)
        {
            return DataBiz.Chk_table((string)tableName);
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallDropTable(object tableName)
        {
            DataBiz.Drop_table((string)tableName);
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int CallUpdSysinfoDownload(object port_url_index, object port_url)
        {
            return DataBiz.Upd_sysinfo_download((string)port_url_index, (string)port_url);
        }


        #endregion

        #region BizFunction

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int CallGetStringLen(object text)
        {
            return BizFunction.GetStringLen((string)text);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallCutByteString(object strSource, int startIndex, int byteSize)
        {
            return BizFunction.CutByteString((string)strSource, startIndex, byteSize);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int CallToExcelRow(int rowIndex)
        {
            return BizFunction.ToExcelRow(rowIndex);
        }

        #endregion

        #region Collections / StringBuilder

        /// <summary>
        /// StringBuilder.Clear returns the same builder, so the result can be used for further
        /// appends.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ClearBuilder(object builder)
        {
            return ((StringBuilder)builder).Clear();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object AppendChar(object builder, char value)
        {
            return ((StringBuilder)builder).Append(value);
        }

        /// <summary>
        /// The cast requires exactly List&lt;string&gt;; a list of another element type throws
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ClearList(object list)
        {
            ((List<string>)list).Clear();
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static BagType GetBagType(object dc)
        {
            return ((Declare)dc).BagType;
        }

        #endregion

        #region Cryp_Ctl

        /// <summary>
        /// CheckKey, ErrCode and CloseDevice are separate wrappers, so the order in which they run
        /// is set entirely by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CryptCheckKey(object cry)
        {
            ((_CryptCtl)cry).CheckKey();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetCryptErrCode(object cry)
        {
            return ((_CryptCtl)cry).ErrCode;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CryptCloseDevice(object cry)
        {
            ((_CryptCtl)cry).CloseDevice();
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSignKey()
        {
            return FrameworkInfomation.SignKey;
        }



        /// <summary>
        /// The result length depends on the algorithm, for example 32 bytes for SHA-256 whatever
        /// the input size; a null buffer throws ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ComputeHash(object algorithm, object buffer)
        {
            return ((HashAlgorithm)algorithm).ComputeHash((byte[])buffer);
        }

        #endregion

        #region syscfg

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCaPwd(object row)
        {
            return ((syscfg_info.t_syscfg_infoRow)row).ca_pwd;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool GetIsCAIgnoreSysinfo(object row)
        {
            return ((syscfg_info.t_syscfg_infoRow)row).isCAIgnoreSysinfo;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool GetSbcmcodeFlag(object row)
        {
            return ((syscfg_info.t_syscfg_infoRow)row).sbcmcode_flag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetPortUrl(object row, object port_url)
        {
            ((syscfg_info.t_syscfg_infoRow)row).port_url = (string)port_url;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetZqbFileName()
        {
            return FrameworkInfomation.zqbFileName;
        }

        #endregion

        #region Business calls



        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallDecLenBiJiao(object values1, object values2)
        {
            return decLenBiJiao((string[])values1, (string[])values2);
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallYwcode2ywlx(object ywcode, object tablename)
        {
            return ywcode2ywlx((string)ywcode, (string)tablename);
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CallImportChoose(object factory)
        {
            return ((IUIFactory)factory).ImportChoose();
        }


        #endregion

        #region Conversion

        /// <summary>
        /// On .NET Framework Encoding.Default is the system ANSI code page, and on .NET Core it is
        /// UTF-8, so byte counts from it depend on the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDefaultEncoding()
        {
            return Encoding.Default;
        }

        /// <summary>
        /// Counts encoded bytes, not characters; under UTF-8 "é" counts 2 while "e" counts 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetByteCount(object encoding, object text)
        {
            return ((Encoding)encoding).GetByteCount((string)text);
        }

        /// <summary>
        /// Offsets and count are in bytes, not elements, and both arrays must hold primitive types;
        /// copying two int elements needs a count of 8.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CopyBlock(object src, int srcOffset, object dst, int dstOffset, int count)
        {
            Buffer.BlockCopy((Array)src, srcOffset, (Array)dst, dstOffset, count);
        }

        /// <summary>
        /// int.Parse allows surrounding whitespace, so " 12 " gives 12; it throws on null, on
        /// non-numeric text and on values outside the Int32 range.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int ParseInt(object text)
        {
            return int.Parse((string)text);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int ByteToInt(byte value)
        {
            return Convert.ToInt32(value);
        }

        /// <summary>
        /// Base must be 2, 8, 10 or 16, otherwise ArgumentException is thrown; 5 in base 2 gives
        /// "101", and a negative value in a non-decimal base gives two's complement, so -1 in base
        /// 16 gives "ffffffff".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object IntToStringBase(int value, int toBase)
        {
            return Convert.ToString(value, toBase);
        }

        /// <summary>
        /// DateTime comparison uses ticks only and ignores Kind, so a local and a UTC value with
        /// equal ticks count as equal.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsDateOnOrAfter(DateTime left, DateTime right)
        {
            return left >= right;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsDateOnOrBefore(DateTime left, DateTime right)
        {
            return left <= right;
        }

        /// <summary>
        /// A null object gives false, and strings must read "True" or "False" in any case; the
        /// string "1" throws FormatException, while the number 1 gives true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ToBoolean(object value)
        {
            return Convert.ToBoolean(value);
        }

        /// <summary>
        /// Unlike ParseInt, Convert.ToInt64 turns a null string into 0 instead of throwing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long ToInt64(object text)
        {
            return Convert.ToInt64((string)text);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool TypesDiffer(Type left, Type right)
        {
            return left != right;
        }

        /// <summary>
        /// Null becomes 0, and fractional values round to even, so 2.5 gives 2 and 3.5 gives 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int ToInt32(object value)
        {
            return Convert.ToInt32(value);
        }

        /// <summary>
        /// The value counts days from the OLE Automation epoch, with the fraction as time of day,
        /// so 1.5 is noon one day after the epoch; values out of range throw ArgumentException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DateTime FromOADate(double value)
        {
            return DateTime.FromOADate(value);
        }

        /// <summary>
        /// Null becomes 0m; strings are parsed with the current culture.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal ToDecimal(object value)
        {
            return Convert.ToDecimal(value);
        }

        /// <summary>
        /// Decimal comparison ignores scale, so 1.0m and 1.00m compare as equal here and in
        /// IsDecimalAtLeast.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsDecimalLess(decimal left, decimal right)
        {
            return left < right;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal IntToDecimal(int value)
        {
            return (decimal)value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsDecimalAtLeast(decimal left, decimal right)
        {
            return left >= right;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetExceptionSource(object ex)
        {
            return ((Exception)ex).Source;
        }

        #endregion

        #region File / Web

        /// <summary>
        /// The extension keeps its leading dot, as in ".xls", and is an empty string when the path
        /// has none.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetFileExtension(object path)
        {
            return Path.GetExtension((string)path);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ReadAllText(object path)
        {
            // Reads the whole file at once, taking the encoding from a byte order mark when
            // present and otherwise reading it as UTF-8.
            return File.ReadAllText((string)path);
        }

        /// <summary>
        /// The URL scheme picks the concrete request type; an unsupported scheme throws
        /// NotSupportedException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CreateWebRequest(object url)
        {
            return WebRequest.Create((string)url);
        }

        /// <summary>
        /// HTTP error statuses surface as WebException; the returned response and its stream stay
        /// open until the caller closes them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetWebResponse(object request)
        {
            return ((WebRequest)request).GetResponse();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetResponseStream(object response)
        {
            return ((WebResponse)response).GetResponseStream();
        }

        /// <summary>
        /// Peek returns -1 at the end of input without consuming anything, so it can guard a
        /// ReadLine loop.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int PeekReader(object reader)
        {
            return ((TextReader)reader).Peek();
        }

        /// <summary>
        /// ReadLine returns null once the reader is exhausted and strips the line terminator.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ReadReaderLine(object reader)
        {
            return ((TextReader)reader).ReadLine();
        }

        #endregion

        #region Connection

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void OpenConnection(object conn)
        {
            ((DbConnection)conn).Open();
        }

        /// <summary>
        /// Close on a pooled connection returns it to the pool and can be called more than once
        /// without error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CloseConnection(object conn)
        {
            ((DbConnection)conn).Close();
        }

        /// <summary>
        /// Each entry in the restrictions array lines up with a restriction column of the chosen
        /// schema, and a null entry leaves that column unfiltered.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetOleDbSchema(object conn, Guid schema, object restrictions)
        {
            return ((OleDbConnection)conn).GetOleDbSchemaTable(schema, (object[])restrictions);
        }

        /// <summary>
        /// Returns the number of rows added or refreshed; the named table is created in the DataSet
        /// if absent, and a closed connection is opened and closed again by Fill itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int FillDataSet(object adapter, object ds, object srcTable)
        {
            return ((DbDataAdapter)adapter).Fill((DataSet)ds, (string)srcTable);
        }

        #endregion
    }
}
