#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_infoDataTable : global::System.Data.TypedTableBase<t_htys_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnID = base.Columns["ID"];
                this.columnCUST_NO = base.Columns["CUST_NO"];
                this.columnCUST_NAME = base.Columns["CUST_NAME"];
                this.columnHTS_NO = base.Columns["HTS_NO"];
                this.columnLINE_NO = base.Columns["LINE_NO"];
                this.columnSHIP_NO = base.Columns["SHIP_NO"];
                this.columnHTS_STATUS = base.Columns["HTS_STATUS"];
                this.columnHTYS_DATE = base.Columns["HTYS_DATE"];
                this.columnTIMING = base.Columns["TIMING"];
                this.columnHTYS_MEMBER = base.Columns["HTYS_MEMBER"];
                this.columnHTYS_MEMBER_NAME = base.Columns["HTYS_MEMBER_NAME"];
                this.columnSTART_TIME = base.Columns["START_TIME"];
                this.columnEND_TIME = base.Columns["END_TIME"];
                this.columnTIMES = base.Columns["TIMES"];
                this.columnISCHECK = base.Columns["ISCHECK"];
                this.columnPACK_DEMAND = base.Columns["PACK_DEMAND"];
                this.columnGANGA = base.Columns["GANGA"];
                this.columnHOUDUAN = base.Columns["HOUDUAN"];
                this.columnSMALL_MARK = base.Columns["SMALL_MARK"];
                this.columnSHAOSE = base.Columns["SHAOSE"];
                this.columnORNAMENTS = base.Columns["ORNAMENTS"];
                this.columnSPECIAL = base.Columns["SPECIAL"];
                this.columnRECOPEN = base.Columns["RECOPEN"];
                this.columnHATCH = base.Columns["HATCH"];
                this.columnSAFETY = base.Columns["SAFETY"];
                this.columnFACILITY = base.Columns["FACILITY"];
                this.columnSECURITY = base.Columns["SECURITY"];
                this.columnDYGGB = base.Columns["DYGGB"];
                this.columnCONTEXT = base.Columns["CONTEXT"];
                this.columnGOODSLINE_ID = base.Columns["GOODSLINE_ID"];
                this.columnGOODSLINE_NAME = base.Columns["GOODSLINE_NAME"];
                this.columnWEIGHT = base.Columns["WEIGHT"];
                this.columnWEIGHT_UNIT = base.Columns["WEIGHT_UNIT"];
                this.columnVOLUME = base.Columns["VOLUME"];
                this.columnVOLUME_UNIT = base.Columns["VOLUME_UNIT"];
                this.columnORDER_NO = base.Columns["ORDER_NO"];
                this.columnPACKAGE_ID = base.Columns["PACKAGE_ID"];
                this.columnPACKAGE_NAME = base.Columns["PACKAGE_NAME"];
                this.columnSORTATION = base.Columns["SORTATION"];
                this.columnMODEL_NAME = base.Columns["MODEL_NAME"];
                this.columnGOTOPORT = base.Columns["GOTOPORT"];
                this.columnSTARTPORT = base.Columns["STARTPORT"];
            }
            
        }
    }
}

#pragma warning restore 1591
