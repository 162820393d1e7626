namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet21 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_lsDataTable : global::System.Data.TypedTableBase<t_llck_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnYL_ID = new global::System.Data.DataColumn("YL_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYL_ID);
                this.columnCK_ID = new global::System.Data.DataColumn("CK_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCK_ID);
                this.columnSDDLX = new global::System.Data.DataColumn("SDDLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDDLX);
                this.columnYPGG = new global::System.Data.DataColumn("YPGG", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYPGG);
                this.columnSCCJ = new global::System.Data.DataColumn("SCCJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCCJ);
                this.columnJX = new global::System.Data.DataColumn("JX", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJX);
                this.columnLSH = new global::System.Data.DataColumn("LSH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSH);
                this.columnRQ = new global::System.Data.DataColumn("RQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRQ);
                this.columnRGSJ = new global::System.Data.DataColumn("RGSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRGSJ);
                this.columnZBSJ = new global::System.Data.DataColumn("ZBSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZBSJ);
                this.columnRSSJ = new global::System.Data.DataColumn("RSSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRSSJ);
                this.columnRW = new global::System.Data.DataColumn("RW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRW);
                this.columnJBBQ = new global::System.Data.DataColumn("JBBQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJBBQ);
                this.columnCHSJ = new global::System.Data.DataColumn("CHSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHSJ);
                this.columnCHF = new global::System.Data.DataColumn("CHF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHF);
                this.columnRESULT = new global::System.Data.DataColumn("RESULT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESULT);
                this.columnQUESTION = new global::System.Data.DataColumn("QUESTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUESTION);
                this.columnSFLSDH = new global::System.Data.DataColumn("SFLSDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFLSDH);
                this.columnSFHBCD = new global::System.Data.DataColumn("SFHBCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFHBCD);
                this.columnHL = new global::System.Data.DataColumn("HL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHL);
                this.columnSL = new global::System.Data.DataColumn("SL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL);
                this.columnSJS = new global::System.Data.DataColumn("SJS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJS);
                this.columnSDPH = new global::System.Data.DataColumn("SDPH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDPH);
                this.columnLSJ = new global::System.Data.DataColumn("LSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSJ);
                this.columnLSZE = new global::System.Data.DataColumn("LSZE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSZE);
                this.columnZDR = new global::System.Data.DataColumn("ZDR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDR);
                this.columnQTR = new global::System.Data.DataColumn("QTR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTR);
                this.columnPS = new global::System.Data.DataColumn("PS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPS);
                this.columnGQ = new global::System.Data.DataColumn("GQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGQ);
                this.columnLSPZ = new global::System.Data.DataColumn("LSPZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSPZ);
                this.columnZT = new global::System.Data.DataColumn("ZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZT);
                this.columnEKPLSDH = new global::System.Data.DataColumn("EKPLSDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEKPLSDH);
                this.columnYYBH = new global::System.Data.DataColumn("YYBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYYBH);
                this.columnPH = new global::System.Data.DataColumn("PH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPH);
                this.columnZXBZ = new global::System.Data.DataColumn("ZXBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXBZ);
                this.columnYTSX = new global::System.Data.DataColumn("YTSX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYTSX);
                this.columnZJBZ = new global::System.Data.DataColumn("ZJBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJBZ);
                this.columnDHJ = new global::System.Data.DataColumn("DHJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDHJ);
                this.columnYYDM = new global::System.Data.DataColumn("YYDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYYDM);
                this.columnSYR = new global::System.Data.DataColumn("SYR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYR);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnYL_ID}, true));
                this.columnYL_ID.AllowDBNull = false;
                this.columnYL_ID.Unique = true;
                this.columnYL_ID.Caption = "YL_ID";
                this.columnYL_ID.MaxLength = 2147483647;
                this.columnCK_ID.Caption = "CK_ID";
                this.columnCK_ID.MaxLength = 6;
                this.columnSDDLX.Caption = "SDDLX";
                this.columnSDDLX.MaxLength = 4;
                this.columnYPGG.Caption = "YPGG";
                this.columnSCCJ.Caption = "SCCJ";
                this.columnSCCJ.MaxLength = 4;
                this.columnJX.Caption = "JX";
                this.columnLSH.Caption = "LSH";
                this.columnLSH.MaxLength = 20;
                this.columnRQ.Caption = "RQ";
                this.columnRQ.MaxLength = 21;
                this.columnRGSJ.Caption = "RGSJ";
                this.columnRGSJ.MaxLength = 10;
                this.columnZBSJ.Caption = "ZBSJ";
                this.columnZBSJ.MaxLength = 12;
                this.columnRSSJ.Caption = "RSSJ";
                this.columnRSSJ.MaxLength = 4;
                this.columnRW.Caption = "RW";
                this.columnRW.MaxLength = 12;
                this.columnJBBQ.Caption = "JBBQ";
                this.columnJBBQ.MaxLength = 20;
                this.columnCHSJ.Caption = "CHSJ";
                this.columnCHSJ.MaxLength = 50;
                this.columnCHF.Caption = "CHF";
                this.columnCHF.MaxLength = 8;
                this.columnRESULT.Caption = "RESULT";
                this.columnQUESTION.Caption = "QUESTION";
                this.columnQUESTION.MaxLength = 3;
                this.columnSFLSDH.Caption = "SFLSDH";
                this.columnSFHBCD.Caption = "SFHBCD";
                this.columnHL.Caption = "HL";
                this.columnSL.Caption = "SL";
                this.columnSJS.Caption = "SJS";
                this.columnSDPH.Caption = "SDPH";
                this.columnLSJ.Caption = "LSJ";
                this.columnLSZE.Caption = "LSZE";
                this.columnZDR.Caption = "ZDR";
                this.columnQTR.Caption = "QTR";
                this.columnPS.Caption = "PS";
                this.columnGQ.Caption = "GQ";
                this.columnGQ.MaxLength = 30;
                this.columnLSPZ.Caption = "LSPZ";
                this.columnLSPZ.MaxLength = 18;
                this.columnZT.Caption = "ZT";
                this.columnZT.MaxLength = 4;
                this.columnEKPLSDH.Caption = "EKPLSDH";
                this.columnEKPLSDH.MaxLength = 6;
                this.columnYYBH.Caption = "YYBH";
                this.columnYYBH.MaxLength = 4;
                this.columnPH.Caption = "PH";
                this.columnPH.MaxLength = 4;
                this.columnZXBZ.Caption = "ZXBZ";
                this.columnZXBZ.MaxLength = 6;
                this.columnYTSX.Caption = "YTSX";
                this.columnYTSX.MaxLength = 1;
                this.columnZJBZ.Caption = "ZJBZ";
                this.columnZJBZ.MaxLength = 1;
                this.columnDHJ.Caption = "DHJ";
                this.columnDHJ.MaxLength = 200;
                this.columnYYDM.Caption = "YYDM";
                this.columnYYDM.MaxLength = 1;
                this.columnSYR.Caption = "SYR";
                this.columnSYR.MaxLength = 20;
            }
        }
    }
}
