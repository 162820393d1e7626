/*
 * Selects which corners are rounded; the values 0 to 7 are single choices, not combinable bits.
 */
namespace IXTATIX.Plugin
{
	public enum RoundStyle
	{
		None = 0x0,
		All = 0x1,
		Left = 0x2,
		Right = 0x3,
		Top = 0x4,
		Bottom = 0x5,
		BottomLeft = 0x6,
		BottomRight = 0x7
	}
}
