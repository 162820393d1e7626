using System;
using System.Collections.Generic;
using System.Windows.Forms;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 地区功能: plug-ins switch on the functions of their region on the function tabs.
    /// </summary>
    public class AreaFunctionService : IAreaFunctionService
    {
        private readonly List<Action<TabControl>> _Services = new List<Action<TabControl>>();

        public void AddService(Action<TabControl> act)
        {
            _Services.Add(act);
        }

        public void AreaFuncService(TabControl tabControl)
        {
            foreach (Action<TabControl> act in _Services)
            {
                act(tabControl);
            }
        }
    }
}
