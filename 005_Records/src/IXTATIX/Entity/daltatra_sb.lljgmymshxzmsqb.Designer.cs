namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_lljgmymshxzmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_lljgmymshxzmsqb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_lljgmymshxzmsqbDataTable : global::System.Data.TypedTableBase<daltatra_sb_lljgmymshxzmsqbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnlx = new global::System.Data.DataColumn("lx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlx);
                this.columnjglx = new global::System.Data.DataColumn("jglx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjglx);
                this.columnwd = new global::System.Data.DataColumn("wd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwd);
                this.columnmbsm = new global::System.Data.DataColumn("mbsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmbsm);
                this.columnwdmj = new global::System.Data.DataColumn("wdmj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwdmj);
                this.columnfcmj = new global::System.Data.DataColumn("fcmj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcmj);
                this.columnshgmj = new global::System.Data.DataColumn("shgmj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshgmj);
                this.columndp = new global::System.Data.DataColumn("dp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndp);
                this.columndt = new global::System.Data.DataColumn("dt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndt);
                this.columndw = new global::System.Data.DataColumn("dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw);
                this.columnjzmj = new global::System.Data.DataColumn("jzmj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzmj);
                this.columnlnmj = new global::System.Data.DataColumn("lnmj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlnmj);
                this.columnjtyid = new global::System.Data.DataColumn("jtyid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjtyid);
                this.columnjlty = new global::System.Data.DataColumn("jlty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlty);
                this.columnchghgbh = new global::System.Data.DataColumn("chghgbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchghgbh);
                this.columntxqk = new global::System.Data.DataColumn("txqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxqk);
                this.columnsm = new global::System.Data.DataColumn("sm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsm);
                this.columnbcgcjd = new global::System.Data.DataColumn("bcgcjd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbcgcjd);
                this.columnjgid = new global::System.Data.DataColumn("jgid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgid);
                this.columnjgdm = new global::System.Data.DataColumn("jgdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgdm);
                this.columnjgmc = new global::System.Data.DataColumn("jgmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgmc);
                this.columnsbr = new global::System.Data.DataColumn("sbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbr);
                this.columnsbrq = new global::System.Data.DataColumn("sbrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbrq);
                this.columnlzr = new global::System.Data.DataColumn("lzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlzr);
                this.columnlzrq = new global::System.Data.DataColumn("lzrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlzrq);
                this.columnsfz = new global::System.Data.DataColumn("sfz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfz);
                this.columnsfzdjrq = new global::System.Data.DataColumn("sfzdjrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfzdjrq);
                this.columnhzdw = new global::System.Data.DataColumn("hzdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzdw);
                this.columnhzdt = new global::System.Data.DataColumn("hzdt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzdt);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnlx.Caption = "lx";
                this.columnlx.MaxLength = 6;
                this.columnjglx.Caption = "jglx";
                this.columnjglx.MaxLength = 6;
                this.columnwd.Caption = "wd";
                this.columnwd.MaxLength = 10;
                this.columnmbsm.Caption = "mbsm";
                this.columnmbsm.MaxLength = 2;
                this.columnwdmj.Caption = "wdmj";
                this.columnwdmj.MaxLength = 20;
                this.columnfcmj.Caption = "fcmj";
                this.columnfcmj.MaxLength = 30;
                this.columnshgmj.Caption = "shgmj";
                this.columnshgmj.MaxLength = 20;
                this.columndp.Caption = "dp";
                this.columndp.MaxLength = 20;
                this.columndt.Caption = "dt";
                this.columndt.MaxLength = 18;
                this.columndw.Caption = "dw";
                this.columndw.MaxLength = 8;
                this.columnjzmj.Caption = "jzmj";
                this.columnjzmj.MaxLength = 75;
                this.columnlnmj.Caption = "lnmj";
                this.columnjtyid.Caption = "jtyid";
                this.columnjlty.Caption = "jlty";
                this.columnjlty.MaxLength = 30;
                this.columnchghgbh.Caption = "chghgbh";
                this.columnchghgbh.MaxLength = 21;
                this.columntxqk.Caption = "txqk";
                this.columntxqk.MaxLength = 12;
                this.columnsm.Caption = "sm";
                this.columnsm.MaxLength = 20;
                this.columnbcgcjd.Caption = "bcgcjd";
                this.columnbcgcjd.MaxLength = 8;
                this.columnjgid.Caption = "jgid";
                this.columnjgdm.Caption = "jgdm";
                this.columnjgdm.MaxLength = 200;
                this.columnjgmc.Caption = "jgmc";
                this.columnjgmc.MaxLength = 20;
                this.columnsbr.Caption = "sbr";
                this.columnsbr.MaxLength = 1;
                this.columnsbrq.Caption = "sbrq";
                this.columnsbrq.MaxLength = 1;
                this.columnlzr.Caption = "lzr";
                this.columnlzr.MaxLength = 1;
                this.columnlzrq.Caption = "lzrq";
                this.columnlzrq.MaxLength = 1;
                this.columnsfz.Caption = "sfz";
                this.columnsfz.MaxLength = 10;
                this.columnsfzdjrq.Caption = "sfzdjrq";
                this.columnsfzdjrq.MaxLength = 20;
                this.columnhzdw.Caption = "hzdw";
                this.columnhzdw.MaxLength = 75;
                this.columnhzdt.Caption = "hzdt";
                this.columnhzdt.MaxLength = 20;
                this.ExtendedProperties.Add("Generator_TablePropName", "_daltatra_sb_lljgmymshxzmsqb");
                this.ExtendedProperties.Add("Generator_UserTableName", "daltatra_sb_lljgmymshxzmsqb");
            }
        }
    }
}

#pragma warning restore 1591
