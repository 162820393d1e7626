/*
 * Supported version types. Numbering starts at 1, so a default zero matches no named member.
 */
namespace IXTATIX.Plugin
{
	public enum VersionType
	{
		wm_ = 1,
		sc_,
		xgm_,
		server_,
		TDH1,
		TDH2,
		Network,
		Single,
		Oversea,
		Connectivity,
		商业版,
		大理版,
		公司内部版,
		通用版,
		v2_1,
		v3_0,
		YM,
		Connect,
		DisConnect
	}
}
