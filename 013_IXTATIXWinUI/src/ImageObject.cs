using System.Drawing;
using System.Resources;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// 程序资源中的图片
    /// </summary>
    public static class ImageObject
    {
        /// <summary>
        /// 按名称取资源图片；资源中没有这张图时是一张空白图
        /// </summary>
        public static Bitmap GetResBitmap(string name)
        {
            Bitmap image = null;
            try
            {
                image = IXTATIX.WinUI.Properties.Resources.ResourceManager.GetObject(name, IXTATIX.WinUI.Properties.Resources.Culture) as Bitmap;
            }
            catch (MissingManifestResourceException)
            {
            }
            return image ?? new Bitmap(16, 16);
        }
    }
}
