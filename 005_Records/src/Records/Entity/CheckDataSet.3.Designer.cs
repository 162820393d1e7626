namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CheckDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwck_fkDataTable : global::System.Data.TypedTableBase<t_hwck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnSHOW_DETAIL = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(330380)]));
                this.tablet_hwck_fk = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(150)]));
                this.DESCRIPTION = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(164)]));
                this.columnED_YN = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(10606)]));
                this.columnColumns = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(178)]));
                this.FK_CDC_YN = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(196)]));
                this.MENU_ORDER_FIELD = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(2490)]));
                this.columnACCESS = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(2510)]));
                this.DOC_YMD = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(10658)]));
                this.columnDATA_TYPE = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(8146)]));
                this.columnDETAIL_CNT = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(10674)]));
                this.columnDBNAME = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(214)]));
                this.PK_CDC_YN = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(230)]));
                this.columnPARENT_KEY = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(10696)]));
                this.columnCHECK_SUM_VALUE = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(180476)]));
                this.columnMODIFY_MEMBER = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(180496)]));
                this.columnNAME = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(8048)]));
                this.columnMSG = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(8064)]));
                this.DBNAME_DEST = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(5694)]));
                this.DBNAME_SRC = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(5716)]));
                this.columnHROWCNT = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(5732)]));
                this.columnKR_NAME = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(10730)]));
                this.COLUMN_VALUE = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(10746)]));
                this.columnWKID = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(2550)]));
                this.columnRV_GROUP_CD = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(10760)]));
                this.REPOSITORY_KEY = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(10776)]));
                this.columnRP_Length = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(266)]));
                this.FK_TABLE_HNAME = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(278)]));
                this.columnCHECK_SUM = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(10794)]));
                this.columnITEM_KEY = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(10808)]));
                this.columnRV_SUB_GROUP_CD = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(10824)]));
                this.columnRP_ATTR_DESC = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(10840)]));
                this.columnMODIFY_DATE = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(8180)]));
                this.columnSRC_TABLE_NAME = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(8200)]));
                this.REGIST_MEMBER = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(10920)]));
                this.columnID = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(10942)]));
                this.columnPARENT_HNAME = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(10960)]));
                this.columnEditTargetYn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(10978)]));
                this.columnITEM_TYPE = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(11000)]));
                this.columnOWNER = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(336)]));
                this.USER_ID = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(354)]));
                this.ROW_INDEX = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(324)]));
                this.columnFIELD_ORDER = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(94358)]));
                this.columnMODIFY_INF = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(38852)]));
                this.columnREG_DATE = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(8212)]));
                this.columnWK_VER = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(8230)]));
                this.columnREGIST_MEMBER_NAME = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(180516)]));
                this.columnREF_SEQ_NO = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(372)]));
                this.columnRvKey = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(382)]));
                this.columnHNAME = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(400)]));
                this.columnREP_GROUP_CD = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(180538)]));
                this.columnParent = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(412)]));
            }
        }
    }
}
