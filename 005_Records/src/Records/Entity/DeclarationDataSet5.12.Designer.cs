#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgzhslgtssbb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet5 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgzhslgtssbb_fkDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnsbwh = new global::System.Data.DataColumn("bwh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbwh);
                this.columndjlx = new global::System.Data.DataColumn("djlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjlx);
                this.columncubm = new global::System.Data.DataColumn("cubm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncubm);
                this.columnswjgbm = new global::System.Data.DataColumn("swjgbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnswjgbm);
                this.columnswjgmc = new global::System.Data.DataColumn("swjgmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnswjgmc);
                this.columnsbrq = new global::System.Data.DataColumn("sbrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbrq);
                this.columnbgrq = new global::System.Data.DataColumn("bgrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgrq);
                this.columnhzrq = new global::System.Data.DataColumn("hzrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzrq);
                this.columndwqb = new global::System.Data.DataColumn("dwqb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwqb);
                this.columnfadbb = new global::System.Data.DataColumn("fadbb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfadbb);
                this.columnlxdh = new global::System.Data.DataColumn("lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxdh);
                this.columnsjly = new global::System.Data.DataColumn("sjly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjly);
                this.columnnsrmc = new global::System.Data.DataColumn("nsrmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnsrmc);
                this.columnswgg = new global::System.Data.DataColumn("swgg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnswgg);
                this.columnnszwlxdm = new global::System.Data.DataColumn("nszwlxdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnszwlxdm);
                this.columnswdzs = new global::System.Data.DataColumn("swdzs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnswdzs);
                this.columncjsr1 = new global::System.Data.DataColumn("cjsr1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsr1);
                this.columncjsr2 = new global::System.Data.DataColumn("cjsr2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsr2);
                this.columncjsr3 = new global::System.Data.DataColumn("cjsr3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsr3);
                this.columncjsr4 = new global::System.Data.DataColumn("cjsr4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsr4);
                this.columncjsr5 = new global::System.Data.DataColumn("cjsr5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsr5);
                this.columncjsr6 = new global::System.Data.DataColumn("cjsr6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsr6);
                this.columncjsr7 = new global::System.Data.DataColumn("cjsr7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsr7);
                this.columncjsr8 = new global::System.Data.DataColumn("cjsr8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsr8);
                this.columncjsr9 = new global::System.Data.DataColumn("cjsr9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsr9);
                this.columncjsr10 = new global::System.Data.DataColumn("cjsr10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsr10);
                this.columnjdzl = new global::System.Data.DataColumn("jdzl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjdzl);
                this.columnzydzds = new global::System.Data.DataColumn("zydzds", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzydzds);
                this.columnzydl = new global::System.Data.DataColumn("zydl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzydl);
                this.columnybtse = new global::System.Data.DataColumn("ybtse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnybtse);
                this.columnjmse = new global::System.Data.DataColumn("jmse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjmse);
                this.columnyjse = new global::System.Data.DataColumn("yjse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjse);
                this.columnyssdl = new global::System.Data.DataColumn("yssdl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyssdl);
                this.columnninentitytype = new global::System.Data.DataColumn("__ninentitytype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnninentitytype);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DeclarationRow NewFormRow() {
                return ((DeclarationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DeclarationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(DeclarationRow);
            }
        }
    }
}

#pragma warning restore 1591
