#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IxtatixDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_ytsDataTable : global::System.Data.TypedTableBase<t_ixtatix_ytsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.Column04 = this.Columns["Column04"];
                this.Column19 = this.Columns["ts_jg"];
                this.Column25 = this.Columns["ts_aqgzw"];
                this.Column06 = this.Columns["ts_xh_zt"];
                this.Column22 = this.Columns["ts_dxlx"];
                this.Column29 = this.Columns["ts_xm"];
                this.Column18 = this.Columns["ts_dtpx"];
                this.Column01 = this.Columns["Column01"];
                this.Column16 = this.Columns["ts_pcbys"];
                this.Column32 = this.Columns["ts_pdgsr"];
                this.Column34 = this.Columns["ts_spm"];
                this.Column30 = this.Columns["ts_xh"];
                this.Column36 = this.Columns["ts_ljlrs"];
                this.Column45 = this.Columns["ts_cp"];
                this.Column35 = this.Columns["ts_js_bm"];
                this.Column02 = this.Columns["Column02"];
                this.Column42 = this.Columns["ts_zszt"];
                this.Column14 = this.Columns["ts_pdgsql"];
                this.Column05 = this.Columns["ts_d_zt"];
                this.Column20 = this.Columns["ts_pzjds"];
                this.Column26 = this.Columns["ts_yhdw"];
                this.Column33 = this.Columns["ts_yhmc"];
                this.Column28 = this.Columns["ts_jcfw"];
                this.Column13 = this.Columns["ts_pxgsql"];
                this.Column41 = this.Columns["ts_dwmc"];
                this.Column27 = this.Columns["ts_js"];
                this.Column15 = this.Columns["ts_phsj"];
                this.Column48 = this.Columns["ts_aqjyzt"];
                this.Column10 = this.Columns["ts_jsyq"];
                this.Column44 = this.Columns["ts_nngdw"];
                this.Column38 = this.Columns["ts_nngzt"];
                this.Column37 = this.Columns["ts_fhyj"];
                this.Column46 = this.Columns["SDC_OPERATOR"];
                this.Column12 = this.Columns["ts_pzgsql"];
                this.Column24 = this.Columns["ts_gzqk"];
                this.Column07 = this.Columns["ts_xxsj"];
                this.Column40 = this.Columns["ts_pc"];
                this.Column09 = this.Columns["ts_jdsj"];
                this.Column11 = this.Columns["ts_pzjg"];
                this.Column21 = this.Columns["ts_tdry"];
                this.Column17 = this.Columns["ts_j_bm"];
                this.Column03 = this.Columns["Column03"];
                this.Column31 = this.Columns["ts_djsj"];
                this.Column39 = this.Columns["ts_jd"];
                this.Column08 = this.Columns["ts_ljms"];
                this.Column43 = this.Columns["ts_zsldz"];
                this.Column23 = this.Columns["ts_wjm"];
                this.Column47 = this.Columns["ts_ssq"];
                this.Column50 = this.Columns["ts_mm"];
                this.Column49 = this.Columns["SDC_DATE"];
            }
        }
    }
}

#pragma warning restore 1591
