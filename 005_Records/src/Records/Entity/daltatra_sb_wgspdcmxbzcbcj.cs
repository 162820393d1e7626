/*
 * Typed DataSet whose nested table holds declaration records as RecordRow objects, one column per
 * argument of the add method. Callers add a fully populated row in one call, then look rows up
 * again by their GUID key. Cloning goes through the overridden CreateInstance so the copy keeps
 * the typed table class, and the clone then runs InitVars before it is returned. Every column
 * value is passed by position, so the argument order, the value array and the table's column order
 * must all stay in step.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxbzcbcj")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wgspdcmxbzcbcj : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbzcbcjDataTable : global::System.Data.TypedTableBase<RecordRow> {
    
            /// <summary>
            /// Builds a detached row, fills every column in a single ItemArray assignment and
            /// attaches it to this table, returning the attached row. All values are required:
            /// there is no way to skip a column, so callers pass defaults for anything unknown.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public RecordRow AddDeclarationRow(string GUID, string ss_ym, string sb_no, string no, string wgfp_dm, string wgfp_no, string gxht_no, System.DateTime htqd_date, string htspmc, string htsppp, string htspgg, string ghf_name, string ghf_nsh, string ghf_dz, string ghf_tel, string ywjbr_name, string ywjbr_tel, System.DateTime kp_date, string wgsp_name, decimal wgsp_qnt, string wgsp_unit, decimal wgsp_jsje, decimal wgsp_se, string fkdw, decimal yfhk_amt, decimal yfsk_amt, string hkzfd_no, string skzfd_no, string wfhkyy, string wfskyy, string hkzf_type, string skzf_type, System.DateTime fk_date, string fkkm, string skdw, string skkhh, string skzh, string yhkkhh, string skkh, string ysdw, string ysdw_nsh, string ysfp_no, decimal yf_amt, string yfzfdw, string ys_type, string ysdj_name, string ysdj_no, string yssp_name, decimal yssp_qnt, decimal sp_weight, decimal sp_size, string fhdw, string fhdz, System.DateTime fh_time, string fhr_name, string fhr_tel, string yddz, string spjsr_name, string jsrdw, string gsrkd_no, string zjr_name, string zjr_dw, string sfz_no, string zjr_tel, string htqd_flag, string hkfc_flag, string spck_flag, string bcsm, string bz_note, string flag, string sb_flag, string sh_flag, string op_user, System.DateTime op_date, string fhfhbz, string AddUserID, string AddTime, string UpdateUserID, string UpdateTime) {
                // NewRow gives a detached row carrying this table's schema and column defaults;
                // the cast relies on the table producing RecordRow instances.
                RecordRow rowckts_sb_wgspdcmxbzcbcjRow = ((RecordRow)(this.NewRow()));
                // ItemArray assigns by index, so this array must follow the table's column order
                // exactly. Swapping two same-typed arguments, such as the two string names, would
                // silently store values in the wrong columns, while a type mismatch fails on
                // assignment.
                object[] columnValuesArray = new object[] {
                        GUID,
                        ss_ym,
                        sb_no,
                        no,
                        wgfp_dm,
                        wgfp_no,
                        gxht_no,
                        htqd_date,
                        htspmc,
                        htsppp,
                        htspgg,
                        ghf_name,
                        ghf_nsh,
                        ghf_dz,
                        ghf_tel,
                        ywjbr_name,
                        ywjbr_tel,
                        kp_date,
                        wgsp_name,
                        wgsp_qnt,
                        wgsp_unit,
                        wgsp_jsje,
                        wgsp_se,
                        fkdw,
                        yfhk_amt,
                        yfsk_amt,
                        hkzfd_no,
                        skzfd_no,
                        wfhkyy,
                        wfskyy,
                        hkzf_type,
                        skzf_type,
                        fk_date,
                        fkkm,
                        skdw,
                        skkhh,
                        skzh,
                        yhkkhh,
                        skkh,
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
                        zjr_name,
                        zjr_dw,
                        sfz_no,
                        zjr_tel,
                        htqd_flag,
                        hkfc_flag,
                        spck_flag,
                        bcsm,
                        bz_note,
                        flag,
                        sb_flag,
                        sh_flag,
                        op_user,
                        op_date,
                        fhfhbz,
                        AddUserID,
                        AddTime,
                        UpdateUserID,
                        UpdateTime};
                // Each element is converted to its column's type here. An array longer than the
                // column collection throws ArgumentException, and a value that cannot be converted
                // throws before the row is added.
                rowckts_sb_wgspdcmxbzcbcjRow.ItemArray = columnValuesArray;
                // The row is only checked against table constraints once it is attached. If GUID
                // is the primary key, a GUID already present raises ConstraintException and the
                // row is not added.
                this.Rows.Add(rowckts_sb_wgspdcmxbzcbcjRow);
                return rowckts_sb_wgspdcmxbzcbcjRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public RecordRow FindByGUID(string GUID) {
                // Rows.Find searches on the table's primary key and returns null when no row
                // matches. It throws MissingPrimaryKeyException if the table has no primary key,
                // and the single-element array only fits a one-column key.
                return ((RecordRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema but not the rows, and it builds the copy through
                // CreateInstance. That is why the cast to the typed table class succeeds.
                daltatra_sb_wgspdcmxbzcbcjDataTable cln = ((daltatra_sb_wgspdcmxbzcbcjDataTable)(base.Clone()));
                // InitVars runs on the clone before it is returned, so any per-instance setup it
                // performs applies to the copy as well as to the original.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                // Framework cloning and copying call this to get an empty table of the right
                // class. Returning a plain DataTable here would make the cast in Clone fail.
                return new daltatra_sb_wgspdcmxbzcbcjDataTable();
            }
        }
    }
}
#pragma warning restore 1591
