namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh2_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_infoDataTable : global::System.Data.TypedTableBase<t_bnsh2_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeComponent() {
                this.columnSIG_NO = new global::System.Data.DataColumn("SIG_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIG_NO);
                this.columnFIRM_NAM = new global::System.Data.DataColumn("FIRM_NAM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRM_NAM);
                this.columnFIRM_NO = new global::System.Data.DataColumn("FIRM_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRM_NO);
                this.columnBARCODE_ID = new global::System.Data.DataColumn("BARCODE_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBARCODE_ID);
                this.columnCONTRACT_ID = new global::System.Data.DataColumn("CONTRACT_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_ID);
                this.columnCONTRACT_OPERATOR = new global::System.Data.DataColumn("CONTRACT_OPERATOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_OPERATOR);
                this.columnCONTRACT_DATE = new global::System.Data.DataColumn("CONTRACT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_DATE);
                this.columnCONTRACT_FIRM_NAM = new global::System.Data.DataColumn("CONTRACT_FIRM_NAM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_FIRM_NAM);
                this.columnCONTRACT_NO = new global::System.Data.DataColumn("CONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_NO);
                this.columnCOPY_NO = new global::System.Data.DataColumn("COPY_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPY_NO);
                this.columnVATNUM = new global::System.Data.DataColumn("VATNUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATNUM);
                this.columnTOTAL_CNT = new global::System.Data.DataColumn("TOTAL_CNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_CNT);
                this.columnSTARTLVL = new global::System.Data.DataColumn("STARTLVL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTARTLVL);
                this.columnSCENELVL = new global::System.Data.DataColumn("SCENELVL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCENELVL);
                this.columnAXISDRCT = new global::System.Data.DataColumn("AXISDRCT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAXISDRCT);
                this.columnFIRM_ADDR = new global::System.Data.DataColumn("FIRM_ADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRM_ADDR);
                this.columnFIRM_TEL = new global::System.Data.DataColumn("FIRM_TEL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRM_TEL);
                this.columnFIRM_BRANDS = new global::System.Data.DataColumn("FIRM_BRANDS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRM_BRANDS);
                this.columnFLAG = new global::System.Data.DataColumn("FLAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLAG);
                this.columnVALIDTIME = new global::System.Data.DataColumn("VALIDTIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALIDTIME);
                this.columnLOGIN_TIMES = new global::System.Data.DataColumn("LOGIN_TIMES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOGIN_TIMES);
                this.columnNOW_USEPER = new global::System.Data.DataColumn("NOW_USEPER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOW_USEPER);
                this.columnBANKACCNM = new global::System.Data.DataColumn("BANKACCNM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKACCNM);
                this.columnBANKACCNO = new global::System.Data.DataColumn("BANKACCNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKACCNO);
                this.columnFIRSTREG = new global::System.Data.DataColumn("FIRSTREG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRSTREG);
                this.columnENDREG = new global::System.Data.DataColumn("ENDREG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENDREG);
                this.columnBANKNAME = new global::System.Data.DataColumn("BANKNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKNAME);
                this.columnSIGN = new global::System.Data.DataColumn("SIGN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIGN);
                this.columnLOGIN_ERRTIMES = new global::System.Data.DataColumn("LOGIN_ERRTIMES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOGIN_ERRTIMES);
                this.columnFIRM_TYP = new global::System.Data.DataColumn("FIRM_TYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRM_TYP);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSIG_NO}, true));
                this.columnSIG_NO.AllowDBNull = false;
                this.columnSIG_NO.Unique = true;
                this.columnSIG_NO.MaxLength = int.MaxValue;
                this.columnFIRM_NAM.MaxLength = 6;
                this.columnFIRM_NO.MaxLength = 2;
                this.columnBARCODE_ID.MaxLength = 4;
                this.columnCONTRACT_ID.MaxLength = 21;
                this.columnCONTRACT_OPERATOR.MaxLength = 30;
                this.columnCONTRACT_FIRM_NAM.MaxLength = 50;
                this.columnCONTRACT_NO.MaxLength = 3;
                this.columnSCENELVL.MaxLength = 50;
                this.columnAXISDRCT.MaxLength = 3;
                this.columnVALIDTIME.MaxLength = 2;
                this.columnLOGIN_TIMES.MaxLength = 100;
                this.columnNOW_USEPER.MaxLength = 200;
                this.columnBANKACCNO.MaxLength = 30;
                this.columnFIRSTREG.MaxLength = 200;
                this.columnENDREG.MaxLength = 1;
                this.columnBANKNAME.MaxLength = 1;
                this.columnSIGN.MaxLength = 75;
                this.columnLOGIN_ERRTIMES.MaxLength = 10;
                this.columnFIRM_TYP.MaxLength = 1;
                this.columnREMARK.MaxLength = 20;
            }
        }
    }
}
