/*
 * Pairs a display text with a separate real value, both set once by the constructor and read-only
 * afterwards.
 */
namespace IXTATIX.BusinessObject
{
	public class TextAndValue
	{

		private string realValue = null;
		private string displayText = null;

		public string DisplayText
		{
			get
			{
				return displayText;
			}
		}

		public string RealValue
		{
			get
			{
				return realValue;
			}
		}

		public TextAndValue(string ShowText, string RealVal)
		{
			displayText = ShowText;
			realValue = RealVal;
		}

		/// <summary>
		/// Returns the real value rather than the display text.
		/// </summary>
		public override string ToString()
		{
			return realValue.ToString();
		}

	}
}
