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
    public partial class RecordDataSet7 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecordRow FindByGUID(string GUID) {
                return ((RecordRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                daltatra_sb_wtjgqkdcmxbDataTable cln = ((daltatra_sb_wtjgqkdcmxbDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_wtjgqkdcmxbDataTable();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnGUID = base.Columns["GUID"];
                this.columnJCXH = base.Columns["JCXH"];
                this.columnMXBH = base.Columns["MXBH"];
                this.columnSBID = base.Columns["SBID"];
                this.columnWDABH = base.Columns["WDABH"];
                this.columnBDZBH = base.Columns["BDZBH"];
                this.columnJCLX = base.Columns["JCLX"];
                this.columnBZ = base.Columns["BZ"];
                this.columnQXBH = base.Columns["QXBH"];
                this.columnFLTB = base.Columns["FLTB"];
                this.columnFLTC = base.Columns["FLTC"];
                this.columnFLTS = base.Columns["FLTS"];
                this.columnFLTD = base.Columns["FLTD"];
                this.columnFLTH = base.Columns["FLTH"];
                this.columnXSMK = base.Columns["XSMK"];
                this.columnYXZT = base.Columns["YXZT"];
                this.columnRYBH = base.Columns["RYBH"];
                this.columnJLBM = base.Columns["JLBM"];
                this.columnSJ = base.Columns["SJ"];
                this.columnXDDYY = base.Columns["XDDYY"];
                this.columnXDDEE = base.Columns["XDDEE"];
                this.columnGPSS = base.Columns["GPSS"];
                this.columnGPSD = base.Columns["GPSD"];
                this.columnGPSH = base.Columns["GPSH"];
                this.columnGPSB = base.Columns["GPSB"];
                this.columnGPSL = base.Columns["GPSL"];
                this.columnJWD = base.Columns["JWD"];
                this.columnYHFS = base.Columns["YHFS"];
                this.columnYHF = base.Columns["YHF"];
                this.columnYHC = base.Columns["YHC"];
                this.columnYHS = base.Columns["YHS"];
                this.columnYHD = base.Columns["YHD"];
                this.columnYHH = base.Columns["YHH"];
                this.columnGZF = base.Columns["GZF"];
                this.columnGZC = base.Columns["GZC"];
                this.columnGZS = base.Columns["GZS"];
                this.columnGZD = base.Columns["GZD"];
                this.columnGZH = base.Columns["GZH"];
                this.columnECZF = base.Columns["ECZF"];
                this.columnECZC = base.Columns["ECZC"];
                this.columnECZS = base.Columns["ECZS"];
                this.columnECZD = base.Columns["ECZD"];
                this.columnECZH = base.Columns["ECZH"];
                this.columnECLF = base.Columns["ECLF"];
                this.columnECLC = base.Columns["ECLC"];
                this.columnECLS = base.Columns["ECLS"];
                this.columnECLD = base.Columns["ECLD"];
                this.columnECLH = base.Columns["ECLH"];
                this.columnCJGS = base.Columns["CJGS"];
                this.columnPDJG = base.Columns["PDJG"];
                this.columnWZGS = base.Columns["WZGS"];
                this.columnWZJL = base.Columns["WZJL"];
                this.columnWXXS = base.Columns["WXXS"];
            }
        }
    }
}

#pragma warning restore 1591
