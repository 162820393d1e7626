#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syyk_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LedgerDataSet4 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syyk_lsDataTable : global::System.Data.TypedTableBase<t_syyk_lsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnSyyk_bh = new global::System.Data.DataColumn("syyk_bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSyyk_bh);
                this.columnsyyk_mxxh = new global::System.Data.DataColumn("syyk_mxxh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyyk_mxxh);
                this.columnwzid = new global::System.Data.DataColumn("wzid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzid);
                this.columnwzmc = new global::System.Data.DataColumn("wzmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzmc);
                this.columnlzsl = new global::System.Data.DataColumn("lzsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlzsl);
                this.columnhcbm = new global::System.Data.DataColumn("hcbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhcbm);
                this.columnhcmc = new global::System.Data.DataColumn("hcmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhcmc);
                this.columnbeiz = new global::System.Data.DataColumn("beiz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeiz);
                this.columnckckbh = new global::System.Data.DataColumn("ckckbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckckbh);
                this.columnckckmc = new global::System.Data.DataColumn("ckckmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckckmc);
                this.columnbwbh = new global::System.Data.DataColumn("bwbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbwbh);
                this.columnbwmc = new global::System.Data.DataColumn("bwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbwmc);
                this.columndj = new global::System.Data.DataColumn("dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columnje = new global::System.Data.DataColumn("je", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnje);
                this.columnbjbm = new global::System.Data.DataColumn("bjbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbjbm);
                this.columnbjbm1 = new global::System.Data.DataColumn("bjbm1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbjbm1);
                this.columngdh = new global::System.Data.DataColumn("gdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdh);
                this.columncfwc = new global::System.Data.DataColumn("cfwc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfwc);
                this.columncph = new global::System.Data.DataColumn("cph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncph);
                this.columnblsj = new global::System.Data.DataColumn("blsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblsj);
                this.columnnewlsh = new global::System.Data.DataColumn("newlsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnewlsh);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columnbjbm2 = new global::System.Data.DataColumn("bjbm2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbjbm2);
                this.columnlzdbh = new global::System.Data.DataColumn("lzdbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlzdbh);
                this.columnlsh = new global::System.Data.DataColumn("lsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsh);
                this.columnxxsj = new global::System.Data.DataColumn("xxsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxxsj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnsyyk_mxxh}, true));
                this.columnsyyk_mxxh.AutoIncrement = true;
                this.columnsyyk_mxxh.AutoIncrementSeed = -1;
                this.columnsyyk_mxxh.AutoIncrementStep = -1;
                this.columnsyyk_mxxh.AllowDBNull = false;
                this.columnsyyk_mxxh.Unique = true;
                this.columnSyyk_bh.MaxLength = 20;
                this.columnwzid.MaxLength = 30;
                this.columnwzmc.MaxLength = 50;
                this.columnlzsl.AllowDBNull = false;
                this.columnhcbm.MaxLength = 40;
                this.columnhcmc.MaxLength = 40;
                this.columnbeiz.MaxLength = 50;
                this.columnckckbh.MaxLength = 40;
                this.columnckckmc.MaxLength = 40;
                this.columndj.AllowDBNull = false;
                this.columnje.AllowDBNull = false;
                this.columnbjbm.MaxLength = 30;
                this.columnbjbm1.MaxLength = 40;
                this.columngdh.MaxLength = 30;
                this.columncfwc.MaxLength = 30;
                this.columncph.MaxLength = 25;
                this.columnblsj.MaxLength = 20;
                this.columnnewlsh.MaxLength = 30;
                this.columnsl.AllowDBNull = false;
                this.columnbjbm2.MaxLength = 40;
                this.columnlzdbh.MaxLength = 24;
                this.columnlsh.MaxLength = 4;
                this.columnxxsj.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
