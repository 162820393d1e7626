/*
 * Registers a callback that takes the current form's IContextService.
 */
using System;

namespace IXTATIX.Plugin
{
	public interface IFormShowService
	{
		void AddService(Action<IContextService> act);
	}
}
