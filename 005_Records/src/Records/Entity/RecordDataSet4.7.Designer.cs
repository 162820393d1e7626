namespace Records.Entity {
    
    
    /// <summary>
    ///表示ckts_sb_wtjgqkdcmxb_fk数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///表示ckts_sb_wtjgqkdcmxb_fk的强类型数据表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_fkDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RecordRow FindByGUID(string GUID) {
                return ((RecordRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                daltatra_sb_wtjgqkdcmxb_fkDataTable cln = ((daltatra_sb_wtjgqkdcmxb_fkDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_wtjgqkdcmxb_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnGUID = base.Columns["GUID"];
                this.columnGUID_field = base.Columns["GUID_field"];
                this.columnGUID_cpxx_ID = base.Columns["GUID_cpxx_ID"];
                this.columnMODEL = base.Columns["MODEL"];
                this.columnLOT_NO = base.Columns["LOT_NO"];
                this.columnWFH = base.Columns["WFH"];
                this.columnSOURCE_NO = base.Columns["SOURCE_NO"];
                this.columnCLIENT_NO = base.Columns["CLIENT_NO"];
                this.columnIMPORT_DATE = base.Columns["IMPORT_DATE"];
                this.columnEXPORT_DATE = base.Columns["EXPORT_DATE"];
                this.columnIMPORT_PERSON = base.Columns["IMPORT_PERSON"];
                this.columnEXPORT_PERSON = base.Columns["EXPORT_PERSON"];
                this.columnPROCEDURE_ORDER = base.Columns["PROCEDURE_ORDER"];
                this.columnISWARRANT = base.Columns["ISWARRANT"];
                this.columnBILL_DATE = base.Columns["BILL_DATE"];
                this.columnBILL_PERSON = base.Columns["BILL_PERSON"];
                this.columnPOI_STATE_ID = base.Columns["POI_STATE_ID"];
                this.columnCKBY = base.Columns["CKBY"];
                this.columnCOLQUE = base.Columns["COLQUE"];
                this.columnCOLURV = base.Columns["COLURV"];
                this.columnEXPQUE = base.Columns["EXPQUE"];
                this.columnEXPJRV = base.Columns["EXPJRV"];
                this.columnEXPVRI = base.Columns["EXPVRI"];
                this.columnEXPGRL = base.Columns["EXPGRL"];
                this.columnMANUFACTURER = base.Columns["MANUFACTURER"];
                this.columnPROMOTIONAL = base.Columns["PROMOTIONAL"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnSTATE = base.Columns["STATE"];
                this.columnADDGWY = base.Columns["ADDGWY"];
                this.columnADDYHT = base.Columns["ADDYHT"];
                this.columnADDTZFY = base.Columns["ADDTZFY"];
                this.columnADDQTLSCB = base.Columns["ADDQTLSCB"];
                this.columnISJLT = base.Columns["ISJLT"];
                this.columnFKLX = base.Columns["FKLX"];
                this.columnWTJGQKD_EX1 = base.Columns["WTJGQKD_EX1"];
                this.columnWTJGQKD_EX2 = base.Columns["WTJGQKD_EX2"];
                this.columnWTJGQKD_EX3 = base.Columns["WTJGQKD_EX3"];
                this.columnHSBM = base.Columns["HSBM"];
                this.columnTEXT1 = base.Columns["TEXT1"];
                this.columnTEXT2 = base.Columns["TEXT2"];
                this.columnTEXT3 = base.Columns["TEXT3"];
                this.columnXSZXHT = base.Columns["XSZXHT"];
                this.columnWTFKJE = base.Columns["WTFKJE"];
                this.columnWTJGF = base.Columns["WTJGF"];
                this.columnSTRING1 = base.Columns["STRING1"];
                this.columnWTJGQKD_EX4 = base.Columns["WTJGQKD_EX4"];
                this.columnWTJGQKD_EX5 = base.Columns["WTJGQKD_EX5"];
                this.columnUPDATETIME = base.Columns["UPDATETIME"];
            }
        }
    }
}
#pragma warning restore 1591
