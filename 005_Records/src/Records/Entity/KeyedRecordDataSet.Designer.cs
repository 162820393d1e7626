namespace Records.Entity {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class KeyedRecordDataSet : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_fkDataTable : TypedTableBase<t_bnsh_fkRow> {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(305412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.column02 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(178), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(31908), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(31936), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(31958), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(41644), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(41668), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(41692), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(41708), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(41730), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(41748), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(41766), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(32126), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.qlj8tmTlYF6(808), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(305436);
                this.columnKey.MaxLength = 2147483647;
                this.column02.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(854);
                this.column02.MaxLength = 6;
                this.column03.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(9454);
                this.column03.MaxLength = 4;
                this.column04.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(946);
                this.column04.MaxLength = 21;
                this.column05.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(155674);
                this.column05.MaxLength = 30;
                this.column06.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(882);
                this.column07.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(32184);
                this.column07.MaxLength = 50;
                this.column08.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(41854);
                this.column08.MaxLength = 3;
                this.column09.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(32224);
                this.column10.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(32240);
                this.column11.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(32268);
                this.column12.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(32296);
                this.column13.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(32446);
                this.column13.MaxLength = 50;
                this.column14.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(41876);
                this.column14.MaxLength = 3;
                this.column15.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(32486);
                this.column16.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(41898);
                this.column17.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(41924);
                this.column18.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(41950);
                this.column19.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(305462);
                this.column19.MaxLength = 2;
                this.column20.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(41994);
                this.column20.MaxLength = 100;
                this.column21.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(42014);
                this.column21.MaxLength = 200;
                this.column22.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(42036);
                this.column23.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(42054);
                this.column23.MaxLength = 30;
                this.column24.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(16902);
                this.column24.MaxLength = 200;
                this.column25.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1550);
                this.column25.MaxLength = 1;
                this.column26.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(14726);
                this.column26.MaxLength = 1;
                this.column27.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(32658);
                this.column27.MaxLength = 75;
                this.column28.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(42070);
                this.column28.MaxLength = 10;
                this.column29.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(32688);
                this.column29.MaxLength = 1;
                this.column30.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(12740);
                this.column30.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
