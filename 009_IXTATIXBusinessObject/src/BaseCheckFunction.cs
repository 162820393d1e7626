using System.Windows.Forms;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 校验函数基类: a CheckFunction method checks one field of a data form. Before calling it the form
    /// sets the context of the form, the control being checked and whether the check runs by itself.
    /// </summary>
    public class BaseCheckFunction
    {
        public businessContext BC { get; set; }

        /// <summary>
        /// The control whose value is checked.
        /// </summary>
        public Control Col { get; set; }

        /// <summary>
        /// True when the check runs by itself as the user edits, false when the user asked for it;
        /// some checks only fill in values in the first case.
        /// </summary>
        public bool AutoCheck { get; set; }
    }
}
