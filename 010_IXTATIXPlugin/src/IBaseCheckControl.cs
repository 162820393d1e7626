/*
 * Adds a top title that can be shown or hidden, a check colour and a checked flag to the
 * IBaseControl contract.
 */
using System.Drawing;

namespace IXTATIX.Plugin
{
	public interface IBaseCheckControl : IBaseControl
	{
		string TopTitle
		{
			get;
			set;
		}

		Color CheckColor
		{
			get;
			set;
		}

		bool IsCheckBy
		{
			get;
			set;
		}

		void SetTop(bool IsShow);
	}
}
