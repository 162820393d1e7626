/*
 * Interaction states a control can be in, exposed through IBaseControl.ConState.
 */
namespace IXTATIX.Plugin
{
	public enum ControlState
	{
		Normal,
		Hover,
		Pressed,
		Focused
	}
}
