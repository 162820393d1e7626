// Members of BusinessDataBiz.SysServiceCalls.cs that nothing in the program reaches and that need code the first commit does not hold
// (README, "Left out of the build"). This file stays out of the build.
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using IXTATIX.Entity;
using IXTATIX.DBDAL;
using System.Windows.Forms;
using IXTATIX.Common;
using System.IO;
using System.Reflection;
using ICSharpCode.SharpZipLib;
using IXTATIX.Plugin;
using System.Xml;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
        internal static bool ExeSysInit(object args)
        {
            return IXTATIX.DBDAL.DataBiz.Exe_SysInit((string[])args);
        }

        internal static object SetBicodeSelfFlag(object dbName, object serviceId, object flag)
        {
            return IXTATIX.DBDAL.DataBiz.Set_bicode_Self_Flag((string)dbName, (string)serviceId, (string)flag);
        }

        internal static int GetSumPageCount(object first, object second)
        {
            return IXTATIX.DBDAL.DataBiz.Get_SumPageCount((string)first, (string)second);
        }

        internal static void ProcessObject(object value)
        {
            eJHoxKpj1W(value);
        }

        internal static object GetSqlScriptOf(object name)
        {
            return SysService.GetSqlScript((string)name);
        }

        internal static object CreateBackupToDBFOf(object path, object info)
        {
            return IXTATIX.DBDAL.DataBiz.CreateBackupToDBF((string)path, (string)info);
        }

        internal static object UpsysinfKzOf(object first, object second, object third, object fourth)
        {
            return IXTATIX.DBDAL.DataBiz.UpsysinfKz((string)first, (string)second, (string)third, (string)fourth);
        }

        internal static object InsysinfKzOf(object first, object second, object third, object fourth)
        {
            return IXTATIX.DBDAL.DataBiz.InsysinfKz((string)first, (string)second, (string)third, (string)fourth);
        }

        internal static object GetGhxxFileNameOf()
        {
            return Get_GHXX_FileName();
        }

        internal static object IniRead(object ini, object section, object key, object path) => ((IniFile)ini).IniReadValue((string)section, (string)key, (string)path);

        internal static int UpSysinfOf(object first, object second)
        {
            return IXTATIX.DBDAL.DataBiz.upSysinf((string)first, (string)second);
        }

        internal static void IniWrite(object ini, object section, object key, object value, object path) => ((IniFile)ini).IniWriteValue((string)section, (string)key, (string)value, (string)path);

        internal static void SjtqVfpOf(object args)
        {
            SJTQ_Vfp((object[])args);
        }

        internal static int EncryptZip(object source, object target)
        {
            return RSAUtil_Encrypt_zip((string)source, (string)target);
        }

        internal static object GetTempDate(object first, object second)
        {
            return IXTATIX.DBDAL.DataBiz.Get_Temp_date((string)first, (string)second);
        }

        internal static object GetTempSysinf(object first, object second, object third)
        {
            return IXTATIX.DBDAL.DataBiz.Get_Temp_Sysinf((string)first, (string)second, (string)third);
        }

        internal static bool CheckShxyNoOf(object input, object stored)
        {
            return CheckShxyNo((string)input, (string)stored);
        }

        internal static int CallUpsysinfo(object first, object second, object third, object fourth, object fifth)
        {
            return Upsysinfo((string)first, (string)second, (string)third, (string)fourth, (string)fifth);
        }

        internal static void SetGhVersion(object first, object second)
        {
            GH_SetVersion((string)first, (string)second);
        }

        internal static object GetTableDataFv(object table, object field)
        {
            return IXTATIX.DBDAL.DataBiz.Get_table_data_fv((string)table, (string)field);
        }

        internal static int CallDataBizUpSysinfo(object first, object second, object third, object fourth, object fifth)
        {
            return IXTATIX.DBDAL.DataBiz.UpSysinfo((string)first, (string)second, (string)third, (string)fourth, (string)fifth);
        }

        internal static object ReadSszccode()
        {
            return Get_sszccode();
        }

        internal static object ReadRdbgcode()
        {
            return Get_rdbgcode();
        }

        internal static object ReadNsxydj()
        {
            return Get_nsxydj();
        }

        internal static object ReadZzpzsbfs()
        {
            return Get_zzpzsbfs();
        }

        internal static object ReadSjdwsbfs()
        {
            return Get_sjdwsbfs();
        }

        internal static object ReadQylxcode()
        {
            return Get_qylxcode();
        }

        internal static object ReadYncode()
        {
            return Get_yncode();
        }

        internal static object ReadYsfscode()
        {
            return Get_ysfscode();
        }

        internal static object ReadJtgsdwMb()
        {
            return Get_jtgsdw_mb();
        }

        internal static object ReadSyzcMb()
        {
            return Get_syzc_mb();
        }

        internal static object ReadFlglcdMb()
        {
            return Get_flglcd_mb();
        }

        internal static object ReadYdtgFlagMb()
        {
            return Get_ydtg_flag_mb();
        }

        internal static object ReadSmlxcode()
        {
            return Get_smlxcode();
        }

        /// <summary>
        /// Values map to columns by position; too many values throw, and a duplicate primary key
        /// raises ConstraintException.
        /// </summary>
        internal static object AddRow(object rows, object values) => ((System.Data.DataRowCollection)rows).Add((object[])values);

        internal static object GetPpi(object propertyService) => ((PropertyService)propertyService).Ppi;
    }
}
