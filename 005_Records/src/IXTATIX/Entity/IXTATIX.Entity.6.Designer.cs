namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bdlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bdlzm_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bdlzm_infoDataTable : global::System.Data.TypedTableBase<t_bdlzm_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
				this.columnbdlzm_id = new global::System.Data.DataColumn("bdlzm_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbdlzm_id);
				this.columnbanhao = new global::System.Data.DataColumn("banhao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbanhao);
				this.columnxiangmu = new global::System.Data.DataColumn("xiangmu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxiangmu);
				this.columnpandian_id = new global::System.Data.DataColumn("pandian_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpandian_id);
				this.columncpxdm = new global::System.Data.DataColumn("cpxdm", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpxdm);
				this.columnmingcheng = new global::System.Data.DataColumn("mingcheng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmingcheng);
				this.columnbdlmc = new global::System.Data.DataColumn("bdlmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbdlmc);
				this.columnbdlplz = new global::System.Data.DataColumn("bdlplz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbdlplz);
				this.columnbianhualiang = new global::System.Data.DataColumn("bianhualiang", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbianhualiang);
				this.columnylbh = new global::System.Data.DataColumn("ylbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnylbh);
				this.columnylbgjz = new global::System.Data.DataColumn("ylbgjz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnylbgjz);
				this.columnbdlms = new global::System.Data.DataColumn("bdlms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbdlms);
				this.columnbdlzm_time = new global::System.Data.DataColumn("bdlzm_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbdlzm_time);
				this.columnbdlzm_value = new global::System.Data.DataColumn("bdlzm_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbdlzm_value);
				this.columnzijk_id = new global::System.Data.DataColumn("zijk_id", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzijk_id);
				this.columnrukjl_id = new global::System.Data.DataColumn("rukjl_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrukjl_id);
				this.columnrk_id = new global::System.Data.DataColumn("rk_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrk_id);
				this.columnpilcl_id = new global::System.Data.DataColumn("pilcl_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpilcl_id);
				this.columnpilgc_id = new global::System.Data.DataColumn("pilgc_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpilgc_id);
				this.columnpi_id = new global::System.Data.DataColumn("pi_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpi_id);
				this.columnjnxs_id = new global::System.Data.DataColumn("jnxs_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjnxs_id);
				this.columnyljnxsjl_id = new global::System.Data.DataColumn("yljnxsjl_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyljnxsjl_id);
				this.columncailiao = new global::System.Data.DataColumn("cailiao", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncailiao);
				this.columnbbmc_id = new global::System.Data.DataColumn("bbmc_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbmc_id);
				this.columncpxm_id = new global::System.Data.DataColumn("cpxm_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpxm_id);
				this.columntsjd_id = new global::System.Data.DataColumn("tsjd_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsjd_id);
				this.columngsy = new global::System.Data.DataColumn("gsy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsy);
				this.columnyf_id = new global::System.Data.DataColumn("yf_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyf_id);
				this.columngbz = new global::System.Data.DataColumn("gbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbz);
				this.columngbdqrq = new global::System.Data.DataColumn("gbdqrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbdqrq);
				this.columngbdqr = new global::System.Data.DataColumn("gbdqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbdqr);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnbdlzm_id}, true));
                this.columnbdlzm_id.AutoIncrementSeed = -1;
                this.columnbdlzm_id.AutoIncrementStep = -1;
                this.columnbdlzm_id.AllowDBNull = false;
                this.columnbdlzm_id.Unique = true;
                this.columnbdlzm_id.Caption = "bdlzm_id";
                this.columnbanhao.Caption = "banhao";
                this.columnbanhao.MaxLength = 6;
                this.columnxiangmu.Caption = "xiangmu";
                this.columnxiangmu.MaxLength = 6;
                this.columnpandian_id.Caption = "pandian_id";
                this.columnpandian_id.MaxLength = 10;
                this.columncpxdm.Caption = "cpxdm";
                this.columnmingcheng.Caption = "mingcheng";
                this.columnmingcheng.MaxLength = 20;
                this.columnbdlmc.Caption = "bdlmc";
                this.columnbdlmc.MaxLength = 10;
                this.columnbdlplz.Caption = "bdlplz";
                this.columnbdlplz.MaxLength = 80;
                this.columnbianhualiang.Caption = "bianhualiang";
                this.columnbianhualiang.MaxLength = 11;
                this.columnylbh.Caption = "ylbh";
                this.columnylbh.MaxLength = 30;
                this.columnylbgjz.Caption = "ylbgjz";
                this.columnylbgjz.MaxLength = 20;
                this.columnbdlms.Caption = "bdlms";
                this.columnbdlms.MaxLength = 20;
                this.columnbdlzm_time.Caption = "bdlzm_time";
                this.columnbdlzm_time.MaxLength = 20;
                this.columnbdlzm_value.Caption = "bdlzm_value";
                this.columnbdlzm_value.MaxLength = 2;
                this.columnzijk_id.Caption = "zijk_id";
                this.columnrukjl_id.Caption = "rukjl_id";
                this.columnrukjl_id.MaxLength = 21;
                this.columnrk_id.Caption = "rk_id";
                this.columnrk_id.MaxLength = 10;
                this.columnpilcl_id.Caption = "pilcl_id";
                this.columnpilcl_id.MaxLength = 12;
                this.columnpilgc_id.Caption = "pilgc_id";
                this.columnpilgc_id.MaxLength = 20;
                this.columnpi_id.Caption = "pi_id";
                this.columnpi_id.MaxLength = 50;
                this.columnjnxs_id.Caption = "jnxs_id";
                this.columnjnxs_id.MaxLength = 8;
                this.columnyljnxsjl_id.Caption = "yljnxsjl_id";
                this.columncailiao.Caption = "cailiao";
                this.columnbbmc_id.Caption = "bbmc_id";
                this.columnbbmc_id.MaxLength = 14;
                this.columncpxm_id.Caption = "cpxm_id";
                this.columncpxm_id.MaxLength = 200;
                this.columntsjd_id.Caption = "tsjd_id";
                this.columntsjd_id.MaxLength = 1;
                this.columngsy.Caption = "gsy";
                this.columngsy.MaxLength = 1;
                this.columnyf_id.Caption = "yf_id";
                this.columnyf_id.MaxLength = 1;
                this.columngbz.Caption = "gbz";
                this.columngbz.MaxLength = 10;
                this.columngbdqrq.Caption = "gbdqrq";
                this.columngbdqrq.MaxLength = 20;
                this.columngbdqr.Caption = "gbdqr";
                this.columngbdqr.MaxLength = 20;
			}
        }
    }
}

#pragma warning restore 1591
