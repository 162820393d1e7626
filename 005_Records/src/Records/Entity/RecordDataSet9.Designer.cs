#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet9 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_fkDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public RecordRow AddReportRow(string GUID, string ss_ym, string sb_no, string no, string stqy_name, string stqy_dz, string stqy_nsh, string jght_no, string jgsp_name, string ycl_name, decimal ycl_qnt, string ycl_unit, decimal ycl_dhl, string ycl_jsr, string jxfp_dm, string jxfp_hm, System.DateTime fpkp_date, string jxsp_name, decimal jxsp_qnt, string jxsp_unit, decimal jxjs_amt, decimal jx_se, string fkdw, decimal yfhk_amt, decimal yfsk_amt, string hkzf_type, string skzf_type, string hkzfdj_no, string skzfdj_no, System.DateTime fk_date, string fkkm, string skdw, string skkhh, string skzh, string yhkkhh, string skkh, string wfhkyy, string wfskyy, string ysdw, string ysdw_nsh, string ysfp_no, decimal yf_amt, string yfzfdw, string ys_type, string ysdj_name, string ysdj_no, string yssp_name, decimal yssp_qnt, decimal sp_weight, decimal sp_size, string fhdw, string fhdz, System.DateTime fh_time, string fhr_name, string fhr_tel, string yddz, string spjsr_name, string jsrdw, string gsrkd_no, string bz_note, string flag, string sb_flag, string sh_flag, string bsy, string sb_rsv, string UpdateTime) {
                RecordRow rowRecordRow = ((RecordRow)(this.NewRow()));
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
                rowRecordRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRecordRow);
                return rowRecordRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public RecordRow FindByGUID(string GUID) {
                return ((RecordRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                daltatra_sb_wtjgqkdcmxb_fkDataTable cln = ((daltatra_sb_wtjgqkdcmxb_fkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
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
