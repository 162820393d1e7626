#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet12 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RecordRow : global::System.Data.DataRow {
            
            /// <summary>
            /// NoInlining tells the JIT to keep every accessor as a real call of its own, so each
            /// one shows up as a separate frame in stack traces and cannot be merged into its
            /// caller. The attribute does not change what the method returns.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFpkpDateColumn(object table) {
                // The table argument must be a daltatra_sb_wtjgqkdcmxb_ghDataTable. Any other object
                // throws InvalidCastException here. A null argument passes the cast but throws
                // NullReferenceException when the field is read. Every accessor below shares these
                // two rules.
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).fpkp_dateColumn;
            }
            
            /// <summary>
            /// Method names are built from the field names by capitalizing each
            /// underscore-separated part and dropping the underscores. For example, jxsp_nameColumn
            /// becomes GetJxspNameColumn. A new accessor for another column should follow the same
            /// pattern so it can be found from the field name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxspNameColumn(object table) {
                // The field is read when the method runs, not cached. If the table ever assigns a
                // different object to this field, later calls return the new one, while references
                // returned earlier keep pointing at the old one.
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).jxsp_nameColumn;
            }
            
            /// <summary>
            /// Because the parameter is typed object, the compiler cannot reject a call that passes
            /// the wrong kind of table. That mistake only surfaces at run time, as the cast failure
            /// described in the first accessor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxspQntColumn(object table) {
                // The return type is object, so a caller that needs members of the column has to
                // cast the result itself. A failing cast there is raised in the caller, not in
                // this method.
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).jxsp_qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxspUnitColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).jxsp_unitColumn;
            }
            
            /// <summary>
            /// Every accessor has the same signature, object in and object out. Swapping one
            /// accessor for another therefore still compiles and hands back a different column
            /// without any warning.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxjsAmtColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).jxjs_amtColumn;
            }
            
            /// <summary>
            /// The field jx_seColumn has two short parts, and both are capitalized in the method
            /// name, which gives GetJxSeColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJxSeColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).jx_seColumn;
            }
            
            /// <summary>
            /// A field name without an underscore, such as fkdwColumn, keeps only its first letter
            /// capitalized in the method name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkdwColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).fkdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfhkAmtColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).yfhk_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfskAmtColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).yfsk_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkzfTypeColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).hkzf_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzfTypeColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).skzf_typeColumn;
            }
            
            /// <summary>
            /// GetHkzfdjNoColumn and GetSkzfdjNoColumn differ only in their first letter. They read
            /// two distinct fields, hkzfdj_noColumn and skzfdj_noColumn, so take care when choosing
            /// between them.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHkzfdjNoColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).hkzfdj_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzfdjNoColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).skzfdj_noColumn;
            }
            
            /// <summary>
            /// GetFkDateColumn reads fk_dateColumn, which is a separate field from the
            /// fpkp_dateColumn read by GetFpkpDateColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkDateColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).fk_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFkkmColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).fkkmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkdwColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).skdwColumn;
            }
            
            /// <summary>
            /// GetSkkhhColumn, GetSkkhColumn and GetYhkkhhColumn have near-identical names. Each
            /// reads its own field: skkhhColumn, skkhColumn and yhkkhhColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkhhColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).skkhhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkzhColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).skzhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYhkkhhColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).yhkkhhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSkkhColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).skkhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWfdkyyColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).wfdkyyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWfskyyColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).wfskyyColumn;
            }
            
            /// <summary>
            /// GetYsdwColumn and GetYsdwNshColumn return different fields, ysdwColumn and
            /// ysdw_nshColumn. The underscore in the second field is what produces the extra Nsh
            /// part of its method name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).ysdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdwNshColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).ysdw_nshColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfpNoColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).ysfp_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfAmtColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).yf_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYfzfdwColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).yfzfdwColumn;
            }
            
            /// <summary>
            /// GetYsTypeColumn, GetHkzfTypeColumn and GetSkzfTypeColumn all follow the same
            /// part_type naming. Each is bound to its own field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsTypeColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).ys_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdjNameColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).ysdj_nameColumn;
            }
            
            /// <summary>
            /// GetYsdjNameColumn and GetYsdjNoColumn share the ysdj prefix. They read
            /// ysdj_nameColumn and ysdj_noColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsdjNoColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).ysdj_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsspNameColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).yssp_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsspQntColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).yssp_qntColumn;
            }
            
            /// <summary>
            /// GetSpWeightColumn and GetSpSizeColumn both come from sp_-prefixed fields and return
            /// two separate columns.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpWeightColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).sp_weightColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpSizeColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).sp_sizeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdwColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).fhdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdzColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).fhdzColumn;
            }
            
            /// <summary>
            /// GetFhTimeColumn reads fh_timeColumn. Its neighbours GetFhdwColumn and GetFhdzColumn
            /// read fields with no underscore, fhdwColumn and fhdzColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhTimeColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).fh_timeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrNameColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).fhr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhrTelColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).fhr_telColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYddzColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).yddzColumn;
            }
            
            /// <summary>
            /// The spjsr_name field becomes SpjsrName in the method name. The next accessor's
            /// field, jsrdwColumn, has no underscore and stays Jsrdw.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSpjsrNameColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).spjsr_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsrdwColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).jsrdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGsrkdNoColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).gsrkd_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzNoteColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).bz_noteColumn;
            }
            
            /// <summary>
            /// GetFlagColumn, GetSbFlagColumn and GetShFlagColumn are three separate accessors for
            /// flagColumn, sb_flagColumn and sh_flagColumn. Because all three return object,
            /// picking the wrong one is not caught by the compiler.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).sh_flagColumn;
            }
            
            /// <summary>
            /// GetOpUserColumn and GetOpDateColumn read op_userColumn and op_dateColumn, and follow
            /// the usual underscore-to-PascalCase naming.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpUserColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).op_userColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetOpDateColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).op_dateColumn;
            }
            
            /// <summary>
            /// Fields without underscores, such as qylxbzColumn and fhfhbzColumn, keep their names
            /// unchanged apart from the capital first letter.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQylxbzColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).qylxbzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhfhbzColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).fhfhbzColumn;
            }
            
            /// <summary>
            /// This accessor breaks the naming pattern: the field is AddUserIDColumn with a capital
            /// ID, while the method name spells it Id. Searching for the field by the method name,
            /// or the method by the field name, will not match letter for letter.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddUserIdColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).AddUserIDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object table) {
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateUserIdColumn(object table) {
                // UpdateUserIDColumn has the same ID/Id difference as AddUserIDColumn, so
                // GetUpdateUserIdColumn is the method that reads it.
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).UpdateUserIDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                // The four Add/Update fields are already in PascalCase, so the method names just
                // add the Get prefix. The underscore-based rule used by the other accessors does
                // not apply to them.
                return ((DeclarationDataSet12.daltatra_sb_wtjgqkdcmxb_ghDataTable)(table)).UpdateTimeColumn;
            }
            
            /// <summary>
            /// Unlike the accessors, IsColumnNull does not require the typed table. It works on any
            /// DataRow and any DataColumn passed in as object. A row argument that is not a
            /// DataRow, or a column argument that is not a DataColumn, throws InvalidCastException
            /// before any check runs.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                // DataRow.IsNull(DataColumn) returns true when the stored cell value is DBNull.
                // For example, a new row whose column has no default value holds DBNull there, so
                // this returns true until a value is assigned. Passing a null column makes IsNull
                // throw ArgumentNullException, and passing a column that belongs to another table
                // makes it throw ArgumentException.
                return ((global::System.Data.DataRow)(row)).IsNull(((global::System.Data.DataColumn)(column)));
            }
        }
    }
}

#pragma warning restore 1591
