/*
 * Shared enums, delegates and interfaces for the IXTATIX application, plus a small initializer
 * class and a holder for a string-keyed dictionary. The enums are flag sets whose members count up
 * from zero unless a value is given explicitly, so any stored or compared number depends on member
 * order. The delegates describe callbacks for update progress, menu visibility, title changes and
 * tab state, and for running an Action or Func that is passed in. ISysMsgShow describes a message
 * service with several overloads. Each ProtectionInitializer instance is handed to a Hook call
 * from its constructor.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Protection;

namespace IXTATIX.Common
{
    /// <summary>
    /// None is the first member, so it equals 0, which is also the value of default(BagType). Later
    /// members take 1, 2, and so on in order, so inserting a member shifts the number of every
    /// member after it.
    /// </summary>
    public enum BagType
    {
        None, 申报数据, 州市局VDB, 州市局DB, HZB, UnZip, BusinessBag, OriginalBag, LocalBag,
        columnExpression, expersionColumn, Main, Tsdl, HeadBag, Normal, TaxBag21,
        BAG_TYPE_9, BAG_TYPE_13, BAG_TYPE_14, BAG_TYPE_15, CONTAIN, DETAIL_TWO, DETAIL_LIST, MASK,
        表格, 附件, 表, 税源保, 云端库, 本地库, 基础信息, 存储介质明细,
        入会基础信息, 入会变更信息, 群体单位信息, Content, Zjff
    }

    public enum CXMXHZ
    {
        MX, HZ,
        LOCAL_SB
    }

    /// <summary>
    /// Starting adduser at 1 makes the rest follow on: adduser_no_and is 2 and adduser_tsjh is 3.
    /// No member is 0, so an uninitialized ConditionFlag matches none of the names.
    /// </summary>
    public enum ConditionFlag
    {
        adduser = 1, adduser_no_and, adduser_tsjh, adduser_ixtatix,
        adduser_as_tsjh, adduser_as_ixtatix, adduser_as_a,
        成本费用StartWith, 登记注册类型, OBLIGATORY, AND, EQUAL, LEFTLIKE, RIGHTLIKE, NG, Cancel, NORMONEOPTION, NotEqual, Equal, QueryCondition, Company
    }

    public enum DeclareType
    {
        ALL, DBF, XML,
        ADD, 大数据量, 单据导入, Table, BatchDeclare, UnInclude, ImportData, ExportData, BagTableImportByTableName, 检查参数, 无索引验证, Main, Attach, Special, Single, Array, CQueryDBForSjzForTableOneSQL, CQueryDBForSjzForTableManySQL, NORMAL, Electronic, Template, Input, Write, TextFile, 申报表, 报告表, FixTable, DynaTable, ST, TZ, CT
    }

    /// <summary>
    /// FK through RDBG take 0 to 3, DZYD is pinned to 5, DZFK becomes 6 and 主子表 becomes 7, so no
    /// member has the value 4.
    /// </summary>
    public enum FkType
    {
        FK, YSFK, RDXX, RDBG, DZYD = 5, DZFK,
        主子表, 封装快开, 股东分配表, 财产, JKRPB, QTDZ, 加载已存在的反馈填冲, 无, 基本反馈, 申报反馈, 变更反馈, 扩展横幅, 多户, jfk, ffk, 分销进货, 分销发货, 仅分销进货, 分销资料, 分销其他, 分销默认, 纳税人反馈, 档案通知书, 社保局反馈, 无缴费人员反馈, 异机备案人员反馈, 无反馈类型, YsxxDr
    }

    public enum FormState
    {
        OPEN, CLOSE, SEND,
        Add, Normal, SendOut
    }

    public enum FrmIsNext
    {
        Cancel, Yes,
        No
    }


    public delegate void GetUpdateStatus(SysUpdateStatus upType);

    public interface IAcquisition
    {
        string Key { get; }
    }

    public interface IPrintLib1
    {
        string Key { get; }
    }

    public interface IRefreshConnection
    {
        void RefreshConnection();
    }

    /// <summary>
    /// The message text always comes first. Only the two overloads that pair a title with
    /// SysMsgButtons return bool, so a caller that needs the user's answer must use one of those;
    /// the buttons-only overload returns nothing.
    /// </summary>
    public interface ISysMsgShow
    {
        void Frm_SysMsgShow(string strMsg);
        void Frm_SysMsgShow(string strMsg, SysMsgIcon msgicon);
        void Frm_SysMsgShow(string strMsg, SysMsgButtons msgbtn);
        void Frm_SysMsgShow(string strMsg, string strTitle);
        void Frm_SysMsgShow(string strMsg, string strTitle, SysMsgIcon msgicon);
        bool Frm_SysMsgShow(string strMsg, string strTitle, SysMsgButtons msgbtn);
        bool Frm_SysMsgShow(string strMsg, string strTitle, SysMsgButtons msgbtn, SysMsgIcon msgicon);
    }

    /// <summary>
    /// Pairs a Key string with a raw byte array exposed through _message.
    /// </summary>
    public interface Imessage
    {
        string Key { get; }
        byte[] _message { get; }
    }

    public enum JSPrintFlag
    {
        New, Old,
        cf_purch, CarNo, No
    }

    public enum KzlxType
    {
        FQMSQ, FQLSL, TGSHZL, FQTSSXMS, FQTSSXZS, FLGLCD, WZHQY, HTFSYW,
        MSD, WL, SDQ, WZYFJG, NZYFJG, WMZHFW,
        YBNS, XGMNS, SDS, WMZHF
    }

    public enum LocalOrOnline
    {
        Local, Online,
        本地版, 在线, 本地, control, Offline
    }

    /// <summary>
    /// Eight 32-bit unsigned fields. C# structs default to sequential layout, so the order declared
    /// here is the order in memory when the struct is passed to native code.
    /// </summary>
    public struct MEMORY_INFO
    {
        public uint dwLength;
        public uint dwMemoryLoad;
        public uint dwTotalPhys;
        public uint dwAvailPhys;
        public uint dwTotalPageFile;
        public uint dwAvailPageFile;
        public uint dwTotalVirtual;
        public uint dwAvailVirtual;
    }

    public enum OperatingRange
    {
        Only, All,
        Current, local
    }

    public enum PrintCKBAChecked
    {
        CKBA, CKBAHZ,
        No, Yes, zero, one
    }

    public enum PrintCKSHFlag
    {
        CKSH_YQR, CKBNSH_YQR, CKSH_WQR, CKBNSH_WQR,
        ybyfscn, fszxps, gdcc, byshcs
    }

    public enum PrintDZflag
    {
        增值税申报主表, 消费税申报, 消费税附加, 车船税申报, 文化事业建设费, 带残疾人就业保障金, 水利建设资金, 电力建设基金,
        综合基金, 印花税申报, 烟叶税, 环境保护税, 资源税, 两参申请, 专用纸张, 审核纸张,
        会议纸张, 订货纸张, 通用纸张, 返修记录纸张, 报检单纸张, 附件纸张, 通用表格纸张, 保密记录,
        专用表格纸张, 专业机加纸张
    }

    public enum PrintOtherTable
    {
        HWBA, XXCX, WUXX, ZYHW_SB, YGSB_SB, HTFS,
        门诊挂号收费单, 体检单, 体检单2, 体检回执联, 报销发票, 门诊挂号单, xxcx, wuxx, vw_ZYSCDYQZBTPrint, vw_ZYSCDYALLPrint, vw_ZYSCDYBCPrint, vw_ZYSCDYEYLTPrint, vw_ZYSCDYZXPrint, vw_ZYSCDYOTHRPrint, Print_WZLHZ, Print_ErrQingDan, Print_SBZLQKB, Print_OilGasList, 预算用工, 本月申报用工, 下月申报用工, 日报用工
    }

    public enum PrintYSYSBMShecked
    {
        YSYSB, MSSB,
        No, Yes, SQFP, YSFP
    }

    /// <summary>
    /// Names that differ only in case are separate members with separate values. For example, RDXX
    /// is 0 while rdxx is 13, so a case-sensitive Enum.Parse of "rdxx" yields 13.
    /// </summary>
    public enum PrintZGRDFlag
    {
        RDXX, RDBG, FQLS, TXFW, FQTS, RDZX, JTGS, JQSK,
        FQMSQ,
        JTCY, CKHW, WTDB, HFTMSQ, rdxx, rdbg, rdzx, jtcy, txfw, fqls, fqts, ckhwlwfqmsqsm
    }

    /// <summary>
    /// CKMX starts at 1, so CKHW is 2 and the rest count on up to year. No member is 0, which is
    /// the value default(PrintZSSBFlag) holds.
    /// </summary>
    public enum PrintZSSBFlag
    {
        CKMX = 1, CKHW, CMDY, LSCK, TSHZB, QKSM,
        最大值反馈报告, 施工单位反馈报告, 码带原始报告, 单体反馈报告, 批次反馈报告, 批次汇总报告, t1, t2, t12, day, month, year
    }

    public enum QLSMlx
    {
        HHCB, SPMC
    }

    public enum SbType
    {
        批量财务报表, 国地税正常申报, 工会经费, 关系调整, 消费税日报, 国税正常申报, 更正, SBZLGZSBZIP,
        SBZLGZFJSBZIP, SBZLGXFSBZIP, SBZLGQYSDSZIP, SBZLGQTSBZIP, SBZLGSLJJIP, Normal, CbSaveSb, CbSaveYqx,
        CbSaveYqxSb, WeekGrid, Disk, 增值税, 消费税, 消费税附加, 车船税, 文化事业建设费,
        残保金, 水利建设资金, 电力建设基金, 综合基金, 印花税, 代扣代缴印花税, 烟叶税, 环境保护税申报,
        资源税, 附加税, 后置, Ny, Tszc, RDXX, RDBG, RDZX,
        JTCY, TXFW, FQLS, FQTS, CKHW, WTDB, HFTMSQ, SB_RDSH_SELF,
        SB_CKSH_SELF, SB_RDSH, SB_XXCX, SB_XXCX_GH_WZ, HWSBD, YGJCSBD, CJSBD, ElectronicPassport,
        BoardServiceSheet, ElectronicPassportNew, 两参时间安排表, 订货检验证明书, 计划审核表, 技术交流会议纪要, 综计划卡片计划单, 产品代用情况说明,
        返修记录, 订货计划审核上报主附件, 物资报检单, 装备库存报表, 计划综合卡表, 订货交接单, 保密检查情况记录表, 库存情况表,
        装备修理记录, 十七_减免税申报明细表_alrilia, 十六_委托代征相关附表_北京, 十一_所得税优惠表_BJ, 千户集团纳税人跨省市涉税事项反馈表_YN, 文书送达回证, cksh, rdxx,
        rdbg, rdzx, jtcy, txfw, fqls, fqts, ckhwlwfqmsqsm, 常规,
        干部, 无户口, 低保, 弱势, 待个优, 失地农民, 农转城, Common,
        BLLN, All, JJ, FC, TH1, TH2, SY1, SY2,
        PC, ZDJGDSWLDDZ, EntryErlsosi, ErlsosiSpecialEntry, TwoDigitalEntry, TwoDigitalSpecialEntry, EntryIP68, EntryIP67,
        EntryIP65, 回退到红外复核, 回退到首次复核, 船舶出库验收单, 码锚, 船舶出库吞舌头验收单, 预生成单, 预生成补单
    }

    public enum SetOrCancel
    {
        Set, Cancel
    }

    public delegate void SetSysMenu(bool visible);

    public delegate void SetSysTitle();

    /// <summary>
    /// Receives an Action to run and returns nothing. The two delegates below carry an argument
    /// array, and one of them also returns a result.
    /// </summary>
    public delegate void SysMainInvoke(Action act);

    /// <summary>
    /// The call passes args to fun and returns whatever fun returns, boxed as object.
    /// </summary>
    public delegate object SysMainInvokeASK(Func<object[], object> fun, object[] args);

    /// <summary>
    /// The call passes args to act and returns no value.
    /// </summary>
    public delegate void SysMainInvokeMSG(Action<object[]> act, object[] args);

    /// <summary>
    /// Similar-looking names are distinct members: OKCancel is 0 while OkCancel is 11, and YesNo,
    /// SBTN_YesNo, YN and BUTTON_YESNO each have their own value.
    /// </summary>
    public enum SysMsgButtons
    {
        OKCancel, OK, YesNo, Close,
        Yes, Ok_Msg_But, YesNoCancel, SBTN_YesNo, YN, BUTTON_YESNO, SMB_OKCancel, OkCancel
    }

    public enum SysMsgIcon
    {
        Asterisk, Error, Warning, Stop, Information, Question
    }

    /// <summary>
    /// The progress steps run from GetLen = 0 through Over = 9. Err is pinned to 99, so it stays
    /// apart from the step numbers.
    /// </summary>
    public enum SysUpdateStatus
    {
        GetLen, DownLoad, DownLoadOver, UnFile, UnFileOver, UpdateData,
        UpdateDataOver, SetFlag, SetFlagOver, Over, Err = 99
    }

    public delegate void UpdDBSX();

    public delegate void UpdState(int tabNo, string state);

    public delegate void UpdSysMsg();

    public enum UpdatesType
    {
        Cmcode, System,
        STOP
    }

    public enum XLXPYwlx
    {
        XLXP, XLXP_01, XLXP_02
    }

    public enum XxbqFlag
    {
        B, H, BH, D, Non
    }

    /// <summary>
    /// ZSSB starts at 1, so SH_WQR is 2 and 存储介质申报 is 7. No member is 0.
    /// </summary>
    public enum printEwmcodeFlag
    {
        ZSSB = 1, SH_WQR,
        Receivables, Factory, CKSF, disk, 存储介质申报
    }

    public enum sbMode
    {
        DBF, XML, DBF_XML,
        ReadOrDownload, Normal, RI, NoRI, Offline, Online, 本地校正, Trial, Production
    }

    public enum ycsbYwlx
    {
        ZSSB, DZSB, QTSB, HZZSSB, DZZSSB, ZBZSSB, ZSFK, DZZSFK, ZBZSFK,
        RZFP,
        _应付款
    }
}

namespace Protection
{
    using System.Runtime.CompilerServices;

    internal partial class ProtectionInitializer
    {
        static bool initialized;

        /// <summary>
        /// The body is empty. NoInlining keeps each call to it as a real call instead of letting it
        /// be inlined away at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void Initialize()
        {
        }

        /// <summary>
        /// Each instance created with new passes through InitializeInstance before the constructor
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProtectionInitializer() => InitializeInstance(this);

        /// <summary>
        /// The static constructor does no work, so initialized keeps its default of false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ProtectionInitializer()
        {
        }

        /// <summary>
        /// Passes the new instance unchanged as the only argument to the Hook call.
        /// </summary>
        static void InitializeInstance(object instance) => HiddenStrings.ObfuscatorRuntime.Hook(instance);
    }
}

class SwitchMaps
{
    /// <summary>
    /// The field is static and has no initializer, so it is null until code assigns a dictionary;
    /// any member access before that throws.
    /// </summary>
    internal static Dictionary<string, int> StringSwitchMap;
}
