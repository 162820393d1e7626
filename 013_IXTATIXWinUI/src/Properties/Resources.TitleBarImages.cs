using System.Drawing;

namespace IXTATIX.WinUI.Properties
{
    /// <summary>
    /// 主窗体标题栏用到的图片
    /// </summary>
    internal partial class Resources
    {
        /// <summary>
        /// 在线客服（显示时）
        /// </summary>
        internal static Bitmap GetOnlineServiceOnImage()
        {
            return ImageObject.GetResBitmap("online_service_on");
        }

        /// <summary>
        /// 在线客服（隐藏时）
        /// </summary>
        internal static Bitmap GetOnlineServiceOffImage()
        {
            return ImageObject.GetResBitmap("online_service_off");
        }

        internal static Bitmap GetTitleHelpImage()
        {
            return ImageObject.GetResBitmap("title_help");
        }

        internal static Bitmap GetTitleGuideImage()
        {
            return ImageObject.GetResBitmap("title_guide");
        }

        internal static Bitmap GetTitleMenuImage()
        {
            return ImageObject.GetResBitmap("title_menu");
        }

        internal static Bitmap GetTitleTaskImage()
        {
            return ImageObject.GetResBitmap("title_task");
        }

        internal static Bitmap 插件管理
        {
            get { return ImageObject.GetResBitmap("插件管理"); }
        }
    }
}
