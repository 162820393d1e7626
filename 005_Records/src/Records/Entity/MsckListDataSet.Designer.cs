namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class MsckListDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_lsDataTable : global::System.Data.TypedTableBase<t_msck_lsRow> {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnMODULE = new global::System.Data.DataColumn("MODULE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODULE);
                this.columnBLOCK = new global::System.Data.DataColumn("BLOCK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLOCK);
                this.columnTYPE = new global::System.Data.DataColumn("TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE);
                this.columnYSTEM = new global::System.Data.DataColumn("YSTEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSTEM);
                this.columnLASS = new global::System.Data.DataColumn("LASS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASS);
                this.columnFUNCTION = new global::System.Data.DataColumn("FUNCTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUNCTION);
                this.columnSTART = new global::System.Data.DataColumn("START", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTART);
                this.columnEND = new global::System.Data.DataColumn("END", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEND);
                this.columnDURATIONMIN = new global::System.Data.DataColumn("DURATIONMIN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDURATIONMIN);
                this.columnDURATIONMANDAY = new global::System.Data.DataColumn("DURATIONMANDAY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDURATIONMANDAY);
                this.columnNO = new global::System.Data.DataColumn("NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNO);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnOWNER = new global::System.Data.DataColumn("OWNER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOWNER);
                this.columnBASIS = new global::System.Data.DataColumn("BASIS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBASIS);
                this.columnHUMANDAY = new global::System.Data.DataColumn("HUMANDAY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUMANDAY);
                this.columnVERNO = new global::System.Data.DataColumn("VERNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVERNO);
                this.columnCO = new global::System.Data.DataColumn("CO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO);
                this.columnREVK = new global::System.Data.DataColumn("REVK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREVK);
                this.columnANNUAL = new global::System.Data.DataColumn("ANNUAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnANNUAL);
                this.columnDECK = new global::System.Data.DataColumn("DECK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECK);
                this.columnPRIME = new global::System.Data.DataColumn("PRIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRIME);
                this.columnSUBCONTR = new global::System.Data.DataColumn("SUBCONTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBCONTR);
                this.columnAUTHO = new global::System.Data.DataColumn("AUTHO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTHO);
                this.columnANUAL = new global::System.Data.DataColumn("ANUAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnANUAL);
                this.columnDATEFR = new global::System.Data.DataColumn("DATEFR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATEFR);
                this.columnDATETERM = new global::System.Data.DataColumn("DATETERM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATETERM);
                this.columnSTANDARD = new global::System.Data.DataColumn("STANDARD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTANDARD);
                this.columnPSPTNO = new global::System.Data.DataColumn("PSPTNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPSPTNO);
                this.columnBEGINDATE = new global::System.Data.DataColumn("BEGINDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBEGINDATE);
                this.columnENDDATE = new global::System.Data.DataColumn("ENDDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENDDATE);
                this.columnDURATIONHOUR = new global::System.Data.DataColumn("DURATIONHOUR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDURATIONHOUR);
                this.columnMANHOUR = new global::System.Data.DataColumn("MANHOUR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMANHOUR);
                this.columnMAN_MONTH = new global::System.Data.DataColumn("MAN_MONTH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAN_MONTH);
                this.columnSYSTEM_OWNER = new global::System.Data.DataColumn("SYSTEM OWNER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYSTEM_OWNER);
                this.columnMODULE_OWNER = new global::System.Data.DataColumn("MODULE OWNER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODULE_OWNER);
                this.columnMODULE_MANDAYS = new global::System.Data.DataColumn("MODULE MANDAYS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODULE_MANDAYS);
                this.columnMODULE_DURATIONS = new global::System.Data.DataColumn("MODULE DURATIONS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODULE_DURATIONS);
                this.columnFORM_NO = new global::System.Data.DataColumn("FORM NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORM_NO);
                this.columnMODULE_NAME = new global::System.Data.DataColumn("MODULE NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODULE_NAME);
                this.columnSYS = new global::System.Data.DataColumn("SYS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYS);
                this.columnSTATUS = new global::System.Data.DataColumn("STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS);
                this.columnSTANDARD_PREPARE = new global::System.Data.DataColumn("STANDARD PREPARE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTANDARD_PREPARE);
                this.columnSENIOR_FUNCTION = new global::System.Data.DataColumn("SENIOR FUNCTION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSENIOR_FUNCTION);
                this.columnDEVELOPMENT = new global::System.Data.DataColumn("DEVELOPMENT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEVELOPMENT);
                this.columnTEST = new global::System.Data.DataColumn("TEST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEST);
                this.columnAFTER_TEST = new global::System.Data.DataColumn("AFTER TEST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAFTER_TEST);
                this.columnSUM = new global::System.Data.DataColumn("SUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUM);
                this.columnNUD = new global::System.Data.DataColumn("NUD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUD);
                this.columnDEP = new global::System.Data.DataColumn("DEP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBLOCK}, true));
            }
        }
	}
}

#pragma warning restore 1591
