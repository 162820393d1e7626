namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dlzm_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dlzm_infoDataTable : global::System.Data.TypedTableBase<t_dlzm_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnId = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(277396), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnOrgCode = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2094), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrgCode);
                this.columnAreaCode = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAreaCode);
                this.columnTypeCode = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2122), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeCode);
                this.columnCreateTime = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(277414), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateTime);
                this.columnAccount = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(64812), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnName = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(64832), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnUserCode = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(64854), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserCode);
                this.columnPhone = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(70822), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnContact = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(176872), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContact);
                this.columnNumber = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(125018), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber);
                this.columnSerialNo = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(277436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialNo);
                this.columnLicenseNo = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(277452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenseNo);
                this.columnStatus = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2130), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnUpdateTime = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(8540), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                this.columnIdNumber = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdNumber);
                this.columnOperator = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13830), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperator);
                this.columnBatchNo = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatchNo);
                this.columnDocumentNo = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2346), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentNo);
                this.columnAddress = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13864), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnDate = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2362), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnAmount = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(8580), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTax = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13812), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTax);
                this.columnTimestamp = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(8634), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimestamp);
                this.columnRemark = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnValidFlag = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidFlag);
                this.columnDeleteFlag = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeleteFlag);
                this.columnPrintFlag = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintFlag);
                this.columnCheckFlag = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckFlag);
                this.columnCheckCode = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckCode);
                this.columnReference = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.columnSource = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSource);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(Resources.StringTable.pvWfPt3kYfl(292), new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Caption = Resources.StringTable.pvWfPt3kYfl(2498);
                this.columnOrgCode.Caption = Resources.StringTable.pvWfPt3kYfl(2506);
                this.columnOrgCode.MaxLength = 6;
                this.columnAreaCode.Caption = Resources.StringTable.pvWfPt3kYfl(2522);
                this.columnAreaCode.MaxLength = 6;
                this.columnTypeCode.Caption = Resources.StringTable.pvWfPt3kYfl(2536);
                this.columnTypeCode.MaxLength = 10;
                this.columnCreateTime.Caption = Resources.StringTable.pvWfPt3kYfl(277470);
                this.columnAccount.Caption = Resources.StringTable.pvWfPt3kYfl(277488);
                this.columnAccount.MaxLength = 20;
                this.columnName.Caption = Resources.StringTable.pvWfPt3kYfl(277508);
                this.columnName.MaxLength = 30;
                this.columnUserCode.Caption = Resources.StringTable.pvWfPt3kYfl(277524);
                this.columnUserCode.MaxLength = 10;
                this.columnPhone.Caption = Resources.StringTable.pvWfPt3kYfl(277540);
                this.columnPhone.MaxLength = 11;
                this.columnContact.Caption = Resources.StringTable.pvWfPt3kYfl(277558);
                this.columnContact.MaxLength = 30;
                this.columnNumber.Caption = Resources.StringTable.pvWfPt3kYfl(125154);
                this.columnNumber.MaxLength = 20;
                this.columnSerialNo.Caption = Resources.StringTable.pvWfPt3kYfl(277576);
                this.columnSerialNo.MaxLength = 20;
                this.columnLicenseNo.Caption = Resources.StringTable.pvWfPt3kYfl(277594);
                this.columnLicenseNo.MaxLength = 20;
                this.columnStatus.Caption = Resources.StringTable.pvWfPt3kYfl(2548);
                this.columnStatus.MaxLength = 2;
                this.columnUpdateTime.Caption = Resources.StringTable.pvWfPt3kYfl(14252);
                this.columnIdNumber.Caption = Resources.StringTable.pvWfPt3kYfl(84858);
                this.columnIdNumber.MaxLength = 21;
                this.columnOperator.Caption = Resources.StringTable.pvWfPt3kYfl(21640);
                this.columnOperator.MaxLength = 10;
                this.columnBatchNo.Caption = Resources.StringTable.pvWfPt3kYfl(31904);
                this.columnBatchNo.MaxLength = 12;
                this.columnDocumentNo.Caption = Resources.StringTable.pvWfPt3kYfl(21664);
                this.columnDocumentNo.MaxLength = 20;
                this.columnAddress.Caption = Resources.StringTable.pvWfPt3kYfl(14356);
                this.columnAddress.MaxLength = 50;
                this.columnDate.Caption = Resources.StringTable.pvWfPt3kYfl(207744);
                this.columnDate.MaxLength = 8;
                this.columnAmount.Caption = Resources.StringTable.pvWfPt3kYfl(2816);
                this.columnTax.Caption = Resources.StringTable.pvWfPt3kYfl(14282);
                this.columnTimestamp.Caption = Resources.StringTable.pvWfPt3kYfl(277614);
                this.columnTimestamp.MaxLength = 14;
                this.columnRemark.Caption = Resources.StringTable.pvWfPt3kYfl(2840);
                this.columnRemark.MaxLength = 200;
                this.columnValidFlag.Caption = Resources.StringTable.pvWfPt3kYfl(2868);
                this.columnValidFlag.MaxLength = 1;
                this.columnDeleteFlag.Caption = Resources.StringTable.pvWfPt3kYfl(2882);
                this.columnDeleteFlag.MaxLength = 1;
                this.columnPrintFlag.Caption = Resources.StringTable.pvWfPt3kYfl(2896);
                this.columnPrintFlag.MaxLength = 1;
                this.columnCheckFlag.Caption = Resources.StringTable.pvWfPt3kYfl(2906);
                this.columnCheckFlag.MaxLength = 1;
                this.columnCheckCode.Caption = Resources.StringTable.pvWfPt3kYfl(2924);
                this.columnCheckCode.MaxLength = 10;
                this.columnReference.Caption = Resources.StringTable.pvWfPt3kYfl(277630);
                this.columnReference.MaxLength = 20;
                this.columnSource.Caption = Resources.StringTable.pvWfPt3kYfl(8968);
                this.columnSource.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
