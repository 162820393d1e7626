/*
 * Exposes a set of static pass-through helpers that each cast loosely typed object arguments back
 * to concrete types and forward the call to a single target. Most forward to HebBase fetch,
 * status, download, query and upload routines that take StringBuilder arguments and return an int.
 * The rest wrap ordinary file, stream, string and typed-row operations. The helpers share no state
 * and need no call order among themselves, and NoInlining keeps each one a distinct call that the
 * JIT does not fold into its caller.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using IXTATIX.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;

namespace IXTATIX.BusinessObject
{
    public partial class WebLib
    {
        /// <summary>
        /// The casts throw InvalidCastException if an argument is not a StringBuilder, while a null
        /// argument passes the cast unchanged; the same holds for every HebBase forwarder below,
        /// whose int result is returned as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetZsfk(object first, object second, object third)
        {
            return HebBase.getZSFK((StringBuilder)first, (StringBuilder)second, (StringBuilder)third);
        }
        /// <summary>
        /// Takes four StringBuilder arguments, one more than GetZsfk, and forwards them in the same
        /// order they were received.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetDzzsfk(object first, object second, object third, object fourth)
        {
            return HebBase.getDZZSFK((StringBuilder)first, (StringBuilder)second, (StringBuilder)third, (StringBuilder)fourth);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetZbzsfk(object first, object second)
        {
            return HebBase.getZBZSFK((StringBuilder)first, (StringBuilder)second);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetZsfkStatus(object first)
        {
            return HebBase.getStatus_ZSFK((StringBuilder)first);
        }
        /// <summary>
        /// Reads the tabType column from a typed ycsblsh_info row and returns it as object; any
        /// other row type fails the cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTabType(object row)
        {
            return ((ycsblsh_info.t_ycsblsh_infoRow)row).tabType;
        }
        /// <summary>
        /// This status check takes two StringBuilders, whereas the ZSFK and ZBZSFK status checks
        /// each take one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetDzzsfkStatus(object first, object second)
        {
            return HebBase.getStatus_DZZSFK((StringBuilder)first, (StringBuilder)second);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetZbzsfkStatus(object first)
        {
            return HebBase.getStatus_ZBZSFK((StringBuilder)first);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int DownloadZsfkData(object first, object second)
        {
            return HebBase.downFkData_ZSFK((StringBuilder)first, (StringBuilder)second);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int DownloadDzzsfkData(object first, object second, object third)
        {
            return HebBase.downFkData_DZZSFK((StringBuilder)first, (StringBuilder)second, (StringBuilder)third);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int DownloadZbzsfkData(object first, object second)
        {
            return HebBase.downFkData_ZBZSFK((StringBuilder)first, (StringBuilder)second);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetRzfp(object first, object second, object third)
        {
            return HebBase.getRZFP((StringBuilder)first, (StringBuilder)second, (StringBuilder)third);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetRzfpStatus(object first)
        {
            return HebBase.getStatus_RZFP((StringBuilder)first);
        }
        /// <summary>
        /// Returns the zero-based position of the first match, or -1 when the character is absent;
        /// for example "ab|c" with '|' gives 2. A null string throws NullReferenceException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int IndexOfChar(object text, char value)
        {
            return ((string)text).IndexOf(value);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int DownloadRzfpData(object first, object second, object third)
        {
            return HebBase.downFkData_RZFP((StringBuilder)first, (StringBuilder)second, (StringBuilder)third);
        }
        /// <summary>
        /// Encoding.Default depends on the runtime: the system ANSI code page on .NET Framework and
        /// UTF-8 on .NET Core and later.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDefaultEncoding()
        {
            return Encoding.Default;
        }
        /// <summary>
        /// File.ReadAllText still honours a UTF byte-order mark at the start of the file, so the
        /// passed encoding applies only to files without one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ReadAllText(object path, object encoding)
        {
            return System.IO.File.ReadAllText((string)path, (Encoding)encoding);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int QueryCommon(object first, object second)
        {
            return HebBase.daltatraCx_Common((StringBuilder)first, (StringBuilder)second);
        }
        /// <summary>
        /// The four StringBuilders reach daltatraCx_PageData in the order received, so callers must
        /// keep the argument order exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int QueryPageData(object first, object second, object third, object fourth)
        {
            return HebBase.daltatraCx_PageData((StringBuilder)first, (StringBuilder)second, (StringBuilder)third, (StringBuilder)fourth);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetBaseStream(object writer)
        {
            return ((System.IO.StreamWriter)writer).BaseStream;
        }
        /// <summary>
        /// Returns the new absolute position. For example, offset 0 with SeekOrigin.End yields the
        /// stream length, and offset 0 with SeekOrigin.Begin yields 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long SeekStream(object stream, long offset, System.IO.SeekOrigin origin)
        {
            return ((System.IO.Stream)stream).Seek(offset, origin);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void WriteText(object writer, object text)
        {
            ((System.IO.TextWriter)writer).Write((string)text);
        }
        /// <summary>
        /// Pushes buffered text to the underlying stream without closing it, so the writer stays
        /// usable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void FlushWriter(object writer)
        {
            ((System.IO.TextWriter)writer).Flush();
        }
        /// <summary>
        /// Closing a StreamWriter flushes it and, by default, also closes its base stream, so a
        /// later CloseStream on that stream adds nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CloseWriter(object writer)
        {
            ((System.IO.TextWriter)writer).Close();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CloseStream(object stream)
        {
            ((System.IO.Stream)stream).Close();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FileExists(object path)
        {
            return System.IO.File.Exists((string)path);
        }
        /// <summary>
        /// ToUpper without arguments uses the current culture, so results can vary with the
        /// machine's culture settings.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ToUpperText(object text)
        {
            return ((string)text).ToUpper();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int UploadDzysData(object first, object second)
        {
            return HebBase.upSbData_DZYS((StringBuilder)first, (StringBuilder)second);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int UploadYsData(object first, object second)
        {
            return HebBase.upSbData_YS((StringBuilder)first, (StringBuilder)second);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int UploadZbysData(object first, object second)
        {
            return HebBase.upSbData_ZBYS((StringBuilder)first, (StringBuilder)second);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowMessage(object message, object exception)
        {
            MessageShow.Message((string)message, (Exception)exception);
        }
        /// <summary>
        /// Reads from the current position to the end and returns an empty string when the reader
        /// is already exhausted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ReadToEnd(object reader)
        {
            return ((System.IO.TextReader)reader).ReadToEnd();
        }
        /// <summary>
        /// Writes the download column of a typed ycsblsh_info row. The value must be a string or
        /// null, or the cast throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDownload(object row, object value)
        {
            ((ycsblsh_info.t_ycsblsh_infoRow)row).download = (string)value;
        }
        /// <summary>
        /// Works like SetDownload but targets the zhzssb column of the same row type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetZhzssb(object row, object value)
        {
            ((ycsblsh_info.t_ycsblsh_infoRow)row).zhzssb = (string)value;
        }
    }
}
