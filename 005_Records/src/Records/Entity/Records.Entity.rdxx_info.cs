/*
 * Static helpers nested in the row type of the typed DataSet rdxx_info give late-bound access to
 * its t_rdxx_info table. Each column getter takes the table as a plain object, casts it to
 * t_rdxx_infoDataTable and returns one of its column fields, again typed as object. IsColumnNull
 * casts a row and a column and asks the row whether that cell holds a null. No helper keeps state
 * or touches anything but its arguments, so calls can come in any order and from any caller inside
 * the assembly.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class rdxx_info : global::System.Data.DataSet {
        public partial class t_rdxx_infoRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Tests one cell for null without the caller needing typed references: e must be a
            /// DataRow (any row, not only a t_rdxx_infoRow) and o a DataColumn. NoInlining keeps
            /// this as its own call frame, so the JIT never folds its body into the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                // Both casts are checked at run time, so passing anything other than a DataRow and
                // a DataColumn raises InvalidCastException before IsNull runs. The result comes
                // straight from DataRow.IsNull, which is true when the stored value is DBNull, so
                // a cell that holds an empty string still counts as not null.
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
            
            /// <summary>
            /// Every getter from here to the end follows one pattern: a single cast of e to
            /// t_rdxx_infoDataTable, then a read of one instance field. The field comes back boxed
            /// as object, so callers must cast it back to its declared type before using it. Each
            /// is marked NoInlining, so it stays a real call.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLsgxColumn(object e) {
                // The cast accepts a null e, and the field read that follows then throws
                // NullReferenceException. Any object that is not a t_rdxx_infoDataTable, including
                // a plain DataTable or a different typed table, fails the cast with
                // InvalidCastException instead.
                return ((global::Records.Entity.rdxx_info.t_rdxx_infoDataTable)(e)).lsgxColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJylxCodeColumn(object e) {
                // The method name spells the column JylxCode, but the field it reads is
                // jylxcodeColumn. Only the field name counts when the table class is changed.
                return ((global::Records.Entity.rdxx_info.t_rdxx_infoDataTable)(e)).jylxcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBadjNoColumn(object e) {
                // Underscores in the field names, as in badj_noColumn, are dropped from the method
                // names, which use BadjNo. A search by method name will not find the field.
                return ((global::Records.Entity.rdxx_info.t_rdxx_infoDataTable)(e)).badj_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfwColumn(object e) {
                return ((global::Records.Entity.rdxx_info.t_rdxx_infoDataTable)(e)).ysfwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfwCodeColumn(object e) {
                // ysfwcodeColumn is a separate field from the ysfwColumn read just above. Callers
                // get two distinct column objects, one from each getter, even though the names
                // share a stem.
                return ((global::Records.Entity.rdxx_info.t_rdxx_infoDataTable)(e)).ysfwcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfsColumn(object e) {
                return ((global::Records.Entity.rdxx_info.t_rdxx_infoDataTable)(e)).ysfsColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfsjfwColumn(object e) {
                return ((global::Records.Entity.rdxx_info.t_rdxx_infoDataTable)(e)).yfsjfwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsdjzNoColumn(object e) {
                // The three gsdjz getters here and below read gsdjz_noColumn, gsdjz_fzrqColumn and
                // gsdjz_yxqColumn. Renaming one of those fields breaks only its own getter, since
                // no getter reads more than one field.
                return ((global::Records.Entity.rdxx_info.t_rdxx_infoDataTable)(e)).gsdjz_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsdjzFzrqColumn(object e) {
                return ((global::Records.Entity.rdxx_info.t_rdxx_infoDataTable)(e)).gsdjz_fzrqColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsdjzYxqColumn(object e) {
                return ((global::Records.Entity.rdxx_info.t_rdxx_infoDataTable)(e)).gsdjz_yxqColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZczjColumn(object e) {
                return ((global::Records.Entity.rdxx_info.t_rdxx_infoDataTable)(e)).zczjColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQyfrColumn(object e) {
                return ((global::Records.Entity.rdxx_info.t_rdxx_infoDataTable)(e)).qyfrColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQyfrNoColumn(object e) {
                // qyfr_noColumn and qyfr_telColumn sit beside the plain qyfrColumn getter above.
                // All three only read fields and never add or change columns on the table.
                return ((global::Records.Entity.rdxx_info.t_rdxx_infoDataTable)(e)).qyfr_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQyfrTelColumn(object e) {
                return ((global::Records.Entity.rdxx_info.t_rdxx_infoDataTable)(e)).qyfr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBknameColumn(object e) {
                return ((global::Records.Entity.rdxx_info.t_rdxx_infoDataTable)(e)).bknameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAccNoColumn(object e) {
                return ((global::Records.Entity.rdxx_info.t_rdxx_infoDataTable)(e)).acc_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) {
                return ((global::Records.Entity.rdxx_info.t_rdxx_infoDataTable)(e)).bsyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyNoColumn(object e) {
                // The bsy and bsy2 getters come in two parallel groups of three: the name, _no and
                // _tel columns. The bsy2 group starts below, and each getter returns its own
                // field.
                return ((global::Records.Entity.rdxx_info.t_rdxx_infoDataTable)(e)).bsy_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyTelColumn(object e) {
                return ((global::Records.Entity.rdxx_info.t_rdxx_infoDataTable)(e)).bsy_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsy2Column(object e) {
                return ((global::Records.Entity.rdxx_info.t_rdxx_infoDataTable)(e)).bsy2Column;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsy2NoColumn(object e) {
                // As with every getter here, the table is not checked for rows, so these work on
                // an empty table too. They return the column object, not any cell value.
                return ((global::Records.Entity.rdxx_info.t_rdxx_infoDataTable)(e)).bsy2_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsy2TelColumn(object e) {
                return ((global::Records.Entity.rdxx_info.t_rdxx_infoDataTable)(e)).bsy2_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYhzcColumn(object e) {
                return ((global::Records.Entity.rdxx_info.t_rdxx_infoDataTable)(e)).yhzcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZgwgjColumn(object e) {
                return ((global::Records.Entity.rdxx_info.t_rdxx_infoDataTable)(e)).zgwgjColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFszlColumn(object e) {
                return ((global::Records.Entity.rdxx_info.t_rdxx_infoDataTable)(e)).fszlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQylxColumn(object e) {
                return ((global::Records.Entity.rdxx_info.t_rdxx_infoDataTable)(e)).qylxColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsModeColumn(object e) {
                return ((global::Records.Entity.rdxx_info.t_rdxx_infoDataTable)(e)).js_modeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZzsbfColumn(object e) {
                // The method is named Zzsbf, but the field it returns is zzsbfsColumn, with a
                // trailing s. Code that looks up the column by name must use the field's spelling.
                return ((global::Records.Entity.rdxx_info.t_rdxx_infoDataTable)(e)).zzsbfsColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjdwsbColumn(object e) {
                return ((global::Records.Entity.rdxx_info.t_rdxx_infoDataTable)(e)).sjdwsbColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFbhsColumn(object e) {
                return ((global::Records.Entity.rdxx_info.t_rdxx_infoDataTable)(e)).fbhsColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFbhsCodeColumn(object e) {
                // fbhscodeColumn is read here, while fbhsColumn is read by the getter just above.
                // Like ysfw and ysfwcode, these form a separate pair of fields.
                return ((global::Records.Entity.rdxx_info.t_rdxx_infoDataTable)(e)).fbhscodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetEwmColumn(object e) {
                return ((global::Records.Entity.rdxx_info.t_rdxx_infoDataTable)(e)).ewmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) {
                // sb_flagColumn here, sh_flagColumn below and flagColumn further down are three
                // distinct fields. A change to one of them does not affect the other two getters.
                return ((global::Records.Entity.rdxx_info.t_rdxx_infoDataTable)(e)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) {
                return ((global::Records.Entity.rdxx_info.t_rdxx_infoDataTable)(e)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) {
                // AddTimeColumn and UpdateTimeColumn, below, keep the capitalised field names as
                // they stand, unlike the lower-case fields read elsewhere in this class. The
                // method name matches the field name exactly only for these two.
                return ((global::Records.Entity.rdxx_info.t_rdxx_infoDataTable)(e)).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) {
                return ((global::Records.Entity.rdxx_info.t_rdxx_infoDataTable)(e)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                // This is the last getter. The table has more columns than IsColumnNull alone can
                // reach, but any value returned by these getters can be cast and passed to it as
                // o.
                return ((global::Records.Entity.rdxx_info.t_rdxx_infoDataTable)(e)).UpdateTimeColumn;
            }
        }
    }
}
