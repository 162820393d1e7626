#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_dr : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_drDataTable : global::System.Data.TypedTableBase<t_ckbgd_drRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnbjzj_bm = new global::System.Data.DataColumn("bjzj_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbjzj_bm);
                this.columnckbgd_bm = new global::System.Data.DataColumn("ckbgd_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbgd_bm);
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columnckly_bm = new global::System.Data.DataColumn("ckly_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckly_bm);
                this.columnskd_bm = new global::System.Data.DataColumn("skd_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskd_bm);
                this.columnkc_wlbm = new global::System.Data.DataColumn("kc_wlbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkc_wlbm);
                this.columncpkc_bm = new global::System.Data.DataColumn("cpkc_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpkc_bm);
                this.columnwlzl_wlbm = new global::System.Data.DataColumn("wlzl_wlbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwlzl_wlbm);
                this.columncpzl_bm = new global::System.Data.DataColumn("cpzl_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpzl_bm);
                this.columnssbm_bm = new global::System.Data.DataColumn("ssbm_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssbm_bm);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnztid_zt = new global::System.Data.DataColumn("ztid_zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztid_zt);
                this.columnssid_ss = new global::System.Data.DataColumn("ssid_ss", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssid_ss);
                this.columnjsy_jsy = new global::System.Data.DataColumn("jsy_jsy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsy_jsy);
                this.columnzfbs = new global::System.Data.DataColumn("zfbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfbs);
                this.columnscrq = new global::System.Data.DataColumn("scrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscrq);
                this.columndxsx_dxsx = new global::System.Data.DataColumn("dxsx_dxsx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndxsx_dxsx);
                this.columnxwh = new global::System.Data.DataColumn("xwh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxwh);
                this.columndrsj = new global::System.Data.DataColumn("drsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndrsj);
                this.columntjbj = new global::System.Data.DataColumn("tjbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjbj);
                this.columnckdh_bm = new global::System.Data.DataColumn("ckdh_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckdh_bm);
                this.columntlwldh_bm = new global::System.Data.DataColumn("tlwldh_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntlwldh_bm);
                this.columnhgzh_bm = new global::System.Data.DataColumn("hgzh_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhgzh_bm);
                this.columnlyd_bm = new global::System.Data.DataColumn("lyd_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlyd_bm);
                this.columngzzx_bm = new global::System.Data.DataColumn("gzzx_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzzx_bm);
                this.columnkcz = new global::System.Data.DataColumn("kcz", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcz);
                this.columncpm = new global::System.Data.DataColumn("cpm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpm);
                this.columnjhj = new global::System.Data.DataColumn("jhj", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhj);
                this.columnjysj = new global::System.Data.DataColumn("jysj", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjysj);
                this.columnccrq = new global::System.Data.DataColumn("ccrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccrq);
                this.columnccl = new global::System.Data.DataColumn("ccl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccl);
                this.columnccj = new global::System.Data.DataColumn("ccj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccj);
                this.columncjqr = new global::System.Data.DataColumn("cjqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjqr);
                this.columncckc_bm = new global::System.Data.DataColumn("cckc_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncckc_bm);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnbjzj_bm}, true));
                this.columnbjzj_bm.AllowDBNull = false;
                this.columnbjzj_bm.Unique = true;
                this.columnbjzj_bm.MaxLength = 2147483647;
            }
        }
    }
}

#pragma warning restore 1591
