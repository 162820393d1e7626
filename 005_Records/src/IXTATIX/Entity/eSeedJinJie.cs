namespace IXTATIX.Entity
{
	   // <summary>
	   // 正常种子状态 01:进阶、02:合格、03:异常、04:降级、05:后检、06:逆后检、07:报废
	   // </summary>

	public class eSeedJinJie
	{
		
		
		/// <summary>
		/// 进阶
		/// </summary>
		public const string JinJie = "01";
		
		/// <summary>
		/// 合格
		/// </summary>
		public const string HeGe = "02";
		
		/// <summary>
		/// 异常
		/// </summary>
		public const string YiChang = "03";
		
		/// <summary>
		/// 降级
		/// </summary>
		public const string JiangJi = "04";
		
		/// <summary>
		/// 后检
		/// </summary>
		public const string HouJian = "05";
		
		/// <summary>
		/// 逆后检
		/// </summary>
		public const string NiHouJian = "06";
		
		/// <summary>
		/// 报废
		/// </summary>
		public const string BaoFei = "07";
		
		/// <summary>
		/// 各库
		/// </summary>
		public const string Ku = "08";
	}
}
