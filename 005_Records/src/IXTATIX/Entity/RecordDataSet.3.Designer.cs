namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_drDataTable : global::System.Data.TypedTableBase<t_ckbgd_drRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnBGDH = new global::System.Data.DataColumn("BGDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGDH);
                this.columnFL = new global::System.Data.DataColumn("FL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFL);
                this.columnICODE = new global::System.Data.DataColumn("ICODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnSPEC = new global::System.Data.DataColumn("SPEC", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPEC);
                this.columnATYPE = new global::System.Data.DataColumn("ATYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATYPE);
                this.columnMODEL = new global::System.Data.DataColumn("MODEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODEL);
                this.columnBRAND = new global::System.Data.DataColumn("BRAND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBRAND);
                this.columnGROUPNO = new global::System.Data.DataColumn("GROUPNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROUPNO);
                this.columnFACTORY = new global::System.Data.DataColumn("FACTORY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACTORY);
                this.columnFACTORYDATE = new global::System.Data.DataColumn("FACTORYDATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACTORYDATE);
                this.columnBILLNO = new global::System.Data.DataColumn("BILLNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBILLNO);
                this.columnPURCHASEDATE = new global::System.Data.DataColumn("PURCHASEDATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPURCHASEDATE);
                this.columnWB = new global::System.Data.DataColumn("WB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWB);
                this.columnSerialno = new global::System.Data.DataColumn("Serialno", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialno);
                this.columnISMETER = new global::System.Data.DataColumn("ISMETER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISMETER);
                this.columnRULER = new global::System.Data.DataColumn("RULER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRULER);
                this.columnCHECKPOINT = new global::System.Data.DataColumn("CHECKPOINT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECKPOINT);
                this.columnAIM = new global::System.Data.DataColumn("AIM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAIM);
                this.columnLIFE = new global::System.Data.DataColumn("LIFE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIFE);
                this.columnPRICE = new global::System.Data.DataColumn("PRICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRICE);
                this.columnADDPRICE = new global::System.Data.DataColumn("ADDPRICE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADDPRICE);
                this.columnSUMPRICE = new global::System.Data.DataColumn("SUMPRICE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUMPRICE);
                this.columnCOUNTUNIT = new global::System.Data.DataColumn("COUNTUNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOUNTUNIT);
                this.columnCOUNTNAME = new global::System.Data.DataColumn("COUNTNAME", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOUNTNAME);
                this.columnPROPERTYNO = new global::System.Data.DataColumn("PROPERTYNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROPERTYNO);
                this.columnUSEORG = new global::System.Data.DataColumn("USEORG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSEORG);
                this.columnUSERNAME = new global::System.Data.DataColumn("USERNAME", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSERNAME);
                this.columnUSEAREA = new global::System.Data.DataColumn("USEAREA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSEAREA);
                this.columnOTHERUSER = new global::System.Data.DataColumn("OTHERUSER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTHERUSER);
                this.columnBACKUPORG = new global::System.Data.DataColumn("BACKUPORG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBACKUPORG);
                this.columnBACKUPUSERNO = new global::System.Data.DataColumn("BACKUPUSERNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBACKUPUSERNO);
                this.columnBACKUPUSERNAME = new global::System.Data.DataColumn("BACKUPUSERNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBACKUPUSERNAME);
                this.columnBACKUPDATE = new global::System.Data.DataColumn("BACKUPDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBACKUPDATE);
                this.columnDEPRECIATEDATE = new global::System.Data.DataColumn("DEPRECIATEDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPRECIATEDATE);
                this.columnFREELIFE = new global::System.Data.DataColumn("FREELIFE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFREELIFE);
                this.columnPUTINDATE = new global::System.Data.DataColumn("PUTINDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUTINDATE);
                this.columnFIXINGORG = new global::System.Data.DataColumn("FIXINGORG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIXINGORG);
                this.columnFIXINGNO = new global::System.Data.DataColumn("FIXINGNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIXINGNO);
                this.columnFIXINGMAN = new global::System.Data.DataColumn("FIXINGMAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIXINGMAN);
                this.columnACCEPTPERSONORG = new global::System.Data.DataColumn("ACCEPTPERSONORG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCEPTPERSONORG);
                this.columnACCEPTPERSONNO = new global::System.Data.DataColumn("ACCEPTPERSONNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCEPTPERSONNO);
                this.columnACCEPTPERSONNAME = new global::System.Data.DataColumn("ACCEPTPERSONNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCEPTPERSONNAME);
                this.columnSUPPLIER = new global::System.Data.DataColumn("SUPPLIER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUPPLIER);
                this.columnPHONENUMBER = new global::System.Data.DataColumn("PHONENUMBER", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHONENUMBER);
                this.columnWARRANTYDATE = new global::System.Data.DataColumn("WARRANTYDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARRANTYDATE);
                this.columnRETURNRULE = new global::System.Data.DataColumn("RETURNRULE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRETURNRULE);
                this.columnMEMO = new global::System.Data.DataColumn("MEMO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMO);
                this.columnAUTHORIZENO = new global::System.Data.DataColumn("AUTHORIZENO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTHORIZENO);
                this.columnAUTHORIZENAME = new global::System.Data.DataColumn("AUTHORIZENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTHORIZENAME);
                this.columnAUTHORIZEORG = new global::System.Data.DataColumn("AUTHORIZEORG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTHORIZEORG);
                this.columnAUTHORIZEDATE = new global::System.Data.DataColumn("AUTHORIZEDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTHORIZEDATE);
                this.columnSTATE = new global::System.Data.DataColumn("STATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATE);
                this.columnUSESTATE = new global::System.Data.DataColumn("USESTATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSESTATE);
                this.columnSTATENAME = new global::System.Data.DataColumn("STATENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATENAME);
                this.columnMEMORANDUM = new global::System.Data.DataColumn("MEMORANDUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMORANDUM);
                this.columnISUSE = new global::System.Data.DataColumn("ISUSE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISUSE);
                this.columnFUNC = new global::System.Data.DataColumn("FUNC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUNC);
                this.columnISNORMAL = new global::System.Data.DataColumn("ISNORMAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISNORMAL);
                this.columnISFIXED = new global::System.Data.DataColumn("ISFIXED", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISFIXED);
                this.columnCHECKUNIT = new global::System.Data.DataColumn("CHECKUNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECKUNIT);
                this.columnCHECKNAME = new global::System.Data.DataColumn("CHECKNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECKNAME);
                this.columnCHECKDATE = new global::System.Data.DataColumn("CHECKDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECKDATE);
                this.columnCHECKOPINION = new global::System.Data.DataColumn("CHECKOPINION", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECKOPINION);
                this.columnUSERLEVEL = new global::System.Data.DataColumn("USERLEVEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSERLEVEL);
                this.columnLEVEL = new global::System.Data.DataColumn("LEVEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLEVEL);
                this.columnCHECKSERIES = new global::System.Data.DataColumn("CHECKSERIES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECKSERIES);
                this.columnCHECKTEAM = new global::System.Data.DataColumn("CHECKTEAM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECKTEAM);
                this.columnXML = new global::System.Data.DataColumn("XML", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXML);
                this.columnK_index = new global::System.Data.DataColumn("K_index", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK_index);
                this.columnCOL71 = new global::System.Data.DataColumn("COL71", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL71);
                this.columnCOL72 = new global::System.Data.DataColumn("COL72", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL72);
                this.columnCOL73 = new global::System.Data.DataColumn("COL73", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL73);
                this.columnCOL74 = new global::System.Data.DataColumn("COL74", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL74);
                this.columnCOL75 = new global::System.Data.DataColumn("COL75", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL75);
                this.columnCOL76 = new global::System.Data.DataColumn("COL76", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL76);
                this.columnCOL77 = new global::System.Data.DataColumn("COL77", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL77);
                this.columnCOL78 = new global::System.Data.DataColumn("COL78", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL78);
                this.columnCOL79 = new global::System.Data.DataColumn("COL79", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL79);
                this.columnCOL80 = new global::System.Data.DataColumn("COL80", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL80);
                this.columnCOL81 = new global::System.Data.DataColumn("COL81", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL81);
                this.columnCOL82 = new global::System.Data.DataColumn("COL82", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL82);
                this.columnCOL83 = new global::System.Data.DataColumn("COL83", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL83);
                this.columnCOL84 = new global::System.Data.DataColumn("COL84", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL84);
                this.columnCOL85 = new global::System.Data.DataColumn("COL85", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL85);
                this.columnCOL86 = new global::System.Data.DataColumn("COL86", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL86);
                this.columnCOL87 = new global::System.Data.DataColumn("COL87", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL87);
                this.columnCOL88 = new global::System.Data.DataColumn("COL88", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL88);
                this.columnCOL89 = new global::System.Data.DataColumn("COL89", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL89);
                this.columnCOL90 = new global::System.Data.DataColumn("COL90", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL90);
                this.columnCOL91 = new global::System.Data.DataColumn("COL91", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL91);
                this.columnCOL92 = new global::System.Data.DataColumn("COL92", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL92);
                this.columnCOL93 = new global::System.Data.DataColumn("COL93", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL93);
                this.columnCOL94 = new global::System.Data.DataColumn("COL94", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL94);
                this.columnCOL95 = new global::System.Data.DataColumn("COL95", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL95);
                this.columnCOL96 = new global::System.Data.DataColumn("COL96", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL96);
                this.columnCOL97 = new global::System.Data.DataColumn("COL97", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL97);
                this.columnCOL98 = new global::System.Data.DataColumn("COL98", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL98);
                this.columnCOL99 = new global::System.Data.DataColumn("COL99", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL99);
                this.columnCOL100 = new global::System.Data.DataColumn("COL100", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL100);
                this.columnCOL101 = new global::System.Data.DataColumn("COL101", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL101);
                this.columnCOL102 = new global::System.Data.DataColumn("COL102", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL102);
                this.columnCOL103 = new global::System.Data.DataColumn("COL103", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL103);
                this.columnCOL104 = new global::System.Data.DataColumn("COL104", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL104);
                this.columnCOL105 = new global::System.Data.DataColumn("COL105", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL105);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBGDH}, true));
                this.columnBGDH.AllowDBNull = false;
                this.columnBGDH.Unique = true;
                this.columnBGDH.MaxLength = 2147483647;
                this.columnFL.MaxLength = 18;
                this.columnICODE.MaxLength = 20;
                this.columnNAME.MaxLength = 10;
                this.columnATYPE.MaxLength = 2;
                this.columnMODEL.MaxLength = 12;
                this.columnBRAND.MaxLength = 254;
                this.columnGROUPNO.MaxLength = 50;
                this.columnFACTORY.MaxLength = 8;
                this.columnBILLNO.MaxLength = 8;
                this.columnWB.MaxLength = 8;
                this.columnISMETER.MaxLength = 10;
                this.columnRULER.MaxLength = 3;
                this.columnPRICE.MaxLength = 3;
                this.columnCOUNTUNIT.MaxLength = 1;
                this.columnPROPERTYNO.MaxLength = 3;
                this.columnUSEAREA.MaxLength = 1;
                this.columnOTHERUSER.MaxLength = 3;
                this.columnBACKUPUSERNAME.MaxLength = 1;
                this.columnBACKUPDATE.MaxLength = 50;
                this.columnDEPRECIATEDATE.MaxLength = 4;
                this.columnFREELIFE.MaxLength = 40;
                this.columnPUTINDATE.MaxLength = 50;
                this.columnFIXINGORG.MaxLength = 2;
                this.columnACCEPTPERSONNO.MaxLength = 1;
                this.columnWARRANTYDATE.MaxLength = 18;
                this.columnRETURNRULE.MaxLength = 20;
                this.columnAUTHORIZENO.MaxLength = 10;
                this.columnAUTHORIZEORG.MaxLength = 20;
                this.columnAUTHORIZEDATE.MaxLength = 20;
                this.columnUSESTATE.MaxLength = 5;
                this.columnMEMORANDUM.MaxLength = 20;
                this.columnFUNC.MaxLength = 10;
                this.columnCHECKUNIT.MaxLength = 5;
                this.columnCOL93.MaxLength = 1000;
                this.columnCOL102.MaxLength = 1;
                this.columnCOL103.MaxLength = 1;
                this.columnCOL104.MaxLength = 1;
                this.columnCOL105.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
