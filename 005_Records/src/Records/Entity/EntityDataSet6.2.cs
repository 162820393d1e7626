#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DeclarationRow : global::System.Data.DataRow {
            /// <summary>
            /// Casts e to EntityDataTable and reads skzf_typeColumn; an e of any other type throws
            /// InvalidCastException, and a null e passes the cast but throws NullReferenceException
            /// when the field is read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTypeColumn(
                object e
            ) {
                return ((EntityDataSet6.EntityDataTable)(e)).skzf_typeColumn;
            }
            
            /// <summary>
            /// The method name drops part of the field name: it returns hkzfdj_noColumn, so search
            /// by the field name when tracing this column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkNoColumn(
                object e
            ) {
                return ((EntityDataSet6.EntityDataTable)(e)).hkzfdj_noColumn;
            }
            
            /// <summary>
            /// Returns skzfdj_noColumn, which is a different field from the hkzfdj_noColumn that
            /// GetHkNoColumn returns, despite the similar names.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzfNoColumn(
                object e
            ) {
                return ((EntityDataSet6.EntityDataTable)(e)).skzfdj_noColumn;
            }
            
            /// <summary>
            /// Returns fk_dateColumn as object, with the same cast and failure cases as
            /// GetTypeColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkDateColumn(
                object e
            ) {
                return ((EntityDataSet6.EntityDataTable)(e)).fk_dateColumn;
            }
            
            /// <summary>
            /// Returns fkkmColumn; nothing is cached, so each call reads the table's field again.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkkmColumn(
                object e
            ) {
                return ((EntityDataSet6.EntityDataTable)(e)).fkkmColumn;
            }
            
            /// <summary>
            /// Returns skdwColumn through the same cast-then-read pattern.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkdwColumn(
                object e
            ) {
                return ((EntityDataSet6.EntityDataTable)(e)).skdwColumn;
            }
            
            /// <summary>
            /// Returns skkhhColumn; do not confuse it with skkhColumn, which GetSkkhColumn returns.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkhhColumn(
                object e
            ) {
                return ((EntityDataSet6.EntityDataTable)(e)).skkhhColumn;
            }
            
            /// <summary>
            /// Returns skzhColumn from the cast table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzhColumn(
                object e
            ) {
                return ((EntityDataSet6.EntityDataTable)(e)).skzhColumn;
            }
            
            /// <summary>
            /// Returns yhkkhhColumn, a separate field from skkhhColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYhkkhhColumn(
                object e
            ) {
                return ((EntityDataSet6.EntityDataTable)(e)).yhkkhhColumn;
            }
            
            /// <summary>
            /// Returns skkhColumn, the field without the extra "h" that skkhhColumn has.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkhColumn(
                object e
            ) {
                return ((EntityDataSet6.EntityDataTable)(e)).skkhColumn;
            }
            
            /// <summary>
            /// Returns jxfp_dmColumn; GetJxfpHmColumn below is its counterpart for jxfp_hmColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxfpDmColumn(
                object e
            ) {
                return ((EntityDataSet6.EntityDataTable)(e)).jxfp_dmColumn;
            }
            
            /// <summary>
            /// Returns jxfp_hmColumn, reading it from the table on each call.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxfpHmColumn(
                object e
            ) {
                return ((EntityDataSet6.EntityDataTable)(e)).jxfp_hmColumn;
            }
            
            /// <summary>
            /// Returns fpkp_dateColumn, a different field from fk_dateColumn and op_dateColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFpkpDateColumn(
                object e
            ) {
                return ((EntityDataSet6.EntityDataTable)(e)).fpkp_dateColumn;
            }
            
            /// <summary>
            /// Returns cgsp_nameColumn; it is one of the three cgsp_ columns, along with
            /// cgsp_qntColumn and cgsp_unitColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCgspNameColumn(
                object e
            ) {
                return ((EntityDataSet6.EntityDataTable)(e)).cgsp_nameColumn;
            }
            
            /// <summary>
            /// Returns cgsp_qntColumn as object; the column's data type is not checked here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCgspQntColumn(
                object e
            ) {
                return ((EntityDataSet6.EntityDataTable)(e)).cgsp_qntColumn;
            }
            
            /// <summary>
            /// Returns cgsp_unitColumn, the last of the three cgsp_ columns.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCgspUnitColumn(
                object e
            ) {
                return ((EntityDataSet6.EntityDataTable)(e)).cgsp_unitColumn;
            }
            
            /// <summary>
            /// Returns jx_seColumn from the cast table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxSeColumn(
                object e
            ) {
                return ((EntityDataSet6.EntityDataTable)(e)).jx_seColumn;
            }
            
            /// <summary>
            /// Returns jshj_amtColumn; any amount handling belongs to whatever code reads the cell,
            /// because this getter only hands back the column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJshjAmtColumn(
                object e
            ) {
                return ((EntityDataSet6.EntityDataTable)(e)).jshj_amtColumn;
            }
            
            /// <summary>
            /// Returns bc_noteColumn, which is distinct from bz_noteColumn just below.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBcNoteColumn(
                object e
            ) {
                return ((EntityDataSet6.EntityDataTable)(e)).bc_noteColumn;
            }
            
            /// <summary>
            /// Returns bz_noteColumn from the cast table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzNoteColumn(
                object e
            ) {
                return ((EntityDataSet6.EntityDataTable)(e)).bz_noteColumn;
            }
            
            /// <summary>
            /// Returns flagColumn; sb_flagColumn and sh_flagColumn are separate fields with their
            /// own getters.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(
                object e
            ) {
                return ((EntityDataSet6.EntityDataTable)(e)).flagColumn;
            }
            
            /// <summary>
            /// Returns sb_flagColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(
                object e
            ) {
                return ((EntityDataSet6.EntityDataTable)(e)).sb_flagColumn;
            }
            
            /// <summary>
            /// Returns sh_flagColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(
                object e
            ) {
                return ((EntityDataSet6.EntityDataTable)(e)).sh_flagColumn;
            }
            
            /// <summary>
            /// Returns op_userColumn; it pairs by name with op_dateColumn, but the two are fetched
            /// independently.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpUserColumn(
                object e
            ) {
                return ((EntityDataSet6.EntityDataTable)(e)).op_userColumn;
            }
            
            /// <summary>
            /// Returns op_dateColumn from the cast table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpDateColumn(
                object e
            ) {
                return ((EntityDataSet6.EntityDataTable)(e)).op_dateColumn;
            }
            
            /// <summary>
            /// Returns qylxbzColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQylxbzColumn(
                object e
            ) {
                return ((EntityDataSet6.EntityDataTable)(e)).qylxbzColumn;
            }
            
            /// <summary>
            /// Returns fhfhbzColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhfhbzColumn(
                object e
            ) {
                return ((EntityDataSet6.EntityDataTable)(e)).fhfhbzColumn;
            }
            
            /// <summary>
            /// Returns AddUserIDColumn; the method name writes "Id" but the field keeps "ID", so
            /// use the field's spelling when searching.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddUserIdColumn(
                object e
            ) {
                return ((EntityDataSet6.EntityDataTable)(e)).AddUserIDColumn;
            }
            
            /// <summary>
            /// Returns AddTimeColumn, the time counterpart of AddUserIDColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(
                object e
            ) {
                return ((EntityDataSet6.EntityDataTable)(e)).AddTimeColumn;
            }
            
            /// <summary>
            /// Returns UpdateUserIDColumn, again spelled "ID" in the field but "Id" in the method
            /// name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateUserIdColumn(
                object e
            ) {
                return ((EntityDataSet6.EntityDataTable)(e)).UpdateUserIDColumn;
            }
            
            /// <summary>
            /// Returns UpdateTimeColumn, the last column getter; IsColumnNull below is the only
            /// method that works on a row rather than a table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(
                object e
            ) {
                return ((EntityDataSet6.EntityDataTable)(e)).UpdateTimeColumn;
            }
            
            /// <summary>
            /// Takes the row as e and the column as o, both as object, so a getter's result can be
            /// passed straight in without a cast by the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(
                object e, 
                object o
            ) {
                // Casts e to DataRow and o to DataColumn, then returns DataRow.IsNull for that
                // column; for example, IsColumnNull(row, GetFkDateColumn(table)) is true when the
                // row's fk_date cell holds DBNull.Value and false when it holds any stored value,
                // including zero. A non-row e throws InvalidCastException here.
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}

#pragma warning restore 1591
