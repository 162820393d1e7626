using System.Diagnostics;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;

namespace IXTATIX.BusinessObject.Properties
{
    /// <summary>
    /// The texts of this assembly, kept in Resources.resx beside this file.
    /// </summary>
    [CompilerGenerated]
    [DebuggerNonUserCode]
    internal class Resources
    {
        private static ResourceManager resourceMan;

        private static CultureInfo resourceCulture;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("IXTATIX.BusinessObject.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static string BusinessDataBizDllFilePathError
        {
            get { return ResourceManager.GetString("BusinessDataBizDllFilePathError", resourceCulture); }
        }

        internal static string BusinessDataBizDlllocalAddress
        {
            get { return ResourceManager.GetString("BusinessDataBizDlllocalAddress", resourceCulture); }
        }

        internal static string PrtBgdNoData
        {
            get { return ResourceManager.GetString("PrtBgdNoData", resourceCulture); }
        }

        internal static string PrtBgdParamCompany
        {
            get { return ResourceManager.GetString("PrtBgdParamCompany", resourceCulture); }
        }

        internal static string PrtBgdParamTaxNo
        {
            get { return ResourceManager.GetString("PrtBgdParamTaxNo", resourceCulture); }
        }

        internal static string PrtBgdReportName
        {
            get { return ResourceManager.GetString("PrtBgdReportName", resourceCulture); }
        }

        internal static string PrtBgdSqlHead
        {
            get { return ResourceManager.GetString("PrtBgdSqlHead", resourceCulture); }
        }

        internal static string PrtBgdSqlTail
        {
            get { return ResourceManager.GetString("PrtBgdSqlTail", resourceCulture); }
        }

        internal static string PrtBgdTableName
        {
            get { return ResourceManager.GetString("PrtBgdTableName", resourceCulture); }
        }

        internal static string QRCodeSysHintstrInfo
        {
            get { return ResourceManager.GetString("QRCodeSysHintstrInfo", resourceCulture); }
        }

        internal static string TsjhAmountField
        {
            get { return ResourceManager.GetString("TsjhAmountField", resourceCulture); }
        }

        internal static string TsjhCodeColumn
        {
            get { return ResourceManager.GetString("TsjhCodeColumn", resourceCulture); }
        }

        internal static string TsjhCodeField
        {
            get { return ResourceManager.GetString("TsjhCodeField", resourceCulture); }
        }

        internal static string TsjhNoColumn
        {
            get { return ResourceManager.GetString("TsjhNoColumn", resourceCulture); }
        }

        internal static string TsjhQuote
        {
            get { return ResourceManager.GetString("TsjhQuote", resourceCulture); }
        }

        internal static string TsjhSelectFilter
        {
            get { return ResourceManager.GetString("TsjhSelectFilter", resourceCulture); }
        }

        internal static string TsjhSeparator
        {
            get { return ResourceManager.GetString("TsjhSeparator", resourceCulture); }
        }

        internal static string TsjhTableName
        {
            get { return ResourceManager.GetString("TsjhTableName", resourceCulture); }
        }
    }
}
