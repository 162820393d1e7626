/*
 * Builds SQL text for month-based and record-based data moves by joining fragments from
 * StringPool.Texts with caller values passed through EscapeSqlLiteral. The month methods and the
 * table-copy methods run their statement at once through SysDataBiz.ExecuteNonQuery.
 * Check_fkxx_scdjsb reads a count through SysDataBiz.ExecuteScalar. Upd_fkxx_schxtosb and
 * Del_fkxx_schxtosb only return their SQL, so the caller decides when and how to run it. No method
 * opens a connection or transaction itself.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Linq;
using System.Text;
using System.Data.SqlClient;

namespace IXTATIX.DBDAL
{
    public static partial class DataBiz
    {
        public static void ZSFKtoSBpart(string sb_ym)
        {
            // The month is escaped once and the same text is reused in all twelve places below.
            string ym = EscapeSqlLiteral(sb_ym);
            // The text is made of twelve pairs, each a pooled prefix, the month, fragment 946,
            // then a pooled follow-on fragment, all sent in one ExecuteNonQuery call, so they
            // succeed or fail as a single batch.
            StringBuilder sb = new StringBuilder();
            sb.Append(string.Concat(StringPool.Texts.Get(186366), ym, StringPool.Texts.Get(946)));
            sb.Append(StringPool.Texts.Get(166206));
            sb.Append(string.Concat(StringPool.Texts.Get(186446), ym, StringPool.Texts.Get(946)));
            sb.Append(StringPool.Texts.Get(166386));
            sb.Append(string.Concat(StringPool.Texts.Get(186522), ym, StringPool.Texts.Get(946)));
            sb.Append(StringPool.Texts.Get(166758));
            sb.Append(string.Concat(StringPool.Texts.Get(186602), ym, StringPool.Texts.Get(946)));
            sb.Append(StringPool.Texts.Get(167126));
            sb.Append(string.Concat(StringPool.Texts.Get(186682), ym, StringPool.Texts.Get(946)));
            sb.Append(StringPool.Texts.Get(167306));
            sb.Append(string.Concat(StringPool.Texts.Get(186758), ym, StringPool.Texts.Get(946)));
            sb.Append(StringPool.Texts.Get(167482));
            sb.Append(string.Concat(StringPool.Texts.Get(186834), ym, StringPool.Texts.Get(946)));
            sb.Append(StringPool.Texts.Get(167658));
            sb.Append(string.Concat(StringPool.Texts.Get(186910), ym, StringPool.Texts.Get(946)));
            sb.Append(StringPool.Texts.Get(167834));
            sb.Append(string.Concat(StringPool.Texts.Get(186986), ym, StringPool.Texts.Get(946)));
            sb.Append(StringPool.Texts.Get(168014));
            sb.Append(string.Concat(StringPool.Texts.Get(187066), ym, StringPool.Texts.Get(946)));
            sb.Append(StringPool.Texts.Get(168888));
            sb.Append(string.Concat(StringPool.Texts.Get(187142), ym, StringPool.Texts.Get(946)));
            sb.Append(StringPool.Texts.Get(169064));
            sb.Append(string.Concat(StringPool.Texts.Get(187218), ym, StringPool.Texts.Get(946)));
            sb.Append(StringPool.Texts.Get(169240));
            SysDataBiz.ExecuteNonQuery(sb.ToString());
        }
        public static void fktabtosbtab(string sb_ym, string sbtab, string fktab)
        {
            string strWhere = string.Empty;
            // The order is fragment, target table, fragment, escaped month, fragment, target table
            // again, fragment, source table; the two table names are inserted as given, without
            // escaping.
            string[] strWheres = new string[] { StringPool.Texts.Get(157268), sbtab, StringPool.Texts.Get(3054), EscapeSqlLiteral(sb_ym), StringPool.Texts.Get(187294), sbtab, StringPool.Texts.Get(101294), fktab };

            strWhere = string.Concat(strWheres);

            SysDataBiz.ExecuteNonQuery(strWhere);
        }
        public static void fktstztosbtab(string sbtab, string fktab)
        {
            string strWhere = string.Empty;
            // Same shape as fktabtosbtab without the month: fragments 157268 and 101294 are
            // shared, and only the middle fragment differs, so the two methods stay in step if
            // those shared fragments change.
            string[] strWheres = new string[] { StringPool.Texts.Get(157268), sbtab, StringPool.Texts.Get(187328), sbtab, StringPool.Texts.Get(101294), fktab };

            strWhere = string.Concat(strWheres);
            SysDataBiz.ExecuteNonQuery(strWhere);
        }
        public static void scdjsbfkcl(string sb_ym)
        {
            string strWhere = string.Empty;
            // The month is escaped separately for each of its two positions in the statement.
            string[] strWheres = new string[] { StringPool.Texts.Get(187360), EscapeSqlLiteral(sb_ym), StringPool.Texts.Get(187438), EscapeSqlLiteral(sb_ym), StringPool.Texts.Get(187996) };

            strWhere = string.Concat(strWheres);
            SysDataBiz.ExecuteNonQuery(strWhere);
        }
        public static int Check_fkxx_scdjsb(string hgdjc_no)
        {
            string strSql = string.Concat(StringPool.Texts.Get(188100), EscapeSqlLiteral(hgdjc_no), StringPool.Texts.Get(732));

            // ExecuteScalar's result is turned into text and parsed, so a null result throws
            // NullReferenceException and non-numeric text throws FormatException; nothing is
            // caught here.
            return int.Parse(SysDataBiz.ExecuteScalar(strSql).ToString());
        }
        public static string Upd_fkxx_schxtosb(string hgdjc_no, DataRow dr)
        {
            string strSql = string.Empty;
            // Even slots hold pooled fragments and odd slots hold escaped values: 13 row values,
            // then hgdjc_no in slot 27 and closing fragment 732 in slot 28, giving 29 slots in
            // all.
            object[] paramArea = new object[29];
            paramArea[0] = StringPool.Texts.Get(188214);
            paramArea[1] = EscapeSqlLiteral(dr[StringPool.Texts.Get(188280)]);
            paramArea[2] = StringPool.Texts.Get(188294);
            paramArea[3] = EscapeSqlLiteral(dr[StringPool.Texts.Get(188318)]);
            paramArea[4] = StringPool.Texts.Get(188332);
            paramArea[5] = EscapeSqlLiteral(dr[StringPool.Texts.Get(188364)]);
            paramArea[6] = StringPool.Texts.Get(188384);
            paramArea[7] = EscapeSqlLiteral(dr[StringPool.Texts.Get(188416)]);
            paramArea[8] = StringPool.Texts.Get(188436);
            paramArea[9] = EscapeSqlLiteral(dr[StringPool.Texts.Get(188468)]);
            paramArea[10] = StringPool.Texts.Get(188488);
            paramArea[11] = EscapeSqlLiteral(dr[StringPool.Texts.Get(188518)]);
            paramArea[12] = StringPool.Texts.Get(188538);
            paramArea[13] = EscapeSqlLiteral(dr[StringPool.Texts.Get(188568)]);
            paramArea[14] = StringPool.Texts.Get(188588);
            paramArea[15] = EscapeSqlLiteral(dr[StringPool.Texts.Get(188618)]);
            paramArea[16] = StringPool.Texts.Get(188638);
            paramArea[17] = EscapeSqlLiteral(dr[StringPool.Texts.Get(188666)]);
            paramArea[18] = StringPool.Texts.Get(188686);
            paramArea[19] = EscapeSqlLiteral(dr[StringPool.Texts.Get(188714)]);
            paramArea[20] = StringPool.Texts.Get(188734);
            paramArea[21] = EscapeSqlLiteral(dr[StringPool.Texts.Get(188758)]);
            paramArea[22] = StringPool.Texts.Get(188772);
            // Unlike the other row values, this column is turned into text before escaping.
            paramArea[23] = EscapeSqlLiteral(dr[StringPool.Texts.Get(188796)].ToString());
            paramArea[24] = StringPool.Texts.Get(188814);
            paramArea[25] = EscapeSqlLiteral(dr[StringPool.Texts.Get(188840)]);
            paramArea[26] = StringPool.Texts.Get(188858);
            paramArea[27] = EscapeSqlLiteral(hgdjc_no);
            paramArea[28] = StringPool.Texts.Get(732);

            // string.Concat over an object array turns each element into text, and any null
            // element adds nothing.
            strSql = string.Concat(paramArea);

            // The statement is returned, not executed.
            return strSql;
        }
        public static string Del_fkxx_schxtosb(string hgdjc_no)
        {
            // Ends with fragment 732, the same closing fragment as Check_fkxx_scdjsb and
            // Upd_fkxx_schxtosb, and is returned for the caller to execute.
            return string.Concat(StringPool.Texts.Get(189000), EscapeSqlLiteral(hgdjc_no), StringPool.Texts.Get(732));
        }
    }
}
