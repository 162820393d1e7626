/*
 * Groups the codes opType, opFklx and opFunc. No member is given an explicit value, so each value
 * comes from declaration order. In opFklx, each FK-coded member is followed by a letter-coded twin
 * with the same Description attribute, so the two differ only in name and value. The FK digits are
 * not the integer value: FK65 is 14. Text read back from a Description cannot by itself tell twins
 * apart.
 */
namespace IXTATIX.Common
{
    /// <summary>
    /// 操作类型
    /// 
    /// </summary>
    public enum opType
    {
        /// <summary>
        /// 主菜单
        /// </summary>
        MENU,

        /// <summary>
        /// 功能引导
        /// </summary>
        GUIDE,

        /// <summary>
        /// 功能
        /// </summary>
        FUNC,

        /// <summary>
        /// 具体业务中的按钮功能
        /// </summary>
        BUTTON,
        /// <summary>
        /// These three members share one line and take values 4, 5 and 6, after BUTTON at 3. 查询 is
        /// a non-ASCII identifier, which C# accepts, so references to it must use exactly the same
        /// characters.
        /// </summary>
        To_sysexit, 查询, Logout
    }

    /// <summary>
    /// 反馈类型
    /// 
    /// </summary>
    public enum opFklx
    {
        /// <summary>
        /// 认定流程反馈
        /// </summary>
        [System.ComponentModel.Description("认定流程反馈")]
        FK01,
        /// <summary>
        /// RDXX is 1, directly after FK01 at 0, and repeats its Description.
        /// </summary>
        [System.ComponentModel.Description("认定流程反馈")]
        RDXX,
        /// <summary>
        /// 认定变更流程反馈
        /// </summary>
        [System.ComponentModel.Description("认定变更流程反馈")]
        FK02,
        /// <summary>
        /// RDBG is 3; FK02 above is 2 and has the same Description.
        /// </summary>
        [System.ComponentModel.Description("认定变更流程反馈")]
        RDBG,

        /// <summary>
        /// 认定注销流程反馈
        /// </summary>
        [System.ComponentModel.Description("认定注销流程反馈")]
        FK03,
        /// <summary>
        /// RDZX is 5 and is the twin of FK03 at 4.
        /// </summary>
        [System.ComponentModel.Description("认定注销流程反馈")]
        RDZX,
        /// <summary>
        /// 集团成员认定流程反馈
        /// </summary>
        [System.ComponentModel.Description("集团成员认定流程反馈")]
        FK04,
        /// <summary>
        /// JTCY is 7, paired with FK04 at 6.
        /// </summary>
        [System.ComponentModel.Description("集团成员认定流程反馈")]
        JTCY,

        /// <summary>
        /// 放弃免税流程反馈
        /// </summary>
        [System.ComponentModel.Description("放弃免税流程反馈")]
        FK05,
        /// <summary>
        /// FQMS is 9; FK05 is 8.
        /// </summary>
        [System.ComponentModel.Description("放弃免税流程反馈")]
        FQMS,

        /// <summary>
        /// 放弃零税率流程反馈
        /// </summary>
        [System.ComponentModel.Description("放弃零税率流程反馈")]
        FK06,
        /// <summary>
        /// FQLS is 11 and shares its text with FK06 at 10.
        /// </summary>
        [System.ComponentModel.Description("放弃零税率流程反馈")]
        FQLS,

        /// <summary>
        /// 放弃退免税流程反馈
        /// </summary>
        [System.ComponentModel.Description("放弃退免税流程反馈")]
        FK07,
        /// <summary>
        /// FQTS is 13, after FK07 at 12.
        /// </summary>
        [System.ComponentModel.Description("放弃退免税流程反馈")]
        FQTS,

        /// <summary>
        /// 委托代办退税申请流程反馈—生产
        /// </summary>
        [System.ComponentModel.Description("生产企业委托代办退税情况备案表")]
        FK65,
        /// <summary>
        /// WTDB is 15 and its twin FK65 is 14, so the FK digits do not give the value.
        /// </summary>
        [System.ComponentModel.Description("生产企业委托代办退税情况备案表")]
        WTDB,

        /// <summary>
        /// 委托代办退税申请流程反馈—外综
        /// </summary>
        [System.ComponentModel.Description("外贸综合服务企业代办退税情况备案表")]
        FK62,
        /// <summary>
        /// WZFDBTS is 17, after FK62 at 16. This Description is not the one shared by FK63 and
        /// FK64.
        /// </summary>
        [System.ComponentModel.Description("外贸综合服务企业代办退税情况备案表")]
        WZFDBTS,

        /// <summary>
        /// 免抵退预审
        /// </summary>
        [System.ComponentModel.Description("免抵退预审")]
        FK08,
        /// <summary>
        /// MDTYS is 19; FK08 is 18, and the FK names run in order again from here.
        /// </summary>
        [System.ComponentModel.Description("免抵退预审")]
        MDTYS,
        /// <summary>
        /// 免抵退流程反馈
        /// </summary>
        [System.ComponentModel.Description("免抵退流程反馈")]
        FK09,
        /// <summary>
        /// MDT is 21, the twin of FK09 at 20.
        /// </summary>
        [System.ComponentModel.Description("免抵退流程反馈")]
        MDT,
        /// <summary>
        /// 进料加工备案反馈
        /// </summary>
        [System.ComponentModel.Description("进料加工备案反馈")]
        FK10,
        /// <summary>
        /// JLBFK is 23, paired with FK10 at 22.
        /// </summary>
        [System.ComponentModel.Description("进料加工备案反馈")]
        JLBFK,
        /// <summary>
        /// 进料加工实际分配率反馈
        /// </summary>
        [System.ComponentModel.Description("进料加工实际分配率反馈")]
        FK11,
        /// <summary>
        /// JLFPL is 25; FK11 is 24.
        /// </summary>
        [System.ComponentModel.Description("进料加工实际分配率反馈")]
        JLFPL,
        /// <summary>
        /// 进料加工核销反馈
        /// </summary>
        [System.ComponentModel.Description("进料加工核销反馈")]
        FK12,
        /// <summary>
        /// JLHX is 27, after FK12 at 26.
        /// </summary>
        [System.ComponentModel.Description("进料加工核销反馈")]
        JLHX,

        /// <summary>
        /// 免退预审
        /// </summary>
        [System.ComponentModel.Description("免退预审")]
        FK13,
        /// <summary>
        /// MTSYS is 29, the twin of FK13.
        /// </summary>
        [System.ComponentModel.Description("免退预审")]
        MTSYS,

        /// <summary>
        /// 免退流程反馈
        /// </summary>
        [System.ComponentModel.Description("免退流程反馈")]
        FK14,
        /// <summary>
        /// MTS is 31; FK14 is 30.
        /// </summary>
        [System.ComponentModel.Description("免退流程反馈")]
        MTS,
        /// <summary>
        /// 出口非自产预审反馈
        /// </summary>
        [System.ComponentModel.Description("出口非自产预审反馈")]
        FK15,
        /// <summary>
        /// TXFSYS is 33; FK15 is 32.
        /// </summary>
        [System.ComponentModel.Description("出口非自产预审反馈")]
        TXFSYS,
        /// <summary>
        /// 购进自用货物预审反馈
        /// </summary>
        [System.ComponentModel.Description("购进自用货物预审反馈")]
        FK16,
        /// <summary>
        /// ZYHWYS is 35 and shares its text with FK16.
        /// </summary>
        [System.ComponentModel.Description("购进自用货物预审反馈")]
        ZYHWYS,
        /// <summary>
        /// 出口已使用设备预审反馈
        /// </summary>
        [System.ComponentModel.Description("出口已使用设备预审反馈")]
        FK17,
        /// <summary>
        /// YGSBYS is 37, after FK17 at 36.
        /// </summary>
        [System.ComponentModel.Description("出口已使用设备预审反馈")]
        YGSBYS,
        /// <summary>
        /// 出口非自产流程反馈
        /// </summary>
        [System.ComponentModel.Description("出口非自产流程反馈")]
        FK18,
        /// <summary>
        /// TXFS is 39; FK18 is 38.
        /// </summary>
        [System.ComponentModel.Description("出口非自产流程反馈")]
        TXFS,
        /// <summary>
        /// 购进自用货物流程反馈
        /// </summary>
        [System.ComponentModel.Description("购进自用货物流程反馈")]
        FK19,
        /// <summary>
        /// ZYHW is 41, the twin of FK19.
        /// </summary>
        [System.ComponentModel.Description("购进自用货物流程反馈")]
        ZYHW,
        /// <summary>
        /// 出口已使用设备流程反馈
        /// </summary>
        [System.ComponentModel.Description("出口已使用设备流程反馈")]
        FK20,
        /// <summary>
        /// YGSB is 43; FK20 is 42.
        /// </summary>
        [System.ComponentModel.Description("出口已使用设备流程反馈")]
        YGSB,
        /// <summary>
        /// 电子信息查询流程反馈
        /// </summary>
        [System.ComponentModel.Description("电子信息查询流程反馈")]
        FK22,
        /// <summary>
        /// XXCQ is 45 and FK22 is 44; no FK21 member sits between FK20 and FK22.
        /// </summary>
        [System.ComponentModel.Description("电子信息查询流程反馈")]
        XXCQ,
        /// <summary>
        /// 无电子信息
        /// </summary>
        [System.ComponentModel.Description("无电子信息流程反馈")]
        FK23,
        /// <summary>
        /// WUXX is 47. Its Description matches FK23's attribute, even though FK23's summary reads
        /// differently.
        /// </summary>
        [System.ComponentModel.Description("无电子信息流程反馈")]
        WUXX,

        /// <summary>
        /// 来料加工免税证明预审反馈
        /// </summary>
        [System.ComponentModel.Description("来料加工免税证明预审反馈")]
        FK24,
        /// <summary>
        /// LLJGYS is 49; FK24 is 48.
        /// </summary>
        [System.ComponentModel.Description("来料加工免税证明预审反馈")]
        LLJGYS,
        /// <summary>
        /// 来料加工免税证明核销预审反馈
        /// </summary>
        [System.ComponentModel.Description("来料加工免税证明核销预审反馈")]
        FK25,
        /// <summary>
        /// LLHXYS is 51, paired with FK25.
        /// </summary>
        [System.ComponentModel.Description("来料加工免税证明核销预审反馈")]
        LLHXYS,
        /// <summary>
        /// 出口货物转内销证明预审反馈
        /// </summary>
        [System.ComponentModel.Description("出口货物转内销证明预审反馈")]
        FK26,
        /// <summary>
        /// CKZNXYS is 53; FK26 is 52.
        /// </summary>
        [System.ComponentModel.Description("出口货物转内销证明预审反馈")]
        CKZNXYS,

        /// <summary>
        /// 代理进口证明预审反馈
        /// </summary>
        [System.ComponentModel.Description("代理进口证明预审反馈")]
        FK27,
        /// <summary>
        /// DLJKYS is 55, after FK27 at 54.
        /// </summary>
        [System.ComponentModel.Description("代理进口证明预审反馈")]
        DLJKYS,
        /// <summary>
        /// 代理出口证明预审反馈
        /// </summary>
        [System.ComponentModel.Description("代理出口证明预审反馈")]
        FK28,
        /// <summary>
        /// DLCKYS is 57, the twin of FK28.
        /// </summary>
        [System.ComponentModel.Description("代理出口证明预审反馈")]
        DLCKYS,

        /// <summary>
        /// 退运已补税（未退税）证明预审反馈
        /// </summary>
        [System.ComponentModel.Description("退运已补税（未退税）证明预审反馈")]
        FK29,
        /// <summary>
        /// TGBSYS is 59. The Description uses full-width parentheses, so any text match must use
        /// the same characters.
        /// </summary>
        [System.ComponentModel.Description("退运已补税（未退税）证明预审反馈")]
        TGBSYS,

        /// <summary>
        /// 补报关单证明预审反馈
        /// </summary>
        [System.ComponentModel.Description("补报关单证明预审反馈")]
        FK30,
        /// <summary>
        /// BBGDZMYS is 61; FK30 is 60.
        /// </summary>
        [System.ComponentModel.Description("补报关单证明预审反馈")]
        BBGDZMYS,

        /// <summary>
        /// 委托出口货物证明申请表预审反馈
        /// </summary>
        [System.ComponentModel.Description("委托出口货物证明申请表预审反馈")]
        FK31,
        /// <summary>
        /// WTCKYS is 63, after FK31 at 62.
        /// </summary>
        [System.ComponentModel.Description("委托出口货物证明申请表预审反馈")]
        WTCKYS,

        /// <summary>
        /// 关于补办出口退税有关证明预审反馈
        /// </summary>
        [System.ComponentModel.Description("关于补办出口退税有关证明预审反馈")]
        FK32,
        /// <summary>
        /// BBZMYS is 65, the twin of FK32.
        /// </summary>
        [System.ComponentModel.Description("关于补办出口退税有关证明预审反馈")]
        BBZMYS,

        /// <summary>
        /// 出口卷烟已免税证明预审反馈
        /// </summary>
        [System.ComponentModel.Description("出口卷烟已免税证明预审反馈")]
        FK33,
        /// <summary>
        /// JYZMYS is 67; FK33 is 66.
        /// </summary>
        [System.ComponentModel.Description("出口卷烟已免税证明预审反馈")]
        JYZMYS,

        /// <summary>
        /// 出口卷烟免税核销申请预审反馈
        /// </summary>
        [System.ComponentModel.Description("出口卷烟免税核销申请预审反馈")]
        FK34,
        /// <summary>
        /// JYHXYS is 69, after FK34.
        /// </summary>
        [System.ComponentModel.Description("出口卷烟免税核销申请预审反馈")]
        JYHXYS,

        /// <summary>
        /// 准予免税购进出口卷烟证明申请
        /// </summary>
        [System.ComponentModel.Description("准予免税购进出口卷烟证明申请预审反馈")]
        FK35,
        /// <summary>
        /// ZYJYYS is 71. Its Description is longer than FK35's summary but equal to FK35's
        /// attribute.
        /// </summary>
        [System.ComponentModel.Description("准予免税购进出口卷烟证明申请预审反馈")]
        ZYJYYS,

        /// <summary>
        /// 中标证明通知书
        /// </summary>
        [System.ComponentModel.Description("中标证明通知书预审反馈")]
        FK36,
        /// <summary>
        /// ZBZMYS is 73; FK36 is 72.
        /// </summary>
        [System.ComponentModel.Description("中标证明通知书预审反馈")]
        ZBZMYS,

        /// <summary>
        /// 来料加工免税证明流程反馈
        /// </summary>
        [System.ComponentModel.Description("来料加工免税证明流程反馈")]
        FK37,
        /// <summary>
        /// LLJG is 75; FK37 is 74.
        /// </summary>
        [System.ComponentModel.Description("来料加工免税证明流程反馈")]
        LLJG,
        /// <summary>
        /// 来料加工免税证明核销流程反馈
        /// </summary>
        [System.ComponentModel.Description("来料加工免税证明核销流程反馈")]
        FK38,
        /// <summary>
        /// LLHX is 77, paired with FK38.
        /// </summary>
        [System.ComponentModel.Description("来料加工免税证明核销流程反馈")]
        LLHX,
        /// <summary>
        /// 出口货物转内销证明流程反馈
        /// </summary>
        [System.ComponentModel.Description("出口货物转内销证明流程反馈")]
        FK39,
        /// <summary>
        /// CKZNX is 79, after FK39 at 78.
        /// </summary>
        [System.ComponentModel.Description("出口货物转内销证明流程反馈")]
        CKZNX,

        /// <summary>
        /// 代理进口证明流程反馈
        /// </summary>
        [System.ComponentModel.Description("代理进口证明流程反馈")]
        FK40,
        /// <summary>
        /// DLJK is 81; FK40 is 80.
        /// </summary>
        [System.ComponentModel.Description("代理进口证明流程反馈")]
        DLJK,
        /// <summary>
        /// 代理出口证明流程反馈
        /// </summary>
        [System.ComponentModel.Description("代理出口证明流程反馈")]
        FK41,
        /// <summary>
        /// DLZM is 83, the twin of FK41.
        /// </summary>
        [System.ComponentModel.Description("代理出口证明流程反馈")]
        DLZM,

        /// <summary>
        /// 退运已补税（未退税）证明流程反馈
        /// </summary>
        [System.ComponentModel.Description("退运已补税（未退税）证明流程反馈")]
        FK42,
        /// <summary>
        /// TGBS is 85; the shared text again uses full-width parentheses.
        /// </summary>
        [System.ComponentModel.Description("退运已补税（未退税）证明流程反馈")]
        TGBS,

        /// <summary>
        /// 补报关单证明流程反馈
        /// </summary>
        [System.ComponentModel.Description("补报关单证明流程反馈")]
        FK43,
        /// <summary>
        /// BBGDZM is 87; FK43 is 86.
        /// </summary>
        [System.ComponentModel.Description("补报关单证明流程反馈")]
        BBGDZM,

        /// <summary>
        /// 委托出口货物证明申请表流程反馈
        /// </summary>
        [System.ComponentModel.Description("委托出口货物证明申请表流程反馈")]
        FK44,
        /// <summary>
        /// WTCK is 89, after FK44.
        /// </summary>
        [System.ComponentModel.Description("委托出口货物证明申请表流程反馈")]
        WTCK,

        /// <summary>
        /// 关于补办出口退税有关证明流程反馈（去掉）
        /// </summary>
        [System.ComponentModel.Description("关于补办出口退税有关证明流程反馈（去掉）")]
        FK45,
        /// <summary>
        /// BBZM is 91, the twin of FK45 at 90.
        /// </summary>
        [System.ComponentModel.Description("关于补办出口退税有关证明流程反馈（去掉）")]
        BBZM,

        /// <summary>
        /// 出口卷烟已免税证明流程反馈
        /// </summary>
        [System.ComponentModel.Description("出口卷烟已免税证明流程反馈")]
        FK46,
        /// <summary>
        /// JYZM is 93; FK46 is 92.
        /// </summary>
        [System.ComponentModel.Description("出口卷烟已免税证明流程反馈")]
        JYZM,

        /// <summary>
        /// 出口卷烟免税核销申请流程反馈
        /// </summary>
        [System.ComponentModel.Description("出口卷烟免税核销申请流程反馈")]
        FK47,
        /// <summary>
        /// JYHX is 95, paired with FK47.
        /// </summary>
        [System.ComponentModel.Description("出口卷烟免税核销申请流程反馈")]
        JYHX,

        /// <summary>
        /// 准予免税购进出口卷烟证明申请流程反馈
        /// </summary>
        [System.ComponentModel.Description("准予免税购进出口卷烟证明申请流程反馈")]
        FK48,
        /// <summary>
        /// ZYJY is 97; FK48 is 96.
        /// </summary>
        [System.ComponentModel.Description("准予免税购进出口卷烟证明申请流程反馈")]
        ZYJY,

        /// <summary>
        /// 中标证明通知书流程反馈
        /// </summary>
        [System.ComponentModel.Description("中标证明通知书流程反馈")]
        FK49,
        /// <summary>
        /// ZBZM is 99, after FK49 at 98.
        /// </summary>
        [System.ComponentModel.Description("中标证明通知书流程反馈")]
        ZBZM,

        /// <summary>
        /// 收汇未认定流程反馈
        /// </summary>
        [System.ComponentModel.Description("收汇未认定流程反馈")]
        FK50,
        /// <summary>
        /// SH is 101; FK50 is 100.
        /// </summary>
        [System.ComponentModel.Description("收汇未认定流程反馈")]
        SH,

        /// <summary>
        /// 先退税后核销资格申请流程反馈
        /// </summary>
        [System.ComponentModel.Description("先退税后核销资格申请流程反馈")]
        FK51,
        /// <summary>
        /// XTHH is 103, the twin of FK51; no FK52 member follows.
        /// </summary>
        [System.ComponentModel.Description("先退税后核销资格申请流程反馈")]
        XTHH,

        /// <summary>
        /// 委托代办退税申请流程反馈
        /// </summary>
        [System.ComponentModel.Description("外贸综合服务企业代办退税")]
        FK63,
        /// <summary>
        /// WZFDBTSQT is 105, after FK63 at 104. FK64 and WZFDBTSYZQ carry the same Description, so
        /// four members share this one text.
        /// </summary>
        [System.ComponentModel.Description("外贸综合服务企业代办退税")]
        WZFDBTSQT,

        /// <summary>
        /// 依职权免抵退信息反馈
        /// </summary>
        [System.ComponentModel.Description("依职权免抵退反馈")]
        FK53,
        /// <summary>
        /// MDTYZQ is 107; FK53 is 106.
        /// </summary>
        [System.ComponentModel.Description("依职权免抵退反馈")]
        MDTYZQ,
        
        /// <summary>
        /// 依职权免退反馈
        /// </summary>
        [System.ComponentModel.Description("依职权免退反馈")]
        FK54,
        /// <summary>
        /// MT is 109, the twin of FK54.
        /// </summary>
        [System.ComponentModel.Description("依职权免退反馈")]
        MT,

        /// <summary>
        /// 依职权加贸信息实际分配率反馈
        /// </summary>
        [System.ComponentModel.Description("依职权加贸信息实际分配率反馈")]
        FK55,
        /// <summary>
        /// YZQJMSJFPL is 111; FK55 is 110.
        /// </summary>
        [System.ComponentModel.Description("依职权加贸信息实际分配率反馈")]
        YZQJMSJFPL,

        /// <summary>
        /// 依职权周边业务反馈
        /// </summary>
        [System.ComponentModel.Description("依职权周边业务反馈")]
        FK56,
        /// <summary>
        /// ZB is 113, after FK56 at 112.
        /// </summary>
        [System.ComponentModel.Description("依职权周边业务反馈")]
        ZB,

        /// <summary>
        /// 委托代办退税申请流程反馈
        /// </summary>
        [System.ComponentModel.Description("外贸综合服务企业代办退税")]
        FK64,
        /// <summary>
        /// WZFDBTSYZQ is 115 and FK64 is 114. They have the same text as the FK63 pair, so only
        /// name or value tells them apart.
        /// </summary>
        [System.ComponentModel.Description("外贸综合服务企业代办退税")]
        WZFDBTSYZQ,

        /// <summary>
        /// 进料加工计划分配率变更反馈
        /// </summary>
        [System.ComponentModel.Description("进料加工计划分配率变更反馈")]
        FK57,
        /// <summary>
        /// JLJGJHFPLBG is 117; FK57 is 116.
        /// </summary>
        [System.ComponentModel.Description("进料加工计划分配率变更反馈")]
        JLJGJHFPLBG,

        /// <summary>
        /// 依职权认定变更反馈
        /// </summary>
        [System.ComponentModel.Description("依职权认定变更反馈")]
        FK58,
        /// <summary>
        /// YZQRDBG is 119, the twin of FK58.
        /// </summary>
        [System.ComponentModel.Description("依职权认定变更反馈")]
        YZQRDBG,
        
        /// <summary>
        /// 免退暂缓流程反馈
        /// </summary>
        [System.ComponentModel.Description("免退暂缓流程反馈")]
        FK59,
        /// <summary>
        /// MTZH is 121; FK59 is 120.
        /// </summary>
        [System.ComponentModel.Description("免退暂缓流程反馈")]
        MTZH,

        /// <summary>
        /// 周边暂缓流程反馈
        /// </summary>
        [System.ComponentModel.Description("周边暂缓流程反馈")]
        FK60,
        /// <summary>
        /// ZBZH is 123, the highest opFklx value, and the twin of FK60 at 122.
        /// </summary>
        [System.ComponentModel.Description("周边暂缓流程反馈")]
        ZBZH
    }

    /// <summary>
    /// 反馈功能
    /// 
    /// </summary>
    public enum opFunc
    {
        /// <summary>
        /// SJQR through FKCX take the values 0 to 6; no opFunc member has a Description attribute.
        /// </summary>
        SJQR,
        SJSB,
        ZHCX,
        SBCX,
        FKDR,
        FKCL,
        FKCX,
        /// <summary>
        /// Two members share this line: Fk_module is 7, and the non-ASCII identifier 调度申报表 is 8.
        /// </summary>
        Fk_module, 调度申报表
    }
}
