using TTRunTime;

namespace VelraBex
{
	/// <summary>
	/// Process-wide static state shared by all screens; not thread-safe, starts empty.
	/// </summary>
	public class UIBackStatus
	{
		public static OperatingRange operatingRange;

		public static string txtsb_ym = string.Empty;

		public static string txtsb_pc = string.Empty;

		public static string txtnostart = string.Empty;
	}
}
