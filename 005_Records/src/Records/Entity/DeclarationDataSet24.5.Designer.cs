#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fbfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet24 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbfkDataTable : global::System.Data.TypedTableBase<t_tshz_fbfkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnid = base.Columns["id"];
                this.columnxh = base.Columns["xh"];
                this.columnfbzt = base.Columns["fbzt"];
                this.columnfbyy = base.Columns["fbyy"];
                this.columnXH_CZ = base.Columns["XH_CZ"];
                this.columnPZBH = base.Columns["PZBH"];
                this.columnTSDHM = base.Columns["TSDHM"];
                this.columnHZLX = base.Columns["HZLX"];
                this.columnXM = base.Columns["XM"];
                this.columnZJLX = base.Columns["ZJLX"];
                this.columnZJHM = base.Columns["ZJHM"];
                this.columnGJ = base.Columns["GJ"];
                this.columnCSRQ = base.Columns["CSRQ"];
                this.columnCSRQ_REAL = base.Columns["CSRQ_REAL"];
                this.columnXB = base.Columns["XB"];
                this.columnXQ_MZ = base.Columns["XQ_MZ"];
                this.columnXQ_RY = base.Columns["XQ_RY"];
                this.columnXQ_XL = base.Columns["XQ_XL"];
                this.columnXQ_BLDM = base.Columns["XQ_BLDM"];
                this.columnXQ_FH = base.Columns["XQ_FH"];
                this.columnXQ_FHLX = base.Columns["XQ_FHLX"];
                this.columnXQ_GJ = base.Columns["XQ_GJ"];
                this.columnXQ_JP = base.Columns["XQ_JP"];
                this.columnXQ_LBDM = base.Columns["XQ_LBDM"];
                this.columnXQ_ROOM = base.Columns["XQ_ROOM"];
                this.columnXQ_SRDM = base.Columns["XQ_SRDM"];
                this.columnXQ_STDM = base.Columns["XQ_STDM"];
                this.columnXQ_STNAME = base.Columns["XQ_STNAME"];
                this.columnXQ_SZ = base.Columns["XQ_SZ"];
                this.columnXQ_TZ = base.Columns["XQ_TZ"];
                this.columnXQ_WORK = base.Columns["XQ_WORK"];
                this.columnXQ_XQDZ = base.Columns["XQ_XQDZ"];
                this.columnXQ_YB = base.Columns["XQ_YB"];
                this.columnXQ_ZDDZ = base.Columns["XQ_ZDDZ"];
                this.columnXQ_ZDLX = base.Columns["XQ_ZDLX"];
                this.columnXQ_ZDSF = base.Columns["XQ_ZDSF"];
                this.columnXQ_ZZ = base.Columns["XQ_ZZ"];
                this.columnXQ_PCSMC = base.Columns["XQ_PCSMC"];
                this.columnXQ_SJLB = base.Columns["XQ_SJLB"];
                this.columnXQ_DJZT = base.Columns["XQ_DJZT"];
                this.columnXQ_GMSFYZ_DATA = base.Columns["XQ_GMSFYZ_DATA"];
                this.columnXQ_WGS_JD = base.Columns["XQ_WGS_JD"];
                this.columnXQ_WGS_WD = base.Columns["XQ_WGS_WD"];
                this.columnXQ_ZSD = base.Columns["XQ_ZSD"];
                this.columnLKRSQZY = base.Columns["LKRSQZY"];
                this.columnMZLSH = base.Columns["MZLSH"];
                this.columnMZ_LCBJ = base.Columns["MZ_LCBJ"];
                this.columnZL_ZZBM = base.Columns["ZL_ZZBM"];
                this.columnDSCYS = base.Columns["DSCYS"];
                this.columnXQ_GATFW = base.Columns["XQ_GATFW"];
                this.columnXQ_VOTER = base.Columns["XQ_VOTER"];
                this.columnXQ_JL = base.Columns["XQ_JL"];
                this.columnXQ_QZ = base.Columns["XQ_QZ"];
                this.columnXQ_HYZTZJD = base.Columns["XQ_HYZTZJD"];
                this.columnXQ_FGZYZZLB = base.Columns["XQ_FGZYZZLB"];
                this.columnXQ_FGZYZZLB_JLSJ = base.Columns["XQ_FGZYZZLB_JLSJ"];
                this.columnXQ_HJL = base.Columns["XQ_HJL"];
                this.columnXQ_JJLXRLB = base.Columns["XQ_JJLXRLB"];
                this.columnXQ_SJLXDH = base.Columns["XQ_SJLXDH"];
                this.columnXQ_ZZSy_CURRENT = base.Columns["XQ_ZZSy_CURRENT"];
                this.columnXQ_ZZSy_WARN = base.Columns["XQ_ZZSy_WARN"];
            }
        }
    }
}

#pragma warning restore 1591
