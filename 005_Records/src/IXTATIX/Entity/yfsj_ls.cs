/*
 * Defines a typed data set whose nested table class keeps one field per column and rebinds all of
 * those fields by looking each column up by name in the table's own column collection.
 */
namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///表示类型化数据集的类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class yfsj_ls : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型化的 DataTable 类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_lsDataTable : global::System.Data.TypedTableBase<t_yfsj_lsRow> {
            /// <summary>
            /// Refreshes every cached column field from the table's current Columns collection, so
            /// the typed fields point at the DataColumn objects the table actually holds. It has to
            /// run after the columns have been added or loaded, because the string indexer returns
            /// null for a name it cannot find, leaving that field null instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // Each lookup uses the exact column name string. If a column is renamed in the
                // schema and this string is not updated, the matching field is silently set to
                // null.
                this.columnFUND_COMPANY_CODE = base.Columns["FUND_COMPANY_CODE"];
                this.columnEXT_ACT_ID = base.Columns["EXT_ACT_ID"];
                this.columndtCreate = base.Columns["dtCreate"];
                this.columnOPEN_QY = base.Columns["OPEN_QY"];
                this.columnXTBSH = base.Columns["XTBSH"];
                this.columnOpen_ZRJE = base.Columns["Open_ZRJE"];
                this.columnFASEID = base.Columns["FASEID"];
                this.columnOPEN_ZTFEE = base.Columns["OPEN_ZTFEE"];
                this.columnDEF4 = base.Columns["DEF4"];
                this.columnCLOSE_CLOSE = base.Columns["CLOSE_CLOSE"];
                this.columnOPEN_MF = base.Columns["OPEN_MF"];
                this.columnOpen_ZRsign = base.Columns["Open_ZRsign"];
                this.columnZD2 = base.Columns["ZD2"];
                this.columnCZDATE = base.Columns["CZDATE"];
                this.columnCZTIME = base.Columns["CZTIME"];
                this.columnOPEN_DESC = base.Columns["OPEN_DESC"];
                this.columnOPEN_NETSTV = base.Columns["OPEN_NETSTV"];
                this.columnFUND_ID = base.Columns["FUND_ID"];
                this.columnCZRQ = base.Columns["CZRQ"];
                this.columnKPR = base.Columns["KPR"];
                this.columnCZCLRQ = base.Columns["CZCLRQ"];
                this.columnKPDWCESL = base.Columns["KPDWCESL"];
                this.columnZD1 = base.Columns["ZD1"];
                this.columnDEF3 = base.Columns["DEF3"];
                // The order of these assignments does not change the result, since each line only
                // reads the collection and writes its own field. A new column needs its own line
                // added here, along with the field it is assigned to.
                this.columnOPEN_YF = base.Columns["OPEN_YF"];
                this.columnCZSL = base.Columns["CZSL"];
                this.columnOPEN_NAV_BEF = base.Columns["OPEN_NAV_BEF"];
                this.columnOPEN_CLOSE = base.Columns["OPEN_CLOSE"];
                this.columnOPEN_SYL = base.Columns["OPEN_SYL"];
                this.columnOPEN_NAV = base.Columns["OPEN_NAV"];
                this.columnKPBL = base.Columns["KPBL"];
                this.columnOPEN_BJMF = base.Columns["OPEN_BJMF"];
                this.columnOPEN_DT = base.Columns["OPEN_DT"];
                this.columnKPJE_MF = base.Columns["KPJE_MF"];
                this.columnOpen_RP = base.Columns["Open_RP"];
                this.columnOPEN_ZRL = base.Columns["OPEN_ZRL"];
                this.columnOPEN_MFLC = base.Columns["OPEN_MFLC"];
                this.columnOPEN_SYLPLAN = base.Columns["OPEN_SYLPLAN"];
                this.columnKPRS = base.Columns["KPRS"];
                this.columnFUND_TYPE = base.Columns["FUND_TYPE"];
                this.columnOpen_ZRHold = base.Columns["Open_ZRHold"];
                this.columnOPEN_BPJE = base.Columns["OPEN_BPJE"];
                this.columnOPEN_HL = base.Columns["OPEN_HL"];
                this.columnOPEN_MFKHL = base.Columns["OPEN_MFKHL"];
                this.columnOPEN_BZND = base.Columns["OPEN_BZND"];
                this.columnOPEN_SYFE = base.Columns["OPEN_SYFE"];
                this.columnWZSOURCE = base.Columns["WZSOURCE"];
                this.columnOPEN_FUNDSHARE = base.Columns["OPEN_FUNDSHARE"];
                // This is the last column bound here. Any column that exists in the table but is
                // not listed in this method is not refreshed by it, and can only be reached
                // through the Columns collection by name or index.
                this.columnOPEN_ZTZR = base.Columns["OPEN_ZTZR"];
            }
        }
    }
}
