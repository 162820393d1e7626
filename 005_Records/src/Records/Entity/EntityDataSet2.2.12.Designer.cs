namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet2 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wmqyckywzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wmqyckywzcbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnSBBH = base.Columns["SBBH"];
                this.columnSBMC = base.Columns["SBMC"];
                this.columnSBXH = base.Columns["SBXH"];
                this.columnCPXH = base.Columns["CPXH"];
                this.columnSBGG = base.Columns["SBGG"];
                this.columnSCCJ = base.Columns["SCCJ"];
                this.columnZZGX = base.Columns["ZZGX"];
                this.columnSYLX = base.Columns["SYLX"];
                this.columnYLQD = base.Columns["YLQD"];
                this.columnRJBB = base.Columns["RJBB"];
                this.columnHRBB = base.Columns["HRBB"];
                this.columnPZLX = base.Columns["PZLX"];
                this.columnRDMJ = base.Columns["RDMJ"];
                this.columnGYYT = base.Columns["GYYT"];
                this.columnGYZL = base.Columns["GYZL"];
                this.columnRKSJ = base.Columns["RKSJ"];
                this.columnCKSJ = base.Columns["CKSJ"];
                this.columnSBBZ = base.Columns["SBBZ"];
                this.columnZTBZ = base.Columns["ZTBZ"];
                this.columnYWMJ = base.Columns["YWMJ"];
                this.columnSYZT = base.Columns["SYZT"];
                this.columnGLKOD = base.Columns["GLKOD"];
                this.columnGLKJF = base.Columns["GLKJF"];
                this.columnGLKDF = base.Columns["GLKDF"];
                this.columnFZSOD = base.Columns["FZSOD"];
                this.columnFZSJF = base.Columns["FZSJF"];
                this.columnFZSDF = base.Columns["FZSDF"];
                this.columnFZ3OD = base.Columns["FZ3OD"];
                this.columnFZ3JF = base.Columns["FZ3JF"];
                this.columnFZ3DF = base.Columns["FZ3DF"];
                this.columnFZ4OD = base.Columns["FZ4OD"];
                this.columnFZ4JF = base.Columns["FZ4JF"];
                this.columnFZ4DF = base.Columns["FZ4DF"];
                this.columnCJR = base.Columns["CJR"];
                this.columnCJSJ = base.Columns["CJSJ"];
                this.columnXGR = base.Columns["XGR"];
                this.columnXGSJ = base.Columns["XGSJ"];
                this.columnZXBS = base.Columns["ZXBS"];
                this.columnBZ = base.Columns["BZ"];
                this.columnSSDL = base.Columns["SSDL"];
                this.columnSSXL = base.Columns["SSXL"];
                this.columnFLBM = base.Columns["FLBM"];
                this.columnFLMC = base.Columns["FLMC"];
                this.columnDJH = base.Columns["DJH"];
                this.columnHTXH = base.Columns["HTXH"];
                this.columnJLDW = base.Columns["JLDW"];
                this.columnZYSBBH = base.Columns["ZYSBBH"];
                this.columnZYFLBM = base.Columns["ZYFLBM"];
                this.columnZYFLMC = base.Columns["ZYFLMC"];
                this.columnIsSet = base.Columns["IsSet"];
                this.columnBQZTS = base.Columns["BQZTS"];
                this.columnFJ = base.Columns["FJ"];
                this.columnHXCLBM = base.Columns["HXCLBM"];
                this.columnHXCLGG = base.Columns["HXCLGG"];
                this.columnZJBZBM = base.Columns["ZJBZBM"];
                this.columnZJBZGG = base.Columns["ZJBZGG"];
                this.columnDDBM = base.Columns["DDBM"];
                this.columnDDMC = base.Columns["DDMC"];
                this.columnQJMS = base.Columns["QJMS"];
                this.columnZCDGYTM = base.Columns["ZCDGYTM"];
                this.columnDJXYQ = base.Columns["DJXYQ"];
                this.columnZCSBBM = base.Columns["ZCSBBM"];
                this.columnZCSBMC = base.Columns["ZCSBMC"];
                this.columnZCSBMS = base.Columns["ZCSBMS"];
                this.columnGLKODZ = base.Columns["GLKODZ"];
                this.columnGLKJFZ = base.Columns["GLKJFZ"];
                this.columnGLKDFZ = base.Columns["GLKDFZ"];
                this.columnFZSODZ = base.Columns["FZSODZ"];
                this.columnFZSJFZ = base.Columns["FZSJFZ"];
                this.columnFZSDFZ = base.Columns["FZSDFZ"];
                this.columnFZ3ODZ = base.Columns["FZ3ODZ"];
                this.columnFZ3JFZ = base.Columns["FZ3JFZ"];
                this.columnFZ3DFZ = base.Columns["FZ3DFZ"];
                this.columnFZ4ODZ = base.Columns["FZ4ODZ"];
                this.columnFZ4JFZ = base.Columns["FZ4JFZ"];
                this.columnFZ4DFZ = base.Columns["FZ4DFZ"];
            }
        }
    }
}
#pragma warning restore 1591
