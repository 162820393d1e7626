namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 打印预览: the WinUI's report preview, which it hands in at start (its PrintLib registers itself here).
    /// </summary>
    public static class PrintViewBase
    {
        public static IPrintViewBase IPBase;
    }
}
