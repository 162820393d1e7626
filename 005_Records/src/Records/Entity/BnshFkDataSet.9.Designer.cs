namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class BnshFkDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_fkDataTable : global::System.Data.TypedTableBase<t_bnsh_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnbnsh = new global::System.Data.DataColumn("bnsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh);
                this.columncpmc = new global::System.Data.DataColumn("cpmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpmc);
                this.columncplx = new global::System.Data.DataColumn("cplx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncplx);
                this.columndx = new global::System.Data.DataColumn("dx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndx);
                this.columndxmsz = new global::System.Data.DataColumn("dxmsz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndxmsz);
                this.columnzjxh = new global::System.Data.DataColumn("zjxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjxh);
                this.columnzjfl = new global::System.Data.DataColumn("zjfl", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjfl);
                this.columnlx = new global::System.Data.DataColumn("lx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlx);
                this.columnlxmsz = new global::System.Data.DataColumn("lxmsz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxmsz);
                this.columntjzpzggJyz = new global::System.Data.DataColumn("tjzpzggJyz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjzpzggJyz);
                this.columnyhjSl = new global::System.Data.DataColumn("yhjSl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhjSl);
                this.columnyhjJe = new global::System.Data.DataColumn("yhjJe", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhjJe);
                this.columnyhjZkl = new global::System.Data.DataColumn("yhjZkl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhjZkl);
                this.columnyhjSjje = new global::System.Data.DataColumn("yhjSjje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhjSjje);
                this.columnzc = new global::System.Data.DataColumn("zc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzc);
                this.columntxdw = new global::System.Data.DataColumn("txdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxdw);
                this.columnyhj = new global::System.Data.DataColumn("yhj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhj);
                this.columnsczwh = new global::System.Data.DataColumn("sczwh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsczwh);
                this.columncplsh = new global::System.Data.DataColumn("cplsh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncplsh);
                this.columntjzpzggJyzmsz = new global::System.Data.DataColumn("tjzpzggJyzmsz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjzpzggJyzmsz);
                this.columntsms = new global::System.Data.DataColumn("tsms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsms);
                this.columnrksj = new global::System.Data.DataColumn("rksj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrksj);
                this.columncpsczb = new global::System.Data.DataColumn("cpsczb", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpsczb);
                this.columnjxthcqy = new global::System.Data.DataColumn("jxthcqy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjxthcqy);
                this.columnbzdw = new global::System.Data.DataColumn("bzdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzdw);
                this.columnsccj = new global::System.Data.DataColumn("sccj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsccj);
                this.columnclscd = new global::System.Data.DataColumn("clscd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclscd);
                this.columnjdfsmsz = new global::System.Data.DataColumn("jdfsmsz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjdfsmsz);
                this.columnjdfsmc = new global::System.Data.DataColumn("jdfsmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjdfsmc);
                this.columnzltjh = new global::System.Data.DataColumn("zltjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzltjh);
                this.columnidkey = new global::System.Data.DataColumn("idkey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidkey);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnbnsh}, true));
                this.columnbnsh.AllowDBNull = false;
                this.columnbnsh.Unique = true;
                this.columnbnsh.Caption = global::ResourceStrings.StringTable.GetString(64674);
                this.columnbnsh.MaxLength = 2147483647;
                this.columncpmc.Caption = global::ResourceStrings.StringTable.GetString(12092);
                this.columncpmc.MaxLength = 6;
                this.columncplx.Caption = global::ResourceStrings.StringTable.GetString(14006);
                this.columncplx.MaxLength = 2;
                this.columndx.Caption = global::ResourceStrings.StringTable.GetString(64694);
                this.columndx.MaxLength = 4;
                this.columndxmsz.Caption = global::ResourceStrings.StringTable.GetString(52810);
                this.columndxmsz.MaxLength = 21;
                this.columnzjxh.Caption = global::ResourceStrings.StringTable.GetString(294220);
                this.columnzjxh.MaxLength = 30;
                this.columnzjfl.Caption = global::ResourceStrings.StringTable.GetString(64710);
                this.columnlx.Caption = global::ResourceStrings.StringTable.GetString(64724);
                this.columnlx.MaxLength = 50;
                this.columnlxmsz.Caption = global::ResourceStrings.StringTable.GetString(64742);
                this.columnlxmsz.MaxLength = 3;
                this.columntjzpzggJyz.Caption = global::ResourceStrings.StringTable.GetString(64764);
                this.columnyhjSl.Caption = global::ResourceStrings.StringTable.GetString(64780);
                this.columnyhjJe.Caption = global::ResourceStrings.StringTable.GetString(64808);
                this.columnyhjZkl.Caption = global::ResourceStrings.StringTable.GetString(64836);
                this.columnyhjSjje.Caption = global::ResourceStrings.StringTable.GetString(64864);
                this.columnyhjSjje.MaxLength = 50;
                this.columnzc.Caption = global::ResourceStrings.StringTable.GetString(64882);
                this.columnzc.MaxLength = 3;
                this.columntxdw.Caption = global::ResourceStrings.StringTable.GetString(64904);
                this.columnyhj.Caption = global::ResourceStrings.StringTable.GetString(64920);
                this.columnsczwh.Caption = global::ResourceStrings.StringTable.GetString(64946);
                this.columncplsh.Caption = global::ResourceStrings.StringTable.GetString(64972);
                this.columntjzpzggJyzmsz.Caption = global::ResourceStrings.StringTable.GetString(64996);
                this.columntjzpzggJyzmsz.MaxLength = 2;
                this.columntsms.Caption = global::ResourceStrings.StringTable.GetString(65016);
                this.columntsms.MaxLength = 100;
                this.columnrksj.Caption = global::ResourceStrings.StringTable.GetString(65036);
                this.columnrksj.MaxLength = 200;
                this.columncpsczb.Caption = global::ResourceStrings.StringTable.GetString(65058);
                this.columnjxthcqy.Caption = global::ResourceStrings.StringTable.GetString(52794);
                this.columnjxthcqy.MaxLength = 30;
                this.columnbzdw.Caption = global::ResourceStrings.StringTable.GetString(1548);
                this.columnbzdw.MaxLength = 200;
                this.columnsccj.Caption = global::ResourceStrings.StringTable.GetString(12208);
                this.columnsccj.MaxLength = 1;
                this.columnclscd.Caption = global::ResourceStrings.StringTable.GetString(1590);
                this.columnclscd.MaxLength = 1;
                this.columnjdfsmsz.Caption = global::ResourceStrings.StringTable.GetString(1632);
                this.columnjdfsmsz.MaxLength = 75;
                this.columnjdfsmc.Caption = global::ResourceStrings.StringTable.GetString(65076);
                this.columnjdfsmc.MaxLength = 10;
                this.columnzltjh.Caption = global::ResourceStrings.StringTable.GetString(1604);
                this.columnzltjh.MaxLength = 1;
                this.columnidkey.Caption = "主键";
                this.columnidkey.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
