/*
 * Holds the shared state of a fill: a context service, an untyped key value and a name string, all
 * stored as given with no checks.
 */
using IXTATIX.Plugin;

namespace WelroNia
{
    public class BaseFillFunction 
    {
        /// <summary>
        /// Typed as object, so any value, including null, is kept as is and readers must cast it
        /// back.
        /// </summary>
        private object _keyValue;
        private string _cmbName;

        public IXTATIX.Plugin.IContextService BC { get; set; }
        public object KeyValue
        {
            get
            {
                return this._keyValue;
            }
            set
            {
                this._keyValue = value;
            }
        }

        public string CmbName
        {
            get
            {
                return this._cmbName;
            }
            set
            {
                this._cmbName = value;
            }
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public BaseFillFunction()
        {
        }
    }
}
