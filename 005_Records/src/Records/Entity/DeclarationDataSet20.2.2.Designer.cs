namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet20 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_fkDataTable : global::System.Data.TypedTableBase<t_llck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columniIDK = new global::System.Data.DataColumn(StringTable.Strings.Get(377704), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniIDK);
                this.columnsReconcileID = new global::System.Data.DataColumn(StringTable.Strings.Get(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsReconcileID);
                this.columnsBankAccount = new global::System.Data.DataColumn(StringTable.Strings.Get(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsBankAccount);
                this.columnsInvalidDate = new global::System.Data.DataColumn(StringTable.Strings.Get(178), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsInvalidDate);
                this.columnsInvalidDate1 = new global::System.Data.DataColumn(StringTable.Strings.Get(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsInvalidDate1);
                this.columnsInvoiceDate = new global::System.Data.DataColumn(StringTable.Strings.Get(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsInvoiceDate);
                this.columnsCreateUserID = new global::System.Data.DataColumn(StringTable.Strings.Get(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsCreateUserID);
                this.columnExtra1 = new global::System.Data.DataColumn(StringTable.Strings.Get(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtra1);
                this.columnsReceiptType2 = new global::System.Data.DataColumn(StringTable.Strings.Get(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsReceiptType2);
                this.columnsDepositDescription = new global::System.Data.DataColumn(StringTable.Strings.Get(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsDepositDescription);
                this.columnsCreateTime = new global::System.Data.DataColumn(StringTable.Strings.Get(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsCreateTime);
                this.columnsRemark = new global::System.Data.DataColumn(StringTable.Strings.Get(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsRemark);
                this.columnsBillCode = new global::System.Data.DataColumn(StringTable.Strings.Get(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsBillCode);
                this.columnExtra2 = new global::System.Data.DataColumn(StringTable.Strings.Get(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtra2);
                this.columnsFrontFlag = new global::System.Data.DataColumn(StringTable.Strings.Get(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsFrontFlag);
                this.columniLLPaidAmount = new global::System.Data.DataColumn(StringTable.Strings.Get(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniLLPaidAmount);
                this.columnsCustomerCode = new global::System.Data.DataColumn(StringTable.Strings.Get(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsCustomerCode);
                this.columnsDepositType1 = new global::System.Data.DataColumn(StringTable.Strings.Get(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsDepositType1);
                this.columnsCustomerName = new global::System.Data.DataColumn(StringTable.Strings.Get(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsCustomerName);
                this.columniLLPaid = new global::System.Data.DataColumn(StringTable.Strings.Get(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniLLPaid);
                this.columnbIsCanceled = new global::System.Data.DataColumn(StringTable.Strings.Get(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbIsCanceled);
                this.columniInvoiceAmount = new global::System.Data.DataColumn(StringTable.Strings.Get(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniInvoiceAmount);
                this.columniLLAmount = new global::System.Data.DataColumn(StringTable.Strings.Get(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniLLAmount);
                this.columniReconcileResidue = new global::System.Data.DataColumn(StringTable.Strings.Get(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniReconcileResidue);
                this.columniSLResidue = new global::System.Data.DataColumn(StringTable.Strings.Get(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniSLResidue);
                this.columniOldResidue = new global::System.Data.DataColumn(StringTable.Strings.Get(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniOldResidue);
                this.columniOldResidue0 = new global::System.Data.DataColumn(StringTable.Strings.Get(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniOldResidue0);
                this.columniSaveLocation = new global::System.Data.DataColumn(StringTable.Strings.Get(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniSaveLocation);
                this.columnsPassword = new global::System.Data.DataColumn(StringTable.Strings.Get(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsPassword);
                this.columnsBindCode = new global::System.Data.DataColumn(StringTable.Strings.Get(608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsBindCode);
                this.columnExtra3 = new global::System.Data.DataColumn(StringTable.Strings.Get(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtra3);
                this.columnsAppCode = new global::System.Data.DataColumn(StringTable.Strings.Get(648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsAppCode);
                this.columnsTransFlag = new global::System.Data.DataColumn(StringTable.Strings.Get(666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsTransFlag);
                this.columnsDepositType = new global::System.Data.DataColumn(StringTable.Strings.Get(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsDepositType);
                this.columnsReceiptType = new global::System.Data.DataColumn(StringTable.Strings.Get(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsReceiptType);
                this.columnsOperatorUserCode = new global::System.Data.DataColumn(StringTable.Strings.Get(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsOperatorUserCode);
                this.columnsFlag = new global::System.Data.DataColumn(StringTable.Strings.Get(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsFlag);
                this.columnsDepositDescription1 = new global::System.Data.DataColumn(StringTable.Strings.Get(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsDepositDescription1);
                this.columnsCheckNo = new global::System.Data.DataColumn(StringTable.Strings.Get(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsCheckNo);
                this.columnsReceiptType1 = new global::System.Data.DataColumn(StringTable.Strings.Get(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsReceiptType1);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(StringTable.Strings.Get(808), new global::System.Data.DataColumn[] {
                                this.columniIDK}, true));
                this.columniIDK.AllowDBNull = false;
                this.columniIDK.Unique = true;
                this.columniIDK.Caption = StringTable.Strings.Get(834);
                this.columniIDK.MaxLength = 2147483647;
                this.columnsReconcileID.Caption = StringTable.Strings.Get(854);
                this.columnsReconcileID.MaxLength = 6;
                this.columnsBankAccount.Caption = StringTable.Strings.Get(868);
                this.columnsBankAccount.MaxLength = 4;
                this.columnsInvalidDate.Caption = StringTable.Strings.Get(882);
                this.columnsInvalidDate1.Caption = StringTable.Strings.Get(896);
                this.columnsInvalidDate1.MaxLength = 4;
                this.columnsInvoiceDate.Caption = StringTable.Strings.Get(912);
                this.columnsCreateUserID.Caption = StringTable.Strings.Get(926);
                this.columnsCreateUserID.MaxLength = 20;
                this.columnExtra1.Caption = StringTable.Strings.Get(946);
                this.columnExtra1.MaxLength = 21;
                this.columnsReceiptType2.Caption = StringTable.Strings.Get(964);
                this.columnsReceiptType2.MaxLength = 10;
                this.columnsDepositDescription.Caption = StringTable.Strings.Get(984);
                this.columnsDepositDescription.MaxLength = 12;
                this.columnsCreateTime.Caption = StringTable.Strings.Get(1002);
                this.columnsCreateTime.MaxLength = 4;
                this.columnsRemark.Caption = StringTable.Strings.Get(1022);
                this.columnsRemark.MaxLength = 12;
                this.columnsBillCode.Caption = StringTable.Strings.Get(1042);
                this.columnsBillCode.MaxLength = 20;
                this.columnExtra2.Caption = StringTable.Strings.Get(1062);
                this.columnExtra2.MaxLength = 50;
                this.columnsFrontFlag.Caption = StringTable.Strings.Get(1080);
                this.columnsFrontFlag.MaxLength = 8;
                this.columniLLPaidAmount.Caption = StringTable.Strings.Get(1096);
                this.columnsCustomerCode.Caption = StringTable.Strings.Get(1120);
                this.columnsCustomerCode.MaxLength = 3;
                this.columnsDepositType1.Caption = StringTable.Strings.Get(1138);
                this.columnsCustomerName.Caption = StringTable.Strings.Get(1154);
                this.columniLLPaid.Caption = StringTable.Strings.Get(1172);
                this.columnbIsCanceled.Caption = StringTable.Strings.Get(1198);
                this.columniInvoiceAmount.Caption = StringTable.Strings.Get(1222);
                this.columniLLAmount.Caption = StringTable.Strings.Get(1250);
                this.columniReconcileResidue.Caption = StringTable.Strings.Get(1274);
                this.columniSLResidue.Caption = StringTable.Strings.Get(1300);
                this.columniOldResidue.Caption = StringTable.Strings.Get(1324);
                this.columniOldResidue0.Caption = StringTable.Strings.Get(1346);
                this.columniSaveLocation.Caption = StringTable.Strings.Get(1376);
                this.columnsPassword.Caption = StringTable.Strings.Get(1404);
                this.columnsPassword.MaxLength = 30;
                this.columnsBindCode.Caption = StringTable.Strings.Get(1422);
                this.columnsBindCode.MaxLength = 18;
                this.columnExtra3.Caption = StringTable.Strings.Get(1442);
                this.columnExtra3.MaxLength = 4;
                this.columnsAppCode.Caption = StringTable.Strings.Get(1464);
                this.columnsAppCode.MaxLength = 6;
                this.columnsTransFlag.Caption = StringTable.Strings.Get(1486);
                this.columnsTransFlag.MaxLength = 4;
                this.columnsDepositType.Caption = StringTable.Strings.Get(1506);
                this.columnsDepositType.MaxLength = 4;
                this.columnsReceiptType.Caption = StringTable.Strings.Get(1528);
                this.columnsReceiptType.MaxLength = 6;
                this.columnsOperatorUserCode.Caption = StringTable.Strings.Get(1550);
                this.columnsOperatorUserCode.MaxLength = 1;
                this.columnsFlag.Caption = StringTable.Strings.Get(1566);
                this.columnsFlag.MaxLength = 1;
                this.columnsDepositDescription1.Caption = StringTable.Strings.Get(1582);
                this.columnsDepositDescription1.MaxLength = 200;
                this.columnsCheckNo.Caption = StringTable.Strings.Get(1592);
                this.columnsCheckNo.MaxLength = 1;
                this.columnsReceiptType1.Caption = StringTable.Strings.Get(1602);
                this.columnsReceiptType1.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
