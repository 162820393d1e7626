namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckznx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckznx_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckznx_infoDataTable : global::System.Data.TypedTableBase<t_ckznx_infoRow> {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitializeColumns() {
                this.TextColumn20 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(47324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn20);
                this.TextColumn11 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn11);
                this.TextColumn02 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn02);
                this.TextColumn08 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn08);
                this.TextColumn24 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(9304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn24);
                this.TextColumn04 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(17798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn04);
                this.TextColumn09 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(17820), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn09);
                this.TextColumn01 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(17836), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn01);
                this.TextColumn06 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(13316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn06);
                this.TextColumn27 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(13356), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn27);
                this.TextColumn13 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(13370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn13);
                this.TextColumn17 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn17);
                this.DateColumn02 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(47224), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn02);
                this.TextColumn16 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn16);
                this.TextColumn23 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn23);
                this.TextColumn14 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn14);
                this.AmountColumn07 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(47240), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn07);
                this.AmountColumn08 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(47250), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn08);
                this.AmountColumn05 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(17906), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn05);
                this.AmountColumn01 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(13392), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn01);
                this.AmountColumn06 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(13384), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn06);
                this.AmountColumn02 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(47262), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn02);
                this.AmountColumn09 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(47274), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn09);
                this.TextColumn19 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(47286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn19);
                this.TextColumn18 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(47302), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn18);
                this.DateColumn01 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(17890), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn01);
                this.TextColumn26 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(17852), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn26);
                this.AmountColumn04 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn04);
                this.AmountColumn03 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(13400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn03);
                this.TextColumn05 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn05);
                this.TextColumn10 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn10);
                this.TextColumn15 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn15);
                this.TextColumn22 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn22);
                this.TextColumn21 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn21);
                this.TextColumn25 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn25);
                this.TextColumn28 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn28);
                this.TextColumn07 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn07);
                this.TextColumn12 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn12);
                this.TextColumn03 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn03);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.GetString(502), new global::System.Data.DataColumn[] {
                                this.TextColumn20}, true));
                this.TextColumn20.AllowDBNull = false;
                this.TextColumn20.Unique = true;
                this.TextColumn20.MaxLength = 2147483647;
                this.TextColumn11.Caption = ResourceStrings.Strings.GetString(4688);
                this.TextColumn11.MaxLength = 6;
                this.TextColumn02.Caption = ResourceStrings.Strings.GetString(4704);
                this.TextColumn02.MaxLength = 6;
                this.TextColumn08.Caption = ResourceStrings.Strings.GetString(9572);
                this.TextColumn08.MaxLength = 10;
                this.TextColumn24.Caption = ResourceStrings.Strings.GetString(9658);
                this.TextColumn24.MaxLength = 2;
                this.TextColumn04.Caption = ResourceStrings.Strings.GetString(18098);
                this.TextColumn04.MaxLength = 50;
                this.TextColumn09.Caption = ResourceStrings.Strings.GetString(18112);
                this.TextColumn09.MaxLength = 2;
                this.TextColumn01.Caption = ResourceStrings.Strings.GetString(18128);
                this.TextColumn01.MaxLength = 20;
                this.TextColumn06.Caption = ResourceStrings.Strings.GetString(47344);
                this.TextColumn06.MaxLength = 50;
                this.TextColumn27.Caption = ResourceStrings.Strings.GetString(18194);
                this.TextColumn27.MaxLength = 8;
                this.TextColumn13.Caption = ResourceStrings.Strings.GetString(18210);
                this.TextColumn13.MaxLength = 10;
                this.TextColumn17.Caption = ResourceStrings.Strings.GetString(47360);
                this.TextColumn17.MaxLength = 30;
                this.DateColumn02.Caption = ResourceStrings.Strings.GetString(47378);
                this.TextColumn16.Caption = ResourceStrings.Strings.GetString(18290);
                this.TextColumn16.MaxLength = 12;
                this.TextColumn23.Caption = ResourceStrings.Strings.GetString(572);
                this.TextColumn23.MaxLength = 20;
                this.TextColumn14.Caption = ResourceStrings.Strings.GetString(18306);
                this.TextColumn14.MaxLength = 8;
                this.AmountColumn07.Caption = ResourceStrings.Strings.GetString(47396);
                this.AmountColumn08.Caption = ResourceStrings.Strings.GetString(47416);
                this.AmountColumn05.Caption = ResourceStrings.Strings.GetString(47440);
                this.AmountColumn01.Caption = ResourceStrings.Strings.GetString(47464);
                this.AmountColumn06.Caption = ResourceStrings.Strings.GetString(47488);
                this.AmountColumn02.Caption = ResourceStrings.Strings.GetString(47518);
                this.AmountColumn09.Caption = ResourceStrings.Strings.GetString(47550);
                this.TextColumn19.Caption = ResourceStrings.Strings.GetString(47574);
                this.TextColumn19.MaxLength = 20;
                this.TextColumn18.Caption = ResourceStrings.Strings.GetString(47590);
                this.TextColumn18.MaxLength = 18;
                this.DateColumn01.Caption = ResourceStrings.Strings.GetString(47608);
                this.TextColumn26.Caption = ResourceStrings.Strings.GetString(47626);
                this.TextColumn26.MaxLength = 4;
                this.AmountColumn04.Caption = ResourceStrings.Strings.GetString(47640);
                this.AmountColumn03.Caption = ResourceStrings.Strings.GetString(47664);
                this.TextColumn05.Caption = ResourceStrings.Strings.GetString(5396);
                this.TextColumn05.MaxLength = 200;
                this.TextColumn10.Caption = ResourceStrings.Strings.GetString(5404);
                this.TextColumn10.MaxLength = 20;
                this.TextColumn15.Caption = ResourceStrings.Strings.GetString(5424);
                this.TextColumn15.MaxLength = 1;
                this.TextColumn22.Caption = ResourceStrings.Strings.GetString(5438);
                this.TextColumn22.MaxLength = 1;
                this.TextColumn21.Caption = ResourceStrings.Strings.GetString(5452);
                this.TextColumn21.MaxLength = 1;
                this.TextColumn25.Caption = ResourceStrings.Strings.GetString(5462);
                this.TextColumn25.MaxLength = 1;
                this.TextColumn28.Caption = ResourceStrings.Strings.GetString(5324);
                this.TextColumn28.MaxLength = 10;
                this.TextColumn07.Caption = ResourceStrings.Strings.GetString(5480);
                this.TextColumn07.MaxLength = 75;
                this.TextColumn12.Caption = ResourceStrings.Strings.GetString(5492);
                this.TextColumn12.MaxLength = 20;
                this.TextColumn03.Caption = ResourceStrings.Strings.GetString(24598);
                this.TextColumn03.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
