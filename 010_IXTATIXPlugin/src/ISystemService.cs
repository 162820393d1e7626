/*
 * Groups the host's extension points: each getter returns one registration service where plugins
 * add callbacks for menus, forms, guides, declarations, printing, flags, areas, networking,
 * imports, background checks and remote work.
 */
namespace IXTATIX.Plugin
{
	public interface ISystemService
	{
		IMainMenuService GetMainMenuService
		{
			get;
		}

		IFormShowService GetFormShowService
		{
			get;
		}

		IGuideService GetGuideService
		{
			get;
		}

		IScsjService GetScsjService
		{
			get;
		}

		IDeclarationService GetDeclarationService
		{
			get;
		}

		IPrintTableService GetPrintTableService
		{
			get;
		}

		IFlagService GetFlagService
		{
			get;
		}

		IAreaFunctionService GetAreaFunctionService
		{
			get;
		}

		INetworkService GetNetWorkService
		{
			get;
		}

		IImportListService GetImportListService
		{
			get;
		}

		ICheckBgdZTService GetCheckBgdSevice
		{
			get;
		}

		IRemoteService GetRemoteService
		{
			get;
		}
	}
}
