/*
 * Two button handlers on the form's business object. One finds form rows whose part number (bjh)
 * matches a BOM row with a different mould number (mjh), and sends them to a batch plan. If the
 * plan fails, it drops those rows from the form dataset. The other validates the main dataset and
 * runs a shortfall analysis on the ticked rows behind a wait dialog. It then shows the distinct
 * results with the elapsed time.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using IXTATIX.Common;
using IXTATIX.DBDAL;

namespace IXTATIX.BusinessObject
{
    public partial class NewButtonFunction : BaseNewButtonFunction
    {     
        /// <summary>
        /// Reads the form dataset and lets the user confirm it in a dialog. It then compares it
        /// with the WL_BOM_IN query result and handles rows whose mould numbers conflict. Any
        /// exception, including a non-numeric mjh failing Convert.ToInt32, ends in the generic
        /// failure message.
        /// </summary>
        public void Zdcj_cmdy()//生成工序与物料清单关联冲突
        {
            try
            {
                DataSet form_dssbldbj = (DataSet)Get_Form_Dataset("a.zdh, a.check1, a.gzname, a.bjh, a.sl, a.djh, a.bjname, a.dj, a.cgid, a.office_name, a.office_id,a.cpxh, a.mjh, a.bjlx, a.prop2, a.prop3,a.status");
                if (form_dssbldbj == null || form_dssbldbj.Tables.Count <= 0)
                {
                    System.Windows.Forms.MessageBox.Show("没有要处理的数据");
                }
                else
                {
                    // A dataset with a table but no rows is reported separately from a missing
                    // dataset, and stops processing.
                    if (form_dssbldbj.Tables[0].Rows.Count == 0)
                    {
                        System.Windows.Forms.MessageBox.Show("当前工序物料对比数据不存在");
                        return;
                    }
                    else
                    {
                        form_dssbldbj.Tables[0].Columns["gzname"].Caption = "工作名称";
                        form_dssbldbj.Tables[0].Columns["zdh"].Caption = "站点号";
                        form_dssbldbj.Tables[0].Columns["bjh"].Caption = "部件号";
                        form_dssbldbj.Tables[0].Columns["mjh"].Caption = "模具号";
                        form_dssbldbj.Tables[0].Columns["sl"].Caption = "数量";
                        form_dssbldbj.Tables[0].Columns["djh"].Caption = "单据号";
                        form_dssbldbj.Tables[0].Columns["bjname"].Caption = "部件名称";
                        form_dssbldbj.Tables[0].Columns["dj"].Caption = "单价";
                        form_dssbldbj.Tables[0].Columns["cpxh"].Caption = "产品型号";
                        form_dssbldbj.Tables[0].Columns["office_name"].Caption = "部门名称";
                        form_dssbldbj.Tables[0].Columns["bjlx"].Caption = "部件类型";
                        //弹出选择BOM
                        if (!FormFactory.ImFrm_ShowData(this.TableName + "_gd", "choose_jgid", "", form_dssbldbj, true))
                            return;
                        // The query runs only after the user confirms the dialog, since a
                        // cancelled dialog returns before this point.
                        DataSet dataSet2 = (DataSet)ExecNS_Query("WL_BOM_IN", new string[0]);
                        EnumerableRowCollection<DataRow> enumerableRowCollection1 = form_dssbldbj.Tables[0].AsEnumerable();
                        EnumerableRowCollection<DataRow> enumerableRowCollection2 = dataSet2.Tables[0].AsEnumerable();
                        // The join is on bjh as text, and mjh is compared as an integer, so "02"
                        // and "2" count as equal. A form row that matches several conflicting BOM
                        // rows appears once per match.
                        var q = from a in enumerableRowCollection1
                                join b in enumerableRowCollection2 on a["bjh"].ToString() equals b["bjh"].ToString()
                                where Convert.ToInt32(b["mjh"].ToString()) != Convert.ToInt32(a["mjh"].ToString())
                                select a;
                        // The query is deferred, so each Count() and the foreach below evaluate
                        // the join again.
                        if (q.Count() > 0)
                        {
                            string sb_str = string.Empty;
                            // The count of conflicting matches becomes part of the plan key, for
                            // example "error_2_" for two matches.
                            string yconst = "error_" + q.Count() + "_";
                            string mconst = "119";
                            string rconst = "xh5d_wlbm";
                            mconst = mconst + ",xh5d_wlbm";
                            foreach (var a in q)
                            {
                                //生成wl_string
                                string[] dsa1 = new string[]
                                {
                                    mconst,
                                    ",",
                                    a["zdh"].ToString() ,
                                    ",",
                                    a["bjh"].ToString(),
                                    ",",
                                    a["mjh"].ToString(),
                                    ",",
                                    a["sl"].ToString()
                                };
                                // Each match appends its fields comma-separated. For example, zdh
                                // 3, bjh A1, mjh 2, sl 5 turns "119,xh5d_wlbm" into
                                // "119,xh5d_wlbm,3,A1,2,5".
                                mconst = string.Concat(dsa1);

                                //生成wl_string_list
                                string[] dsa = new string[]
                                {
                                    sb_str,
                                    "'",
                                    a["zdh"].ToString() ,
                                    a["bjh"].ToString(),
                                    a["mjh"].ToString(),
                                    a["sl"].ToString(),
                                    "',"
                                };
                                // Builds a quoted key list for an IN filter. The same row adds
                                // "'3A125',", with the fields joined without separators.
                                sb_str = string.Concat(dsa);
                            }
                            if (sb_str != "")
                                sb_str = sb_str.Substring(0, sb_str.Length - 1);
                            if (FormFactory.Exec_BATCH_PLAN(yconst, mconst, rconst))
                            {
                                // After a successful plan, the same key list is passed on to the
                                // cache removal.
                                DeletedName_Cache_VALUE(sb_str);
                            }
                            else
                            {
                                // Matches rows by comparing the expression zdh + bjh + mjh + sl
                                // with the quoted keys built above.
                                DataRow[] drs = form_dssbldbj.Tables[0].Select("zdh + bjh + mjh + sl in (" + sb_str + ")");
                                for (int i = 0; i < drs.Length; i++)
                                    form_dssbldbj.Tables[0].Rows.Remove(drs[i]);
                                // Commits the removals so they are final in the dataset.
                                form_dssbldbj.AcceptChanges();
                            }
                        }
                        // The removals were committed by AcceptChanges, so they no longer count as
                        // pending changes at this point.
                        if (form_dssbldbj.HasChanges())
                            FormFactory.Is_Successed("现在物料与工序已经关联了");
                        System.Windows.Forms.MessageBox.Show(string.Format("对比完成，共关联{0}条数据",form_dssbldbj.Tables[0].Rows.Count));
                    }
                }
            }
            catch(Exception)
            {
                this.ShowMsg("联合查询失败...");
            }
        }

        /// <summary>
        /// Validates the bound data first and then analyses only the rows whose check1 is 1. A
        /// failed CheckData or no ticked rows stops before any analysis.
        /// </summary>
        public void wbsj_chk_kjdl()
        { 
            BC.BusinessObject.UpdateData();
            if (!BC.CheckData())
                return;

            DataRow[] drs = BC.MainDataSet.Tables[0].Select("check1 = 1");
            if (drs.Length == 0)
            {
                System.Windows.Forms.MessageBox.Show("没有要处理的数据");
                return;
            }

            // Holds the result rows that are shown to the user, with captions for the display
            // grid.
            DataTable dt = new DataTable();
            dt.Columns.Add("wlbm", typeof(string));
            dt.Columns["wlbm"].Caption = "物料编码";
            dt.Columns.Add("cgid", typeof(string));
            dt.Columns["cgid"].Caption = "采购单号";
            dt.Columns.Add("jgsm", typeof(string));
            dt.Columns["jgsm"].Caption = "检查结果";

            DataTable dt1 = new DataTable();
            dt1.Columns.Add("物料编码", typeof(string));
            dt1.Columns.Add("采购单号", typeof(string));
            dt1.Columns.Add("不足", typeof(string));
            dt1.Columns.Add("zdh", typeof(int));
            dt1.Columns.Add("当前", typeof(decimal));

            Stopwatch sw = new Stopwatch();
            sw.Start();
            // Both tables go to the worker together with the selected rows, so the worker can fill
            // them while the wait dialog is open.
            object[] args = new object[3];
            args[0] = drs;
            args[1] = dt;
            args[2] = dt1;
            FormFactory.Frm_WaitProcess(new Action<object[]>(BusinessDataBiz.wbsj_chk_kjdl), "正在分析，请稍候...", args, true);
            if (dt.Rows.Count > 0)
            {
                // ToTable with distinct set and no column list keeps all columns and drops
                // duplicate rows. The table is then cleared and refilled with those rows.
                DataTable dt2 = dt.DefaultView.ToTable(true, new string[0]);
                dt.Clear();
                dt.Merge(dt2);
            }
            sw.Stop();

            if (dt.Rows.Count != 0)
                FormFactory.Frm_sbCheck(new object[] { dt, (sw.ElapsedMilliseconds / 1000d).ToString(), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") });
            else
                System.Windows.Forms.MessageBox.Show("外包转外购分析完成");

            FormFactory.Is_Successed("分析完成");
            // Commits the main dataset after the analysis, which clears its pending-change state.
            BC.MainDataSet.AcceptChanges();
        }
    }
}
