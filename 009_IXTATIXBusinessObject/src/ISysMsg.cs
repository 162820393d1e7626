/*
 * Contract for a message box whose text is set before it is shown.
 */
namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 消息框
    /// </summary>
    public interface ISysMsg
    {
        void SetMsg(string strMsg);
        void Show();
    }
}
