namespace Records.Entity {
    /// <summary>
    ///表示类型化数据集的类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet12 : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化的 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbDataTable : global::System.Data.TypedTableBase<t_tshz_fbRow> {
            /// <summary>
            ///初始化列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnFB_ID = base.Columns["FB_ID"];
                this.columnHB_TYPE = base.Columns["HB_TYPE"];
                this.columnXH = base.Columns["XH"];
                this.columnZXZ = base.Columns["ZXZ"];
                this.columnYXZ = base.Columns["YXZ"];
                this.columnNCBNH = base.Columns["NCBNH"];
                this.columnBCBNH = base.Columns["BCBNH"];
                this.columnZFB = base.Columns["ZFB"];
                this.columnRZFB = base.Columns["RZFB"];
                this.columnYFHB = base.Columns["YFHB"];
                this.columnSUMFHB = base.Columns["SUMFHB"];
                this.columnCSSJ = base.Columns["CSSJ"];
                this.columnCSRY = base.Columns["CSRY"];
                this.columnMFZBM = base.Columns["MFZBM"];
                this.columnMFZMC = base.Columns["MFZMC"];
                this.columnBMBM = base.Columns["BMBM"];
                this.columnBMMC = base.Columns["BMMC"];
                this.columnZFBS = base.Columns["ZFBS"];
                this.columnJSJGSZ = base.Columns["JSJGSZ"];
                this.columnJSBWJG = base.Columns["JSBWJG"];
                this.columnJSJGLX = base.Columns["JSJGLX"];
                this.columnJSDWJB = base.Columns["JSDWJB"];
                this.columnYWCJ = base.Columns["YWCJ"];
                this.columnJSHZJD = base.Columns["JSHZJD"];
                this.columnJSQYZT = base.Columns["JSQYZT"];
                this.columnJSDWZY = base.Columns["JSDWZY"];
                this.columnCJHTBMC = base.Columns["CJHTBMC"];
                this.columnJSGHXKZH = base.Columns["JSGHXKZH"];
                this.columnJSJSXKZH = base.Columns["JSJSXKZH"];
                this.columnJSHTBH = base.Columns["JSHTBH"];
                this.columnJSZTZE = base.Columns["JSZTZE"];
                this.columnZYSW = base.Columns["ZYSW"];
                this.columnPDBGYSZ = base.Columns["PDBGYSZ"];
                this.columnDWDM = base.Columns["DWDM"];
                this.columnDWMC = base.Columns["DWMC"];
                this.columnLASTHZSJ = base.Columns["LASTHZSJ"];
                this.columnBH = base.Columns["BH"];
                this.columnSTARTTIME = base.Columns["STARTTIME"];
                this.columnENDTIME = base.Columns["ENDTIME"];
                this.columnCREATE_TIME = base.Columns["CREATE_TIME"];
                this.columnLAST_TIME = base.Columns["LAST_TIME"];
                this.columnA = base.Columns["A"];
                this.columnB = base.Columns["B"];
            }
        }
    }
}
