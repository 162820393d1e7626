#pragma warning disable 1591

namespace Data.Entity {
    
    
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
                this.column1 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(41612), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(41630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(178), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(31908), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(31936), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(31958), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(41644), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(41668), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(41692), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(41708), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(41730), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(41748), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(41766), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(32126), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.Get(41788), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = ResourceStrings.Strings.Get(41816);
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = ResourceStrings.Strings.Get(14406);
                this.column2.MaxLength = 6;
                this.column3.Caption = ResourceStrings.Strings.Get(41836);
                this.column3.MaxLength = 2;
                this.column4.Caption = ResourceStrings.Strings.Get(9454);
                this.column4.MaxLength = 4;
                this.column5.Caption = ResourceStrings.Strings.Get(946);
                this.column5.MaxLength = 21;
                this.column6.Caption = ResourceStrings.Strings.Get(1404);
                this.column6.MaxLength = 30;
                this.column7.Caption = ResourceStrings.Strings.Get(882);
                this.column8.Caption = ResourceStrings.Strings.Get(32184);
                this.column8.MaxLength = 50;
                this.column9.Caption = ResourceStrings.Strings.Get(41854);
                this.column9.MaxLength = 3;
                this.column10.Caption = ResourceStrings.Strings.Get(32224);
                this.column11.Caption = ResourceStrings.Strings.Get(32240);
                this.column12.Caption = ResourceStrings.Strings.Get(32268);
                this.column13.Caption = ResourceStrings.Strings.Get(32296);
                this.column14.Caption = ResourceStrings.Strings.Get(32446);
                this.column14.MaxLength = 50;
                this.column15.Caption = ResourceStrings.Strings.Get(41876);
                this.column15.MaxLength = 3;
                this.column16.Caption = ResourceStrings.Strings.Get(32486);
                this.column17.Caption = ResourceStrings.Strings.Get(41898);
                this.column18.Caption = ResourceStrings.Strings.Get(41924);
                this.column19.Caption = ResourceStrings.Strings.Get(41950);
                this.column20.Caption = ResourceStrings.Strings.Get(41974);
                this.column20.MaxLength = 2;
                this.column21.Caption = ResourceStrings.Strings.Get(41994);
                this.column21.MaxLength = 100;
                this.column22.Caption = ResourceStrings.Strings.Get(42014);
                this.column22.MaxLength = 200;
                this.column23.Caption = ResourceStrings.Strings.Get(42036);
                this.column24.Caption = ResourceStrings.Strings.Get(42054);
                this.column24.MaxLength = 30;
                this.column25.Caption = ResourceStrings.Strings.Get(16902);
                this.column25.MaxLength = 200;
                this.column26.Caption = ResourceStrings.Strings.Get(1550);
                this.column26.MaxLength = 1;
                this.column27.Caption = ResourceStrings.Strings.Get(14726);
                this.column27.MaxLength = 1;
                this.column28.Caption = ResourceStrings.Strings.Get(32658);
                this.column28.MaxLength = 75;
                this.column29.Caption = ResourceStrings.Strings.Get(42070);
                this.column29.MaxLength = 10;
                this.column30.Caption = ResourceStrings.Strings.Get(32688);
                this.column30.MaxLength = 1;
                this.column31.Caption = ResourceStrings.Strings.Get(12740);
                this.column31.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
