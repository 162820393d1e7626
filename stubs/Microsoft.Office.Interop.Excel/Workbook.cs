// Stand-in for the Excel interop interface Workbook (Office interop, COM, not served), which 009's embedded copy of
// Workbooks returns from Add but does not hold. Nothing calls a member of it, so it declares none.
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    [ComImport]
    [Guid("000208DA-0000-0000-C000-000000000046")]
    public interface Workbook
    {
    }
}
