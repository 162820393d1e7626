/*
 * Fills default header values for an inspection record from a plugin lookup table, and does so
 * only in the 计价 version with DL plugins enabled. bgd_SetValue takes a code and an inspection type
 * from values read through BC.GetCheckValue and queries T_DLPlugins with them. It adds defect and
 * standard data to the first returned row, then hands the table to BusinessDataBiz.BgdSetValue
 * through the UI factory's wait-process dialog. Finally, depending on BC.ZDBZYBM, it copies row
 * values into BC.GetCheckValue fields that are still empty, so values already entered are kept.
 */
using System;
using System.Linq;
using IXTATIX.DBDAL;
using IXTATIX.Entity;
using IXTATIX.Common;
using System.Data;
using System.Windows.Forms;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 检定相关的业务逻辑层
    /// </summary>
    public partial class CheckFunction : BaseCheckFunction
    {
        #region 获得表体默认信息
        /// <summary>
        /// 表格编号、专业、项目名称、型号、单位、缺陷等级
        /// </summary>
        public void bgd_SetValue()
        {
            // sfmode and inspecttype become the two filter values for the T_DLPlugins query, and
            // both must be set before that query runs.
            string sfmode = "";
            string inspecttype = "";
            // fieldName names the field that supplies sfmode; it stays ZDBBS for every type except
            // TYPE_26772.
            string fieldName;
            System.Data.DataSet ds;
            // Both conditions must hold to go on: pluVerType must equal 计价 and IsDlPluginsFunction
            // must be true; otherwise nothing is read or written.
            if (!((FrameworkInfomation.pluVerType == "计价") && FrameworkInfomation.IsDlPluginsFunction))
                return;
            sfmode = string.Empty;
            fieldName = "ZDBBS";
            inspecttype = string.Empty;
            // TYPE_26772 keeps the code and the inspection type in two separate fields, while
            // every other type packs both into one ZDBBS string.
            if (BC.ZDBZYBM.ToString() == "TYPE_26772")
            {
                fieldName = "FIELD_26798";
                sfmode = BC.GetCheckValue[fieldName].ToString();
                // PadLeft makes the type at least two characters wide, so a stored "5" becomes
                // "05" and matches the two-character type cut from ZDBBS in the other branch.
                inspecttype = BC.GetCheckValue["FIELD_2010"].ToString().PadLeft(2, '0');
                // A code shorter than 18 characters cannot fill the 18-character code slot, so the
                // method stops without querying.
                if (sfmode.Length < 18)
                    return;
            }
            else
            {
                // ZDBBS needs at least 21 characters: 18 for the code, one separator at index 18,
                // and the type from index 19 on.
                if (BC.GetCheckValue[fieldName].ToString().Length < 21)
                    return;
                // For a 21-character ZDBBS, characters 0 to 17 become sfmode, and Substring(19)
                // below yields the last two characters as inspecttype; the character at index 18
                // is skipped.
                sfmode = BC.GetCheckValue[fieldName].ToString().Substring(0, 18);
                inspecttype = BC.GetCheckValue[fieldName].ToString().Substring(19);
            }
            // (char)39 is the single quote that wraps each literal, and Replace doubles any quote
            // inside a value so it stays one literal in the filter text; both conditions go in one
            // filter string.
            ds = BizService.QueryRelatedData("T_DLPlugins", new string[] { "and BBMBIANMA = " + (char)39 + sfmode.Replace("'", "''") + (char)39 + "and BZYBMBM = " + (char)39 + inspecttype.Replace("'", "''") + (char)39 });
            // The using block disposes the DataSet when the method leaves, including the early
            // paths inside it.
            using (ds)
            {
                // The method continues only when the query returned at least one row; later steps
                // read only the first row.
                if ((ds != null) && (ds.Tables.Count > 0) && (ds.Tables[0].Rows.Count > 0))
                {
                    // Any exception inside this block is caught and ignored, so BC keeps whatever
                    // values were assigned before the failure.
                    try
                    {
                        DataTable dt = ds.Tables[0];
                        // MaxLength 21 on ZDBBS matches the 21-character minimum checked above.
                        dt.Columns["ZDBBS"].MaxLength = 21;
                        // These added columns start as DBNull in every row of dt; the switch later
                        // reads FIELD_5610, FIELD_5532 and FIELD_5932 from dr, so what it copies
                        // depends on what is written into dt before then.
                        dt.Columns.Add("FIELD_26894", typeof(decimal));
                        dt.Columns.Add("FIELD_5610", typeof(decimal));
                        dt.Columns.Add("FIELD_14032", typeof(string));
                        dt.Columns.Add("FIELD_5592", typeof(decimal));
                        dt.Columns.Add("FIELD_5576", typeof(decimal));
                        dt.Columns.Add("FIELD_14274", typeof(decimal));
                        dt.Columns.Add("FIELD_5532", typeof(decimal));
                        dt.Columns.Add("FIELD_9092", typeof(decimal));
                        dt.Columns.Add("FIELD_5932", typeof(decimal));
                        dt.Columns.Add("FIELD_16482", typeof(decimal));
                        dt.Columns.Add("FIELD_6694", typeof(decimal));
                        dt.Columns.Add("FIELD_5374", typeof(string));
                        dt.Columns.Add("FIELD_26918", typeof(decimal));

                        // dr is the first plugin row, and every value copied into BC below is
                        // taken from it.
                        DataRow dr = dt.Rows[0];
                        // fldunit, fldname and filbianhao stay empty unless the join below finds a
                        // matching defect or standard row.
                        string fldunit = string.Empty;//缺陷单位
                        string fldname = string.Empty;//缺陷名称
                        string filbianhao = string.Empty;

                        DataTable dt_Standard = null;
                        // The cached copy is used when SysCache has it; otherwise the whole table
                        // is queried with an empty filter array.
                        if (SysService.SysCache.ContainsKey("T_BASE_STANDARD"))
                            dt_Standard = SysService.SysCache["T_BASE_STANDARD"].Ds.Tables[0];
                        else
                            dt_Standard = BizService.QueryRelatedData("T_BASE_STANDARD", new string[0]).Tables[0];

                        DataTable dt_Defect = null;
                        if (SysService.SysCache.ContainsKey("T_BASE_DEFECT"))
                            dt_Defect = SysService.SysCache["T_BASE_DEFECT"].Ds.Tables[0];
                        else
                            dt_Defect = BizService.QueryRelatedData("T_BASE_DEFECT", new string[0]).Tables[0];

                        // Two left joins on 公式/规程号: one to the standard's 检验标准编号 and one to the
                        // defect's 缺陷等级指标. When a side has no match, DefaultIfEmpty yields null
                        // and the projection puts "" in its fields.
                        var datas = from r in dt.AsEnumerable()
                                    join s in dt_Standard.AsEnumerable()
                                    on r.Field<string>("公式/规程号") equals s.Field<string>("检验标准编号") into tmp
                                    from y in tmp.DefaultIfEmpty()
                                    join d in dt_Defect.AsEnumerable()
                                    on r.Field<string>("公式/规程号") equals d.Field<string>("缺陷等级指标") into tmp2
                                    from cm in tmp2.DefaultIfEmpty()
                                    select new
                                    {
                                        row = r,
                                        cmname = cm != null ? cm.Field<string>("缺陷等级名称") : "",
                                        cmunit = cm != null ? cm.Field<string>("缺陷等级单位") : "",
                                        biname = y != null ? y.Field<string>("检验标准依据") : ""
                                    };
                        // Because both joins are left joins, each row of dt yields at least one
                        // item. The loop overwrites the three values on every pass, so they end up
                        // holding the last item's values.
                        foreach (var cm in datas)
                        {
                            fldname = cm.cmname;
                            fldunit = cm.cmunit;
                            filbianhao = cm.biname;
                        }

                        // The row's 公式/规程号 is used as a filter literal to find its defect row.
                        // Element [0] is read without a count check, so a missing match throws and
                        // ends in the empty catch before anything reaches BC.
                        DataRow[] drdefectset = dt_Defect.Select("缺陷等级指标 = " + (char)39 + dr["公式/规程号"].ToString() + (char)39);
                        // The FIELD_14416 text is parsed with Convert.ToDecimal, so a non-numeric
                        // or empty value also throws into the catch.
                        dr["FIELD_14274"] = Convert.ToDecimal(drdefectset[0]["FIELD_14416"].ToString());
                        // The DJ001 defect row supplies FIELD_5576 in the same way and fails the
                        // same way if that row is absent.
                        DataRow[] drgradeset = dt_Defect.Select("缺陷等级指标 = 'DJ001'");
                        dr["FIELD_5576"] = Convert.ToDecimal(drgradeset[0]["FIELD_14416"].ToString());

                        // The config table's HasErrors flag is passed along with dt as the second
                        // element of the argument array.
                        bool cfgHasErrors = SysInformation.dsSysCfg.Tables[0].HasErrors;
                        // The wait-process call takes a single object[], so dt goes in slot 0 and
                        // the flag in slot 1, the order used when the array is built.
                        object[] args = new object[2];
                        args[0] = dt;
                        args[1] = cfgHasErrors;
                        ((IUIFactory)Globals.UIFactory).Frm_WaitProcess(new Action<object[]>(BusinessDataBiz.BgdSetValue), "正在处理，请稍候...", args, true);

                        // Each case fills a field only when its current text is "". Types not
                        // listed here leave BC unchanged.
                        switch (BC.ZDBZYBM.ToString())
                        {
                            // TYPE_2398 and TYPE_11312 share one mapping. Here FIELD_5610 is taken
                            // from the row's FIELD_27084 rather than from FIELD_5610.
                            case "TYPE_2398":
                            case "TYPE_11312":
                                if (BC.GetCheckValue["FIELD_3314"].ToString() == "")
                                    BC.GetCheckValue["FIELD_3314"] = dr["FIELD_3314"].ToString();
                                if (BC.GetCheckValue["FIELD_2618"].ToString() == "")
                                    BC.GetCheckValue["FIELD_2618"] = dr["FIELD_2618"].ToString();
                                // FIELD_2834 gets the defect name only when FIELD_2382 was empty,
                                // so the two are written as a pair and an existing FIELD_2834 can
                                // be replaced.
                                if (BC.GetCheckValue["FIELD_2382"].ToString() == "")
                                {
                                    BC.GetCheckValue["FIELD_2382"] = dr["FIELD_2382"].ToString();
                                    BC.GetCheckValue["FIELD_2834"] = fldname;
                                }
                                // FIELD_5374 receives the defect unit found by the join, or "" if
                                // none was found.
                                if (BC.GetCheckValue["FIELD_5374"].ToString() == "")
                                    BC.GetCheckValue["FIELD_5374"] = fldunit;
                                if (BC.GetCheckValue["FIELD_5610"].ToString() == "")
                                    BC.GetCheckValue["FIELD_5610"] = dr["FIELD_27084"].ToString();
                                if (BC.GetCheckValue["FIELD_27100"].ToString() == "")
                                    BC.GetCheckValue["FIELD_27100"] = dr["FIELD_27100"].ToString();
                                if (BC.GetCheckValue["FIELD_5532"].ToString() == "")
                                    BC.GetCheckValue["FIELD_5532"] = dr["FIELD_5532"].ToString();
                                break;
                            // TYPE_17140 fills FIELD_5932 but not FIELD_5532, and it does not
                            // touch FIELD_3314.
                            case "TYPE_17140":
                                if (BC.GetCheckValue["FIELD_2618"].ToString() == "")
                                    BC.GetCheckValue["FIELD_2618"] = dr["FIELD_2618"].ToString();
                                if (BC.GetCheckValue["FIELD_2382"].ToString() == "")
                                {
                                    BC.GetCheckValue["FIELD_2382"] = dr["FIELD_2382"].ToString();
                                    BC.GetCheckValue["FIELD_2834"] = fldname;
                                }
                                if (BC.GetCheckValue["FIELD_5374"].ToString() == "")
                                    BC.GetCheckValue["FIELD_5374"] = fldunit;
                                if (BC.GetCheckValue["FIELD_5610"].ToString() == "")
                                    BC.GetCheckValue["FIELD_5610"] = dr["FIELD_5610"].ToString();
                                if (BC.GetCheckValue["FIELD_5932"].ToString() == "")
                                    BC.GetCheckValue["FIELD_5932"] = dr["FIELD_5932"].ToString();
                                if (BC.GetCheckValue["FIELD_27100"].ToString() == "")
                                    BC.GetCheckValue["FIELD_27100"] = dr["FIELD_27100"].ToString();
                                break;
                            // TYPE_27002 writes the row's FIELD_5610 into FIELD_27120 and also
                            // fills FIELD_3498, the rule number and FIELD_27136.
                            case "TYPE_27002":
                                if (BC.GetCheckValue["FIELD_2618"].ToString() == "")
                                    BC.GetCheckValue["FIELD_2618"] = dr["FIELD_2618"].ToString();
                                if (BC.GetCheckValue["FIELD_2382"].ToString() == "")
                                {
                                    BC.GetCheckValue["FIELD_2382"] = dr["FIELD_2382"].ToString();
                                    BC.GetCheckValue["FIELD_2834"] = fldname;
                                }
                                if (BC.GetCheckValue["FIELD_5374"].ToString() == "")
                                    BC.GetCheckValue["FIELD_5374"] = fldunit;
                                if (BC.GetCheckValue["FIELD_27120"].ToString() == "")
                                    BC.GetCheckValue["FIELD_27120"] = dr["FIELD_5610"].ToString();
                                if (BC.GetCheckValue["FIELD_5532"].ToString() == "")
                                    BC.GetCheckValue["FIELD_5532"] = dr["FIELD_5532"].ToString();
                                if (BC.GetCheckValue["FIELD_3498"].ToString() == "")
                                    BC.GetCheckValue["FIELD_3498"] = dr["FIELD_3498"].ToString();
                                if (BC.GetCheckValue["FIELD_27100"].ToString() == "")
                                    BC.GetCheckValue["FIELD_27100"] = dr["FIELD_27100"].ToString();
                                // FIELD_14144 gets the standard text from the join only when
                                // FIELD_14032 was empty, which keeps the rule number and its
                                // standard together.
                                if (BC.GetCheckValue["FIELD_14032"].ToString() == "")
                                {
                                    BC.GetCheckValue["FIELD_14032"] = dr["公式/规程号"].ToString();
                                    BC.GetCheckValue["FIELD_14144"] = filbianhao;
                                }
                                // FIELD_27136 is taken from the row's FIELD_14288, a column read
                                // straight from the query result.
                                if (BC.GetCheckValue["FIELD_27136"].ToString() == "")
                                    BC.GetCheckValue["FIELD_27136"] = dr["FIELD_14288"].ToString();
                                break;
                            // TYPE_26772 uses the same field list as the general set and adds
                            // FIELD_9606.
                            case "TYPE_26772":
                                if (BC.GetCheckValue["FIELD_2618"].ToString() == "")
                                    BC.GetCheckValue["FIELD_2618"] = dr["FIELD_2618"].ToString();
                                if (BC.GetCheckValue["FIELD_9606"].ToString() == "")
                                    BC.GetCheckValue["FIELD_9606"] = dr["FIELD_9606"].ToString();
                                if (BC.GetCheckValue["FIELD_2382"].ToString() == "")
                                {
                                    BC.GetCheckValue["FIELD_2382"] = dr["FIELD_2382"].ToString();
                                    BC.GetCheckValue["FIELD_2834"] = fldname;
                                }
                                if (BC.GetCheckValue["FIELD_5374"].ToString() == "")
                                    BC.GetCheckValue["FIELD_5374"] = fldunit;
                                if (BC.GetCheckValue["FIELD_5610"].ToString() == "")
                                    BC.GetCheckValue["FIELD_5610"] = dr["FIELD_5610"].ToString();
                                if (BC.GetCheckValue["FIELD_5532"].ToString() == "")
                                    BC.GetCheckValue["FIELD_5532"] = dr["FIELD_5532"].ToString();
                                if (BC.GetCheckValue["FIELD_27100"].ToString() == "")
                                    BC.GetCheckValue["FIELD_27100"] = dr["FIELD_27100"].ToString();
                                break;
                            // TYPE_27032 fills the rule number and its standard, and copies the
                            // row's FIELD_14288 into FIELD_3666. It does not set the unit.
                            case "TYPE_27032":
                                if (BC.GetCheckValue["FIELD_2382"].ToString() == "")
                                {
                                    BC.GetCheckValue["FIELD_2382"] = dr["FIELD_2382"].ToString();
                                    BC.GetCheckValue["FIELD_2834"] = fldname;
                                }
                                if (BC.GetCheckValue["FIELD_14032"].ToString() == "")
                                {
                                    BC.GetCheckValue["FIELD_14032"] = dr["公式/规程号"].ToString();
                                    BC.GetCheckValue["FIELD_14144"] = filbianhao;
                                }
                                if (BC.GetCheckValue["FIELD_3666"].ToString() == "")
                                    BC.GetCheckValue["FIELD_3666"] = dr["FIELD_14288"].ToString();
                                if (BC.GetCheckValue["FIELD_2618"].ToString() == "")
                                    BC.GetCheckValue["FIELD_2618"] = dr["FIELD_2618"].ToString();
                                break;
                            // TYPE_25238 and TYPE_15508 fill the same four fields in the same way.
                            case "TYPE_25238":
                                if (BC.GetCheckValue["FIELD_2618"].ToString() == "")
                                    BC.GetCheckValue["FIELD_2618"] = dr["FIELD_2618"].ToString();
                                if (BC.GetCheckValue["FIELD_2382"].ToString() == "")
                                {
                                    BC.GetCheckValue["FIELD_2382"] = dr["FIELD_2382"].ToString();
                                    BC.GetCheckValue["FIELD_2834"] = fldname;
                                }
                                if (BC.GetCheckValue["FIELD_5932"].ToString() == "")
                                    BC.GetCheckValue["FIELD_5932"] = dr["FIELD_5932"].ToString();
                                break;
                            case "TYPE_15508":
                                if (BC.GetCheckValue["FIELD_2618"].ToString() == "")
                                    BC.GetCheckValue["FIELD_2618"] = dr["FIELD_2618"].ToString();
                                if (BC.GetCheckValue["FIELD_2382"].ToString() == "")
                                {
                                    BC.GetCheckValue["FIELD_2382"] = dr["FIELD_2382"].ToString();
                                    BC.GetCheckValue["FIELD_2834"] = fldname;
                                }
                                if (BC.GetCheckValue["FIELD_5932"].ToString() == "")
                                    BC.GetCheckValue["FIELD_5932"] = dr["FIELD_5932"].ToString();
                                break;
                            // For TYPE_27058, FIELD_5374 is set only together with FIELD_2382, not
                            // on its own, so an empty unit stays empty when FIELD_2382 already has
                            // a value.
                            case "TYPE_27058":
                                if (BC.GetCheckValue["FIELD_2618"].ToString() == "")
                                    BC.GetCheckValue["FIELD_2618"] = dr["FIELD_2618"].ToString();
                                if (BC.GetCheckValue["FIELD_9606"].ToString() == "")
                                    BC.GetCheckValue["FIELD_9606"] = dr["FIELD_9606"].ToString();
                                if (BC.GetCheckValue["FIELD_2382"].ToString() == "")
                                {
                                    BC.GetCheckValue["FIELD_2382"] = dr["FIELD_2382"].ToString();
                                    BC.GetCheckValue["FIELD_2834"] = fldname;
                                    BC.GetCheckValue["FIELD_5374"] = fldunit;
                                }
                                if (BC.GetCheckValue["FIELD_5610"].ToString() == "")
                                    BC.GetCheckValue["FIELD_5610"] = dr["FIELD_5610"].ToString();
                                break;
                        }
                    }
                    catch
                    {
                    }
                }
            }
        }
        #endregion


    }
}
