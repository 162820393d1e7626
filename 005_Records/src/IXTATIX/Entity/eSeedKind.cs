namespace IXTATIX.Entity
{
	    // <summary>
	    // 类型 1：正常种子、2：孽生种子、3：整月孽生、4：周一孽生
	    // </summary>
    
	public class eSeedKind
	{
		
		
		/// <summary>
		/// 正常种子
		/// </summary>
		public const string Common = "1";
		
		/// <summary>
		/// Kept distinct from Common ("1"); the class summary lists only codes 1 to 4, so "8" has
		/// no entry there.
		/// </summary>
		public const string SubCommon = "8";
		
		/// <summary>
		/// 孽生种子
		/// </summary>
		public const string Dynamic = "2";
		
		/// <summary>
		/// 周孽生种子
		/// </summary>
		public const string WeekDynamic = "22";
		
		/// <summary>
		/// 整月孽生
		/// </summary>
		public const string MonthDynamic = "3";
		
		/// <summary>
		/// 周一孽生
		/// </summary>
		public const string WeekOneDynamic = "4";
	}
}
