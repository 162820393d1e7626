using System;
using System.Data.SqlClient;
using System.Data;
using System.Data.Common;
using IXTATIX.DBDAL;
using IXTATIX.Entity;
using IXTATIX.Common;
using System.Linq;
using System.Runtime.CompilerServices;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// Left out of the build: jhfpd_qnt_sb_fv filters through a closure class (CheckFunction.h) whose predicates are
    /// written nowhere; jhfpd_sl_fv and item_no_fv read through obfuscated proxies (InWfqe80KcgZFdCmB27,
    /// m5LbN5YvAp05midxfhO) whose query and format the code does not tell.
    /// </summary>
    public partial class CheckFunction
    {
        #region  jhfpd_qnt_sb_fv

        /// <summary>
        /// FP_QNT_SB available
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void jhfpd_qnt_sb_fv()
        {
            // found: some source has rows for the invoice number; qntMatched: quantity rows
            // matched; done: the search stopped early and later sources are skipped.
            bool found = false, qntMatched = false, done = false;
            string[] si;
            string srctype;
            DataSet dt;
            DataTable table;
            EnumerableRowCollection<DataRow> dr_no, dr_qnt;
            int ict, ict_fv, ict_sb_fv;

            CheckFunction.h filter = new CheckFunction.h();
            filter.qnt = CallToDecimal(Ms5YLQY3GUthrbIkhhM(Col));
            filter.amt_sb = CallToDecimal(CallGetFieldValue(BC, GetResourceString(8274)));
            filter.zyfp_no = (string)CallGetFieldValue(BC, GetResourceString(3438));
            filter.fp_flag = (string)CallGetFieldValue(BC, GetResourceString(3456));

            si = new string[5];
            si[0] = (string)GetResourceString(3536);
            si[1] = (string)GetResourceString(3562);
            si[2] = (string)GetResourceString(8462);
            si[3] = (string)GetResourceString(3612);
            si[4] = (string)GetResourceString(3584);

            // Sources are tried in the order of si, and the first source that settles the check
            // wins.
            for (int index = 0; index < si.Length; index++)
            {
                srctype = si[index];
                // After done is set, the remaining passes do nothing.
                if (done)
                {
                    continue;
                }

                dt = (DataSet)DivctJ8JaNoPfPcSgQo(srctype, new string[0]);
                table = (DataTable)JXicN7tPP8lSfAawMGj(Q6RFwRY0LUy2uCvcL4d(dt), srctype);

                // A source with no rows for this number is skipped and does not set found.
                dr_no = table.AsEnumerable().Where(filter.iw);
                if (dr_no.Count() <= 0)
                {
                    continue;
                }

                found = true;

                // Only the rows that pass both filters count as a quantity match.
                dr_qnt = table.AsEnumerable().Where(filter.ix).Where(filter.iy);
                if (dr_qnt.Count() > 0)
                {
                    qntMatched = true;
                    ict = 0;
                    // The last entry of si uses a different set of row filters from the other four
                    // sources.
                    if (!rVLOahYWqFfIjryf8Vg(srctype, GetResourceString(3584)))
                    {
                        ict += table.AsEnumerable().Where(filter.jc).Count();
                    }
                    else
                    {
                        ict += table.AsEnumerable().Where(filter.iz).Where(filter.ja).Where(filter.jb).Count();
                    }

                    // A quantity match with no rows under the follow-up filter still falls through
                    // to the fv checks below.
                    if (ict > 0)
                    {
                        done = true;
                        break;
                    }
                }

                ict_fv = 0;
                if (!rVLOahYWqFfIjryf8Vg(srctype, GetResourceString(3584)))
                {
                    ict_fv += table.AsEnumerable().Where(filter.jf).Count();
                }
                else
                {
                    ict_fv += table.AsEnumerable().Where(filter.jd).Where(filter.je).Count();
                }

                // Without fv rows this source gives no verdict, and the loop moves on to the next
                // source.
                if (ict_fv <= 0)
                {
                    continue;
                }

                ict_sb_fv = 0;
                // done is set before the sb count, so this source ends the search even when that
                // count is zero.
                done = true;
                if (!rVLOahYWqFfIjryf8Vg(srctype, GetResourceString(3584)))
                {
                    ict_sb_fv += table.AsEnumerable().Where(filter.jj).Count();
                }
                else
                {
                    ict_sb_fv += table.AsEnumerable().Where(filter.jg).Where(filter.jh).Where(filter.ji).Count();
                }

                if (ict_sb_fv <= 0)
                {
                    continue;
                }

                // Reaching this point sets both qntMatched and done, and no message is shown for
                // that outcome.
                qntMatched = true;
                break;
            }

            // Only four flag combinations raise a message; any other combination, including a
            // successful match, leaves the field without one.
            if (found && qntMatched && !done)
            {
                OS5w9XYrIjpZ2uZbyuO(BC, k4pfJJYe148WkOC9omG(Col), GetResourceString(8486));
            }
            else if (found && !qntMatched && done)
            {
                OS5w9XYrIjpZ2uZbyuO(BC, k4pfJJYe148WkOC9omG(Col), GetResourceString(8516));
            }
            else if (found && !qntMatched && !done)
            {
                OS5w9XYrIjpZ2uZbyuO(BC, k4pfJJYe148WkOC9omG(Col), GetResourceString(8556));
            }
            else if (!found && !qntMatched && !done)
            {
                OS5w9XYrIjpZ2uZbyuO(BC, k4pfJJYe148WkOC9omG(Col), GetResourceString(8596));
            }
        }

        #endregion
        #region  jhfpd_sl_fv

        /// <summary>
        /// Reports the values that differ from every row of the lookup data
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void jhfpd_sl_fv()
        {
            DataSet dr_qnt;
            string str = "";
            object value;

            // A zero value is not checked against the lookup data.
            if (r6kqKTtTkSa1eYuT5AY(CallToDecimal(CallGetFieldValue(BC, GetResourceString(4942))), new decimal(0)))
            {
                return;
            }

            if (rVLOahYWqFfIjryf8Vg(CallGetFieldValue(BC, GetResourceString(4986)), GetResourceString(4994)))
            {
                return;
            }

            // The lookup runs only when this same field passes the shown string test.
            if (!qw4qcyt82Kr4hkGdFUV(CallGetFieldValue(BC, GetResourceString(4942)), ""))
            {
                return;
            }

            dr_qnt = (DataSet)InWfqe80KcgZFdCmB27(GetResourceString(746));

            // The loop walks the rows of the first table in the returned set.
            for (int i = 0; i < glmmTMYLFtqTPavutKZ(a8BL2mYAjsTcZFrQXFs(eLXlN9YBoGHalIynlXC(Q6RFwRY0LUy2uCvcL4d(dr_qnt), 0))); i++)
            {
                value = rdIVDIt1NlnK2WLsKNe(Sro3Txtmgk2RQJnmiiF(a8BL2mYAjsTcZFrQXFs(eLXlN9YBoGHalIynlXC(Q6RFwRY0LUy2uCvcL4d(dr_qnt), 0)), i), GetResourceString(4942));
                // One matching row ends the check with no message.
                if (r6kqKTtTkSa1eYuT5AY(CallToDecimal(CallGetFieldValue(BC, GetResourceString(4942))), CallToDecimal(value.ToString())))
                {
                    return;
                }

                // The separator goes in front of each value, so str starts with it.
                str = (string)lL56ceY7kX4TjjNYaxT(str, GetResourceString(630), value.ToString());
            }

            // Trims the first character of str, which is the leading separator, and then wraps the
            // list in the message text.
            OS5w9XYrIjpZ2uZbyuO(BC, k4pfJJYe148WkOC9omG(Col), lL56ceY7kX4TjjNYaxT(GetResourceString(8622), iRna9e8BW3xOukSajJB(str, 1), GetResourceString(8644)));
        }

        #endregion
        #region  item_no_fv

        /// <summary>
        /// Item No 10 digit
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void item_no_fv()
        {
            int len;

            len = LtCCOvtIMjbxNqksv0d(CallGetFieldValue(BC, GetResourceString(2010)));

            // An empty item number is reported, but the code still goes on to the padding check.
            if (len <= 0)
            {
                OS5w9XYrIjpZ2uZbyuO(BC, k4pfJJYe148WkOC9omG(Col), GetResourceString(8652));
            }

            if (!CallToBoolean(CallGetCalculateFlag(BC)))
            {
                return;
            }

            // Only lengths from 1 to 9 are padded; a value of 10 or more characters is left as
            // entered.
            if (len <= 0 || len >= 10)
            {
                return;
            }

            CallSetFieldValue(BC, GetResourceString(2010), m5LbN5YvAp05midxfhO(GetResourceString(102), len.ToString()));
        }

        #endregion
    }
}
