namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class scdj_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_infoDataTable : global::System.Data.TypedTableBase<t_scdj_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.KeyColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(57834), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KeyColumn);
                this.TextColumn21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn21);
                this.TextColumn01 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn01);
                this.TextColumn12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(23200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn12);
                this.TextColumn08 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(23214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn08);
                this.TextColumn10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn10);
                this.TextColumn13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(28272), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn13);
                this.TextColumn15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn15);
                this.TextColumn03 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn03);
                this.TextColumn18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn18);
                this.AmountColumn03 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(28284), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn03);
                this.AmountColumn01 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(28304), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn01);
                this.AmountColumn10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(28324), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn10);
                this.AmountColumn02 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(28340), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn02);
                this.AmountColumn11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(28356), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn11);
                this.TextColumn20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn20);
                this.TextColumn09 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn09);
                this.AmountColumn08 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn08);
                this.AmountColumn15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn15);
                this.AmountColumn05 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(23252), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn05);
                this.AmountColumn06 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(23272), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn06);
                this.AmountColumn13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(23292), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn13);
                this.AmountColumn16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(23312), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn16);
                this.AmountColumn09 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(23374), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn09);
                this.AmountColumn04 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(23428), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn04);
                this.AmountColumn14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(23448), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn14);
                this.AmountColumn07 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(23514), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn07);
                this.AmountColumn12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(23562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn12);
                this.TextColumn07 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(28370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn07);
                this.TextColumn14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(28384), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn14);
                this.DateColumn01 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(28402), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn01);
                this.TextColumn02 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn02);
                this.TextColumn19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn19);
                this.TextColumn17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(23576), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn17);
                this.TextColumn05 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn05);
                this.TextColumn04 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn04);
                this.TextColumn06 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn06);
                this.TextColumn16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn16);
                this.TextColumn11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn11);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.KeyColumn}, true));
                this.KeyColumn.AllowDBNull = false;
                this.KeyColumn.Unique = true;
                this.KeyColumn.Caption = ResourceStrings.StringTable.GetString(4844);
                this.KeyColumn.MaxLength = 2147483647;
                this.TextColumn21.Caption = ResourceStrings.StringTable.GetString(854);
                this.TextColumn21.MaxLength = 6;
                this.TextColumn01.Caption = ResourceStrings.StringTable.GetString(28420);
                this.TextColumn01.MaxLength = 6;
                this.TextColumn12.Caption = ResourceStrings.StringTable.GetString(28436);
                this.TextColumn12.MaxLength = 6;
                this.TextColumn08.Caption = ResourceStrings.StringTable.GetString(28456);
                this.TextColumn08.MaxLength = 4;
                this.TextColumn10.Caption = ResourceStrings.StringTable.GetString(23648);
                this.TextColumn10.MaxLength = 20;
                this.TextColumn13.Caption = ResourceStrings.StringTable.GetString(28470);
                this.TextColumn13.MaxLength = 10;
                this.TextColumn15.Caption = ResourceStrings.StringTable.GetString(28482);
                this.TextColumn15.MaxLength = 50;
                this.TextColumn03.Caption = ResourceStrings.StringTable.GetString(21502);
                this.TextColumn03.MaxLength = 3;
                this.TextColumn18.Caption = ResourceStrings.StringTable.GetString(28496);
                this.AmountColumn03.Caption = ResourceStrings.StringTable.GetString(28512);
                this.AmountColumn01.Caption = ResourceStrings.StringTable.GetString(28540);
                this.AmountColumn10.Caption = ResourceStrings.StringTable.GetString(28568);
                this.AmountColumn02.Caption = ResourceStrings.StringTable.GetString(28602);
                this.AmountColumn11.Caption = ResourceStrings.StringTable.GetString(28636);
                this.TextColumn20.Caption = ResourceStrings.StringTable.GetString(28662);
                this.TextColumn20.MaxLength = 20;
                this.TextColumn09.Caption = ResourceStrings.StringTable.GetString(28684);
                this.TextColumn09.MaxLength = 50;
                this.AmountColumn08.Caption = ResourceStrings.StringTable.GetString(28706);
                this.AmountColumn15.Caption = ResourceStrings.StringTable.GetString(28728);
                this.AmountColumn05.Caption = ResourceStrings.StringTable.GetString(28748);
                this.AmountColumn06.Caption = ResourceStrings.StringTable.GetString(28766);
                this.AmountColumn13.Caption = ResourceStrings.StringTable.GetString(28784);
                this.AmountColumn16.Caption = ResourceStrings.StringTable.GetString(28802);
                this.AmountColumn09.Caption = ResourceStrings.StringTable.GetString(28820);
                this.AmountColumn04.Caption = ResourceStrings.StringTable.GetString(28838);
                this.AmountColumn14.Caption = ResourceStrings.StringTable.GetString(28856);
                this.AmountColumn07.Caption = ResourceStrings.StringTable.GetString(28870);
                this.AmountColumn12.Caption = ResourceStrings.StringTable.GetString(28890);
                this.TextColumn07.Caption = ResourceStrings.StringTable.GetString(28916);
                this.TextColumn07.MaxLength = 30;
                this.TextColumn14.Caption = ResourceStrings.StringTable.GetString(28930);
                this.TextColumn14.MaxLength = 30;
                this.DateColumn01.Caption = ResourceStrings.StringTable.GetString(28948);
                this.TextColumn02.Caption = ResourceStrings.StringTable.GetString(14712);
                this.TextColumn02.MaxLength = 1;
                this.TextColumn19.Caption = ResourceStrings.StringTable.GetString(14726);
                this.TextColumn19.MaxLength = 1;
                this.TextColumn17.Caption = ResourceStrings.StringTable.GetString(24158);
                this.TextColumn17.MaxLength = 1;
                this.TextColumn05.Caption = ResourceStrings.StringTable.GetString(1582);
                this.TextColumn05.MaxLength = 200;
                this.TextColumn04.Caption = ResourceStrings.StringTable.GetString(28962);
                this.TextColumn04.MaxLength = 75;
                this.TextColumn06.Caption = ResourceStrings.StringTable.GetString(24186);
                this.TextColumn06.MaxLength = 20;
                this.TextColumn16.Caption = ResourceStrings.StringTable.GetString(1592);
                this.TextColumn16.MaxLength = 1;
                this.TextColumn11.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
