/*
 * Exposes one parameterless call that returns a bool.
 */
namespace IXTATIX.Plugin
{
	public interface IUpVersionService
	{
		bool UpSbVersion();
	}
}
