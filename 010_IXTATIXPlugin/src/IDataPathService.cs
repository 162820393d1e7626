/*
 * Supplies a data path as a string.
 */
namespace IXTATIX.Plugin
{
	public interface IDataPathService
	{
		string GetDataPath();
	}
}
