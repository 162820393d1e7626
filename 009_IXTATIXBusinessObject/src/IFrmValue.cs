/*
 * Contract for exchanging string values with a form, addressed by column name.
 */
namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// form 傳值接口
    /// </summary>
    public interface IFrmValue
    {
        void SetValue(string ColName, string sVal);
        string GetValue(string ColName);
    }
}
