/*
 * Checks driven by field values on the shared BC object. One method shows a prompt when a field
 * holds a given text. The other may move focus to a cell and, only when the owning form is
 * editable, sets the text of three grid columns according to which of two texts that field holds.
 */
using System;
using System.Web;
using System.Data;

using IXTATIX.DBDAL;
using System.Windows.Forms;
using IXTATIX.Plugin;


namespace IXTATIX.BusinessObject
{
     public partial class CheckFunction : BaseCheckFunction
    {
        /// <summary>
        ///数量输入检查
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void qnt_ts_sb_fv()
        {
            // Negated so the method returns early unless the field matches, and the prompt appears
            // only on a match.
            bool bool_flag = !MatchesValue(GetFieldValue(BC, GetText(7836)), GetText(3486));

            if (bool_flag)
            {
                return;
            }

            ShowPrompt(BC, GetText(7644));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void jhfpd_sz_fv()
        {
            // A comparison result of zero or above against either text counts as acceptable.
            // Otherwise focus moves to a cell in the current column's row, and the method carries
            // on.
            bool bool_flag = CompareValue(GetFieldValue(BC, GetText(4986)), GetText(6370)) >= 0
                             || CompareValue(GetFieldValue(BC, GetText(4986)), GetText(4994)) >= 0;

            if (!bool_flag)
            {
                FocusCell(BC, GetRowIndex(Col), GetText(7432));
            }

            // This check comes after the focus step, so focus still moves on a form that is not
            // editable, while the column text updates are skipped.
            if (!IsEditable(GetOwnerForm(BC)))
            {
                return;
            }

            // Each value sets the same three columns to its own texts, and these two checks run
            // independently. A value matching neither text leaves all three columns unchanged.
            if (IsValueEqual(GetFieldValue(BC, GetText(4986)), GetText(4994)))
            {
                SetColumnText(GetColumn(GetColumns(GetGrid(BC)), GetText(7916)), GetText(7932));
                SetColumnText(GetColumn(GetColumns(GetGrid(BC)), GetText(7950)), GetText(7966));
                SetColumnText(GetColumn(GetColumns(GetGrid(BC)), GetText(7984)), GetText(7998));
            }

            if (IsValueEqual(GetFieldValue(BC, GetText(4986)), GetText(6370)))
            {
                SetColumnText(GetColumn(GetColumns(GetGrid(BC)), GetText(7916)), GetText(8016));
                SetColumnText(GetColumn(GetColumns(GetGrid(BC)), GetText(7950)), GetText(8034));
                SetColumnText(GetColumn(GetColumns(GetGrid(BC)), GetText(7984)), GetText(8052));
            }
        }


     }
}
