namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InvoiceDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_fkDataTable : global::System.Data.TypedTableBase<t_tsjh_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnid = base.Columns["id"];
                this.column_jhmxID = base.Columns["_jhmxID"];
                this.column_sbxxID = base.Columns["_sbxxID"];
                this.columnSCBH = base.Columns["SCBH"];
                this.columnSBCLMC = base.Columns["SBCLMC"];
                this.columnTYBH = base.Columns["TYBH"];
                this.columnXLH = base.Columns["XLH"];
                this.columnSBMC = base.Columns["SBMC"];
                this.columnPP = base.Columns["PP"];
                this.columnXH = base.Columns["XH"];
                this.columnDWMC = base.Columns["DWMC"];
                this.columnSM = base.Columns["SM"];
                this.columnXP = base.Columns["XP"];
                this.columnZSHL = base.Columns["ZSHL"];
                this.columnDDSJ = base.Columns["DDSJ"];
                this.columnJHSJ = base.Columns["JHSJ"];
                this.columnBZ = base.Columns["BZ"];
                this.columnFKLJ = base.Columns["FKLJ"];
            }
        }
    }
}
#pragma warning restore 1591
