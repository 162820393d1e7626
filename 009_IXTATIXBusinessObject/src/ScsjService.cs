using System;
using System.Collections.Generic;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 生产数据: plug-ins save their own data with a record, answer a flag and clear their tables.
    /// </summary>
    public class ScsjService : IScsjService
    {
        private readonly List<Action<IContextService>> _Services = new List<Action<IContextService>>();
        private readonly List<Func<bool>> _FlagServices = new List<Func<bool>>();
        private readonly List<Action<string>> _DelTabServices = new List<Action<string>>();

        public void AddService(Action<IContextService> act)
        {
            _Services.Add(act);
        }

        public void AddGetFlagService(Func<bool> func)
        {
            _FlagServices.Add(func);
        }

        public void AddDelTabService(Action<string> action)
        {
            _DelTabServices.Add(action);
        }

        /// <summary>
        /// True as soon as one plug-in sets its flag; false when none does or none is loaded.
        /// </summary>
        public bool ChkFlagService()
        {
            foreach (Func<bool> func in _FlagServices)
            {
                if (func())
                {
                    return true;
                }
            }
            return false;
        }
    }
}
