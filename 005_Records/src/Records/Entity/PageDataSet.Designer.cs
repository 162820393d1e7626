namespace Records.Entity {
    
    
    /// <summary>
    ///表示模式“tsjh_ysb”的强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class PageDataSet : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_ysbDataTable : global::System.Data.TypedTableBase<t_tsjh_ysbRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnChr_INDEXCODE = base.Columns["chr_INDEXCODE"];
                this.columnvchr_INDEXVALUECODE = base.Columns["vchr_INDEXVALUECODE"];
                this.columnchr_INDEXVALUEDESC = base.Columns["chr_INDEXVALUEDESC"];
                this.columnbit_INVALIDITY = base.Columns["bit_INVALIDITY"];
                this.columnchr_CREATEUSER = base.Columns["chr_CREATEUSER"];
                this.columndat_CREATEDATE = base.Columns["dat_CREATEDATE"];
                this.columnchr_UPDATEUSER = base.Columns["chr_UPDATEUSER"];
                this.columndat_UPDATEDATE = base.Columns["dat_UPDATEDATE"];
                this.columnchr_DELETEFLAG = base.Columns["chr_DELETEFLAG"];
                this.columndat_DELETEDATE = base.Columns["dat_DELETEDATE"];
                this.columnchr_UPDATETIME = base.Columns["chr_UPDATETIME"];
                this.columnchr_DELETEUSER = base.Columns["chr_DELETEUSER"];
                this.columnchr_SRC = base.Columns["chr_SRC"];
                this.columndat_INVALIDITYSTRATDATE = base.Columns["dat_INVALIDITYSTRATDATE"];
                this.columndat_INVALIDITYENDDATE = base.Columns["dat_INVALIDITYENDDATE"];
                this.columnchr_YSDJ = base.Columns["chr_YSDJ"];
                this.columnchr_YSMC = base.Columns["chr_YSMC"];
                this.columnchr_YSLX = base.Columns["chr_YSLX"];
            }
        }
    }
}

#pragma warning restore 1591
