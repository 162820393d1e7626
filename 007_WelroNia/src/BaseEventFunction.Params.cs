namespace WelroNia
{
    public partial class BaseEventFunction
    {
        /// <summary>
        /// 处理参数：构造时把事件参数置为空参数，主程序随后再赋值 BC、e、Keye、Col。
        /// </summary>
        protected virtual void DealParam()
        {
            _e = System.EventArgs.Empty;
            _keye = null;
            _col = null;
        }
    }
}
