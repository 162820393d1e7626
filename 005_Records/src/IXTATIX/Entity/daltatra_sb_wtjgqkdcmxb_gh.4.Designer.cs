namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wtjgqkdcmxb_gh : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<daltatra_sb_wtjgqkdcmxb_ghRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnBGID = base.Columns["bGID"];
                this.columnXZQH = base.Columns["XZQH"];
                this.columnDKMC = base.Columns["DKMC"];
                this.columnDKLX = base.Columns["DKLX"];
                this.columnCSNF = base.Columns["CSNF"];
                this.columnXXDMTB = base.Columns["XXDMTB"];
                this.columnQSDM = base.Columns["QSDM"];
                this.columnYSDM = base.Columns["YSDM"];
                this.columnTBBH = base.Columns["TBBH"];
                this.columnZLDWMC = base.Columns["ZLDWMC"];
                this.columnZLDWDM = base.Columns["ZLDWDM"];
                this.columnZLDWLX = base.Columns["ZLDWLX"];
                this.columnDCHYJDGYLKJDH = base.Columns["DCHYJDGYLKJDH"];
                this.columnDCHYJDXGYLKJDH = base.Columns["DCHYJDXGYLKJDH"];
                this.columnDCHYJDZHGTDKJDH = base.Columns["DCHYJDZHGTDKJDH"];
                this.columnDCHYJDGYLKJDHBZSM = base.Columns["DCHYJDGYLKJDHBZSM"];
                this.columnDCHYJDXGYLKJDHBZSM = base.Columns["DCHYJDXGYLKJDHBZSM"];
                this.columnDCHYJDZHGTDKJDHBZSM = base.Columns["DCHYJDZHGTDKJDHBZSM"];
                this.columnGYLKJZMJ = base.Columns["GYLKJZMJ"];
                this.columnGYLKJZHD = base.Columns["GYLKJZHD"];
                this.columnTBDLMJ = base.Columns["TBDLMJ"];
                this.columnDKZZBZ = base.Columns["DKZZBZ"];
                this.columnZZBZLX = base.Columns["ZZBZLX"];
                this.columnBZXS = base.Columns["BZXS"];
                this.columnYZBZDM = base.Columns["YZBZDM"];
                this.columnTBBZ = base.Columns["TBBZ"];
                this.columnBGYY = base.Columns["BGYY"];
                this.columnCZYXM = base.Columns["CZYXM"];
                this.columnCZYDM = base.Columns["CZYDM"];
                this.columnCZJGMC = base.Columns["CZJGMC"];
                this.columnCZJGDM = base.Columns["CZJGDM"];
                this.columnCZJGLX = base.Columns["CZJGLX"];
                this.columnSHR = base.Columns["SHR"];
                this.columnSHYJ = base.Columns["SHYJ"];
                this.columnSJJSRK = base.Columns["SJJSRK"];
                this.columnJLZT = base.Columns["JLZT"];
                this.columnDAGDSJ = base.Columns["DAGDSJ"];
                this.columnDZSCLX = base.Columns["DZSCLX"];
                this.columnQJGLBM = base.Columns["QJGLBM"];
                this.columnTWGLBM = base.Columns["TWGLBM"];
                this.columnZTGLBM = base.Columns["ZTGLBM"];
                this.columnQJRYBM = base.Columns["QJRYBM"];
                this.columnSHZT = base.Columns["SHZT"];
                this.columnHXGLBM = base.Columns["HXGLBM"];
                this.columnDZSCGLBM = base.Columns["DZSCGLBM"];
                this.columnDKBZ = base.Columns["DKBZ"];
                this.columnYSQSXZ = base.Columns["YSQSXZ"];
                this.columnCZSJ = base.Columns["CZSJ"];
                this.columnXZ = base.Columns["XZ"];
                this.columnYS = base.Columns["YS"];
                this.columnCQZH = base.Columns["CQZH"];
                this.columnZZGSDW = base.Columns["ZZGSDW"];
                this.columnYSDW = base.Columns["YSDW"];
                this.columnYZBM = base.Columns["YZBM"];
                this.columnGMJJ_KMQXZ = base.Columns["GMJJ_KMQXZ"];
                this.columnGMJJ_KMQXZ1 = base.Columns["GMJJ_KMQXZ1"];
                this.columnGMJJ_KMQXZ2 = base.Columns["GMJJ_KMQXZ2"];
                this.columnQSDWDM = base.Columns["QSDWDM"];
                this.columnFRDBXM = base.Columns["FRDBXM"];
                this.columnFZRXM = base.Columns["FZRXM"];
                this.columnYSDWLXDH = base.Columns["YSDWLXDH"];
                this.columnZLDWDZ = base.Columns["ZLDWDZ"];
                this.columnZLDWDEH = base.Columns["ZLDWDEH"];
                this.columnZLDWDAH = base.Columns["ZLDWDAH"];
                this.columnYSFRDBXM = base.Columns["YSFRDBXM"];
                this.columnYSFZRXM = base.Columns["YSFZRXM"];
                this.columnYSZZDWDM = base.Columns["YSZZDWDM"];
                this.columnYSDWLXR = base.Columns["YSDWLXR"];
                this.columnYSDWLXR1 = base.Columns["YSDWLXR1"];
                this.columnYSDWLXR2 = base.Columns["YSDWLXR2"];
                this.columnYSDWDM = base.Columns["YSDWDM"];
                this.columnYZBM1 = base.Columns["YZBM1"];
                this.columnDWDM = base.Columns["DWDM"];
                this.columnCZR = base.Columns["CZR"];
            }
        }
    }
}
