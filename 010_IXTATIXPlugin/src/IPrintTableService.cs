/*
 * Registers a panel display callback and a print callback taking three strings and a panel.
 */
using System;
using System.Windows.Forms;

namespace IXTATIX.Plugin
{
	public interface IPrintTableService
	{
		void AddViewShowService(Action<Panel> act);

		void AddPrintService(Action<string, string, string, Panel> act);
	}
}
