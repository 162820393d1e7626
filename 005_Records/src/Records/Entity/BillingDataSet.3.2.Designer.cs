#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class BillingDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<BillingRow> {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.KeyColumn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(668862), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KeyColumn);
                this.TextColumn50 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(668874), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn50);
                this.TextColumn44 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(668888), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn44);
                this.TextColumn05 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(668902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn05);
                this.TextColumn07 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(668910), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn07);
                this.TextColumn52 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(668932), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn52);
                this.TextColumn32 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(668950), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn32);
                this.TextColumn47 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(668970), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn47);
                this.TextColumn13 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(668988), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn13);
                this.TextColumn08 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669010), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn08);
                this.DecimalColumn05 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669030), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn05);
                this.TextColumn18 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn18);
                this.DecimalColumn07 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669062), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn07);
                this.TextColumn20 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669080), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn20);
                this.TextColumn26 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669098), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn26);
                this.TextColumn21 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669116), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn21);
                this.DateColumn02 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669134), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn02);
                this.TextColumn49 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn49);
                this.DecimalColumn01 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669178), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn01);
                this.TextColumn02 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn02);
                this.DecimalColumn11 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669220), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn11);
                this.DecimalColumn02 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669240), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn02);
                this.TextColumn42 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn42);
                this.DecimalColumn10 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669266), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn10);
                this.DecimalColumn06 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669286), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn06);
                this.TextColumn01 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669306), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn01);
                this.TextColumn55 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669328), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn55);
                this.TextColumn17 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669350), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn17);
                this.TextColumn06 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn06);
                this.DateColumn01 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669394), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn01);
                this.TextColumn35 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn35);
                this.TextColumn46 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669424), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn46);
                this.TextColumn43 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn43);
                this.TextColumn22 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669450), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn22);
                this.TextColumn25 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669462), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn25);
                this.TextColumn16 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn16);
                this.TextColumn28 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669490), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn28);
                this.TextColumn34 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn34);
                this.TextColumn12 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn12);
                this.TextColumn04 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn04);
                this.TextColumn30 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669554), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn30);
                this.DecimalColumn04 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669572), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn04);
                this.TextColumn15 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669588), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn15);
                this.TextColumn03 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669604), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn03);
                this.TextColumn38 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669622), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn38);
                this.TextColumn24 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669644), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn24);
                this.TextColumn29 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669662), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn29);
                this.DecimalColumn09 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669684), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn09);
                this.DecimalColumn03 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669704), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn03);
                this.DecimalColumn08 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669726), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn08);
                this.TextColumn33 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn33);
                this.TextColumn45 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669756), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn45);
                this.DateColumn03 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669768), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn03);
                this.TextColumn19 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669786), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn19);
                this.TextColumn23 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn23);
                this.TextColumn11 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn11);
                this.TextColumn56 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669836), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn56);
                this.TextColumn14 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669860), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn14);
                this.TextColumn40 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669874), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn40);
                this.TextColumn10 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669894), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn10);
                this.TextColumn09 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669912), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn09);
                this.TextColumn31 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669924), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn31);
                this.TextColumn54 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669942), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn54);
                this.TextColumn41 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn41);
                this.DateColumn04 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669978), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn04);
                this.TextColumn39 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(669996), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn39);
                this.TextColumn27 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(670012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn27);
                this.TextColumn36 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(670028), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn36);
                this.TextColumn37 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(670050), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn37);
                this.TextColumn53 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(670068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn53);
                this.TextColumn51 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(670096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn51);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ColumnNameResources.ColumnNames.UW5tAMtXb2k(670120), new global::System.Data.DataColumn[] {
                                this.KeyColumn}, true));
                this.KeyColumn.AllowDBNull = false;
                this.KeyColumn.Unique = true;
                this.KeyColumn.MaxLength = int.MaxValue;
                this.TextColumn50.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670146);
                this.TextColumn50.MaxLength = 6;
                this.TextColumn44.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670158);
                this.TextColumn44.MaxLength = 6;
                this.TextColumn05.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670168);
                this.TextColumn05.MaxLength = 10;
                this.TextColumn07.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670176);
                this.TextColumn07.MaxLength = 30;
                this.TextColumn52.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670190);
                this.TextColumn52.MaxLength = 30;
                this.TextColumn32.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670206);
                this.TextColumn32.MaxLength = 20;
                this.TextColumn47.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670228);
                this.TextColumn47.MaxLength = 20;
                this.TextColumn13.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670242);
                this.TextColumn13.MaxLength = 30;
                this.TextColumn08.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670258);
                this.TextColumn08.MaxLength = 30;
                this.DecimalColumn05.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670272);
                this.TextColumn18.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670298);
                this.TextColumn18.MaxLength = 8;
                this.DecimalColumn07.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670312);
                this.TextColumn20.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670340);
                this.TextColumn20.MaxLength = 10;
                this.TextColumn26.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670356);
                this.TextColumn26.MaxLength = 20;
                this.TextColumn21.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670372);
                this.TextColumn21.MaxLength = 20;
                this.DateColumn02.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670388);
                this.TextColumn49.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670404);
                this.TextColumn49.MaxLength = 30;
                this.DecimalColumn01.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670420);
                this.TextColumn02.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670448);
                this.TextColumn02.MaxLength = 8;
                this.DecimalColumn11.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670464);
                this.DecimalColumn02.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670488);
                this.TextColumn42.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670508);
                this.TextColumn42.MaxLength = 30;
                this.DecimalColumn10.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670524);
                this.DecimalColumn06.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670548);
                this.TextColumn01.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670572);
                this.TextColumn01.MaxLength = 10;
                this.TextColumn55.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670588);
                this.TextColumn55.MaxLength = 10;
                this.TextColumn17.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670604);
                this.TextColumn17.MaxLength = 20;
                this.TextColumn06.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670620);
                this.TextColumn06.MaxLength = 20;
                this.DateColumn01.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670636);
                this.TextColumn35.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670648);
                this.TextColumn35.MaxLength = 30;
                this.TextColumn46.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670664);
                this.TextColumn46.MaxLength = 30;
                this.TextColumn43.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670680);
                this.TextColumn43.MaxLength = 30;
                this.TextColumn22.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670696);
                this.TextColumn22.MaxLength = 20;
                this.TextColumn25.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670710);
                this.TextColumn25.MaxLength = 30;
                this.TextColumn16.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670726);
                this.TextColumn16.MaxLength = 20;
                this.TextColumn28.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670740);
                this.TextColumn28.MaxLength = 30;
                this.TextColumn34.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670756);
                this.TextColumn34.MaxLength = 30;
                this.TextColumn12.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670772);
                this.TextColumn12.MaxLength = 30;
                this.TextColumn04.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670784);
                this.TextColumn04.MaxLength = 20;
                this.TextColumn30.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670800);
                this.TextColumn30.MaxLength = 20;
                this.DecimalColumn04.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670814);
                this.TextColumn15.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670838);
                this.TextColumn15.MaxLength = 30;
                this.TextColumn03.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670854);
                this.TextColumn03.MaxLength = 10;
                this.TextColumn38.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670866);
                this.TextColumn38.MaxLength = 30;
                this.TextColumn24.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670882);
                this.TextColumn24.MaxLength = 20;
                this.TextColumn29.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670898);
                this.TextColumn29.MaxLength = 30;
                this.DecimalColumn09.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670914);
                this.DecimalColumn03.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670942);
                this.DecimalColumn08.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670970);
                this.TextColumn33.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(670998);
                this.TextColumn33.MaxLength = 30;
                this.TextColumn45.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(671010);
                this.TextColumn45.MaxLength = 30;
                this.DateColumn03.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(671022);
                this.TextColumn19.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(671034);
                this.TextColumn19.MaxLength = 10;
                this.TextColumn23.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(671048);
                this.TextColumn23.MaxLength = 16;
                this.TextColumn11.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(671062);
                this.TextColumn11.MaxLength = 30;
                this.TextColumn56.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(671074);
                this.TextColumn56.MaxLength = 10;
                this.TextColumn14.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(671088);
                this.TextColumn14.MaxLength = 30;
                this.TextColumn40.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(671102);
                this.TextColumn40.MaxLength = 20;
                this.TextColumn10.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(671118);
                this.TextColumn10.MaxLength = 200;
                this.TextColumn09.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(671128);
                this.TextColumn09.MaxLength = 1;
                this.TextColumn31.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(671136);
                this.TextColumn31.MaxLength = 1;
                this.TextColumn54.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(671148);
                this.TextColumn54.MaxLength = 1;
                this.TextColumn41.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(671160);
                this.TextColumn41.MaxLength = 10;
                this.DateColumn04.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(671170);
                this.TextColumn39.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(671182);
                this.TextColumn39.MaxLength = 1;
                this.TextColumn27.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(671198);
                this.TextColumn27.MaxLength = 1;
                this.TextColumn36.MaxLength = int.MaxValue;
                this.TextColumn37.MaxLength = 20;
                this.TextColumn53.MaxLength = int.MaxValue;
                this.TextColumn51.MaxLength = 20;
                this.ExtendedProperties.Add(ColumnNameResources.ColumnNames.UW5tAMtXb2k(671214), ColumnNameResources.ColumnNames.UW5tAMtXb2k(671264));
                this.ExtendedProperties.Add(ColumnNameResources.ColumnNames.UW5tAMtXb2k(671308), ColumnNameResources.ColumnNames.UW5tAMtXb2k(671358));
            }
        }
    }
}

#pragma warning restore 1591
