/*
 * Holds part of a typed DataSet whose nested table class stores one record per row. Rows can be
 * added from 66 separate values, looked up by a single key value, and the table can be cloned into
 * another instance of the same typed class. Add places a new row's values by column position and
 * then attaches it, so the argument order must match the table's column order. Clone depends on
 * the base class calling CreateInstance so the copy keeps the typed table class.
 */
namespace IXTATIX.Entity {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wtjgqkdcmxb_fk : DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_wtjgqkdcmxb_fkRow> {

            /// <summary>
            /// The decimal and DateTime parameters are value types, so this method cannot pass null
            /// for those columns; only the string parameters can be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public daltatra_sb_wtjgqkdcmxb_fkRow Addckts_sb_wtjgqkdcmxb_fkRow(string GUID, string ss_ym, string sb_no, string no, string stqy_name, string stqy_dz, string stqy_nsh, string jght_no, string jgsp_name, string ycl_name, decimal ycl_qnt, string ycl_unit, decimal ycl_dhl, string ycl_jsr, string jxfp_dm, string jxfp_hm, System.DateTime fpkp_date, string jxsp_name, decimal jxsp_qnt, string jxsp_unit, decimal jxjs_amt, decimal jx_se, string fkdw, decimal yfhk_amt, decimal yfsk_amt, string hkzf_type, string skzf_type, string hkzfdj_no, string skzfdj_no, System.DateTime fk_date, string fkkm, string skdw, string skkhh, string skzh, string yhkkhh, string skkh, string wfhkyy, string wfskyy, string ysdw, string ysdw_nsh, string ysfp_no, decimal yf_amt, string yfzfdw, string ys_type, string ysdj_name, string ysdj_no, string yssp_name, decimal yssp_qnt, decimal sp_weight, decimal sp_size, string fhdw, string fhdz, System.DateTime fh_time, string fhr_name, string fhr_tel, string yddz, string spjsr_name, string jsrdw, string gsrkd_no, string bz_note, string flag, string sb_flag, string sh_flag, string bsy, string sb_rsv, string UpdateTime) {
                // NewRow builds a row with this table's schema that is still detached, so changes
                // to it do not touch Rows until the Add below.
                daltatra_sb_wtjgqkdcmxb_fkRow rowckts_sb_wtjgqkdcmxb_fkRow = ((daltatra_sb_wtjgqkdcmxb_fkRow)(this.NewRow()));
                // The values are matched to columns by position: GUID goes to column 0 and
                // UpdateTime to column 65, so 66 columns are expected in this exact order.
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
                // Assigning ItemArray fills every column in one step; an array longer than the
                // table's column count or a value of the wrong type makes this assignment throw
                // before the row is added.
                rowckts_sb_wtjgqkdcmxb_fkRow.ItemArray = columnValuesArray;
                // Adding enforces the table's constraints, so a key value that already exists
                // makes Add throw and leaves the table unchanged.
                this.Rows.Add(rowckts_sb_wtjgqkdcmxb_fkRow);
                // The returned row is the same object now held in Rows, so later edits through it
                // change the table directly.
                return rowckts_sb_wtjgqkdcmxb_fkRow;
            }
            
            /// <summary>
            /// Needs a primary key of exactly one column on the table; Find throws if there is no
            /// key or if the key has a different number of columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public daltatra_sb_wtjgqkdcmxb_fkRow FindByGUID(string GUID) {
                // Find returns null when no row matches, so callers must check for null before
                // using the result.
                return ((daltatra_sb_wtjgqkdcmxb_fkRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            /// <summary>
            /// Overrides the base Clone so callers get the typed table class back instead of a
            /// plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // The cast only works because the base Clone makes its copy through CreateInstance
                // below; without that override the base would produce a plain DataTable and this
                // cast would fail.
                daltatra_sb_wtjgqkdcmxb_fkDataTable cln = ((daltatra_sb_wtjgqkdcmxb_fkDataTable)(base.Clone()));
                // InitVars runs on the copy before it is returned, so whatever per-instance setup
                // that method does is redone for the clone.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base DataTable calls this whenever it needs a fresh table of the same kind,
            /// which is how Clone and similar base operations keep the typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                // Returns an empty table; the base class copies the schema, and for Copy the rows,
                // into it afterwards.
                return new daltatra_sb_wtjgqkdcmxb_fkDataTable();
            }
        }
    }
}
