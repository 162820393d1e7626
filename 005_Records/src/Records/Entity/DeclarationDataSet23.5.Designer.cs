#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_hx")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet23 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_infoDataTable : global::System.Data.TypedTableBase<t_scdj_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.column01 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(56462), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(23090), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(23104), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(28174), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(28194), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(28246), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(23142), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(23162), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(23182), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(23202), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(23264), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(23318), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(23338), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(23404), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(23452), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(28292), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(23466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(StringTable.Strings.cdM7CIQdR2a(808), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = StringTable.Strings.cdM7CIQdR2a(4828);
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = StringTable.Strings.cdM7CIQdR2a(583146);
                this.column02.MaxLength = 6;
                this.column03.Caption = StringTable.Strings.cdM7CIQdR2a(583162);
                this.column03.MaxLength = 4;
                this.column04.Caption = StringTable.Strings.cdM7CIQdR2a(190324);
                this.column04.MaxLength = 6;
                this.column05.Caption = StringTable.Strings.cdM7CIQdR2a(23520);
                this.column05.MaxLength = 4;
                this.column06.Caption = StringTable.Strings.cdM7CIQdR2a(23538);
                this.column06.MaxLength = 20;
                this.column07.Caption = StringTable.Strings.cdM7CIQdR2a(583178);
                this.column07.MaxLength = 50;
                this.column08.Caption = StringTable.Strings.cdM7CIQdR2a(1138);
                this.column09.Caption = StringTable.Strings.cdM7CIQdR2a(583194);
                this.column10.Caption = StringTable.Strings.cdM7CIQdR2a(583228);
                this.column11.Caption = StringTable.Strings.cdM7CIQdR2a(28526);
                this.column12.Caption = StringTable.Strings.cdM7CIQdR2a(583262);
                this.column12.MaxLength = 12;
                this.column13.Caption = StringTable.Strings.cdM7CIQdR2a(583280);
                this.column14.Caption = StringTable.Strings.cdM7CIQdR2a(583304);
                this.column15.Caption = StringTable.Strings.cdM7CIQdR2a(190358);
                this.column16.Caption = StringTable.Strings.cdM7CIQdR2a(190386);
                this.column17.Caption = StringTable.Strings.cdM7CIQdR2a(190414);
                this.column18.Caption = StringTable.Strings.cdM7CIQdR2a(190442);
                this.column19.Caption = StringTable.Strings.cdM7CIQdR2a(190466);
                this.column20.Caption = StringTable.Strings.cdM7CIQdR2a(190494);
                this.column21.Caption = StringTable.Strings.cdM7CIQdR2a(190522);
                this.column22.Caption = StringTable.Strings.cdM7CIQdR2a(190546);
                this.column23.Caption = StringTable.Strings.cdM7CIQdR2a(190572);
                this.column24.Caption = StringTable.Strings.cdM7CIQdR2a(190598);
                this.column25.Caption = StringTable.Strings.cdM7CIQdR2a(190614);
                this.column25.MaxLength = 1;
                this.column26.Caption = StringTable.Strings.cdM7CIQdR2a(190628);
                this.column26.MaxLength = 1;
                this.column27.Caption = StringTable.Strings.cdM7CIQdR2a(24048);
                this.column27.MaxLength = 1;
                this.column28.Caption = StringTable.Strings.cdM7CIQdR2a(1582);
                this.column28.MaxLength = 200;
                this.column29.Caption = StringTable.Strings.cdM7CIQdR2a(1592);
                this.column29.MaxLength = 1;
                this.column30.MaxLength = 20;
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
        }
    }
}

#pragma warning restore 1591
