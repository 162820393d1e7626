namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_lljgmymshxzmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet5 : global::System.Data.DataSet {
        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_lljgmymshxzmsqbDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnkeys = new global::System.Data.DataColumn("keys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkeys);
                this.columnmc = new global::System.Data.DataColumn("mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmc);
                this.columngg = new global::System.Data.DataColumn("gg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columndyclms = new global::System.Data.DataColumn("dyclms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndyclms);
                this.columndkcl = new global::System.Data.DataColumn("dkcl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndkcl);
                this.columnqdzdkcl = new global::System.Data.DataColumn("qdzdkcl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqdzdkcl);
                this.columnshurukct = new global::System.Data.DataColumn("shurukct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshurukct);
                this.columnshurukctje = new global::System.Data.DataColumn("shurukctje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshurukctje);
                this.columnhwqszt = new global::System.Data.DataColumn("hwqszt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhwqszt);
                this.columnckts = new global::System.Data.DataColumn("daltatra", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts);
                this.columnckjclyt = new global::System.Data.DataColumn("ckjclyt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckjclyt);
                this.columntpdd = new global::System.Data.DataColumn("tpdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntpdd);
                this.columntpddnbh = new global::System.Data.DataColumn("tpddnbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntpddnbh);
                this.columnspwzclpzshsqbbh = new global::System.Data.DataColumn("spwzclpzshsqbbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspwzclpzshsqbbh);
                this.columnspwzrkpzbh = new global::System.Data.DataColumn("spwzrkpzbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspwzrkpzbh);
                this.columnytcbmkt = new global::System.Data.DataColumn("ytcbmkt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnytcbmkt);
                this.columnspbmsheetName = new global::System.Data.DataColumn("spbmsheetName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspbmsheetName);
                this.columnGUID = new global::System.Data.DataColumn("GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGUID}, true));
                this.columnkeys.MaxLength = 8;
                this.columnmc.MaxLength = 100;
                this.columngg.MaxLength = 100;
                this.columnsl.MaxLength = 30;
                this.columndyclms.MaxLength = 30;
                this.columndkcl.MaxLength = 30;
                this.columnqdzdkcl.MaxLength = 8;
                this.columnshurukct.MaxLength = 1;
                this.columnhwqszt.MaxLength = 1;
                this.columnckts.MaxLength = 1;
                this.columnckjclyt.MaxLength = 10;
                this.columntpdd.MaxLength = 20;
                this.columntpddnbh.MaxLength = 50;
                this.columnspwzclpzshsqbbh.MaxLength = 75;
                this.columnspwzrkpzbh.MaxLength = 75;
                this.columnytcbmkt.MaxLength = 1;
                this.columnspbmsheetName.MaxLength = 60;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DeclarationRow NewRecordRow() {
                return ((DeclarationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DeclarationRow(builder);
            }
        }
    }
}
