namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示strongly typed DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class rdxx_info : global::System.Data.DataSet {
        /// <summary>
        ///表示strongly typed DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_infoDataTable : global::System.Data.TypedTableBase<t_rdxx_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnBankCode = new global::System.Data.DataColumn("BankCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankCode);
                this.columnbPOSFlag = new global::System.Data.DataColumn("bPOSFlag", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbPOSFlag);
                this.columnbRdFlag = new global::System.Data.DataColumn("bRdFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbRdFlag);
                this.columnbReturnFlag = new global::System.Data.DataColumn("bReturnFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbReturnFlag);
                this.columncBusType = new global::System.Data.DataColumn("cBusType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncBusType);
                this.columncChkPerson = new global::System.Data.DataColumn("cChkPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncChkPerson);
                this.columncCode = new global::System.Data.DataColumn("cCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncCode);
                this.columncDefine1 = new global::System.Data.DataColumn("cDefine1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncDefine1);
                this.columncDefine10 = new global::System.Data.DataColumn("cDefine10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncDefine10);
                this.columncDefine11 = new global::System.Data.DataColumn("cDefine11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncDefine11);
                this.columncDefine12 = new global::System.Data.DataColumn("cDefine12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncDefine12);
                this.columncDefine13 = new global::System.Data.DataColumn("cDefine13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncDefine13);
                this.columncDefine14 = new global::System.Data.DataColumn("cDefine14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncDefine14);
                this.columncDefine15 = new global::System.Data.DataColumn("cDefine15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncDefine15);
                this.columncDefine16 = new global::System.Data.DataColumn("cDefine16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncDefine16);
                this.columncDefine2 = new global::System.Data.DataColumn("cDefine2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncDefine2);
                this.columncDefine3 = new global::System.Data.DataColumn("cDefine3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncDefine3);
                this.columncDefine4 = new global::System.Data.DataColumn("cDefine4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncDefine4);
                this.columncDefine5 = new global::System.Data.DataColumn("cDefine5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncDefine5);
                this.columncDefine6 = new global::System.Data.DataColumn("cDefine6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncDefine6);
                this.columncDefine7 = new global::System.Data.DataColumn("cDefine7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncDefine7);
                this.columncDefine8 = new global::System.Data.DataColumn("cDefine8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncDefine8);
                this.columncDefine9 = new global::System.Data.DataColumn("cDefine9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncDefine9);
                this.columncDepCode = new global::System.Data.DataColumn("cDepCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncDepCode);
                this.columncHandler = new global::System.Data.DataColumn("cHandler", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncHandler);
                this.columncMemo = new global::System.Data.DataColumn("cMemo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncMemo);
                this.columncMaker = new global::System.Data.DataColumn("cMaker", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncMaker);
                this.columncOrderCode = new global::System.Data.DataColumn("cOrderCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncOrderCode);
                this.columncPersonCode = new global::System.Data.DataColumn("cPersonCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncPersonCode);
                this.columncPTCode = new global::System.Data.DataColumn("cPTCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncPTCode);
                this.columncPower = new global::System.Data.DataColumn("cPower", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncPower);
                this.columncreDate = new global::System.Data.DataColumn("creDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreDate);
                this.columncUserCode = new global::System.Data.DataColumn("cUserCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncUserCode);
                this.columncVenCode = new global::System.Data.DataColumn("cVenCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncVenCode);
                this.columncVenName = new global::System.Data.DataColumn("cVenName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncVenName);
                this.columncVouType = new global::System.Data.DataColumn("cVouType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncVouType);
                this.columndArriveDate = new global::System.Data.DataColumn("dArriveDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndArriveDate);
                this.columndDate = new global::System.Data.DataColumn("dDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndDate);
                this.columndnmaketime = new global::System.Data.DataColumn("dnmaketime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndnmaketime);
                this.columndveriDate = new global::System.Data.DataColumn("dveriDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndveriDate);
                this.columniNextCode = new global::System.Data.DataColumn("iNextCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniNextCode);
                this.columniPrintCount = new global::System.Data.DataColumn("iPrintCount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniPrintCount);
                this.columnNinitdustrybegin = new global::System.Data.DataColumn("Ninitdustrybegin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNinitdustrybegin);
                this.columniSettleType = new global::System.Data.DataColumn("iSettleType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniSettleType);
                this.columniVerifyState = new global::System.Data.DataColumn("iVerifyState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniVerifyState);
                this.columniverifystate = new global::System.Data.DataColumn("iverifystate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniverifystate);
                this.columnVT_ID = new global::System.Data.DataColumn("VT_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVT_ID);
                this.columncbustype = new global::System.Data.DataColumn("cbustype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncbustype);
                this.columncrdcode = new global::System.Data.DataColumn("crdcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncrdcode);
                this.columnmodifyPerson = new global::System.Data.DataColumn("modifyPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodifyPerson);
                this.columnmodifydate = new global::System.Data.DataColumn("modifydate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodifydate);
                this.columncverifier = new global::System.Data.DataColumn("cverifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncverifier);
                this.columndveridate = new global::System.Data.DataColumn("dveridate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndveridate);
                this.columnvt_id_source = new global::System.Data.DataColumn("vt_id_source", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvt_id_source);
                this.columnSortSeq = new global::System.Data.DataColumn("SortSeq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSortSeq);
                this.columnFatherId = new global::System.Data.DataColumn("FatherId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFatherId);
                this.columnField58 = new global::System.Data.DataColumn("Field58", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField58);
                this.columnField59 = new global::System.Data.DataColumn("Field59", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField59);
                this.columnField60 = new global::System.Data.DataColumn("Field60", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField60);
                this.columnField61 = new global::System.Data.DataColumn("Field61", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField61);
                this.columnField62 = new global::System.Data.DataColumn("Field62", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField62);
                this.columnField63 = new global::System.Data.DataColumn("Field63", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField63);
                this.columnField64 = new global::System.Data.DataColumn("Field64", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField64);
                this.columnField65 = new global::System.Data.DataColumn("Field65", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField65);
                this.columnField66 = new global::System.Data.DataColumn("Field66", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField66);
                this.columnField67 = new global::System.Data.DataColumn("Field67", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField67);
                this.columnField68 = new global::System.Data.DataColumn("Field68", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField68);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.MaxLength = 2147483647;
                this.columnBankCode.MaxLength = 6;
                this.columnbRdFlag.MaxLength = 20;
                this.columnbReturnFlag.MaxLength = 20;
                this.columncBusType.MaxLength = 80;
                this.columncChkPerson.MaxLength = 50;
                this.columncCode.MaxLength = 18;
                this.columncDefine1.MaxLength = 20;
                this.columncDefine10.MaxLength = 16;
                this.columncDefine11.MaxLength = 6;
                this.columncDefine12.MaxLength = 60;
                this.columncDefine13.MaxLength = 300;
                this.columncDefine14.MaxLength = 300;
                this.columncDefine15.MaxLength = 1;
                this.columncDefine16.MaxLength = 11;
                this.columncDefine2.MaxLength = 30;
                this.columncDefine3.MaxLength = 20;
                this.columncDefine4.MaxLength = 3;
                this.columncDefine5.MaxLength = 4;
                this.columncDefine6.MaxLength = 2;
                this.columncDefine7.MaxLength = 1;
                this.columncDefine8.MaxLength = 30;
                this.columncDefine9.MaxLength = 2;
                this.columncDepCode.MaxLength = 80;
                this.columncHandler.MaxLength = 60;
                this.columncMemo.MaxLength = 50;
                this.columncPersonCode.MaxLength = 20;
                this.columncPTCode.MaxLength = 150;
                this.columncPower.MaxLength = 30;
                this.columncreDate.MaxLength = 60;
                this.columncUserCode.MaxLength = 30;
                this.columncVenCode.MaxLength = 20;
                this.columncVenName.MaxLength = 20;
                this.columncVouType.MaxLength = 30;
                this.columndArriveDate.MaxLength = 20;
                this.columndDate.MaxLength = 20;
                this.columndnmaketime.MaxLength = 1;
                this.columndveriDate.MaxLength = 1;
                this.columniNextCode.MaxLength = 30;
                this.columniPrintCount.MaxLength = 50;
                this.columnNinitdustrybegin.MaxLength = 50;
                this.columniSettleType.MaxLength = 30;
                this.columniVerifyState.MaxLength = 30;
                this.columniverifystate.MaxLength = 200;
                this.columnVT_ID.MaxLength = 240;
                this.columncbustype.MaxLength = 20;
                this.columncrdcode.MaxLength = 20;
                this.columnmodifyPerson.MaxLength = 1;
                this.columnmodifydate.MaxLength = 100;
                this.columncverifier.MaxLength = 11;
                this.columndveridate.MaxLength = 33;
                this.columnvt_id_source.MaxLength = 1;
                this.columnSortSeq.MaxLength = 2;
                this.columnFatherId.MaxLength = 32;
                this.columnField58.MaxLength = 1;
                this.columnField60.MaxLength = 11;
                this.columnField61.MaxLength = 200;
                this.columnField62.MaxLength = 11;
                this.columnField63.MaxLength = 200;
                this.columnField64.MaxLength = 1;
                this.columnField65.MaxLength = 1;
                this.columnField66.MaxLength = 20;
                this.columnField67.MaxLength = 1;
                this.columnField68.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
