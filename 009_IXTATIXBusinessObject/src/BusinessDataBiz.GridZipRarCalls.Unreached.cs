// Members of BusinessDataBiz.GridZipRarCalls.cs that nothing in the program reaches and that need code the first commit does not hold
// (README, "Left out of the build"). This file stays out of the build.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Linq;
using System.Text;
using System.Drawing;
using System.Data;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;

namespace IXTATIX.BusinessObject
{
	public partial class BusinessDataBiz
	{
        /// <summary>
        /// Each helper takes object arguments and casts inside, so a wrong runtime type throws
        /// InvalidCastException here rather than at the caller. NoInlining keeps every helper as
        /// its own call frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object UpdateOrderSbno(object first, object second, object third, object fourth, object fifth)
        {
            // All five arguments must be strings or null. A boxed number fails the cast even if
            // its text would be valid.
            return IXTATIX.DBDAL.DataBiz.Update_Order_sbno((string)first, (string)second, (string)third, (string)fourth, (string)fifth);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object SetSbFlag(object first, object second, object third, object fourth, object fifth)
        {
            return IXTATIX.DBDAL.DataBiz.Setsbflag((string)first, (string)second, (string)third, (string)fourth, (string)fifth);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object SetFlag(object first, object second, object third, object fourth, object fifth)
        {
            return IXTATIX.DBDAL.DataBiz.Setflag((string)first, (string)second, (string)third, (string)fourth, (string)fifth);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object SetNxFlag(object first, object second, object third)
        {
            return IXTATIX.DBDAL.DataBiz.set_nx_flag((string)first, (string)second, (string)third);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ZipFileDirectory(object zipper, object directory, object zipFile, bool type) => ((FolderZip)zipper).ZipFileDir((string)directory, (string)zipFile, type);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ZipDirectoryEntries(object first, object second, object third)
        {
            EvnobSmYh7(first, second, third);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ResetCrc(object crc) => ((ICSharpCode.SharpZipLib.Checksums.Crc32)crc).Reset();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void UpdateCrc(object crc, object buffer) => ((ICSharpCode.SharpZipLib.Checksums.Crc32)crc).Update((byte[])buffer);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long GetCrcValue(object crc) => ((ICSharpCode.SharpZipLib.Checksums.Crc32)crc).Value;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CallEncryptDBF(object path)
        {
            return EncryptDBF((string)path);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallGetConditions(object text)
        {
            return GetConditions((string)text);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetYsbSbFlag(object first, object second, object third)
        {
            IXTATIX.DBDAL.DataBiz.set_ysb_sb_flag((string)first, (string)second, (string)third);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLsYsbSbFlag(object first, object second, object values)
        {
            IXTATIX.DBDAL.DataBiz.set_ls_ysb_sb_flag((string)first, (string)second, (string[])values);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallZlkzJe(object table, object text)
        {
            zlkz_je((DataTable)table, (string)text);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object InsertBgdType(object first, object second)
        {
            return IXTATIX.DBDAL.DataBiz.Insert_bgdtype((string)first, (string)second);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object AddBgdTypeRow(object table, object value1, object value2, object value3, object value4, object value5, object value6, object value7, object value8) => ((IXTATIX.Entity.bgdtype_mb.t_bgd_typeDataTable)table).Addt_bgd_typeRow((string)value1, (string)value2, (string)value3, (string)value4, (string)value5, (string)value6, (string)value7, (string)value8);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object SetCkbgdCol(object first, object second, object third, object fourth)
        {
            return IXTATIX.DBDAL.DataBiz.Set_ckbgd_col((string)first, (string)second, (string)third, (string)fourth);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object UpdCkbgdCol(object first, object second, object third, object fourth)
        {
            return IXTATIX.DBDAL.DataBiz.Upd_ckbgd_col((string)first, (string)second, (string)third, (string)fourth);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object InsertHlcode(object first, object second, object third, object fourth, decimal rate)
        {
            return IXTATIX.DBDAL.DataBiz.Insert_hlcode((string)first, (string)second, (string)third, (string)fourth, rate);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object AddHlcodeRow(object table, object value1, object value2, object value3, object value4, decimal rate, object value6) => ((IXTATIX.Entity.hlcode_mb.t_hlcode_infoDataTable)table).Addt_hlcode_infoRow((string)value1, (string)value2, (string)value3, (string)value4, rate, (string)value6);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetHlTable(object first, object second, object third)
        {
            return IXTATIX.DBDAL.DataBiz.Get_HlTable((string)first, (string)second, (string)third);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CallIsYcsb()
        {
            return is_ycsb();
        }

        /// <summary>
        /// Works for any BaseCollection, including the selected-row, row and column collections.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetCollectionCount(object collection) => ((BaseCollection)collection).Count;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallReplaceXml(object text)
        {
            return ReplaceXml((string)text);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallJsVisible(object table, object text)
        {
            JS_Visible((DataTable)table, (string)text);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ShowGetXlxpYwlx(object factory) => ((IUIFactory)factory).Frm_GetXlxpYwlx();
    }
}
