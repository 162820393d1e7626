namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_jljgscdjhxsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_jljgscdjhxsqb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_jljgscdjhxsqbDataTable : global::System.Data.TypedTableBase<daltatra_sb_jljgscdjhxsqbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnjgscd_dm = new global::System.Data.DataColumn("jgscd_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgscd_dm);
                this.columnclbq = new global::System.Data.DataColumn("clbq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclbq);
                this.columnxslx = new global::System.Data.DataColumn("xslx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxslx);
                this.columnyscd = new global::System.Data.DataColumn("yscd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyscd);
                this.columnsbbh = new global::System.Data.DataColumn("sbbh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbbh);
                this.columnzb_bjid = new global::System.Data.DataColumn("zb_bjid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb_bjid);
                this.columnjljgscdid = new global::System.Data.DataColumn("jljgscdid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjljgscdid);
                this.columnjysl = new global::System.Data.DataColumn("jysl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjysl);
                this.columnjssl = new global::System.Data.DataColumn("jssl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjssl);
                this.columnjcsl = new global::System.Data.DataColumn("jcsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcsl);
                this.columnsskssl = new global::System.Data.DataColumn("sskssl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsskssl);
                this.columnljyb11 = new global::System.Data.DataColumn("ljyb11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljyb11);
                this.columnljyb22 = new global::System.Data.DataColumn("ljyb22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljyb22);
                this.columnljyb33 = new global::System.Data.DataColumn("ljyb33", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljyb33);
                this.columnzh_jszl = new global::System.Data.DataColumn("zh_jszl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzh_jszl);
                this.columntjslxs = new global::System.Data.DataColumn("tjslxs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjslxs);
                this.columntjpcs = new global::System.Data.DataColumn("tjpcs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjpcs);
                this.columnxhdxzdr = new global::System.Data.DataColumn("xhdxzdr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxhdxzdr);
                this.columnxhdxzdc = new global::System.Data.DataColumn("xhdxzdc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxhdxzdc);
                this.columnxhdxzrx = new global::System.Data.DataColumn("xhdxzrx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxhdxzrx);
                this.columnxhdxzzd = new global::System.Data.DataColumn("xhdxzzd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxhdxzzd);
                this.columndata = new global::System.Data.DataColumn("data", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata);
                this.columnldyb1 = new global::System.Data.DataColumn("ldyb1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnldyb1);
                this.columnldyb2 = new global::System.Data.DataColumn("ldyb2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnldyb2);
                this.columnldyb3 = new global::System.Data.DataColumn("ldyb3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnldyb3);
                this.columnhz_lx = new global::System.Data.DataColumn("hz_lx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhz_lx);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnypch = new global::System.Data.DataColumn("ypch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnypch);
                this.columnypsx = new global::System.Data.DataColumn("ypsx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnypsx);
                this.columngbbbh = new global::System.Data.DataColumn("gbbbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbbh);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnjgscd_dm}, true));
                this.columnjgscd_dm.AllowDBNull = false;
                this.columnjgscd_dm.Unique = true;
                this.columnjgscd_dm.Caption = "jgscd_dm";
                this.columnjgscd_dm.MaxLength = 2147483647;
                this.columnclbq.Caption = "clbq";
                this.columnclbq.MaxLength = 6;
                this.columnxslx.Caption = "xslx";
                this.columnxslx.MaxLength = 6;
                this.columnyscd.Caption = "yscd";
                this.columnyscd.MaxLength = 20;
                this.columnsbbh.Caption = "sbbh";
                this.columnzb_bjid.Caption = "zb_bjid";
                this.columnjljgscdid.Caption = "jljgscdid";
                this.columnjysl.Caption = "jysl";
                this.columnjssl.Caption = "jssl";
                this.columnjcsl.Caption = "jcsl";
                this.columnsskssl.Caption = "sskssl";
                this.columnljyb11.Caption = "ljyb11";
                this.columnljyb22.Caption = "ljyb22";
                this.columnljyb33.Caption = "ljyb33";
                this.columnzh_jszl.Caption = "zh_jszl";
                this.columntjslxs.Caption = "tjslxs";
                this.columntjpcs.Caption = "tjpcs";
                this.columnxhdxzdr.Caption = "xhdxzdr";
                this.columnxhdxzdc.Caption = "xhdxzdc";
                this.columnxhdxzrx.Caption = "xhdxzrx";
                this.columnxhdxzzd.Caption = "xhdxzzd";
                this.columndata.Caption = "data";
                this.columnldyb1.Caption = "ldyb1";
                this.columnldyb1.MaxLength = 1;
                this.columnldyb2.Caption = "ldyb2";
                this.columnldyb2.MaxLength = 1;
                this.columnldyb3.Caption = "ldyb3";
                this.columnldyb3.MaxLength = 1;
                this.columnhz_lx.Caption = "hz_lx";
                this.columnhz_lx.MaxLength = 200;
                this.columnbz.Caption = "bz";
                this.columnbz.MaxLength = 75;
                this.columnypch.Caption = "ypch";
                this.columnypch.MaxLength = 20;
                this.columnypsx.Caption = "ypsx";
                this.columnypsx.MaxLength = 1;
                this.columngbbbh.MaxLength = 20;
                this.ExtendedProperties.Add("Generator_TablePropName", "_daltatra_sb_jljgscdjhxsqb");
                this.ExtendedProperties.Add("Generator_UserTableName", "daltatra_sb_jljgscdjhxsqb");
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_jljgscdjhxsqbRow Newckts_sb_jljgscdjhxsqbRow() {
                return ((daltatra_sb_jljgscdjhxsqbRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new daltatra_sb_jljgscdjhxsqbRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(daltatra_sb_jljgscdjhxsqbRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.daltatra_sb_jljgscdjhxsqbRowChanged != null)) {
                    this.daltatra_sb_jljgscdjhxsqbRowChanged(this, new daltatra_sb_jljgscdjhxsqbRowChangeEvent(((daltatra_sb_jljgscdjhxsqbRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
