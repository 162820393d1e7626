namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet5 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeclarationDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnCKXMBH = base.Columns["CKXMBH"];
                this.columnWTJGZYYCGJQK = base.Columns["WTJGZYYCGJQK"];
                this.columnMXXH = base.Columns["MXXH"];
                this.columnSBR = base.Columns["SBR"];
                this.columnSBRQ = base.Columns["SBRQ"];
                this.columnSBZT = base.Columns["SBZT"];
                this.columnSBIP = base.Columns["SBIP"];
                this.columnBBH = base.Columns["BBH"];
                this.columnFBR = base.Columns["FBR"];
                this.columnFBRQ = base.Columns["FBRQ"];
                this.columnQRR = base.Columns["QRR"];
                this.columnQRRQ = base.Columns["QRRQ"];
                this.columnJLZT = base.Columns["JLZT"];
                this.columnJLR = base.Columns["JLR"];
                this.columnJLIP = base.Columns["JLIP"];
                this.columnSCZBR = base.Columns["SCZBR"];
                this.columnSCZBRQ = base.Columns["SCZBRQ"];
                this.columnSCZT = base.Columns["SCZT"];
                this.columnZXR = base.Columns["ZXR"];
                this.columnZXRQ = base.Columns["ZXRQ"];
                this.columnBZ = base.Columns["BZ"];
                this.columnTBDW = base.Columns["TBDW"];
                this.columnLXR = base.Columns["LXR"];
                this.columnDH = base.Columns["DH"];
                this.columnZXR_LXDH = base.Columns["ZXR_LXDH"];
                this.columnQZ = base.Columns["QZ"];
                this.columnJZRQ = base.Columns["JZRQ"];
                this.columnCKBM = base.Columns["CKBM"];
                this.columnRKRQ = base.Columns["RKRQ"];
                this.columnYJRC = base.Columns["YJRC"];
                this.columnDQCBSL = base.Columns["DQCBSL"];
                this.columnMYD = base.Columns["MYD"];
                this.columnMYDFKYY = base.Columns["MYDFKYY"];
                this.columnHYNR = base.Columns["HYNR"];
                this.columnGJC = base.Columns["GJC"];
                this.columnSBLB = base.Columns["SBLB"];
                this.columnSFWTJGZT = base.Columns["SFWTJGZT"];
                this.columnSZCK = base.Columns["SZCK"];
                this.columnYJ = base.Columns["YJ"];
                this.columnJDFS = base.Columns["JDFS"];
                this.columnGZFYSQH = base.Columns["GZFYSQH"];
                this.columnSWRY = base.Columns["SWRY"];
                this.columnLYDW = base.Columns["LYDW"];
                this.columnQSRQ = base.Columns["QSRQ"];
                this.columnRKLX = base.Columns["RKLX"];
                this.columnRKRQ_FAT_COL = base.Columns["RKRQ_FAT_COL"];
                this.columnYEAR = base.Columns["YEAR"];
                this.columnCKGW = base.Columns["CKGW"];
                this.columnZJLB = base.Columns["ZJLB"];
                this.columnZJHM = base.Columns["ZJHM"];
            }
        }
    }
}
