namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 打印预览: the print view the WinUI hands in at start (its print library), and the print type
    /// (a printEwmcodeFlag name) the next report is printed under.
    /// </summary>
    public static class PrintViewBase
    {
        public static IPrintViewBase IPBase;

        public static string PrintType = string.Empty;
    }
}
