/*
 * Lets a plugin register a callback that takes a MenuStrip.
 */
using System;
using System.Windows.Forms;

namespace IXTATIX.Plugin
{
	public interface IMainMenuService
	{
		void AddService(Action<MenuStrip> act);
	}
}
