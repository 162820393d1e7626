/*
 * The partial MenuBusiness class gives static entry points that mostly pass straight through to
 * BusinessDataBiz or DataBiz, together with a few helpers that do their own work. Split cuts a
 * string into fixed-length pieces, and GetDataSet runs a query only when the SQL text is
 * non-empty. Upd_fk_path lets the user pick a folder, requires an rdxx subfolder inside it, and
 * then stores the normalized path both in the shared SysInformation.dsSysCfg settings and through
 * DataBiz. The nested Xxbq_Info, Dzydfk_Info and Shydfk_Info classes are plain property holders
 * with no logic of their own. Xxbq_Info_List is a named list of Xxbq_Info.
 */
using System;
using System.Collections.Generic;
using System.Data;
using IXTATIX.Entity;
using IXTATIX.DBDAL;
using IXTATIX.BusinessObject;
using System.Windows.Forms;
using IXTATIX.Common;
using System.IO;
using System.Text;
using System.Xml;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// MenuBusiness
    /// </summary>
    public partial class MenuBusiness : BaseMenuBusiness
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so any result of the read exists only as side
        /// effects inside BusinessDataBiz.fp_read.
        /// </summary>
        public static void fp_read()
        {
            BusinessDataBiz.fp_read();
        }
        #region 检查发票相关信息是否完整
        /// <summary>
        /// Returns BusinessDataBiz.Check_FPK's integer unchanged; what each value means is decided
        /// there, not here.
        /// </summary>
        public static int Check_FPK()
        {
            return BusinessDataBiz.Check_FPK();
        }
        #endregion

        #region InitSYS()
        #endregion
        #region fpje_chk()
        #endregion
        #region 解析上传的数据
        #endregion
        #region Frm_AffirmMsg()
        #endregion
        #region Del_temp()
        public static void Del_temp()
        {
            // The two DELETE statements are joined by a newline into one string, so they reach
            // Del_sql_tab as a single batch. The first compares page_title with the literal text
            // '{0}' as written here; the second removes every row whose page_title contains the
            // quoted phrase anywhere.
            DataBiz.Del_sql_tab("delete from sb_script_relation_info  where page_title = '{0}'" + "\n" + "delete from sb_script_relation_info where page_title like '%获取期初发票数%'", null);
        }
        #endregion
        #region frmMessagebj_Load()
        #endregion

        #region MessageReportAW_Load
        #endregion

        #region MessageReport_Load
        #endregion

        #region frmMessage1_Load()
        #endregion

        #region frmMessageReport_Load()
        #endregion

        #region frmMessageQueryF_Load()
        #endregion

        #region frmMessageQueryF1_Load()
        #endregion

        #region set_mx_xxbq()
        /// <summary>
        /// 如果报表单明细有对应子表 重验一下各种关系检查
        /// </summary>
        public static void set_mx_xxbq()
        {
            // Nothing is checked or returned here; all of the relation re-checking happens inside
            // BusinessDataBiz.set_mx_xxbq.
            BusinessDataBiz.set_mx_xxbq();
        }
        #endregion

        #region xxbq_tx()
        public static void xxbq_tx()
        {
            // Pure pass-through with no arguments or result.
            BusinessDataBiz.xxbq_tx();
        }
        #endregion

        #region 更新认定标志
        /// <summary>
        /// 更新认定标志
        /// </summary>
        /// <param name="sc_info">发票存储路径</param>
        /// <param name="rdxx_flag">true未认定 false 已认定</param>
        /// <param name="ycsb_id">id</param>
        public static bool Upd_fk_rdxx(string sc_info, bool rdxx_flag, string ycsb_id)
        {
            // The flag goes through unchanged; per the parameter notes, true stands for not yet
            // confirmed and false for confirmed, and the returned bool is whatever BusinessDataBiz
            // reports.
            return BusinessDataBiz.Upd_fk_rdxx(sc_info, rdxx_flag, ycsb_id);
        }
        #endregion

        #region Xxbq_Info
        /// <summary>
        /// Xxbq_Info
        /// </summary>
        public class Xxbq_Info
        {
            private string _tstype;

            public string Tstype
            {
                get { return _tstype; }
                set { _tstype = value; }
            }
            /// <summary>
            /// Typed as object, so a cell of any type can be stored, and callers must cast on read.
            /// </summary>
            private object _collmn;

            /// <summary>
            /// 列名
            /// </summary>
            public object Collmn
            {
                get { return _collmn; }
                set { _collmn = value; }
            }
            private object _collmn2;

            /// <summary>
            /// 说明
            /// </summary>
            public object Collmn2
            {
                get { return _collmn2; }
                set { _collmn2 = value; }
            }
        }
        #endregion

        #region Xxbq_Info_List
        /// <summary>
        /// Adds no members; it only gives a List of Xxbq_Info its own type name.
        /// </summary>
        public class Xxbq_Info_List : List<Xxbq_Info>
        {
        }
        #endregion

        #region 批量选择文件
        #endregion
        #region Dzydfk_Info
        /// <summary>
        /// Dzydfk_Info
        /// </summary>
        public class Dzydfk_Info
        {
            /// <summary>
            /// Unlike Shydfk_Info, this class keeps the id as a string, so values moving between
            /// the two types need converting.
            /// </summary>
            private string _shyd_id;
            public string Shyd_ID
            {
                set { _shyd_id = value; }
                get { return _shyd_id; }
            }
            private string _sb_ym;
            public string Sb_ym
            {
                set { _sb_ym = value; }
                get { return _sb_ym; }
            }
            private string _sb_no;
            public string Sb_no
            {
                set { _sb_no = value; }
                get { return _sb_no; }
            }
            private string _item_no;
            public string Item_no
            {
                set { _item_no = value; }
                get { return _item_no; }
            }
            private string _no;
            public string No
            {
                set { _no = value; }
                get { return _no; }
            }
            private string _err_msg;
            public string Err_msg
            {
                set { _err_msg = value; }
                get { return _err_msg; }
            }
            private string _dzcode;
            /// <summary>
            /// 单据代码
            /// </summary>
            public string Dzcode
            {
                set { _dzcode = value; }
                get { return _dzcode; }
            }
            private string _err_lev;
            public string Err_lev
            {
                set { _err_lev = value; }
                get { return _err_lev; }
            }
            private string _ydcode;
            /// <summary>
            /// 要打印的发票通讯标识代码
            /// </summary>
            public string Ydcode
            {
                set { _ydcode = value; }
                get { return _ydcode; }
            }
            /// <summary>
            /// DateTime is a value type, so an object whose date was never set reads back
            /// DateTime.MinValue rather than null.
            /// </summary>
            private DateTime _shrq;
            /// <summary>
            /// 系统日期
            /// </summary>
            public DateTime Shrq
            {
                set { _shrq = value; }
                get { return _shrq; }
            }
        }
        #endregion

        #region Shydfk_Info
        /// <summary>
        /// Shydfk_Info
        /// </summary>
        public class Shydfk_Info
        {
            /// <summary>
            /// A Guid here, so an unset id reads back Guid.Empty.
            /// </summary>
            private System.Guid _shyd_id;
            /// <summary>
            /// shyd_ID
            /// </summary>
            public System.Guid Shyd_ID
            {
                set { _shyd_id = value; }
                get { return _shyd_id; }
            }
            private string _sb_ym;
            /// <summary>
            /// sb_ym
            /// </summary>
            public string Sb_ym
            {
                set { _sb_ym = value; }
                get { return _sb_ym; }
            }
            private string _sb_no;
            /// <summary>
            /// sb_no
            /// </summary>
            public string Sb_no
            {
                set { _sb_no = value; }
                get { return _sb_no; }
            }
            private string _err_msg;
            /// <summary>
            /// err_msg
            /// </summary>
            public string Err_msg
            {
                set { _err_msg = value; }
                get { return _err_msg; }
            }
            private string _ldlp_no;
            /// <summary>
            /// ldlp_no
            /// </summary>
            public string Ldlp_no
            {
                set { _ldlp_no = value; }
                get { return _ldlp_no; }
            }
            private string _err_lev;
            /// <summary>
            /// err_lev
            /// </summary>
            public string Err_lev
            {
                set { _err_lev = value; }
                get { return _err_lev; }
            }
            private string _dzcode;
            /// <summary>
            /// dzcode
            /// </summary>
            public string Dzcode
            {
                set { _dzcode = value; }
                get { return _dzcode; }
            }
            private string _sb_pc;
            /// <summary>
            /// sb_pc
            /// </summary>
            public string Sb_pc
            {
                set { _sb_pc = value; }
                get { return _sb_pc; }
            }
            /// <summary>
            /// As in Dzydfk_Info, an unset date reads back DateTime.MinValue.
            /// </summary>
            private DateTime _shrq;
            /// <summary>
            /// shrq
            /// </summary>
            public DateTime Shrq
            {
                set { _shrq = value; }
                get { return _shrq; }
            }
            private string _ydcode;
            /// <summary>
            /// ydcode
            /// </summary>
            public string Ydcode
            {
                set { _ydcode = value; }
                get { return _ydcode; }
            }
        }
        #endregion

        #region Get_dbf_ds()
        #endregion
        #region Split - Split(string srcStr,string step)
        /// <summary>
        /// 分割字符串（按每大段固定字符数）
        /// </summary>
        public static string[] Split(string srcStr, string step)
        {
            List<string> strStep = new List<string>();
            string tempStr = srcStr;
            string outStr;
            // The chunk size arrives as text, so a value that is not a number makes int.Parse
            // throw a FormatException before any splitting happens.
            int stepInt = int.Parse(step);
            // Uses a strict greater-than test, so a string exactly one chunk long never enters the
            // loop and comes back as a single element.
            while (tempStr.Length > stepInt)
            {
                outStr = tempStr.Substring(0, stepInt);
                strStep.Add(outStr);
                // Drops the chunk just taken and keeps only the remainder for the next pass.
                tempStr = tempStr.Substring(stepInt, tempStr.Length - stepInt);
            }
            // Adds whatever is left, which can be shorter than the chunk size, so every character
            // appears once. For example, "abcdefg" with step "3" gives "abc", "def", "g", while
            // "abcdef" gives "abc", "def" with no trailing empty piece. An empty input gives one
            // empty string.
            strStep.Add(tempStr);
            return strStep.ToArray();
        }
        #endregion
        #region GetDataSet()
        /// <summary>
        /// GetDataSet
        /// </summary>
        public static DataSet GetDataSet(string sql)
        {
            // An empty string returns null rather than an empty DataSet, so callers must check for
            // null. A null argument throws here on .Length, and text made only of spaces still
            // counts as non-empty.
            if (sql.Length > 0)
            {
                return DataBiz.Get_sql_ds(sql);
            }
            else
            {
                return null;
            }
        }
        #endregion
        #region ds_comm()
        #endregion
        #region GetFromWSXML(string xml, string op, string pwd, string key, string keyzh, string nsrdz_no, string nsrmc)
        #endregion
        #region GetFromWSXML(string xml, string op, string key, string nsrdz_no, string nsrmc)
        #endregion
        #region Upd_fk_path()
        public static bool Upd_fk_path()
        {
            string path;
            // The main window's folder dialog and settings, as this program holds them.
            var frmMenu = new { Frm_FBD = new FolderBrowserDialog(), Frm_Sys = SysInformation.dsSysCfg };
            // The dialog opens on the stored path, which relies on t_syscfg_info holding at least
            // one row.
            frmMenu.Frm_FBD.Description = "";
            frmMenu.Frm_FBD.ShowNewFolderButton = true;
            frmMenu.Frm_FBD.SelectedPath = frmMenu.Frm_Sys.t_syscfg_info[0].fk_path;
            // Cancelling returns false before anything is checked or written.
            if (frmMenu.Frm_FBD.ShowDialog() != DialogResult.OK)
            {
                return false;
            }
            // The selection is given a trailing backslash only if it lacks one, and then "rdxx" is
            // appended. For example, D:\data and D:\data\ both lead to D:\data\rdxx.
            path = (frmMenu.Frm_FBD.SelectedPath.EndsWith("\\") ? frmMenu.Frm_FBD.SelectedPath : (frmMenu.Frm_FBD.SelectedPath + "\\")) + "rdxx";
            // The chosen folder must already contain an rdxx subfolder; otherwise the user sees a
            // message and nothing is saved.
            if (Directory.Exists(path) == false)
            {
                MessageShow.Message(("指定的路径不存在！"));
                return false;
            }
            // Stores the chosen folder itself with a trailing backslash and without rdxx, for
            // example D:\data\.
            frmMenu.Frm_Sys.t_syscfg_info[0].fk_path = frmMenu.Frm_FBD.SelectedPath.EndsWith("\\") ? frmMenu.Frm_FBD.SelectedPath : (frmMenu.Frm_FBD.SelectedPath + "\\");
            // AcceptChanges marks the edited settings row as unchanged in the DataSet, so later
            // change tracking does not see it as pending. The stored copy is updated by the next
            // call, not by this one.
            frmMenu.Frm_Sys.AcceptChanges();
            // Passes the same normalized path as the in-memory setting, so both copies match.
            DataBiz.Upd_fk_path(frmMenu.Frm_FBD.SelectedPath.EndsWith("\\") ? frmMenu.Frm_FBD.SelectedPath : (frmMenu.Frm_FBD.SelectedPath + "\\"));
            // Returns true only after the rdxx check passed and both copies of the path were
            // written.
            return true;
        }
        #endregion
        #region Del_sql_tab()
        /// <summary>
        /// SQL脚本处理后 删除结果表
        /// </summary>
        public static void Del_sql_tab()
        {
            // Passes an empty string; which result tables get removed is decided entirely inside
            // DataBiz.Del_sql_tab.
            DataBiz.Del_sql_tab("");
        }
        #endregion
        #region up_SetSGlient(string sgNo, string key, string pwd)
        #endregion
        #region up_StartSGlient()
        #endregion
        #region up_CloseSGlient()
        #endregion
    }
}
