/*
 * Small internal static helpers of the partial BusinessDataBiz class take loosely typed object
 * arguments, cast each one to the concrete type a call needs, and forward to a single framework or
 * project member. The result comes back boxed as object or as a plain value type. A caller must
 * pass values whose runtime types match the casts, or the helper throws InvalidCastException
 * before the forwarded call runs. Every helper is marked MethodImpl(NoInlining), so the JIT keeps
 * it as a separate call instead of merging its body into the caller. None of the helpers keeps
 * state of its own.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;
using IXTATIX.Plugin;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {

        #region 加密解密 ------------------------------

        /// <summary>
        /// Calls SymmetricAlgorithm.CreateDecryptor with the key and IV cast to byte arrays; the
        /// resulting ICryptoTransform is returned typed as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CreateDecryptorOf(object algorithm, object key, object iv)
        {
            return ((SymmetricAlgorithm)algorithm).CreateDecryptor((byte[])key, (byte[])iv);
        }

        /// <summary>
        /// Casts the data, key and IV to byte arrays and delegates to Des3DecodeCBC, returning its
        /// result as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallDes3DecodeCBC(object datasource, object key, object iv)
        {
            return Des3DecodeCBC((byte[])datasource, (byte[])key, (byte[])iv);
        }

        /// <summary>
        /// Decodes the byte array with whichever Encoding is supplied, so the same bytes can
        /// produce different text for different encodings.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetEncodedString(object encoding, object bytes)
        {
            return ((Encoding)encoding).GetString((byte[])bytes);
        }

        /// <summary>
        /// Returns the shared Encoding.ASCII instance; when it is used with GetEncodedString, bytes
        /// above 0x7F decode to '?'.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetAsciiEncoding()
        {
            return Encoding.ASCII;
        }

        /// <summary>
        /// Reads FrameworkInfomation.SqlKey on every call, so later callers see any change made to
        /// that member.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSqlKey()
        {
            return FrameworkInfomation.SqlKey;
        }

        /// <summary>
        /// Reads FrameworkInfomation.Dencrypt_key on every call and returns it as object without
        /// casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDencryptKey()
        {
            return FrameworkInfomation.Dencrypt_key;
        }

        #endregion


        #region XML

        /// <summary>
        /// Only creates the declaration node; the caller must still insert it into the document.
        /// The version must be "1.0", and standalone must be null, empty, "yes" or "no", or
        /// XmlDocument throws ArgumentException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CreateXmlDeclarationOf(object doc, object version, object encoding, object standalone)
        {
            return ((XmlDocument)doc).CreateXmlDeclaration((string)version, (string)encoding, (string)standalone);
        }

        /// <summary>
        /// Evaluates the XPath relative to the given node and returns an XmlNodeList; a malformed
        /// expression throws XPathException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object SelectXmlNodes(object node, object xpath)
        {
            return ((XmlNode)node).SelectNodes((string)xpath);
        }

        /// <summary>
        /// Returns the markup of the node's children only, not the node's own tag.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetInnerXml(object node)
        {
            return ((XmlNode)node).InnerXml;
        }

        /// <summary>
        /// Adds the attribute, or overwrites its value if an attribute with that name already
        /// exists on the element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetXmlAttribute(object element, object name, object value)
        {
            ((XmlElement)element).SetAttribute((string)name, (string)value);
        }

        /// <summary>
        /// Parses the string and replaces all existing children with the result; malformed markup
        /// throws XmlException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetInnerXml(object node, object xml)
        {
            ((XmlNode)node).InnerXml = (string)xml;
        }

        #endregion


        #region ds扩展

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRowTable(object row)
        {
            return ((DataRow)row).Table;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsColumnUnique(object column)
        {
            return ((DataColumn)column).Unique;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsColumnReadOnly(object column)
        {
            return ((DataColumn)column).ReadOnly;
        }

        /// <summary>
        /// Reads the named column as the requested row version. For example, after an edit,
        /// Original returns the value before the edit and Current the new one. Asking for Original
        /// on a newly added row throws VersionNotFoundException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRowValue(object row, object columnName, DataRowVersion version)
        {
            return ((DataRow)row)[(string)columnName, version];
        }

        /// <summary>
        /// Commits every pending change: added and modified rows become Unchanged and deleted rows
        /// are removed, so later reads of the Original version match Current.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AcceptTableChanges(object table)
        {
            ((DataTable)table).AcceptChanges();
        }

        /// <summary>
        /// Reads from the stream's current position and returns the XmlReadMode that ReadXml
        /// actually used.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static XmlReadMode ReadDataSetXml(object ds, object stream)
        {
            return ((DataSet)ds).ReadXml((Stream)stream);
        }

        /// <summary>
        /// The indexer returns null instead of throwing when no table has that name; ContainsTable
        /// can be used to check first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableByName(object tables, object tableName)
        {
            return ((DataTableCollection)tables)[(string)tableName];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ContainsTable(object tables, object tableName)
        {
            return ((DataTableCollection)tables).Contains((string)tableName);
        }

        /// <summary>
        /// Removes every row but keeps the columns, constraints and schema.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ClearTable(object table)
        {
            ((DataTable)table).Clear();
        }

        /// <summary>
        /// Adds a column of type string; a name already in the collection throws
        /// DuplicateNameException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object AddColumn(object columns, object columnName)
        {
            return ((DataColumnCollection)columns).Add((string)columnName);
        }

        /// <summary>
        /// Copies both the schema and the data, so later edits to the copy leave the source
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CopyDataSet(object ds)
        {
            return ((DataSet)ds).Copy();
        }

        /// <summary>
        /// Adds a table under a generated default name such as "Table1".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object AddTable(object tables)
        {
            return ((DataTableCollection)tables).Add();
        }

        /// <summary>
        /// Returns null when the grid has no current cell.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCurrentRow(object grid)
        {
            return ((DataGridView)grid).CurrentRow;
        }

        #endregion


        #region 界面

        /// <summary>
        /// Passes the title and message through to the context's SetMsg.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetContextMessage(object context, object title, object message)
        {
            ((businessContext)context).SetMsg((string)title, (string)message);
        }

        /// <summary>
        /// Passes the message to the UI factory's wait-process form.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowWaitProcess(object ui, object message)
        {
            ((IUIFactory)ui).Frm_WaitProcess((string)message);
        }

        /// <summary>
        /// Returns the bool produced by the UI factory's Frm_SCYSB.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ShowScysb(object ui)
        {
            return ((IUIFactory)ui).Frm_SCYSB();
        }


        #endregion


        #region 数值与字符串

        /// <summary>
        /// Decimal addition throws OverflowException if the sum falls outside the decimal range,
        /// and does not wrap around.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal AddDecimal(decimal left, decimal right)
        {
            return left + right;
        }

        /// <summary>
        /// Throws DivideByZeroException when right is zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal DivideDecimal(decimal left, decimal right)
        {
            return left / right;
        }

        /// <summary>
        /// Increments the local copy of the parameter, so the result is value + 1 and the caller's
        /// variable is not changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal IncrementDecimal(decimal value)
        {
            return ++value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal MultiplyDecimal(decimal left, decimal right)
        {
            return left * right;
        }

        /// <summary>
        /// The mode decides how midpoints round: 2.345 with 2 decimals gives 2.35 under
        /// AwayFromZero and 2.34 under ToEven.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal RoundDecimal(decimal value, int decimals, MidpointRounding mode)
        {
            return Math.Round(value, decimals, mode);
        }

        /// <summary>
        /// Delegates the check to BizFunction.GetOneIsNum and returns its bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsOneNum(object text)
        {
            return BizFunction.GetOneIsNum((string)text);
        }

        /// <summary>
        /// Returns true for null, for an empty string, and for text made only of whitespace.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsBlank(object text)
        {
            return string.IsNullOrWhiteSpace((string)text);
        }

        /// <summary>
        /// Throws FormatException if the format refers to an index above {2}.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object FormatThree(object format, object arg0, object arg1, object arg2)
        {
            return string.Format((string)format, arg0, arg1, arg2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object FormatTwo(object format, object arg0, object arg1)
        {
            return string.Format((string)format, arg0, arg1);
        }

        /// <summary>
        /// The arguments must already be an object array; for example, "{0}-{1}" with ["a","b"]
        /// produces "a-b".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object FormatArgs(object format, object args)
        {
            return string.Format((string)format, (object[])args);
        }

        /// <summary>
        /// Parses using the current culture; text it cannot parse throws FormatException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DateTime ParseDate(object text)
        {
            return DateTime.Parse((string)text);
        }

        #endregion


        #region 发票代码















        /// <summary>
        /// Calls Refresh_Cache_fpcode with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallRefreshCacheFpcode()
        {
            Refresh_Cache_fpcode();
        }

        #endregion


        #region 数量与金额

        /// <summary>
        /// Passes the table name and condition strings to DataBiz.Get_tab_count and returns its
        /// integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetTabCount(object tabName, object condition)
        {
            return DataBiz.Get_tab_count((string)tabName, (string)condition);
        }









        /// <summary>
        /// Reads the baqnt_fdbl column through the typed syscfg_info row property.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal GetBaqntFdbl(object row)
        {
            return ((IXTATIX.Entity.syscfg_info.t_syscfg_infoRow)row).baqnt_fdbl;
        }






        /// <summary>
        /// The values must already be a string array before they are passed to DataBiz.Upd_zlkz_je.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void UpdZlkzJe(object values)
        {
            DataBiz.Upd_zlkz_je((string[])values);
        }


        #endregion


        #region Frm_TSDP 通税档匹

        /// <summary>
        /// Each query wrapper in this group casts the SQL path to string and the arguments to a
        /// string array, then returns the result of the DataBiz method with the matching name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object DataZZSJC(object sqlPath, object args)
        {
            return DataBiz.ZZSJC((string)sqlPath, (string[])args);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object DataXFSCJ(object sqlPath, object args)
        {
            return DataBiz.XFSCJ((string)sqlPath, (string[])args);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object DataXFSCL(object sqlPath, object args)
        {
            return DataBiz.XFSCL((string)sqlPath, (string[])args);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object DataXFS2CJ(object sqlPath, object args)
        {
            return DataBiz.XFS2CJ((string)sqlPath, (string[])args);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object DataXFS2CL(object sqlPath, object args)
        {
            return DataBiz.XFS2CL((string)sqlPath, (string[])args);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object DataLSLJC(object sqlPath, object args)
        {
            return DataBiz.LSLJC((string)sqlPath, (string[])args);
        }







        #endregion Frm_TSDP 通税档匹


        #region Frm_XSTJBBC 销售统计表报查





        #endregion Frm_XSTJBBC 销售统计表报查


        #region ToolSetDZ 标记数据状态


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool GetScFlag(object selecteditem)
        {
            return ((Declare)selecteditem).ScFlag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTabName(object selecteditem)
        {
            return ((Declare)selecteditem).TabName;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetFrmName(object selecteditem)
        {
            return ((Declare)selecteditem).FrmName;
        }


        #endregion ToolSetDZ


        #region Frm_Ajtsdata 通税数据导暗




        #endregion Frm_Ajtsdata 通税数据导暗


        #region SysDataBiz


        /// <summary>
        /// Only the name is cast; iso is passed to SysDataBiz.GetParameter as an uncast object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object DataGetParameter(object name, object iso)
        {
            return SysDataBiz.GetParameter((string)name, iso);
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object DataPragmaCacheSize()
        {
            return DataBiz.Pragma_cache_size();
        }


        #endregion SysDataBiz


        #region 预申报批次





        /// <summary>
        /// Casts the year-month and value to strings for DataBiz.Upd_sysInf_ysb.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DataUpdSysInfYsb(object yearmonth, object value)
        {
            DataBiz.Upd_sysInf_ysb((string)yearmonth, (string)value);
        }

        /// <summary>
        /// Casts the year-month, table name and fpdm to strings for DataBiz.Upd_tsjh_pc.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DataUpdTsjhPc(object yearmonth, object tabname, object fpdm)
        {
            DataBiz.Upd_tsjh_pc((string)yearmonth, (string)tabname, (string)fpdm);
        }


        #endregion


        #region 处理逻辑关系



        /// <summary>
        /// Reads the ysb flag from a typed sysinf_info row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool GetYsb(object row)
        {
            return ((sysinf_info.t_sysinf_infoRow)row).ysb;
        }

        #endregion

    }
}
