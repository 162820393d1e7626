using System.Data;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 当前行码表: finds, in a code table (cmcode_mb, fpcode_mb, ywlxcode_mb, ...), the row that the
    /// record being edited refers to. The caller casts the row to the table's typed row.
    /// </summary>
    public interface ICurrRowMB
    {
        DataRow GetCodeRow(DataSet mb);
    }
}
