/*
 * Upd_fk_rdxx moves t_rdxx_info data out of DBF files into one typed rdxx_info dataset and saves
 * it in two stages. The first stage runs only when the caller allows it and the SQL t_rdxx_info
 * table is empty: it stamps a t_rdxx_info DBF with the user name and writes it through
 * DataRenew.Update_vfp. The second stage copies the first row of the DBF named by dbfSys into the
 * first SQL t_rdxx_info row, or into a new one, then saves it with DataRenew.Update and runs
 * p_shxsjl. Both stages share one success flag, and each disposes the DataSets it loaded in a
 * finally block.
 */
using System;
using IXTATIX.Entity;
using System.Data;
using System.Windows.Forms;
using IXTATIX.Common;
using System.Runtime.CompilerServices;
using System.IO;
using IXTATIX.DBDAL;
using dbDAL = IXTATIX.DBDAL.DbHelperSQL;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 期货/进销存业务函数
    /// </summary>
    public partial class BusinessDataBiz
    {

        //fk_rdxx_info
        /// <summary>
        /// 修改发卡数据（可以用po_main来实现，现用此方法是为了以后扩展做准备）
        /// </summary>
        /// <param name="dbfPath">dbf路径</param>
        /// <param name="rdxx_flag">是否保存进度代修记录信息</param>
        /// <param name="dbfSys">主数据dbf文件</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Upd_fk_rdxx(string dbfPath, bool rdxx_flag, string dbfSys)
        {
            // t_rdxx_infoRlt is the single row each stage stamps and saves, and updateSucceed is
            // passed by ref to both writes.
            rdxx_info.t_rdxx_infoRow t_rdxx_infoRlt = null;
            bool updateSucceed = false;
            rdxx_info t_rdxx_infoDataSet;

            DataSet dsSysVfp = null;
            DataSet striMain = null;
            DataSet dtTemp = null;

            // Only the part before the last backslash is kept, so "a\b" becomes "a". That
            // remainder later serves both as the file name under dbfPath and as the table name
            // given to GetDBF.
            if (dbfSys.Contains("\\"))
            {
                dbfSys = dbfSys.Substring(0, dbfSys.LastIndexOf("\\"));
            }
            t_rdxx_infoDataSet = new rdxx_info();

            // A non-empty SQL table overrides the caller, so the DBF import below runs only when
            // GetCount reports no rows.
            if (dbDAL.GetCount("t_rdxx_info", "") > 0)
            {
                rdxx_flag = false;
            }

            if (rdxx_flag)
            {
                dsSysVfp = GetDBF(Path.Combine(dbfPath, "t_rdxx_info"), "t_rdxx_info");
                try
                {
                    // Nothing is imported unless the DBF loads with at least one row.
                    if (dsSysVfp != null && dsSysVfp.Tables.Count > 0 && dsSysVfp.Tables[0].Rows.Count > 0)
                    {
                        DataTable dtSys = dsSysVfp.Tables[0];
                        dtSys.BeginLoadData();
                        // JS_DYLY is renamed only when no s_remark column exists, because a
                        // DataColumnCollection rejects a duplicate column name.
                        if (dtSys.Columns.Contains("JS_DYLY") && !dtSys.Columns.Contains("s_remark"))
                        {
                            dtSys.Columns["JS_DYLY"].ColumnName = "s_remark";
                        }
                        // Every imported row is stamped with the current SysInformation.UserName
                        // in a new RYID column.
                        dtSys.Columns.Add("RYID", typeof(string));
                        foreach (DataRow drSys in dtSys.Rows)
                        {
                            drSys["RYID"] = SysInformation.UserName;
                        }
                        dtSys.EndLoadData();

                        // With preserveChanges set to true, existing row state is kept, and
                        // MissingSchemaAction.Ignore drops DBF columns that the typed table does
                        // not define.
                        t_rdxx_infoDataSet.t_rdxx_info.Merge(dtSys, true, MissingSchemaAction.Ignore);
                        t_rdxx_infoRlt = (rdxx_info.t_rdxx_infoRow)t_rdxx_infoDataSet.t_rdxx_info.Rows[0];
                        // RYID was just set from UserName, so this check fails only when UserName
                        // is empty. Create and modify stamps go on the first row only before the
                        // whole table is sent to Update_vfp.
                        if (dtSys.Rows[0]["RYID"].ToString() != "")
                        {
                            t_rdxx_infoRlt.SetCreateInfo("i_zt");
                            t_rdxx_infoRlt.SetModifyInfo("i_zt");
                            PrepareVfpTable("t_rdxx_info");
                            DataRenew.Update_vfp(t_rdxx_infoDataSet.t_rdxx_info, "t_rdxx_info", ref updateSucceed);
                        }
                    }
                }
                finally
                {
                    if (dsSysVfp != null)
                    {
                        dsSysVfp.Dispose();
                    }
                }
            }

            //销售主单
            striMain = GetDBF(Path.Combine(dbfPath, dbfSys), dbfSys);
            try
            {
                // Nothing is saved and p_shxsjl does not run unless this DBF has at least one row,
                // and only its first row is used.
                if (striMain != null && striMain.Tables.Count > 0 && striMain.Tables[0].Rows.Count > 0)
                {
                    striMain.Tables[0].BeginLoadData();
                    DataRow drRow = striMain.Tables[0].Rows[0];

                    //串联号
                    bool noClh = (!striMain.Tables[0].Columns.Contains("s_clh") || drRow["s_clh"].ToString().Trim() == "")
                        && (!striMain.Tables[0].Columns.Contains("s_clh_jb") || drRow["s_clh_jb"].ToString().Trim() == "")
                        && (!striMain.Tables[0].Columns.Contains("s_clh_wx") || drRow["s_clh_wx"].ToString().Trim() == "");
                    // The row is imported only when at least one of s_clh, s_clh_jb or s_clh_wx
                    // exists and holds a non-blank value; a missing column counts as blank.
                    if (!noClh)
                    {
                        // These renames map the DBF names onto the t_rdxx_info column names so the
                        // generic copy loop below can match them.
                        striMain.Tables[0].Columns["JS_DYLY"].ColumnName = "s_remark";
                        striMain.Tables[0].Columns["ZT"].ColumnName = "i_zt";

                        // Adding s_ckbj and d_date when they are absent makes sure the loop
                        // reaches both special cases. A freshly added column holds DBNull, which
                        // reads as an empty string and so leads to the fallbacks.
                        if (striMain.Tables[0].Columns.Contains("s_ckbj") == false)
                        {
                            striMain.Tables[0].Columns.Add(new DataColumn("s_ckbj"));
                        }

                        if (striMain.Tables[0].Columns.Contains("d_date") == false)
                        {
                            striMain.Tables[0].Columns.Add(new DataColumn("d_date", typeof(DateTime)));
                        }
                        striMain.Tables[0].EndLoadData();

                        // The whole t_rdxx_info table is loaded with an empty condition list and
                        // merged into the same dataset the first stage may have filled.
                        dtTemp = dbDAL.GetTable("t_rdxx_info", new string[0]);
                        try
                        {
                            if (dtTemp != null && dtTemp.Tables.Count > 0)
                            {
                                // With preserveChanges set to false, the database values overwrite
                                // matching rows already held in the typed dataset.
                                t_rdxx_infoDataSet.Merge(dtTemp, false, MissingSchemaAction.Ignore);
                                if (dtTemp.Tables[0].Rows.Count > 0)
                                {
                                    t_rdxx_infoRlt = (rdxx_info.t_rdxx_infoRow)t_rdxx_infoDataSet.t_rdxx_info.Rows[0];
                                }
                                else
                                {
                                    // When the table is empty, a new row is created and its first
                                    // primary key column is set to the user name, so the typed
                                    // table must define a primary key.
                                    t_rdxx_infoRlt = (rdxx_info.t_rdxx_infoRow)t_rdxx_infoDataSet.t_rdxx_info.NewRow();
                                    t_rdxx_infoRlt[t_rdxx_infoRlt.Table.PrimaryKey[0].ColumnName] = SysInformation.UserName;
                                    t_rdxx_infoDataSet.t_rdxx_info.Rows.Add(t_rdxx_infoRlt);
                                }

                                foreach (DataColumn dc in striMain.Tables[0].Columns)
                                {
                                    // s_ckbj is filled only when the target row has no value and
                                    // must have exactly six characters. For example, a DBF value "
                                    // ABC " trims to "ABC" with length 3, so t_rdxx.s_ckbj is
                                    // tried next. If that is not six characters either,
                                    // Sb_ymAddMonth(SysInformation.sb_ym, -1) is used.
                                    if ("s_ckbj".Equals(dc.ColumnName))
                                    {
                                        if (t_rdxx_infoRlt[dc.ColumnName].ToString() == "")
                                        {
                                            string strValue = drRow[dc.ColumnName].ToString().Trim();
                                            if (strValue.Length != 6)
                                            {
                                                strValue = dbDAL.GetValue("t_rdxx", "s_ckbj", "");
                                                if (strValue.Length != 6)
                                                {
                                                    strValue = Sb_ymAddMonth(SysInformation.sb_ym, -1);
                                                }
                                            }
                                            t_rdxx_infoRlt[dc.ColumnName] = strValue;
                                        }
                                        continue;
                                    }

                                    // An existing d_date is kept. Otherwise the DBF value is used,
                                    // then the d_date of the t_rdxx_info row where i_zt=1, and
                                    // last today's date in yyyy-MM-dd form.
                                    if ("d_date".Equals(dc.ColumnName))
                                    {
                                        //读原表的d_date
                                        if (t_rdxx_infoRlt[dc.ColumnName].ToString() == "")
                                        {
                                            if (drRow[dc.ColumnName].ToString().Trim().Length > 0)
                                            {
                                                t_rdxx_infoRlt[dc.ColumnName] = drRow[dc.ColumnName].ToString().Trim();
                                            }
                                            else
                                            {
                                                string strDate = dbDAL.GetFieldValue("d_date", "t_rdxx_info", new string[] { "i_zt=1" });
                                                if (strDate.Length > 0)
                                                {
                                                    t_rdxx_infoRlt[dc.ColumnName] = strDate;
                                                }
                                                else
                                                {
                                                    DateTime sldate = DateTime.Now;
                                                    t_rdxx_infoRlt[dc.ColumnName] = sldate.ToString("yyyy-MM-dd");
                                                }
                                            }
                                        }
                                        continue;
                                    }

                                    // Any other DBF column is copied only when t_rdxx_info has a
                                    // column of the same name. String targets get the trimmed
                                    // text, while other types take the raw value.
                                    if (t_rdxx_infoRlt.Table.Columns.Contains(dc.ColumnName))
                                    {
                                        if (t_rdxx_infoRlt.Table.Columns[dc.ColumnName].DataType == typeof(string))
                                        {
                                            t_rdxx_infoRlt[dc.ColumnName] = drRow[dc.ColumnName].ToString().Trim();
                                        }
                                        else
                                        {
                                            t_rdxx_infoRlt[dc.ColumnName] = drRow[dc.ColumnName];
                                        }
                                    }
                                }

                                // These calls run after the loop, so whatever the stamps write
                                // takes precedence over values copied from the DBF, including the
                                // renamed i_zt.
                                t_rdxx_infoRlt.SetCreateInfo("i_zt");
                                t_rdxx_infoRlt.SetModifyInfo("i_zt");

                                // This save overwrites any result left by the first stage, and the
                                // stored procedure below runs whatever the outcome.
                                DataRenew.Update(t_rdxx_infoRlt.Table, t_rdxx_infoRlt.Table.TableName, ref updateSucceed);

                                //更新发卡信息时，同时更新t_xsjl表为审核
                                dbDAL.ExecuteNonQuery("exec p_shxsjl", new object[0]);
                            }
                        }
                        finally
                        {
                            if (dtTemp != null)
                            {
                                dtTemp.Dispose();
                            }
                        }
                    }
                }
            }
            finally
            {
                if (striMain != null)
                {
                    striMain.Dispose();
                }
            }
            // The result is false when neither write ran; otherwise it is the flag as last set by
            // Update_vfp or Update.
            return updateSucceed;
        }
    }
}
