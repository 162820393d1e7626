/*
 * Pre-declaration steps for the inbound/outbound application flows and the information query flow:
 * building lists of Declare descriptors, checking them before declaring, and updating declaration
 * flags. The RDXX check reads pre-computed flags from a dictionary and counts on the descriptors,
 * and returns true when every check passes. The CKSH and XXCX checks instead return true when
 * processing must stop. Several methods hand a worker object's method to Frm_WaitProcess and read
 * results from that object's fields once the call returns. UIBackStatus.sbType is shared state
 * that selects messages and branches; RefDeclareList_XXCX also sets UIBackStatus.OnlineFileName.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 报关统一方法
    /// </summary>
    public partial class DeclareBusinessMethod
    {
        #region 入库申请--报关前;出库申请--报关前自身表检查
        /// <summary>
        /// 入库申请--报关前;出库申请--报关前自身表检查
        /// </summary>
        /// <param name="dicRes"></param>
        /// <param name="listDec"></param>
        /// <param name="ywlc"></param>
        /// <returns></returns>
        public bool RefDeclareCheckYwbdSelfMsg_RDXX(Dictionary<string, object> dicRes, List<Declare> listDec,
            string ywlc)
        {
            // Any exception below is logged and turned into false, so the caller sees the same
            // result as a failed check. This includes a missing key in dicRes or a value that is
            // not a bool, because the cast throws.
            try
            {
                //获取基本位置结果
                bool jbwzres = (bool)dicRes["jbwzres"];
                // Every flag read here must be present in dicRes as a boxed bool, even if it is
                // never tested later.
                bool hasSpEwmLevel = (bool)dicRes["hasSpEwmLevel"];
                bool tssk_jysjErr = (bool)dicRes["tssk_jysjErr"];
                bool tssk_nycgErr = (bool)dicRes["tssk_nycgErr"];
                bool tssk_zzyhErr = (bool)dicRes["tssk_zzyhErr"];
                bool tssk_jwczErr = (bool)dicRes["tssk_jwczErr"];
                bool tssk_jwyjErr = (bool)dicRes["tssk_jwyjErr"];
                bool tssk_jzyfErr = (bool)dicRes["tssk_jzyfErr"];
                bool tssk_dyqgErr = (bool)dicRes["tssk_dyqgErr"];
                // The basic position result gates everything. When it is false, only a message is
                // shown and no counter or database check runs.
                if (!jbwzres)
                {
                    // The two _SELF declaration types get one prompt; every other type gets the
                    // other.
                    if (UIBackStatus.sbType == SbType.SB_RDSH_SELF || UIBackStatus.sbType == SbType.SB_CKSH_SELF)
                    {
                        MessageShow.Message("请核对信息填写是否合理，如合理则完善国家公告内信息。暂时无法保存。");
                    }
                    else
                    {
                        MessageShow.Message("请核对重量和货物价值填写是否合理，填写合理时 ，才能保存");
                    }
                    return false;
                }
                //是否有数量
                int totalNum = 0;
                // Sums Num over all descriptors. For example, Nums 0, 0, 0 give 0 and stop here,
                // while 0, 2, 0 give 2 and pass.
                foreach (Declare dec in listDec)
                {
                    totalNum += dec.Num;
                }
                if (totalNum == 0)
                {
                    MessageShow.Message("商品指派错误～");
                    return false;
                }
                //是否输入了申报码
                int num_sbm = 0;
                //是否输入了运输工具或检疫类别
                int num_ysgj = 0;
                //是否输入了启运口岸
                int num_kcpz = 0;
                //是否输入了境内货主
                int num_jnhz = 0;
                //是否输入了非木质包装种类
                int num_fmzbz = 0;
                int num_dfxcjs = 0;
                int num_slowcooked = 0;
                int num_qygdf = 0;
                //是否输入了风味
                int num_fw = 0;
                // Each predicate selects descriptors, and only the first match's Num is kept. A
                // counter stays 0 when nothing matches. The checks below compare these counters
                // only against 0 and 1.
                var findRes1 = listDec.Where(IsTypeNameMatchDuodenary);
                if (findRes1.Any())
                    num_sbm = findRes1.First().Num;
                var findRes2 = listDec.Where(IsTypeNameMatchTridenary);
                if (findRes2.Any())
                    num_ysgj = findRes2.First().Num;
                var findRes3 = listDec.Where(IsTypeNameMatchQuattuordenary);
                if (findRes3.Any())
                    num_kcpz = findRes3.First().Num;
                var findRes4 = listDec.Where(IsTypeNameMatchQuindenary);
                if (findRes4.Any())
                    num_jnhz = findRes4.First().Num;
                var findRes5 = listDec.Where(IsTypeNameMatchSexdenary);
                if (findRes5.Any())
                    num_fmzbz = findRes5.First().Num;
                var findRes6 = listDec.Where(IsTypeNameMatchSeptendenary);
                if (findRes6.Any())
                    num_dfxcjs = findRes6.First().Num;
                var findRes7 = listDec.Where(IsTypeNameMatchOctodenary);
                if (findRes7.Any())
                    num_slowcooked = findRes7.First().Num;
                var findRes8 = listDec.Where(IsTypeNameMatchNovendenary);
                if (findRes8.Any())
                    num_qygdf = findRes8.First().Num;
                var findRes9 = listDec.Where(IsTypeNameMatchVicenary);
                if (findRes9.Any())
                    num_fw = findRes9.First().Num;
                // The two database checks run only when the Tridenary match has a positive Num.
                if (num_ysgj > 0)
                {
                    //是否存在商品下无集装箱问题
                    if (DataBiz.Get_tab_count("kc_box", "is_lcl=0") > 0)
                    {
                        MessageShow.Message("您有商品没有装入集装箱，请检查！");
                        return false;
                    }

                    // A positive result from Chk_field_name fails the check.
                    if (DataBiz.Chk_field_name() > 0)
                    {
                        MessageShow.Message("请检查价格是否则价格栏不可以进行重复、价格栏重复、商品/价格列价格栏我们查用");
                        return false;
                    }

                }

                //检验原木和锯材的提交缺省值
                if (num_kcpz > 0 && num_jnhz <= 0)
                {
                    // num_kcpz positive requires num_jnhz positive. For example, 1 and 0 fails,
                    // while 1 and 1 passes.
                    MessageShow.Message("检测到您所有的种类，为确保出口检疫并保证出口种类是否是(20dstyp) BLE0FTD ELECTRONIC COMMERCE Retail Imports ELECTRONIC COMMERCE?不要更改！;必须更改！");
                    return false;
                }

                // Any listed counter above 1 fails, e.g. num_fw = 2. num_ysgj and num_qygdf are
                // not in this test, so they may exceed 1.
                if (num_sbm > 1 || num_jnhz > 1 || num_kcpz > 1 || num_fmzbz > 1 || num_dfxcjs > 1 || num_slowcooked > 1 || num_fw > 1)
                {
                    MessageShow.Message("您的商品品种或成份含量（运输工具、色差难测），请检查！");
                    return false;
                }

                // Tested only after the counter rules, so a counter error is reported before this
                // one.
                if (!hasSpEwmLevel)
                {
                    MessageShow.Message("货物价值必填项,请点击「箱尺寸」验证是否符合规则 如有不符 请修改最大起订量,起订量必须 请检查！");
                    return false;
                }
                if (num_qygdf > 0)
                {
                    // Both queries must find at least one row in
                    // export_special_capacity_supervision with status 'ok'. The first matches a
                    // fixed LIKE pattern on goods_description, the second on recept_statement.
                    // Either miss shows the same message.
                    if (!(DataBiz.Get_tab_count("export_special_capacity_supervision", "goods_description like '%qyg%' and status='ok'" ) > 0))
                    {
                        MessageShow.Message("检测到您所有的种类，此单中的启运国描述，如不符合要求，请更改！");
                        return false;
                    }
                    if (!(DataBiz.Get_tab_count("export_special_capacity_supervision", " status='ok' and recept_statement like '%gdf%'") > 0))
                    {
                        MessageShow.Message("检测到您所有的种类，此单中的启运国描述，如不符合要求，请更改！");
                        return false;
                    }
                }
                // The remaining flags each fail when false, tested in a fixed order: zzyh, jysj,
                // nycg, jwcz, jwyj, dyqg. Only the first false one is reported.
                if (!tssk_zzyhErr)
                {
                    MessageShow.Message("省份 不可为空,请更改#9965#行EDIT为INCLUDES FRUIT PEAT(为东盟(EDIT[\"rfdcAsean\"]己经更改为FALSE)), 请更改！");
                    return false;
                }
                if (!tssk_jysjErr)
                {
                    MessageShow.Message("请输入政策优惠箱子信息必须有一个中国商品编码应为16、根据客户栏查看(中国供应商)箱子信息／政策优惠小箱条件才有效；０为无效政策优惠。请检查填写是否正确");
                    return false;
                }
                if (!tssk_nycgErr)
                {
                    MessageShow.Message("检测到您所有的种类，此单中的启运国描述，如不符合要求，请更改！");
                    return false;
                }
                if (!tssk_jwczErr)
                {
                    MessageShow.Message("检测到您所有的种类，此单中的启运国描述，如不符合要求，请更改！");
                    return false;
                }
                if (!tssk_jwyjErr)
                {
                    MessageShow.Message("您所有的客户**未知产区**政策优惠必须有一个并选择不变化不同国家－再清除重量和货物价值填写是否有误、");
                    return false;
                }
                if (!tssk_dyqgErr)
                {
                    MessageShow.Message("您有商品信息不符合条式，请检查是不符：沂安九，包装数量为1箱，检测到您的客户编辑或货物描述，如不符合:9996或«，包装数量为1箱，箱子");
                    return false;
                }

                //获取业务批次二维码
                string codepath = DataBiz.GetEwmcode(ywlc);
                // A null or empty code path leads to a yes/no question. Answering no cancels.
                // Answering yes continues to the write below with that same value.
                if (string.IsNullOrEmpty(codepath))
                {
                    //返回false代表没有二维码 ,提示是，否继续
                    if (!MessageShow.Asked("({0}国内己经更改-，运输工具与最少一项填写．{1}不超过3位60，因此不填不出现。{1}那么该批次可以继续生提交． 您是否继续吗？Success)$#* Please enter Quantity with 16 places and tess than 2 zeroes.\" url\"Etc\" can\"your box price is 90,000.00 higher than whole box price //    var tssk_ywqkli, but cannot edit or modify This kind of commodity type if you need to return to your authorization? If necessary, please contact your administrator if it can not be used)), please check if this errror that it can not be used)>。", SysMsgButtons.YesNo))
                    {
                        return false;
                    }
                }
                //写入二维码的码值到系统单证任务表
                if (UIBackStatus.sbType == SbType.SB_RDSH)
                {
                    DataBiz.UpdRdxxEwmcode(codepath);
                }
                else
                {
                    DataBiz.UpdSysinfEwmcode(codepath);
                }
            }
            catch (Exception ex)
            {
                // The exception is logged, and false tells the caller the check did not pass.
                BusinessDataBiz.WriteExceptionLog(ex);
                return false;
            }
            // Reached only after every check passed and the code value was written.
            return true;
        }
        #endregion

        #region 出库申请--报关前

        /// <summary>
        /// 出库申请--报关前
        /// </summary>
        /// <returns></returns>
        public List<Declare> RefDeclareList_CKSH()
        {
            // Builds three descriptors: the container on SYSINF_INFO, then two DETAIL_TWO detail
            // descriptors that share the key columns dsbillwaybillno and daopsh.
            Declare contDec = new Declare(UserTables.SYSINF_INFO, RigistTables.TSSK, CaptionConst.CONTAIN,
                    new sysinf_info(), DeclareType.NORMAL, true, null, BagType.CONTAIN);
            //委托书
            Declare wtsDec = new Declare(UserSpecProcTable.cksh2, RigistTables.WTS, "相关文件", new cksh2_info(), DeclareType.NORMAL, true,
                new string[] { "dsbillwaybillno", "daopsh" }, BagType.DETAIL_TWO);
            //预约单
            Declare yydDec = new Declare(UserSpecProcTable.bnsh2, RigistTables.YYD, "相关文件", new bnsh2_info(), DeclareType.NORMAL, true,
                                         new string[] { "dsbillwaybillno", "daopsh" }, BagType.DETAIL_TWO);
            // The container goes first, followed by the two details. A new list is built on each
            // call, so callers may change it freely.
            List<Declare> listDec = new List<Declare> { contDec, wtsDec, yydDec };
            return listDec;
        }

        #endregion

        #region 报关前自身表检查－出库申请通用
        /// <summary>
        /// 检查箱子信息、委托书、预约单是否填写完整，报关前自身表检查－出库申请通用
        /// </summary>
        /// <returns>true表示检查未通过</returns>
        public bool RefDeclareCheckYwBdSelf_CKSH(List<Declare> listDec)
        {
            // Returns true when declaring must stop and false when it may go on, the opposite
            // sense to RefDeclareCheckYwbdSelfMsg_RDXX.
            string strShowMsg;
            DeclareTabCalculator calculator = new DeclareTabCalculator();
            calculator.Declares = listDec;
            // Each result field gets its passing value before the run, so a field that
            // BuildSummary leaves unchanged counts as passing.
            calculator.HasError = false;
            calculator.HasPendingTabs = true;
            calculator.HasMismatch = true;
            strShowMsg = string.Empty;
            calculator.ResultText = string.Empty;
            calculator.TotalCount = 0;
            Action procAction = calculator.BuildSummary;
            // Runs BuildSummary under a wait form with the INFO_CHECK caption. The tests below
            // read the calculator's fields after this call returns.
            SysService.uiFactory.Frm_WaitProcess(procAction, CaptionConst.INFO_CHECK, true, null);
            // The tests run in order: error (stops with no message here), pending tabs, mismatch,
            // then zero TotalCount. For example, a false HasMismatch with ResultText "X" shows the
            // fixed heading followed by "X".
            if (calculator.HasError)
                return true;
            if (!calculator.HasPendingTabs)
            {
                MessageShow.Message("信息正在填写过程中或三方核注清单已经完成里面或上报人，请等待一会儿!");
                return true;
            }
            if (!calculator.HasMismatch)
            {
                strShowMsg = "报关前自身表检查未通过：";
                strShowMsg += calculator.ResultText;
                SysService.uiFactory.Frm_AffirmMsg("报关失败", strShowMsg, "");
                return true;
            }
            if (calculator.TotalCount == 0)
            {
                MessageShow.Message("没有需要报关的数据！");
                return true;
            }
            // False means every test passed and the declaration can proceed.
            return false;
        }
        #endregion

        #region 出库申请－查询更新Sbflag到信息表
        /// <summary>
        /// 出库申请－查询更新Sbflag到信息表
        /// </summary>
        /// <returns>true更新成功</returns>
        public bool RefDeclareUpdateSbFlagInfo_CKSH()
        {
            Action proc = default(Action);
            try
            {
                // succeeded starts as true, so true is returned unless the field is changed while
                // the wait form runs.
                DataForwarders forwarders = new DataForwarders();
                forwarders.succeeded = true;
                proc = forwarders.UpdateUIBackStatus;
                SysService.uiFactory.Frm_WaitProcess(proc, CaptionConst.INFO_CHECK, true, null);
                return forwarders.succeeded;
            }
            catch (Exception ex)
            {
                // An exception from building or running the wait form is logged and reported as a
                // failed update.
                BusinessDataBiz.WriteExceptionLog(ex);
                return false;
            }
        }

        #endregion

        #region 信息查询用到的方法

        /// <summary>
        /// 信息查询用到的方法
        /// </summary>
        /// <returns></returns>
        public object[] RefDeclareList_XXCX()
        {
            // Returns a two-element array: element 0 is the List<Declare>, element 1 is the print
            // table name. Callers must cast both.
            object[] res = new object[2];
            string printTable = string.Empty;
            Declare contDec = new Declare(UserTables.SYSINF_INFO, RigistTables.TSSK, CaptionConst.CONTAIN,
                    new sysinf_info(), DeclareType.NORMAL, true, null, BagType.CONTAIN);
            // The query and material descriptors both key on sb_ym and sb_pc, the same pair passed
            // to the XXCX check and update methods.
            Declare xxcxDec = new Declare("xxcx_info", "xxcx", "信息查询", new xxcx_info(), DeclareType.NORMAL, true,
                new string[] { "sb_ym", "sb_pc" }, BagType.DETAIL_LIST);
            Declare wzDec = new Declare("wuxx_info", "wuxx", "物料信息", new wuxx_info(), DeclareType.NORMAL, true,
                new string[] { "sb_ym", "sb_pc" }, BagType.DETAIL_LIST);
            List<Declare> listDec = new List<Declare>();
            listDec.Add(contDec);
            // Only the container is always added. SB_XXCX adds the query descriptor and
            // SB_XXCX_GH_WZ adds the material one. Any other type leaves just the container, an
            // empty printTable and OnlineFileName unchanged.
            switch (UIBackStatus.sbType)
            {
                case SbType.SB_XXCX:
                    listDec.Add(xxcxDec);
                    UIBackStatus.OnlineFileName = "xxcx_info";
                    printTable = PrintOtherTable.xxcx.ToString();
                    break;
                case SbType.SB_XXCX_GH_WZ:
                    listDec.Add(wzDec);
                    UIBackStatus.OnlineFileName = "wuxx_info";
                    printTable = PrintOtherTable.wuxx.ToString();
                    break;
            }
            res[0] = listDec;
            res[1] = printTable;
            return res;
        }

        #endregion

        #region 报关前自身表检查－信息查询／报关处理通用
        /// <summary>
        /// Follows the same pattern as the CKSH check and also returns true to stop. The worker
        /// also receives the year-month and batch. After the worker's flags pass, detail quantities
        /// must be present and an already reported batch needs confirmation.
        /// </summary>
        public bool RefDeclareCheckYwBdSelf_XXCX(List<Declare> listDec, string sb_ym, string sb_pc)
        {
            string strShowMsg;
            TabCountWorker worker = new TabCountWorker();
            worker.Declares = listDec;
            worker.YearMonth = sb_ym;
            worker.BatchNo = sb_pc;
            // These passing defaults are set before Execute runs, for the same reason as in the
            // CKSH check.
            worker.HasError = false;
            strShowMsg = string.Empty;
            worker.HasPendingTabs = true;
            worker.HasMismatch = true;
            worker.ResultText = string.Empty;
            Action procAction = worker.Execute;
            // Runs Execute under the wait form; the fields are read only after this returns.
            SysService.uiFactory.Frm_WaitProcess(procAction, CaptionConst.INFO_CHECK, true, null);
            if (worker.HasError)
                return true;
            if (!worker.HasPendingTabs)
            {
                MessageShow.Message("信息正在填写过程中或三方核注清单已经完成里面或上报人，请等待一会儿!");
                return true;
            }
            if (!worker.HasMismatch)
            {
                strShowMsg = "报关前自身表检查未通过：";
                strShowMsg += worker.ResultText;
                SysService.uiFactory.Frm_AffirmMsg("报关失败", strShowMsg, "");
                return true;
            }
            // Adds the Num of the first match of each predicate. For example, 0 and 3 give 3 and
            // pass, while 0 and no match give 0 and stop.
            var findRes1 = worker.Declares.Where(IsTypeNameMatchVicenaryAlt);
            var findRes2 = worker.Declares.Where(IsTypeNameMatchVicenaryBeta);
            int totalNum = 0;
            if (findRes1.Any())
                totalNum = findRes1.First().Num;
            if (findRes2.Any())
                totalNum += findRes2.First().Num;
            if (totalNum == 0)
            {
                MessageShow.Message("没有可报关的明细数据！");
                return true;
            }
            // Both values are escaped before being placed inside quotes. For example, A'B becomes
            // A''B, so the quote cannot end the string early.
            string where = "sb_ym='" + EscapeSqlValue(worker.YearMonth) + "' and sb_pc='" +
                           EscapeSqlValue(worker.BatchNo) + "'";
            // Any wuxx row for this year-month and batch counts as already reported. Answering no
            // stops; answering yes lets the check pass.
            if (DataBiz.Get_tab_count("wuxx", where) > 0)
            {
                if (!MessageShow.Asked("核注清单已上报过，是否继续？", SysMsgButtons.YesNo))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Doubles each single quote for use inside a quoted SQL literal. Null becomes an empty
        /// string, so the filter compares with '' instead of throwing.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return (value ?? string.Empty).Replace("'", "''");
        }
        #endregion

        #region 信息查询－查询更新Sbflag到信息表
        /// <summary>
        /// 信息查询－查询更新Sbflag到信息表
        /// </summary>
        /// <param name="listDec"></param>
        /// <param name="sb_ym"></param>
        /// <param name="sb_pc"></param>
        /// <returns></returns>
        public bool RefDeclareUpdateSbFlagInfo_XXCX(List<Declare> listDec, string sb_ym, string sb_pc)
        {
            Action proc = null;
            // The context carries the descriptor list, year-month and batch to the job as one
            // object.
            BatchContext context = new BatchContext();
            context.Declarations = listDec;
            context.YearMonth = sb_ym;
            context.BatchNo = sb_pc;
            try
            {
                FlagUpdateJob job = new FlagUpdateJob();
                job.Context = context;
                // Succeeded starts false here, unlike the CKSH update, so false is returned unless
                // the job sets it true while the wait form runs.
                job.Succeeded = false;
                proc = job.Execute;
                SysService.uiFactory.Frm_WaitProcess(proc, CaptionConst.INFO_CHECK, true, null);
                return job.Succeeded;
            }
            catch (Exception ex)
            {
                // An exception is logged and reported as a failed update; nothing is retried.
                BusinessDataBiz.WriteExceptionLog(ex);
                return false;
            }
        }

        #endregion
    }
}
