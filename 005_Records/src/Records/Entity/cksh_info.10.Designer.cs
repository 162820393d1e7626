namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : global::System.Data.DataSet {


        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_infoDataTable : global::System.Data.TypedTableBase<t_cksh_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnid = base.Columns["id"];
                this.columndjId = base.Columns["djId"];
                this.columntableName = base.Columns["tableName"];
                this.columnziduan = base.Columns["ziduan"];
                this.columnxiugaiduan = base.Columns["xiugaiduan"];
                this.columntext_from = base.Columns["text_from"];
                this.columntext_to = base.Columns["text_to"];
                this.columncolor = base.Columns["color"];
                this.columnbackColor = base.Columns["backColor"];
                this.columnoperId = base.Columns["operId"];
                this.columnfrom_value = base.Columns["from_value"];
                this.columnto_value = base.Columns["to_value"];
                this.columnoperDate = base.Columns["operDate"];
                this.columnorderId = base.Columns["orderId"];
                this.columnlsh = base.Columns["lsh"];
                this.columngoodsCode = base.Columns["goodsCode"];
                this.columnrow = base.Columns["row"];
                this.columndt = base.Columns["dt"];
                this.columnarg1 = base.Columns["arg1"];
                this.columnout_sum = base.Columns["out_sum"];
                this.columnin_sum = base.Columns["in_sum"];
                this.columnordertype = base.Columns["ordertype"];
                this.columnsupplierId = base.Columns["supplierId"];
            }
        }
    }
}
