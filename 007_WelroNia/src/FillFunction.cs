/*
 * Adds nothing to BaseFillFunction and inherits its context service, key value and name properties
 * unchanged.
 */
using IXTATIX.Plugin;


namespace WelroNia
{
    public class FillFunction : BaseFillFunction
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public FillFunction()
        {
        }
        #endregion
    }
}
