namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsLedgerDataSet : global::System.Data.DataSet {

        /// <summary>
        ///表示 t_jjck_ls 的表
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_lsDataTable : global::System.Data.TypedTableBase<t_jjck_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.idColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(410480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.idColumn);
                this.reportMonthColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.reportMonthColumn);
                this.reportNoColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.reportNoColumn);
                this.reportDateColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10606), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.reportDateColumn);
                this.yearColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yearColumn);
                this.receiptDateColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(196), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.receiptDateColumn);
                this.registrationNoColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(2490), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.registrationNoColumn);
                this.reportFormNoColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(2510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.reportFormNoColumn);
                this.orderNoColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.orderNoColumn);
                this.itemNoColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(8146), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.itemNoColumn);
                this.labelFlagColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10674), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.labelFlagColumn);
                this.itemCodeColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.itemCodeColumn);
                this.itemNameColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.itemNameColumn);
                this.goodsNameColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.goodsNameColumn);
                this.itemUnitColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(8048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.itemUnitColumn);
                this.quantityColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(8064), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.quantityColumn);
                this.categoryIdColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.categoryIdColumn);
                this.categoryCodeColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.categoryCodeColumn);
                this.categoryNameColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.categoryNameColumn);
                this.ybAmountColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10730), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ybAmountColumn);
                this.ybRateColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10746), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ybRateColumn);
                this.rmbAmountColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(2550), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rmbAmountColumn);
                this.usdRateColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10760), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.usdRateColumn);
                this.usdAmountColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10776), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.usdAmountColumn);
                this.taxRateColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(266), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.taxRateColumn);
                this.rateColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(278), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rateColumn);
                this.receivableColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10794), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.receivableColumn);
                this.pieceAmountColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10808), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pieceAmountColumn);
                this.invoiceNoColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.invoiceNoColumn);
                this.productNoColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.productNoColumn);
                this.infoFlagColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.infoFlagColumn);
                this.authMonthColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10942), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.authMonthColumn);
                this.authNoColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.authNoColumn);
                this.authFlagColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.authFlagColumn);
                this.noticeMonthColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(11000), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.noticeMonthColumn);
                this.productCodeColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(35238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.productCodeColumn);
                this.taxpayerNoColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(35258), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.taxpayerNoColumn);
                this.registrationNoAltColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(35282), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.registrationNoAltColumn);
                this.reportFlagColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.reportFlagColumn);
                this.auditFlagColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.auditFlagColumn);
                this.noteColumn2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.noteColumn2);
                this.flagColumn2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.flagColumn2);
                this.updateTimeColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.updateTimeColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(436), new global::System.Data.DataColumn[] {
                                this.idColumn}, true));
                this.idColumn.AllowDBNull = false;
                this.idColumn.Unique = true;
                this.idColumn.Caption = ResourceStrings.StringTable.GetString(35306);
                this.idColumn.MaxLength = 2147483647;
                this.reportMonthColumn.Caption = ResourceStrings.StringTable.GetString(11034);
                this.reportMonthColumn.MaxLength = 6;
                this.reportNoColumn.Caption = ResourceStrings.StringTable.GetString(35326);
                this.reportNoColumn.MaxLength = 4;
                this.reportDateColumn.Caption = ResourceStrings.StringTable.GetString(30408);
                this.yearColumn.Caption = ResourceStrings.StringTable.GetString(514);
                this.yearColumn.MaxLength = 4;
                this.receiptDateColumn.Caption = ResourceStrings.StringTable.GetString(35340);
                this.registrationNoColumn.Caption = ResourceStrings.StringTable.GetString(11124);
                this.registrationNoColumn.MaxLength = 20;
                this.reportFormNoColumn.Caption = ResourceStrings.StringTable.GetString(8474);
                this.reportFormNoColumn.MaxLength = 21;
                this.orderNoColumn.Caption = ResourceStrings.StringTable.GetString(11144);
                this.orderNoColumn.MaxLength = 10;
                this.itemNoColumn.Caption = ResourceStrings.StringTable.GetString(35354);
                this.itemNoColumn.MaxLength = 12;
                this.labelFlagColumn.Caption = ResourceStrings.StringTable.GetString(11186);
                this.labelFlagColumn.MaxLength = 4;
                this.itemCodeColumn.Caption = ResourceStrings.StringTable.GetString(8316);
                this.itemCodeColumn.MaxLength = 12;
                this.itemNameColumn.Caption = ResourceStrings.StringTable.GetString(564);
                this.itemNameColumn.MaxLength = 20;
                this.goodsNameColumn.Caption = ResourceStrings.StringTable.GetString(11248);
                this.goodsNameColumn.MaxLength = 50;
                this.itemUnitColumn.Caption = ResourceStrings.StringTable.GetString(8336);
                this.itemUnitColumn.MaxLength = 8;
                this.quantityColumn.Caption = ResourceStrings.StringTable.GetString(35372);
                this.categoryIdColumn.Caption = ResourceStrings.StringTable.GetString(11322);
                this.categoryIdColumn.MaxLength = 3;
                this.categoryCodeColumn.Caption = ResourceStrings.StringTable.GetString(35396);
                this.categoryNameColumn.Caption = ResourceStrings.StringTable.GetString(11340);
                this.ybAmountColumn.Caption = ResourceStrings.StringTable.GetString(35412);
                this.ybRateColumn.Caption = ResourceStrings.StringTable.GetString(11384);
                this.rmbAmountColumn.Caption = ResourceStrings.StringTable.GetString(35438);
                this.usdRateColumn.Caption = ResourceStrings.StringTable.GetString(11436);
                this.usdAmountColumn.Caption = ResourceStrings.StringTable.GetString(35466);
                this.taxRateColumn.Caption = ResourceStrings.StringTable.GetString(11486);
                this.rateColumn.Caption = ResourceStrings.StringTable.GetString(11510);
                this.receivableColumn.Caption = ResourceStrings.StringTable.GetString(35492);
                this.pieceAmountColumn.Caption = ResourceStrings.StringTable.GetString(35522);
                this.invoiceNoColumn.Caption = ResourceStrings.StringTable.GetString(35550);
                this.invoiceNoColumn.MaxLength = 30;
                this.productNoColumn.Caption = ResourceStrings.StringTable.GetString(11606);
                this.productNoColumn.MaxLength = 18;
                this.infoFlagColumn.Caption = ResourceStrings.StringTable.GetString(35568);
                this.infoFlagColumn.MaxLength = 4;
                this.authMonthColumn.Caption = ResourceStrings.StringTable.GetString(11766);
                this.authMonthColumn.MaxLength = 6;
                this.authNoColumn.Caption = ResourceStrings.StringTable.GetString(11788);
                this.authNoColumn.MaxLength = 4;
                this.authFlagColumn.Caption = ResourceStrings.StringTable.GetString(11808);
                this.authFlagColumn.MaxLength = 4;
                this.noticeMonthColumn.Caption = ResourceStrings.StringTable.GetString(11830);
                this.noticeMonthColumn.MaxLength = 6;
                this.productCodeColumn.Caption = ResourceStrings.StringTable.GetString(35590);
                this.productCodeColumn.MaxLength = 10;
                this.taxpayerNoColumn.Caption = ResourceStrings.StringTable.GetString(35608);
                this.taxpayerNoColumn.MaxLength = 15;
                this.registrationNoAltColumn.Caption = ResourceStrings.StringTable.GetString(35626);
                this.registrationNoAltColumn.MaxLength = 20;
                this.reportFlagColumn.Caption = ResourceStrings.StringTable.GetString(2948);
                this.reportFlagColumn.MaxLength = 1;
                this.auditFlagColumn.Caption = ResourceStrings.StringTable.GetString(2964);
                this.auditFlagColumn.MaxLength = 1;
                this.noteColumn2.Caption = ResourceStrings.StringTable.GetString(706);
                this.noteColumn2.MaxLength = 200;
                this.flagColumn2.Caption = ResourceStrings.StringTable.GetString(776);
                this.flagColumn2.MaxLength = 1;
                this.updateTimeColumn.Caption = ResourceStrings.StringTable.GetString(786);
                this.updateTimeColumn.MaxLength = 20;
            }
        }
    }
}
