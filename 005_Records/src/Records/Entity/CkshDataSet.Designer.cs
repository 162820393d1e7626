namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CkshDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_fkDataTable : global::System.Data.TypedTableBase<t_cksh_fkRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.Column01 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(802270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column01);
                this.Column02 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(802294), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column02);
                this.Column03 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(802308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column03);
                this.Column04 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(802322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column04);
                this.Column05 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(802338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column05);
                this.Column06 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(802354), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column06);
                this.Column07 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(802374), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column07);
                this.Column08 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(802396), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column08);
                this.Column09 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(802412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column09);
                this.Column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(802428), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column10);
                this.Column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(802444), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column11);
                this.Column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(802458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column12);
                this.Column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(802476), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column13);
                this.Column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(802494), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column14);
                this.Column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(802512), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column15);
                this.Column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(802538), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column16);
                this.Column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(802558), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column17);
                this.Column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(802578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column18);
                this.Column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(802594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column19);
                this.Column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(802614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column20);
                this.Column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(802642), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column21);
                this.Column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(802664), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column22);
                this.Column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(802686), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column23);
                this.Column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(802708), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column24);
                this.Column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(802728), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column25);
                this.Column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(802752), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column26);
                this.Column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(802770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column27);
                this.Column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(802788), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column28);
                this.Column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(802810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column29);
                this.Column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(802832), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column30);
                this.Column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(802844), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column31);
                this.Column32 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(802862), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column32);
                this.Column33 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(802880), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column33);
                this.Column34 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(802890), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column34);
                this.Column35 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(802908), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column35);
                this.Column36 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(802920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column36);

                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GKS77WqubHA(802944), new global::System.Data.DataColumn[] {
                                this.Column01}, true));
                this.Column01.AllowDBNull = false;
                this.Column01.Unique = true;
                this.Column01.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(802970);
                this.Column01.MaxLength = int.MaxValue;
                this.Column02.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(802996);
                this.Column02.MaxLength = 6;
                this.Column03.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(803010);
                this.Column03.MaxLength = 4;
                this.Column04.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(803026);
                this.Column04.MaxLength = 21;
                this.Column05.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(803044);
                this.Column05.MaxLength = 30;
                this.Column06.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(803064);
                this.Column07.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(803078);
                this.Column07.MaxLength = 50;
                this.Column08.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(803100);
                this.Column09.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(803120);
                this.Column10.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(803136);
                this.Column11.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(803164);
                this.Column12.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(803192);
                this.Column13.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(803220);
                this.Column13.MaxLength = 30;
                this.Column14.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(803238);
                this.Column15.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(803252);
                this.Column15.MaxLength = 50;
                this.Column16.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(803272);
                this.Column17.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(803292);
                this.Column18.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(803308);
                this.Column18.MaxLength = 4;
                this.Column19.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(803326);
                this.Column19.MaxLength = 22;
                this.Column20.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(803344);
                this.Column20.MaxLength = 50;
                this.Column21.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(803366);
                this.Column22.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(803386);
                this.Column23.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(803402);
                this.Column24.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(803426);
                this.Column25.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(803454);
                this.Column26.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(803482);
                this.Column26.MaxLength = 20;
                this.Column27.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(803494);
                this.Column27.MaxLength = 30;
                this.Column28.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(803512);
                this.Column28.MaxLength = 50;
                this.Column29.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(803530);
                this.Column29.MaxLength = 50;
                this.Column30.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(803548);
                this.Column30.MaxLength = 200;
                this.Column31.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(803558);
                this.Column31.MaxLength = 1;
                this.Column32.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(803572);
                this.Column32.MaxLength = 1;
                this.Column33.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(803586);
                this.Column33.MaxLength = 75;
                this.Column34.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(803600);
                this.Column34.MaxLength = 10;
                this.Column35.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(803616);
                this.Column35.MaxLength = 1;
                this.Column36.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(803628);
                this.Column36.MaxLength = 20;
            }
        }
    }
}
