namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet5 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_infoDataTable : global::System.Data.TypedTableBase<t_qqsq_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.SerialID = new global::System.Data.DataColumn("SerialID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SerialID);
                this.DbpTilNo = new global::System.Data.DataColumn("DbpTilNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DbpTilNo);
                this.KprName = new global::System.Data.DataColumn("KprName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KprName);
                this.DbpWebDate = new global::System.Data.DataColumn("DbpWebDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DbpWebDate);
                this.QqsqNo = new global::System.Data.DataColumn("QqsqNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QqsqNo);
                this.QqsqDate = new global::System.Data.DataColumn("QqsqDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QqsqDate);
                this.QqsqNoS = new global::System.Data.DataColumn("QqsqNoS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QqsqNoS);
                this.QqsqNoE = new global::System.Data.DataColumn("QqsqNoE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QqsqNoE);
                this.Skzh = new global::System.Data.DataColumn("Skzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Skzh);
                this.KprOpenBank = new global::System.Data.DataColumn("KprOpenBank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KprOpenBank);
                this.ZcdzName = new global::System.Data.DataColumn("ZcdzName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ZcdzName);
                this.ZcdzNo = new global::System.Data.DataColumn("ZcdzNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ZcdzNo);
                this.Column0 = new global::System.Data.DataColumn("Column0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column0);
                this.Column1 = new global::System.Data.DataColumn("Column1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column1);
                this.CpspName = new global::System.Data.DataColumn("CpspName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CpspName);
                this.SjJe = new global::System.Data.DataColumn("SjJe", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SjJe);
                this.XsdwName = new global::System.Data.DataColumn("XsdwName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.XsdwName);
                this.TotalSe = new global::System.Data.DataColumn("TotalSe", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TotalSe);
                this.TotalKce = new global::System.Data.DataColumn("TotalKce", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TotalKce);
                this.TotalZsl = new global::System.Data.DataColumn("TotalZsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TotalZsl);
                this.TotalSl = new global::System.Data.DataColumn("TotalSl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TotalSl);
                this.TotalKpsl = new global::System.Data.DataColumn("TotalKpsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TotalKpsl);
                this.TotalKpse = new global::System.Data.DataColumn("TotalKpse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TotalKpse);
                this.TotalSjKce = new global::System.Data.DataColumn("TotalSjKce", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TotalSjKce);
                this.TotalXxje = new global::System.Data.DataColumn("TotalXxje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TotalXxje);
                this.TotalXxKpsl = new global::System.Data.DataColumn("TotalXxKpsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TotalXxKpsl);
                this.KpdwName = new global::System.Data.DataColumn("KpdwName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KpdwName);
                this.PayType = new global::System.Data.DataColumn("PayType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PayType);
                this.PayCode = new global::System.Data.DataColumn("PayCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PayCode);
                this.PayAccount = new global::System.Data.DataColumn("PayAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PayAccount);
                this.PayOpenBank = new global::System.Data.DataColumn("PayOpenBank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PayOpenBank);
                this.PayBankMemo = new global::System.Data.DataColumn("PayBankMemo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PayBankMemo);
                this.PayTaxPayNo = new global::System.Data.DataColumn("PayTaxPayNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PayTaxPayNo);
                this.PayTaxPayName = new global::System.Data.DataColumn("PayTaxPayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PayTaxPayName);
                this.PayOperatorNo = new global::System.Data.DataColumn("PayOperatorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PayOperatorNo);
                this.PayOperatorName = new global::System.Data.DataColumn("PayOperatorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PayOperatorName);
                this.PayCheckerNo = new global::System.Data.DataColumn("PayCheckerNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PayCheckerNo);
                this.PayCheckerName = new global::System.Data.DataColumn("PayCheckerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PayCheckerName);
                this.PayFirstCheckerNo = new global::System.Data.DataColumn("PayFirstCheckerNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PayFirstCheckerNo);
                this.PayFirstCheckerName = new global::System.Data.DataColumn("PayFirstCheckerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PayFirstCheckerName);
                this.WMemo1 = new global::System.Data.DataColumn("WMemo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.WMemo1);
                this.WMemo2 = new global::System.Data.DataColumn("WMemo2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.WMemo2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.SerialID}, true));
                this.SerialID.AllowDBNull = false;
                this.SerialID.Unique = true;
                this.SerialID.Caption = "SerialID";
                this.SerialID.MaxLength = 2147483647;
                this.DbpTilNo.MaxLength = 6;
                this.KprName.MaxLength = 4;
                this.QqsqNo.MaxLength = 4;
                this.QqsqNoS.MaxLength = 20;
                this.QqsqNoE.MaxLength = 21;
                this.Skzh.MaxLength = 10;
                this.KprOpenBank.MaxLength = 20;
                this.ZcdzName.MaxLength = 4;
                this.ZcdzNo.MaxLength = 12;
                this.Column0.MaxLength = 20;
                this.Column1.MaxLength = 50;
                this.CpspName.MaxLength = 8;
                this.XsdwName.MaxLength = 3;
                this.KpdwName.MaxLength = 30;
                this.PayType.MaxLength = 18;
                this.PayCode.MaxLength = 4;
                this.PayAccount.MaxLength = 6;
                this.PayOpenBank.MaxLength = 4;
                this.PayBankMemo.MaxLength = 4;
                this.PayTaxPayNo.MaxLength = 6;
                this.PayTaxPayName.MaxLength = 200;
                this.PayOperatorNo.MaxLength = 30;
                this.PayOperatorName.MaxLength = 2;
                this.PayCheckerNo.MaxLength = 1;
                this.PayFirstCheckerNo.MaxLength = 30;
                this.PayFirstCheckerName.MaxLength = 12;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_qqsq_infoRow Newt_qqsq_infoRow() {
                return ((t_qqsq_infoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_qqsq_infoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_qqsq_infoRow);
            }
        }
    }
}
