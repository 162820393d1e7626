/*
 * Builds the schema for a first-level menu table and supplies small static helpers that read,
 * trim, pair and count DataRow values. The constructor sets up the helper objects, the declaration
 * list, the project and export paths and a progress object. FirstMenuStrip returns a fresh DataSet
 * holding one empty table whose columns depend on version. The remaining static methods take rows
 * as object, cast them to DataRow and return a string, a wrapped tuple-like object or a key/count
 * pair, which shapes them as selectors for LINQ queries over DataRow collections.
 */
namespace WelroNia
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    public partial class MenuBusiness
    {
        /// <summary>
        /// dll所在路径
        /// </summary>
        public MenuBusiness()
        {
            JwGwUD2c0D = new DataBiz();
            S2crC36eBW = new List<Declare>();
            TtyrVHHU16 = ProjectDir;
            // The export path is ProjectDir plus "\Export", so a ProjectDir of "C:\App" gives
            // "C:\App\Export".
            pathExp = ProjectDir + "\\Export";
            DfEw14ZZae = new loadingProgress();
            // Both string fields start as empty strings, not null.
            udCr6VYHmk = string.Empty;
            yiSrwihxR1 = string.Empty;
        }
        /// <summary>
        /// 加载第一个菜单栏
        /// </summary>
        private DataSet FirstMenuStrip
        {
            // Each read builds a new DataSet with a schema and no rows, so changes made by one
            // caller are not seen by the next.
            get
            {
                DataSet dataSet = new DataSet();
                DataTable dt = new DataTable();
                dt.TableName = "FirstMenu";
                dt.Columns.Add("MENUID", typeof(string));
                dt.Columns["MENUID"].Caption = "Menu Id";
                dt.Columns.Add("ID", typeof(string));
                dt.Columns["ID"].Caption = "Id";

                // The check is an exact string compare with "0". For any other value, null
                // included, NAME is left out, which gives 7 columns instead of 8 and moves
                // PARENTID and every later column up one position.
                if (version == "0")
                {
                    dt.Columns.Add("NAME", typeof(string));
                    dt.Columns["NAME"].Caption = "Name";
                }

                dt.Columns.Add("PARENTID", typeof(string));
                dt.Columns["PARENTID"].Caption = "Parent Id";
                dt.Columns.Add("COL5", typeof(string));
                dt.Columns["COL5"].Caption = "Column 5";
                dt.Columns.Add("COL6", typeof(string));
                dt.Columns["COL6"].Caption = "Column 6";
                dt.Columns.Add("COL7", typeof(string));
                dt.Columns["COL7"].Caption = "Column 7";
                dt.Columns.Add("COL8", typeof(string));
                dt.Columns["COL8"].Caption = "Column 8";

                // The table is reachable through dataSet.Tables["FirstMenu"].
                dataSet.Tables.Add(dt);
                return dataSet;
            }
        }
        #region 参数处理
        /// <summary>
        /// 查询二级菜单下需要的3个参数.这是第一个：用于查询
        /// </summary>
        /// <param name="e">所在行值</param>
        /// <returns></returns>
        private static string GetSelectURL(object e)
        {
            // The cast throws InvalidCastException if e is not a DataRow. Field<string> returns
            // null for DBNull, and Trim then throws NullReferenceException.
            return ((DataRow)e).Field<string>("Select_URL").Trim();
        }
        /// <summary>
        /// 查询二级菜单下需要的3个参数.这是第二个
        /// </summary>
        /// <param name="e">所在行值</param>
        /// <returns></returns>
        private static string GetInputManage(object e)
        {
            return ((DataRow)e).Field<string>("InPut_Manage").Trim();
        }

        /// <summary>
        /// This overload takes Select_URL from the second row and pairs it with the first row.
        /// Unlike the single-row version, it does not trim the value.
        /// </summary>
        private static x<DataRow, string> GetSelectURL(object e, object o)
        {
            string selectUrl = ((DataRow)o).Field<string>("Select_URL");
            return new x<DataRow, string>((DataRow)e, selectUrl);
        }

        private static string GetImageFileName(object e)
        {
            return ((DataRow)e).Field<string>("ImageFileName").Trim();
        }

        private static string GetImageFileName2(object e)
        {
            return ((DataRow)e).Field<string>("ImageFileName2").Trim();
        }

        /// <summary>
        /// As with the Select_URL overload, the value from the second row is kept untrimmed.
        /// </summary>
        private static aa<DataRow, string> GetImageFileName2(object e, object o)
        {
            return new aa<DataRow, string>((DataRow)e, ((DataRow)o).Field<string>("ImageFileName2"));
        }
        #endregion

        private static string GetDeclareNum(object dt_f)
        {
            // Returns the raw value, which is null for DBNull, so it is safe to use as a grouping
            // or join key without trimming.
            return ((DataRow)dt_f).Field<string>("Declare_Num");
        }

        private static ab<DataRow, DataRow> PairRows(object dt, object dt_f)
        {
            return new ab<DataRow, DataRow>((DataRow)dt, (DataRow)dt_f);
        }

        /// <summary>
        /// The first row of the pair is kept as is, and BookNumber and ASCIIFilePath are both read
        /// from the second row.
        /// </summary>
        private static ac<DataRow, string, string> GetBookInfo(ab<DataRow, DataRow> pair)
        {
            return new ac<DataRow, string, string>(pair.dt1,
                    pair.dt2.Field<string>("BookNumber"),
                    pair.dt2.Field<string>("ASCIIFilePath")
                    );
        }

        /// <summary>
        /// Same logic as GetDeclareNum, and the two methods after it repeat PairRows and
        /// GetBookInfo.
        /// </summary>
        private static string GetDeclareNum2(object dt_f)
        {
            return ((DataRow)dt_f).Field<string>("Declare_Num");
        }

        private static ab<DataRow, DataRow> PairRows2(object dt, object dt_f)
        {
            return new ab<DataRow, DataRow>((DataRow)dt, (DataRow)dt_f);
        }

        private static ac<DataRow, string, string> GetBookInfo2(ab<DataRow, DataRow> pair)
        {
            return new ac<DataRow, string, string>(pair.dt1,
                    pair.dt2.Field<string>("BookNumber"),
                    pair.dt2.Field<string>("ASCIIFilePath")
                    );
        }

        private static string GetDeclareNum3(object dt_f)
        {
            return ((DataRow)dt_f).Field<string>("Declare_Num");
        }

        private static DataRow SelectRow(object e)
        {
            return (DataRow)e;
        }

        /// <summary>
        /// Trimming makes keys such as "A1 " and "A1" compare equal, but a DBNull value throws.
        /// </summary>
        private static string GetTrimmedDeclareNum(object dt_f)
        {
            return ((DataRow)dt_f).Field<string>("Declare_Num").Trim();
        }

        private static string GetTrimmedKey(IGrouping<string, DataRow> group)
        {
            // A null group key throws here.
            return group.Key.Trim();
        }

        private static ac<DataRow, string, string> GetGroupBookInfo(object e, IGrouping<string, DataRow> group)
        {
            // Book data comes only from the group's first element. GroupBy never yields an empty
            // group, but an empty sequence passed here would make ElementAt(0) throw.
            return new ac<DataRow, string, string>((DataRow)e,
                    group.ElementAt(0).Field<string>("BookNumber"),
                    group.ElementAt(0).Field<string>("ASCIIFilePath")
                    );
        }

        private static DataRow SelectRow2(object e)
        {
            return (DataRow)e;
        }

        private static ad<string, int> CountGroup(IGrouping<string, DataRow> group)
        {
            // A group with key "A" and three rows gives ("A", 3).
            return new ad<string, int>(group.Key, group.Count());
        }

        private static DataRow SelectRow3(object e)
        {
            return (DataRow)e;
        }

        private static ad<string, int> CountGroup2(IGrouping<string, DataRow> group)
        {
            return new ad<string, int>(group.Key, group.Count());
        }

        private static ad<u<string, string>, int> CountPairGroup(IGrouping<u<string, string>, DataRow> group)
        {
            // Same as CountGroup but with a two-part key, so ("A","B") with two rows gives
            // (("A","B"), 2).
            return new ad<u<string, string>, int>(group.Key, group.Count());
        }

        private static string GetGroupKey(object e)
        {
            // Untrimmed, unlike the GetTrimmedGroupKey variants below.
            return ((DataRow)e).Field<string>("GroupKey");
        }

        private static ad<string, int> CountGroup3(IGrouping<string, DataRow> group)
        {
            return new ad<string, int>(group.Key, group.Count());
        }

        private static string GetTrimmedGroupKey(object e)
        {
            return ((DataRow)e).Field<string>("GroupKey").Trim();
        }

        private static string GetTrimmedGroupKey2(object e)
        {
            return ((DataRow)e).Field<string>("GroupKey").Trim();
        }

        /// <summary>
        /// The second row is ignored, and only the first row's GroupKey is wrapped.
        /// </summary>
        private static ae<string> SelectGroupKey(object e, object o)
        {
            return new ae<string>(((DataRow)e).Field<string>("GroupKey"));
        }

        private static string GetTrimmedGroupKey3(object e)
        {
            return ((DataRow)e).Field<string>("GroupKey").Trim();
        }

        private static string GetTrimmedGroupKey4(object e)
        {
            return ((DataRow)e).Field<string>("GroupKey").Trim();
        }

        private static af<string, string> SelectKeyPair(object e, object o)
        {
            // GroupKey comes from the first row and SubKey from the second.
            return new af<string, string>(((DataRow)e).Field<string>("GroupKey"), ((DataRow)o).Field<string>("SubKey"));
        }

        private static ae<string> SelectGroupKey2(object e)
        {
            return new ae<string>(((DataRow)e).Field<string>("GroupKey"));
        }

        private static ai<DataRow, DataRow> PairRows3(object e, object o)
        {
            return new ai<DataRow, DataRow>((DataRow)e, (DataRow)o);
        }

        private static ak<string, string, string, string> SelectMenuItem(object e)
        {
            DataRow row = (DataRow)e;
            // The third component is always the literal "Value", not a column read. ID, PARENTID
            // and Code come from the row.
            return new ak<string, string, string, string>(row.Field<string>("ID"), row.Field<string>("PARENTID"), "Value", row.Field<string>("Code"));
        }

        private static al<string, string, string, string> SelectMenuItem2(object e)
        {
            DataRow row = (DataRow)e;
            // Same projection as SelectMenuItem, built as an al instead of an ak.
            return new al<string, string, string, string>(row.Field<string>("ID"), row.Field<string>("PARENTID"), "Value", row.Field<string>("Code"));
        }

        private static am<DataRow, DataRow> PairRows4(object e, object o)
        {
            return new am<DataRow, DataRow>((DataRow)e, (DataRow)o);
        }

        private static bool IsOwnCodeOnly(am<DataRow, DataRow> pair)
        {
            // True only when dhwfk's Code differs from sb_ym and dhw's Code equals it. With sb_ym
            // "X", dhwfk Code "Y" and dhw Code "X", the result is true. With both Codes "X", it is
            // false. A null Code on dhwfk counts as different.
            return pair.dhwfk.Field<string>("Code") != sb_ym && pair.dhw.Field<string>("Code") == sb_ym;
        }
    }
}
