namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet25 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_lsDataTable : global::System.Data.TypedTableBase<t_qqsq_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnFYZH = new global::System.Data.DataColumn("FYZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFYZH);
                this.columnAH = new global::System.Data.DataColumn("AH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAH);
                this.columnQQSQSLE = new global::System.Data.DataColumn("QQSQSLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQSLE);
                this.columnQQSQSNAME = new global::System.Data.DataColumn("QQSQSNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQSNAME);
                this.columnWH_RY_CODE = new global::System.Data.DataColumn("WH_RY_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWH_RY_CODE);
                this.columnWH_RY_NAME = new global::System.Data.DataColumn("WH_RY_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWH_RY_NAME);
                this.columnWH_DATETIME = new global::System.Data.DataColumn("WH_DATETIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWH_DATETIME);
                this.columnQQSQSTATE = new global::System.Data.DataColumn("QQSQSTATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQSTATE);
                this.columnQQSQRYE = new global::System.Data.DataColumn("QQSQRYE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQRYE);
                this.columnQQSQRYNAME = new global::System.Data.DataColumn("QQSQRYNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQRYNAME);
                this.columnFY_NAME = new global::System.Data.DataColumn("FY_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFY_NAME);
                this.columnFY_ORG = new global::System.Data.DataColumn("FY_ORG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFY_ORG);
                this.columnDWJC = new global::System.Data.DataColumn("DWJC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWJC);
                this.columnAJBH = new global::System.Data.DataColumn("AJBH", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAJBH);
                this.columnSSJD = new global::System.Data.DataColumn("SSJD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSJD);
                this.columnZW_LIST = new global::System.Data.DataColumn("ZW_LIST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZW_LIST);
                this.columnLE_LIST = new global::System.Data.DataColumn("LE_LIST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLE_LIST);
                this.columnSQDTYPE = new global::System.Data.DataColumn("SQDTYPE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSQDTYPE);
                this.columnFJ_LIST = new global::System.Data.DataColumn("FJ_LIST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFJ_LIST);
                this.columnCSTOTAL = new global::System.Data.DataColumn("CSTOTAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSTOTAL);
                this.columnDSTOTAL = new global::System.Data.DataColumn("DSTOTAL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSTOTAL);
                this.columnSDSCURRENT = new global::System.Data.DataColumn("SDSCURRENT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDSCURRENT);
                this.columnSDSSELECT = new global::System.Data.DataColumn("SDSSELECT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDSSELECT);
                this.columnLTADDFRESH = new global::System.Data.DataColumn("LTADDFRESH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLTADDFRESH);
                this.columnCOL25 = new global::System.Data.DataColumn("COL25", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL25);
                this.columnCOL26 = new global::System.Data.DataColumn("COL26", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL26);
                this.columnCOL27 = new global::System.Data.DataColumn("COL27", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL27);
                this.columnCOL28 = new global::System.Data.DataColumn("COL28", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL28);
                this.columnCOL29 = new global::System.Data.DataColumn("COL29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL29);
                this.columnCOL30 = new global::System.Data.DataColumn("COL30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL30);
                this.columnCOL31 = new global::System.Data.DataColumn("COL31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL31);
                this.columnCOL32 = new global::System.Data.DataColumn("COL32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL32);
                this.columnCOL33 = new global::System.Data.DataColumn("COL33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL33);
                this.columnCOL34 = new global::System.Data.DataColumn("COL34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL34);
                this.columnCOL35 = new global::System.Data.DataColumn("COL35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL35);
                this.columnCOL36 = new global::System.Data.DataColumn("COL36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL36);
                this.columnCOL37 = new global::System.Data.DataColumn("COL37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL37);
                this.columnCOL38 = new global::System.Data.DataColumn("COL38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL38);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFYZH}, true));
                this.columnFYZH.AllowDBNull = false;
                this.columnFYZH.Unique = true;
                this.columnFYZH.Caption = "FYZH";
                this.columnFYZH.MaxLength = 2147483647;
                this.columnAH.Caption = "AH";
                this.columnAH.MaxLength = 6;
                this.columnQQSQSLE.Caption = "QQSQSLE";
                this.columnQQSQSLE.MaxLength = 6;
                this.columnQQSQSNAME.Caption = "QQSQSNAME";
                this.columnQQSQSNAME.MaxLength = 12;
                this.columnWH_RY_CODE.Caption = "WH_RY_CODE";
                this.columnWH_RY_CODE.MaxLength = 4;
                this.columnWH_RY_NAME.Caption = "WH_RY_NAME";
                this.columnWH_RY_NAME.MaxLength = 6;
                this.columnWH_DATETIME.Caption = "WH_DATETIME";
                this.columnWH_DATETIME.MaxLength = 4;
                this.columnQQSQSTATE.Caption = "QQSQSTATE";
                this.columnQQSQRYE.Caption = "QQSQRYE";
                this.columnQQSQRYNAME.Caption = "QQSQRYNAME";
                this.columnQQSQRYNAME.MaxLength = 4;
                this.columnFY_NAME.Caption = "FY_NAME";
                this.columnFY_NAME.MaxLength = 21;
                this.columnFY_ORG.Caption = "FY_ORG";
                this.columnFY_ORG.MaxLength = 10;
                this.columnDWJC.Caption = "DWJC";
                this.columnDWJC.MaxLength = 20;
                this.columnAJBH.Caption = "AJBH";
                this.columnSSJD.Caption = "SSJD";
                this.columnSSJD.MaxLength = 12;
                this.columnZW_LIST.Caption = "ZW_LIST";
                this.columnZW_LIST.MaxLength = 20;
                this.columnLE_LIST.Caption = "LE_LIST";
                this.columnLE_LIST.MaxLength = 8;
                this.columnSQDTYPE.Caption = "SQDTYPE";
                this.columnFJ_LIST.Caption = "FJ_LIST";
                this.columnFJ_LIST.MaxLength = 50;
                this.columnCSTOTAL.Caption = "CSTOTAL";
                this.columnDSTOTAL.Caption = "DSTOTAL";
                this.columnSDSCURRENT.Caption = "SDSCURRENT";
                this.columnSDSSELECT.Caption = "SDSSELECT";
                this.columnLTADDFRESH.Caption = "LTADDFRESH";
                this.columnLTADDFRESH.MaxLength = 30;
                this.columnCOL25.Caption = "COL25";
                this.columnCOL26.Caption = "COL26";
                this.columnCOL27.Caption = "COL27";
                this.columnCOL28.Caption = "COL28";
                this.columnCOL29.Caption = "COL29";
                this.columnCOL29.MaxLength = 20;
                this.columnCOL30.Caption = "COL30";
                this.columnCOL30.MaxLength = 30;
                this.columnCOL31.Caption = "COL31";
                this.columnCOL31.MaxLength = 50;
                this.columnCOL32.Caption = "COL32";
                this.columnCOL32.MaxLength = 1;
                this.columnCOL33.Caption = "COL33";
                this.columnCOL33.MaxLength = 1;
                this.columnCOL34.Caption = "COL34";
                this.columnCOL34.MaxLength = 200;
                this.columnCOL35.Caption = "COL35";
                this.columnCOL35.MaxLength = 75;
                this.columnCOL36.Caption = "COL36";
                this.columnCOL36.MaxLength = 20;
                this.columnCOL37.Caption = "COL37";
                this.columnCOL37.MaxLength = 1;
                this.columnCOL38.Caption = "COL38";
                this.columnCOL38.MaxLength = 20;
            }
        }
    }
}
