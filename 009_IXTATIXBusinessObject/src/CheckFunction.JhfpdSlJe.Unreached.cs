using System;
using IXTATIX.DBDAL;
using IXTATIX.Entity;
using IXTATIX.Common;
using Microsoft.Reporting.WinForms;
using System.Drawing.Printing;
using System.Data;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Web;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Aliyun.OSS;
using System.Windows.Forms;
using ThoughtWorks.QRCode.Codec;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// Left out of the build: jhfpd_amt_fv reads a query (QueryDataSet) and a code-table rate (GetRate) whose table and column no part names.
    /// </summary>
    public partial class CheckFunction
    {
        #region jhfpd_amt_fv
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void jhfpd_amt_fv()
        {
            // Nothing is recalculated or validated while the calculate flag is off.
            if (!ToBoolean(GetCalculateFlag(BC)))
            {
                return;
            }
            DataSet ds = (DataSet)QueryDataSet(GetValue(BC, GetString(3438)));
            // The limit check is skipped when the query returns no table or no rows.
            if (ds != null && ds.Tables.Count != 0 && ds.Tables[0].Rows.Count != 0)
            {
                if (FieldDecimal(3666) > ToDecimal(ds.Tables[0].Rows[0][GetString(3692)].ToString()))
                {
                    ShowError(BC, GetColumnName(Col), GetString(8224));
                }
            }
            SetValue(BC, GetString(8154), GetValue(BC, GetString(3666)));
            if (GetValue(BC, GetString(4986)) == GetString(4994))
            {
                // In this mode the result is the amount times the rate divided by 100, with no
                // lookup row needed.
                SetValue(BC, GetString(5022), Math.Round(FieldDecimal(3666) * FieldDecimal(4942) / 100m, 2, MidpointRounding.AwayFromZero).ToString());
                return;
            }
            IXTATIX.Entity.cmcode_mb.t_cmcode_infoRow row = (IXTATIX.Entity.cmcode_mb.t_cmcode_infoRow)FindRow(GetRowCode(BC), new IXTATIX.Entity.cmcode_mb());
            if (row == null)
            {
                return;
            }
            // Applied only when the field rate equals the rate from the lookup row and the amount
            // is nonzero; otherwise the target is left unchanged.
            if (FieldDecimal(4942) == ToDecimal(GetRate(row).ToString()) && FieldDecimal(3666) != 0)
            {
                SetValue(BC, GetString(5022), Math.Round(FieldDecimal(3666) * FieldDecimal(4942), 2, MidpointRounding.AwayFromZero).ToString());
            }
        }
        #endregion
    }
}
