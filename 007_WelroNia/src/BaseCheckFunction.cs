/*
 * Holds the shared state of a check: a context service, a message string and a Windows Forms
 * control, each read and written through a property with no validation.
 */
using IXTATIX.Plugin;
using System.Windows.Forms;

namespace WelroNia
{
    public class BaseCheckFunction 
    {
        private string _strMsg;
        private Control _ctrl;

        public IXTATIX.Plugin.IContextService BC { get; set; }
        public string StrMsg 
        {
            get
            {
                return this._strMsg;
            }
            set
            {
                this._strMsg = value;
            }
        }

        public Control Col
        {
            get
            {
                return this._ctrl;
            }
            set
            {
                this._ctrl = value;
            }
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public BaseCheckFunction()
        {
            // The message starts empty, so readers get an empty string rather than null until a
            // caller assigns one.
            this._strMsg = string.Empty;
        }
    }
}
