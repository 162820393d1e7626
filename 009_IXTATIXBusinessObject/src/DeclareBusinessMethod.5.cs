/*
 * Builds the list of declare entries for the current report type and returns it alongside a
 * print-paper flag string. The method reads the static UIBackStatus.sbType to choose one branch of
 * an if-else chain. Each matching branch writes SysInformation.ycsbTabName, a shared static that
 * other code can read after this call, and appends one more Declare. The result is an object array
 * whose slots the caller must unpack by position and cast: slot 0 holds a List of Declare and slot
 * 1 holds a string.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IXTATIX.Common;


namespace IXTATIX.BusinessObject
{
        /// <summary>
        /// 报单业务方法类
        /// </summary>
    public partial class DeclareBusinessMethod
    {
        //通过本方法，要求界面返回
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public object[] RefDeclareList_DZ()
        {
            // Fixed two-slot result: index 0 gets the declare list and index 1 gets the flag
            // string, both assigned just before returning.
            object[] ooReturn = new object[2];
            List<Declare> lstRefDeclare = new List<Declare>();
            // Starts empty and stays empty when no branch matches, and also in the two branches
            // that never assign it, so callers should expect string.Empty in slot 1.
            string strDZflag = string.Empty;

            // This entry is added first and for every report type, so the list is never empty and
            // has at least one item. It uses a sysinf_info entity, DeclareType.Input, the 表格 bag
            // type and null for the seventh argument. Every type-specific entry below passes a
            // one-element string array there instead.
            lstRefDeclare.Add(new Declare((string)LookupResourceString(77302),
                (string)LookupResourceString(33832), ""
                    , new IXTATIX.Entity.sysinf_info(), DeclareType.Input, true, null, BagType.表格)
                    );

            // Only the first matching branch runs. If sbType equals none of the listed values, the
            // list keeps its single entry, the flag stays empty and ycsbTabName keeps whatever
            // value it had before the call.
            if (UIBackStatus.sbType == SbType.两参时间安排表)
            {
                // Sets a static shared with other code before the entry is built. Each branch
                // writes it again, so its value after the call depends on the sbType in effect
                // when this method last ran.
                IXTATIX.Common.SysInformation.ycsbTabName = (string)LookupResourceString(153948);
                // The second entry's arguments differ by branch: three resource strings, an entity
                // instance of a type tied to this report, a DeclareType, true, a one-item string
                // array and a BagType.
                lstRefDeclare.Add(new Declare((string)LookupResourceString(153960),
                    (string)LookupResourceString(27626), (string)LookupResourceString(146166)
                        , new IXTATIX.Entity.zbzm_info(), DeclareType.Write, true, new string[1] { (string)LookupResourceString(2690) }, BagType.附件)
                        );
                // Convert.ToString on an enum value returns the member's name. For example,
                // PrintDZflag.两参申请 becomes the text "两参申请", and that text is what lands in slot 1.
                strDZflag = Convert.ToString(PrintDZflag.两参申请);
            }
            else if (UIBackStatus.sbType == SbType.订货检验证明书)
            {
                IXTATIX.Common.SysInformation.ycsbTabName = (string)LookupResourceString(153924);
                // This branch and the 两参时间安排表, 计划审核表, 订货交接单, 保密检查情况记录表 and 装备修理记录 branches pass
                // DeclareType.Write. All other type-specific entries pass DeclareType.Input.
                lstRefDeclare.Add(new Declare((string)LookupResourceString(153936),
                    (string)LookupResourceString(28536), (string)LookupResourceString(37682)
                        , new IXTATIX.Entity.jyhx_info(), DeclareType.Write, true, new string[1] { (string)LookupResourceString(85886) }, BagType.附件)
                        );
                strDZflag = Convert.ToString(PrintDZflag.专用纸张);
            }
            else if (UIBackStatus.sbType == SbType.计划审核表)
            {
                IXTATIX.Common.SysInformation.ycsbTabName = (string)LookupResourceString(153406);
                // The 计划审核表 and 订货交接单 branches use BagType.表格 for their entry. The 库存情况表 branch
                // uses BagType.表, and the remaining branches use BagType.附件.
                lstRefDeclare.Add(new Declare((string)LookupResourceString(153418),
                    (string)LookupResourceString(47312), (string)LookupResourceString(153430)
                        , new IXTATIX.Entity.jljg_info(), DeclareType.Write, true, new string[1] { (string)LookupResourceString(85762) }, BagType.表格)
                        );
                strDZflag = Convert.ToString(PrintDZflag.审核纸张);
            }
            else if (UIBackStatus.sbType == SbType.技术交流会议纪要)
            {
                IXTATIX.Common.SysInformation.ycsbTabName = (string)LookupResourceString(153644);
                lstRefDeclare.Add(new Declare((string)LookupResourceString(118432),
                    (string)LookupResourceString(28510), (string)LookupResourceString(153656)
                        , new IXTATIX.Entity.wtck_info(), DeclareType.Input, true, new string[1] { (string)LookupResourceString(2478) }, BagType.附件)
                        );
                strDZflag = Convert.ToString(PrintDZflag.会议纸张);
            }
            else if (UIBackStatus.sbType == SbType.综计划卡片计划单)
            {
                IXTATIX.Common.SysInformation.ycsbTabName = (string)LookupResourceString(153680);
                lstRefDeclare.Add(new Declare((string)LookupResourceString(82340),
                    (string)LookupResourceString(28480), (string)LookupResourceString(153692)
                        , new IXTATIX.Entity.kjdlzm_info(), DeclareType.Input, true, new string[1] { (string)LookupResourceString(2338) }, BagType.附件)
                        );
                strDZflag = Convert.ToString(PrintDZflag.订货纸张);
            }
            else if (UIBackStatus.sbType == SbType.产品代用情况说明)
            {
                IXTATIX.Common.SysInformation.ycsbTabName = (string)LookupResourceString(153764);
                lstRefDeclare.Add(new Declare((string)LookupResourceString(80308),
                    (string)LookupResourceString(28250), (string)LookupResourceString(153776)
                        , new IXTATIX.Entity.bbgd_info(), DeclareType.Input, true, new string[1] { (string)LookupResourceString(85820) }, BagType.附件)
                        );
                strDZflag = Convert.ToString(PrintDZflag.通用纸张);
            }
            else if (UIBackStatus.sbType == SbType.返修记录)
            {
                IXTATIX.Common.SysInformation.ycsbTabName = (string)LookupResourceString(153454);
                lstRefDeclare.Add(new Declare((string)LookupResourceString(153466),
                    (string)LookupResourceString(47338), (string)LookupResourceString(153478)
                        , new IXTATIX.Entity.lljg_info(), DeclareType.Input, true, new string[1] { (string)LookupResourceString(2250) }, BagType.附件)
                        );
                strDZflag = Convert.ToString(PrintDZflag.返修记录纸张);
            }
            else if (UIBackStatus.sbType == SbType.订货计划审核上报主附件)
            {
                IXTATIX.Common.SysInformation.ycsbTabName = (string)LookupResourceString(153972);
                // The same resource id 153972 is used both for ycsbTabName above and for the third
                // constructor argument here. This branch sets no print flag, so slot 1 comes back
                // as string.Empty.
                lstRefDeclare.Add(new Declare((string)LookupResourceString(153986),
                    (string)LookupResourceString(69896), (string)LookupResourceString(153972)
                        , new IXTATIX.Entity.jhfpd_info(), DeclareType.Input, true, new string[1] { (string)LookupResourceString(3378) }, BagType.附件)
                        );
            }
            else if (UIBackStatus.sbType == SbType.物资报检单)
            {
                IXTATIX.Common.SysInformation.ycsbTabName = (string)LookupResourceString(153716);
                lstRefDeclare.Add(new Declare((string)LookupResourceString(153728),
                    (string)LookupResourceString(8874), (string)LookupResourceString(153740)
                        , new IXTATIX.Entity.dljkzm_info(), DeclareType.Input, true, new string[1] { (string)LookupResourceString(2364) }, BagType.附件)
                        );
                strDZflag = Convert.ToString(PrintDZflag.报检单纸张);
            }
            else if (UIBackStatus.sbType == SbType.装备库存报表)
            {
                IXTATIX.Common.SysInformation.ycsbTabName = (string)LookupResourceString(153550);
                lstRefDeclare.Add(new Declare((string)LookupResourceString(153564),
                    (string)LookupResourceString(1908), (string)LookupResourceString(153578)
                        , new IXTATIX.Entity.ckznx_info(), DeclareType.Input, true, new string[1] { (string)LookupResourceString(85792) }, BagType.附件)
                        );
                strDZflag = Convert.ToString(PrintDZflag.附件纸张);
            }
            else if (UIBackStatus.sbType == SbType.计划综合卡表)
            {
                IXTATIX.Common.SysInformation.ycsbTabName = (string)LookupResourceString(153600);
                lstRefDeclare.Add(new Declare((string)LookupResourceString(80320),
                    (string)LookupResourceString(16646), (string)LookupResourceString(153612)
                        , new IXTATIX.Entity.tgbs_info(), DeclareType.Input, true, new string[1] { (string)LookupResourceString(86) }, BagType.附件)
                        );
                strDZflag = Convert.ToString(PrintDZflag.通用表格纸张);
            }
            else if (UIBackStatus.sbType == SbType.订货交接单)
            {
                IXTATIX.Common.SysInformation.ycsbTabName = (string)LookupResourceString(153848);
                // Like the 订货计划审核上报主附件 branch, this branch adds its entry without assigning
                // strDZflag, so the caller receives an empty flag string for this report type.
                lstRefDeclare.Add(new Declare((string)LookupResourceString(153860),
                    (string)LookupResourceString(83748), (string)LookupResourceString(83774)
                        , new IXTATIX.Entity.shyc_info(), DeclareType.Write, true, new string[1] { (string)LookupResourceString(85864) }, BagType.表格)
                        );
            }
            else if (UIBackStatus.sbType == SbType.保密检查情况记录表)
            {
                IXTATIX.Common.SysInformation.ycsbTabName = (string)LookupResourceString(153798);
                lstRefDeclare.Add(new Declare((string)LookupResourceString(153812),
                    (string)LookupResourceString(87590), (string)LookupResourceString(153824)
                        , new IXTATIX.Entity.bbzm_info(), DeclareType.Write, true, new string[1] { (string)LookupResourceString(85910) }, BagType.附件)
                        );
                strDZflag = Convert.ToString(PrintDZflag.保密记录);
            }
            else if (UIBackStatus.sbType == SbType.库存情况表)
            {
                IXTATIX.Common.SysInformation.ycsbTabName = (string)LookupResourceString(153502);
                // This is the only branch that passes BagType.表. Its flag becomes the name of
                // PrintDZflag.专用表格纸张.
                lstRefDeclare.Add(new Declare((string)LookupResourceString(153514),
                    (string)LookupResourceString(47364), (string)LookupResourceString(153526)
                        , new IXTATIX.Entity.lljghx_info(), DeclareType.Input, true, new string[1] { (string)LookupResourceString(2544) }, BagType.表)
                        );
                strDZflag = Convert.ToString(PrintDZflag.专用表格纸张);
            }
            else if (UIBackStatus.sbType == SbType.装备修理记录)
            {
                IXTATIX.Common.SysInformation.ycsbTabName = (string)LookupResourceString(153872);
                // This is the last branch in the chain. Its entry uses DeclareType.Write and
                // BagType.附件, and its flag becomes the name of PrintDZflag.专业机加纸张.
                lstRefDeclare.Add(new Declare((string)LookupResourceString(153884),
                    (string)LookupResourceString(27710), (string)LookupResourceString(153896)
                        , new IXTATIX.Entity.zyjy_info(), DeclareType.Write, true, new string[1] { (string)LookupResourceString(2644) }, BagType.附件)
                        );
                strDZflag = Convert.ToString(PrintDZflag.专业机加纸张);
            }

            // The list is stored as object, so the caller must cast slot 0 back to List<Declare>.
            // A matched report type yields two entries and an unmatched one yields one.
            ooReturn[0] = lstRefDeclare;
            // Slot 1 is always a non-null string: either an enum member name or the empty string
            // set at the start.
            ooReturn[1] = strDZflag;
            return ooReturn;
        }
	}
}
