namespace Records.Entity {
    
    
    /// <summary>
    ///表示强类型化 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckfphx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckfphx_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckfphx_infoDataTable : global::System.Data.TypedTableBase<t_ckfphx_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.idColumn = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.idColumn);
                this.outleridColumn = new global::System.Data.DataColumn("outlerid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.outleridColumn);
                this.ohcatagoryColumn = new global::System.Data.DataColumn("ohcatagory", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ohcatagoryColumn);
                this.ohtreasurenumColumn = new global::System.Data.DataColumn("ohtreasurenum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ohtreasurenumColumn);
                this.ohtimeColumn = new global::System.Data.DataColumn("ohtime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ohtimeColumn);
                this.ohtimenumColumn = new global::System.Data.DataColumn("ohtimenum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ohtimenumColumn);
                this.ohlevelColumn = new global::System.Data.DataColumn("ohlevel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ohlevelColumn);
                this.ohnameColumn = new global::System.Data.DataColumn("ohname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ohnameColumn);
                this.ohhoodColumn = new global::System.Data.DataColumn("ohhood", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ohhoodColumn);
                this.ohhigheColumn = new global::System.Data.DataColumn("ohhighe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ohhigheColumn);
                this.ohholepointColumn = new global::System.Data.DataColumn("ohholepoint", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ohholepointColumn);
                this.ohsiteColumn = new global::System.Data.DataColumn("ohsite", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ohsiteColumn);
                this.ohtreatthingColumn = new global::System.Data.DataColumn("ohtreatthing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ohtreatthingColumn);
                this.ohtreatwhoColumn = new global::System.Data.DataColumn("ohtreatwho", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ohtreatwhoColumn);
                this.ohdateColumn = new global::System.Data.DataColumn("ohdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ohdateColumn);
                this.ohrecordColumn = new global::System.Data.DataColumn("ohrecord", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ohrecordColumn);
                this.ohbakColumn = new global::System.Data.DataColumn("ohbak", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ohbakColumn);
                this.ohclassColumn = new global::System.Data.DataColumn("ohclass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ohclassColumn);
                this.operationColumn = new global::System.Data.DataColumn("operation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.operationColumn);
                this.id_ckinfoColumn = new global::System.Data.DataColumn("id_ckinfo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.id_ckinfoColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.outleridColumn}, true));
            }
        }
    }
}
