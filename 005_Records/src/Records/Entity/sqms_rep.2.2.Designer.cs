namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sqms_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sqms_rep : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sqms_infoDataTable : global::System.Data.TypedTableBase<t_sqms_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.stringColumn17 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(358234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn17);
                this.stringColumn09 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn09);
                this.stringColumn03 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn03);
                this.stringColumn02 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(107596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn02);
                this.stringColumn25 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(187914), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn25);
                this.dateColumn01 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(178), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateColumn01);
                this.stringColumn21 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn21);
                this.dateColumn02 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(216), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateColumn02);
                this.stringColumn16 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn16);
                this.stringColumn13 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn13);
                this.stringColumn15 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn15);
                this.stringColumn14 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn14);
                this.stringColumn08 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn08);
                this.stringColumn20 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn20);
                this.stringColumn11 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn11);
                this.stringColumn23 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn23);
                this.stringColumn01 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn01);
                this.decimalColumn10 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn10);
                this.stringColumn10 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn10);
                this.decimalColumn07 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn07);
                this.decimalColumn08 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn08);
                this.decimalColumn09 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn09);
                this.decimalColumn03 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn03);
                this.decimalColumn06 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn06);
                this.decimalColumn05 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn05);
                this.decimalColumn02 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn02);
                this.decimalColumn01 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn01);
                this.decimalColumn04 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn04);
                this.stringColumn22 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn22);
                this.stringColumn24 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn24);
                this.stringColumn12 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn12);
                this.stringColumn18 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn18);
                this.stringColumn19 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn19);
                this.stringColumn04 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn04);
                this.stringColumn07 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn07);
                this.stringColumn05 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn05);
                this.stringColumn06 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn06);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringTable.Strings.cdM7CIQdR2a(808), new global::System.Data.DataColumn[] {
                                this.stringColumn17}, true));
                this.stringColumn17.AllowDBNull = false;
                this.stringColumn17.Unique = true;
                this.stringColumn17.Caption = StringTable.Strings.cdM7CIQdR2a(192294);
                this.stringColumn17.MaxLength = 2147483647;
                this.stringColumn09.MaxLength = 4;
                this.stringColumn03.MaxLength = 6;
                this.stringColumn02.MaxLength = 6;
                this.stringColumn25.MaxLength = 4;
                this.stringColumn21.MaxLength = 4;
                this.stringColumn16.MaxLength = 20;
                this.stringColumn13.MaxLength = 21;
                this.stringColumn15.MaxLength = 10;
                this.stringColumn14.MaxLength = 12;
                this.stringColumn08.MaxLength = 4;
                this.stringColumn20.MaxLength = 12;
                this.stringColumn11.MaxLength = 20;
                this.stringColumn23.MaxLength = 50;
                this.stringColumn01.MaxLength = 8;
                this.stringColumn10.MaxLength = 3;
                this.stringColumn22.MaxLength = 30;
                this.stringColumn24.MaxLength = 18;
                this.stringColumn12.MaxLength = 4;
                this.stringColumn18.MaxLength = 6;
                this.stringColumn19.MaxLength = 4;
                this.stringColumn04.MaxLength = 4;
                this.stringColumn07.MaxLength = 6;
                this.stringColumn05.Caption = StringTable.Strings.cdM7CIQdR2a(358252);
                this.stringColumn05.MaxLength = 200;
                this.stringColumn06.MaxLength = 1;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_sqms_infoRow Newt_sqms_infoRow() {
                return ((t_sqms_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_sqms_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_sqms_infoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_sqms_infoRowChanged != null)) {
                    this.t_sqms_infoRowChanged(this, new t_sqms_infoRowChangeEvent(((t_sqms_infoRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
