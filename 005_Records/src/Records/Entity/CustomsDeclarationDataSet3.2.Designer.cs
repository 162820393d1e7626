#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ljjk_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ljjk_fkDataTable : global::System.Data.TypedTableBase<t_ljjk_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.OperatorColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(587408), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OperatorColumn);
                this.FlagColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FlagColumn);
                this.DeclarationZoneNumberColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DeclarationZoneNumberColumn);
                this.RmbAmountColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RmbAmountColumn);
                this.ReportNumberColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ReportNumberColumn);
                this.YbAmountColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YbAmountColumn);
                this.ReportYearMonthColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ReportYearMonthColumn);
                this.CustomsClearanceNumberColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CustomsClearanceNumberColumn);
                this.GoodsCodeColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GoodsCodeColumn);
                this.DutiableAmountColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DutiableAmountColumn);
                this.QuantityColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QuantityColumn);
                this.UpdateTimeColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UpdateTimeColumn);
                this.ImportTypeColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ImportTypeColumn);
                this.BiCodeIdColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BiCodeIdColumn);
                this.NoteColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NoteColumn);
                this.AdditionalAmountColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AdditionalAmountColumn);
                this.TaxAmountColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TaxAmountColumn);
                this.GoodsUnitColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GoodsUnitColumn);
                this.ReviewFlagColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ReviewFlagColumn);
                this.GoodsNameColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(216682), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GoodsNameColumn);
                this.BiCodeColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(307738), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BiCodeColumn);
                this.UsdRateColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(216702), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UsdRateColumn);
                this.ReceiptNumberColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ReceiptNumberColumn);
                this.StatusFlagColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StatusFlagColumn);
                this.CustomsDeclarationIdColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CustomsDeclarationIdColumn);
                this.AddTimeColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AddTimeColumn);
                this.SupervisionYearColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SupervisionYearColumn);
                this.UsdAmountColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UsdAmountColumn);
                this.YbRateColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YbRateColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::StringResources.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.OperatorColumn}, true));
                this.OperatorColumn.AllowDBNull = false;
                this.OperatorColumn.Unique = true;
                this.OperatorColumn.Caption = global::StringResources.StringTable.GetString(307752);
                this.OperatorColumn.MaxLength = 2147483647;
                this.FlagColumn.Caption = global::StringResources.StringTable.GetString(854);
                this.FlagColumn.MaxLength = 6;
                this.DeclarationZoneNumberColumn.Caption = global::StringResources.StringTable.GetString(28420);
                this.DeclarationZoneNumberColumn.MaxLength = 6;
                this.RmbAmountColumn.Caption = global::StringResources.StringTable.GetString(896);
                this.RmbAmountColumn.MaxLength = 4;
                this.ReportNumberColumn.Caption = global::StringResources.StringTable.GetString(307770);
                this.ReportNumberColumn.MaxLength = 20;
                this.YbAmountColumn.Caption = global::StringResources.StringTable.GetString(216770);
                this.YbAmountColumn.MaxLength = 21;
                this.ReportYearMonthColumn.Caption = global::StringResources.StringTable.GetString(307790);
                this.ReportYearMonthColumn.MaxLength = 20;
                this.CustomsClearanceNumberColumn.Caption = global::StringResources.StringTable.GetString(307810);
                this.CustomsClearanceNumberColumn.MaxLength = 12;
                this.GoodsCodeColumn.Caption = global::StringResources.StringTable.GetString(307830);
                this.GoodsCodeColumn.MaxLength = 20;
                this.DutiableAmountColumn.Caption = global::StringResources.StringTable.GetString(307850);
                this.DutiableAmountColumn.MaxLength = 8;
                this.QuantityColumn.Caption = global::StringResources.StringTable.GetString(307868);
                this.UpdateTimeColumn.Caption = global::StringResources.StringTable.GetString(28482);
                this.UpdateTimeColumn.MaxLength = 50;
                this.ImportTypeColumn.Caption = global::StringResources.StringTable.GetString(344060);
                this.ImportTypeColumn.MaxLength = 3;
                this.BiCodeIdColumn.Caption = global::StringResources.StringTable.GetString(28496);
                this.NoteColumn.Caption = global::StringResources.StringTable.GetString(307892);
                this.AdditionalAmountColumn.Caption = global::StringResources.StringTable.GetString(1198);
                this.TaxAmountColumn.Caption = global::StringResources.StringTable.GetString(307918);
                this.GoodsUnitColumn.Caption = global::StringResources.StringTable.GetString(1250);
                this.ReviewFlagColumn.Caption = global::StringResources.StringTable.GetString(307946);
                this.GoodsNameColumn.Caption = global::StringResources.StringTable.GetString(307972);
                this.BiCodeColumn.Caption = global::StringResources.StringTable.GetString(308000);
                this.BiCodeColumn.MaxLength = 12;
                this.UsdRateColumn.Caption = global::StringResources.StringTable.GetString(308016);
                this.ReceiptNumberColumn.Caption = global::StringResources.StringTable.GetString(308046);
                this.ReceiptNumberColumn.MaxLength = 1;
                this.StatusFlagColumn.Caption = global::StringResources.StringTable.GetString(1566);
                this.StatusFlagColumn.MaxLength = 1;
                this.CustomsDeclarationIdColumn.Caption = global::StringResources.StringTable.GetString(1582);
                this.CustomsDeclarationIdColumn.MaxLength = 200;
                this.AddTimeColumn.Caption = global::StringResources.StringTable.GetString(24174);
                this.AddTimeColumn.MaxLength = 75;
                this.SupervisionYearColumn.Caption = global::StringResources.StringTable.GetString(24186);
                this.SupervisionYearColumn.MaxLength = 20;
                this.UsdAmountColumn.Caption = global::StringResources.StringTable.GetString(61458);
                this.UsdAmountColumn.MaxLength = 1;
                this.YbRateColumn.MaxLength = 2147483647;
            }

        }
    }
}

#pragma warning restore 1591
