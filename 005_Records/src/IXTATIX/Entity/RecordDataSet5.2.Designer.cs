namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet5 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<
                RecordRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this._columnid = new global::System.Data.DataColumn("id", global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnid);
                this._columnckts_sb_xmb_id = new global::System.Data.DataColumn("daltatra_sb_xmb_id", global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnckts_sb_xmb_id);
                this._columnxb = new global::System.Data.DataColumn("xb", global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnxb);
                this._columnxb_mc = new global::System.Data.DataColumn("xb_mc", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnxb_mc);
                this._columnwth = new global::System.Data.DataColumn("wth", global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnwth);
                this._columnjg = new global::System.Data.DataColumn("jg", global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnjg);
                this._columnjg_mc = new global::System.Data.DataColumn("jg_mc", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnjg_mc);
                this._columnfmz = new global::System.Data.DataColumn("fmz", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnfmz);
                this._columnmszzd = new global::System.Data.DataColumn("mszzd", global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnmszzd);
                this._columndw = new global::System.Data.DataColumn("dw", global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columndw);
                this._columndw_mc = new global::System.Data.DataColumn("dw_mc", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columndw_mc);
                this._columnjdcmc = new global::System.Data.DataColumn("jdcmc", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnjdcmc);
                this._columnczzjgqk = new global::System.Data.DataColumn("czzjgqk", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnczzjgqk);
                this._columnsflj_bz = new global::System.Data.DataColumn("sflj_bz", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsflj_bz);
                this._columntsry = new global::System.Data.DataColumn("tsry", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columntsry);
                this._columnszpcs = new global::System.Data.DataColumn("szpcs", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnszpcs);
                this._columnzjzjgl = new global::System.Data.DataColumn("zjzjgl", global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnzjzjgl);
                this._columnzzqjgqk = new global::System.Data.DataColumn("zzqjgqk", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnzzqjgqk);
                this._columncsr_xm = new global::System.Data.DataColumn("csr_xm", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columncsr_xm);
                this._columncsr_sfzjlx = new global::System.Data.DataColumn("csr_sfzjlx", global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columncsr_sfzjlx);
                this._columncsr_sfzjlx_mc = new global::System.Data.DataColumn("csr_sfzjlx_mc", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columncsr_sfzjlx_mc);
                this._columncsr_sfzjhm = new global::System.Data.DataColumn("csr_sfzjhm", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columncsr_sfzjhm);
                this._columncsr_zymc = new global::System.Data.DataColumn("csr_zymc", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columncsr_zymc);
                this._columncsr_jyzklx = new global::System.Data.DataColumn("csr_jyzklx", global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columncsr_jyzklx);
                this._columncsr_jyzklx_mc = new global::System.Data.DataColumn("csr_jyzklx_mc", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columncsr_jyzklx_mc);
                this._columncsr_jklx = new global::System.Data.DataColumn("csr_jklx", global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columncsr_jklx);
                this._columncsr_jklx_mc = new global::System.Data.DataColumn("csr_jklx_mc", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columncsr_jklx_mc);
                this._columndscc_xm = new global::System.Data.DataColumn("dscc_xm", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columndscc_xm);
                this._columndscc_sfzjlx = new global::System.Data.DataColumn("dscc_sfzjlx", global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columndscc_sfzjlx);
                this._columndscc_sfzjlx_mc = new global::System.Data.DataColumn("dscc_sfzjlx_mc", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columndscc_sfzjlx_mc);
                this._columndscc_sfzjhm = new global::System.Data.DataColumn("dscc_sfzjhm", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columndscc_sfzjhm);
                this._columndscc_zymc = new global::System.Data.DataColumn("dscc_zymc", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columndscc_zymc);
                this._columndscc_jyzklx = new global::System.Data.DataColumn("dscc_jyzklx", global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columndscc_jyzklx);
                this._columndscc_jyzklx_mc = new global::System.Data.DataColumn("dscc_jyzklx_mc", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columndscc_jyzklx_mc);
                this._columndscc_jklx = new global::System.Data.DataColumn("dscc_jklx", global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columndscc_jklx);
                this._columndscc_jklx_mc = new global::System.Data.DataColumn("dscc_jklx_mc", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columndscc_jklx_mc);
                this._columntyh_zh = new global::System.Data.DataColumn("tyh_zh", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columntyh_zh);
                this._columntyh_zhmc = new global::System.Data.DataColumn("tyh_zhmc", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columntyh_zhmc);
                this._columntyh_yhmc = new global::System.Data.DataColumn("tyh_yhmc", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columntyh_yhmc);
                this._columntyh_yhmc_mc = new global::System.Data.DataColumn("tyh_yhmc_mc", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columntyh_yhmc_mc);
                this._columntyh_khh = new global::System.Data.DataColumn("tyh_khh", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columntyh_khh);
                this._columnssyrs = new global::System.Data.DataColumn("ssyrs", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnssyrs);
                this._columncjr = new global::System.Data.DataColumn("cjr", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columncjr);
                this._columncjr_ssbmid = new global::System.Data.DataColumn("cjr_ssbmid", global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columncjr_ssbmid);
                this._columncjsj = new global::System.Data.DataColumn("cjsj", global::System.Type.GetType("System.DateTime"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columncjsj);
                this._columnzhxgr = new global::System.Data.DataColumn("zhxgr", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnzhxgr);
                this._columnzhxgsj = new global::System.Data.DataColumn("zhxgsj", global::System.Type.GetType("System.DateTime"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnzhxgsj);
                this._columnczr = new global::System.Data.DataColumn("czr", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnczr);
                this._columnczsj = new global::System.Data.DataColumn("czsj", global::System.Type.GetType("System.DateTime"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnczsj);
                this._columnorgcode = new global::System.Data.DataColumn("orgcode", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnorgcode);
                this._columnbz = new global::System.Data.DataColumn("bz", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnbz);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(new global::System.Data.DataColumn[] {
                                this._columnid}, true));
                this._columnid.AllowDBNull = false;
                this._columnid.Unique = true;
            }
        }
    }
}
