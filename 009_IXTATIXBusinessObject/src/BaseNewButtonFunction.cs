namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 新建按钮基类: a NewButtonFunction method runs a button a data form adds to its menu; the form sets
    /// its context before the call.
    /// </summary>
    public class BaseNewButtonFunction
    {
        public businessContext BC { get; set; }

        protected static IUIFactory UIFactory
        {
            get { return SysService.uiFactory; }
        }
    }
}
