namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ygsb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet21 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ygsb_fkDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.columnKey = new global::System.Data.DataColumn(Resources.StringTable.GetString(159662), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnShortCodeA = new global::System.Data.DataColumn(Resources.StringTable.GetString(5414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortCodeA);
                this.columnShortCodeB = new global::System.Data.DataColumn(Resources.StringTable.GetString(2108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortCodeB);
                this.columnTitle = new global::System.Data.DataColumn(Resources.StringTable.GetString(68432), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnFirstDate = new global::System.Data.DataColumn(Resources.StringTable.GetString(8540), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstDate);
                this.columnReference = new global::System.Data.DataColumn(Resources.StringTable.GetString(2314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.columnTextA = new global::System.Data.DataColumn(Resources.StringTable.GetString(13846), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextA);
                this.columnPeriod = new global::System.Data.DataColumn(Resources.StringTable.GetString(13830), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriod);
                this.columnNumber = new global::System.Data.DataColumn(Resources.StringTable.GetString(2330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber);
                this.columnTextB = new global::System.Data.DataColumn(Resources.StringTable.GetString(2346), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextB);
                this.columnAmountA = new global::System.Data.DataColumn(Resources.StringTable.GetString(13976), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountA);
                this.columnDescription = new global::System.Data.DataColumn(Resources.StringTable.GetString(68454), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnSecondDate = new global::System.Data.DataColumn(Resources.StringTable.GetString(68472), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondDate);
                this.columnAmountB = new global::System.Data.DataColumn(Resources.StringTable.GetString(5490), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountB);
                this.columnAmountC = new global::System.Data.DataColumn(Resources.StringTable.GetString(5500), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountC);
                this.columnAmountD = new global::System.Data.DataColumn(Resources.StringTable.GetString(5512), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountD);
                this.columnAmountE = new global::System.Data.DataColumn(Resources.StringTable.GetString(68490), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountE);
                this.columnAmountF = new global::System.Data.DataColumn(Resources.StringTable.GetString(5520), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountF);
                this.columnRemark = new global::System.Data.DataColumn(Resources.StringTable.GetString(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnFlagA = new global::System.Data.DataColumn(Resources.StringTable.GetString(5612), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlagA);
                this.columnFlagB = new global::System.Data.DataColumn(Resources.StringTable.GetString(5630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlagB);
                this.columnFlagC = new global::System.Data.DataColumn(Resources.StringTable.GetString(2404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlagC);
                this.columnFlagD = new global::System.Data.DataColumn(Resources.StringTable.GetString(2422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlagD);
                this.columnLongText = new global::System.Data.DataColumn(Resources.StringTable.GetString(2470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLongText);
                this.columnTextC = new global::System.Data.DataColumn(Resources.StringTable.GetString(2480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextC);
                this.columnTextD = new global::System.Data.DataColumn(Resources.StringTable.GetString(68506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextD);
                this.columnFlagE = new global::System.Data.DataColumn(Resources.StringTable.GetString(256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlagE);
                this.columnTextE = new global::System.Data.DataColumn(Resources.StringTable.GetString(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(Resources.StringTable.GetString(292), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = Resources.StringTable.GetString(68410);
                this.columnKey.MaxLength = int.MaxValue;
                this.columnShortCodeA.Caption = Resources.StringTable.GetString(5670);
                this.columnShortCodeA.MaxLength = 6;
                this.columnShortCodeB.Caption = Resources.StringTable.GetString(5686);
                this.columnShortCodeB.MaxLength = 6;
                this.columnTitle.Caption = Resources.StringTable.GetString(68520);
                this.columnTitle.MaxLength = 40;
                this.columnFirstDate.Caption = Resources.StringTable.GetString(18350);
                this.columnReference.Caption = Resources.StringTable.GetString(18364);
                this.columnReference.MaxLength = 21;
                this.columnTextA.Caption = Resources.StringTable.GetString(18382);
                this.columnTextA.MaxLength = 20;
                this.columnPeriod.Caption = Resources.StringTable.GetString(14308);
                this.columnPeriod.MaxLength = 10;
                this.columnNumber.Caption = Resources.StringTable.GetString(68534);
                this.columnNumber.MaxLength = 12;
                this.columnTextB.Caption = Resources.StringTable.GetString(68554);
                this.columnTextB.MaxLength = 20;
                this.columnAmountA.Caption = Resources.StringTable.GetString(21810);
                this.columnDescription.Caption = Resources.StringTable.GetString(68574);
                this.columnDescription.MaxLength = 30;
                this.columnSecondDate.Caption = Resources.StringTable.GetString(68592);
                this.columnAmountB.Caption = Resources.StringTable.GetString(65088);
                this.columnAmountC.Caption = Resources.StringTable.GetString(5790);
                this.columnAmountD.Caption = Resources.StringTable.GetString(5810);
                this.columnAmountE.Caption = Resources.StringTable.GetString(68606);
                this.columnAmountF.Caption = Resources.StringTable.GetString(5830);
                this.columnRemark.Caption = Resources.StringTable.GetString(2840);
                this.columnRemark.MaxLength = 200;
                this.columnFlagA.Caption = Resources.StringTable.GetString(6006);
                this.columnFlagA.MaxLength = 1;
                this.columnFlagB.Caption = Resources.StringTable.GetString(6020);
                this.columnFlagB.MaxLength = 1;
                this.columnFlagC.Caption = Resources.StringTable.GetString(6038);
                this.columnFlagC.MaxLength = 1;
                this.columnFlagD.Caption = Resources.StringTable.GetString(6054);
                this.columnFlagD.MaxLength = 1;
                this.columnLongText.Caption = Resources.StringTable.GetString(6080);
                this.columnLongText.MaxLength = 75;
                this.columnTextC.Caption = Resources.StringTable.GetString(6092);
                this.columnTextC.MaxLength = 20;
                this.columnTextD.Caption = Resources.StringTable.GetString(52896);
                this.columnTextD.MaxLength = 20;
                this.columnFlagE.Caption = Resources.StringTable.GetString(6070);
                this.columnFlagE.MaxLength = 1;
                this.columnTextE.Caption = Resources.StringTable.GetString(408);
                this.columnTextE.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public RecordRow NewRecordRow() {
                return ((RecordRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RecordRow(builder);
            }
        }
    }
}
#pragma warning restore 1591
