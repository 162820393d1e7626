namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class YtsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_ytsDataTable : global::System.Data.TypedTableBase<t_ixtatix_ytsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnPKEY = base.Columns["PKEY"];
                this.columnYTS_ID = base.Columns["YTS_ID"];
                this.columnYTS_RLPID = base.Columns["YTS_RLPID"];
                this.columnYTS_RLLX = base.Columns["YTS_RLLX"];
                this.columnYTS_RLLY = base.Columns["YTS_RLLY"];
                this.columnYTS_RLH = base.Columns["YTS_RLH"];
                this.columnYTS_RLTD = base.Columns["YTS_RLTD"];
                this.columnYTS_RLJR = base.Columns["YTS_RLJR"];
                this.columnYTS_RLTEL = base.Columns["YTS_RLTEL"];
                this.columnYTS_TSR = base.Columns["YTS_TSR"];
                this.columnYTS_TSRDH = base.Columns["YTS_TSRDH"];
                this.columnYTS_TSDD = base.Columns["YTS_TSDD"];
                this.columnYTS_TSSJ = base.Columns["YTS_TSSJ"];
                this.columnYTS_YSXZ = base.Columns["YTS_YSXZ"];
                this.columnYTS_YSSX = base.Columns["YTS_YSSX"];
                this.columnYTS_YSYXDR = base.Columns["YTS_YSYXDR"];
                this.columnYTS_BC = base.Columns["YTS_BC"];
                this.columnYTS_GROUP = base.Columns["YTS_GROUP"];
                this.columnYTS_ZT = base.Columns["YTS_ZT"];
                this.columnYTS_CZR = base.Columns["YTS_CZR"];
                this.columnYTS_CTIME = base.Columns["YTS_CTIME"];
                this.columnYTS_SPJBSJ = base.Columns["YTS_SPJBSJ"];
                this.columnYTS_GWBJ = base.Columns["YTS_GWBJ"];
                this.columnYTS_SSLB = base.Columns["YTS_SSLB"];
                this.columnYTS_TSNR = base.Columns["YTS_TSNR"];
                this.columnYTS_CLYY = base.Columns["YTS_CLYY"];
                this.columnYTS_TSSJ2 = base.Columns["YTS_TSSJ2"];
            }
        }
    }
}
