#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IxtatixDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_ysbDataTable : global::System.Data.TypedTableBase<t_ixtatix_ysbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnyszh = new global::System.Data.DataColumn("yszh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyszh);
                this.columnscxm = new global::System.Data.DataColumn("scxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscxm);
                this.columnsccj = new global::System.Data.DataColumn("sccj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsccj);
                this.columnscph = new global::System.Data.DataColumn("scph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscph);
                this.columnscrq = new global::System.Data.DataColumn("scrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscrq);
                this.columncc = new global::System.Data.DataColumn("cc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncc);
                this.columncjs = new global::System.Data.DataColumn("cjs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjs);
                this.columnssl = new global::System.Data.DataColumn("ssl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssl);
                this.columnsfjy = new global::System.Data.DataColumn("sfjy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfjy);
                this.columnjybh = new global::System.Data.DataColumn("jybh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjybh);
                this.columnjysj = new global::System.Data.DataColumn("jysj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjysj);
                this.columnpj = new global::System.Data.DataColumn("pj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpj);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnjybh2 = new global::System.Data.DataColumn("jybh2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjybh2);
                this.columnjg = new global::System.Data.DataColumn("jg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjg);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnhgxkz = new global::System.Data.DataColumn("hgxkz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhgxkz);
                this.columnscxkz = new global::System.Data.DataColumn("scxkz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscxkz);
                this.columnhgjyh = new global::System.Data.DataColumn("hgjyh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhgjyh);
                this.columnphjg = new global::System.Data.DataColumn("phjg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphjg);
                this.columnzhibiao_number = new global::System.Data.DataColumn("zhibiao_number", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhibiao_number);
                this.columnzhibiao_unit = new global::System.Data.DataColumn("zhibiao_unit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhibiao_unit);
                this.columnzhibiao_sqrt = new global::System.Data.DataColumn("zhibiao_sqrt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhibiao_sqrt);
                this.columnzhibiao_chemical = new global::System.Data.DataColumn("zhibiao_chemical", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhibiao_chemical);
                this.columnzhibiao_heimingdan = new global::System.Data.DataColumn("zhibiao_heimingdan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhibiao_heimingdan);
                this.columnzhibiao_e = new global::System.Data.DataColumn("zhibiao_e", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhibiao_e);
                this.columnlxr = new global::System.Data.DataColumn("lxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxr);
                this.columncity = new global::System.Data.DataColumn("city", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncity);
                this.columnid = new global::System.Data.DataColumn("id", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnidentifier = new global::System.Data.DataColumn("identifier", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidentifier);
                this.columnmodel = new global::System.Data.DataColumn("model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodel);
                this.columnlsh = new global::System.Data.DataColumn("lsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsh);
                this.columnjycs = new global::System.Data.DataColumn("jycs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjycs);
                this.columnjmjycs = new global::System.Data.DataColumn("jmjycs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjmjycs);
                this.columnisUploadWGB = new global::System.Data.DataColumn("isUploadWGB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisUploadWGB);
                this.columnscqys = new global::System.Data.DataColumn("scqys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscqys);
                this.columncgmc = new global::System.Data.DataColumn("cgmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgmc);
                this.columnCreated = new global::System.Data.DataColumn("Created", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreated);
                this.columnModified = new global::System.Data.DataColumn("Modified", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModified);
                this.columncl = new global::System.Data.DataColumn("cl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncl);
                this.columnyslb = new global::System.Data.DataColumn("yslb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyslb);
                this.columnyzsl = new global::System.Data.DataColumn("yzsl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyzsl);
                this.columnzzddw = new global::System.Data.DataColumn("zzddw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzddw);
                this.columnszsl = new global::System.Data.DataColumn("szsl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnszsl);
                this.columnjcbz = new global::System.Data.DataColumn("jcbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcbz);
                this.columnwtdz = new global::System.Data.DataColumn("wtdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtdz);
                this.columnyzrq = new global::System.Data.DataColumn("yzrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyzrq);
                this.columns = new global::System.Data.DataColumn("s", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnidentifier}, true));
                this.columnidentifier.AutoIncrement = true;
                this.columnidentifier.AutoIncrementSeed = -1;
                this.columnidentifier.AutoIncrementStep = -1;
                this.columnidentifier.AllowDBNull = false;
                this.columnidentifier.Unique = true;
            }
        }
    }
}

#pragma warning restore 1591
