using System.Data;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// The code-table row chosen in one combo box of a form, kept as a one-table DataSet so the form can
    /// clear it when the choice is undone.
    /// </summary>
    public class CacheMBRow
    {
        public CacheMBRow(DataSet dsSource)
        {
            GetdsSource = dsSource;
        }

        public DataSet GetdsSource { get; private set; }
    }
}
