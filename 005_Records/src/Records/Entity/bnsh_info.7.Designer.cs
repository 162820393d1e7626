namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh_info : global::System.Data.DataSet {



        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_infoDataTable : global::System.Data.TypedTableBase<t_bnsh_infoRow> {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnpkid = new global::System.Data.DataColumn(StringTable.Strings.Get(41502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpkid);
                this.column02 = new global::System.Data.DataColumn(StringTable.Strings.Get(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(StringTable.Strings.Get(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(StringTable.Strings.Get(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(StringTable.Strings.Get(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(StringTable.Strings.Get(178), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(StringTable.Strings.Get(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(StringTable.Strings.Get(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(StringTable.Strings.Get(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(StringTable.Strings.Get(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(StringTable.Strings.Get(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringTable.Strings.Get(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringTable.Strings.Get(31798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringTable.Strings.Get(31826), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringTable.Strings.Get(31848), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringTable.Strings.Get(41534), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringTable.Strings.Get(41558), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(StringTable.Strings.Get(41582), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringTable.Strings.Get(41598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(StringTable.Strings.Get(41620), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringTable.Strings.Get(41638), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(StringTable.Strings.Get(41656), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringTable.Strings.Get(18206), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringTable.Strings.Get(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(StringTable.Strings.Get(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(StringTable.Strings.Get(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringTable.Strings.Get(14266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringTable.Strings.Get(32016), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(StringTable.Strings.Get(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(StringTable.Strings.Get(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringTable.Strings.Get(808), new global::System.Data.DataColumn[] {this.columnpkid}, true));
                this.columnpkid.AllowDBNull = false;
                this.columnpkid.Unique = true;
                this.columnpkid.Caption = StringTable.Strings.Get(41706);
                this.columnpkid.MaxLength = 2147483647;
                this.column02.Caption = StringTable.Strings.Get(854);
                this.column02.MaxLength = 6;
                this.column03.Caption = StringTable.Strings.Get(9344);
                this.column03.MaxLength = 4;
                this.column04.Caption = StringTable.Strings.Get(946);
                this.column04.MaxLength = 21;
                this.column05.Caption = StringTable.Strings.Get(1404);
                this.column05.MaxLength = 30;
                this.column06.Caption = StringTable.Strings.Get(882);
                this.column07.Caption = StringTable.Strings.Get(32074);
                this.column07.MaxLength = 50;
                this.column08.Caption = StringTable.Strings.Get(41744);
                this.column08.MaxLength = 3;
                this.column09.Caption = StringTable.Strings.Get(32114);
                this.column10.Caption = StringTable.Strings.Get(32130);
                this.column11.Caption = StringTable.Strings.Get(32158);
                this.column12.Caption = StringTable.Strings.Get(32186);
                this.column13.Caption = StringTable.Strings.Get(32336);
                this.column13.MaxLength = 50;
                this.column14.Caption = StringTable.Strings.Get(41766);
                this.column14.MaxLength = 3;
                this.column15.Caption = StringTable.Strings.Get(32376);
                this.column16.Caption = StringTable.Strings.Get(41788);
                this.column17.Caption = StringTable.Strings.Get(41814);
                this.column18.Caption = StringTable.Strings.Get(41840);
                this.column19.Caption = StringTable.Strings.Get(41864);
                this.column19.MaxLength = 2;
                this.column20.Caption = StringTable.Strings.Get(41884);
                this.column20.MaxLength = 100;
                this.column21.Caption = StringTable.Strings.Get(41904);
                this.column21.MaxLength = 200;
                this.column22.Caption = StringTable.Strings.Get(41926);
                this.column23.Caption = StringTable.Strings.Get(41944);
                this.column23.MaxLength = 30;
                this.column24.Caption = StringTable.Strings.Get(16792);
                this.column24.MaxLength = 200;
                this.column25.Caption = StringTable.Strings.Get(1550);
                this.column25.MaxLength = 1;
                this.column26.Caption = StringTable.Strings.Get(14616);
                this.column26.MaxLength = 1;
                this.column27.Caption = StringTable.Strings.Get(32548);
                this.column27.MaxLength = 75;
                this.column28.Caption = StringTable.Strings.Get(41960);
                this.column28.MaxLength = 10;
                this.column29.Caption = StringTable.Strings.Get(32578);
                this.column29.MaxLength = 1;
                this.column30.Caption = StringTable.Strings.Get(12630);
                this.column30.MaxLength = 20;
            }
        }
    }
}
