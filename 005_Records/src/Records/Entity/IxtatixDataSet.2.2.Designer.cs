namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_bb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IxtatixDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_bbDataTable : global::System.Data.TypedTableBase<t_ixtatix_bbRow> {
			[global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.Column34 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column34);
                this.Column37 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(16302), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column37);
                this.Column12 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10024), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column12);
                this.Column13 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10046), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column13);
                this.Column08 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10062), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column08);
                this.Column28 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column28);
                this.Column27 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column27);
                this.Column23 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column23);
                this.Column10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(516), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column10);
                this.Column20 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column20);
                this.Column21 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(248), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column21);
                this.Column35 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column35);
                this.Column36 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(428), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column36);
                this.Column26 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column26);
                this.Column32 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column32);
                this.Column19 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column19);
                this.Column39 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column39);
                this.Column02 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column02);
                this.Column04 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(386), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column04);
                this.Column01 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18878), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column01);
                this.Column30 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18894), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column30);
                this.Column40 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18910), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column40);
                this.Column15 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(476), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column15);
                this.Column24 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18930), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column24);
                this.Column03 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18954), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column03);
                this.Column29 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(19010), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column29);
                this.Column33 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column33);
                this.Column14 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column14);
                this.Column31 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column31);
                this.Column16 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column16);
                this.Column09 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column09);
                this.Column38 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column38);
                this.Column05 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(19068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column05);
                this.Column07 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column07);
                this.Column18 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13474), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column18);
                this.Column11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column11);
                this.Column17 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(19086), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column17);
                this.Column06 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column06);
                this.Column25 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column25);
                this.Column22 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column22);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.s0987lvrWtd(31988), new global::System.Data.DataColumn[] {
                                this.Column34}, false));
                this.Column34.AutoIncrementSeed = -1;
                this.Column34.AutoIncrementStep = -1;
                this.Column34.AllowDBNull = false;
                this.Column34.Unique = true;
                this.Column34.Caption = LookupStrings.StringLookup.s0987lvrWtd(19100);
                this.Column37.Caption = LookupStrings.StringLookup.s0987lvrWtd(32016);
                this.Column37.MaxLength = 10;
                this.Column12.Caption = LookupStrings.StringLookup.s0987lvrWtd(10332);
                this.Column12.MaxLength = 50;
                this.Column13.Caption = LookupStrings.StringLookup.s0987lvrWtd(32030);
                this.Column13.MaxLength = 2;
                this.Column08.Caption = LookupStrings.StringLookup.s0987lvrWtd(32048);
                this.Column08.MaxLength = 20;
                this.Column28.Caption = LookupStrings.StringLookup.s0987lvrWtd(32066);
                this.Column28.MaxLength = 6;
                this.Column27.Caption = LookupStrings.StringLookup.s0987lvrWtd(32080);
                this.Column27.MaxLength = 2;
                this.Column23.Caption = LookupStrings.StringLookup.s0987lvrWtd(32094);
                this.Column23.MaxLength = 4;
                this.Column10.Caption = LookupStrings.StringLookup.s0987lvrWtd(32108);
                this.Column10.MaxLength = 20;
                this.Column20.Caption = LookupStrings.StringLookup.s0987lvrWtd(32126);
                this.Column20.MaxLength = 30;
                this.Column21.Caption = LookupStrings.StringLookup.s0987lvrWtd(32142);
                this.Column35.Caption = LookupStrings.StringLookup.s0987lvrWtd(32156);
                this.Column35.MaxLength = 21;
                this.Column36.Caption = LookupStrings.StringLookup.s0987lvrWtd(32172);
                this.Column26.Caption = LookupStrings.StringLookup.s0987lvrWtd(32200);
                this.Column26.MaxLength = 10;
                this.Column32.Caption = LookupStrings.StringLookup.s0987lvrWtd(32214);
                this.Column32.MaxLength = 20;
                this.Column19.Caption = LookupStrings.StringLookup.s0987lvrWtd(32230);
                this.Column19.MaxLength = 12;
                this.Column39.Caption = LookupStrings.StringLookup.s0987lvrWtd(32248);
                this.Column39.MaxLength = 20;
                this.Column02.Caption = LookupStrings.StringLookup.s0987lvrWtd(10520);
                this.Column02.MaxLength = 8;
                this.Column04.Caption = LookupStrings.StringLookup.s0987lvrWtd(32264);
                this.Column01.Caption = LookupStrings.StringLookup.s0987lvrWtd(32290);
                this.Column30.Caption = LookupStrings.StringLookup.s0987lvrWtd(32318);
                this.Column40.Caption = LookupStrings.StringLookup.s0987lvrWtd(32344);
                this.Column15.Caption = LookupStrings.StringLookup.s0987lvrWtd(19418);
                this.Column24.Caption = LookupStrings.StringLookup.s0987lvrWtd(32374);
                this.Column03.Caption = LookupStrings.StringLookup.s0987lvrWtd(32404);
                this.Column29.Caption = LookupStrings.StringLookup.s0987lvrWtd(32434);
                this.Column29.MaxLength = 12;
                this.Column33.Caption = LookupStrings.StringLookup.s0987lvrWtd(32452);
                this.Column33.MaxLength = 4;
                this.Column14.Caption = LookupStrings.StringLookup.s0987lvrWtd(19570);
                this.Column14.MaxLength = 4;
                this.Column31.Caption = LookupStrings.StringLookup.s0987lvrWtd(32476);
                this.Column31.MaxLength = 200;
                this.Column16.Caption = LookupStrings.StringLookup.s0987lvrWtd(19636);
                this.Column16.MaxLength = 1;
                this.Column09.Caption = LookupStrings.StringLookup.s0987lvrWtd(19654);
                this.Column09.MaxLength = 1;
                this.Column38.Caption = LookupStrings.StringLookup.s0987lvrWtd(10780);
                this.Column38.MaxLength = 1;
                this.Column05.Caption = LookupStrings.StringLookup.s0987lvrWtd(19664);
                this.Column05.MaxLength = 2;
                this.Column07.Caption = LookupStrings.StringLookup.s0987lvrWtd(19678);
                this.Column07.MaxLength = 1;
                this.Column18.Caption = LookupStrings.StringLookup.s0987lvrWtd(32488);
                this.Column18.MaxLength = 30;
                this.Column11.Caption = LookupStrings.StringLookup.s0987lvrWtd(32502);
                this.Column11.MaxLength = 2;
                this.Column17.Caption = LookupStrings.StringLookup.s0987lvrWtd(19728);
                this.Column17.MaxLength = 1;
                this.Column06.Caption = LookupStrings.StringLookup.s0987lvrWtd(19744);
                this.Column06.MaxLength = 75;
                this.Column25.Caption = LookupStrings.StringLookup.s0987lvrWtd(17442);
                this.Column25.MaxLength = 20;
                this.Column22.Caption = LookupStrings.StringLookup.s0987lvrWtd(8248);
                this.Column22.MaxLength = 20;
            }
        }

    }
}

#pragma warning restore 1591
