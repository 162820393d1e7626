using System.Data;
using System.Windows.Forms;
using IXTATIX.Entity;
using IXTATIX.Common;
using System.Security.Cryptography;
using System.Xml.Serialization;
using IXTATIX.DBDAL;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// Left out of the build: proxies that nothing calls and that call DataBiz/BusinessDataBiz/DeclareBusiness members written nowhere (Chk_cxData, Ckjh_cxData, UpdBgdSbzt, zlkz_je, qkbg_sb, SB_Revocation, RevocationTzts) or Cx_ckjh of MenuBusiness.11, which stays out.
    /// </summary>
    public partial class MenuBusiness
    {
		/// <summary>
		/// Each wrapper takes object arguments and casts them back to the declared types. A wrong
		/// runtime type throws InvalidCastException here, before the data layer is reached. A null
		/// reference passes the string or DataTable cast unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void QueryCkjh(object value)
		{
			Cx_ckjh((string)value);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetChkCxData(object first, object second)
		{
			return DataBiz.Chk_cxData((string)first, (string)second);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetCkjhCxData(object first, object second, object third)
		{
			return DataBiz.Ckjh_cxData((string)first, (string)second, (string)third);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void UpdateBgdSbzt(object first, object second, object third, object fourth, object fifth)
		{
			DataBiz.UpdBgdSbzt((string)first, (string)second, (string)third, (string)fourth, (string)fifth);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ApplyZlkzJe(object table, object value)
		{
			BusinessDataBiz.zlkz_je((System.Data.DataTable)table, (string)value);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ClearBgSb()
		{
			DeclareBusiness.qkbg_sb();
		}

		/// <summary>
		/// Holds the text passed to the revocation call. Set sql before calling Revoke, because the
		/// constructor leaves it null.
		/// </summary>
		private sealed class RevocationState
		{
			public string sql;

			/// <summary>
			/// The constructor initializes the runtime support before any field is used.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public RevocationState()
			{
				InitializeRuntime();
			}

			/// <summary>
			/// Order matters: the filing is revoked with sql and the current ysb_ldlp_no first, and
			/// RevokeTzts runs only after that call returns. If SB_Revocation throws, RevokeTzts is
			/// skipped.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Revoke()
			{
				// ysb_ldlp_no is read from SysInformation at call time, not captured when this
				// object was built.
				RevokeSb(sql, SysInformation.ysb_ldlp_no);
				RevokeTzts();
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InitializeRuntime()
			{
				RuntimeSupport.Bootstrap.Initialize();
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool AlwaysTrue() => true;

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool AlwaysFalse() => false;

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RevokeSb(object sqlText, object ldlpNo)
			{
				DataBiz.SB_Revocation((string)sqlText, (string)ldlpNo);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RevokeTzts()
			{
				DataBiz.RevocationTzts();
			}
		}
    }
}
