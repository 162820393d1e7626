namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class llck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_infoDataTable : global::System.Data.TypedTableBase<t_llck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnSPM_REQ_ID = new global::System.Data.DataColumn("SPM_REQ_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPM_REQ_ID);
                this.columnSPM_REQ_NO = new global::System.Data.DataColumn("SPM_REQ_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPM_REQ_NO);
                this.columnALLOT_AMT = new global::System.Data.DataColumn("ALLOT_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALLOT_AMT);
                this.columnLLCK = new global::System.Data.DataColumn("LLCK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLLCK);
                this.columnBALANCE = new global::System.Data.DataColumn("BALANCE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBALANCE);
                this.columnEXPIRED = new global::System.Data.DataColumn("EXPIRED", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXPIRED);
                this.columnNOT_EXPIRY = new global::System.Data.DataColumn("NOT_EXPIRY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOT_EXPIRY);
                this.columnUC_LD = new global::System.Data.DataColumn("UC_LD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUC_LD);
                this.columnUC_CK = new global::System.Data.DataColumn("UC_CK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUC_CK);
                this.columnUC_LD_CK = new global::System.Data.DataColumn("UC_LD_CK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUC_LD_CK);
                this.columnDE_NGHI = new global::System.Data.DataColumn("DE_NGHI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDE_NGHI);
                this.columnALLOT_DATE = new global::System.Data.DataColumn("ALLOT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALLOT_DATE);
                this.columnAREA = new global::System.Data.DataColumn("AREA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAREA);
                this.columnFROM_DATE = new global::System.Data.DataColumn("FROM_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFROM_DATE);
                this.columnTO_DATE = new global::System.Data.DataColumn("TO_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTO_DATE);
                this.columnINFO = new global::System.Data.DataColumn("INFO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINFO);
                this.columnHS = new global::System.Data.DataColumn("HS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHS);
                this.columnNS = new global::System.Data.DataColumn("NS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNS);
                this.columnHETHAN = new global::System.Data.DataColumn("HETHAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHETHAN);
                this.columnSTATUS = new global::System.Data.DataColumn("STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS);
                this.columnSU_DUNG = new global::System.Data.DataColumn("SU_DUNG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSU_DUNG);
                this.columnNGAY_SD = new global::System.Data.DataColumn("NGAY_SD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNGAY_SD);
                this.columnNG_SD = new global::System.Data.DataColumn("NG_SD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNG_SD);
                this.columnPASS_SD = new global::System.Data.DataColumn("PASS_SD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPASS_SD);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSPM_REQ_ID}, true));
                this.columnSPM_REQ_ID.AllowDBNull = false;
                this.columnSPM_REQ_ID.MaxLength = 50;
                this.columnSPM_REQ_NO.MaxLength = 50;
                this.columnALLOT_AMT.AllowDBNull = false;
                this.columnLLCK.AllowDBNull = false;
                this.columnBALANCE.AllowDBNull = false;
                this.columnEXPIRED.AllowDBNull = false;
                this.columnNOT_EXPIRY.AllowDBNull = false;
                this.columnUC_LD.AllowDBNull = false;
                this.columnUC_CK.AllowDBNull = false;
                this.columnUC_LD_CK.AllowDBNull = false;
                this.columnDE_NGHI.AllowDBNull = false;
                this.columnALLOT_DATE.AllowDBNull = false;
                this.columnAREA.MaxLength = 10;
                this.columnFROM_DATE.AllowDBNull = false;
                this.columnFROM_DATE.MaxLength = 20;
                this.columnTO_DATE.AllowDBNull = false;
                this.columnTO_DATE.MaxLength = 20;
                this.columnINFO.MaxLength = 400;
                this.columnHS.MaxLength = 30;
                this.columnNS.MaxLength = 30;
                this.columnHETHAN.MaxLength = 200;
                this.columnSTATUS.MaxLength = 1;
                this.columnSU_DUNG.MaxLength = 1;
                this.columnNGAY_SD.MaxLength = 20;
                this.columnNG_SD.MaxLength = 12;
                this.columnPASS_SD.MaxLength = 50;
            }
        }
    }
}
#pragma warning restore 1591
