/*
 * Prepares an imported DataTable and passes it to Update_vfp. It tags every imported row with a
 * fresh GUID key and fills lookup columns from the SQLite copy of tss2_card or tss2_card_archive.
 * It adds the CTID columns that the target table dt has and the import lacks, then drops and
 * renames columns by target view and by the class-level version setting. Missing CTID columns are
 * worked out from both schemas before anything is renamed or added, and the GUID column is filled
 * before it becomes the primary key. Exceptions are not thrown to the caller but shown through
 * PluginCommon.MsgService.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using IXTATIX.Plugin;

namespace WelroNia
{
    public partial class MenuBusiness
    {
        /// <summary>
        /// dt supplies the target schema, its first column's default value and its row count; cm
        /// supplies what CmInfo_Cl reads; dt_imp is changed in place and disposed at the end of the
        /// using block, so the caller must not use it afterwards.
        /// </summary>
        public void UpadteToSqlite(DataTable dt_imp, DataTable dt,string m_table_name, string table_name_vfp, string path, DataSet cm)
        {
            try
            {
                // A null or empty import returns at once, with no message and no call to
                // Update_vfp.
                if (!(dt_imp != null && dt_imp.Rows.Count > 0)) { return; }

                // Each of these lists holds m_table_name or nothing, so they act as flags that are
                // checked later against rdb.TableName.
                List<string> AddList = new List<string>();
                List<string> EditList = new List<string>();
                List<string> DateList = new List<string>();
                List<string> item = new List<string>();
                bool isSuccess = true;

                // Example: if dt has CTID7 and CTID10 and dt_imp has hgcode_ID but neither CTID
                // column, the table goes on the edit list. If dt has CTID7 but no CTID10, it goes
                // on the add list. If dt_imp already has CTID7, it goes on neither. The else-if
                // keeps a table off both lists, so CTID7 is never added twice.
                if (dt_imp.Columns.Contains("hgcode_ID") && dt.Columns.Contains("CTID7") && !dt_imp.Columns.Contains("CTID7") && dt.Columns.Contains("CTID10") && !dt_imp.Columns.Contains("CTID10")) { EditList.Add(m_table_name); } else if (dt_imp.Columns.Contains("hgcode_ID") && dt.Columns.Contains("CTID7") && !dt_imp.Columns.Contains("CTID7")) { AddList.Add(m_table_name); }

                if (dt.Columns.Contains("CTID16") && !dt_imp.Columns.Contains("CTID16")) { DateList.Add(m_table_name); }

                // The cast needs that default to be a string or null; any other value throws, and
                // the catch below shows the error.
                string OriginalVersion = (string)dt.Columns[0].DefaultValue;
                // The rename must come first because the lookup block further down only runs when
                // dt_imp has a column named hgSozoku_cai.
                if (dt_imp.Columns.Contains("hgHistory") && m_table_name.Contains("tss2_card"))
                    dt_imp.Columns["hgHistory"].ColumnName = "hgSozoku_cai";

                RestoreDataBase rdb = new RestoreDataBase(m_table_name, OriginalVersion ,item, dt.Rows.Count);

                using (dt_imp)
                {
                    if (dt_imp != null)
                    {
                        // Adding a column whose name already exists in dt_imp throws, so the
                        // import must not already carry rdb.childtablename.
                        dt_imp.Columns.Add(rdb.childtablename, typeof(string));
                        for (int i = 0; i < dt_imp.Rows.Count; i++)
                        {
                            // Each row gets a new GUID string, which makes the values unique and
                            // non-null as a primary key requires.
                            dt_imp.Rows[i][rdb.childtablename] = Guid.NewGuid().ToString();
                        }
                        // tss2_card_archive also contains "tss2_card", so an archive import with
                        // hgSozoku_cai runs both this block and the next one.
                        if (dt_imp.Columns.Contains("hgSozoku_cai") && dt_imp.TableName.Contains("tss2_card"))
                        {
                            using (DataSet ds = IXTATIX.Common.MyDatabaseUtil.Get_sqliteDSto_dbf("tss2_card", "", "", "", ""))
                            {
                                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                                {
                                    // An inner join: an import row whose hgHiN_cai is "A1" pairs
                                    // with each SQLite row whose hgKoj is "A1". Import rows that
                                    // have no match keep their current value.
                                    var results = from dtb in dt_imp.AsEnumerable()
                                                  join dtb1 in ds.Tables[0].AsEnumerable() on dtb["hgHiN_cai"].ToString() equals dtb1["hgKoj"].ToString()

                                                  select new
                                                  {
                                                      dt1 = dtb,
                                                      hgcode_ID = dtb1["hgkojmei_shu"].ToString()
                                                  };
                                    // If several SQLite rows match one import row, each pair
                                    // writes in turn, so the last match's hgkojmei_shu is the
                                    // value that stays.
                                    foreach (var q1 in results)
                                    {
                                        q1.dt1["hgSozoku_cai"] = q1.hgcode_ID;
                                    }
                                }
                            }
                        }
                        if (dt_imp.Columns.Contains("jhfscode") && dt_imp.TableName.Contains("tss2_card_archive"))
                        {
                            using (DataSet ds = IXTATIX.Common.MyDatabaseUtil.Get_sqliteDSto_dbf("tss2_card_archive", "", "", "", ""))
                            {
                                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                                {
                                    var results = from dtb in dt_imp.AsEnumerable()
                                                  join dtb1 in ds.Tables[0].AsEnumerable() on dtb["hgHiN_cai"].ToString() equals dtb1["hgKoj"].ToString()

                                                  select new
                                                  {
                                                      dt1 = dtb,
                                                      jhfscode = dtb1["hgkojmei_shu"].ToString()
                                                  };
                                    foreach (var q1 in results)
                                    {
                                        q1.dt1["jhfscode"] = q1.jhfscode;
                                    }
                                }
                            }
                        }

                        // This runs after the GUID fill, because a key column holding nulls cannot
                        // be made the primary key.
                        dt_imp.PrimaryKey = new DataColumn[] { dt_imp.Columns[rdb.childtablename] };

                        // CTID7 and CTID10 are added empty and filled by CmInfo_Cl, matched on
                        // hgcode_ID, but only when cm has a first table with rows; otherwise they
                        // stay empty.
                        if (EditList.Contains(rdb.TableName))
                        {
                            dt_imp.Columns.Add("CTID7", typeof(string));
                            dt_imp.Columns.Add("CTID10", typeof(string));
                            if (cm != null && cm.Tables.Count > 0 && cm.Tables[0].Rows.Count > 0)
                            {
                                CmInfo_Cl(cm, dt_imp, "hgcode_ID");
                            }
                        }

                        // Only CTID7 is added here, filled from cm on hgcode_ID under the same
                        // condition as the edit case.
                        if (AddList.Contains(rdb.TableName))
                        {
                            dt_imp.Columns.Add("CTID7", typeof(string));
                            if (cm != null && cm.Tables.Count > 0 && cm.Tables[0].Rows.Count > 0)
                            {
                                CmInfo_Cl(cm, dt_imp, "hgcode_ID");
                            }
                        }

                        // CTID16 is filled from cm using hgSozoku_cai1 as the key column instead
                        // of hgcode_ID.
                        if (DateList.Contains(rdb.TableName))
                        {
                            dt_imp.Columns.Add("CTID16", typeof(string));
                            if (cm != null && cm.Tables.Count > 0 && cm.Tables[0].Rows.Count > 0)
                            {
                                CmInfo_Cl(cm, dt_imp, "hgSozoku_cai1");
                            }
                        }
                    }

                    // These removals run before the renames below. Setting ColumnName to a name
                    // that is already in the table throws a DuplicateNameException, which would
                    // end in the catch without calling Update_vfp.
                    if (dt_imp.Columns.Contains("hgSeq_cai")) { dt_imp.Columns.Remove("hgSeq_cai"); }
                    if (dt_imp.Columns.Contains("hgSeqU_cai")) { dt_imp.Columns.Remove("hgSeqU_cai"); }
                    if (dt_imp.Columns.Contains("hgSeqU_id_cai")) { dt_imp.Columns.Remove("hgSeqU_id_cai"); }
                    if (dt_imp.Columns.Contains(WelroNia_Column.CtlCode) && rdb.TableName == "hg_chukei_cai_view7") { dt_imp.Columns.Remove(WelroNia_Column.CtlCode); }
                    if (dt_imp.Columns.Contains(WelroNia_Column.IsDel) && rdb.TableName == "hg_chukei_cai_view7") { dt_imp.Columns.Remove(WelroNia_Column.IsDel); }
                    if (dt_imp.Columns.Contains(WelroNia_Column.SerchWk)) { dt_imp.Columns.Remove(WelroNia_Column.SerchWk); }
                    if (dt_imp.Columns.Contains(WelroNia_Column.hgBetuShu_cai)) { dt_imp.Columns.Remove(WelroNia_Column.hgBetuShu_cai); }

                    // For these two views only, jhfscode, which may have just been filled from
                    // tss2_card_archive, is stored under hgTeiinKbn_cai.
                    if (rdb.TableName == "applying_form_cvgc_view18" || rdb.TableName == "applying_form_cvgc_view17")
                    {
                        if (dt_imp.Columns.Contains("jhfscode")) { dt_imp.Columns["jhfscode"].ColumnName = WelroNia_Column.hgTeiinKbn_cai; }
                    }
                    // This rename applies to every table, not to one view.
                    if (dt_imp.Columns.Contains(WelroNia_Column.hgHniOrder_cai)) { dt_imp.Columns[WelroNia_Column.hgHniOrder_cai].ColumnName = WelroNia_Column.hgNo_cai; }

                    // version is class state set outside this method; which block runs, if either,
                    // depends only on it.
                    if (version == WelroNia_Version.newVersion)
                    {
                        if (rdb.TableName == "hg_hiduke_cai_view1")
                        {
                            if (dt_imp.Columns.Contains(WelroNia_Column.hgHiS_cai_date)) { dt_imp.Columns[WelroNia_Column.hgHiS_cai_date].ColumnName = WelroNia_Column.CtId3; }
                            if (dt_imp.Columns.Contains(WelroNia_Column.hgHiE_cai_date)) { dt_imp.Columns[WelroNia_Column.hgHiE_cai_date].ColumnName = WelroNia_Column.CtdId3; }
                            if (dt_imp.Columns.Contains(WelroNia_Column.hgHiS_cai_date1)) { dt_imp.Columns[WelroNia_Column.hgHiS_cai_date1].ColumnName = WelroNia_Column.CtId5; }
                            if (dt_imp.Columns.Contains(WelroNia_Column.hgHiE_cai_date1)) { dt_imp.Columns[WelroNia_Column.hgHiE_cai_date1].ColumnName = WelroNia_Column.CtdId5; }
                            if (dt_imp.Columns.Contains(WelroNia_Column.hgHiS_cai_date2)) { dt_imp.Columns[WelroNia_Column.hgHiS_cai_date2].ColumnName = WelroNia_Column.CtId6; }
                            if (dt_imp.Columns.Contains(WelroNia_Column.hgHiE_cai_date2)) { dt_imp.Columns[WelroNia_Column.hgHiE_cai_date2].ColumnName = WelroNia_Column.CtdId6; }
                            if (dt_imp.Columns.Contains(WelroNia_Column.hgNissu1)) { dt_imp.Columns[WelroNia_Column.hgNissu1].ColumnName = WelroNia_Column.CtId7; }
                        }

                        if (rdb.TableName == "hg_hiduke_cai_view2")
                        {
                            if (dt_imp.Columns.Contains(WelroNia_Column.hgHiS_cai_date3)) { dt_imp.Columns[WelroNia_Column.hgHiS_cai_date3].ColumnName = WelroNia_Column.CtId8; }
                            if (dt_imp.Columns.Contains(WelroNia_Column.hgHiE_cai_date3)) { dt_imp.Columns[WelroNia_Column.hgHiE_cai_date3].ColumnName = WelroNia_Column.CtdId8; }
                        }

                        if (rdb.TableName == "applying_form_cvgc_view7")
                        {
                            if (dt_imp.Columns.Contains(WelroNia_Column.hgNissu2)) { dt_imp.Columns[WelroNia_Column.hgNissu2].ColumnName = WelroNia_Column.CtId9; }
                        }

                        if (rdb.TableName == "applying_form_cvgc_view9")
                        {
                            if (dt_imp.Columns.Contains(WelroNia_Column.protectorpost)) { dt_imp.Columns.Remove(WelroNia_Column.protectorpost); }
                            if (dt_imp.Columns.Contains(WelroNia_Column.protectorskype)) { dt_imp.Columns.Remove(WelroNia_Column.protectorskype); }
                        }

                        // Under the new version applying_form_cvgc_view11 drops hgNissu2, while
                        // the old-version block below maps three other columns for the same view.
                        if (rdb.TableName == "applying_form_cvgc_view11")
                        {
                            if (dt_imp.Columns.Contains(WelroNia_Column.hgNissu2)) { dt_imp.Columns.Remove(WelroNia_Column.hgNissu2); }
                        }
                    }

                    // The old-version mapping for hgHiS_cai_date matches the new-version view1
                    // mapping, but its end dates go to different targets, for example
                    // hgHiE_cai_date to CtdId4 rather than CtdId3.
                    if (version == WelroNia_Version.oldVersion)
                    {
                        if (rdb.TableName == "hg_hiduke_cai_view3")
                        {
                            if (dt_imp.Columns.Contains(WelroNia_Column.hgHiS_cai_date4)) { dt_imp.Columns[WelroNia_Column.hgHiS_cai_date4].ColumnName = WelroNia_Column.CtId1; }
                            if (dt_imp.Columns.Contains(WelroNia_Column.hgHiE_cai_date4)) { dt_imp.Columns[WelroNia_Column.hgHiE_cai_date4].ColumnName = WelroNia_Column.CtdId1; }
                            if (dt_imp.Columns.Contains(WelroNia_Column.hgHiS_cai_date5)) { dt_imp.Columns[WelroNia_Column.hgHiS_cai_date5].ColumnName = WelroNia_Column.CtId2; }
                        }

                        if (rdb.TableName == "hg_hiduke_cai_view4")
                        {
                            if (dt_imp.Columns.Contains(WelroNia_Column.hgHiS_cai_date)) { dt_imp.Columns[WelroNia_Column.hgHiS_cai_date].ColumnName = WelroNia_Column.CtId3; }
                            if (dt_imp.Columns.Contains(WelroNia_Column.hgHiE_cai_date)) { dt_imp.Columns[WelroNia_Column.hgHiE_cai_date].ColumnName = WelroNia_Column.CtdId4; }
                            if (dt_imp.Columns.Contains(WelroNia_Column.hgHiE_cai_date1)) { dt_imp.Columns[WelroNia_Column.hgHiE_cai_date1].ColumnName = WelroNia_Column.CtdId5; }
                            if (dt_imp.Columns.Contains(WelroNia_Column.hgHiS_cai_date2)) { dt_imp.Columns[WelroNia_Column.hgHiS_cai_date2].ColumnName = WelroNia_Column.CtId6; }
                            if (dt_imp.Columns.Contains(WelroNia_Column.hgHiE_cai_date2)) { dt_imp.Columns[WelroNia_Column.hgHiE_cai_date2].ColumnName = WelroNia_Column.CtdId6; }
                            if (dt_imp.Columns.Contains(WelroNia_Column.hgNissu1)) { dt_imp.Columns[WelroNia_Column.hgNissu1].ColumnName = WelroNia_Column.CtId7; }
                        }

                        if (rdb.TableName == "applying_form_cvgc_view11")
                        {
                            if (dt_imp.Columns.Contains(WelroNia_Column.hgMibaraiTGK_cai)) { dt_imp.Columns[WelroNia_Column.hgMibaraiTGK_cai].ColumnName = WelroNia_Column.CtdId2; }
                            if (dt_imp.Columns.Contains(WelroNia_Column.hgMibaraiTKR_cai)) { dt_imp.Columns[WelroNia_Column.hgMibaraiTKR_cai].ColumnName = WelroNia_Column.CtId4; }
                            if (dt_imp.Columns.Contains(WelroNia_Column.hgSKin_cai)) { dt_imp.Columns[WelroNia_Column.hgSKin_cai].ColumnName = WelroNia_Column.CtdId9; }
                        }

                        if (rdb.TableName == "applying_form_cvgc_view14")
                        {
                            if (dt_imp.Columns.Contains(WelroNia_Column.hgHiE_cai_date3)) { dt_imp.Columns[WelroNia_Column.hgHiE_cai_date3].ColumnName = WelroNia_Column.CtdId8; }
                        }
                    }
                    // Update_vfp receives dt_imp in its final shape: GUID key, lookups filled,
                    // CTID columns added and columns renamed. It runs inside the using block,
                    // before dt_imp is disposed.
                    Update_vfp(dt_imp, rdb.TableName, ref isSuccess);
                }
            }
            catch (Exception ex) { PluginCommon.MsgService.ShowError(ex); }
        }
    }
}
