/*
 * Plugin contract: the host sets Application, and the plugin gives its name, supported VersionType
 * values, restart needs, and Install, Load and UnLoad entry points.
 */
namespace IXTATIX.Plugin
{
	public interface IIxtatixPlugin
	{
		IApplicationService Application
		{
			get;
			set;
		}

		string Name
		{
			get;
		}

		string Description
		{
			get;
		}

		VersionType[] ConformVersion
		{
			get;
		}

		bool LoadRestart
		{
			get;
		}

		bool UnLoadRestart
		{
			get;
		}

		void Install();

		void Load();

		void UnLoad();
	}
}
