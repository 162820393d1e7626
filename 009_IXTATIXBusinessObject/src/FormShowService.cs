using System;
using System.Collections.Generic;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// Plug-ins change a data form (its menu buttons, its look) when it is shown.
    /// </summary>
    public partial class FormShowService : IFormShowService
    {
        private readonly List<Action<IContextService>> _Services = new List<Action<IContextService>>();

        public void AddService(Action<IContextService> act)
        {
            _Services.Add(act);
        }
    }
}
