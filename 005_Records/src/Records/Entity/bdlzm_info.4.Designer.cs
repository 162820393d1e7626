namespace Records.Entity {
    
    
    // Records.Entity.bdlzm_info
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bdlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bdlzm_info : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bdlzm_infoDataTable : global::System.Data.TypedTableBase<t_bdlzm_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnLDDM = new global::System.Data.DataColumn("LDDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLDDM);
                this.columnHPOST = new global::System.Data.DataColumn("HPOST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHPOST);
                this.columnPHONE = new global::System.Data.DataColumn("PHONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHONE);
                this.columnFAX = new global::System.Data.DataColumn("FAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAX);
                this.columnEMAIL = new global::System.Data.DataColumn("EMAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMAIL);
                this.columnLXR = new global::System.Data.DataColumn("LXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXR);
                this.columnDWJC = new global::System.Data.DataColumn("DWJC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWJC);
                this.columnUSER_ID = new global::System.Data.DataColumn("USER_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSER_ID);
                this.columnTIMESTAMP = new global::System.Data.DataColumn("TIMESTAMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIMESTAMP);
                this.columnWORK_ID = new global::System.Data.DataColumn("WORK_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWORK_ID);
                this.columnWORK_ID_OLD = new global::System.Data.DataColumn("WORK_ID_OLD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWORK_ID_OLD);
                this.columnWORK_ROW_ID = new global::System.Data.DataColumn("WORK_ROW_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWORK_ROW_ID);
                this.columnWORK_ROW_ID_OLD = new global::System.Data.DataColumn("WORK_ROW_ID_OLD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWORK_ROW_ID_OLD);
                this.columnLOCATION = new global::System.Data.DataColumn("LOCATION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCATION);
                this.columnBUILD_MANAGE_CODE = new global::System.Data.DataColumn("BUILD_MANAGE_CODE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUILD_MANAGE_CODE);
                this.columnMEMO = new global::System.Data.DataColumn("MEMO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMO);
                this.columnTRADE_TYPE = new global::System.Data.DataColumn("TRADE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADE_TYPE);
                this.columnGOAL = new global::System.Data.DataColumn("GOAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGOAL);
                this.columnDEVELOP_TYPE = new global::System.Data.DataColumn("DEVELOP_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEVELOP_TYPE);
                this.columnTRADE_TYPE_MEMO = new global::System.Data.DataColumn("TRADE_TYPE_MEMO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADE_TYPE_MEMO);
                this.columnGOAL_MEMO = new global::System.Data.DataColumn("GOAL_MEMO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGOAL_MEMO);
                this.columnDEVELOP_TYPE_MEMO = new global::System.Data.DataColumn("DEVELOP_TYPE_MEMO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEVELOP_TYPE_MEMO);
                this.columnLAST_STAGE_YJ = new global::System.Data.DataColumn("LAST_STAGE_YJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAST_STAGE_YJ);
                this.columnLAST_STAGE_YJ_MEMO = new global::System.Data.DataColumn("LAST_STAGE_YJ_MEMO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAST_STAGE_YJ_MEMO);
                this.columnPRIORITY = new global::System.Data.DataColumn("PRIORITY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRIORITY);
                this.columnDEAL_TIME = new global::System.Data.DataColumn("DEAL_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEAL_TIME);
                this.columnSYNC_FLAG = new global::System.Data.DataColumn("SYNC_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYNC_FLAG);
                this.columnONLINE_FLAG = new global::System.Data.DataColumn("ONLINE_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnONLINE_FLAG);
                this.columnLK_TS = new global::System.Data.DataColumn("LK_TS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLK_TS);
                this.columnFTP_PATH = new global::System.Data.DataColumn("FTP_PATH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFTP_PATH);
                this.columnSC_FLAG = new global::System.Data.DataColumn("SC_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSC_FLAG);
                this.columnCRC_VALUE = new global::System.Data.DataColumn("CRC_VALUE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRC_VALUE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("t_bdlzm_infoKey1", new global::System.Data.DataColumn[] {
                                this.columnWORK_ID}, true));
                this.columnLDDM.MaxLength = 20;
                this.columnHPOST.MaxLength = 20;
                this.columnPHONE.MaxLength = 120;
                this.columnFAX.MaxLength = 20;
                this.columnEMAIL.MaxLength = 30;
                this.columnLXR.MaxLength = 20;
                this.columnDWJC.MaxLength = 60;
                this.columnTIMESTAMP.MaxLength = 20;
                this.columnWORK_ID.AllowDBNull = false;
                this.columnWORK_ID.MaxLength = 20;
                this.columnWORK_ID.Unique = true;
                this.columnWORK_ID_OLD.MaxLength = 20;
                this.columnWORK_ROW_ID.MaxLength = 20;
                this.columnWORK_ROW_ID_OLD.MaxLength = 20;
                this.columnTRADE_TYPE_MEMO.MaxLength = 100;
                this.columnGOAL_MEMO.MaxLength = 100;
                this.columnDEVELOP_TYPE_MEMO.MaxLength = 100;
                this.columnLAST_STAGE_YJ.MaxLength = 20;
                this.columnLAST_STAGE_YJ_MEMO.MaxLength = 100;
                this.columnFTP_PATH.MaxLength = 120;
                this.columnCRC_VALUE.MaxLength = 8;
            }
        }
    }
}
