#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdl_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_infoDataTable : global::System.Data.TypedTableBase<t_kjdl_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnId = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(61694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.column02 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(44486), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(35488), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(61712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(61738), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(61758), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(61780), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(35496), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(216), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(61802), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(8416), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(8438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(8454), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(61824), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(61840), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(18206), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(61852), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(44764), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(44780), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(61874), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(23484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(14266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringTable.Strings.cdM7CIQdR2a(808), new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Caption = StringTable.Strings.cdM7CIQdR2a(4828);
                this.column02.Caption = StringTable.Strings.cdM7CIQdR2a(854);
                this.column02.MaxLength = 6;
                this.column03.Caption = StringTable.Strings.cdM7CIQdR2a(18350);
                this.column03.MaxLength = 6;
                this.column04.Caption = StringTable.Strings.cdM7CIQdR2a(44848);
                this.column04.MaxLength = 10;
                this.column05.Caption = StringTable.Strings.cdM7CIQdR2a(61888);
                this.column05.MaxLength = 30;
                this.column06.Caption = StringTable.Strings.cdM7CIQdR2a(61906);
                this.column06.MaxLength = 20;
                this.column07.Caption = StringTable.Strings.cdM7CIQdR2a(61928);
                this.column07.MaxLength = 10;
                this.column08.Caption = StringTable.Strings.cdM7CIQdR2a(61948);
                this.column08.MaxLength = 30;
                this.column09.Caption = StringTable.Strings.cdM7CIQdR2a(61966);
                this.column09.MaxLength = 2;
                this.column10.Caption = StringTable.Strings.cdM7CIQdR2a(912);
                this.column11.Caption = StringTable.Strings.cdM7CIQdR2a(61976);
                this.column11.MaxLength = 21;
                this.column12.Caption = StringTable.Strings.cdM7CIQdR2a(61990);
                this.column12.MaxLength = 10;
                this.column13.Caption = StringTable.Strings.cdM7CIQdR2a(62004);
                this.column13.MaxLength = 4;
                this.column14.Caption = StringTable.Strings.cdM7CIQdR2a(62026);
                this.column14.MaxLength = 50;
                this.column15.Caption = StringTable.Strings.cdM7CIQdR2a(62044);
                this.column15.MaxLength = 4;
                this.column16.Caption = StringTable.Strings.cdM7CIQdR2a(62064);
                this.column16.MaxLength = 26;
                this.column17.Caption = StringTable.Strings.cdM7CIQdR2a(62082);
                this.column17.MaxLength = 12;
                this.column18.Caption = StringTable.Strings.cdM7CIQdR2a(48656);
                this.column18.MaxLength = 20;
                this.column19.Caption = StringTable.Strings.cdM7CIQdR2a(1062);
                this.column19.MaxLength = 50;
                this.column20.Caption = StringTable.Strings.cdM7CIQdR2a(62096);
                this.column20.MaxLength = 8;
                this.column21.Caption = StringTable.Strings.cdM7CIQdR2a(37852);
                this.column22.Caption = StringTable.Strings.cdM7CIQdR2a(62106);
                this.column22.MaxLength = 50;
                this.column23.Caption = StringTable.Strings.cdM7CIQdR2a(62124);
                this.column23.MaxLength = 3;
                this.column24.Caption = StringTable.Strings.cdM7CIQdR2a(62146);
                this.column24.MaxLength = 20;
                this.column25.Caption = StringTable.Strings.cdM7CIQdR2a(62162);
                this.column26.Caption = StringTable.Strings.cdM7CIQdR2a(62186);
                this.column27.Caption = StringTable.Strings.cdM7CIQdR2a(62212);
                this.column27.MaxLength = 30;
                this.column28.Caption = StringTable.Strings.cdM7CIQdR2a(61888);
                this.column28.MaxLength = 30;
                this.column29.Caption = StringTable.Strings.cdM7CIQdR2a(16792);
                this.column29.MaxLength = 200;
                this.column30.Caption = StringTable.Strings.cdM7CIQdR2a(45310);
                this.column30.MaxLength = 20;
                this.column31.Caption = StringTable.Strings.cdM7CIQdR2a(1550);
                this.column31.MaxLength = 1;
                this.column32.Caption = StringTable.Strings.cdM7CIQdR2a(14616);
                this.column32.MaxLength = 1;
                this.column33.Caption = StringTable.Strings.cdM7CIQdR2a(14630);
                this.column33.MaxLength = 1;
                this.column34.Caption = StringTable.Strings.cdM7CIQdR2a(62230);
                this.column34.MaxLength = 1;
                this.column35.Caption = StringTable.Strings.cdM7CIQdR2a(62248);
                this.column35.MaxLength = 4;
                this.column36.Caption = StringTable.Strings.cdM7CIQdR2a(62266);
                this.column36.MaxLength = 10;
                this.column37.Caption = StringTable.Strings.cdM7CIQdR2a(62282);
                this.column37.MaxLength = 20;
                this.column38.Caption = StringTable.Strings.cdM7CIQdR2a(24064);
                this.column38.MaxLength = 75;
                this.column39.Caption = StringTable.Strings.cdM7CIQdR2a(12630);
                this.column39.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
