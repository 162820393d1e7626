/*
 * Contract for passing one string argument into a shared cached value.
 */
namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 全局緩存值的接口
    /// </summary>
    public interface ICurrKey
    {
        void SetBcValue(string strArg);
    }
}
