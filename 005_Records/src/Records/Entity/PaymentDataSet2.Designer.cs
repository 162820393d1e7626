namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syyk_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class PaymentDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syyk_fkDataTable : global::System.Data.TypedTableBase<t_syyk_fkRow> {
            /// <summary>
            ///Initializes the table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columnKey = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(132916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnRegion = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegion);
                this.columnSource = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSource);
                this.columnKind = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKind);
                this.columnComment = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(94358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComment);
                this.columnDate = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(106632), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnSerial = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(106650), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerial);
                this.columnCode = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(5694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnRef = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(5716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRef);
                this.columnLabel = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(5732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel);
                this.columnPrice = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(10730), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnTax = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(10746), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTax);
                this.columnBalance = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(2550), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalance);
                this.columnLimit = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(10760), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLimit);
                this.columnRate = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(10776), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnOwner = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(106668), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnSection = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(106686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSection);
                this.columnPath = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(106074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPath);
                this.columnFlag = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(106096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag);
                this.columnGroup = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(93214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroup);
                this.columnCategory = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(106708), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategory);
                this.columnAmount = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(106730), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTotal = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(106754), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnUnit = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.columnNote = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnTitle = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnRank = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRank);
                this.columnStatus = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnMark = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMark);
                this.columnDetail = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.Get(436), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = global::ResourceStrings.StringTable.Get(106778);
                this.columnRegion.Caption = global::ResourceStrings.StringTable.Get(482);
                this.columnRegion.MaxLength = 6;
                this.columnSource.Caption = global::ResourceStrings.StringTable.Get(106798);
                this.columnSource.MaxLength = 6;
                this.columnKind.Caption = global::ResourceStrings.StringTable.Get(106814);
                this.columnKind.MaxLength = 4;
                this.columnComment.Caption = global::ResourceStrings.StringTable.Get(106832);
                this.columnComment.MaxLength = 30;
                this.columnDate.Caption = global::ResourceStrings.StringTable.Get(106850);
                this.columnSerial.Caption = global::ResourceStrings.StringTable.Get(106864);
                this.columnSerial.MaxLength = 20;
                this.columnCode.Caption = global::ResourceStrings.StringTable.Get(11308);
                this.columnCode.MaxLength = 50;
                this.columnRef.Caption = global::ResourceStrings.StringTable.Get(106880);
                this.columnRef.MaxLength = 3;
                this.columnLabel.Caption = global::ResourceStrings.StringTable.Get(65308);
                this.columnPrice.Caption = global::ResourceStrings.StringTable.Get(106898);
                this.columnTax.Caption = global::ResourceStrings.StringTable.Get(11384);
                this.columnBalance.Caption = global::ResourceStrings.StringTable.Get(106924);
                this.columnLimit.Caption = global::ResourceStrings.StringTable.Get(106952);
                this.columnRate.Caption = global::ResourceStrings.StringTable.Get(106978);
                this.columnOwner.Caption = global::ResourceStrings.StringTable.Get(107006);
                this.columnOwner.MaxLength = 40;
                this.columnSection.Caption = global::ResourceStrings.StringTable.Get(107024);
                this.columnSection.MaxLength = 40;
                this.columnPath.Caption = global::ResourceStrings.StringTable.Get(107042);
                this.columnPath.MaxLength = 50;
                this.columnFlag.Caption = global::ResourceStrings.StringTable.Get(107060);
                this.columnFlag.MaxLength = 3;
                this.columnGroup.Caption = global::ResourceStrings.StringTable.Get(107080);
                this.columnGroup.MaxLength = 20;
                this.columnCategory.Caption = global::ResourceStrings.StringTable.Get(107102);
                this.columnCategory.MaxLength = 40;
                this.columnAmount.Caption = global::ResourceStrings.StringTable.Get(107120);
                this.columnTotal.Caption = global::ResourceStrings.StringTable.Get(107150);
                this.columnUnit.Caption = global::ResourceStrings.StringTable.Get(2948);
                this.columnUnit.MaxLength = 1;
                this.columnNote.Caption = global::ResourceStrings.StringTable.Get(2964);
                this.columnNote.MaxLength = 1;
                this.columnTitle.Caption = global::ResourceStrings.StringTable.Get(2980);
                this.columnTitle.MaxLength = 200;
                this.columnRank.Caption = global::ResourceStrings.StringTable.Get(17450);
                this.columnRank.MaxLength = 75;
                this.columnStatus.Caption = global::ResourceStrings.StringTable.Get(79552);
                this.columnStatus.MaxLength = 20;
                this.columnMark.Caption = global::ResourceStrings.StringTable.Get(776);
                this.columnMark.MaxLength = 1;
                this.columnDetail.Caption = global::ResourceStrings.StringTable.Get(786);
                this.columnDetail.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
