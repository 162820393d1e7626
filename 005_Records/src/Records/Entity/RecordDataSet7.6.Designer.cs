namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet7 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgspdcmxbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public daltatra_sb_wgspdcmxbRow Addckts_sb_wgspdcmxbRow(string GUID, string ss_ym, string sb_no, string no, string fp_dm, string fp_no, string gxht_no, System.DateTime htqd_date, string htsp_name, string htsp_pp, string htsp_gg, string ghf_name, string ghf_nsh, string ghf_dz, string ghf_tel, string ywjbr_name, string ywjbr_tel, System.DateTime kp_date, string wgsp_name, decimal wgsp_qnt, string wgsp_unit, decimal wgsp_jsje, decimal wgsp_se, string fkdw, decimal yfhk_amt, decimal yfsk_amt, string hkzfd_no, string skzfd_no, string wfhkyy, string wfskyy, string hkzf_type, string skzf_type, System.DateTime fk_date, string fkkm, string skdw, string skkhh, string skzh, string yhkkhh, string skkh, string ysdw, string ysdw_nsh, string ysfp_no, decimal yf_amt, string yfzfdw, string ys_type, string ysdj_name, string ysdj_no, string yssp_name, decimal yssp_qnt, decimal sp_weight, decimal sp_size, string fhdw, string fhdz, System.DateTime fh_time, string fhr_name, string fhr_tel, string yddz, string spjsr_name, string jsrdw, string gsrkd_no, string zjr_name, string zjr_dw, string sfz_no, string zjr_tel, string htqd_flag, string hkfc_flag, string spck_flag, string bcsm_note, string bz_note, string flag, string sb_flag, string sh_flag, string bsy, string sb_rsv, string UpdateTime) {
                daltatra_sb_wgspdcmxbRow rowckts_sb_wgspdcmxbRow = ((daltatra_sb_wgspdcmxbRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GUID,
                        ss_ym,
                        sb_no,
                        no,
                        fp_dm,
                        fp_no,
                        gxht_no,
                        htqd_date,
                        htsp_name,
                        htsp_pp,
                        htsp_gg,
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
                        bcsm_note,
                        bz_note,
                        flag,
                        sb_flag,
                        sh_flag,
                        bsy,
                        sb_rsv,
                        UpdateTime};
                rowckts_sb_wgspdcmxbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowckts_sb_wgspdcmxbRow);
                return rowckts_sb_wgspdcmxbRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public daltatra_sb_wgspdcmxbRow FindByGUID(string GUID) {
                return ((daltatra_sb_wgspdcmxbRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                daltatra_sb_wgspdcmxbDataTable cln = ((daltatra_sb_wgspdcmxbDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_wgspdcmxbDataTable();
            }
        }
    }
}

#pragma warning restore 1591
