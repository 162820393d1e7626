using System.Drawing;

namespace IXTATIX.WinUI.Properties
{
    /// <summary>
    /// 窗体用到的其他图片（Resources.resx）
    /// </summary>
    internal partial class Resources
    {
        internal static Bitmap regist_icon
        {
            get { return (Bitmap)ResourceManager.GetObject("regist_icon", resourceCulture); }
        }

        internal static Bitmap 远程申报
        {
            get { return (Bitmap)ResourceManager.GetObject("远程申报", resourceCulture); }
        }

        internal static Bitmap 立即体检
        {
            get { return (Bitmap)ResourceManager.GetObject("立即体检", resourceCulture); }
        }

        internal static Bitmap 出口退税咨询网
        {
            get { return (Bitmap)ResourceManager.GetObject("出口退税咨询网", resourceCulture); }
        }

        internal static Bitmap 待办事项
        {
            get { return (Bitmap)ResourceManager.GetObject("待办事项", resourceCulture); }
        }

        internal static Bitmap Logo
        {
            get { return (Bitmap)ResourceManager.GetObject("Logo", resourceCulture); }
        }

        internal static Bitmap Save1
        {
            get { return (Bitmap)ResourceManager.GetObject("Save1", resourceCulture); }
        }

        internal static Bitmap Cancel
        {
            get { return (Bitmap)ResourceManager.GetObject("Cancel", resourceCulture); }
        }

        internal static Bitmap ArrowUp
        {
            get { return (Bitmap)ResourceManager.GetObject("ArrowUp", resourceCulture); }
        }

        internal static Bitmap ArrowDown
        {
            get { return (Bitmap)ResourceManager.GetObject("ArrowDown", resourceCulture); }
        }

        internal static Bitmap ResourceObject
        {
            get { return (Bitmap)ResourceManager.GetObject("ResourceObject", resourceCulture); }
        }

        internal static Bitmap ResourceIcon
        {
            get { return (Bitmap)ResourceManager.GetObject("ResourceIcon", resourceCulture); }
        }

        internal static Bitmap ResourceText
        {
            get { return (Bitmap)ResourceManager.GetObject("ResourceText", resourceCulture); }
        }

        internal static Bitmap ResourceData
        {
            get { return (Bitmap)ResourceManager.GetObject("ResourceData", resourceCulture); }
        }

        internal static Bitmap YWDyrb4fjI()
        {
            return (Bitmap)ResourceManager.GetObject("YWDyrb4fjI", resourceCulture);
        }

        internal static Bitmap GXdhRNfiej()
        {
            return (Bitmap)ResourceManager.GetObject("GXdhRNfiej", resourceCulture);
        }

        internal static Bitmap NoHhSnZSqs()
        {
            return (Bitmap)ResourceManager.GetObject("NoHhSnZSqs", resourceCulture);
        }

        internal static Bitmap vuwhc3Hhis()
        {
            return (Bitmap)ResourceManager.GetObject("vuwhc3Hhis", resourceCulture);
        }

        internal static Bitmap fRsylOPVb8()
        {
            return (Bitmap)ResourceManager.GetObject("fRsylOPVb8", resourceCulture);
        }

        internal static Bitmap tpid25VSVO()
        {
            return (Bitmap)ResourceManager.GetObject("tpid25VSVO", resourceCulture);
        }

        internal static Bitmap A6UMRxe949()
        {
            return (Bitmap)ResourceManager.GetObject("A6UMRxe949", resourceCulture);
        }

        internal static Bitmap BRUhby0Eql()
        {
            return (Bitmap)ResourceManager.GetObject("BRUhby0Eql", resourceCulture);
        }

        internal static Bitmap IYjMXnbfl0()
        {
            return (Bitmap)ResourceManager.GetObject("IYjMXnbfl0", resourceCulture);
        }

        internal static Bitmap RtPRH9ZpA2()
        {
            return (Bitmap)ResourceManager.GetObject("RtPRH9ZpA2", resourceCulture);
        }

        internal static Bitmap VXZMtxsxTy()
        {
            return (Bitmap)ResourceManager.GetObject("VXZMtxsxTy", resourceCulture);
        }

        internal static Bitmap ggrMoL5W8c()
        {
            return (Bitmap)ResourceManager.GetObject("ggrMoL5W8c", resourceCulture);
        }

        internal static Bitmap wXdMqadCCn()
        {
            return (Bitmap)ResourceManager.GetObject("wXdMqadCCn", resourceCulture);
        }

        internal static Bitmap xGMMTs4KQ7()
        {
            return (Bitmap)ResourceManager.GetObject("xGMMTs4KQ7", resourceCulture);
        }
    }
}
