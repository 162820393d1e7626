namespace Records.Entity {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ygsb_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet13 : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型数据表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ygsb_sbDataTable : global::System.Data.TypedTableBase<t_ygsb_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnnsbbm = new global::System.Data.DataColumn("nsbbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnsbbm);
                this.columnsbsm = new global::System.Data.DataColumn("sbsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbsm);
                this.columnjgkh = new global::System.Data.DataColumn("jgkh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgkh);
                this.columngz = new global::System.Data.DataColumn("gz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngz);
                this.columncjrq = new global::System.Data.DataColumn("cjrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjrq);
                this.columnsbsq = new global::System.Data.DataColumn("sbsq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbsq);
                this.columntjbs = new global::System.Data.DataColumn("tjbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjbs);
                this.columntjrq = new global::System.Data.DataColumn("tjrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjrq);
                this.columnsbp = new global::System.Data.DataColumn("sbp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbp);
                this.columnjgkc = new global::System.Data.DataColumn("jgkc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgkc);
                this.columnapbs = new global::System.Data.DataColumn("apbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapbs);
                this.columngznr = new global::System.Data.DataColumn("gznr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngznr);
                this.columnklid = new global::System.Data.DataColumn("klid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnklid);
                this.columngsgzqrr = new global::System.Data.DataColumn("gsgzqrr", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsgzqrr);
                this.columngshlr = new global::System.Data.DataColumn("gshlr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngshlr);
                this.columnklgzsj = new global::System.Data.DataColumn("klgzsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnklgzsj);
                this.columnkl_ry_hlr = new global::System.Data.DataColumn("kl_ry_hlr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkl_ry_hlr);
                this.columnkl_ry_csgzqrr = new global::System.Data.DataColumn("kl_ry_csgzqrr", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkl_ry_csgzqrr);
                this.columnzndcswclrq = new global::System.Data.DataColumn("zndcswclrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzndcswclrq);
                this.columnzndcfw = new global::System.Data.DataColumn("zndcfw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzndcfw);
                this.columnzndc = new global::System.Data.DataColumn("zndc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzndc);
                this.columnhcmj = new global::System.Data.DataColumn("hcmj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhcmj);
                this.columnsplj = new global::System.Data.DataColumn("splj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsplj);
                this.columnuploadflag = new global::System.Data.DataColumn("uploadflag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuploadflag);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnnsbbm}, true));
                this.columnnsbbm.AllowDBNull = false;
                this.columnnsbbm.Unique = true;
                this.columnnsbbm.MaxLength = 20;
                this.columnsbsm.MaxLength = 0;
                this.columngz.MaxLength = 200;
                this.columncjrq.MaxLength = 40;
                this.columnsbsq.MaxLength = 20;
                this.columntjbs.MaxLength = 1;
                this.columnsbp.MaxLength = 20;
                this.columnapbs.MaxLength = 1;
                this.columngznr.MaxLength = 75;
                this.columnklid.MaxLength = 6;
                this.columngshlr.MaxLength = 6;
                this.columnkl_ry_hlr.MaxLength = 6;
                this.columnzndcfw.MaxLength = 200;
                this.columnzndc.MaxLength = 0;
                this.columnhcmj.MaxLength = 0;
                this.columnsplj.MaxLength = 300;
                this.columnuploadflag.MaxLength = 2;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ygsb_sbRow Newt_ygsb_sbRow() {
                return ((t_ygsb_sbRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_ygsb_sbRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_ygsb_sbRow);
            }
        }
    }
}
