namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ixtatix_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_infoDataTable : global::System.Data.TypedTableBase<t_ixtatix_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.IdColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60050), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IdColumn);
                this.StringColumn20 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn20);
                this.StringColumn02 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60086), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn02);
                this.StringColumn36 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn36);
                this.StringColumn01 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60124), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn01);
                this.StringColumn31 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60140), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn31);
                this.StringColumn26 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60154), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn26);
                this.StringColumn23 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60168), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn23);
                this.StringColumn22 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn22);
                this.StringColumn13 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn13);
                this.DateColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60218), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn);
                this.StringColumn03 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60236), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn03);
                this.DecimalColumn04 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60252), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn04);
                this.StringColumn21 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn21);
                this.StringColumn19 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn19);
                this.StringColumn30 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn30);
                this.StringColumn35 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60320), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn35);
                this.StringColumn29 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn29);
                this.StringColumn18 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60356), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn18);
                this.StringColumn28 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn28);
                this.StringColumn08 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60392), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn08);
                this.DecimalColumn02 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60412), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn02);
                this.DecimalColumn07 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60422), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn07);
                this.DecimalColumn08 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60438), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn08);
                this.DecimalColumn03 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60454), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn03);
                this.DecimalColumn01 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn01);
                this.DecimalColumn05 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60484), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn05);
                this.DecimalColumn06 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60508), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn06);
                this.StringColumn16 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60532), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn16);
                this.StringColumn07 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60552), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn07);
                this.StringColumn11 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60564), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn11);
                this.StringColumn09 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60586), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn09);
                this.StringColumn33 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn33);
                this.StringColumn25 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn25);
                this.StringColumn14 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60642), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn14);
                this.StringColumn12 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn12);
                this.StringColumn32 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60670), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn32);
                this.StringColumn05 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60688), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn05);
                this.StringColumn10 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn10);
                this.StringColumn27 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn27);
                this.StringColumn15 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60738), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn15);
                this.StringColumn06 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60756), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn06);
                this.StringColumn17 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn17);
                this.StringColumn34 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60780), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn34);
                this.StringColumn04 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(60798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn04);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.wIGBQMeH1pu(60822), new global::System.Data.DataColumn[] {
                                this.IdColumn}, true));
                this.IdColumn.AutoIncrementSeed = -1;
                this.IdColumn.AutoIncrementStep = -1;
                this.IdColumn.AllowDBNull = false;
                this.IdColumn.Unique = true;
                this.IdColumn.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(60848);
                this.StringColumn20.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(60864);
                this.StringColumn20.MaxLength = 10;
                this.StringColumn02.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(60880);
                this.StringColumn02.MaxLength = 50;
                this.StringColumn36.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(60896);
                this.StringColumn36.MaxLength = 2;
                this.StringColumn01.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(60912);
                this.StringColumn01.MaxLength = 20;
                this.StringColumn31.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(60928);
                this.StringColumn31.MaxLength = 6;
                this.StringColumn26.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(60944);
                this.StringColumn26.MaxLength = 2;
                this.StringColumn23.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(60960);
                this.StringColumn23.MaxLength = 6;
                this.StringColumn22.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(60976);
                this.StringColumn22.MaxLength = 20;
                this.StringColumn13.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(60996);
                this.StringColumn13.MaxLength = 14;
                this.DateColumn.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(61014);
                this.StringColumn03.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(61026);
                this.StringColumn03.MaxLength = 21;
                this.DecimalColumn04.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(61044);
                this.StringColumn21.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(61070);
                this.StringColumn21.MaxLength = 10;
                this.StringColumn19.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(61084);
                this.StringColumn19.MaxLength = 20;
                this.StringColumn30.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(61102);
                this.StringColumn30.MaxLength = 12;
                this.StringColumn35.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(61118);
                this.StringColumn35.MaxLength = 20;
                this.StringColumn29.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(61132);
                this.StringColumn18.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(61150);
                this.StringColumn18.MaxLength = 8;
                this.StringColumn28.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(61162);
                this.StringColumn28.MaxLength = 12;
                this.StringColumn08.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(61180);
                this.StringColumn08.MaxLength = 20;
                this.DecimalColumn02.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(61198);
                this.DecimalColumn07.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(61222);
                this.DecimalColumn08.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(61250);
                this.DecimalColumn03.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(61276);
                this.DecimalColumn01.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(61306);
                this.DecimalColumn05.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(61330);
                this.DecimalColumn06.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(61360);
                this.StringColumn16.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(61390);
                this.StringColumn16.MaxLength = 20;
                this.StringColumn07.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(61406);
                this.StringColumn07.MaxLength = 50;
                this.StringColumn11.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(61420);
                this.StringColumn11.MaxLength = 12;
                this.StringColumn09.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(61440);
                this.StringColumn09.MaxLength = 4;
                this.StringColumn33.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(61458);
                this.StringColumn33.MaxLength = 4;
                this.StringColumn25.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(61482);
                this.StringColumn25.MaxLength = 10;
                this.StringColumn14.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(61492);
                this.StringColumn14.MaxLength = 1;
                this.StringColumn12.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(61510);
                this.StringColumn12.MaxLength = 1;
                this.StringColumn32.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(61520);
                this.StringColumn32.MaxLength = 1;
                this.StringColumn05.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(61534);
                this.StringColumn05.MaxLength = 2;
                this.StringColumn10.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(61548);
                this.StringColumn10.MaxLength = 1;
                this.StringColumn27.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(61568);
                this.StringColumn27.MaxLength = 30;
                this.StringColumn15.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(61584);
                this.StringColumn15.MaxLength = 2;
                this.StringColumn06.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(61598);
                this.StringColumn06.MaxLength = 1;
                this.StringColumn17.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(61614);
                this.StringColumn17.MaxLength = 75;
                this.StringColumn34.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(61626);
                this.StringColumn34.MaxLength = 20;
                this.StringColumn04.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(61640);
                this.StringColumn04.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
