namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_xsspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet6 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_xsspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_xsspdcmxbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnby_id = ((global::System.Data.DataColumn)(this.Columns["by_id"]));
                this.columnbz_id = ((global::System.Data.DataColumn)(this.Columns["bz_id"]));
                this.columnbz_bzmxid = ((global::System.Data.DataColumn)(this.Columns["bz_bzmxid"]));
                this.columnbz_rq = ((global::System.Data.DataColumn)(this.Columns["bz_rq"]));
                this.columnbz_hh = ((global::System.Data.DataColumn)(this.Columns["bz_hh"]));
                this.columnbz_wllx = ((global::System.Data.DataColumn)(this.Columns["bz_wllx"]));
                this.columnbz_wlid = ((global::System.Data.DataColumn)(this.Columns["bz_wlid"]));
                this.columnbz_fdwlid = ((global::System.Data.DataColumn)(this.Columns["bz_fdwlid"]));
                this.columnbz_wmmc = ((global::System.Data.DataColumn)(this.Columns["bz_wmmc"]));
                this.columnbz_jldw = ((global::System.Data.DataColumn)(this.Columns["bz_jldw"]));
                this.columnbz_sl = ((global::System.Data.DataColumn)(this.Columns["bz_sl"]));
                this.columnbz_dj = ((global::System.Data.DataColumn)(this.Columns["bz_dj"]));
                this.columnbz_zrzl = ((global::System.Data.DataColumn)(this.Columns["bz_zrzl"]));
                this.columnbz_bz = ((global::System.Data.DataColumn)(this.Columns["bz_bz"]));
                this.columnbz_djh = ((global::System.Data.DataColumn)(this.Columns["bz_djh"]));
                this.columnbz_cppc = ((global::System.Data.DataColumn)(this.Columns["bz_cppc"]));
                this.columnbz_scrq = ((global::System.Data.DataColumn)(this.Columns["bz_scrq"]));
                this.columnbz_dq = ((global::System.Data.DataColumn)(this.Columns["bz_dq"]));
                this.columnbz_jcd = ((global::System.Data.DataColumn)(this.Columns["bz_jcd"]));
                this.columnbz_dlzl = ((global::System.Data.DataColumn)(this.Columns["bz_dlzl"]));
                this.columncz_pc = ((global::System.Data.DataColumn)(this.Columns["cz_pc"]));
                this.columncz_ll = ((global::System.Data.DataColumn)(this.Columns["cz_ll"]));
                this.columncz_jz = ((global::System.Data.DataColumn)(this.Columns["cz_jz"]));
                this.columncz_bpbm = ((global::System.Data.DataColumn)(this.Columns["cz_bpbm"]));
                this.columncz_bph = ((global::System.Data.DataColumn)(this.Columns["cz_bph"]));
                this.columncz_bpsl = ((global::System.Data.DataColumn)(this.Columns["cz_bpsl"]));
                this.columncz_kslcf = ((global::System.Data.DataColumn)(this.Columns["cz_kslcf"]));
                this.columnkc_wz = ((global::System.Data.DataColumn)(this.Columns["kc_wz"]));
                this.columnkc_wxcfid = ((global::System.Data.DataColumn)(this.Columns["kc_wxcfid"]));
                this.columncp_plz = ((global::System.Data.DataColumn)(this.Columns["cp_plz"]));
                this.columncp_dq = ((global::System.Data.DataColumn)(this.Columns["cp_dq"]));
                this.columncp_jcd = ((global::System.Data.DataColumn)(this.Columns["cp_jcd"]));
                this.columncp_xsbzlx = ((global::System.Data.DataColumn)(this.Columns["cp_xsbzlx"]));
                this.columncp_xsbzxz = ((global::System.Data.DataColumn)(this.Columns["cp_xsbzxz"]));
                this.columncp_xsdj = ((global::System.Data.DataColumn)(this.Columns["cp_xsdj"]));
                this.columncp_xszql = ((global::System.Data.DataColumn)(this.Columns["cp_xszql"]));
                this.columncp_cgdj = ((global::System.Data.DataColumn)(this.Columns["cp_cgdj"]));
                this.columncp_cgje = ((global::System.Data.DataColumn)(this.Columns["cp_cgje"]));
                this.columncp_gz = ((global::System.Data.DataColumn)(this.Columns["cp_gz"]));
                this.columncp_dzlx = ((global::System.Data.DataColumn)(this.Columns["cp_dzlx"]));
                this.columncp_Dzje = ((global::System.Data.DataColumn)(this.Columns["cp_Dzje"]));
                this.columncp_sfbz = ((global::System.Data.DataColumn)(this.Columns["cp_sfbz"]));
            }
        }
    }
}
