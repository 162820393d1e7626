namespace IXTATIX.Entity {
    
    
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
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dlzm_infoDataTable : global::System.Data.TypedTableBase<t_dlzm_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.KeyColumn = new global::System.Data.DataColumn((string)this.GetLocalizedText(183658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KeyColumn);
                this.StringColumn6 = new global::System.Data.DataColumn((string)this.GetLocalizedText(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn6);
                this.declarationNoColumn = new global::System.Data.DataColumn((string)this.GetLocalizedText(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.declarationNoColumn);
                this.noColumn2 = new global::System.Data.DataColumn((string)this.GetLocalizedText(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.noColumn2);
                this.DateColumn2 = new global::System.Data.DataColumn((string)this.GetLocalizedText(183676), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn2);
                this.StringColumn1 = new global::System.Data.DataColumn((string)this.GetLocalizedText(183698), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn1);
                this.productNameColumn = new global::System.Data.DataColumn((string)this.GetLocalizedText(183718), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.productNameColumn);
                this.productCodeColumn = new global::System.Data.DataColumn((string)this.GetLocalizedText(183740), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.productCodeColumn);
                this.StringColumn3 = new global::System.Data.DataColumn((string)this.GetLocalizedText(86856), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn3);
                this.StringColumn8 = new global::System.Data.DataColumn((string)this.GetLocalizedText(100058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn8);
                this.reasonColumn2 = new global::System.Data.DataColumn((string)this.GetLocalizedText(47662), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.reasonColumn2);
                this.dataTypeColumn = new global::System.Data.DataColumn((string)this.GetLocalizedText(183762), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dataTypeColumn);
                this.recordNoColumn = new global::System.Data.DataColumn((string)this.GetLocalizedText(183778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.recordNoColumn);
                this.itemNoColumn = new global::System.Data.DataColumn((string)this.GetLocalizedText(9304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.itemNoColumn);
                this.DateColumn1 = new global::System.Data.DataColumn((string)this.GetLocalizedText(4132), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn1);
                this.reportNoColumn = new global::System.Data.DataColumn((string)this.GetLocalizedText(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.reportNoColumn);
                this.verifyNoColumn = new global::System.Data.DataColumn((string)this.GetLocalizedText(4184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.verifyNoColumn);
                this.StringColumn4 = new global::System.Data.DataColumn((string)this.GetLocalizedText(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn4);
                this.goodsNameColumn = new global::System.Data.DataColumn((string)this.GetLocalizedText(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.goodsNameColumn);
                this.customsGoodsNameColumn = new global::System.Data.DataColumn((string)this.GetLocalizedText(4234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.customsGoodsNameColumn);
                this.goodsUnitColumn = new global::System.Data.DataColumn((string)this.GetLocalizedText(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.goodsUnitColumn);
                this.DecimalColumn1 = new global::System.Data.DataColumn((string)this.GetLocalizedText(9398), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn1);
                this.DecimalColumn2 = new global::System.Data.DataColumn((string)this.GetLocalizedText(4404), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn2);
                this.StringColumn5 = new global::System.Data.DataColumn((string)this.GetLocalizedText(9514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn5);
                this.noteColumnStore = new global::System.Data.DataColumn((string)this.GetLocalizedText(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.noteColumnStore);
                this.StringColumn2 = new global::System.Data.DataColumn((string)this.GetLocalizedText(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn2);
                this.reviewFlagColumn = new global::System.Data.DataColumn((string)this.GetLocalizedText(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.reviewFlagColumn);
                this.flagColumn2 = new global::System.Data.DataColumn((string)this.GetLocalizedText(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.flagColumn2);
                this.declarationReservedColumn = new global::System.Data.DataColumn((string)this.GetLocalizedText(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.declarationReservedColumn);
                this.StringColumn7 = new global::System.Data.DataColumn((string)this.GetLocalizedText(4506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn7);
                this.addTimeColumn = new global::System.Data.DataColumn((string)this.GetLocalizedText(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.addTimeColumn);
                this.updateTimeColumn = new global::System.Data.DataColumn((string)this.GetLocalizedText(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.updateTimeColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint((string)this.GetLocalizedText(502), new global::System.Data.DataColumn[] {
                                this.KeyColumn}, true));
                this.KeyColumn.AutoIncrementSeed = -1;
                this.KeyColumn.AutoIncrementStep = -1;
                this.KeyColumn.AllowDBNull = false;
                this.KeyColumn.Unique = true;
                this.KeyColumn.Caption = (string)this.GetLocalizedText(4680);
                this.StringColumn6.Caption = (string)this.GetLocalizedText(4688);
                this.StringColumn6.MaxLength = 6;
                this.declarationNoColumn.Caption = (string)this.GetLocalizedText(4704);
                this.declarationNoColumn.MaxLength = 6;
                this.noColumn2.Caption = (string)this.GetLocalizedText(9572);
                this.noColumn2.MaxLength = 10;
                this.DateColumn2.Caption = (string)this.GetLocalizedText(183796);
                this.StringColumn1.Caption = (string)this.GetLocalizedText(183814);
                this.StringColumn1.MaxLength = 20;
                this.productNameColumn.Caption = (string)this.GetLocalizedText(183834);
                this.productNameColumn.MaxLength = 30;
                this.productCodeColumn.Caption = (string)this.GetLocalizedText(183850);
                this.productCodeColumn.MaxLength = 10;
                this.StringColumn3.Caption = (string)this.GetLocalizedText(183866);
                this.StringColumn3.MaxLength = 11;
                this.StringColumn8.Caption = (string)this.GetLocalizedText(183884);
                this.StringColumn8.MaxLength = 30;
                this.reasonColumn2.Caption = (string)this.GetLocalizedText(183902);
                this.reasonColumn2.MaxLength = 20;
                this.dataTypeColumn.Caption = (string)this.GetLocalizedText(183912);
                this.dataTypeColumn.MaxLength = 20;
                this.recordNoColumn.Caption = (string)this.GetLocalizedText(183930);
                this.recordNoColumn.MaxLength = 20;
                this.itemNoColumn.Caption = (string)this.GetLocalizedText(9658);
                this.itemNoColumn.MaxLength = 2;
                this.DateColumn1.Caption = (string)this.GetLocalizedText(73272);
                this.reportNoColumn.Caption = (string)this.GetLocalizedText(183950);
                this.reportNoColumn.MaxLength = 21;
                this.verifyNoColumn.Caption = (string)this.GetLocalizedText(77632);
                this.verifyNoColumn.MaxLength = 10;
                this.StringColumn4.Caption = (string)this.GetLocalizedText(158716);
                this.StringColumn4.MaxLength = 12;
                this.goodsNameColumn.Caption = (string)this.GetLocalizedText(77656);
                this.goodsNameColumn.MaxLength = 20;
                this.customsGoodsNameColumn.Caption = (string)this.GetLocalizedText(4896);
                this.customsGoodsNameColumn.MaxLength = 50;
                this.goodsUnitColumn.Caption = (string)this.GetLocalizedText(66830);
                this.goodsUnitColumn.MaxLength = 8;
                this.DecimalColumn1.Caption = (string)this.GetLocalizedText(4924);
                this.DecimalColumn2.Caption = (string)this.GetLocalizedText(9856);
                this.StringColumn5.Caption = (string)this.GetLocalizedText(183962);
                this.StringColumn5.MaxLength = 14;
                this.noteColumnStore.Caption = (string)this.GetLocalizedText(5396);
                this.noteColumnStore.MaxLength = 200;
                this.StringColumn2.Caption = (string)this.GetLocalizedText(5424);
                this.StringColumn2.MaxLength = 1;
                this.reviewFlagColumn.Caption = (string)this.GetLocalizedText(5438);
                this.reviewFlagColumn.MaxLength = 1;
                this.flagColumn2.Caption = (string)this.GetLocalizedText(5452);
                this.flagColumn2.MaxLength = 1;
                this.declarationReservedColumn.Caption = (string)this.GetLocalizedText(5462);
                this.declarationReservedColumn.MaxLength = 1;
                this.StringColumn7.Caption = (string)this.GetLocalizedText(5324);
                this.StringColumn7.MaxLength = 10;
                this.addTimeColumn.Caption = (string)this.GetLocalizedText(183978);
                this.addTimeColumn.MaxLength = 20;
                this.updateTimeColumn.Caption = (string)this.GetLocalizedText(5506);
                this.updateTimeColumn.MaxLength = 20;
            }
        }
    }
}
