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
        public static void fp_read()
        {
            BusinessDataBiz.fp_read();
        }
        #region 检查发票相关信息是否完整
        public static int Check_FPK()
        {
            return BusinessDataBiz.Check_FPK();
        }
        #endregion

        #region InitSYS()
        public static void InitSYS()
        {
            // The check dialogs open only for the "bs" app type. The jhjc dialog always opens
            // before the cbjc dialog when both flags are set.
            if (("bs" == frmMenu.App_type) && (("on" == sysinf.t_sysinf_info[0].jhjc) || (sysinf.t_sysinf_info[0].cbjc == true)))
            {
                if ("on" == sysinf.t_sysinf_info[0].jhjc)
                {
                    frmMenu.Frm_SLGLChk().ShowDialog();
                }
                if (sysinf.t_sysinf_info[0].cbjc == true)
                {
                    frmMenu.Frm_HHCBJC().ShowDialog();
                }
            }
        }
        #endregion
        #region fpje_chk()
        public static void fpje_chk()
        {
            BusinessDataBiz.fpje_chk();
        }
        #endregion
        #region 解析上传的数据
        /// <summary>
        /// 解析上传的数据
        /// </summary>
        public static void frm_xmSachet_Load(string xml)
        {
            string tip_msg;
            tip_msg = "";
            BusinessDataBiz.ScGuid = "";
            // Replies shorter than 40 characters are taken as plain error text. They are shown as
            // they are and not parsed. ScGuid has already been cleared, so it stays empty.
            if (xml.Length < 40)
            {
                MessageShow.Message(xml);
                return;
            }
            // The reply counts as a success only if the success tag appears after position 0 and
            // the default-value warning is missing or sits at index 0. A reply that starts with
            // the success tag is treated as a failure.
            if ((xml.IndexOf("<SUCCESS id=\"true\">") > 0) && (xml.IndexOf("参数值不正确，采用默认值！") < 1)) 
            {

                DataSet odst = new DataSet();
                string result = ""; 

                // When the reply already has the $GZ_JE_ADD column, the amount comes straight from
                // the first UPLOAD row. Otherwise a second web service round trip is needed to get
                // it.
                if (xml.Contains("$GZ_JE_ADD"))
                {
                    // DTD processing is ignored and no resolver is set, so the reply cannot pull
                    // in outside entities. If there is no UPLOAD table or row, this throws.
                    odst.ReadXml(XmlReader.Create(new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(BusinessDataBiz.SolveXml(xml))), new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null }));
                    result = odst.Tables["UPLOAD"].Rows[0]["$GZ_JE_ADD"].ToString();
                }
                else
                {
                  
                    string pwd = "";
                    string loginid = "";
                    // A period end that is not exactly 10 characters (yyyy-MM-dd) is replaced with
                    // the first 10 characters of sbrsj. The Substring calls further down read
                    // fixed offsets from this value. A null sssq_end skips this fix, and the later
                    // Substring on it throws.
                    if (sysinf.t_sysinf_info[0].sssq_end != null && sysinf.t_sysinf_info[0].sssq_end.Length != 10)
                    {
                        sysinf.t_sysinf_info[0].sssq_end = sysinf.t_sysinf_info[0].sbrsj.Substring(0, 10).ToString();
                    }
                    // When the taxpayer number differs from the agent number, the stored user
                    // password row is used, and it is loaded on first use. When the numbers match,
                    // the login is the taxpayer number itself, and that number is written back
                    // into the cached row.
                    if (sysinf.t_sysinf_info[0].nsrdj_no != sysinf.t_syscfg_info[0].dlsswh_no)
                    {
                        if (frmMenu.ds_userpwd == null)
                        {
                            frmMenu.ds_userpwd = SysService.GetSqlDataSet("sel_t_user_pwd_info", new Object[] { });
                            pwd = frmMenu.ds_userpwd.Tables[0].Rows[0]["pwd"].ToString().Trim();
                            loginid = frmMenu.ds_userpwd.Tables[0].Rows[0]["user_no"].ToString().Trim();
                        }
                        else
                        {
                            pwd = frmMenu.ds_userpwd.Tables[0].Rows[0]["pwd"].ToString().Trim();
                            loginid = frmMenu.ds_userpwd.Tables[0].Rows[0]["user_no"].ToString().Trim();
                        }
                    }
                    else
                    {
                        if (frmMenu.ds_userpwd != null && frmMenu.ds_userpwd.Tables.Count > 0)
                        {
                            pwd = frmMenu.ds_userpwd.Tables[0].Rows[0]["pwd"].ToString().Trim();
                            loginid = sysinf.t_sysinf_info[0].nsrdj_no;
                            frmMenu.ds_userpwd.Tables[0].Rows[0]["user_no"] = loginid;
                        }
                        else
                        {
                            // If no cached password row exists, the built-in key is used as the
                            // password. The inner check sets the same value again, so the result
                            // is the same either way.
                            pwd = FrameworkInfomation.JSYCSB_KEY;
                            if (sysinf.t_sysinf_info[0].nsrdj_no == sysinf.t_syscfg_info[0].dlsswh_no && sysinf.t_syscfg_info[0].mac_no2 != null && sysinf.t_syscfg_info[0].mac_no2.Trim().Length < 1)
                            {
                                pwd = FrameworkInfomation.JSYCSB_KEY;
                            }
                            loginid = sysinf.t_sysinf_info[0].nsrdj_no;
                        }
                    }
                    // The chosen password is transformed with a key made from mac_no2, uelife,
                    // "-JHJC" and the period end. Changing any of these, or the period end fix
                    // above, changes the password that is sent.
                    pwd = BusinessDataBiz.DecodeCBCstr(sysinf.t_syscfg_info[0].mac_no2 + sysinf.t_syscfg_info[0].uelife + "-JHJC" + sysinf.t_sysinf_info[0].sssq_end, pwd);
                    string sb_no = "";
                    // The declaration number is the taxpayer number for direct filers and mac_no3
                    // for agent filers. The same rule decides the login above.
                    if (sysinf.t_sysinf_info[0].nsrdj_no != sysinf.t_syscfg_info[0].dlsswh_no)
                    {
                        sb_no = sysinf.t_sysinf_info[0].nsrdj_no;
                    }
                    else
                    {
                        sb_no = sysinf.t_syscfg_info[0].mac_no3;
                    }
                    string nsrdz_no = sysinf.t_sysinf_info[0].shxydm;
                    string djzclxDm = "110";
                    string clj_dm = sysinf.t_sysinf_info[0].cpcode.Trim();
                    string nsrmc = sysinf.t_sysinf_info[0].nsrmc;
                    if (frmMenu.App_type == "bs")
                    {

                        string kp_rq1 = sysinf.t_sysinf_info[0].sssq_start.Substring(0, 10).Trim()+" 00:00:00";
                        string kp_rq2 = sysinf.t_sysinf_info[0].sssq_end.Substring(0, 10).Trim()+" 23:59:59";
                        string kp_rq11 = sysinf.t_sysinf_info[0].sssq_start.Substring(0, 10).Trim().Replace("-", "");
                        string kp_rq22 = sysinf.t_sysinf_info[0].sssq_end.Substring(0, 10).Trim().Replace("-", "");
                        // Hour, minute and second are not zero-padded. For example, 9:05:03 is
                        // stored as "9:5:3".
                        DateTime dt = DateTime.Now;
                        string time = dt.Hour + ":" + dt.Minute + ":" + dt.Second;
                        sysinf.t_sysinf_info[0].scdlsj = dt.ToString("yyyy-MM-dd") + " " + time;
                       
                    }
                    // Packs a yyyy-MM-dd date into one number: year*100000 + month*1000 +
                    // day*100000. For 2023-04-15 that is 202300000 + 4000 + 1500000 = 203804000.
                    // The day term is not below the month term, so two different dates can give
                    // the same value. Any non-digit at positions 0-3, 5-6 or 8-9 makes long.Parse
                    // throw.
                    string kp_dd1 = (long.Parse(sysinf.t_sysinf_info[0].sssq_start.Substring(0, 4)) * 100000 + long.Parse(sysinf.t_sysinf_info[0].sssq_start.Substring(5, 2)) * 1000 + long.Parse(sysinf.t_sysinf_info[0].sssq_start.Substring(8, 2) + "00000")).ToString();
                    // This is the same packing as the line above, applied to the period end. It
                    // relies on sssq_end having been cut to 10 characters earlier in the method.
                    string kp_dd2 = (long.Parse(sysinf.t_sysinf_info[0].sssq_end.Substring(0, 4)) * 100000 + long.Parse(sysinf.t_sysinf_info[0].sssq_end.Substring(5, 2)) * 1000 + long.Parse(sysinf.t_sysinf_info[0].sssq_end.Substring(8, 2) + "00000")).ToString();
                    string ssqzr = BusinessDataBiz.GetFromWSXML("<ssqzr>" + kp_dd1 + "</ssqzr>\r\n<ssqzz>" + kp_dd2 + "</ssqzz>\r\n<swjgzzjgDm>" + clj_dm + "</swjgzzjgDm>\r\n<dljgzzjgDm>" + nsrdz_no + "</dljgzzjgDm>\r\n<djzclxDm>" + djzclxDm + "</djzclxDm>\r\n<sbwjdm>KCKJC3</sbwjdm>\r\n<nsrmc>" + sysinf.t_sysinf_info[0].nsrmc + "</nsrmc>\r\n<nsrdjzh>" + sb_no + "</nsrdjzh>\r\n<krqqqze>$GZ_JE_ADD</krqqqze>", FrameworkInfomation.Get_sbnr("GZTZSBD_KCKJ"), pwd, nsrdz_no, clj_dm, sb_no);
                    // Only a reply containing "成功！" or "成功!" after position 0 continues. Any other
                    // reply ends the method without a message and leaves ScGuid empty.
                    if ((ssqzr.IndexOf("成功！") > 0) || (ssqzr.IndexOf("成功!") > 0))
                    {
                        try
                        {
                            // Old rows for this declaration number are removed before the new
                            // amount is used. Quotes are doubled so the value cannot end the SQL
                            // string early. Errors here are ignored, so the flow goes on even when
                            // the delete fails.
                            ds_comm("delete from sb_gzsb_info where sb_no='" + (sysinf.t_syscfg_info[0].mac_no3 ?? "").Replace("'", "''") + "'");
                        }
                        catch (System.Exception err)
                        { }
                        // With no dkxm_dk rows there is nothing to deduct, so the method stops
                        // here without a message.
                        if (DataBiz.Get_table_count_imp_vfp("dkxm_dk", sysinf.t_syscfg_info[0].sysdrv) > 0)
                        {
                        }
                        else
                        {
                            return;
                        }
                    }
                    else
                    {
                        return;
                    }
                    if (xml.Contains("<JE_ADD>"))
                    {
                        // Takes the text between <JE_ADD> and </JE_ADD>. If it holds commas,
                        // everything from the last comma on is dropped. For example, "12.50,3,x"
                        // becomes "12.50,3".
                        string area = xml.Substring(xml.IndexOf("<JE_ADD>") + 8, xml.IndexOf("</JE_ADD>") - xml.IndexOf("<JE_ADD>") - 8);
                        if (area.Contains(","))
                        {
                            area = area.Substring(0, area.LastIndexOf(','));
                        }
                        result =(area);
                    }
                    // One leading comma is removed, so ",12.50" becomes "12.50".
                    if (result.StartsWith(","))
                    {
                        result = result.Substring(1).Trim();
                    }
                }
                // System info is saved whatever the amount, including when it is empty or zero.
                BusinessDataBiz.Up_sysinfo_byKZ(sysinf.t_sysinf_info, true);
                // An empty amount or exactly "0.00" gives no deduction message. Any other text
                // must parse as a decimal, or Decimal.Parse throws.
                if (result.Trim().Length >= 1 && result.Trim() != "0.00")
                {
                    tip_msg = "此次缴库扣款金额为：" + Decimal.Parse(result).ToString("N2") +"元，请确认您已完成扣款，否则纳税申报时您所录入数据将不能正确反映您的申报信息！";
                    sysinf.t_sysinf_info[0].gznsrm = tip_msg;
                   
                    // Agent filers save system info a second time, but only when the deduction
                    // state check passes.
                    if (sysinf.t_sysinf_info[0].nsrdj_no == sysinf.t_syscfg_info[0].dlsswh_no)
                    {
                        if (BusinessDataBiz.kjks_state(true))
                        BusinessDataBiz.Up_sysinfo_byKZ(sysinf.t_sysinf_info, true);
                    }
                    if (frmMenu.App_type == "bs")
                    {
                        if (BusinessDataBiz.kjks_state(true))
                        {
                            // The UPDATE runs through a count helper. Fewer than 1 affected row
                            // triggers the 31-day reminder.
                            string sql = "update shcj_info set yffs = 0";
                            if (DataBiz.Get_table_count_dbf(sql) < 1)
                            {
                                MessageShow.Message("此次缴库金额为：" + Decimal.Parse(result).ToString("N2") + "元,请于申报完成31日内足额入库，如未按时足额入库，将影响成品申报数据。");
                            }
                        }
                    }
                    else
                    {
                        string sql = "update shcj_info set yffs = 0 where zt = '"+FrameworkInfomation .XSZT+"'";
                        if (DataBiz.Get_table_count_dbf(sql) < 1)
                        {
                            MessageShow.Message("此次缴库金额为：" + Decimal.Parse(result).ToString("N2") + "元,请于申报完成31日内足额入库，如未按时足额入库，将影响成品申报数据。");
                        }
                    }
                    
                }
                // A new GUID is issued only after a success reply is fully handled. Any early
                // return keeps it empty.
                BusinessDataBiz.ScGuid = Guid.NewGuid().ToString();
            }
            // The empty message is shown when no deduction text was built. That covers failures,
            // zero amounts and empty amounts.
            if (tip_msg.Trim().Length == 0)
            {
                MessageShow.Message("");
            }
        }
        #endregion
        #region Frm_AffirmMsg()
        public static bool Frm_AffirmMsg(string p_caption, string p_msg, string p_flag)
        {
            return frmMenu.Frm_AffirmMsg(p_caption, p_msg, p_flag);
        }
        #endregion
        #region Del_temp()
        public static void Del_temp()
        {
            // Two delete statements go in one batch, separated by a newline. The first matches the
            // literal title '{0}', because no format is applied.
            DataBiz.Del_sql_tab("delete from sb_script_relation_info  where page_title = '{0}'" + "\n" + "delete from sb_script_relation_info where page_title like '%获取期初发票数%'", null);
        }
        #endregion
        #region frmMessagebj_Load()
        /// <summary>
        /// frmMessagebj_Load()
        /// </summary>
        ///<param name="s_no">纳税人识别号</param>
        /// <param name="clj_dm">处理机代码</param>
        /// <param name="nsrmc">纳税人名称</param>
        ///<param name="loginid">登陆ID</param>
        ///<param name="pwd">密码</param> 
        public static void frmMessagebj_Load(string s_no, string rqq, string rqz, string clj_dm, string nsrmc, string loginid, string pwd)
        {
            frmMenu.ap1.SetPara("s_no", s_no);
            frmMenu.ap1.SetPara("rqq", rqq);
            frmMenu.ap1.SetPara("rqz", rqz);
            frmMenu.ap1.SetPara("clj_dm", clj_dm);
            frmMenu.ap1.SetPara("nsrmc", nsrmc);
            frmMenu.ap1.SetPara("loginid", loginid);
            frmMenu.ap1.SetPara("pwd", pwd);
        }
        #endregion

        #region MessageReportAW_Load
        /// <summary>
        /// MessageReportAW_Load()
        /// </summary>
        public static void MessageReportAW_Load(string caption, string file, string right, string dataid)
        {
            frmMenu.ap1.SetPara("caption", caption);
            frmMenu.ap1.SetPara("file", file);
            frmMenu.ap1.SetPara("right", right);
            frmMenu.ap1.SetPara("dataid", dataid);
            // The form reference is cleared after the modal dialog closes, so the next call gets a
            // fresh instance. This assumes the property creates one when it is null.
            frmMenu.Frm_MessageReportAW.ShowDialog();
            frmMenu.Frm_MessageReportAW = null;
        }
        #endregion

        #region MessageReport_Load
        /// <summary>
        /// MessageReport_Load()
        /// </summary>
        public static void MessageReport_Load(string caption, string file, string right, string dataid, bool scflag, string tabname)
        {
            frmMenu.ap1.SetPara("caption", caption);
            frmMenu.ap1.SetPara("file", file);
            frmMenu.ap1.SetPara("right", right);
            frmMenu.ap1.SetPara("dataid", dataid);
            frmMenu.ap1.SetPara("scflag", scflag);
            frmMenu.ap1.SetPara("tabname", tabname);
            frmMenu.Frm_Yllr.ShowDialog();
            frmMenu.Frm_Yllr = null;
        }
        #endregion

        #region frmMessage1_Load()
        /// <summary>
        /// frmMessage1_Load()
        /// </summary>
        public static void frmMessage1_Load(string caption, string file, string right, string dataid, string tabname)
        {
            frmMenu.ap1.SetPara("caption", caption);
            frmMenu.ap1.SetPara("file", file);
            frmMenu.ap1.SetPara("right", right);
            frmMenu.ap1.SetPara("dataid", dataid);
            frmMenu.ap1.SetPara("tabname", tabname);
            frmMenu.Frm_Yllr.ShowDialog();
            frmMenu.Frm_Yllr = null;
        }
        #endregion

        #region frmMessageReport_Load()
        /// <summary>
        /// frmMessageReport_Load()
        /// </summary>
        public static void frmMessageReport_Load(string caption, string file, string right, string dataid)
        {
            frmMenu.ap1.SetPara("caption", caption);
            frmMenu.ap1.SetPara("file", file);
            frmMenu.ap1.SetPara("right", right);
            frmMenu.ap1.SetPara("dataid", dataid);
            frmMenu.Frm_Yllr.ShowDialog();
            frmMenu.Frm_Yllr = null;
        }
        #endregion

        #region frmMessageQueryF_Load()
        /// <summary>
        /// frmMessageQueryF_Load()
        /// </summary>
        public static void frmMessageQueryF_Load(string caption, string sql, string right, string dataid)
        {
            frmMenu.ap1.SetPara("caption", caption);
            frmMenu.ap1.SetPara("sql", sql);
            frmMenu.ap1.SetPara("right", right);
            frmMenu.ap1.SetPara("dataid", dataid);
            frmMenu.Frm_Yllr.ShowDialog();
            frmMenu.Frm_Yllr = null;
        }
        #endregion

        #region frmMessageQueryF1_Load()
        /// <summary>
        /// frmMessageQueryF1_Load()
        /// </summary>
        public static void frmMessageQueryF1_Load(string caption, string qx)
        {
            frmMenu.ap1.SetPara("caption", caption);
            frmMenu.ap1.SetPara("qx", qx);
            frmMenu.Frm_GxSelect.ShowDialog();
            frmMenu.Frm_GxSelect = null;
        }
        #endregion

        #region set_mx_xxbq()
        /// <summary>
        /// 如果报表单明细有对应子表 重验一下各种关系检查
        /// </summary>
        public static void set_mx_xxbq()
        {
            BusinessDataBiz.set_mx_xxbq();
        }
        #endregion

        #region xxbq_tx()
        public static void xxbq_tx()
        {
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
        public class Xxbq_Info_List : List<Xxbq_Info>
        {
        }
        #endregion

        #region 批量选择文件
        /// <summary>
        /// Clears the last file name and sets multi-select. The dialog itself is not opened here.
        /// </summary>
        public static void Filedialog_open(bool my)
        {
            frmMenu.Frm_OFD.FileName = "";
            frmMenu.Frm_OFD.Multiselect = my;
        }
        #endregion
        #region Dzydfk_Info
        /// <summary>
        /// Dzydfk_Info
        /// </summary>
        public class Dzydfk_Info
        {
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
        public static DataSet Get_dbf_ds(string sql, string up)
        {
            return DataBiz.Get_dbf_ds(sql, up);
        }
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
            int stepInt = int.Parse(step);
            while (tempStr.Length > stepInt)
            {
                outStr = tempStr.Substring(0, stepInt);
                strStep.Add(outStr);
                tempStr = tempStr.Substring(stepInt, tempStr.Length - stepInt);
            }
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
            // An empty SQL string returns null rather than a DataSet. Callers must check for null.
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
        /// <summary>
        /// ds_comm
        /// </summary>
        public static int ds_comm(string sql)
        {
            if (sql.Length > 0)
            {
                // CR/LF pairs are removed before the script runs, so lines are joined without a
                // space. The return value comes from a separate "select 1" query, not from the
                // script. An empty SQL string returns -1.
                frmMenu.Frm_AD.script(sql.Replace("\r\n", ""), "", null);
                return (DataBiz.Get_sql("select 1 as no"));
            }
            else
            {
                return -1;
            }
        }
        #endregion
        #region GetFromWSXML(string xml, string op, string pwd, string key, string keyzh, string nsrdz_no, string nsrmc)
        /// <summary>
        /// 从网上申报服代码和名称返回XML字符串
        /// </summary>
        /// <param name="op">操作代码</param>
        /// <param name="pwd">密码</param>
        /// <param name="key">企业纳税识别号</param>
        /// <param name="keyzh">企业帐号</param>
        /// <param name="nsrdz_no">纳税人编号</param>
        /// <param name="nsrmc">纳税人的名称</param>
        /// <returns>xml</returns>
        public static string GetFromWSXML(string xml, string op, string pwd, string key, string keyzh, string nsrdz_no, string nsrmc)
        {
            return BusinessDataBiz.GetFromWSXML(xml, op, pwd, key, keyzh, nsrdz_no, nsrmc);
        }
        #endregion
        #region GetFromWSXML(string xml, string op, string key, string nsrdz_no, string nsrmc)
        /// <summary>
        /// 从网上申报服代码和名称返回XML字符串
        /// </summary>
        /// <param name="key">识别号</param>
        /// <param name="nsrdz_no">纳税人编号</param>
        /// <param name="nsrmc">纳税人的名称</param>
        /// <returns>xml</returns>
        public static string GetFromWSXML(string xml, string op, string key, string nsrdz_no, string nsrmc)
        {
            return BusinessDataBiz.GetFromWSXML(xml, op, key, nsrdz_no, nsrmc);
        }
        #endregion
        #region Upd_fk_path()
        public static bool Upd_fk_path()
        {
            string path;
            frmMenu.Frm_FBD.Description = "";
            frmMenu.Frm_FBD.ShowNewFolderButton = true;
            frmMenu.Frm_FBD.SelectedPath = frmMenu.Frm_Sys.t_syscfg_info[0].fk_path;
            if (frmMenu.Frm_FBD.ShowDialog() != DialogResult.OK)
            {
                return false;
            }
            // The chosen folder must already contain an "rdxx" subfolder. Otherwise the path is
            // refused and nothing is saved.
            path = (frmMenu.Frm_FBD.SelectedPath.EndsWith("\\") ? frmMenu.Frm_FBD.SelectedPath : (frmMenu.Frm_FBD.SelectedPath + "\\")) + "rdxx";
            if (Directory.Exists(path) == false)
            {
                MessageShow.Message(("指定的路径不存在！"));
                return false;
            }
            // The path is stored with a trailing backslash. It is set in memory, accepted, and
            // then written to the database.
            frmMenu.Frm_Sys.t_syscfg_info[0].fk_path = frmMenu.Frm_FBD.SelectedPath.EndsWith("\\") ? frmMenu.Frm_FBD.SelectedPath : (frmMenu.Frm_FBD.SelectedPath + "\\");
            frmMenu.Frm_Sys.AcceptChanges();
            DataBiz.Upd_fk_path(frmMenu.Frm_FBD.SelectedPath.EndsWith("\\") ? frmMenu.Frm_FBD.SelectedPath : (frmMenu.Frm_FBD.SelectedPath + "\\"));
            return true;
        }
        #endregion
        #region Del_sql_tab()
        /// <summary>
        /// SQL脚本处理后 删除结果表
        /// </summary>
        public static void Del_sql_tab()
        {
            DataBiz.Del_sql_tab("");
        }
        #endregion
        #region up_SetSGlient(string sgNo, string key, string pwd)
        public static void up_SetSGlient(string sgNo, string key, string pwd)
        {
            frmMenu.Frm_SG.Frm_SetSlgl(sgNo, key, pwd);
        }
        #endregion
        #region up_StartSGlient()
        public static void up_StartSGlient()
        {
            // The "bs" app type uses the enterprise start and stop calls. Every other type uses
            // the standard ones.
            if (frmMenu.App_type == "bs")
            {
                frmMenu.Frm_SG.Frm_StartqySG();
            }
            else
            {
                frmMenu.Frm_SG.Frm_StartSG();
            }
        }
        #endregion
        #region up_CloseSGlient()
        public static void up_CloseSGlient()
        {
            if (frmMenu.App_type == "bs")
            {
                frmMenu.Frm_SG.Frm_CloseqySG();
            }
            else
            {
                frmMenu.Frm_SG.Frm_CloseSG();
            }
        }
        #endregion
    }
}
