namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class AmountDataSet3 : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_lsDataTable : global::System.Data.TypedTableBase<t_tshz_lsRow> {            

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitClass() {
                this.columngid = ((global::System.Data.DataColumn)(base.Columns["gid"]));
                this.columnstt = ((global::System.Data.DataColumn)(base.Columns["stt"]));
                this.columntuannhapcang = ((global::System.Data.DataColumn)(base.Columns["tuannhapcang"]));
                this.columnishienthi = ((global::System.Data.DataColumn)(base.Columns["ishienthi"]));
                this.columnidvar = ((global::System.Data.DataColumn)(base.Columns["idvar"]));
                this.columniferror = ((global::System.Data.DataColumn)(base.Columns["iferror"]));
                this.columniflock = ((global::System.Data.DataColumn)(base.Columns["iflock"]));
                this.columnit_lo_pass = ((global::System.Data.DataColumn)(base.Columns["it_lo_pass"]));
                this.columnit_errorcharge = ((global::System.Data.DataColumn)(base.Columns["it_errorcharge"]));
                this.columnit_hc_daothemua = ((global::System.Data.DataColumn)(base.Columns["it_hc_daothemua"]));
                this.columnit_ir_min = ((global::System.Data.DataColumn)(base.Columns["it_ir_min"]));
                this.columndv_giao = ((global::System.Data.DataColumn)(base.Columns["dv_giao"]));
                this.columndv_getdata = ((global::System.Data.DataColumn)(base.Columns["dv_getdata"]));
                this.columndv_pass = ((global::System.Data.DataColumn)(base.Columns["dv_pass"]));
                this.columndv_lock = ((global::System.Data.DataColumn)(base.Columns["dv_lock"]));
                this.columnda_giao_bdmm1 = ((global::System.Data.DataColumn)(base.Columns["da_giao_bdmm1"]));
                this.columnda_giao_bdmm2 = ((global::System.Data.DataColumn)(base.Columns["da_giao_bdmm2"]));
                this.columnda_nhan_ketqua = ((global::System.Data.DataColumn)(base.Columns["da_nhan_ketqua"]));
                this.columnda_xl_ketqua = ((global::System.Data.DataColumn)(base.Columns["da_xl_ketqua"]));
                this.columndv_xl_ketqua = ((global::System.Data.DataColumn)(base.Columns["dv_xl_ketqua"]));
                this.columnda_pheduyet = ((global::System.Data.DataColumn)(base.Columns["da_pheduyet"]));
                this.columnsolieuhsdbdlh_ca1 = ((global::System.Data.DataColumn)(base.Columns["solieuhsdbdlh_ca1"]));
                this.columnsolieuhsdbdlh_ca2 = ((global::System.Data.DataColumn)(base.Columns["solieuhsdbdlh_ca2"]));
                this.columnsolieuhsdbdlh_ca3 = ((global::System.Data.DataColumn)(base.Columns["solieuhsdbdlh_ca3"]));
                this.columnsolieuhsdbdlh_ca4 = ((global::System.Data.DataColumn)(base.Columns["solieuhsdbdlh_ca4"]));
            }
        }

    }
}

#pragma warning restore 1591
