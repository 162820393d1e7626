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
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_lljgmymshxzmsqbDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                ((global::System.ComponentModel.ISupportInitialize)(this)).BeginInit();
                this.Columnck01 = new global::System.Data.DataColumn("ck01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnck01);
                this.Columnck04 = new global::System.Data.DataColumn("ck04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnck04);
                this.Columnsqlx = new global::System.Data.DataColumn("sqlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnsqlx);
                this.Columnck13 = new global::System.Data.DataColumn("ck13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnck13);
                this.Columnsqr = new global::System.Data.DataColumn("sqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnsqr);
                this.ColumnSqdw = new global::System.Data.DataColumn("Sqdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSqdw);
                this.Columncksqlx = new global::System.Data.DataColumn("cksqlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columncksqlx);
                this.ColumnSqrq = new global::System.Data.DataColumn("Sqrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSqrq);
                this.Columnsqlxr = new global::System.Data.DataColumn("sqlxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnsqlxr);
                this.Columnck24 = new global::System.Data.DataColumn("ck24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnck24);
                this.Columnho = new global::System.Data.DataColumn("ho", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnho);
                this.Columnck23 = new global::System.Data.DataColumn("ck23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnck23);
                this.ColumnZx = new global::System.Data.DataColumn("Zx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnZx);
                this.ColumnZj = new global::System.Data.DataColumn("Zj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnZj);
                this.Columnsfyyj = new global::System.Data.DataColumn("sfyyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnsfyyj);
                this.Columnck28 = new global::System.Data.DataColumn("ck28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnck28);
                this.Columnck29 = new global::System.Data.DataColumn("ck29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnck29);
                this.Columnck30 = new global::System.Data.DataColumn("ck30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnck30);
                this.Columnck31 = new global::System.Data.DataColumn("ck31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnck31);
                this.Columnck32 = new global::System.Data.DataColumn("ck32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnck32);
                this.Columnck33 = new global::System.Data.DataColumn("ck33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnck33);
                this.Columnck34 = new global::System.Data.DataColumn("ck34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnck34);
                this.Columnck35 = new global::System.Data.DataColumn("ck35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnck35);
                this.Columnck36 = new global::System.Data.DataColumn("ck36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnck36);
                this.Columnkhbh = new global::System.Data.DataColumn("khbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnkhbh);
                this.Columnhtbh = new global::System.Data.DataColumn("htbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnhtbh);
                this.Columnhtje = new global::System.Data.DataColumn("htje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnhtje);
                this.ColumnSDBH2 = new global::System.Data.DataColumn("SDBH2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSDBH2);
                this.Columnkhmc = new global::System.Data.DataColumn("khmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnkhmc);
                this.Columnlxr = new global::System.Data.DataColumn("lxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnlxr);
                this.Columnlxdh = new global::System.Data.DataColumn("lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnlxdh);
                this.ColumnZXR = new global::System.Data.DataColumn("ZXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnZXR);
                this.Columnqpr = new global::System.Data.DataColumn("qpr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnqpr);
                this.Columnqprq = new global::System.Data.DataColumn("qprq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnqprq);
                this.Columnclsj = new global::System.Data.DataColumn("clsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnclsj);
                this.Columndqztbs = new global::System.Data.DataColumn("dqztbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columndqztbs);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.Columnck01}, true));
                ((global::System.ComponentModel.ISupportInitialize)(this)).EndInit();
            }
        }
    }
}
#pragma warning restore 1591
