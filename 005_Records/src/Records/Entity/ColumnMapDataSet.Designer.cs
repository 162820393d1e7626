namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_xsspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ColumnMapDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_xsspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_xsspdcmxbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnSBDBH = base.Columns["SBDBH"];
                this.columnTSXYH = base.Columns["TSXYH"];
                this.columnTBBH = base.Columns["TBBH"];
                this.columnSFKZCSPJ = base.Columns["SFKZCSPJ"];
                this.columnSSBS = base.Columns["SSBS"];
                this.columnSFKZCSZJ = base.Columns["SFKZCSZJ"];
                this.columnJCXDM = base.Columns["JCXDM"];
                this.columnSLXWZ = base.Columns["SLXWZ"];
                this.columnSLCZYDM = base.Columns["SLCZYDM"];
                this.columnSLRQ = base.Columns["SLRQ"];
                this.columnMZYBZ = base.Columns["MZYBZ"];
                this.columnMZYMM = base.Columns["MZYMM"];
                this.columnMZYZJHM = base.Columns["MZYZJHM"];
                this.columnMZYQMTP = base.Columns["MZYQMTP"];
                this.columnBAZT = base.Columns["BAZT"];
                this.columnZXBAYY = base.Columns["ZXBAYY"];
                this.columnSBDWBM = base.Columns["SBDWBM"];
                this.columnSBY = base.Columns["SBY"];
                this.columnSBDWMC = base.Columns["SBDWMC"];
                this.columnSBYZJHM = base.Columns["SBYZJHM"];
                this.columnSBLX = base.Columns["SBLX"];
                this.columnSBRQ = base.Columns["SBRQ"];
                this.columnSFKCX = base.Columns["SFKCX"];
                this.columnKCXDM = base.Columns["KCXDM"];
                this.columnMRSBLX = base.Columns["MRSBLX"];
                this.columnZDBMZ = base.Columns["ZDBMZ"];
                this.columnZDBSBR = base.Columns["ZDBSBR"];
                this.columnZDBSJ = base.Columns["ZDBSJ"];
                this.columnZDBJGLB = base.Columns["ZDBJGLB"];
                this.columnZDBSBLX = base.Columns["ZDBSBLX"];
                this.columnZDBSBYY = base.Columns["ZDBSBYY"];
                this.columnJRJDDD = base.Columns["JRJDDD"];
                this.columnJRJDSJ = base.Columns["JRJDSJ"];
                this.columnJRJDR = base.Columns["JRJDR"];
                this.columnJRJDDW = base.Columns["JRJDDW"];
                this.columnJRJDD = base.Columns["JRJDD"];
                this.columnZRR = base.Columns["ZRR"];
                this.columnZRDW = base.Columns["ZRDW"];
                this.columnZRFE = base.Columns["ZRFE"];
                this.columnZCQLY = base.Columns["ZCQLY"];
                this.columnXCGZNR = base.Columns["XCGZNR"];
                this.columnPSTGRY = base.Columns["PSTGRY"];
                this.columnKSSPLCH = base.Columns["KSSPLCH"];
                this.columnSFTHSP = base.Columns["SFTHSP"];
                this.columnSPTHSXYJ = base.Columns["SPTHSXYJ"];
                this.columnZGTH = base.Columns["ZGTH"];
                this.columnPSLX = base.Columns["PSLX"];
                this.columnPSJL = base.Columns["PSJL"];
                this.columnQBY = base.Columns["QBY"];
                this.columnQBYZJLX = base.Columns["QBYZJLX"];
                this.columnQBYZJHM = base.Columns["QBYZJHM"];
                this.columnQBYCZCS = base.Columns["QBYCZCS"];
                this.columnCBR = base.Columns["CBR"];
                this.columnCBRZJLX = base.Columns["CBRZJLX"];
                this.columnCBRZJHM = base.Columns["CBRZJHM"];
                this.columnCBRCZCS = base.Columns["CBRCZCS"];
                this.columnJJFRR = base.Columns["JJFRR"];
                this.columnJJFRRZJLX = base.Columns["JJFRRZJLX"];
                this.columnJJFRRZJHM = base.Columns["JJFRRZJHM"];
                this.columnJJFRRCZCS = base.Columns["JJFRRCZCS"];
                this.columnJJFRR2 = base.Columns["JJFRR2"];
                this.columnJJFRR2ZJLX = base.Columns["JJFRR2ZJLX"];
                this.columnJJFRR2ZJHM = base.Columns["JJFRR2ZJHM"];
                this.columnJJFRR2CZCS = base.Columns["JJFRR2CZCS"];
                this.columnJSXM = base.Columns["JSXM"];
                this.columnJSZJLX = base.Columns["JSZJLX"];
                this.columnJSZJHM = base.Columns["JSZJHM"];
                this.columnJSCZCS = base.Columns["JSCZCS"];
                this.columnJSYHM = base.Columns["JSYHM"];
                this.columnJJYAJ = base.Columns["JJYAJ"];
                this.columnJJCS = base.Columns["JJCS"];
                this.columnJSRS = base.Columns["JSRS"];
                this.columnBGLY = base.Columns["BGLY"];
                this.columnZYBZ = base.Columns["ZYBZ"];
                this.columnPSFW = base.Columns["PSFW"];
                this.columnWARYMC = base.Columns["WARYMC"];
                this.columnPSHYJ = base.Columns["PSHYJ"];
                this.columnCS = base.Columns["CS"];
                this.columnEDSZHM = base.Columns["EDSZHM"];
                this.columnFWMJ = base.Columns["FWMJ"];
                this.columnFWJZC = base.Columns["FWJZC"];
                this.columnYWBGXM = base.Columns["YWBGXM"];
                this.columnYWBZCS = base.Columns["YWBZCS"];
                this.columnJSZBWH = base.Columns["JSZBWH"];
                this.columnXMMC = base.Columns["XMMC"];
                this.columnNYDSLGM = base.Columns["NYDSLGM"];
                this.columnLCBH = base.Columns["LCBH"];
                this.columnLCMC = base.Columns["LCMC"];
                this.columnLCSX = base.Columns["LCSX"];
                this.columnLCZT = base.Columns["LCZT"];
                this.columnDQBZLCMC = base.Columns["DQBZLCMC"];
                this.columnDJZ = base.Columns["DJZ"];
                this.columnDJZH = base.Columns["DJZH"];
                this.columnJZD = base.Columns["JZD"];
                this.columnBGCS = base.Columns["BGCS"];
                this.columnZDBJE = base.Columns["ZDBJE"];
                this.columnZDBJEKX = base.Columns["ZDBJEKX"];
                this.columnZJHM = base.Columns["ZJHM"];
                this.columnKZDJZH = base.Columns["KZDJZH"];
                this.columnKZYWLB = base.Columns["KZYWLB"];
                this.columnZCZT = base.Columns["ZCZT"];
                this.columnBGSBR = base.Columns["BGSBR"];
                this.columnSWSPBLJG = base.Columns["SWSPBLJG"];
                this.columnSPJG = base.Columns["SPJG"];
                this.columnQSPLYHSJ = base.Columns["QSPLYHSJ"];
                this.columnJLR = base.Columns["JLR"];
                this.columnSBDW = base.Columns["SBDW"];
                this.columnZDBDJ = base.Columns["ZDBDJ"];
                this.columnZDBSJ1 = base.Columns["ZDBSJ1"];
                this.columnZDBYY = base.Columns["ZDBYY"];
                this.columnZDBDJZJLX = base.Columns["ZDBDJZJLX"];
                this.columnZDBDJZJHM = base.Columns["ZDBDJZJHM"];
                this.columnZDBDJZH = base.Columns["ZDBDJZH"];
                this.columnZDBDJZZH = base.Columns["ZDBDJZZH"];
                this.columnTDZH = base.Columns["TDZH"];
                this.columnHZR = base.Columns["HZR"];
                this.columnHZD = base.Columns["HZD"];
                this.columnJRJDRY = base.Columns["JRJDRY"];
            }
        }
    }
}
#pragma warning restore 1591
