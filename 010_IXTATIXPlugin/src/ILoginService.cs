/*
 * Checks a user and password against a server and database, with a remote flag.
 */
namespace IXTATIX.Plugin
{
	public interface ILoginService
	{
		bool LoginCheck(string uid, string pwd, string server, string basename, bool remot);
	}
}
