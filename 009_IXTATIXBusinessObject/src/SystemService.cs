using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// The registration points the host offers its plug-ins, one instance each for the whole run.
    /// </summary>
    public class SystemService : ISystemService
    {
        private readonly MainMenuService _MainMenuService = new MainMenuService();
        private readonly FormShowService _FormShowService = new FormShowService();
        private readonly GuideService _GuideService = new GuideService();
        private readonly ScsjService _ScsjService = new ScsjService();
        private readonly DeclarationService _DeclarationService = new DeclarationService();
        private readonly PrintTableService _PrintTableService = new PrintTableService();
        private readonly FlagService _FlagService = new FlagService();
        private readonly AreaFunctionService _AreaFunctionService = new AreaFunctionService();
        private readonly NetworkService _NetworkService = new NetworkService();
        private readonly ImportService _ImportService = new ImportService();
        private readonly CheckBgdSevice _CheckBgdSevice = new CheckBgdSevice();
        private readonly RemoteService _RemoteService = new RemoteService();

        public IMainMenuService GetMainMenuService
        {
            get { return _MainMenuService; }
        }

        public IFormShowService GetFormShowService
        {
            get { return _FormShowService; }
        }

        public IGuideService GetGuideService
        {
            get { return _GuideService; }
        }

        public IScsjService GetScsjService
        {
            get { return _ScsjService; }
        }

        public IDeclarationService GetDeclarationService
        {
            get { return _DeclarationService; }
        }

        public IPrintTableService GetPrintTableService
        {
            get { return _PrintTableService; }
        }

        public IFlagService GetFlagService
        {
            get { return _FlagService; }
        }

        public IAreaFunctionService GetAreaFunctionService
        {
            get { return _AreaFunctionService; }
        }

        public INetworkService GetNetWorkService
        {
            get { return _NetworkService; }
        }

        public IImportListService GetImportListService
        {
            get { return _ImportService; }
        }

        public ICheckBgdZTService GetCheckBgdSevice
        {
            get { return _CheckBgdSevice; }
        }

        public IRemoteService GetRemoteService
        {
            get { return _RemoteService; }
        }
    }
}
