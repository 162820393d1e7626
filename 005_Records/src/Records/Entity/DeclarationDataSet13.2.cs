/*
 * Static helpers on the t_jjck_lsRow row class of the DeclarationDataSet13 typed DataSet hand out
 * the column objects of a t_jjck_lsDataTable and test a row's column for null, all through
 * object-typed parameters and return values. Each column accessor casts its argument to
 * t_jjck_lsDataTable and reads one column field. IsColumnNull casts a row and a column back to
 * DataRow and DataColumn and asks the row. A caller can fetch a column with one accessor and pass
 * that same object, together with a row, to IsColumnNull. InitializeRuntime forwards to
 * SchemaInitializer.Initializer.InitializeModule, and every method is marked NoInlining so the JIT
 * keeps each call as its own frame.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet13 : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_jjck_lsRow : global::System.Data.DataRow {
            /// <summary>
            /// Casts table to t_jjck_lsDataTable and returns its cmnameColumn field. A table of any
            /// other type makes the cast throw InvalidCastException. A null table passes the cast,
            /// because casting null to a class type succeeds, but then throws
            /// NullReferenceException when the field is read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCompanyNameColumn(object table) {
                return ((DeclarationDataSet13.t_jjck_lsDataTable)table).cmnameColumn;
            }
            
            /// <summary>
            /// Follows the same cast-then-read pattern, returning hgcmnameColumn. The result is
            /// typed object, so a caller must cast it back to DataColumn before using any
            /// DataColumn member such as ColumnName or DataType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHgCompanyNameColumn(object table) {
                return ((DeclarationDataSet13.t_jjck_lsDataTable)table).hgcmnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCompanyUnitColumn(object table) {
                return ((DeclarationDataSet13.t_jjck_lsDataTable)table).cmunitColumn;
            }
            
            /// <summary>
            /// Reads qntColumn at the moment of the call rather than caching it. If the table later
            /// assigns a different column to that field, a value returned earlier still refers to
            /// the old column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQuantityColumn(object table) {
                return ((DeclarationDataSet13.t_jjck_lsDataTable)table).qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBiCodeIdColumn(object table) {
                return ((DeclarationDataSet13.t_jjck_lsDataTable)table).bicode_IDColumn;
            }
            
            /// <summary>
            /// The method name and the field it reads are spelled differently: GetBiCodeColumn
            /// returns bicodeColumn, and GetBiCodeIdColumn above returns bicode_IDColumn. A search
            /// by field name will not turn up the accessor, so check both spellings when renaming a
            /// column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBiCodeColumn(object table) {
                return ((DeclarationDataSet13.t_jjck_lsDataTable)table).bicodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBiNameColumn(object table) {
                return ((DeclarationDataSet13.t_jjck_lsDataTable)table).binameColumn;
            }
            
            /// <summary>
            /// GetYbAmountColumn reads yb_amtColumn, and GetYbRateColumn below reads yb_hlColumn.
            /// Because every accessor returns object, swapping one for the other still compiles and
            /// only shows up when the wrong column's values are used.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbAmountColumn(object table) {
                return ((DeclarationDataSet13.t_jjck_lsDataTable)table).yb_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbRateColumn(object table) {
                return ((DeclarationDataSet13.t_jjck_lsDataTable)table).yb_hlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmbAmountColumn(object table) {
                return ((DeclarationDataSet13.t_jjck_lsDataTable)table).rmb_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdRateColumn(object table) {
                return ((DeclarationDataSet13.t_jjck_lsDataTable)table).usd_hlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmountColumn(object table) {
                return ((DeclarationDataSet13.t_jjck_lsDataTable)table).usd_amtColumn;
            }
            
            /// <summary>
            /// The next three accessors return zsslColumn, tslColumn and ztsceColumn in that order,
            /// each through its own cast of table. Calling all three on one table performs three
            /// separate casts.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZsQuantityColumn(object table) {
                return ((DeclarationDataSet13.t_jjck_lsDataTable)table).zsslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsQuantityColumn(object table) {
                return ((DeclarationDataSet13.t_jjck_lsDataTable)table).tslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsDifferenceColumn(object table) {
                return ((DeclarationDataSet13.t_jjck_lsDataTable)table).ztsceColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmountColumn(object table) {
                return ((DeclarationDataSet13.t_jjck_lsDataTable)table).ts_amtColumn;
            }
            
            /// <summary>
            /// Returns inv_noColumn, and the following accessor returns zysp_noColumn. Both use the
            /// same unchecked cast, so passing a DataTable of another type throws here rather than
            /// returning null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetInvoiceNoColumn(object table) {
                return ((DeclarationDataSet13.t_jjck_lsDataTable)table).inv_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyspNoColumn(object table) {
                return ((DeclarationDataSet13.t_jjck_lsDataTable)table).zysp_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXxbqFlagColumn(object table) {
                return ((DeclarationDataSet13.t_jjck_lsDataTable)table).xxbq_flagColumn;
            }
            
            /// <summary>
            /// GetDzsqMonthColumn, GetDzsqNoColumn and GetDzsqFlagColumn return dzsq_ymColumn,
            /// dzsq_noColumn and dzsq_flagColumn. GetMdtsMonthColumn likewise maps to
            /// mdts_ymColumn, so the Month suffix in the method names corresponds to an _ym suffix
            /// in the fields.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqMonthColumn(object table) {
                return ((DeclarationDataSet13.t_jjck_lsDataTable)table).dzsq_ymColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqNoColumn(object table) {
                return ((DeclarationDataSet13.t_jjck_lsDataTable)table).dzsq_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsqFlagColumn(object table) {
                return ((DeclarationDataSet13.t_jjck_lsDataTable)table).dzsq_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdtsMonthColumn(object table) {
                return ((DeclarationDataSet13.t_jjck_lsDataTable)table).mdts_ymColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDfProductCodeColumn(object table) {
                return ((DeclarationDataSet13.t_jjck_lsDataTable)table).dfcpcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDfRegisterNoColumn(object table) {
                return ((DeclarationDataSet13.t_jjck_lsDataTable)table).dfnsrdj_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDfCertNoColumn(object table) {
                return ((DeclarationDataSet13.t_jjck_lsDataTable)table).dfhgdjc_noColumn;
            }
            
            /// <summary>
            /// GetDeclareFlagColumn returns sb_flagColumn, and GetAuditFlagColumn below returns
            /// sh_flagColumn. Keep that mapping in mind, since the accessor names do not share the
            /// field prefixes.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDeclareFlagColumn(object table) {
                return ((DeclarationDataSet13.t_jjck_lsDataTable)table).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAuditFlagColumn(object table) {
                return ((DeclarationDataSet13.t_jjck_lsDataTable)table).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object table) {
                return ((DeclarationDataSet13.t_jjck_lsDataTable)table).noteColumn;
            }
            
            /// <summary>
            /// Returns flagColumn, which is a separate field from xxbq_flagColumn, dzsq_flagColumn,
            /// sb_flagColumn and sh_flagColumn returned by the other accessors. Choosing the wrong
            /// one is not caught at compile time.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((DeclarationDataSet13.t_jjck_lsDataTable)table).flagColumn;
            }
            
            /// <summary>
            /// Unlike the other fields, UpdateTimeColumn is written in PascalCase. Its accessor
            /// still uses the same cast and read as the rest.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((DeclarationDataSet13.t_jjck_lsDataTable)table).UpdateTimeColumn;
            }
            
            /// <summary>
            /// Casts row to DataRow and column to DataColumn and returns DataRow.IsNull for that
            /// column. It is true when the stored value is DBNull.Value. A column object from any
            /// accessor above can be passed in directly. A row or column of the wrong type throws
            /// InvalidCastException, and a null row throws NullReferenceException when IsNull is
            /// called on it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)row).IsNull((global::System.Data.DataColumn)column);
            }
            
            /// <summary>
            /// Forwards to SchemaInitializer.Initializer.InitializeModule with no arguments and
            /// returns nothing. None of the other methods here call it, so when it runs relative to
            /// the accessors is decided by its callers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InitializeRuntime() {
                SchemaInitializer.Initializer.InitializeModule();
            }
        }
    }
}
