/*
 * Contract for a date-time picker whose value is read and set as text.
 */
using System.Windows.Forms;


namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 時間接口
    /// </summary>
    public interface IBaseCheckDateTimePicker
    {
        string Text { get; set; }
    }
}
