namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_hx")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet7 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_infoDataTable : global::System.Data.TypedTableBase<t_scdj_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns2() {
                this.idColumn = new global::System.Data.DataColumn(((string)(GetLocalizedText(15758))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.idColumn);
                this.textColumn1 = new global::System.Data.DataColumn(((string)(GetLocalizedText(156))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn1);
                this.textColumn2 = new global::System.Data.DataColumn(((string)(GetLocalizedText(170))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn2);
                this.textColumn3 = new global::System.Data.DataColumn(((string)(GetLocalizedText(15776))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn3);
                this.textColumn4 = new global::System.Data.DataColumn(((string)(GetLocalizedText(15790))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn4);
                this.textColumn5 = new global::System.Data.DataColumn(((string)(GetLocalizedText(240))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn5);
                this.textColumn6 = new global::System.Data.DataColumn(((string)(GetLocalizedText(410))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn6);
                this.textColumn7 = new global::System.Data.DataColumn(((string)(GetLocalizedText(432))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn7);
                this.decimalColumn1 = new global::System.Data.DataColumn(((string)(GetLocalizedText(15816))), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn1);
                this.decimalColumn2 = new global::System.Data.DataColumn(((string)(GetLocalizedText(15836))), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn2);
                this.decimalColumn3 = new global::System.Data.DataColumn(((string)(GetLocalizedText(15888))), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn3);
                this.textColumn8 = new global::System.Data.DataColumn(((string)(GetLocalizedText(332))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn8);
                this.decimalColumn4 = new global::System.Data.DataColumn(((string)(GetLocalizedText(546))), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn4);
                this.decimalColumn5 = new global::System.Data.DataColumn(((string)(GetLocalizedText(558))), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn5);
                this.decimalColumn6 = new global::System.Data.DataColumn(((string)(GetLocalizedText(15902))), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn6);
                this.decimalColumn7 = new global::System.Data.DataColumn(((string)(GetLocalizedText(15922))), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn7);
                this.decimalColumn8 = new global::System.Data.DataColumn(((string)(GetLocalizedText(15942))), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn8);
                this.decimalColumn9 = new global::System.Data.DataColumn(((string)(GetLocalizedText(15962))), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn9);
                this.decimalColumn10 = new global::System.Data.DataColumn(((string)(GetLocalizedText(15982))), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn10);
                this.decimalColumn11 = new global::System.Data.DataColumn(((string)(GetLocalizedText(16002))), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn11);
                this.decimalColumn12 = new global::System.Data.DataColumn(((string)(GetLocalizedText(16022))), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn12);
                this.decimalColumn13 = new global::System.Data.DataColumn(((string)(GetLocalizedText(16042))), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn13);
                this.decimalColumn14 = new global::System.Data.DataColumn(((string)(GetLocalizedText(16062))), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn14);
                this.DateColumn = new global::System.Data.DataColumn(((string)(GetLocalizedText(16108))), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn);
                this.flagColumn1 = new global::System.Data.DataColumn(((string)(GetLocalizedText(730))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.flagColumn1);
                this.flagColumn2 = new global::System.Data.DataColumn(((string)(GetLocalizedText(748))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.flagColumn2);
                this.flagColumn3 = new global::System.Data.DataColumn(((string)(GetLocalizedText(16126))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.flagColumn3);
                this.textColumn9 = new global::System.Data.DataColumn(((string)(GetLocalizedText(766))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn9);
                this.flagColumn4 = new global::System.Data.DataColumn(((string)(GetLocalizedText(778))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.flagColumn4);
                this.textColumn10 = new global::System.Data.DataColumn(((string)(GetLocalizedText(790))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn10);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(((string)(GetLocalizedText(814))), new global::System.Data.DataColumn[] {
                                this.idColumn}, true));
                this.idColumn.AllowDBNull = false;
                this.idColumn.Unique = true;
                this.idColumn.Caption = ((string)(GetLocalizedText(16144)));
                this.idColumn.MaxLength = 2147483647;
                this.textColumn1.Caption = ((string)(GetLocalizedText(187514)));
                this.textColumn1.MaxLength = 6;
                this.textColumn2.Caption = ((string)(GetLocalizedText(187530)));
                this.textColumn2.MaxLength = 4;
                this.textColumn3.Caption = ((string)(GetLocalizedText(187546)));
                this.textColumn3.MaxLength = 6;
                this.textColumn4.Caption = ((string)(GetLocalizedText(111304)));
                this.textColumn4.MaxLength = 4;
                this.textColumn5.Caption = ((string)(GetLocalizedText(16202)));
                this.textColumn5.MaxLength = 20;
                this.textColumn6.Caption = ((string)(GetLocalizedText(187566)));
                this.textColumn6.MaxLength = 50;
                this.textColumn7.Caption = ((string)(GetLocalizedText(1146)));
                this.decimalColumn1.Caption = ((string)(GetLocalizedText(187582)));
                this.decimalColumn2.Caption = ((string)(GetLocalizedText(187616)));
                this.decimalColumn3.Caption = ((string)(GetLocalizedText(16388)));
                this.textColumn8.Caption = ((string)(GetLocalizedText(187650)));
                this.textColumn8.MaxLength = 12;
                this.decimalColumn4.Caption = ((string)(GetLocalizedText(187668)));
                this.decimalColumn5.Caption = ((string)(GetLocalizedText(187692)));
                this.decimalColumn6.Caption = ((string)(GetLocalizedText(187714)));
                this.decimalColumn7.Caption = ((string)(GetLocalizedText(187742)));
                this.decimalColumn8.Caption = ((string)(GetLocalizedText(187770)));
                this.decimalColumn9.Caption = ((string)(GetLocalizedText(187798)));
                this.decimalColumn10.Caption = ((string)(GetLocalizedText(187822)));
                this.decimalColumn11.Caption = ((string)(GetLocalizedText(187850)));
                this.decimalColumn12.Caption = ((string)(GetLocalizedText(187878)));
                this.decimalColumn13.Caption = ((string)(GetLocalizedText(187902)));
                this.decimalColumn14.Caption = ((string)(GetLocalizedText(111792)));
                this.DateColumn.Caption = ((string)(GetLocalizedText(187928)));
                this.flagColumn1.Caption = ((string)(GetLocalizedText(187944)));
                this.flagColumn1.MaxLength = 1;
                this.flagColumn2.Caption = ((string)(GetLocalizedText(187958)));
                this.flagColumn2.MaxLength = 1;
                this.flagColumn3.Caption = ((string)(GetLocalizedText(16714)));
                this.flagColumn3.MaxLength = 1;
                this.textColumn9.Caption = ((string)(GetLocalizedText(1590)));
                this.textColumn9.MaxLength = 200;
                this.flagColumn4.Caption = ((string)(GetLocalizedText(1600)));
                this.flagColumn4.MaxLength = 1;
                this.textColumn10.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_scdj_infoRow Newt_scdj_infoRow() {
                return ((t_scdj_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_scdj_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_scdj_infoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.InfoRowChanged != null)) {
                    this.InfoRowChanged(this, new t_scdj_infoRowChangeEvent(((t_scdj_infoRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
