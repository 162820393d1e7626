namespace Records.Entity {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Runtime.CompilerServices;

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [XmlRoot("ljjk_info")]
    [HelpKeywordAttribute("vs.data.DataSet")]
    [Serializable()]
    public partial class ljjk_info : global::System.Data.DataSet {
        [Serializable()]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class t_ljjk_infoDataTable : global::System.Data.TypedTableBase<t_ljjk_infoRow> {
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column01 = new global::System.Data.DataColumn(StringTable.Strings.GetString(286236), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(StringTable.Strings.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(StringTable.Strings.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(StringTable.Strings.GetString(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(StringTable.Strings.GetString(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(StringTable.Strings.GetString(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(StringTable.Strings.GetString(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(StringTable.Strings.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(StringTable.Strings.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(StringTable.Strings.GetString(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(StringTable.Strings.GetString(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringTable.Strings.GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringTable.Strings.GetString(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringTable.Strings.GetString(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringTable.Strings.GetString(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringTable.Strings.GetString(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringTable.Strings.GetString(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(StringTable.Strings.GetString(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringTable.Strings.GetString(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(StringTable.Strings.GetString(210958), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringTable.Strings.GetString(286222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(StringTable.Strings.GetString(210978), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringTable.Strings.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringTable.Strings.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(StringTable.Strings.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(StringTable.Strings.GetString(14266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringTable.Strings.GetString(23484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringTable.Strings.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(StringTable.Strings.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.MaxLength = int.MaxValue;
                this.column02.Caption = StringTable.Strings.GetString(854);
                this.column02.MaxLength = 6;
                this.column03.Caption = StringTable.Strings.GetString(28310);
                this.column03.MaxLength = 6;
                this.column04.Caption = StringTable.Strings.GetString(896);
                this.column04.MaxLength = 4;
                this.column05.Caption = StringTable.Strings.GetString(286254);
                this.column05.MaxLength = 20;
                this.column06.Caption = StringTable.Strings.GetString(211046);
                this.column06.MaxLength = 21;
                this.column07.Caption = StringTable.Strings.GetString(286274);
                this.column07.MaxLength = 20;
                this.column08.Caption = StringTable.Strings.GetString(286294);
                this.column08.MaxLength = 12;
                this.column09.Caption = StringTable.Strings.GetString(286314);
                this.column09.MaxLength = 20;
                this.column10.Caption = StringTable.Strings.GetString(286334);
                this.column10.MaxLength = 8;
                this.column11.Caption = StringTable.Strings.GetString(286352);
                this.column12.Caption = StringTable.Strings.GetString(28372);
                this.column12.MaxLength = 50;
                this.column13.Caption = StringTable.Strings.GetString(321142);
                this.column13.MaxLength = 3;
                this.column14.Caption = StringTable.Strings.GetString(28386);
                this.column15.Caption = StringTable.Strings.GetString(286376);
                this.column16.Caption = StringTable.Strings.GetString(1198);
                this.column17.Caption = StringTable.Strings.GetString(286402);
                this.column18.Caption = StringTable.Strings.GetString(1250);
                this.column19.Caption = StringTable.Strings.GetString(286430);
                this.column20.Caption = StringTable.Strings.GetString(286456);
                this.column21.Caption = StringTable.Strings.GetString(286484);
                this.column21.MaxLength = 12;
                this.column22.Caption = StringTable.Strings.GetString(286500);
                this.column23.Caption = StringTable.Strings.GetString(286530);
                this.column23.MaxLength = 1;
                this.column24.Caption = StringTable.Strings.GetString(1566);
                this.column24.MaxLength = 1;
                this.column25.Caption = StringTable.Strings.GetString(1582);
                this.column25.MaxLength = 200;
                this.column26.Caption = StringTable.Strings.GetString(24064);
                this.column26.MaxLength = 75;
                this.column27.Caption = StringTable.Strings.GetString(24076);
                this.column27.MaxLength = 20;
                this.column28.Caption = StringTable.Strings.GetString(60086);
                this.column28.MaxLength = 1;
                this.column29.MaxLength = int.MaxValue;
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public t_ljjk_infoRow Newt_ljjk_infoRow() {
                return ((t_ljjk_infoRow)(this.NewRow()));
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_ljjk_infoRow(builder);
            }
            
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(t_ljjk_infoRow);
            }
        }
    }
}
