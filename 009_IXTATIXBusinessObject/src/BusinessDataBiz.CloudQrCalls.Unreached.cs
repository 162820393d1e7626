// Members of BusinessDataBiz.CloudQrCalls.cs that nothing in the program reaches and that need code the first commit does not hold
// (README, "Left out of the build"). This file stays out of the build.
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Text;
using System.Threading;
using Aliyun.OpenServices.OpenStorageService;
using ThoughtWorks.QRCode.Codec;
using IXTATIX.Plugin;

namespace IXTATIX.BusinessObject
{
    public partial class BusinessDataBiz
    {
        internal static object GetRdxxCol(string portType)
        {
            return Get_rdxx_col(portType);
        }

        internal static object GetMaxLdlp(string zt, string xh)
        {
            return IXTATIX.DBDAL.DataBiz.Get_max_ldlp(zt, xh);
        }

        internal static object GetMaxLdlp(string zt, string xh, string code)
        {
            return IXTATIX.DBDAL.DataBiz.Get_max_ldlp(zt, xh, code);
        }

        internal static object GetCmcodeInfo(string zt, string xh)
        {
            return IXTATIX.DBDAL.DataBiz.SelCmcodeInfo(zt, xh);
        }

        internal static object SelShyd(string portType, string portName)
        {
            return IXTATIX.DBDAL.DataBiz.Sel_Shyd(portType, portName);
        }

        internal static void ApplyDFVer(int values)
        {
            Set_DFVer(values);
        }

        internal static void RunProcessValue(object value)
        {
            ProcessValue(value);
        }

        internal static void RunProcessText(object value)
        {
            ProcessText(value);
        }

        internal static object GetCombinedValues(object first, object second)
        {
            return CombineValues(first, second);
        }

        internal static decimal GetQqsqRmb(string cfh)
        {
            return IXTATIX.DBDAL.DataBiz.getQqsqRmb(cfh);
        }

        internal static decimal GetQqbqRmb(string cfh)
        {
            return IXTATIX.DBDAL.DataBiz.getQqbqRmb(cfh);
        }

        internal static object GetTshzfb(string jyjgbh, string djlx)
        {
            return IXTATIX.DBDAL.DataBiz.gettshzfb(jyjgbh, djlx);
        }

        internal static void CheckQuantities(decimal hzbqsl, decimal hzoqsl, decimal sqqqs, object jyjgbh, object djlx,
            object value1, object value2, object value3, object value4,
            object value5, object value6, object value7, object value8)
        {
            CheckQuantityRules(hzbqsl, hzoqsl, sqqqs, jyjgbh, djlx, value1, value2, value3, value4, value5, value6, value7, value8);
        }

        internal static object GetJljg(string jyjgbh)
        {
            return IXTATIX.DBDAL.DataBiz.getJljg(jyjgbh);
        }

        internal static object GetHwckTable()
        {
            return IXTATIX.DBDAL.DataBiz.gethwckTable();
        }

        internal static object RunConvertData(object value)
        {
            return ConvertData(value);
        }

        internal static decimal GetQqqqmsAmount(string cfh)
        {
            return IXTATIX.DBDAL.DataBiz.getsn_qqqqms_amt(cfh);
        }

        internal static object RunMergeData(object first, object second)
        {
            return MergeData(first, second);
        }

        internal static object GetQqsq(string cfh)
        {
            return IXTATIX.DBDAL.DataBiz.getQqsq(cfh);
        }

        internal static object GetSqms(string cfh)
        {
            return IXTATIX.DBDAL.DataBiz.getsqms(cfh);
        }

        internal static object GetTshz(string jyjg, string type)
        {
            return IXTATIX.DBDAL.DataBiz.gettshz(jyjg, type);
        }

        internal static object GetXgmTshz(string jyjg)
        {
            return IXTATIX.DBDAL.DataBiz.getxgmtshz(jyjg);
        }

        internal static object CheckHz(string value)
        {
            return IXTATIX.DBDAL.DataBiz.Check_HZ(value);
        }

        internal static bool CheckAllBytsCm()
        {
            return IXTATIX.DBDAL.DataBiz.CheckAllBytsCm();
        }

        internal static object GetBytsCm()
        {
            return IXTATIX.DBDAL.DataBiz.GetBytsCm();
        }

        internal static void SetDFVerData(int version)
        {
            IXTATIX.DBDAL.DataBiz.Set_DFVer(version);
        }

        internal static object SetKjdlCol(string column, string value, string table, string where)
        {
            return IXTATIX.DBDAL.DataBiz.Set_kjdl_col(column, value, table, where);
        }

        internal static bool CheckAutoBackUp()
        {
            return HasAutoBackUp();
        }

        internal static object SaveSyscfg(string sql, string time)
        {
            return IXTATIX.DBDAL.DataBiz.SetSyscfg(sql, time);
        }

        internal static bool CheckSilentBackUp()
        {
            return WhetherSilentBackUp();
        }

        internal static void StartAutoUpLoad()
        {
            AutoUpLoadData();
        }

        internal static void RunDownLoadFile(object[] args)
        {
            DownLoadFile(args);
        }

        internal static object GetTempFolder()
        {
            return GetTempFloderPath();
        }

        internal static int DownLoadCloudFile(IXTATIX.Common.OSSAccessDto ossAccessDto, string tempFloderPath, string fileKey)
        {
            return DownLoadFileFromCloud(ossAccessDto, tempFloderPath, fileKey);
        }

        internal static int RunTransferCloudFile(object ossAccessDto, object path, object fileKey)
        {
            return TransferCloudFile(ossAccessDto, path, fileKey);
        }

        internal static int UpLoadObject(IXTATIX.Common.OSSAccessDto ossAccessDto, string path, string fileKey)
        {
            return PutObject(ossAccessDto, path, fileKey);
        }

        internal static object GetVersion()
        {
            return GetSpVersion();
        }

        internal static int CountParts(long length, long partSize)
        {
            return GetPartCount(length, partSize);
        }

        internal static void RunDownLoadPart(object client, long start, long end, object request, object stream)
        {
            DownLoadPart(client, start, end, request, stream);
        }
    }
}
