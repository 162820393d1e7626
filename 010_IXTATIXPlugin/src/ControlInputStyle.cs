/*
 * Input styles a control may use: default, whole-number or decimal entry.
 */
namespace IXTATIX.Plugin
{
	public enum ControlInputStyle
	{
		Default,
		Int,
		Decimal
	}
}
