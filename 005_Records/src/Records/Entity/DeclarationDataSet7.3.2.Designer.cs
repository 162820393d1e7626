namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet7 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgspdcmxbRow> {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                if ((this.columnTranType == null)) {
                    this.columnTranType = new global::System.Data.DataColumn("TranType", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnTranType);
                }
                if ((this.columnEntryDateTime1 == null)) {
                    this.columnEntryDateTime1 = new global::System.Data.DataColumn("EntryDateTime", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnEntryDateTime1);
                }
                if ((this.columnEntryDateTimeString1 == null)) {
                    this.columnEntryDateTimeString1 = new global::System.Data.DataColumn("EntryDateTimeString", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnEntryDateTimeString1);
                }
                if ((this.columnUserID1 == null)) {
                    this.columnUserID1 = new global::System.Data.DataColumn("UserID", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnUserID1);
                }
                if ((this.columnOperation == null)) {
                    this.columnOperation = new global::System.Data.DataColumn("Operation", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnOperation);
                }
                if ((this.columnStatus1 == null)) {
                    this.columnStatus1 = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnStatus1);
                }
                if ((this.columnBatchID == null)) {
                    this.columnBatchID = new global::System.Data.DataColumn("BatchID", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnBatchID);
                }
                if ((this.columnID1 == null)) {
                    this.columnID1 = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnID1);
                }
                if ((this.columnDALTATRA_SB_WGSPDCMX_ID == null)) {
                    this.columnDALTATRA_SB_WGSPDCMX_ID = new global::System.Data.DataColumn("DALTATRA_SB_WGSPDCMX_ID", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnDALTATRA_SB_WGSPDCMX_ID);
                }
                if ((this.columnDataFrom == null)) {
                    this.columnDataFrom = new global::System.Data.DataColumn("DataFrom", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnDataFrom);
                }
                if ((this.columnDataSource == null)) {
                    this.columnDataSource = new global::System.Data.DataColumn("DataSource", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnDataSource);
                }
                if ((this.columnLSH_JC == null)) {
                    this.columnLSH_JC = new global::System.Data.DataColumn("LSH_JC", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnLSH_JC);
                }
                if ((this.columnYWLX == null)) {
                    this.columnYWLX = new global::System.Data.DataColumn("YWLX", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnYWLX);
                }
                if ((this.columnHTH == null)) {
                    this.columnHTH = new global::System.Data.DataColumn("HTH", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnHTH);
                }
                if ((this.columnDGSLJJE == null)) {
                    this.columnDGSLJJE = new global::System.Data.DataColumn("DGSLJJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnDGSLJJE);
                }
                if ((this.columnSFHZ == null)) {
                    this.columnSFHZ = new global::System.Data.DataColumn("SFHZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnSFHZ);
                }
                if ((this.columnSFNKPG == null)) {
                    this.columnSFNKPG = new global::System.Data.DataColumn("SFNKPG", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnSFNKPG);
                }
                if ((this.columnKPZSH == null)) {
                    this.columnKPZSH = new global::System.Data.DataColumn("KPZSH", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnKPZSH);
                }
                if ((this.columnKPZLX == null)) {
                    this.columnKPZLX = new global::System.Data.DataColumn("KPZLX", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnKPZLX);
                }
                if ((this.columnKJPZZH == null)) {
                    this.columnKJPZZH = new global::System.Data.DataColumn("KJPZZH", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnKJPZZH);
                }
                if ((this.columnDFJH == null)) {
                    this.columnDFJH = new global::System.Data.DataColumn("DFJH", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnDFJH);
                }
                if ((this.columnDFJC == null)) {
                    this.columnDFJC = new global::System.Data.DataColumn("DFJC", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnDFJC);
                }
                if ((this.columnDFJH_JC == null)) {
                    this.columnDFJH_JC = new global::System.Data.DataColumn("DFJH_JC", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnDFJH_JC);
                }
                if ((this.columnDFZH == null)) {
                    this.columnDFZH = new global::System.Data.DataColumn("DFZH", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnDFZH);
                }
                if ((this.columnDFZH_JC == null)) {
                    this.columnDFZH_JC = new global::System.Data.DataColumn("DFZH_JC", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnDFZH_JC);
                }
                if ((this.columnKPH == null)) {
                    this.columnKPH = new global::System.Data.DataColumn("KPH", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnKPH);
                }
                if ((this.columnSP == null)) {
                    this.columnSP = new global::System.Data.DataColumn("SP", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnSP);
                }
                if ((this.columnGG == null)) {
                    this.columnGG = new global::System.Data.DataColumn("GG", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnGG);
                }
                if ((this.columnDW == null)) {
                    this.columnDW = new global::System.Data.DataColumn("DW", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnDW);
                }
                if ((this.columnSL == null)) {
                    this.columnSL = new global::System.Data.DataColumn("SL", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnSL);
                }
                if ((this.columnHS == null)) {
                    this.columnHS = new global::System.Data.DataColumn("HS", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnHS);
                }
                if ((this.columnJE == null)) {
                    this.columnJE = new global::System.Data.DataColumn("JE", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnJE);
                }
                if ((this.columnSE == null)) {
                    this.columnSE = new global::System.Data.DataColumn("SE", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnSE);
                }
                if ((this.columnJSHJ == null)) {
                    this.columnJSHJ = new global::System.Data.DataColumn("JSHJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnJSHJ);
                }
                if ((this.columnQD == null)) {
                    this.columnQD = new global::System.Data.DataColumn("QD", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnQD);
                }
                if ((this.columnQDSE == null)) {
                    this.columnQDSE = new global::System.Data.DataColumn("QDSE", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnQDSE);
                }
                if ((this.columnHWMC == null)) {
                    this.columnHWMC = new global::System.Data.DataColumn("HWMC", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnHWMC);
                }
                if ((this.columnRJ_XJTD == null)) {
                    this.columnRJ_XJTD = new global::System.Data.DataColumn("RJ_XJTD", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnRJ_XJTD);
                }
                if ((this.columnDKSJBZ == null)) {
                    this.columnDKSJBZ = new global::System.Data.DataColumn("DKSJBZ", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnDKSJBZ);
                }
                if ((this.columnZYZLDM == null)) {
                    this.columnZYZLDM = new global::System.Data.DataColumn("ZYZLDM", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnZYZLDM);
                }
                if ((this.columnIsErrorFlag == null)) {
                    this.columnIsErrorFlag = new global::System.Data.DataColumn("IsErrorFlag", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnIsErrorFlag);
                }
                if ((this.columnIsProcessed == null)) {
                    this.columnIsProcessed = new global::System.Data.DataColumn("IsProcessed", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnIsProcessed);
                }
                if ((this.columnExType == null)) {
                    this.columnExType = new global::System.Data.DataColumn("ExType", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnExType);
                }
                if ((this.columnRemark == null)) {
                    this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnRemark);
                }
                this.columnTranType.AllowDBNull = false;
                this.columnTranType.MaxLength = 30;
                this.columnEntryDateTime1.MaxLength = 20;
                this.columnEntryDateTimeString1.MaxLength = 30;
                this.columnUserID1.MaxLength = 20;
                this.columnOperation.MaxLength = 30;
                this.columnStatus1.MaxLength = 1;
                this.columnBatchID.AllowDBNull = false;
                this.columnBatchID.MaxLength = 20;
                this.columnID1.AllowDBNull = false;
                this.columnID1.MaxLength = 20;
                this.columnDALTATRA_SB_WGSPDCMX_ID.MaxLength = 10;
                this.columnDataFrom.MaxLength = 1;
                this.columnDataSource.MaxLength = 6;
                this.columnLSH_JC.MaxLength = 50;
                this.columnYWLX.MaxLength = 2;
                this.columnHTH.MaxLength = 35;
                this.columnSFNKPG.MaxLength = 1;
                this.columnKPZSH.MaxLength = 30;
                this.columnKPZLX.MaxLength = 16;
                this.columnKJPZZH.MaxLength = 30;
                this.columnDFJH.MaxLength = 16;
                this.columnDFJC.MaxLength = 100;
                this.columnDFJH_JC.MaxLength = 35;
                this.columnDFZH.MaxLength = 100;
                this.columnDFZH_JC.MaxLength = 35;
                this.columnKPH.MaxLength = 100;
                this.columnSP.MaxLength = 100;
                this.columnGG.MaxLength = 200;
                this.columnDW.MaxLength = 10;
                this.columnHWMC.MaxLength = 100;
                this.columnRJ_XJTD.MaxLength = 20;
                this.columnDKSJBZ.MaxLength = 20;
                this.columnZYZLDM.MaxLength = 20;
                this.columnIsErrorFlag.MaxLength = 1;
                this.columnIsProcessed.MaxLength = 1;
                this.columnExType.MaxLength = 20;
                this.columnRemark.MaxLength = 700;
            }
        }
    }
}
