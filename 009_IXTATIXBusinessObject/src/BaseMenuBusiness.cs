using System.Collections.Generic;
using System.IO;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 菜单业务基类: MenuBusiness runs the main menu's commands; the forms they open come from the UI
    /// factory.
    /// </summary>
    public class BaseMenuBusiness
    {
        protected static IUIFactory UIFactory
        {
            get { return SysService.uiFactory; }
        }

        protected static IUIFactory GetUIFactory()
        {
            return SysService.uiFactory;
        }

    }
}
