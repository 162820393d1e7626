/*
 * Lets a plugin register a callback that takes a TabControl.
 */
using System;
using System.Windows.Forms;

namespace IXTATIX.Plugin
{
	public interface IAreaFunctionService
	{
		void AddService(Action<TabControl> act);
	}
}
