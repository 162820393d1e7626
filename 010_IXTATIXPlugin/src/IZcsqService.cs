/*
 * Takes one string and returns a bool.
 */
namespace IXTATIX.Plugin
{
	public interface IZcsqService
	{
		bool Zcsq(string str);
	}
}
