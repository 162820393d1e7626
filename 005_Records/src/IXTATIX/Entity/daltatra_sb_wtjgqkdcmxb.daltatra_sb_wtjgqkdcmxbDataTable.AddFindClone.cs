/*
 * Gives a typed table three jobs: appending a row built from one value per column, finding a row
 * by its GUID key, and copying the table's structure. The add method fills a detached row's
 * ItemArray in column order and then adds it to Rows, where the table's constraints are checked.
 * Clone and CreateInstance work together: the base DataTable.Clone gets its new, empty table from
 * CreateInstance, so the copy is again this typed class before InitVars runs on it.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class daltatra_sb_wtjgqkdcmxb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wtjgqkdcmxbRow> {
            /// <summary>
            /// Builds and stores a row in one call and returns the row that is now in the table.
            /// The decimal and DateTime parameters are value types, so this method cannot leave
            /// those columns as DBNull; callers who need that must build the row some other way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public daltatra_sb_wtjgqkdcmxbRow Adddaltatra_sb_wtjgqkdcmxbRow(string GUID, string ss_ym, string sb_no, string no, string stqy_name, string stqy_dz, string stqy_nsh, string jght_no, string jgsp_name, string ycl_name, decimal ycl_qnt, string ycldw, decimal ycl_dhl, string ycl_jsr, string jxfp_dm, string jxfp_hm, System.DateTime fpkp_date, string jxsp_name, decimal jxsp_qnt, string jxsp_unit, decimal jxjs_amt, decimal jx_se, string fkdw, decimal yfhk_amt, decimal yfsk_amt, string hkzf_type, string skzf_type, string hkzfdj_no, string skzfdj_no, System.DateTime fk_date, string fkkm, string skdw, string skkhh, string skzh, string yhkkhh, string skkh, string wfdkyy, string wfskyy, string ysdw, string ysdw_nsh, string ysfp_no, decimal yf_amt, string yfzfdw, string ys_type, string ysdj_name, string ysdj_no, string yssp_name, decimal yssp_qnt, decimal sp_weight, decimal sp_size, string fhdw, string fhdz, System.DateTime fh_time, string fhr_name, string fhr_tel, string yddz, string spjsr_name, string jsrdw, string gsrkd_no, string bz_note, string flag, string sb_flag, string sh_flag, string op_user, System.DateTime op_date, string qylxbz, string fhfhbz, string AddUserID, string AddTime, string UpdateUserID, string UpdateTime) {
                // NewRow builds a detached row that already has this table's schema, which is why
                // the cast to daltatra_sb_wtjgqkdcmxbRow holds.
                daltatra_sb_wtjgqkdcmxbRow rowDeclarationRow = ((daltatra_sb_wtjgqkdcmxbRow)(this.NewRow()));
                // The values must appear in the same order as the table's column ordinals, because
                // ItemArray assigns them by position: GUID goes to column 0, ss_ym to column 1,
                // and so on. A reordered column list would silently put values in the wrong
                // columns, or fail when a value cannot convert to the column's type.
                object[] columnValuesArray = new object[] {
                        GUID,
                        ss_ym,
                        sb_no,
                        no,
                        stqy_name,
                        stqy_dz,
                        stqy_nsh,
                        jght_no,
                        jgsp_name,
                        ycl_name,
                        ycl_qnt,
                        ycldw,
                        ycl_dhl,
                        ycl_jsr,
                        jxfp_dm,
                        jxfp_hm,
                        fpkp_date,
                        jxsp_name,
                        jxsp_qnt,
                        jxsp_unit,
                        jxjs_amt,
                        jx_se,
                        fkdw,
                        yfhk_amt,
                        yfsk_amt,
                        hkzf_type,
                        skzf_type,
                        hkzfdj_no,
                        skzfdj_no,
                        fk_date,
                        fkkm,
                        skdw,
                        skkhh,
                        skzh,
                        yhkkhh,
                        skkh,
                        wfdkyy,
                        wfskyy,
                        ysdw,
                        ysdw_nsh,
                        ysfp_no,
                        yf_amt,
                        yfzfdw,
                        ys_type,
                        ysdj_name,
                        ysdj_no,
                        yssp_name,
                        yssp_qnt,
                        sp_weight,
                        sp_size,
                        fhdw,
                        fhdz,
                        fh_time,
                        fhr_name,
                        fhr_tel,
                        yddz,
                        spjsr_name,
                        jsrdw,
                        gsrkd_no,
                        bz_note,
                        flag,
                        sb_flag,
                        sh_flag,
                        op_user,
                        op_date,
                        qylxbz,
                        fhfhbz,
                        AddUserID,
                        AddTime,
                        UpdateUserID,
                        UpdateTime};
                // Setting ItemArray converts each value to its column's type and throws
                // ArgumentException if the array is longer than the table's column count.
                rowDeclarationRow.ItemArray = columnValuesArray;
                // Adding the row is the point where constraints run: a GUID already in the table
                // fails the primary key, and a null in a column that disallows nulls is rejected.
                // In both cases the row is not added.
                this.Rows.Add(rowDeclarationRow);
                // The same instance that was added is returned, so changes to it show up in the
                // table.
                return rowDeclarationRow;
            }
            
            /// <summary>
            /// Looks up a row by its single-column primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public daltatra_sb_wtjgqkdcmxbRow FindByGUID(string GUID) {
                // Rows.Find needs the table's PrimaryKey to be set and throws
                // MissingPrimaryKeyException if it is not. When no row has the given key, for
                // example FindByGUID("a") on an empty table, it returns null, and the cast passes
                // that null through.
                return ((daltatra_sb_wtjgqkdcmxbRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            /// <summary>
            /// Copies the schema, meaning columns and constraints, but none of the rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // The cast holds because base.Clone creates the copy through the CreateInstance
                // override below.
                daltatra_sb_wtjgqkdcmxbDataTable cln = ((daltatra_sb_wtjgqkdcmxbDataTable)(base.Clone()));
                // InitVars runs on the copy, not on this table, so the copy gets its own setup
                // before anyone uses it.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this when it needs a fresh table of the same runtime type, as in
            /// Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                // Returning the typed class here is what keeps clones and other copies of this
                // table strongly typed.
                return new daltatra_sb_wtjgqkdcmxbDataTable();
            }
        }
    }
}
#pragma warning restore 1591
