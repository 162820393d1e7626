using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using IXTATIX.Common;

namespace IXTATIX.BusinessObject
{
    /// <content>
    /// The one-line helpers bgd_fpcode_pp (MenuBusiness.BgdFpcodePp.cs) calls.
    /// </content>
    public partial class MenuBusiness : BaseMenuBusiness
    {
        /// <summary>
        /// The invoice rows that wait for matching (see IsPendingRow); cached on first use.
        /// </summary>
        private static Func<DataRow, bool> pendingRowFilter;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string GetText(int id)
        {
            return HiddenStrings.ObfuscatorRuntime.Text(id);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowMsg(string text, string title, Exception ex)
        {
            MessageShow.ErrMsg(text, title, ex);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ShowConfirm(string text, SysMsgButtons buttons)
        {
            return MessageShow.Asked(text, buttons);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowInfo(IWin32Window owner, string text)
        {
            MessageBox.Show(owner, text);
        }

        /// <summary>
        /// The program's main window: the first form the application opened.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static IWin32Window GetMainForm()
        {
            return Application.OpenForms.Count > 0 ? Application.OpenForms[0] : null;
        }

        /// <summary>
        /// An invoice waiting for matching, by the rule the matching form (Frm_Bgd_fpcode_pp) applies to its invoice
        /// rows: ticked, and neither of the two link fields filled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsPendingRow(DataRow row)
        {
            return row.Field<bool>(GetText(34044)) && string.IsNullOrEmpty(row.Field<string>(GetText(36188))) && string.IsNullOrEmpty(row.Field<string>(GetText(36720)));
        }
    }
}
