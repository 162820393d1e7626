/*
 * Registers a context callback, a bool provider and an action taking a string.
 */
using System;

namespace IXTATIX.Plugin
{
	public interface IScsjService
	{
		void AddService(Action<IContextService> act);

		void AddGetFlagService(Func<bool> func);

		void AddDelTabService(Action<string> action);
	}
}
