using System;
using System.Collections.Generic;
using System.Windows.Forms;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// Plug-ins add their items to the main menu; the main window runs them on its menu bar.
    /// </summary>
    public class MainMenuService : IMainMenuService
    {
        private readonly List<Action<MenuStrip>> _Services = new List<Action<MenuStrip>>();

        public void AddService(Action<MenuStrip> act)
        {
            _Services.Add(act);
        }

        public void MenuService(MenuStrip menu)
        {
            foreach (Action<MenuStrip> act in _Services)
            {
                act(menu);
            }
        }
    }
}
