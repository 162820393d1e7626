/*
 * Contract for a selection box that exposes a settable view name and a multi-select flag.
 */
using System.Windows.Forms;


namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 選單接口
    /// </summary>
    public interface IBaseCheckComBox
    {
        string ViewName {get;set;}
        bool MultiSelect { get; set; }
    }
}
