using System;
using System.Collections.Generic;
using System.Windows.Forms;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// Plug-ins show and print their own tables on the print panel.
    /// </summary>
    public class PrintTableService : IPrintTableService
    {
        private readonly List<Action<Panel>> _ViewShowServices = new List<Action<Panel>>();
        private readonly List<Action<string, string, string, Panel>> _PrintServices = new List<Action<string, string, string, Panel>>();

        public void AddViewShowService(Action<Panel> act)
        {
            _ViewShowServices.Add(act);
        }

        public void AddPrintService(Action<string, string, string, Panel> act)
        {
            _PrintServices.Add(act);
        }
    }
}
