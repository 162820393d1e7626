namespace Records.Entity {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh2_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_infoDataTable : global::System.Data.TypedTableBase<t_bnsh2_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column01 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(41612), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(41630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(178), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(31908), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(31936), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(31958), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(41644), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(41668), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(41692), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(41708), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(41730), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(41748), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(41766), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(32126), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(41788), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = ResourceStrings.StringTable.GetString(41816);
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = ResourceStrings.StringTable.GetString(14406);
                this.column02.MaxLength = 6;
                this.column03.Caption = ResourceStrings.StringTable.GetString(41836);
                this.column03.MaxLength = 2;
                this.column04.Caption = ResourceStrings.StringTable.GetString(9454);
                this.column04.MaxLength = 4;
                this.column05.Caption = ResourceStrings.StringTable.GetString(946);
                this.column05.MaxLength = 21;
                this.column06.Caption = ResourceStrings.StringTable.GetString(1404);
                this.column06.MaxLength = 30;
                this.column07.Caption = ResourceStrings.StringTable.GetString(882);
                this.column08.Caption = ResourceStrings.StringTable.GetString(32184);
                this.column08.MaxLength = 50;
                this.column09.Caption = ResourceStrings.StringTable.GetString(41854);
                this.column09.MaxLength = 3;
                this.column10.Caption = ResourceStrings.StringTable.GetString(32224);
                this.column11.Caption = ResourceStrings.StringTable.GetString(32240);
                this.column12.Caption = ResourceStrings.StringTable.GetString(32268);
                this.column13.Caption = ResourceStrings.StringTable.GetString(32296);
                this.column14.Caption = ResourceStrings.StringTable.GetString(32446);
                this.column14.MaxLength = 50;
                this.column15.Caption = ResourceStrings.StringTable.GetString(41876);
                this.column15.MaxLength = 3;
                this.column16.Caption = ResourceStrings.StringTable.GetString(32486);
                this.column17.Caption = ResourceStrings.StringTable.GetString(41898);
                this.column18.Caption = ResourceStrings.StringTable.GetString(41924);
                this.column19.Caption = ResourceStrings.StringTable.GetString(41950);
                this.column20.Caption = ResourceStrings.StringTable.GetString(41974);
                this.column20.MaxLength = 2;
                this.column21.Caption = ResourceStrings.StringTable.GetString(41994);
                this.column21.MaxLength = 100;
                this.column22.Caption = ResourceStrings.StringTable.GetString(42014);
                this.column22.MaxLength = 200;
                this.column23.Caption = ResourceStrings.StringTable.GetString(42036);
                this.column24.Caption = ResourceStrings.StringTable.GetString(42054);
                this.column24.MaxLength = 30;
                this.column25.Caption = ResourceStrings.StringTable.GetString(16902);
                this.column25.MaxLength = 200;
                this.column26.Caption = ResourceStrings.StringTable.GetString(1550);
                this.column26.MaxLength = 1;
                this.column27.Caption = ResourceStrings.StringTable.GetString(14726);
                this.column27.MaxLength = 1;
                this.column28.Caption = ResourceStrings.StringTable.GetString(32658);
                this.column28.MaxLength = 75;
                this.column29.Caption = ResourceStrings.StringTable.GetString(42070);
                this.column29.MaxLength = 10;
                this.column30.Caption = ResourceStrings.StringTable.GetString(32688);
                this.column30.MaxLength = 1;
                this.column31.Caption = ResourceStrings.StringTable.GetString(12740);
                this.column31.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
