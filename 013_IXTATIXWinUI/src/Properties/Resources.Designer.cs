using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;

namespace IXTATIX.WinUI.Properties
{
    [CompilerGenerated]
    [DebuggerNonUserCode]
    internal partial class Resources
    {
        private static ResourceManager resourceMan;

        private static CultureInfo resourceCulture;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("IXTATIX.WinUI.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static Bitmap 系统体检
        {
            get { return (Bitmap)ResourceManager.GetObject("系统体检", resourceCulture); }
        }

        internal static Bitmap 指标分析
        {
            get { return (Bitmap)ResourceManager.GetObject("指标分析", resourceCulture); }
        }

        internal static Bitmap 最新资讯
        {
            get { return (Bitmap)ResourceManager.GetObject("最新资讯", resourceCulture); }
        }

        internal static Bitmap ContentImage()
        {
            return (Bitmap)ResourceManager.GetObject("_3dhsahY1q", resourceCulture);
        }

        internal static Bitmap ItemImage()
        {
            return (Bitmap)ResourceManager.GetObject("mKtyy_XMj_vS", resourceCulture);
        }

        internal static Bitmap ValueImage()
        {
            return (Bitmap)ResourceManager.GetObject("cpjd_NA_SJi_c", resourceCulture);
        }
    }
}
