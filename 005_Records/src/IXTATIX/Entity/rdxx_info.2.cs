/*
 * Exposes the column objects of t_rdxx_infoDataTable, and a null test on row cells, through
 * internal static helpers nested in t_rdxx_infoRow whose parameters and results are all typed
 * object. A caller passes the table as object to a Get...Column method, which casts it back and
 * returns one column field. That result can then go, with a row, to IsColumnNull, which casts both
 * and asks DataRow.IsNull. None of these methods keeps state, so call order does not matter, and
 * each carries NoInlining so the JIT keeps it a separate call; InitializeRuntime only forwards to
 * one static method elsewhere.
 */
namespace IXTATIX.Entity
{
    
    
    /// <summary>
    ///表示强类型化数据集类的类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class rdxx_info : global::System.Data.DataSet
    {
        
        /// <summary>
        ///表示强类型行的类。
        ///</summary>
        public class t_rdxx_infoRow : global::System.Data.DataRow
        {
            
            /// <summary>
            /// Returns the table's hycodeColumn field. Because the parameter is object rather than
            /// t_rdxx_infoDataTable, callers holding the table only as object can reach the column,
            /// and the type check moves into the cast inside, so a wrong argument fails at run time
            /// rather than at compile time.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHycodeColumn(object e)
            {
                // The explicit cast throws InvalidCastException when e is any other type,
                // including a plain DataTable. When e is null, the cast yields null and reading
                // the field throws NullReferenceException, so no getter here returns a value for a
                // null table.
                return ((t_rdxx_infoDataTable)(e)).hycodeColumn;
            }

            /// <summary>
            /// Like every getter in this class, this reads a field directly and does no lookup by
            /// column name. It still works if the column's ColumnName differs from the field name,
            /// but it stops compiling if the table's field is renamed.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLsgxColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).lsgxColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJylxcodeColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).jylxcodeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBadj_noColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).badj_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQylxColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).qylxColumn;
            }

            /// <summary>
            /// Each getter ignores the row it is declared in: it never touches this or any row,
            /// only the table passed as e, so it can be called before any row exists.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsdjz_noColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).gsdjz_noColumn;
            }

            /// <summary>
            /// GetGsdjz_noColumn, GetGsdjz_fzrqColumn and GetGsdjz_yxqColumn each return a
            /// different field despite the shared prefix. Fetching all three cells of a row takes
            /// three getter calls and three IsColumnNull checks.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsdjz_fzrqColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).gsdjz_fzrqColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsdjz_yxqColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).gsdjz_yxqColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZczjColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).zczjColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQyfrColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).qyfrColumn;
            }

            /// <summary>
            /// The qyfr, qyfr_no and qyfr_tel fields are read by three separate getters and nothing
            /// ties them together, so a null result for one of them says nothing about the others.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQyfr_noColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).qyfr_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQyfr_telColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).qyfr_telColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBknameColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).bknameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAcc_noColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).acc_noColumn;
            }

            /// <summary>
            /// The method name is the field name with a Get prefix and its first letter raised, the
            /// same mapping every getter here follows. A new column's getter should keep that
            /// mapping so it can be found from the field name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCktszhbltgdkywbzColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).cktszhbltgdkywbzColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).bsyColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsy_noColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).bsy_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsy_telColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).bsy_telColumn;
            }

            /// <summary>
            /// The bsy2 getters mirror the bsy trio above field for field but read the table's own
            /// bsy2 fields. The two sets can therefore hold different values and are tested for
            /// null independently.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsy2Column(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).bsy2Column;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsy2_noColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).bsy2_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsy2_telColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).bsy2_telColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZgwgjColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).zgwgjColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJs_modeColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).js_modeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfwColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).ysfwColumn;
            }

            /// <summary>
            /// ysfwColumn and ysfwcodeColumn are separate fields with separate getters, and asking
            /// for one never yields the other. The same holds for the fbhs and fbhscode pair
            /// further down.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfwcodeColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).ysfwcodeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfsColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).ysfsColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfsjfwColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).yfsjfwColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZsqsdybnsrbzColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).zsqsdybnsrbzColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYhzcColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).yhzcColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKzlxColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).kzlxColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFszlColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).fszlColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZzsbfsColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).zzsbfsColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjdwsbColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).sjdwsbColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFbhsColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).fbhsColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFbhscodeColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).fbhscodeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSyscodeColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).syscodeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNsrztColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).nsrztColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsergroupColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).usergroupColumn;
            }

            /// <summary>
            /// The zxflag and zxdate getters are independent as well: a row whose zxflag cell is
            /// set can still report null for zxdate, and each must be checked on its own.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZxflagColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).zxflagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZxdateColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).zxdateColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsswcodeColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).tsswcodeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsnameColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).tsnameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZgswcodeColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).zgswcodeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZgnameColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).zgnameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSb_flagColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).sb_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSh_flagColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).sh_flagColumn;
            }

            /// <summary>
            /// AddTimeColumn and UpdateTimeColumn are the only fields here whose names start with a
            /// capital, and the getter names follow that casing exactly. Renaming either field in
            /// the table needs the matching edit here, or the build fails.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).AddTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).UpdateTimeColumn;
            }

            /// <summary>
            /// GetEwmColumn is the last getter. A column added to the table needs its own getter
            /// alongside these, because IsColumnNull accepts any DataColumn but cannot name one by
            /// itself.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetEwmColumn(object e)
            {
                return ((t_rdxx_infoDataTable)(e)).ewmColumn;
            }

            /// <summary>
            /// Returns true when the row's cell in the given column holds DBNull.Value and false
            /// otherwise. e may be any DataRow, not only a t_rdxx_infoRow, and o must be a
            /// DataColumn, such as one returned by a getter above; other types throw
            /// InvalidCastException. Example: for a row whose qyfr_tel cell holds DBNull.Value,
            /// passing that row and GetQyfr_telColumn(table) gives true, and once the cell is set
            /// to a string it gives false.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o)
            {
                // Casting a null o to DataColumn succeeds and yields null, so the failure comes
                // from DataRow.IsNull, which throws ArgumentNullException for a null column.
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }

            /// <summary>
            /// Takes no arguments and returns nothing; it only invokes one static method of a class
            /// in another namespace. Any effect on the table or its rows cannot be read from this
            /// code.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InitializeRuntime()
            {
                global::HeDXZGNeQiI4N9hWuC.feD5wjFZxTfMugaonC.kLjw4iIsCLsZtxc4lksN0j();
            }

        }
    }
}
