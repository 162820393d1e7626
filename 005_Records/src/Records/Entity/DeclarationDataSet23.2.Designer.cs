namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet23 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_fkDataTable : global::System.Data.TypedTableBase<t_msck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columncolumn_name = new global::System.Data.DataColumn("column_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncolumn_name);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnnotnull = new global::System.Data.DataColumn("notnull", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnotnull);
                this.columndeftype = new global::System.Data.DataColumn("deftype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeftype);
                this.columndefval = new global::System.Data.DataColumn("defval", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefval);
                this.columnptable_name = new global::System.Data.DataColumn("ptable_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptable_name);
                base.Constraints.Add(new global::System.Data.UniqueConstraint("Default1", new global::System.Data.DataColumn[] {
                                this.columncolumn_name}, true));
                this.columncolumn_name.AllowDBNull = false;
                this.columncolumn_name.Unique = true;
            }
        }
    }
}
