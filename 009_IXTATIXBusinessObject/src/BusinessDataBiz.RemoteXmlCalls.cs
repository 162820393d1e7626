/*
 * Thin internal static forwarders that let other parts of BusinessDataBiz reach the data layer,
 * the remote file and setup services, the XML DOM, typed dataset rows and Windows Forms through
 * one method each. Each method body is a single call or member access with no checks of its own,
 * so null arguments and failures surface as whatever the called member throws. Most results come
 * back typed as object, and the caller casts them. No fields are declared here, so the methods
 * share no state. The XML helpers chain together: XmlNameTable supplies the table an
 * XmlNamespaceManager is built from, Xmlns registers prefixes on that manager, and
 * XmlSelectSingleNode resolves prefixed XPath through it.
 */
using System;
using System.Linq;
using IXTATIX.DBDAL;
using IXTATIX.Entity;
using System.Data.SqlClient;
using System.Data;
using IXTATIX.Common;
using System.Xml;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {


        //读文件
        internal static object GetXml(string fileName)
        {
            // fileName is forwarded unchanged; how the file is located and parsed is decided by
            // the shared Common helper.
            return IXTATIX.Common.BizFunction.GetXml(fileName);
        }


        /// <summary>
        /// Removes every row from the collection outright instead of marking them Deleted, so the
        /// removed rows leave no pending deletes for a later adapter update.
        /// </summary>
        internal static void cleardt(System.Data.DataRowCollection rows)
        {
            rows.Clear();
        }





        /// <summary>
        /// Commits the values proposed through the view to the underlying DataRow and ends the
        /// edit, so constraint violations on that row surface here as exceptions.
        /// </summary>
        internal static void EndEditDrv(System.Data.DataRowView drv)
        {
            drv.EndEdit();
        }


        /// <summary>
        /// Ends the message loop of the calling thread only and closes that thread's forms, while
        /// loops on other threads keep running.
        /// </summary>
        internal static void jrb_setExitThread()
        {
            System.Windows.Forms.Application.ExitThread();
        }


        //获得数据库服务器版本
        internal static object get_version()
        {
            return (IXTATIX.DBDAL.DataBiz.Get_version());

        }



        //获得远程服务实例
        internal static object getRemoteService(ISystemService sysSer)
        {
            return sysSer.GetRemoteService;
        }

        //获得远程数据集
        internal static object GetConditions(RemoteService service, string destDir, string fileName, string FileFwq)
        {
            return service.GetConditions(destDir, fileName, FileFwq);
        }

        /// <summary>
        /// The array is handed on as a whole, so its element count and order must match what
        /// CopyDirectory reads.
        /// </summary>
        internal static void copyDirectory(object[] args)
        {
            CopyDirectory(args);
        }


        /// <summary>
        /// Creates the attribute with the given prefix, local name and namespace URI but does not
        /// attach it; passing it to XmlSetAttribute does that.
        /// </summary>
        internal static object XmlCreateAttribute(XmlDocument xmlDoc, string ns, string name, string namespaceURI)
        {
            return xmlDoc.CreateAttribute(ns, name, namespaceURI);
        }

        /// <summary>
        /// Append adds the attribute, or replaces one with the same name, and returns it; the
        /// attribute must come from the same document as the collection's owner.
        /// </summary>
        internal static object XmlSetAttribute(XmlAttributeCollection attributes, XmlAttribute attribute)
        {
            return attributes.Append(attribute);
        }

        internal static object GetCpname(sysinf_info.t_sysinf_infoRow sysinf_r)
        {
            return sysinf_r.cpname;
        }







        //计算字符在字符串中出现的位置
        internal static int mySubString(string source, char ch)
        {
            // Returns the zero-based index of the first match, or -1 when the character does not
            // occur. For example, 'b' in "abcb" gives 1. source must not be null.
            return (source.IndexOf(ch));

        }

        internal static object editTxtStr(string originalStr)
        {
            return (editTxt(originalStr));

        }

        internal static object Get_Kh_JogFlag(sysinf_info.t_sysinf_infoRow sysinf_row)
        {
            return (sysinf_row.js_mode);
        }



        //获取Declare对象的dbfName属性
        internal static object GetDBFNames(Declare declare)
        {
            return declare.DbfName;
        }


        //设置Declare对象的Num属性
        internal static void Set_num(Declare declare, int num)
        {
            declare.Num = num;
        }


        //文件导入
        internal static void InsImportService(ImportService imServ, DataTable sourceds)
        {
            imServ.InsImportService(sourceds);
        }







        /// <summary>
        /// Pass this table to the XmlNamespaceManager constructor so the names the manager holds
        /// match those of the document.
        /// </summary>
        internal static object XmlNameTable(XmlDocument xmlDoc)
        {
            return xmlDoc.NameTable;
        }

        /// <summary>
        /// NamespacesStr is the prefix and xmlns the namespace URI it maps to; XPath given to
        /// XmlSelectSingleNode can then use that prefix.
        /// </summary>
        internal static void Xmlns(XmlNamespaceManager xmlNsMgr, string NamespacesStr, string xmlns)
        {
            xmlNsMgr.AddNamespace(NamespacesStr, xmlns);
        }

        /// <summary>
        /// str is an XPath expression whose prefixes resolve through xmlNs; the first matching node
        /// is returned, or null when none matches. Unprefixed names match only nodes in no
        /// namespace, so namespaced elements need a registered prefix.
        /// </summary>
        internal static object XmlSelectSingleNode(XmlNode xmlNd, string str, XmlNamespaceManager xmlNs)
        {
            return xmlNd.SelectSingleNode(str, xmlNs);
        }

        /// <summary>
        /// The two-string XmlNode indexer returns the first child element whose local name is
        /// attribute_nodeStr and whose namespace URI is attributeStr, or null when none matches; no
        /// position is computed.
        /// </summary>
        internal static object XmlNodeIndexOf(XmlNode xmlNd, string attribute_nodeStr, string attributeStr)
        {
            return xmlNd[attribute_nodeStr, attributeStr];
        }

        internal static object GetJSException(JSException jsException)
        {
            return jsException.UserErrMse;
        }

        internal static object Get_DataSet(Declare declare)
        {
            return declare.Ds;
        }

        internal static object GetTabMean(Declare declare)
        {
            return declare.TabMean;
        }

        internal static object Get_Mc_for_js_mode(string tablename, bool isFk, string mc_mark)
        {
            return ReturnField(tablename, isFk, mc_mark);

        }

        /// <summary>
        /// Unlike most getters here, this flag and the next one return bool directly, so no cast is
        /// needed.
        /// </summary>
        internal static bool Get_Sbzs_Flag(syscfg_info.t_syscfg_infoRow syscfginfo_r)
        {
            return syscfginfo_r.ycsb_set;
        }

        internal static bool Get_Xwxx_Flag(syscfg_info.t_syscfg_infoRow syscfginfo_r)
        {
            return syscfginfo_r.ycfw_flag;
        }

        internal static object Get_telenet_address(syscfg_info.t_syscfg_infoRow syscfginfo_r)
        {
            return syscfginfo_r.telenet_address;
        }

        internal static object Get_ycsb_pass(syscfg_info.t_syscfg_infoRow syscfginfo_r)
        {
            return syscfginfo_r.ycsb_pass;
        }

        internal static object Del_sql_tab(string tablename)
        {
            return IXTATIX.DBDAL.DataBiz.Del_sql_tab(tablename);
        }



        /// <summary>
        /// Reads the same Num property that Set_num writes on that Declare object.
        /// </summary>
        internal static int getDbfNum(Declare declare)
        {
            return declare.Num;
        }















        /// <summary>
        /// This update helper and the next return the data layer's result as object without
        /// interpreting it.
        /// </summary>
        internal static object Get_upd_inv_no(string tablename, string siteid, string orderno, string inv_no)
        {
            return (IXTATIX.DBDAL.DataBiz.Upd_inv_no(tablename, siteid, orderno, inv_no));

        }


        internal static object Upd_ywlx(string tablename, string siteid, string orderno, string assessdate, string val, string fieldname)
        {
            return (IXTATIX.DBDAL.DataBiz.Upd_ywlx(tablename, siteid, orderno, assessdate, val, fieldname));

        }

        /// <summary>
        /// Converting a DateTime to DateTime returns the same value unchanged, Kind included.
        /// </summary>
        internal static DateTime Get_DateTime(DateTime value)
        {
            return Convert.ToDateTime(value);

        }


        /// <summary>
        /// Returns null when the provider has no service of serviceType, so the result must be
        /// checked before it is cast.
        /// </summary>
        internal static object GetService(IServiceProvider provider, Type serviceType)
        {
            return provider.GetService(serviceType);
        }

        /// <summary>
        /// If either delegate is null the other one is returned, and two nulls give null; non-null
        /// delegates of different types throw ArgumentException. The combined delegate invokes
        /// first, then second.
        /// </summary>
        internal static object CombineDelegate(Delegate first, Delegate second)
        {
            return Delegate.Combine(first, second);
        }

        internal static object GetExceptionMessage(Exception ex)
        {
            return ex.Message;
        }

        /// <summary>
        /// Blocks until the user closes the box; with only an OK button the result is
        /// DialogResult.OK.
        /// </summary>
        internal static System.Windows.Forms.DialogResult ShowMessage(string text)
        {
            return System.Windows.Forms.MessageBox.Show(text);
        }

        /// <summary>
        /// The success flag comes from the remote service as is; no retry or exception handling
        /// happens here or in the other remote forwarders below.
        /// </summary>
        internal static bool RemoteDownLoadFile(IRemoteDataService service, string username, string savePath, string serverFile)
        {
            return service.DownLoadFile(username, savePath, serverFile);
        }

        internal static void RemoteCopyFile(IRemoteDataService service, string username, string fromFile, string toFile, bool overwrite)
        {
            service.CopyFile(username, fromFile, toFile, overwrite);
        }

        internal static void RemoteDeleteFile(IRemoteDataService service, string username, string filePath)
        {
            service.DeleteFile(username, filePath);
        }

        internal static object RemoteGetFilePath(IRemoteDataService service, string username, string filePath)
        {
            return service.GetFilePath(username, filePath);
        }

        internal static object RemoteSendFile(IRemoteDataService service, string username, string filePath)
        {
            return service.SendFile(username, filePath);
        }


        internal static object RemoteGetSetUpInfo(IRemoteDataService service, string username, string type)
        {
            return service.GetSetUpInfo(username, type);
        }

        internal static object RemoteChkVersion(IRemoteDataService service, string username, string type, string sb_version, string patchVersion)
        {
            return service.ChkVersion(username, type, sb_version, patchVersion);
        }

        internal static object RemoteCommonMethod(IRemoteDataService service, string username, string methodName, string systype, object[] args)
        {
            // username, methodName, systype and args are forwarded unchanged, so their meaning is fixed by the
            // remote side.
            return service.CommonMethod(username, methodName, systype, args);
        }


        internal static object Get_t_rdbg_info(rdbg_info rdbg)
        {
            return rdbg.t_rdbg_info;
        }

        internal static object Get_field_name(rdbg_info.t_rdbg_infoRow rdbg_r)
        {
            return rdbg_r.field_name;
        }

        /// <summary>
        /// Writing through the typed property marks a previously Unchanged row as Modified.
        /// </summary>
        internal static void Set_field_name(rdbg_info.t_rdbg_infoRow rdbg_r, string field_name)
        {
            rdbg_r.field_name = field_name;
        }

        internal static object Get_t_rdxx_info(rdxx_info rdxx)
        {
            return rdxx.t_rdxx_info;
        }

        internal static object Get_field_new(rdbg_info.t_rdbg_infoRow rdbg_r)
        {
            return rdbg_r.field_new;
        }


        internal static object Get_t_sysinf_info(sysinf_info sysinf)
        {
            return sysinf.t_sysinf_info;
        }

        /// <summary>
        /// index is a zero-based row position; values outside 0 to Count-1 throw.
        /// </summary>
        internal static object Get_rdxx_row(rdxx_info.t_rdxx_infoDataTable rdxx_dt, int index)
        {
            return rdxx_dt[index];
        }





        /// <summary>
        /// Rows are matched by primary key when target has one and appended otherwise. With
        /// preserveChanges true, target's current values win over source's. missingSchemaAction
        /// decides whether columns found only in source are added, ignored or raise an error.
        /// </summary>
        internal static void MergeTable(DataTable target, DataTable source, bool preserveChanges, MissingSchemaAction missingSchemaAction)
        {
            target.Merge(source, preserveChanges, missingSchemaAction);
        }

        internal static object Get_nsrdj_no(rdxx_info.t_rdxx_infoRow rdxx_r)
        {
            return rdxx_r.nsrdj_no;
        }

        /// <summary>
        /// DateTime comparison uses Ticks only and ignores Kind, so a local value and a UTC value
        /// with the same ticks are neither less nor greater than each other.
        /// </summary>
        internal static bool isLess(DateTime v1, DateTime v2)
        {
            return (v1 < v2);
        }

        /// <summary>
        /// True only when the ticks match exactly; for example, values 1 ms apart are unequal even
        /// though they print the same to the second.
        /// </summary>
        internal static bool isEqual(DateTime v1, DateTime v2)
        {
            return (v1 == v2);
        }
    }
}
