/*
 * Declares the part of Excel's COM Workbooks collection that this program uses: enumerating
 * workbooks and adding a new one.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    [ComImport()]
    [TypeIdentifier()]
    [DefaultMember("_Default")]
    [Guid("000208DB-0000-0000-C000-000000000046")]
    public interface Workbooks : IEnumerable
    {
        /// <summary>
        /// Bound by dispatch id; the optional Template is marshalled as a VARIANT, and the locale
        /// id is passed as the second unmanaged argument.
        /// </summary>
        [DispId(0xb5)]
        [LCIDConversion(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Workbook Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Template);
    }
}
