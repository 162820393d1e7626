// Members of BusinessDataBiz.ContextDialogCalls.cs that nothing in the program reaches and that need code the first commit does not hold
// (README, "Left out of the build"). This file stays out of the build.
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using dbDAL = IXTATIX.DBDAL.DbHelperSQL;
using IXTATIX.Entity;
using ICSharpCode.SharpZipLib.Zip;
using System.Text.RegularExpressions;
using System.Data;

namespace IXTATIX.BusinessObject
{
	public partial class BusinessDataBiz
	{
		internal static object InvokeGetCodeini(object first, object second)
		{
			return DataBiz.GetCodeini((string)first, (string)second);
		}

		internal static object InvokeGetSlpzds()
		{
			return DataBiz.GetSlpzds();
		}

		internal static void InvokeUpdSlpz(object values)
		{
			DataBiz.UpdSlpz((string[])values);
		}

		internal static bool InvokeUpSpm2017A()
		{
			return UP_SPM_2017A();
		}

		internal static bool InvokeUnRarFile(object source, object target)
		{
			return SysService.unRarFile((string)source, (string)target);
		}

		internal static object InvokeGetSysini()
		{
			return DataBiz.GetSysini();
		}

		internal static object InvokeGetCmcodeVer(object first, object second)
		{
			return DataBiz.GetCmcodeVer((string)first, (string)second);
		}

		internal static bool InvokeCompareVer(object first, object second)
		{
			return CompareVer((string)first, (string)second);
		}

		internal static object InvokeSetCmcodeSelfFlag(object first, object second, object third, object fourth)
		{
			return DataBiz.Set_Cmcode_Self_Flag((string)first, (string)second, (string)third, (string)fourth);
		}

		internal static object InvokeGetUserInfo(object first, object second, object third)
		{
			return DataBiz.GetUserInfo((string)first, (string)second, (string)third);
		}

		internal static object InvokeGetRestoreDataCount()
		{
			return GetRestoreDataCount();
		}

		internal static object InvokeGetRemoteFilePath(object path)
		{
			return GetRemoteFilePath((string)path);
		}

		internal static object InvokeGetDataImport(object first, object second)
		{
			return DataBiz.Get_data_import((string)first, (string)second);
		}

		internal static object InvokeGetTableData(object first, object second)
		{
			return DataBiz.Get_table_data((string)first, (string)second);
		}

		internal static int InvokeGetTableCountImp(object first, object second)
		{
			return DataBiz.Get_table_count_imp((string)first, (string)second);
		}

		internal static object InvokeGetImportMenuList(object name)
		{
			return Get_Import_menu_list((string)name);
		}

		internal static object InvokeCreateFolder(object path, object name, bool hide)
		{
			return Create_folder((string)path, (string)name, hide);
		}

		internal static object InvokeGetSjtqDbf(object first, object second)
		{
			return GetSJTQ_dbf((string)first, (string)second);
		}

		internal static int InvokeGetTableCountImpVfp(object first, object second)
		{
			return DataBiz.Get_table_count_imp_vfp((string)first, (string)second);
		}

		internal static object InvokeAttRestoreDataSql(object value)
		{
			return DataBiz.ATT_RestoreData_sql((string)value);
		}

		internal static object InvokeDetRestoreDataSql()
		{
			return DataBiz.DET_RestoreData_sql();
		}

		internal static void InvokeExeRestoreData(object value)
		{
			DataBiz.Exe_RestoreData((string)value);
		}

		internal static object InvokeGetMbUpdSql(object first, object second, object third, object fourth, object fifth, object sixth, object seventh)
		{
			return DataBiz.Get_mb_upd_sql((string)first, (string)second, (string)third, (string)fourth, (string)fifth, (string)sixth, (string)seventh);
		}

		internal static object InvokeUpdYwlxStzc(object value)
		{
			return DataBiz.Upd_ywlx_stzc((string)value);
		}

		internal static void InvokeUpdBaBsy()
		{
			DataBiz.Upd_ba_bsy();
		}

		internal static object GetPlugPropertyInfo()
		{
			return PlugPropertyInfo;
		}

		internal static void InvokeDeleteFile(object path)
		{
			DeleteFile((string)path);
		}

		internal static object InvokeGetImportList()
		{
			return GetImportList();
		}
	}
}
