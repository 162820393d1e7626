/*
 * Registers a function mapping a string to a string-to-string dictionary.
 */
using System;
using System.Collections.Generic;

namespace IXTATIX.Plugin
{
	public interface INetworkService
	{
		void AddService(Func<string, Dictionary<string, string>> func);
	}
}
