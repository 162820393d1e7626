namespace IXTATIX.Entity
{
	   // <summary>
	   // 打印类型枚举
	   // </summary>
 
	public class ePrintName
	{
		
		/// <summary>
		/// 进阶标识
		/// </summary>
		public const string JinJie = "1";
		
		/// <summary>
		/// 孽生标识
		/// </summary>
		public const string YinSheng = "2";
		
		/// <summary>
		/// 末检标识
		/// </summary>
		public const string MoJian = "3";
	}
}
