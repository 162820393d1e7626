/*
 * Keeps records of one kind, each with many text, decimal and date fields, in a strongly typed
 * DataSet that nests a typed table. The add method takes every field as an argument, places the
 * values in a new row in column order and appends that row, and constraints are checked at that
 * point. A single row is looked up by GUID through the table's primary key. Cloning goes through
 * CreateInstance, so each copy is still the typed table class.
 */
namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wtjgqkdcmxb_fk : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_wtjgqkdcmxb_fkRow> {

            /// <summary>
            /// Creates, fills and appends a row in one call. The arguments go into the row by
            /// position, not by name, so their order must match the table's column order. The
            /// decimal and DateTime parameters are non-nullable, so this method cannot leave those
            /// columns as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public daltatra_sb_wtjgqkdcmxb_fkRow Addckts_sb_wtjgqkdcmxb_fkRow(string GUID, string ss_ym, string sb_no, string no, string stqy_name, string stqy_dz, 
                        string stqy_nsh, string jght_no, string jgsp_name, string ycl_name, decimal ycl_qnt, string ycl_unit, 
                        decimal ycl_dhl, string ycl_jsr, string jxfp_dm, string jxfp_hm, System.DateTime fpkp_date, string jxsp_name, 
                        decimal jxsp_qnt, string jxsp_unit, decimal jxjs_amt, decimal jx_se, string fkdw, decimal yfhk_amt, 
                        decimal yfsk_amt, string hkzf_type, string skzf_type, string hkzfdj_no, string skzfdj_no, System.DateTime fk_date, 
                        string fkkm, string skdw, string skkhh, string skzh, string yhkkhh, string skkh, string wfhkyy, 
                        string wfskyy, string ysdw, string ysdw_nsh, string ysfp_no, decimal yf_amt, string yfzfdw, 
                        string ys_type, string ysdj_name, string ysdj_no, string yssp_name, decimal yssp_qnt, decimal sp_weight, 
                        decimal sp_size, string fhdw, string fhdz, System.DateTime fh_time, string fhr_name, string fhr_tel, 
                        string yddz, string spjsr_name, string jsrdw, string gsrkd_no, string bz_note, string flag, 
                        string sb_flag, string sh_flag, string bsy, string sb_rsv, string UpdateTime) {
                // NewRow returns a detached row that already has the table's schema and defaults;
                // the cast assumes the table builds rows of the typed class.
                daltatra_sb_wtjgqkdcmxb_fkRow rowckts_sb_wtjgqkdcmxb_fkRow = ((daltatra_sb_wtjgqkdcmxb_fkRow)(this.NewRow()));
                // Value types such as ycl_qnt and fk_date are boxed here. Entry i of the array
                // feeds column i, so GUID goes into the first column and UpdateTime into the last.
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
                        ycl_unit,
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
                        wfhkyy,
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
                        bsy,
                        sb_rsv,
                        UpdateTime};
                // Assigning ItemArray sets all columns in one step and checks each value against
                // its column's type. A value that cannot be converted, or an array longer than the
                // column count, throws before the row is added.
                rowckts_sb_wtjgqkdcmxb_fkRow.ItemArray = columnValuesArray;
                // The row joins the table only here, so a duplicate key or other constraint breach
                // throws at this call and the row stays detached.
                this.Rows.Add(rowckts_sb_wtjgqkdcmxb_fkRow);
                // Returning the same instance lets callers keep editing the row after it has been
                // added.
                return rowckts_sb_wtjgqkdcmxb_fkRow;
            }
            
            /// <summary>
            /// Looks up one row by its key value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public daltatra_sb_wtjgqkdcmxb_fkRow FindByGUID(string GUID) {
                // Rows.Find matches against the table's primary key. When nothing matches it
                // returns null, and the cast passes that null through. It throws if the table has
                // no primary key defined.
                return ((daltatra_sb_wtjgqkdcmxb_fkRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            /// <summary>
            /// Copies the table's structure and constraints but not its rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the copy through CreateInstance, which is why that override
                // must return this typed class; a plain DataTable would make this cast throw.
                daltatra_sb_wtjgqkdcmxb_fkDataTable cln = ((daltatra_sb_wtjgqkdcmxb_fkDataTable)(base.Clone()));
                // InitVars runs on the new copy before it is returned, because the copy is a
                // separate instance built by base.Clone.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The DataTable base calls this factory when it needs a fresh empty table of the same
            /// type, for example during Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_wtjgqkdcmxb_fkDataTable();
            }
        }
    }
}
#pragma warning restore 1591
