namespace IXTATIX.Entity {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class qqsq_info : global::System.Data.DataSet
    {
        /// <summary>
        ///表示类型化 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_infoDataTable : global::System.Data.TypedTableBase<t_qqsq_infoRow>
        {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnQQSQID = base.Columns["QQSQID"];
                this.columnGSDM = base.Columns["GSDM"];
                this.columnFACKH = base.Columns["FACKH"];
                this.columnSQBH = base.Columns["SQBH"];
                this.columnSQRQ = base.Columns["SQRQ"];
                this.columnCPBH = base.Columns["CPBH"];
                this.columnLSH = base.Columns["LSH"];
                this.columnJE = base.Columns["JE"];
                this.columnSJBL = base.Columns["SJBL"];
                this.columnYJFY = base.Columns["YJFY"];
                this.columnQTSJFY = base.Columns["QTSJFY"];
                this.columnSJSL = base.Columns["SJSL"];
                this.columnDW = base.Columns["DW"];
                this.columnXZQ = base.Columns["XZQ"];
                this.columnSQYY = base.Columns["SQYY"];
                this.columnQX = base.Columns["QX"];
                this.columnSH = base.Columns["SH"];
                this.columnZT = base.Columns["ZT"];
                this.columnCJR = base.Columns["CJR"];
                this.columnCJSJ = base.Columns["CJSJ"];
                this.columnXGR = base.Columns["XGR"];
                this.columnXGSJ = base.Columns["XGSJ"];
                this.columnSC = base.Columns["SC"];
                this.columnJSDD = base.Columns["JSDD"];
                this.columnLX = base.Columns["LX"];
                this.columnSMDW = base.Columns["SMDW"];
                this.columnCSCX = base.Columns["CSCX"];
                this.columnKCDD = base.Columns["KCDD"];
                this.columnYSDW = base.Columns["YSDW"];
                this.columnXSGW = base.Columns["XSGW"];
                this.columnDD = base.Columns["DD"];
            }
        }
    }
}
#pragma warning restore 1591
