/*
 * Shared appearance contract for controls: whether hot tracking is on, border and hot colours, and
 * the current ControlState.
 */
using System.Drawing;

namespace IXTATIX.Plugin
{
	public interface IBaseControl
	{
		bool HotTrack
		{
			get;
			set;
		}

		Color BorderColor
		{
			get;
			set;
		}

		Color HotColor
		{
			get;
			set;
		}

		ControlState ConState
		{
			get;
			set;
		}
	}
}
