namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FlagDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_fkDataTable : global::System.Data.TypedTableBase<t_rdxx_fkRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void BuildColumns() {
                this.columnFvrq = base.Columns["fvrq"];
                this.columnXuhao = base.Columns["xuhao"];
                this.columnRdlh = base.Columns["rdlh"];
                this.columnRdmc = base.Columns["rdmc"];
                this.columnHbh = base.Columns["hbh"];
                this.columnHbmc = base.Columns["hbmc"];
                this.columnDanwei = base.Columns["danwei"];
                this.columnBzzrw = base.Columns["bzzrw"];
                this.columnBzyj = base.Columns["bzyj"];
                this.columnBzzqbz = base.Columns["bzzqbz"];
                this.columnBzzqbzmc = base.Columns["bzzqbzmc"];
                this.columnJzr = base.Columns["jzr"];
                this.columnJzrmc = base.Columns["jzrmc"];
                this.columnJzrq = base.Columns["jzrq"];
                this.columnFshr = base.Columns["fshr"];
                this.columnFshrmc = base.Columns["fshrmc"];
                this.columnFshrq = base.Columns["fshrq"];
                this.columnRemark = base.Columns["remark"];
                this.columnLXID = base.Columns["LXID"];
                this.columnLX_NAME = base.Columns["LX_NAME"];
                this.columnPubmeeting = base.Columns["pubmeeting"];
                this.column_rdxx_row = base.Columns["_rdxx_row"];
                this.columnRealComeTime = base.Columns["RealComeTime"];
                this.columnComeReason = base.Columns["ComeReason"];
                this.columnComeWay = base.Columns["ComeWay"];
                this.columnUsertype = base.Columns["usertype"];
                this.columnHbzw = base.Columns["hbzw"];
                this.columnIsPreview = base.Columns["IsPreview"];
                this.columnInvalidTime = base.Columns["InvalidTime"];
            }
        }
    }
}
