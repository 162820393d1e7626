using System;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    public partial class FormShowService
    {
        /// <summary>
        /// A data form being shown hands its context to each action the plug-ins registered.
        /// </summary>
        public void RunService(IContextService context)
        {
            foreach (Action<IContextService> act in _Services.ToArray())
            {
                act(context);
            }
        }
    }
}
