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
    /// Left out of the build: menu commands and helpers that reach another program's main-form object (frmMenu: Frm_SG, Frm_FBD, Frm_Yllr, ap1, App_type, ...) and a sysinf set, or hand on to BusinessDataBiz/DataBiz members written nowhere (fpje_chk, GetFromWSXML, SolveXml, Up_sysinfo_byKZ, kjks_state, Get_dbf_ds); no menu row or code of the program names them.
    /// </summary>
    public partial class MenuBusiness
    {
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
        public static void fpje_chk()
        {
            BusinessDataBiz.fpje_chk();
        }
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
                    if (ssqzr.Contains("<JE_ADD>"))
                    {
                        // Takes the text between <JE_ADD> and </JE_ADD>. If it holds commas,
                        // everything from the last comma on is dropped. For example, "12.50,3,x"
                        // becomes "12.50,3".
                        string area = ssqzr.Substring(ssqzr.IndexOf("<JE_ADD>") + 8, ssqzr.IndexOf("</JE_ADD>") - ssqzr.IndexOf("<JE_ADD>") - 8);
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
        public static bool Frm_AffirmMsg(string p_caption, string p_msg, string p_flag)
        {
            return frmMenu.Frm_AffirmMsg(p_caption, p_msg, p_flag);
        }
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
        /// <summary>
        /// Clears the last file name and sets multi-select. The dialog itself is not opened here.
        /// </summary>
        public static void Filedialog_open(bool my)
        {
            frmMenu.Frm_OFD.FileName = "";
            frmMenu.Frm_OFD.Multiselect = my;
        }
        public static DataSet Get_dbf_ds(string sql, string up)
        {
            return DataBiz.Get_dbf_ds(sql, up);
        }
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
        public static void up_SetSGlient(string sgNo, string key, string pwd)
        {
            frmMenu.Frm_SG.Frm_SetSlgl(sgNo, key, pwd);
        }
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
    }
}
