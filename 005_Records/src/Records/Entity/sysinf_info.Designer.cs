namespace Records.Entity {
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysinf_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<t_sysinf_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnsysinf_id = base.Columns[Records.Entity.sysinf_info.sysinf_id.COLNAME];
                this.columnsysinf_key = base.Columns[Records.Entity.sysinf_info.sysinf_key.COLNAME];
                this.columnsysinf_updusr = base.Columns[Records.Entity.sysinf_info.sysinf_updusr.COLNAME];
                this.columnsysinf_upddt = base.Columns[Records.Entity.sysinf_info.sysinf_upddt.COLNAME];
                this.columnsysinf_exp = base.Columns[Records.Entity.sysinf_info.sysinf_exp.COLNAME];
                this.columnsysinf_ny = base.Columns[Records.Entity.sysinf_info.sysinf_ny.COLNAME];
                this.columnsysinf_nm = base.Columns[Records.Entity.sysinf_info.sysinf_nm.COLNAME];
                this.columnsysinf_belratia = base.Columns[Records.Entity.sysinf_info.sysinf_belratia.COLNAME];
                this.columnsysinf_txt = base.Columns[Records.Entity.sysinf_info.sysinf_txt.COLNAME];
                this.columnsysinf_pnl = base.Columns[Records.Entity.sysinf_info.sysinf_pnl.COLNAME];
                this.columnsysinf_rng = base.Columns[Records.Entity.sysinf_info.sysinf_rng.COLNAME];
                this.columnsysinf_dtw = base.Columns[Records.Entity.sysinf_info.sysinf_dtw.COLNAME];
                this.columnsysinf_dtn = base.Columns[Records.Entity.sysinf_info.sysinf_dtn.COLNAME];
                this.columnsysinf_tc = base.Columns[Records.Entity.sysinf_info.sysinf_tc.COLNAME];
                this.columnsysinf_mb1 = base.Columns[Records.Entity.sysinf_info.sysinf_mb1.COLNAME];
                this.columnsysinf_mb2 = base.Columns[Records.Entity.sysinf_info.sysinf_mb2.COLNAME];
                this.columnsysinf_mb3 = base.Columns[Records.Entity.sysinf_info.sysinf_mb3.COLNAME];
                this.columnsysinf_mn1 = base.Columns[Records.Entity.sysinf_info.sysinf_mn1.COLNAME];
                this.columnsysinf_mn2 = base.Columns[Records.Entity.sysinf_info.sysinf_mn2.COLNAME];
                this.columnsysinf_mn3 = base.Columns[Records.Entity.sysinf_info.sysinf_mn3.COLNAME];
                this.columnsysinf_htp = base.Columns[Records.Entity.sysinf_info.sysinf_htp.COLNAME];
                this.columnsysinf_pld = base.Columns[Records.Entity.sysinf_info.sysinf_pld.COLNAME];
                this.columnsysinf_srv = base.Columns[Records.Entity.sysinf_info.sysinf_srv.COLNAME];
                this.columnsysinf_prt = base.Columns[Records.Entity.sysinf_info.sysinf_prt.COLNAME];
                this.columnsysinf_sql = base.Columns[Records.Entity.sysinf_info.sysinf_sql.COLNAME];
                this.columnsysinf_dtd = base.Columns[Records.Entity.sysinf_info.sysinf_dtd.COLNAME];
                this.columnsysinf_uiw = base.Columns[Records.Entity.sysinf_info.sysinf_uiw.COLNAME];
                this.columnsysinf_uih = base.Columns[Records.Entity.sysinf_info.sysinf_uih.COLNAME];
                this.columnsysinf_mwi = base.Columns[Records.Entity.sysinf_info.sysinf_mwi.COLNAME];
                this.columnsysinf_mhe = base.Columns[Records.Entity.sysinf_info.sysinf_mhe.COLNAME];
                this.columnsysinf_blt = base.Columns[Records.Entity.sysinf_info.sysinf_blt.COLNAME];
                this.columnsysinf_blf = base.Columns[Records.Entity.sysinf_info.sysinf_blf.COLNAME];
            }
        }
    }
}
