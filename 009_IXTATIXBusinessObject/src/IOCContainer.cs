using System;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 服务注册: a host service registers itself with the plug-in host (SysService.application) under
    /// each plug-in contract it implements, so a plug-in finds it with GetService. A later instance
    /// takes the place of an earlier one.
    /// </summary>
    public static class IOCContainer
    {
        public static void Register(object service)
        {
            foreach (Type contract in service.GetType().GetInterfaces())
            {
                if (contract.Namespace != typeof(IApplicationService).Namespace)
                {
                    continue;
                }
                SysService.application.RemoveService(contract);
                SysService.application.AddService(contract, service);
            }
        }
    }
}
