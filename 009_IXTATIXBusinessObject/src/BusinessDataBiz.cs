/*
 * Builds the declaration output for a list of Declare entries and reports where it was written. It
 * first works out the output folders from the local/online mode and sbMode, and fetches one
 * DataSet through Get_SB_DS. In ReadOrDownload mode, batch entries are split off and written into
 * a zipped SC folder. The remaining tables are grouped by target file name, written as XML into a
 * temporary GUID folder, and zipped into the REP archive. A summary of files and report counts is
 * then shown. State is shared through the static UIBackStatus, FrameworkInfomation and
 * SysInformation, and the finally block resets errflag and removes the temporary folder.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using System.Linq;
using IXTATIX.Entity;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using System.Windows.Forms;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// 生成申报信息
        /// </summary>
        /// <param name="path">路径</param>
        /// <param name="listDec">申报数据实体对列表</param>
        /// <param name="pArg">其他参数 ，根据各个实体做特殊的业务处理 
        /// 分别为(涉税事项登记, CqEntity, 月销售总额, 当月销售总额, 是否符合减免税条件,监控名称,计算机名)
        ///       (增值税附表3,DataTable　master 大码表,DataTable detail 小码表,是否录入到附表,主表标识字段,关联标识字段)
        /// </param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void SC_IxtatixInfoNew(string path, List<Declare> listDec, params string[] pArg)
        {
            // path_sc receives the batch-file folder and path_rep the base name of the report
            // archive; when sbMode is not ReadOrDownload, both are simply path.
            string path_sc = string.Empty; string path_rep = string.Empty; //字符型变量，用于文件目录的字符型拼接

            // path_dec is a fresh GUID-named folder next to the last segment of path; the finally
            // block removes it if it still exists and is not the startup folder.
            string path_dec = string.Empty;  //按类型合并的XML生成目录

            try
            {
                StringBuilder sb = new StringBuilder();//申报生成信息提示
                StringBuilder pathBuilder = new StringBuilder();

                //获取客户端路径
                string path_dev = Get_path();
                // In control mode the caller's path is discarded and replaced by the folder
                // returned from Create_Online_SB, after any leftover "sb" folder under the startup
                // path is deleted recursively.
                if (UIBackStatus.LocalOrOnline == LocalOrOnline.control)
                {
                    if (Directory.Exists(Application.StartupPath + "\\sb"))//取消存在SB文件，先删除
                        Directory.Delete((Application.StartupPath + "\\sb"), true);
                    System.Threading.Thread.Sleep(500);
                    path = Create_Online_SB();//获得一个随机文件夹用于生成申报信息
                    if (FrameworkInfomation.sbMode == sbMode.ReadOrDownload) //生成双文件夹申报
                    {
                        // For example, path "C:\out\abc" with path_dev "01" gives
                        // "C:\out\abc\XSZLHQ01\SC" and "C:\out\abc\XSZLHQ01\REP".
                        path_sc = path + "\\XSZLHQ" + path_dev + "\\SC";
                        path_rep = path + "\\XSZLHQ" + path_dev + "\\REP";
                    }
                    else
                    {
                        path_sc = path;
                        path_rep = path;
                    }
                }
                else//联网申报时
                {
                    //生成双文件夹申报
                    if (FrameworkInfomation.sbMode == sbMode.ReadOrDownload)
                    {
                        // Online, the last segment of path is dropped first, so "D:\sb\file" with
                        // path_dev "01" gives "D:\sb\XSZLHQ01\SC"; path must contain a backslash,
                        // or Substring(0, -1) throws and the general catch shows the exception.
                        path_sc = (path.Substring(0, path.LastIndexOf('\\'))) + "\\XSZLHQ" + path_dev + "\\SC";
                        path_rep = (path.Substring(0, path.LastIndexOf('\\'))) + "\\XSZLHQ" + path_dev + "\\REP";
                    }
                    else
                    {
                        path_sc = path;
                        path_rep = path;
                    }
                }
                // The trailing backslash is kept by the +1, so "D:\sb\file" becomes "D:\sb\"
                // followed by a new GUID.
                path_dec = path.Substring(0, path.LastIndexOf('\\') + 1) + Guid.NewGuid();
                string taxTerm;
                // The tax term is read as yyyyMM; the text box value wins when it is non-empty,
                // otherwise the system period sb_ym is used.
                if (UIBackStatus.txtsb_ym == "")
                {
                    taxTerm = SysInformation.sb_ym;
                }
                else
                {
                    taxTerm = UIBackStatus.txtsb_ym;
                }

                string taxDate = string.Empty;  //税款属期止
                // Month "00" stands for a whole year, so the period ends on 31 December, e.g.
                // "202400" gives "20241231".
                if (taxTerm.Substring(4, 2) == "00")
                {
                    taxDate = taxTerm.Substring(0, 4) + "1231";
                }
                else
                {
                    // Otherwise the end date is the first day of the following month minus one
                    // day, e.g. "202402" builds 2024-3-1 and yields "20240229".
                    DateTime dt = Convert.ToDateTime(taxTerm.Substring(0, 4) + "-" + (int.Parse(taxTerm.Substring(4, 2)) + 1) + "-1 00:00:00");
                    dt = dt.AddDays(-1);
                    taxDate = dt.ToString("yyyyMMdd");
                }
                FrameworkInfomation.XmlName = "xml文件";
                    //取得申报生成数据
                    DataSet ds = Get_SB_DS(listDec, pArg);

                // In YSB mode with checking enabled, the check flag is cleared and the four
                // pre-declaration forms are refreshed before any files are written.
                if (FrameworkInfomation.YSB_DZYSB == "YSB") //预申报流程调整, 征管流程调整
                {
                    //是否开启核对功能
                    if (UIBackStatus.m_cksh_chk)
                    {
                        //取消预处理中的核对标志
                        DataBiz.Upd_cksh_flag();
                        SysService.uiFactory.Frm_ref(Frm_Rms.frm_rpt_YSBPRE_Key);
                        SysService.uiFactory.Frm_ref(Frm_Rms.frm_rpt_YSBPRE);
                        SysService.uiFactory.Frm_ref(Frm_Rms.frm_rpt_DZBPRE_Key);
                        SysService.uiFactory.Frm_ref(Frm_Rms.frm_rpt_DZBPRE);
                    }
                }

                // Batch entries are removed from this copy rather than from listDec, so listDec
                // can still be enumerated and used later for the summary.
                List<Declare> listDec_control = new List<Declare>(listDec); //剔除标识内容表后，用于脱机生成申报文件和报表文件

                // getRdxx_dec starts as the js_mode of the first system info row; in
                // ReadOrDownload mode GetRdxxValue may replace it by ref, and the summary later
                // compares it with "ZT".
                string getRdxx_dec = SysInformation.dsSysInf.t_sysinf_info[0].js_mode;

                // All seven slots stay null unless pluVerType is "SBAPP".
                object[] obj = new object[7] {null,null,null,null,null,null,null};

                if (FrameworkInfomation.pluVerType == "SBAPP")
                {
                    // DataSet.Copy duplicates both structure and rows, so the check service works
                    // on its own data set rather than on ds.
                    obj[0] = ds.Copy();
                    obj[1] = path;
                    obj[2] = SysInformation.UserName;
                    obj[3] = SysInformation.dsSysInf.t_sysinf_info[0].cpcode;
                    obj[4] = SysInformation.dsSysInf.t_sysinf_info[0].cpname;
                    // Slot 5 prefers shxy_no and falls back to nsrdj_no only when shxy_no is null
                    // or empty.
                    if (!String.IsNullOrEmpty(SysInformation.dsSysInf.t_sysinf_info[0].shxy_no))
                        obj[5] = SysInformation.dsSysInf.t_sysinf_info[0].shxy_no;
                    else
                        obj[5] = SysInformation.dsSysInf.t_sysinf_info[0].nsrdj_no; //申报时传值个体户名称用
                    obj[6] = FrameworkInfomation.YSB_DZYSB.ToString();   //传入申报方式
                }

                //智能填报数据验证
                if (UIBackStatus.LocalOrOnline == LocalOrOnline.control && FrameworkInfomation.pluVerType == "SBAPP")
                {
                    if (listDec != null && listDec.Count != 0)
                    {
                        // The data check runs only in control mode under SBAPP, and only when
                        // there is at least one entry.
                        SysService.application.GetSysService().GetDeclarationService.ChkDataService(obj);
                    }
                }

                //批文件分离
                if (FrameworkInfomation.sbMode == sbMode.ReadOrDownload)  //是否生成批文件
                {
                    // Each BatchDeclare entry is taken out of listDec_control; listDec itself is
                    // not modified by this loop.
                    foreach (Declare item in listDec)
                    {
                        Declare dec = (Declare)item;

	                    switch (dec.Type)
	                    {
                            case DeclareType.BatchDeclare:
                                listDec_control.Remove(dec);//批文件移出申报明细文件
                                break;
	                    }
                    }
                    //创建文件
                    if (listDec_control.Count() != 0)
                    {
                        // The SC folder is created only when at least one non-batch entry is left.
                        if (!Directory.Exists(path_sc))
                        {
                            Directory.CreateDirectory(path_sc); //生成目录
                        }
                    }
                    //创建单文件
                    Create_Insert_DBF(ds, listDec_control, path_sc, pArg);
                    if ((listDec != null && listDec.Count != 0))
                    {
                        // A folder that is still missing at this point counts as a failure:
                        // errflag is cleared and the JSException is shown by the catch below.
                        if (!Directory.Exists(path_sc))
                        {
                            UIBackStatus.errflag = false;
                            throw new JSException("生成存放XML单文件夹出错!");
                        }
                        try
                        {
                            // The SC folder is zipped to a sibling "SC.zip"; when Encry_zip
                            // returns false, sb_msg is cleared and the method returns, although
                            // the finally block still runs.
                            if (!Encry_zip(path_sc, path_sc + ".zip"))
                            {
                                UIBackStatus.sb_msg = string.Empty; //不压缩文件
                                return;
                            }
                            // Once the archive exists, the unzipped folder is removed so that only
                            // the zip remains.
                            Directory.Delete(path_sc, true);
                        }
                        catch (Exception)
                        {
                            if(File.Exists(path_sc))
                                File.Delete(path_sc);
                            // Any exception while zipping shows an error, clears sb_msg and ends
                            // the method.
                            MessageShow.ErrMsg("XML文件生成异常", "", null);
                            UIBackStatus.sb_msg = string.Empty;
                            return;
                        }
                    }
                    //获取申报单位所属地区类型
                    GetRdxxValue("rdxx_swszdq_dm1_1", ref getRdxx_dec);
                }

                //由于小批生成时已经对XML文件生成，文件操作已经结束，所以需要进一步清除文件夹容数，防止下文重复遍历生成XML文件
                foreach (Declare item in listDec.ToArray())
                {
                    // Each batch table is removed from ds so that the XML step below does not
                    // write it a second time.
                    Declare dec = (Declare)item;
                    DataTable dtBD = ds.Tables[dec.TabName].Clone();
                    int l = 0;
                    int n = 0;
                    bool flag = false;
                    string execute = string.Empty;
                    if (dec.Type == DeclareType.BatchDeclare)
                    {
                        ds.Tables.Remove(dec.TabName);
                    }
                }

                //增加汇总表
                if ((UIBackStatus.sbType == SbType.Normal) && (UIBackStatus.CXMXHZ == CXMXHZ.HZ))
                {
                    // In a normal declaration with summary mode HZ, a summary entry is appended
                    // and its data merged into ds; ScFlag false keeps it out of the report count
                    // list.
                    Declare Hzbs_dec = new Declare("HZBS", Frm_Rms.frm_rpt_HZBS, "汇总标识", new tshzb_info(), DeclareType.UnInclude, true, null, BagType.HZB);
                    //设置保存前已经存在的
                    Hzbs_dec.BagType = BagType.UnZip;
                    Hzbs_dec.ScFlag = false;
                    listDec.Add(Hzbs_dec);
                    ds.Merge(Hzbs_dec.Ds);
                }
                if (ds.Tables.Count != 0)
                {
                    if (!Directory.Exists(path_dec))
                    {
                        Directory.CreateDirectory(path_dec ); //生成XML文件，按类型合并文件夹
                    }
                }
                // dic maps an output file name to the DataSet to write. The first entry's own Ds
                // is stored as the value, so later Merge calls add rows into that same object.
                Dictionary<string, DataSet> dic = new Dictionary<string, DataSet>();
                foreach (Declare item in listDec.ToArray())
                {
                    Declare dec = (Declare)item;
                    // For CbSaveSb and CbSaveYqx, every entry is collected under a single fixed
                    // file key; only the first table of each later entry is merged.
                    if (UIBackStatus.sbType == SbType.CbSaveSb)
                    {
                        if (!dic.Keys.Contains(Frm_Rms.frm_rpt_ajcbzzszb_sy))
                            dic.Add(Frm_Rms.frm_rpt_ajcbzzszb_sy, dec.Ds);
                        else
                            dic[Frm_Rms.frm_rpt_ajcbzzszb_sy].Merge(dec.Ds.Tables[0]);
                    }
                    else if (UIBackStatus.sbType == SbType.CbSaveYqx)//案件成本征收表已欠项压缩包单独生成，其余合并
                    {
                        if (!dic.Keys.Contains(Frm_Rms.frm_rpt_ajcbyqxzszb_sy))
                            dic.Add(Frm_Rms.frm_rpt_ajcbyqxzszb_sy, dec.Ds);
                        else
                            dic[Frm_Rms.frm_rpt_ajcbyqxzszb_sy].Merge(dec.Ds.Tables[0]);
                    }
                    else
                    {
                        // Otherwise bzds.xml maps a table name to its output file name, and
                        // entries whose TabName is not in that map produce no XML.
                        Dictionary<string, string> dic_zbsb = Get_NewbzdsDm_List(@"综合申报\bzds.xml", "BZDS");
                        if (dic_zbsb.Keys.Contains(dec.TabName))
                        {
                            if (!dic.Keys.Contains(dic_zbsb[dec.TabName]))
                            {
                                dic.Add(dic_zbsb[dec.TabName].ToString(), dec.Ds);
                            }
                            else
                            {
                                dic[dic_zbsb[dec.TabName]].Merge(dec.Ds.Tables[0]);
                            }
                        }
                    }
                }
                //申报表标识表和报告表
                if (dic != null && dic.Keys.Count != 0)
                {
                    foreach (string file_name in dic.Keys)
                    {
                        // When ds holds the bsbs_key table, it is merged into each file's data,
                        // except for the zzsnsrdzbadb_sy file.
                        if (ds.Tables.Contains(Frm_Rms.frm_rpt_bsbs_key) && file_name != Frm_Rms.frm_rpt_zzsnsrdzbadb_sy)  //印花很特殊
                        {
                            dic[file_name].Merge(ds.Tables[Frm_Rms.frm_rpt_bsbs_key]);
                        }
                        CreateNewXML(dic[file_name], path_dec, file_name);
                        // When path_rep is not blank, path_dec is zipped into path_rep + ".zip"
                        // right after the XML is written, and the folder is then deleted; a
                        // missing folder is treated as an error.
                        if (path_rep.Trim() != "") //结束时压缩
                        {
                            if (Directory.Exists(path_dec))
                            {
                                if (!Encry_zip(path_dec, path_rep + ".zip"))
                                {
                                    UIBackStatus.sb_msg = string.Empty; //不压缩文件
                                    return;
                                }
                                Directory.Delete(path_dec, true);
                            }
                            else
                            {
                                UIBackStatus.errflag = false;
                                throw new JSException("生成存放XML单文件夹出错!");
                            }
                        }
                        sb.Append(":" + path_dev + ".xml;");
                    }
                }
                //提示信息
                StringBuilder build = new StringBuilder();

                //文件存放位置
                if (UIBackStatus.LocalOrOnline == LocalOrOnline.control)
                {
                    // The location text in control mode is built from the portion of path before
                    // its last backslash.
                    build.Append("\t申报文件存放位置：\n" + path.Substring(0, path.LastIndexOf('\\') - 1) + "\n");
                    if (FrameworkInfomation.sbMode == sbMode.Normal)
                    {
                        // In Normal mode the message names the archive after the last segment of
                        // path plus ".zip".
                        build.Append(@"\t本地存储区文件：" + path.Substring(path.LastIndexOf('\\') + 1) + ".zip");
                    }
                    else
                    {
                        if (listDec_control.Count() != 0)
                        {
                            build.Append(@"\t批申报文件：" + path_sc.Substring(path_sc.LastIndexOf('\\') + 1) + ".zip");
                            build.Append(@"\t报表文件：" + path_rep.Substring(path_rep.LastIndexOf('\\') + 1) + ".zip");
                        }
                    }

                }
                else
                {
                    build.Append(@"申报文件存放位置：");
                    if (FrameworkInfomation.sbMode == sbMode.Normal)//正常使用模式
                    {
                        build.Append("\\n " + path_sc + ".zip");
                    }
                    else
                    {
                        // The SC archive is listed only if non-batch entries existed, and the REP
                        // archive only if ds still holds tables.
                        if (listDec_control.Count() != 0) build.Append("\\n " + path_sc + ".zip");
                        if (ds.Tables.Count != 0) build.Append("\\n " + path_rep + ".zip");
                    }
                }

                // One line is listed per entry with its Num. The bsbs_key entry is skipped, and so
                // is any entry whose ScFlag is false. Under CbSaveYqxSb, or CbSaveSb with "ZT",
                // only the third_rep_19b2_key entry is listed.
                StringBuilder builds = new StringBuilder();
                foreach (Declare items in listDec)
                {
                    if (items.TabName == Frm_Rms.frm_rpt_bsbs_key)
                    {
                        continue;
                    }
                    else
                    {
                        if (UIBackStatus.sbType == SbType.CbSaveYqxSb || (getRdxx_dec == "ZT" && UIBackStatus.sbType == SbType.CbSaveSb))
                        {
                            if (items.TabName != Frm_Rms.frm_rpt_bsbs_key && items.TabName != Frm_Rms.third_rep_19b2_key)
                            {
                                continue;
                            }
                        }
                        if (!items.ScFlag)
                        {
                            continue;
                        }
                        // TabMean is padded with full-width spaces to 13 characters so the counts
                        // line up in the message.
                        builds.Append(@"\t" + items.TabMean.PadRight(13, '　') + ":" + items.Num + "份\n");
                    }
                }
                build.Append(@"\t文件内报表情况:\n" + builds);

                UIBackStatus.sb_msg = build.ToString();
                // errflag may be cleared during the steps above; in that case a generic error is
                // shown instead of the summary, and finally sets it back to true.
                if (!UIBackStatus.errflag)
                {
                    MessageShow.Message("生成出错");
                    return;
                }

                //只有在申报模式下才有申报提示信息
                if (UIBackStatus.sb_msg != "")
                {
                    // Without sysMainInvoke the message form is opened directly; otherwise Msg_Frm
                    // is called through sysMainInvoke.Invoke.
                    if (UIBackStatus.sysMainInvoke == null)
                    {
                        // The upload form is used only when is_ycsb() is true in control mode and
                        // the mode is DZB or YSB, or DYB with YSMH_CQ set; every other case gets
                        // the confirmation form.
                        if (is_ycsb() && UIBackStatus.LocalOrOnline == LocalOrOnline.control
                            && (FrameworkInfomation.YSB_DZYSB == "DZB" || FrameworkInfomation.YSB_DZYSB == "YSB" || (SysInformation.YSMH_CQ && FrameworkInfomation.YSB_DZYSB == "DYB"))) //单一申报实型申报
                        {
                            SysService.uiFactory.Frm_UpLoadFile(SysInformation.sb_title, UIBackStatus.sb_msg);
                        }
                        else
                        {
                            SysService.uiFactory.Frm_AffirmMsg(SysInformation.sb_title, UIBackStatus.sb_msg, "");
                        }
                    }
                    else
                    {
                        UIBackStatus.sysMainInvoke.Invoke(new Action(Msg_Frm));
                    }
                }
            }
            catch (System.IO.IOException)
            {
                // IO and access errors both show the same wrong-path message.
                MessageShow.ErrMsg("文件路径不正确！", "", null);
            }
            catch (System.UnauthorizedAccessException)
            {
                MessageShow.ErrMsg("文件路径不正确！", "", null);
            }
            catch (JSException jse)
            {
                MessageShow.ExceptionMsg(jse);
            }
            catch (Exception ex)
            {
                MessageShow.ExceptionMsg(ex);
            }
            finally
            {
                //成功申报后自动打开电子税务局指定地址
                if (SysInformation.dsSysCfg.t_syscfg_info[0].telenet_address != "" && !SysInformation.dsSysCfg.t_syscfg_info[0].telenet_address.Contains("无地址"))
                {
                    //如果是应用税控模式，并且是申报环节的话，则不执行这一操作(也就是不弹出网上申报电子税务局)
                    if (!is_ycsb() || (UIBackStatus.sbType != SbType.Normal && FrameworkInfomation.YSB_DZYSB != "YSB"))
                    {
                        // The browser step runs only when telenet_address is set and does not
                        // contain "无地址". It is skipped when is_ycsb() holds and the run is a
                        // normal or YSB declaration. With background set, only
                        // Frm_Sysini_Uri("blank") is called; otherwise Process.Start opens the
                        // address.
                        if (SysInformation.dsSysCfg.t_syscfg_info[0].background)
                            SysService.uiFactory.Frm_Sysini_Uri("blank"); //加载但不打开窗口
                        else
                            System.Diagnostics.Process.Start(SysInformation.dsSysCfg.t_syscfg_info[0].telenet_address);// 生成数据后打开网址
                    }
                }
                //初始化静态变量
                SysInformation.xml_path = String.Empty;
                // xml_path and errflag are reset on every exit, including early returns, so the
                // next call starts from a cleared state.
                UIBackStatus.errflag = true;
                //删除临时生成的目录
                try
                {
                    // Directory.Delete without the recursive flag removes path_dec only when it is
                    // empty, and the comparison prevents deleting the startup folder; any failure
                    // here is ignored.
                    DirectoryInfo di = new DirectoryInfo(Application.StartupPath + "\\");
                    DirectoryInfo dis = new DirectoryInfo(path_dec);
                    if (Directory.Exists(path_dec) && !dis.FullName.Equals(di.FullName))
                    {
                        Directory.Delete(path_dec);
                    }
                }
                catch (Exception)
                {
                    //异常不提示
                }
            }
        }
    }
}
