#pragma warning disable 1591

namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet5 : global::System.Data.DataSet {
        public partial class t_rdxx_fkRow : global::System.Data.DataRow {
            /// <summary>
            /// NoInlining stops the JIT from merging this accessor into its callers, so each call
            /// stays a real call with its own stack frame. The same attribute and method shape
            /// repeat for every accessor below. The methods are static, so no row instance is
            /// needed even though they sit inside the row class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSqDateColumn(object e) {
                // The parameter e must be the table, not a row. A row or any other object that is
                // not a t_rdxx_fkDataTable makes the cast throw InvalidCastException. A null e
                // passes the cast but throws NullReferenceException when the field is read.
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).sq_dateColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNameColumn(object e) {
                // What comes back is the column object held in the table's field, not any cell
                // value. To read a value, a caller must cast the result back to its real type and
                // index a row with it.
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetEgNameColumn(object e) {
                // The field is bound at compile time. Renaming or removing eg_nameColumn on
                // RecordDataSet5.t_rdxx_fkDataTable breaks the build here rather than failing at
                // run time, and the field has to stay visible to this nested class.
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).eg_nameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCodeColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).codeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTelColumn(object e) {
                // The field is read when the call runs. If the table's field is assigned a
                // different object later, results taken earlier still hold the old one, while new
                // calls return the new one.
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).telColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFaxColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).faxColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPostcodeColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).postcodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetEmailColumn(object e) {
                // The declared return type is object, so callers lose the column's static type and
                // must cast before use. A wrong type shows up at that cast in the caller, not in
                // this method.
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).emailColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddressColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).addressColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJyAddressColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).jy_addressColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShxyNoColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).shxy_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNsrdjNoColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).nsrdj_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNsrlbColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).nsrlbColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSwCodeColumn(object e) {
                // Method names do not follow one casing rule for field names. GetSwCodeColumn
                // reads swcodeColumn, with no underscore, while GetJyAddressColumn reads
                // jy_addressColumn, with one. When tracing a column, search by the field name
                // rather than by the method name.
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).swcodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjNameColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).sjnameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNsxydjColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).nsxydjColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZclxCodeColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).zclxcodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHyCodeColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).hycodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLsgxColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).lsgxColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJylxCodeColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).jylxcodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBadjNoColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).badj_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfwColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).ysfwColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfwCodeColumn(object e) {
                // GetYsfwColumn and GetYsfwCodeColumn read two separate fields, ysfwColumn and
                // ysfwcodeColumn. The same split holds for fbhsColumn and fbhscodeColumn further
                // down, so pick the accessor by the exact field it reads.
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).ysfwcodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfsColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).ysfsColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsdjzNoColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).gsdjz_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsdjzFzrqColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).gsdjz_fzrqColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsdjzYxqColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).gsdjz_yxqColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZczjColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).zczjColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQyfrColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).qyfrColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQyfrNoColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).qyfr_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQyfrTelColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).qyfr_telColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBkNameColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).bknameColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAccNoColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).acc_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).bsyColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyNoColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).bsy_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyTelColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).bsy_telColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsy2Column(object e) {
                // Each accessor reads a different field, and no two share one. Here bsy2Column is
                // kept apart from bsyColumn, and the same goes for the _no and _tel pairs.
                // Pointing one of these at the wrong member of its group still compiles and
                // silently returns the wrong column.
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).bsy2Column;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsy2NoColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).bsy2_noColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsy2TelColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).bsy2_telColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYhzcColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).yhzcColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZgwgjColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).zgwgjColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFszlColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).fszlColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQylxColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).qylxColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsModeColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).js_modeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZzsbfsColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).zzsbfsColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjdwsbColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).sjdwsbColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFbhsColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).fbhsColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFbhsCodeColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).fbhscodeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).sb_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).sh_flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                // Unlike the lowercase fields above, this one is spelled AddTimeColumn with
                // capitals, as is UpdateTimeColumn further down. C# names are case sensitive, so
                // the casing here must match the table's field exactly.
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).AddTimeColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                // flagColumn is a field of its own, separate from sb_flagColumn and sh_flagColumn.
                // GetFlagColumn returns only this plain field.
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).flagColumn;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                // The accessors here all share one shape: the NoInlining attribute, an internal
                // static method taking object, and a single cast-and-read of one table field. Any
                // accessor added to this set would follow that shape.
                return ((RecordDataSet5.t_rdxx_fkDataTable)e).UpdateTimeColumn;
            }
            /// <summary>
            /// Here e is a row, not a table as in every accessor above. The argument o is cast to
            /// DataColumn, so a result from an accessor can be passed only if that field really
            /// holds a DataColumn. It should also come from the table the row belongs to, because
            /// DataRow.IsNull throws ArgumentException for a column of another table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                // The answer is DataRow.IsNull for that cell. For example, with a row of the table
                // and o = GetTelColumn(table), the call returns true when the row's tel cell holds
                // DBNull.Value and false when it holds a string. A non-row e throws
                // InvalidCastException, and a null e throws NullReferenceException at the call.
                return ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
            }
        }
    }
}
#pragma warning restore 1591
