#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            /// <summary>
            /// Sets each column field to the column of the same name in base.Columns. When no
            /// column carries that name, the DataColumnCollection name indexer returns null, so
            /// that field ends up null and no exception is thrown. The assignments do not depend on
            /// one another, so their order does not matter, and calling the method again repeats
            /// the same lookups.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                // Each literal must match a column name already in the collection. For example, if
                // the table had no CJBH column, columnCJBH would be set to null and any reader of
                // that field would get null.
                this.columnCJBH = base.Columns["CJBH"];
                this.columnSBID = base.Columns["SBID"];
                this.columnSBMC = base.Columns["SBMC"];
                this.columnSYBM = base.Columns["SYBM"];
                this.columnWGRQ = base.Columns["WGRQ"];
                this.columnWGBH = base.Columns["WGBH"];
                this.columnJCLX = base.Columns["JCLX"];
                this.columnJCSL = base.Columns["JCSL"];
                this.columnZGCD = base.Columns["ZGCD"];
                this.columnZZCD = base.Columns["ZZCD"];
                this.columnBCFS = base.Columns["BCFS"];
                this.columnJCNR = base.Columns["JCNR"];
                this.columnQXLX = base.Columns["QXLX"];
                this.columnWGLX = base.Columns["WGLX"];
                this.columnCHUZHIHAO = base.Columns["CHUZHIHAO"];
                this.columnZHENGZHIHAO = base.Columns["ZHENGZHIHAO"];
                this.columnCLFS = base.Columns["CLFS"];
                this.columnJYGDJL = base.Columns["JYGDJL"];
                this.columnBCTJ = base.Columns["BCTJ"];
                this.columnBCJG = base.Columns["BCJG"];
                this.columnTZR = base.Columns["TZR"];
                // Names with underscores, such as TZ_Time, are looked up exactly as written here,
                // so a schema that renames the column leaves this field null.
                this.columnTZ_Time = base.Columns["TZ_Time"];
                this.columnCSR = base.Columns["CSR"];
                this.columnCS_Time = base.Columns["CS_Time"];
                this.columnKZR = base.Columns["KZR"];
                this.columnKZ_Time = base.Columns["KZ_Time"];
                this.columnCZLX = base.Columns["CZLX"];
                this.columnCZLXPB = base.Columns["CZLXPB"];
                this.columnMGRY = base.Columns["MGRY"];
                this.columnCLJG = base.Columns["CLJG"];
                this.columnZRR = base.Columns["ZRR"];
                this.columnSJS = base.Columns["SJS"];
                this.columnXCWGR = base.Columns["XCWGR"];
                this.columnXCWGBM = base.Columns["XCWGBM"];
                this.columnZYAQD = base.Columns["ZYAQD"];
                this.columnYHLB = base.Columns["YHLB"];
                this.columnYHMS = base.Columns["YHMS"];
                this.columnGZLY = base.Columns["GZLY"];
                this.columnGZDJ = base.Columns["GZDJ"];
                this.columnYYZT = base.Columns["YYZT"];
                this.columnBPHM = base.Columns["BPHM"];
                this.columnXZCD = base.Columns["XZCD"];
                this.columnPCDJ = base.Columns["PCDJ"];
                this.columnBOARDID = base.Columns["BOARDID"];
                this.columnSUBID2 = base.Columns["SUBID2"];
                this.columnBBHao = base.Columns["BBHao"];
                this.columnQXBBHH = base.Columns["QXBBHH"];
                // WGID is the last field refreshed. Any column field not listed in this method
                // keeps whatever value it had before the call.
                this.columnWGID = base.Columns["WGID"];
            }
        }
    }
}

#pragma warning restore 1591
