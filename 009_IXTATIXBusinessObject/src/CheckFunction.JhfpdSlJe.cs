/*
 * Recalculates and checks decimal fields on the current row BC. FieldDecimal reads each field by
 * turning a numeric key into a column name with GetString and converting the stored value. When
 * the calculate flag for BC is set, dependent fields are filled in from their share of field 5610
 * and rounded away from zero. Every call that passes the first guard then runs a range check, and
 * for the edited column Col compares the entered value with its computed share. Failures are
 * reported through ShowError.
 */
using System;
using IXTATIX.DBDAL;
using IXTATIX.Entity;
using IXTATIX.Common;
using System.Drawing.Printing;
using System.Data;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Web;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace IXTATIX.BusinessObject
{
    public partial class CheckFunction : BaseCheckFunction
    {

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void jhfpd_sl_je()
        {
            // Both share formulas divide by field 5610, so a zero there returns before any
            // calculation or check.
            if (FieldDecimal(5610) == 0)
            {
                return;
            }
            if (ToBoolean(GetCalculateFlag(BC)))
            {
                // The 8258 share of 5610 applied to 3666; for example 8258 = 2, 5610 = 4 and 3666
                // = 10.00 give 5.00.
                decimal amount = Math.Round(FieldDecimal(8258) * FieldDecimal(3666) / FieldDecimal(5610), 2, MidpointRounding.AwayFromZero);
                if (FieldDecimal(8258) == FieldDecimal(8114))
                {
                    // When 8258 equals 8114, 8274 takes 8154 as it stands instead of a rounded
                    // share.
                    SetValue(BC, GetString(8274), GetValue(BC, GetString(8154)));
                }
                else if (FieldDecimal(8274) == 0)
                {
                    // Only an 8274 of zero is filled, so a value already entered is kept.
                    SetValue(BC, GetString(8274), Math.Round(amount, 2, MidpointRounding.AwayFromZero).ToString());
                }
                decimal difference = FieldDecimal(8154) - amount;
                SetValue(BC, GetString(8174), Math.Round(difference, 2, MidpointRounding.AwayFromZero).ToString());
                // This difference keeps four decimals, unlike the two used elsewhere.
                SetValue(BC, GetString(8134), Math.Round(FieldDecimal(8114) - FieldDecimal(8258), 4, MidpointRounding.AwayFromZero).ToString());
                if (FieldDecimal(8258) == FieldDecimal(8114))
                {
                    SetValue(BC, GetString(8290), GetValue(BC, GetString(8096)));
                }
                else if (GetValue(BC, GetString(8290)) == "" || FieldDecimal(8290) == 0)
                {
                    SetValue(BC, GetString(8290), Math.Round(FieldDecimal(8258) * FieldDecimal(5022) / FieldDecimal(5610), 2, MidpointRounding.AwayFromZero).ToString());
                }
                SetValue(BC, GetString(8194), Math.Round(FieldDecimal(8096) - FieldDecimal(8290), 2, MidpointRounding.AwayFromZero).ToString());
                SetValue(BC, GetString(8174), Math.Round(FieldDecimal(8154) - FieldDecimal(8274), 2, MidpointRounding.AwayFromZero).ToString());
            }
            // The row fails if a remainder is negative, a part exceeds its total, a total is zero,
            // or 8290 ≤ 8096 ≤ 5022 does not hold.
            bool isValid = !(FieldDecimal(8174) < 0
                || FieldDecimal(8134) < 0
                || FieldDecimal(8274) > FieldDecimal(3666)
                || FieldDecimal(8258) > FieldDecimal(5610)
                || FieldDecimal(8154) > FieldDecimal(3666)
                || FieldDecimal(8114) > FieldDecimal(5610)
                || FieldDecimal(3666) == 0
                || FieldDecimal(5610) == 0
                || FieldDecimal(5022) < FieldDecimal(8096)
                || FieldDecimal(8096) < FieldDecimal(8290)
                || FieldDecimal(5022) < 0
                || FieldDecimal(8194) < 0);
            if (!isValid)
            {
                ShowError(BC, GetColumnName(Col), GetString(8304));
            }
            // Only when 8274 is the column being edited, its value must equal the rounded share
            // exactly.
            if (GetColumnName(Col) == GetString(8274)
                && FieldDecimal(8274) != Math.Round(FieldDecimal(8258) * FieldDecimal(3666) / FieldDecimal(5610), 2, MidpointRounding.AwayFromZero))
            {
                ShowError(BC, GetColumnName(Col), GetString(8338));
            }
            if (GetColumnName(Col) == GetString(8290)
                && FieldDecimal(8290) != Math.Round(FieldDecimal(8258) * FieldDecimal(5022) / FieldDecimal(5610), 2, MidpointRounding.AwayFromZero))
            {
                ShowError(BC, GetColumnName(Col), GetString(8400));
            }
        }

        /// <summary>
        /// Every field read in this check goes through this key-to-column lookup.
        /// </summary>
        private decimal FieldDecimal(int key)
        {
            return ToDecimal(GetValue(BC, GetString(key)));
        }
    }
}
