namespace IXTATIX.Plugin
{
	/// <summary>
	/// Starts at 1, so a zero value matches no named edition.
	/// </summary>
	public enum VersionType
	{
		wm_ = 1,
		sc_,
		xgm_,
		server_
	}
}
