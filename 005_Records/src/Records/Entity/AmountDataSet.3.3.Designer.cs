#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class AmountDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fkDataTable : global::System.Data.TypedTableBase<t_tshz_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.TextColumn02 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(165816), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn02);
                this.TextColumn04 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(165840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn04);
                this.DecimalColumn53 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(165854), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn53);
                this.DecimalColumn19 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(165878), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn19);
                this.DecimalColumn55 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(165902), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn55);
                this.DecimalColumn02 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(165920), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn02);
                this.DecimalColumn56 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(165944), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn56);
                this.DecimalColumn33 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(165968), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn33);
                this.DecimalColumn39 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166000), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn39);
                this.DecimalColumn49 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166024), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn49);
                this.DecimalColumn57 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166042), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn57);
                this.DecimalColumn58 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166066), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn58);
                this.DecimalColumn17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166082), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn17);
                this.DecimalColumn59 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166106), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn59);
                this.DecimalColumn05 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166130), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn05);
                this.DecimalColumn09 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166152), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn09);
                this.DecimalColumn03 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166174), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn03);
                this.DecimalColumn32 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166198), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn32);
                this.DecimalColumn48 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166220), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn48);
                this.DecimalColumn23 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn23);
                this.DecimalColumn52 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166294), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn52);
                this.DecimalColumn43 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166318), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn43);
                this.DecimalColumn60 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166342), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn60);
                this.DecimalColumn61 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166362), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn61);
                this.DecimalColumn40 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166386), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn40);
                this.DecimalColumn31 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166410), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn31);
                this.DecimalColumn16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166438), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn16);
                this.DecimalColumn28 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166466), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn28);
                this.DecimalColumn62 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn62);
                this.DecimalColumn27 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166508), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn27);
                this.DecimalColumn63 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166528), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn63);
                this.DecimalColumn18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166542), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn18);
                this.DecimalColumn64 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166566), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn64);
                this.DecimalColumn65 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166586), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn65);
                this.DecimalColumn66 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166604), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn66);
                this.DecimalColumn67 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166628), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn67);
                this.DecimalColumn36 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166652), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn36);
                this.DecimalColumn42 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166676), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn42);
                this.DecimalColumn68 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166698), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn68);
                this.DecimalColumn54 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166720), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn54);
                this.DecimalColumn69 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166736), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn69);
                this.DecimalColumn70 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166752), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn70);
                this.DecimalColumn38 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166772), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn38);
                this.DecimalColumn25 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166796), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn25);
                this.DecimalColumn71 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166812), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn71);
                this.DecimalColumn72 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166826), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn72);
                this.DecimalColumn73 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166846), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn73);
                this.DecimalColumn35 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166862), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn35);
                this.DecimalColumn51 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166882), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn51);
                this.DecimalColumn12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166900), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn12);
                this.DecimalColumn44 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166918), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn44);
                this.DecimalColumn45 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166930), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn45);
                this.DecimalColumn74 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166948), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn74);
                this.DecimalColumn75 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166966), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn75);
                this.DecimalColumn20 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(166978), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn20);
                this.DecimalColumn76 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(167018), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn76);
                this.DecimalColumn77 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(167054), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn77);
                this.DecimalColumn41 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(167092), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn41);
                this.DecimalColumn78 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(167128), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn78);
                this.DecimalColumn79 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(167166), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn79);
                this.DecimalColumn04 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(167210), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn04);
                this.DecimalColumn07 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(167248), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn07);
                this.DecimalColumn34 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(167292), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn34);
                this.DecimalColumn47 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(167336), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn47);
                this.DecimalColumn30 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(167378), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn30);
                this.DecimalColumn24 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(167426), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn24);
                this.DecimalColumn50 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(167464), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn50);
                this.DecimalColumn13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(167498), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn13);
                this.DecimalColumn80 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(167542), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn80);
                this.DecimalColumn22 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(167582), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn22);
                this.DecimalColumn81 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(167622), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn81);
                this.DecimalColumn01 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(167658), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn01);
                this.DecimalColumn11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(167698), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn11);
                this.DecimalColumn06 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(167748), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn06);
                this.DecimalColumn82 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(167792), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn82);
                this.DecimalColumn15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(167828), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn15);
                this.DecimalColumn37 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(167862), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn37);
                this.DecimalColumn10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(167906), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn10);
                this.DecimalColumn83 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(167934), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn83);
                this.DecimalColumn14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(167956), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn14);
                this.DecimalColumn84 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(167980), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn84);
                this.TextColumn05 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(168004), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn05);
                this.TextColumn03 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(168022), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn03);
                this.TextColumn08 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(168040), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn08);
                this.TextColumn07 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(168052), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn07);
                this.TextColumn06 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(168062), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn06);
                this.TextColumn09 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(168080), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn09);
                this.TextColumn01 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(168092), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn01);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GKS77WqubHA(168116), new global::System.Data.DataColumn[] {
                                this.TextColumn02}, true));
                this.TextColumn02.AllowDBNull = false;
                this.TextColumn02.Unique = true;
                this.TextColumn02.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(168142);
                this.TextColumn02.MaxLength = 2147483647;
                this.TextColumn04.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(168160);
                this.TextColumn04.MaxLength = 6;
                this.DecimalColumn53.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(168174);
                this.DecimalColumn19.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(168204);
                this.DecimalColumn55.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(168234);
                this.DecimalColumn02.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(168264);
                this.DecimalColumn56.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(168290);
                this.DecimalColumn33.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(168316);
                this.DecimalColumn39.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(168348);
                this.DecimalColumn49.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(168378);
                this.DecimalColumn57.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(168406);
                this.DecimalColumn58.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(168436);
                this.DecimalColumn17.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(168464);
                this.DecimalColumn59.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(168492);
                this.DecimalColumn05.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(168520);
                this.DecimalColumn09.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(168548);
                this.DecimalColumn03.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(168576);
                this.DecimalColumn32.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(168604);
                this.DecimalColumn48.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(168632);
                this.DecimalColumn23.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(168666);
                this.DecimalColumn52.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(168700);
                this.DecimalColumn43.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(168730);
                this.DecimalColumn60.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(168760);
                this.DecimalColumn61.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(168790);
                this.DecimalColumn40.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(168820);
                this.DecimalColumn31.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(168850);
                this.DecimalColumn16.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(168882);
                this.DecimalColumn28.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(168914);
                this.DecimalColumn62.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(168940);
                this.DecimalColumn27.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(168968);
                this.DecimalColumn63.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(168996);
                this.DecimalColumn18.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(169022);
                this.DecimalColumn64.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(169050);
                this.DecimalColumn65.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(169078);
                this.DecimalColumn66.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(169108);
                this.DecimalColumn67.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(169136);
                this.DecimalColumn36.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(169164);
                this.DecimalColumn42.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(169194);
                this.DecimalColumn68.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(169222);
                this.DecimalColumn54.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(169250);
                this.DecimalColumn69.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(169278);
                this.DecimalColumn70.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(169306);
                this.DecimalColumn38.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(169334);
                this.DecimalColumn25.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(169362);
                this.DecimalColumn71.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(169390);
                this.DecimalColumn72.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(169418);
                this.DecimalColumn73.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(169448);
                this.DecimalColumn35.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(169476);
                this.DecimalColumn51.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(169506);
                this.DecimalColumn12.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(169536);
                this.DecimalColumn44.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(169566);
                this.DecimalColumn45.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(169596);
                this.DecimalColumn74.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(169626);
                this.DecimalColumn75.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(169656);
                this.DecimalColumn20.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(169686);
                this.DecimalColumn76.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(169724);
                this.DecimalColumn77.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(169764);
                this.DecimalColumn41.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(169806);
                this.DecimalColumn78.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(169844);
                this.DecimalColumn79.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(169890);
                this.DecimalColumn04.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(169934);
                this.DecimalColumn07.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(169972);
                this.DecimalColumn34.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(170008);
                this.DecimalColumn47.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(170044);
                this.DecimalColumn30.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(170082);
                this.DecimalColumn24.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(170118);
                this.DecimalColumn50.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(170156);
                this.DecimalColumn13.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(170186);
                this.DecimalColumn80.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(170230);
                this.DecimalColumn22.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(170266);
                this.DecimalColumn81.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(170306);
                this.DecimalColumn01.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(170350);
                this.DecimalColumn11.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(170394);
                this.DecimalColumn06.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(170436);
                this.DecimalColumn82.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(170480);
                this.DecimalColumn15.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(170516);
                this.DecimalColumn37.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(170550);
                this.DecimalColumn10.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(170594);
                this.DecimalColumn83.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(170630);
                this.DecimalColumn14.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(170668);
                this.DecimalColumn84.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(170708);
                this.TextColumn05.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(170748);
                this.TextColumn05.MaxLength = 1;
                this.TextColumn03.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(170764);
                this.TextColumn03.MaxLength = 1;
                this.TextColumn08.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(170780);
                this.TextColumn08.MaxLength = 200;
                this.TextColumn07.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(170790);
                this.TextColumn07.MaxLength = 75;
                this.TextColumn06.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(170802);
                this.TextColumn06.MaxLength = 20;
                this.TextColumn09.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(170816);
                this.TextColumn09.MaxLength = 1;
                this.TextColumn01.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(170826);
                this.TextColumn01.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
