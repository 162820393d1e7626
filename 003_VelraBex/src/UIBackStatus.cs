/*
 * Keeps a process-wide operating range and three strings in static fields, each string starting
 * empty rather than null.
 */
namespace VelraBex
{
	public class UIBackStatus
	{
		/// <summary>
		/// Defaults to Only, the first enum member, until some code assigns it.
		/// </summary>
		public static OperatingRange operatingRange;

		public static string txtsb_ym = string.Empty;

		public static string txtsb_pc = string.Empty;

		public static string txtnostart = string.Empty;
	}

	/// <summary>
	/// 操作范围：Only 只改当前单据，All 改列表中的全部单据
	/// </summary>
	public enum OperatingRange
	{
		Only, All
	}
}
