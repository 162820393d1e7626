/*
 * Starts remote work for a server and database, and registers a function that returns a string
 * array from three strings.
 */
using System;

namespace IXTATIX.Plugin
{
	public interface IRemoteService
	{
		void Remote(string server, string basename);

		void AddGetConditions(Func<string, string, string, string[]> func);
	}
}
