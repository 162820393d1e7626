using System.ComponentModel.Design;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 插件宿主: what the program hands every plug-in as IIxtatixPlugin.Application (SysService.application).
    /// A plug-in registers or replaces host services by type (IDataPathService, IZcsqService,
    /// IUpVersionService) and reaches the registration points through GetSysService.
    /// </summary>
    public class ApplicationService : ServiceContainer, IApplicationService
    {
        private readonly SystemService _SysService = new SystemService();

        public ISystemService GetSysService()
        {
            return _SysService;
        }
    }
}
