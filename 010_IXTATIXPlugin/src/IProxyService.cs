/*
 * Exposes one parameterless Login call that returns a bool.
 */
namespace IXTATIX.Plugin
{
	public interface IProxyService
	{
		bool Login();
	}
}
