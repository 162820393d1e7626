namespace DalteNix
{
	/// <summary>
	/// 设置授权批次窗体（Frm_set_sb_ym）关闭后传回的值，进程内共享。
	/// </summary>
	public class UIBackStatus
	{
		public static OperatingRange operatingRange;

		public static string txtsb_ym = string.Empty;

		public static string txtsb_pc = string.Empty;
	}

	/// <summary>
	/// 操作范围：Only 只改当前单据，All 改列表中的全部单据
	/// </summary>
	public enum OperatingRange
	{
		Only, All
	}
}
