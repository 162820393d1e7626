namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FkDataSet : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_fkDataTable : global::System.Data.TypedTableBase<t_cksh2_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.Column04 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(97890), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column04);
                this.Column06 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column06);
                this.Column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(43164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column25);
                this.Column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column30);
                this.CityColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(2510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CityColumn);
                this.Column01 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(10824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column01);
                this.Column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(10606), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column20);
                this.Column37 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(5694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column37);
                this.CodeTwoColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(5716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CodeTwoColumn);
                this.Column08 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(5732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column08);
                this.Column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(10730), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column13);
                this.Column36 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(10746), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column36);
                this.BalanceColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(2550), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BalanceColumn);
                this.ChannelColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(30014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ChannelColumn);
                this.Column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(30032), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column23);
                this.Column07 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(30050), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column07);
                this.Column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(30076), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column21);
                this.Column03 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(30096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column03);
                this.Column33 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(30116), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column33);
                this.Column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(30132), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column14);
                this.Column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(30152), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column19);
                this.CodeColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(30180), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CodeColumn);
                this.Column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(30202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column10);
                this.Column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(30224), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column22);
                this.Column09 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(30246), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column09);
                this.Column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(30266), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column12);
                this.AmountColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(30290), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn);
                this.Column05 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(30308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column05);
                this.Column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(30326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column16);
                this.Column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(30348), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column15);
                this.Column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column18);
                this.Column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column31);
                this.Column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column11);
                this.Column35 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column35);
                this.Column02 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(30370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column02);
                this.Column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column17);
                this.CountryColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CountryColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.Get(97914), new global::System.Data.DataColumn[] {
                                this.Column04}, true));
                this.Column04.AllowDBNull = false;
                this.Column04.Unique = true;
                this.Column04.Caption = global::ResourceStrings.StringTable.Get(97942);
                this.Column04.MaxLength = 2147483647;
                this.Column06.Caption = global::ResourceStrings.StringTable.Get(8248);
                this.Column06.MaxLength = 6;
                this.Column25.Caption = global::ResourceStrings.StringTable.Get(97968);
                this.Column25.MaxLength = 2;
                this.Column30.Caption = global::ResourceStrings.StringTable.Get(8264);
                this.Column30.MaxLength = 4;
                this.CityColumn.Caption = global::ResourceStrings.StringTable.Get(8474);
                this.CityColumn.MaxLength = 21;
                this.Column01.Caption = global::ResourceStrings.StringTable.Get(11586);
                this.Column01.MaxLength = 30;
                this.Column20.Caption = global::ResourceStrings.StringTable.Get(30408);
                this.Column37.Caption = global::ResourceStrings.StringTable.Get(30422);
                this.Column37.MaxLength = 50;
                this.CodeTwoColumn.Caption = global::ResourceStrings.StringTable.Get(30440);
                this.CodeTwoColumn.MaxLength = 3;
                this.Column08.Caption = global::ResourceStrings.StringTable.Get(30462);
                this.Column13.Caption = global::ResourceStrings.StringTable.Get(30478);
                this.Column36.Caption = global::ResourceStrings.StringTable.Get(30506);
                this.BalanceColumn.Caption = global::ResourceStrings.StringTable.Get(30534);
                this.ChannelColumn.Caption = global::ResourceStrings.StringTable.Get(30562);
                this.ChannelColumn.MaxLength = 30;
                this.Column23.Caption = global::ResourceStrings.StringTable.Get(30580);
                this.Column07.Caption = global::ResourceStrings.StringTable.Get(30594);
                this.Column07.MaxLength = 50;
                this.Column21.Caption = global::ResourceStrings.StringTable.Get(30612);
                this.Column21.MaxLength = 8;
                this.Column03.Caption = global::ResourceStrings.StringTable.Get(30632);
                this.Column33.Caption = global::ResourceStrings.StringTable.Get(30648);
                this.Column33.MaxLength = 4;
                this.Column14.Caption = global::ResourceStrings.StringTable.Get(30666);
                this.Column14.MaxLength = 22;
                this.Column19.Caption = global::ResourceStrings.StringTable.Get(30684);
                this.Column19.MaxLength = 50;
                this.CodeColumn.Caption = global::ResourceStrings.StringTable.Get(30702);
                this.CodeColumn.MaxLength = 3;
                this.Column10.Caption = global::ResourceStrings.StringTable.Get(30724);
                this.Column22.Caption = global::ResourceStrings.StringTable.Get(30740);
                this.Column09.Caption = global::ResourceStrings.StringTable.Get(30764);
                this.Column12.Caption = global::ResourceStrings.StringTable.Get(30792);
                this.AmountColumn.Caption = global::ResourceStrings.StringTable.Get(30820);
                this.AmountColumn.MaxLength = 20;
                this.Column05.Caption = global::ResourceStrings.StringTable.Get(30832);
                this.Column05.MaxLength = 30;
                this.Column16.Caption = global::ResourceStrings.StringTable.Get(30850);
                this.Column16.MaxLength = 50;
                this.Column15.Caption = global::ResourceStrings.StringTable.Get(30868);
                this.Column15.MaxLength = 50;
                this.Column18.Caption = global::ResourceStrings.StringTable.Get(30886);
                this.Column18.MaxLength = 200;
                this.Column31.Caption = global::ResourceStrings.StringTable.Get(17422);
                this.Column31.MaxLength = 1;
                this.Column11.Caption = global::ResourceStrings.StringTable.Get(17436);
                this.Column11.MaxLength = 1;
                this.Column35.Caption = global::ResourceStrings.StringTable.Get(30896);
                this.Column35.MaxLength = 75;
                this.Column02.Caption = global::ResourceStrings.StringTable.Get(30910);
                this.Column02.MaxLength = 10;
                this.Column17.Caption = global::ResourceStrings.StringTable.Get(30926);
                this.Column17.MaxLength = 1;
                this.CountryColumn.Caption = global::ResourceStrings.StringTable.Get(786);
                this.CountryColumn.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
