/*
 * Holds the Chinese titles of export tax refund filings and of their form sheets as string
 * constants. Most entries come in pairs: the _SB text names the filing and the _DY text names the
 * sheet. A filing with several sheets is followed by its _DY constants, as MDT_SB is followed by
 * HWCKSB_DY through TSHZB_DY. The titles use full-width brackets （） and enumeration commas, so any
 * string compared with them must use the same characters.
 */
namespace IXTATIX.Common;

/// <summary>
/// Only holds constants, so there is no state or order of use. Each value is compiled into every
/// caller as a literal.
/// </summary>
public class FormName
{
	/// <summary>
	/// Because each const is copied into callers at compile time, changing a value here only
	/// reaches assemblies that are rebuilt.
	/// </summary>
	public const string RDXX_SB = "出口退（免）税备案申报";

	public const string RDXX_DY = "出口退（免）税备案申请表";

	public const string RDBG_SB = "出口退（免）税备案变更申报";

	public const string RDBG_DY = "出口退（免）税备案变更申请表";

	public const string RDZX_SB = "出口退（免）税备案撤回申报";

	public const string RDZX_DY = "出口退（免）税备案撤回申请表";

	public const string JQSK_DY = "撤回备案未结清退（免）税确认书";

	public const string WTDB_SB = "委托代办退税情况备案申报";

	public const string WTDB_DY = "委托代办退税情况备案表";

	public const string WTDBCH_SB = "委托代办退税情况备案撤回申报";

	public const string WTDBCH_DY = "委托代办退税情况备案撤回表";

	public const string FQLS_SB = "放弃适用零税率、放弃退（免）税声明申报";

	public const string FQLS_DY = "放弃适用增值税零税率声明";

	public const string FQTS_DY = "出口货物劳务放弃退（免）税声明";

	public const string FQMS_SB = "出口货物劳务放弃免税权声明申报";

	public const string FQMS_DY = "出口货物劳务放弃免税权声明";

	public const string HFTMSQ_SB = "恢复适用出口退（免）税政策声明申报";

	public const string HFTMSQ_DY = "恢复适用出口退（免）税政策声明";

	public const string JTCY_SB = "集团公司成员企业备案申报";

	public const string JTCY_DY = "集团公司成员企业备案表";

	public const string BMDLBA_SB = "以边境小额贸易方式代理报关出口货物备案申报";

	public const string BMDLBA_DY = "以边境小额贸易方式代理报关出口货物备案表";

	public const string TXFW_SB = "出口退税业务提醒信息申请申报";

	public const string TXFW_DY = "出口退税业务提醒信息申请表";

	public const string XTHH_SB = "先退税后核销资格申请申报";

	public const string XTHH_DY = "先退税后核销资格申请表";

	public const string LLJGMSZM_SB = "来料加工免税证明申请";

	public const string LLJGMSZM_DY = "来料加工免税证明申请表";

	public const string LLJGMSHX_SB = "来料加工出口货物免税证明核销申请";

	public const string LLJGMSHX_DY = "来料加工出口货物免税证明核销申请表";

	public const string ZYJY_SB = "准予免税购进出口卷烟证明申请";

	public const string ZYJY_DY = "准予免税购进出口卷烟证明申请表";

	public const string JYZM_SB = "出口卷烟已免税证明申请";

	public const string JYZM_DY = "出口卷烟已免税证明申请表";

	public const string JYHX_SB = "出口卷烟免税核销申报";

	public const string JYHX_DY = "出口卷烟免税核销申报表";

	public const string DLCKZM_SB = "代理出口货物证明申请";

	public const string DLCKZM_DY = "代理出口货物证明申请表";

	public const string DLJKZM_SB = "代理进口货物证明申请";

	public const string DLJKZM_DY = "代理进口货物证明申请表";

	public const string WTCK_SB = "委托出口货物证明申请";

	public const string WTCK_DY = "委托出口货物证明申请表";

	public const string TYBS_SB = "出口货物已补税（未退税）证明申请";

	public const string TYBS_DY = "出口货物已补税（未退税）证明申请表";

	/// <summary>
	/// ZBZM, BBZM, ZFZM and FLGLFP use the same text for both members of the pair, so the title
	/// alone cannot tell the filing from its sheet.
	/// </summary>
	public const string ZBZM_SB = "中标证明通知书";

	public const string ZBZM_DY = "中标证明通知书";

	public const string BBZM_SB = "关于补办出口退税有关证明的申请";

	public const string BBZM_DY = "关于补办出口退税有关证明的申请";

	public const string ZFZM_SB = "关于作废出口退税证明的申请";

	public const string ZFZM_DY = "关于作废出口退税证明的申请";

	/// <summary>
	/// QKBG_SB has no QKBG_DY partner. It is followed by three _DY titles with other prefixes:
	/// FKTXJS_DY, SCNLQK_DY and YLQYPD_DY.
	/// </summary>
	public const string QKBG_SB = "一类企业评定申请";

	public const string FKTXJS_DY = "出口企业内部风控体系建设情况报告";

	public const string SCNLQK_DY = "生产型出口企业生产能力情况报告";

	public const string YLQYPD_DY = "一类出口企业评定申请表";

	public const string FLGLFP_SB = "出口企业分类管理复评申请";

	public const string FLGLFP_DY = "出口企业分类管理复评申请";

	/// <summary>
	/// MDT_SB has no MDT_DY partner. The fifteen _DY titles from HWCKSB_DY to TSHZB_DY follow it.
	/// </summary>
	public const string MDT_SB = "免抵退税申报";

	public const string HWCKSB_DY = "出口货物免抵退税申报明细表";

	public const string HWCKFB_DY = "出口货物免抵退税申报明细表备注";

	public const string GJYS_DY = "跨境应税行为（国际/港澳台运输）免抵退申报表";

	public const string HKYS_DY = "航空国际运输收入清算账单申报明细表";

	public const string KYQD_DY = "国际客运（含香港直通车）运输清算函件明细表";

	public const string TLHY_DY = "中国国家铁路集团有限公司国际货物运输明细表";

	public const string YFSJ_DY = "跨境应税行为免抵退税申报明细表";

	public const string SYYK_DY = "跨境应税行为收讫营业款明细清单";

	public const string CMDY_DY = "海关出口商品代码、名称、退税率调整对应表";

	public const string CKSH_DY = "出口货物收汇申报表";

	public const string BNSH_DY = "出口货物不能收汇申报表";

	public const string CYSM_DY = "出口货物离岸价差异原因说明表";

	public const string STZCQD_DY = "视同自产进货明细清单";

	public const string XTHHFB_DY = "先退税后核销企业免抵退税申报附表";

	public const string TSHZB_DY = "免抵退税申报汇总表";

	public const string YGSB_SB = "出口已使用过的设备退税申报";

	public const string YGSB_DY = "出口已使用过的设备退税申报表";

	/// <summary>
	/// These three repeat the text of CMDY_DY, CKSH_DY and BNSH_DY, as do the _TXFS_DY three below.
	/// Each of these sheet titles therefore exists under three names.
	/// </summary>
	public const string CMDY_YGSB_DY = "海关出口商品代码、名称、退税率调整对应表";

	public const string CKSH_YGSB_DY = "出口货物收汇申报表";

	public const string BNSH_YGSB_DY = "出口货物不能收汇申报表";

	public const string TXFS_SB = "出口非自产货物退消费税申报";

	public const string TXFS_DY = "出口非自产货物消费税退税申报表";

	public const string CMDY_TXFS_DY = "海关出口商品代码、名称、退税率调整对应表";

	public const string CKSH_TXFS_DY = "出口货物收汇申报表";

	public const string BNSH_TXFS_DY = "出口货物不能收汇申报表";

	/// <summary>
	/// From here to JLBG_SB, most filings have no sheet constant. The exceptions are JLSB_DY and
	/// JLCK_DY, which follow JLHX_SB.
	/// </summary>
	public const string ZYHW_SB = "购进自用货物退税申报";

	public const string XXCX_SB = "出口信息查询申请";

	public const string BNSH2_SB = "出口货物不能收汇申报（非需提供）";

	public const string CHSBSJ_SB = "企业撤回申报";

	public const string FPHTSJ_SB = "进货凭证信息回退申报";

	public const string JLBA_SB = "进料加工计划分配率备案";

	public const string JLHX_SB = "进料加工业务核销申报";

	public const string JLSB_DY = "进料加工业务免抵退税核销表";

	public const string JLCK_DY = "已核销手册（账册）海关数据调整表";

	public const string JLBG_SB = "进料加工计划分配率调整申报";
}
