/*
 * Keeps the plugin context and the event inputs (general event args, key event args and a control)
 * as settable properties that subclasses read. The constructor calls DealParam, which runs before
 * any caller can assign these properties, so all of them are still null while it executes.
 */
using System.Windows.Forms;
using IXTATIX.Plugin;

namespace WelroNia
{
    /// <summary>
    /// 事件父类
    /// </summary>
    public partial class BaseEventFunction
    {
        IContextService _context;
        /// <summary>
        /// 插件上下文
        /// </summary>
        public IContextService BC { get { return _context; } set { _context = value; } }

        #region 必须接收参数列表
        System.EventArgs _e;
        /// <summary>
        /// 必须的参数
        /// </summary>
        public System.EventArgs e { get { return _e; } set { _e = value; } }

        KeyEventArgs _keye;
        /// <summary>
        /// 必须的参数
        /// </summary>
        public KeyEventArgs Keye { get { return _keye; } set { _keye = value; } }

        Control _col;
        /// <summary>
        /// 必须的参数
        /// </summary>
        public Control Col { get { return _col; } set { _col = value; } }
        /// <summary>
        /// 子类构造函数，获得传过来的参数
        /// </summary>
        public BaseEventFunction()
        {
            // The properties are assigned only after construction finishes, so DealParam sees only
            // what it sets up itself.
            DealParam(); //处理参数，获得参数
            return;
        }
        #endregion
    }

}
