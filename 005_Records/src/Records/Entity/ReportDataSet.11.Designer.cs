namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_drDataTable : global::System.Data.TypedTableBase<t_ckbgd_drRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnid = base.Columns["id"];
                this.columnbgdh = base.Columns["bgdh"];
                this.columnck = base.Columns["ck"];
                this.columnzjlr = base.Columns["zjlr"];
                this.columnbgsl = base.Columns["bgsl"];
                this.columnxjf = base.Columns["xjf"];
                this.columnckjf = base.Columns["ckjf"];
                this.columnyjf = base.Columns["yjf"];
                this.columnshr = base.Columns["shr"];
                this.columnshsj = base.Columns["shsj"];
                this.columnfhr = base.Columns["fhr"];
                this.columnfhsj = base.Columns["fhsj"];
                this.columnzjlrsj = base.Columns["zjlrsj"];
                this.columnshfs = base.Columns["shfs"];
                this.columnckjfl = base.Columns["ckjfl"];
                this.columnckfrl = base.Columns["ckfrl"];
                this.columnbz = base.Columns["bz"];
                this.columnzt = base.Columns["zt"];
                this.columnchk_sl = base.Columns["chk_sl"];
                this.columnjxks = base.Columns["jxks"];
                this.columntype = base.Columns["type"];
                this.columnitem_sl = base.Columns["item_sl"];
            }
        }
    }
}
#pragma warning restore 1591
