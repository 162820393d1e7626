namespace Data.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class BillingDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwck_fkDataTable : global::System.Data.TypedTableBase<t_hwck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnGC_STAN = new global::System.Data.DataColumn("GC_STAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGC_STAN);
                this.columnGC_CT = new global::System.Data.DataColumn("GC_CT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGC_CT);
                this.columnGC_HUYEN = new global::System.Data.DataColumn("GC_HUYEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGC_HUYEN);
                this.columnGC_XNO_TAILIEU = new global::System.Data.DataColumn("GC_XNO_TAILIEU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGC_XNO_TAILIEU);
                this.columnGC_XKI_TAILIEU = new global::System.Data.DataColumn("GC_XKI_TAILIEU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGC_XKI_TAILIEU);
            }
        }
    }
}
