/*
 * Adds, looks up and copies rows of a typed table nested inside a typed DataSet. Adding builds a
 * row with the table's own NewRow, fills every column at once by position through ItemArray, and
 * only then attaches it to Rows. Lookup by GUID goes through Rows.Find, so it depends on the table
 * having a single-column primary key. Clone and CreateInstance together make DataTable copying
 * return this typed class instead of a plain DataTable, and Clone calls InitVars on the copy
 * before handing it back.
 */
namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class daltatra_sb_wtjgqkdcmxb_gh : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class daltatra_sb_wtjgqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<daltatra_sb_wtjgqkdcmxb_ghRow> {
            /// <summary>
            /// Takes one argument per column and returns the row after it has been added to this
            /// table. The decimal and DateTime parameters are value types, so callers cannot pass
            /// null for them here. To leave such a column as DBNull, it must be changed on the row
            /// after it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public daltatra_sb_wtjgqkdcmxb_ghRow Addckts_sb_wtjgqkdcmxb_ghRow(string GUID, string ss_ym, string sb_no, string no, string stqy_name, string stqy_dz, string stqy_nsh, string jght_no, string jgsp_name, string ycl_name, decimal ycl_qnt, string ycldw, decimal ycl_dhl, string ycl_jsr, string jxfp_dm, string jxfp_hm, System.DateTime fpkp_date, string jxsp_name, decimal jxsp_qnt, string jxsp_unit, decimal jxjs_amt, decimal jx_se, string fkdw, decimal yfhk_amt, decimal yfsk_amt, string hkzf_type, string skzf_type, string hkzfdj_no, string skzfdj_no, System.DateTime fk_date, string fkkm, string skdw, string skkhh, string skzh, string yhkkhh, string skkh, string wfdkyy, string wfskyy, string ysdw, string ysdw_nsh, string ysfp_no, decimal yf_amt, string yfzfdw, string ys_type, string ysdj_name, string ysdj_no, string yssp_name, decimal yssp_qnt, decimal sp_weight, decimal sp_size, string fhdw, string fhdz, System.DateTime fh_time, string fhr_name, string fhr_tel, string yddz, string spjsr_name, string jsrdw, string gsrkd_no, string bz_note, string flag, string sb_flag, string sh_flag, string op_user, System.DateTime op_date, string qylxbz, string fhfhbz, string AddUserID, string AddTime, string UpdateUserID, string UpdateTime) {
                // NewRow creates a detached row with this table's schema. The cast holds because
                // the table's row type is the typed row class.
                daltatra_sb_wtjgqkdcmxb_ghRow rowckts_sb_wtjgqkdcmxb_ghRow = ((daltatra_sb_wtjgqkdcmxb_ghRow)(this.NewRow()));
                // The array is matched to columns purely by position, so its order must follow the
                // table's column order. If parameters or columns are reordered, values land in the
                // wrong columns or fail type conversion.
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
                // All values are applied in one assignment on the still-detached row. An array
                // longer than the column count, or a value that cannot be converted to its column
                // type, makes this throw, and the row is never added.
                rowckts_sb_wtjgqkdcmxb_ghRow.ItemArray = columnValuesArray;
                // Constraints are checked here, when the row joins the table. A duplicate
                // primary-key value throws a ConstraintException and leaves the table unchanged.
                this.Rows.Add(rowckts_sb_wtjgqkdcmxb_ghRow);
                return rowckts_sb_wtjgqkdcmxb_ghRow;
            }
            
            /// <summary>
            /// Returns the row whose primary key equals the given GUID, or null when no row
            /// matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public daltatra_sb_wtjgqkdcmxb_ghRow FindByGUID(string GUID) {
                // Rows.Find throws MissingPrimaryKeyException if the table has no primary key. A
                // null result from a miss passes through the cast unchanged.
                return ((daltatra_sb_wtjgqkdcmxb_ghRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            /// <summary>
            /// Copies the table's schema, not its rows, into a new instance of this typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds its new table through CreateInstance below, which is why this
                // cast succeeds.
                daltatra_sb_wtjgqkdcmxb_ghDataTable cln = ((daltatra_sb_wtjgqkdcmxb_ghDataTable)(base.Clone()));
                // InitVars runs on the copy, not on this table, so whatever it sets up refers to
                // the copy's own columns.
                cln.InitVars();
                return cln;
            }
            /// <summary>
            /// DataTable calls this whenever it needs a fresh empty table of the same kind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                // If this returned a plain DataTable, the cast in Clone would throw an
                // InvalidCastException.
                return new daltatra_sb_wtjgqkdcmxb_ghDataTable();
            }
        }
    }
}
#pragma warning restore 1591
