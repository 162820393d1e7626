using System;
using System.Runtime.CompilerServices;
using IXTATIX.DBDAL;

namespace IXTATIX.BusinessObject
{
    /// <remarks>
    /// Helpers of WebLib that nothing calls and that call members or types written nowhere
    /// (DataBiz.Insert_ycsbfk_ZSFK/Insert_ycsbfk_YSB/Sel_shzt_ZSFK/Sel_shzt_RZFP, WebObject, WebBase,
    /// IniFile): obfuscator leftovers, kept out of the build (README, "Left out of the build").
    /// </remarks>
    public partial class WebLib
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object InsertZsfkFeedback(object field1, object field2, object field3, object field4, object field5, object field6, object field7, object field8)
        {
            // All eight fields must be strings or null; any other type throws before anything is
            // written to the database.
            return DataBiz.Insert_ycsbfk_ZSFK((string)field1,(string)field2,(string)field3,(string)field4,(string)field5,(string)field6,(string)field7, (string)field8);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object SelectZsfkAuditStatus(object key)
        {
            return DataBiz.Sel_shzt_ZSFK((string)key);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object SelectRzfpAuditStatus(object key)
        {
            return DataBiz.Sel_shzt_RZFP((string)key);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetFilebyte(object webObject)
        {
            return ((WebObject)webObject).Filebyte;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetYwlx(object webObject)
        {
            return ((WebObject)webObject).Ywlx;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object UploadFilesJs(object webBase, object first, object second, object third, object fourth)
        {
            // The argument must be a WebBase instance; the four strings are passed in the same
            // order the upload method declares them.
            return ((WebBase)webBase).UpLoadFilesJS((string)first, (string)second, (string)third, (string)fourth);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetFilename(object webObject)
        {
            return ((WebObject)webObject).Filename;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object InsertYsbFeedback(object field1, object field2, object field3, object field4, object field5, object field6, object field7, object field8)
        {
            return DataBiz.Insert_ycsbfk_YSB((string)field1,(string)field2,(string)field3,(string)field4,(string)field5,(string)field6,(string)field7, (string)field8);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ReadIniValue(object iniFile, object section, object key, object defaultValue)
        {
            // The default value is what comes back when the section or key is missing.
            return ((IniFile)iniFile).IniReadValue((string)section, (string)key, (string)defaultValue);
        }
    }
}
