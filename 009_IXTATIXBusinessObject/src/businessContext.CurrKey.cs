namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// The key of the record the form's controls show now: the form stores it when it binds a record,
    /// so it binds the controls again only when another record becomes current.
    /// </summary>
    public partial class businessContext : ICurrKey
    {
        /// <summary>
        /// The key value stored by SetBcValue; empty while no record is bound.
        /// </summary>
        public string CurrKeyValue { get; private set; } = "";

        public void SetBcValue(string strArg)
        {
            CurrKeyValue = strArg ?? "";
        }
    }
}
