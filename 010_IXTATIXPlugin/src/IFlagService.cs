/*
 * Registers a function mapping one bool to another.
 */
using System;

namespace IXTATIX.Plugin
{
	public interface IFlagService
	{
		void AddChkFlagService(Func<bool, bool> func);
	}
}
