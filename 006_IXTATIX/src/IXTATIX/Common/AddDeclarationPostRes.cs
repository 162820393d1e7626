/*
 * Carries a result string and an error message; both properties are set-only, so this class has no
 * getter for either value.
 */
namespace IXTATIX.Common
{
    /// <summary>
    /// 返回实体
    /// </summary>
    public class AddDeclarationPostRes
    {
        private string _result;
        private string _errMsg;
        public string result
        {
            set { this._result = value; }
        }
        public string errMsg
        {
            set { this._errMsg = value; }
        }
    }
}
