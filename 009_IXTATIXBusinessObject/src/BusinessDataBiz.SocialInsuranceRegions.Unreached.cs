// Members of BusinessDataBiz.SocialInsuranceRegions.cs that nothing in the program reaches and that need code the first commit does not hold
// (README, "Left out of the build"). This file stays out of the build.
using System;
using System.Windows;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using dbDAL = IXTATIX.DBDAL.DbHelperSQL;
using IXTATIX.Entity;

namespace IXTATIX.BusinessObject
{
	public partial class BusinessDataBiz
	{
        /// <summary>
        /// 输出社保修改
        /// </summary>
        public static void Frm_sbCheck()
        {
            try
            {
                //是否允许修改
                Boolean isChanged = true;
                DataSet dsCheck = null;
                // When no insurance month is set, the check is filtered by the current condition;
                // otherwise the fixed SB_CHECK query is used.
                if (String.IsNullOrEmpty(SysInformation.sb_ym))
                    dsCheck = (DataSet) DAL.GetSbCheck(((object[])BusinessHelper.CreateCondition(ConditionSet.CONDSETYMZG, ConditionFlag.NORMONEOPTION))[0]);
                else dsCheck = (DataSet) DAL.GetDataSet(SQLIndex.Declaration.SB_CHECK, new string[0]);

                if (dsCheck != null && dsCheck.Tables.Count > 0 && dsCheck.Tables[0].Rows.Count > 0)
                {
                    // Any row where NUM_B is true blocks the change. The list is still shown to
                    // the user before the refusal.
                    if (dsCheck.Tables[0].Select("NUM_B").Length > 0)
                    {
                        isChanged = false;
                    }

                    // 打开 输出社保修改_数字档案_不允许修改类型
                    ((IUIFactory)UIFactory.GetUIInstance()).Frm_sbCheck(new object[]{ 
                        dsCheck.Tables[0]});                           
                }

                if (!isChanged)
                {
                    MsgBox(SysMessages.CONST_MESSAGE1); // 不允许修改数字档案，请先修改工资档
                    return;
                }

                //判断是否需要录入
                if (BusinessHelper.CheckSysInfo(SysInformation.dsSysInf.Tables[0]))
                {
                    #region 不需要录入
                    #region 判断是否需要修改
                    Int32 count1 = 0, count2 = 0, count3 = 0, count4 = 0, count5 = 0, count6 = 0,
                    count7 = 0, count8 = 0, count9 = 0, count10 = 0, count11 = 0, count12 = 0, count13 = 0, count14 = 0, count15 = 0;
                    Int32 count16 = 0, count17 = 0, count18 = 0, count19 = 0, count20 = 0;
                    // Earlier per-insurance state is cleared before the counts are read, so a
                    // previous run cannot affect this decision.
                    ClearSbInfo(); //清空

                    //查询险种费率是否有修改
                    DataSet ds1 = (DataSet) DAL.GetSbInfoCount(((object[])BusinessHelper.CreateCondition(ConditionSet.CONDSETYMZG, ConditionFlag.NORMONEOPTION))[0]);
                    // Every count stays 0 when the query returns no row, and zeros fail the check
                    // below, so the operation is rejected.
                    if (ds1 != null && ds1.Tables.Count != 0 && ds1.Tables[0].Rows.Count != 0)
                    {
                        count1 = Convert.ToInt32(ds1.Tables[0].Rows[0]["count1"].ToString());
                        count2 = Convert.ToInt32(ds1.Tables[0].Rows[0]["count2"].ToString());
                        count3 = Convert.ToInt32(ds1.Tables[0].Rows[0]["count3"].ToString());
                        count4 = Convert.ToInt32(ds1.Tables[0].Rows[0]["count4"].ToString());
                        count5 = Convert.ToInt32(ds1.Tables[0].Rows[0]["count5"].ToString());
                        count6 = Convert.ToInt32(ds1.Tables[0].Rows[0]["count6"].ToString());
                        count7 = Convert.ToInt32(ds1.Tables[0].Rows[0]["count7"].ToString());
                        count8 = Convert.ToInt32(ds1.Tables[0].Rows[0]["count8"].ToString());
                        count9 = Convert.ToInt32(ds1.Tables[0].Rows[0]["count9"].ToString());
                        count10 = Convert.ToInt32(ds1.Tables[0].Rows[0]["count10"].ToString());
                        count11 = Convert.ToInt32(ds1.Tables[0].Rows[0]["count11"].ToString());
                        count12 = Convert.ToInt32(ds1.Tables[0].Rows[0]["count12"].ToString());
                        count13 = Convert.ToInt32(ds1.Tables[0].Rows[0]["count13"].ToString());
                        count14 = Convert.ToInt32(ds1.Tables[0].Rows[0]["count14"].ToString());
                        count15 = Convert.ToInt32(ds1.Tables[0].Rows[0]["count15"].ToString());
                        count16 = Convert.ToInt32(ds1.Tables[0].Rows[0]["count16"].ToString());
                        count17 = Convert.ToInt32(ds1.Tables[0].Rows[0]["count17"].ToString());
                        count18 = Convert.ToInt32(ds1.Tables[0].Rows[0]["count18"].ToString());
                        count19 = Convert.ToInt32(ds1.Tables[0].Rows[0]["count19"].ToString());
                        count20 = Convert.ToInt32(ds1.Tables[0].Rows[0]["count20"].ToString());
                    }
                    // The change is accepted only if each group has either no blocking count or no
                    // change count: group one is counts 1, 2, 11, 13, 15, 17, 19 against 3, 4, 12,
                    // 14, 16, 18, 20; group two is 5, 7 against 6, 8; group three is 9 against 10.
                    // If any group has both, the operation is rejected.
                    if (!(((count1 <= 0 && count2 <= 0 && (count11 + count13 + count15) <= 0
                        && (count17 + count19) <= 0) || (count4 + count3 + count12 + count14
                        + count16 + count18 + count20) <= 0)
                        && ((count5 + count7) <= 0 || (count6 + count8) <= 0)
                        && (count9 <= 0 || count10 <= 0)))
                    {
                        MsgBox(SysMessages.CONST_MESSAGE2); //社保险种费率没有发生修改，操作无效。
                        return;
                    }
                    // If counts 3, 4, 6, 8, 10, 18 and 20 are all zero, only the minimum and
                    // maximum bases changed, so there is nothing to apply.
                    if (count4 == 0 && count3 == 0 && count6 == 0 && count8 == 0 && count10 == 0 && count18 == 0 && count20 == 0)
                    {
                        MsgBox(SysMessages.CONST_MESSAGE3); //只修改了最低，最高缴费基数，无效。
                        return;
                    }
                    if (!Confirm(SysMessages.CONST_MESSAGE17, SysMsgButtons.YesNo)) return;
                    #endregion
                    String YMBegin = String.Empty, YMEnd = String.Empty;
                    // The month range is looked up only when a base group changed. Otherwise
                    // YMBegin and YMEnd stay empty and are passed on like that.
                    if ((count4 + count3) > 0 || (count6 + count8) > 0 || (count18 + count20) > 0)
                    {
                        YMBegin = (String) BusinessDataHelper.GetMinYM(((object[])BusinessHelper.CreateCondition(ConditionSet.CONDSETYMZG, ConditionFlag.NORMONEOPTION))[0]);
                        // The end month is derived from the start month, so the start must be
                        // fetched first.
                        YMEnd = (String) BusinessDataHelper.GetMaxYM(YMBegin, ((object[])BusinessHelper.CreateCondition(ConditionSet.CONDSETYMZG, ConditionFlag.NORMONEOPTION))[0]); // 截止月份
                    }

                    //修改工资档养老,医疗第1,2基本社保基数
                    if (count1 == 0 && count2 == 0 && (count11 + count13 + count15) == 0)
                    {
                        // The period check runs only when both counts are positive; a change to
                        // just one of them skips it.
                        if (count4 > 0 && count3 > 0)
                        {
                            // An empty suffix selects the main pension and medical check, while
                            // "r" and "s" below select the other groups.
                            if (!ixtatix_sb_pc_chk(YMBegin, YMEnd, "")) return;
                        }

                        object[] objArray = new object[2];
                        objArray[0] = BusinessHelper.CheckSysInfo(SysInformation.dsSysInf.Tables[0]);
                        objArray[1] = ((object[])BusinessHelper.CreateCondition(ConditionSet.CONDSETYMZG, ConditionFlag.NORMONEOPTION))[0]; // 查询条件
                        // The type update must succeed before the bases are rewritten. A null
                        // result counts as success, and only an explicit false aborts.
                        object[] obj1 = (object[])new DeclarationService().GuangDongUpdateType(objArray); // 若需要保存出错
                        if (obj1 != null && !Convert.ToBoolean(obj1[0])) return; // 则返回

                        // The insured type is updated before the base, so the base update works on
                        // the new types.
                        DAL.UpdateType(YMBegin, YMEnd, ((object[])BusinessHelper.CreateCondition(ConditionSet.CONDSETYMZG, ConditionFlag.NORMONEOPTION))[0]); //参保类别
                        DAL.UpdateBase(YMBegin, YMEnd, ((object[])BusinessHelper.CreateCondition(ConditionSet.CONDSETYMZG, ConditionFlag.NORMONEOPTION))[0]); //基数
                        ((IUIFactory)UIFactory.GetUIInstance()).CopyToWithinCurrYear("xm_yljsxtj");((IUIFactory)UIFactory.GetUIInstance()).CopyToWithinCurrYear("xm_yljsxwc");((IUIFactory)UIFactory.GetUIInstance()).CopyToWithinCurrYear("xm_yljsjcjn");((IUIFactory)UIFactory.GetUIInstance()).CopyToWithinCurrYear("xm_yljsjcsy");  //医疗
                        // This item is copied through the DAL with the month range, unlike the
                        // neighbouring items, which go through the UI factory.
                        DAL.CopyToWithinCurrYear("xm_yljstcsdj", YMBegin, YMEnd, ((object[])BusinessHelper.CreateCondition(ConditionSet.CONDSETYMZG, ConditionFlag.NORMONEOPTION))[0]);
                        ((IUIFactory)UIFactory.GetUIInstance()).CopyToWithinCurrYear("xm_yljszhzf");((IUIFactory)UIFactory.GetUIInstance()).CopyToWithinCurrYear("xm_yljjsfdlbtjlsh");
                    }

                    //修改工资档医疗第1基本社保基数
                    if (count17 == 0 && count19 == 0)
                    {
                        // As above, the period check is needed only when counts 18 and 20 are both
                        // positive.
                        if (count18 > 0 && count20 > 0)
                        {
                            if (!ixtatix_sb_pc_chk(YMBegin, YMEnd, "r")) return;
                        }

                        object[] objArray = new object[2];
                        objArray[0] = BusinessHelper.CheckSysInfo(SysInformation.dsSysInf.Tables[0]);
                        objArray[1] = ((object[])BusinessHelper.CreateCondition(ConditionSet.CONDSETYMZG, ConditionFlag.NORMONEOPTION))[0]; // 查询条件
                        object[] obj2 = (object[])new DeclarationService().GuangDongUpdateType(objArray); // 若需要保存出错
                        if (obj2 != null && !Convert.ToBoolean(obj2[0])) return; // 则返回

                        DAL.UpdateBase_yl(YMBegin, YMEnd, ((object[])BusinessHelper.CreateCondition(ConditionSet.CONDSETYMZG, ConditionFlag.NORMONEOPTION))[0]); //基数
                        ((IUIFactory)UIFactory.GetUIInstance()).CopyToWithinCurrYear("xm_yljsxyylsh");((IUIFactory)UIFactory.GetUIInstance()).CopyToWithinCurrYear("xm_yljsxyylcjbjn");
                        ((IUIFactory)UIFactory.GetUIInstance()).CopyToWithinCurrYear("xm_yljsbcxyylsh");
                        ((IUIFactory)UIFactory.GetUIInstance()).CopyToWithinCurrYear("xm_bcxyylyfk5");
                    }

                    //修改工资档工伤、失业社保基数
                    if ((count5 + count7) == 0)
                    {
                        if (count6 > 0 && count8 > 0)
                        {
                            if (!ixtatix_sb_pc_chk(YMBegin, YMEnd, "s")) return;
                        }
                        // Injury and unemployment have no separate type-update step; their bases
                        // are updated directly.
                        Sy_UpdateBase(YMBegin, YMEnd);
                        ((IUIFactory)UIFactory.GetUIInstance()).CopyToWithinCurrYear("xm_syjssjcjs");((IUIFactory)UIFactory.GetUIInstance()).CopyToWithinCurrYear("xm_syjsgscjbjn");
                        ((IUIFactory)UIFactory.GetUIInstance()).CopyToWithinCurrYear("xm_sybcsjcjs1");((IUIFactory)UIFactory.GetUIInstance()).CopyToWithinCurrYear("xm_sysjsbzzzjcjs");
                    }
                    //修改工资档生育社保基数
                    if (count9 == 0)
                    {
                        // The maternity base update takes no month range.
                        Se_UpdateBase();
                        ((IUIFactory)UIFactory.GetUIInstance()).CopyToWithinCurrYear("xm_sysjssjcjs");((IUIFactory)UIFactory.GetUIInstance()).CopyToWithinCurrYear("xm_sybcsjcjs");
                    }

                    MsgBox(SysMessages.CONST_MESSAGE18);
                    if (Application.OpenForms["MainFrame"] != null)
                        MainFrame.btnUpdate(UIBackStatus.updDBSX);
                    #endregion
                }
                else
                {
                    #region 需要录入领导批准号
                    #region 判断是否需要修改
                    // A nonzero count means rates were not changed, so no approval number is
                    // requested.
                    if (GetWWLNCount() != 0)
                    {
                        MsgBox(SysMessages.CONST_MESSAGE2); //社保险种费率没有发生修改，操作无效。
                        return;
                    }
                    if (((IUIFactory)UIFactory.GetUIInstance()).Frm_ldlp_no(new string[] { "社保申报修改参数：请录入社保修改的领导批准号" }))
                    {
                        // An empty approval number is replaced with "NO", so the month lookups and
                        // the stored value always get a non-empty key.
                        string ldlp_no = SysInformation.ysb_ldlp_no == "" ? "NO" : SysInformation.ysb_ldlp_no;

                        String YMBegin = String.Empty, YMEnd = String.Empty;
                        // Here the month range comes from records tagged with the approval number,
                        // not from the general minimum and maximum.
                        YMBegin = (String)BusinessDataHelper.GetLdlpMinYM(ldlp_no, ((object[])BusinessHelper.CreateCondition(ConditionSet.CONDSETYMZG, ConditionFlag.NORMONEOPTION))[0]);
                        YMEnd = (String)BusinessDataHelper.GetLdlpMaxYM(ldlp_no, YMBegin, ((object[])BusinessHelper.CreateCondition(ConditionSet.CONDSETYMZG, ConditionFlag.NORMONEOPTION))[0]); // 截止月份
                        if (!ixtatix_sb_pc_chk(YMBegin, YMEnd, ""))
                        {
                            return;
                        }
                        object[] objArray = new object[1];
                        objArray[0] = BusinessHelper.CheckSysInfo(SysInformation.dsSysInf.Tables[0]);
                        object[] obj1 = (object[])new DeclarationService().GuangDongUpdateType(objArray); // 若需要保存出错
                        if (obj1 != null && !Convert.ToBoolean(obj1[0])) return; // 则返回

                        // Single quotes are doubled because the number is formatted straight into
                        // the SQL text.
                        dbDAL.ExecuteNonQuery((string)StringHelper.FormatSqlStatement(SQLHelper.GetSqlText(SQLIndex.Declaration.UPD_XM_YHBH), new object[] { ldlp_no.Replace("'", "''"), YMEnd, YMBegin, ((object[])BusinessHelper.CreateCondition(ConditionSet.CONDSETYMZG, ConditionFlag.NORMONEOPTION))[0] }), new object[0]); //基数
                        MsgBox(SysMessages.CONST_MESSAGE7); // 整档社保基数、费率成功。
                        ((IUIFactory)UIFactory.GetUIInstance()).ShowMessage(String.Format(Const_M011_020.M011_020_001, SysInformation.sb_ym, "[ABNP_WYSBYLBX]"));
                    }
                    #endregion

                    #endregion
                }
                ((IUIFactory)UIFactory.GetUIInstance()).CopyToWithinCurrYear("xm_ylgwbzbjylbxj");
                ((IUIFactory)UIFactory.GetUIInstance()).CopyToWithinCurrYear("xm_tcbzzfje");
                ((IUIFactory)UIFactory.GetUIInstance()).CopyToWithinCurrYear("xm_ylckyj");
                ((IUIFactory)UIFactory.GetUIInstance()).CopyToWithinCurrYear("xm_ylsytk");
            }
            catch (Exception ex)
            {
                WriteException(ex);
            }
            finally
            {
                // The approval number is cleared on every exit, including early returns and
                // exceptions, so it cannot leak into the next run.
                SysInformation.ysb_ldlp_no = string.Empty;
            }
        }       

        /// <summary>
        /// 取得社保缴费基数
        /// </summary>
        /// <param name="TabName">表名</param>
        /// <returns></returns>
        public static DataSet ZSSBSJ(String TabName)
        {
            return (DataSet)WzscDataHelper.CountSSGJJBase(TabName);
        }
	}
}
