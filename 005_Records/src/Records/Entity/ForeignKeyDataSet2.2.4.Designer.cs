namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet2 : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_fkDataTable : global::System.Data.TypedTableBase<t_tgbs_fkRow> {
            
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification="Required for RAD designer support")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.Column34 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(207790), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column34);
                this.Column30 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(10002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column30);
                this.Column41 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column41);
                this.Column01 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(10016), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column01);
                this.Column06 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(5742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column06);
                this.Column13 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(5764), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column13);
                this.Column45 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(5776), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column45);
                this.Column43 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(5792), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column43);
                this.Column20 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(248), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column20);
                this.Column07 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column07);
                this.Column42 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column42);
                this.Column28 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column28);
                this.Column09 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column09);
                this.Column29 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column29);
                this.Column19 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(13438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column19);
                this.Column23 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column23);
                this.Column21 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(386), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column21);
                this.Column33 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(500), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column33);
                this.Column12 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(476), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column12);
                this.Column14 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(188062), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column14);
                this.Column22 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(188076), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column22);
                this.Column27 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(188096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column27);
                this.Column39 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(188110), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column39);
                this.Column04 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(188130), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column04);
                this.Column37 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(188142), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column37);
                this.Column26 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(188160), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column26);
                this.Column44 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(18910), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column44);
                this.Column38 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(188176), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column38);
                this.Column36 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(188188), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column36);
                this.Column32 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(188206), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column32);
                this.Column40 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(188222), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column40);
                this.Column16 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(13488), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column16);
                this.Column15 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(6464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column15);
                this.Column05 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(188240), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column05);
                this.Column24 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(188256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column24);
                this.Column31 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column31);
                this.Column02 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(29452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column02);
                this.Column11 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column11);
                this.Column25 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column25);
                this.Column35 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column35);
                this.Column03 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column03);
                this.Column17 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column17);
                this.Column08 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(13502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column08);
                this.Column18 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column18);
                this.Column10 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(188270), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column10);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(global::Records.Entity.LookupStrings.StringLookup.GetString(850), new global::System.Data.DataColumn[] {
                                this.Column34}, true));
                this.Column34.AutoIncrementSeed = -1;
                this.Column34.AutoIncrementStep = -1;
                this.Column34.AllowDBNull = false;
                this.Column34.Unique = true;
                this.Column34.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(5808);
                this.Column30.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(10292);
                this.Column30.MaxLength = 6;
                this.Column41.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(13520);
                this.Column41.MaxLength = 6;
                this.Column01.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(175436);
                this.Column01.MaxLength = 10;
                this.Column06.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(188292);
                this.Column06.MaxLength = 50;
                this.Column13.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(188306);
                this.Column13.MaxLength = 4;
                this.Column45.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(188322);
                this.Column45.MaxLength = 4;
                this.Column43.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(188338);
                this.Column20.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(66196);
                this.Column07.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(188354);
                this.Column07.MaxLength = 21;
                this.Column42.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(19236);
                this.Column42.MaxLength = 10;
                this.Column28.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(19200);
                this.Column28.MaxLength = 30;
                this.Column09.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(66378);
                this.Column09.MaxLength = 12;
                this.Column29.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(19284);
                this.Column29.MaxLength = 20;
                this.Column19.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(13726);
                this.Column23.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(91758);
                this.Column23.MaxLength = 8;
                this.Column21.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(13752);
                this.Column33.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(188370);
                this.Column12.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(188396);
                this.Column14.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(188418);
                this.Column14.MaxLength = 6;
                this.Column22.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(188436);
                this.Column27.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(188470);
                this.Column27.MaxLength = 6;
                this.Column39.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(188488);
                this.Column04.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(188522);
                this.Column37.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(188550);
                this.Column26.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(188578);
                this.Column44.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(188602);
                this.Column38.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(188630);
                this.Column36.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(188658);
                this.Column32.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(188686);
                this.Column32.MaxLength = 12;
                this.Column40.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(188702);
                this.Column16.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(13818);
                this.Column16.MaxLength = 10;
                this.Column15.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(188716);
                this.Column15.MaxLength = 2;
                this.Column05.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(188732);
                this.Column05.MaxLength = 20;
                this.Column24.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(188752);
                this.Column24.MaxLength = 30;
                this.Column31.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(10772);
                this.Column31.MaxLength = 200;
                this.Column02.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(29718);
                this.Column02.MaxLength = 20;
                this.Column11.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(10780);
                this.Column11.MaxLength = 1;
                this.Column25.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(10794);
                this.Column25.MaxLength = 1;
                this.Column35.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(10808);
                this.Column35.MaxLength = 1;
                this.Column03.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(10818);
                this.Column03.MaxLength = 1;
                this.Column17.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(19744);
                this.Column17.MaxLength = 75;
                this.Column08.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(66420);
                this.Column08.MaxLength = 20;
                this.Column18.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(5870);
                this.Column18.MaxLength = 20;
                this.Column10.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(188772);
            }
        }
    }
}

#pragma warning restore 1591
