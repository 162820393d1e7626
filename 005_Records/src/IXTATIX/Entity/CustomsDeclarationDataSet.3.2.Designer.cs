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
    public partial class CustomsDeclarationDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_drDataTable : global::System.Data.TypedTableBase<t_ckbgd_drRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnbh = new global::System.Data.DataColumn("bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbh);
                this.columnckbgd_riqi = new global::System.Data.DataColumn("ckbgd_riqi", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbgd_riqi);
                this.columncldh = new global::System.Data.DataColumn("cldh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncldh);
                this.columnclmc = new global::System.Data.DataColumn("clmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclmc);
                this.columngg = new global::System.Data.DataColumn("gg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg);
                this.columnshl = new global::System.Data.DataColumn("shl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshl);
                this.columnsdhclsl = new global::System.Data.DataColumn("sdhclsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdhclsl);
                this.columnshr = new global::System.Data.DataColumn("shr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshr);
                this.columnjsr = new global::System.Data.DataColumn("jsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsr);
                this.columnckdh = new global::System.Data.DataColumn("ckdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckdh);
                this.columnckbh = new global::System.Data.DataColumn("ckbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbh);
                this.columnjhy = new global::System.Data.DataColumn("jhy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhy);
                this.columnzdr = new global::System.Data.DataColumn("zdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdr);
                this.columngdlh = new global::System.Data.DataColumn("gdlh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdlh);
                this.columncgy = new global::System.Data.DataColumn("cgy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgy);
                this.columnckr = new global::System.Data.DataColumn("ckr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckr);
                this.columndw = new global::System.Data.DataColumn("dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw);
                this.columnclzt = new global::System.Data.DataColumn("clzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclzt);
                this.columnzxr = new global::System.Data.DataColumn("zxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxr);
                this.columnwlmc = new global::System.Data.DataColumn("wlmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwlmc);
                this.columndhzt = new global::System.Data.DataColumn("dhzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndhzt);
                this.columnwljc = new global::System.Data.DataColumn("wljc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwljc);
                this.columnpwwx = new global::System.Data.DataColumn("pwwx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpwwx);
                this.columnwxdw = new global::System.Data.DataColumn("wxdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwxdw);
                this.columnclsl = new global::System.Data.DataColumn("clsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclsl);
                this.columnsdhslg = new global::System.Data.DataColumn("sdhslg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdhslg);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnjhr = new global::System.Data.DataColumn("jhr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhr);
                this.columngyslxr = new global::System.Data.DataColumn("gyslxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngyslxr);
                this.columngyslxdh = new global::System.Data.DataColumn("gyslxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngyslxdh);
                this.columnhths = new global::System.Data.DataColumn("hths", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhths);
                this.columnsqd = new global::System.Data.DataColumn("sqd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqd);
                this.columngdlx = new global::System.Data.DataColumn("gdlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdlx);
                this.columnsecretlevel = new global::System.Data.DataColumn("secretlevel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsecretlevel);
                this.columnxtgdh = new global::System.Data.DataColumn("xtgdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxtgdh);
                this.columncbflxsm = new global::System.Data.DataColumn("cbflxsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncbflxsm);
                this.columnjhgjh = new global::System.Data.DataColumn("jhgjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhgjh);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnbh}, true));
                this.columnbh.AllowDBNull = false;
                this.columnbh.Unique = true;
                this.columnbh.MaxLength = 2147483647;
                this.columnzdr.MaxLength = 20;
                this.columnzxr.MaxLength = 20;
                this.columndhzt.MaxLength = 20;
                this.columnbz.MaxLength = 254;
                this.columngyslxr.MaxLength = 20;
                this.columngyslxdh.MaxLength = 20;
                this.columngdlx.MaxLength = 50;
                this.columnsecretlevel.MaxLength = 50;
                this.columnxtgdh.MaxLength = 40;
                this.columncbflxsm.MaxLength = 50;
                this.columnjhgjh.MaxLength = 50;
            }
        }
    }
}

#pragma warning restore 1591
