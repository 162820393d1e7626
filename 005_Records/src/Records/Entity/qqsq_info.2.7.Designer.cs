namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class qqsq_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_infoDataTable : global::System.Data.TypedTableBase<t_qqsq_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.textColumn06 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(527934), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn06);
                this.textColumn15 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(527952), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn15);
                this.textColumn02 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(527966), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn02);
                this.textColumn18 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(527980), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn18);
                this.textColumn20 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(528000), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn20);
                this.textColumn13 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(528022), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn13);
                this.textColumn29 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(528038), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn29);
                this.textColumn26 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(528054), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn26);
                this.textColumn04 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(528072), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn04);
                this.textColumn11 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(528094), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn11);
                this.textColumn22 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(528116), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn22);
                this.textColumn28 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(528132), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn28);
                this.textColumn12 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(528148), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn12);
                this.timestampColumn01 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(528166), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.timestampColumn01);
                this.textColumn08 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(528184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn08);
                this.textColumn17 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(528200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn17);
                this.textColumn25 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(528216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn25);
                this.numberColumn03 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(528232), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.numberColumn03);
                this.textColumn10 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(528242), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn10);
                this.textColumn01 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(528264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn01);
                this.numberColumn02 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(528280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.numberColumn02);
                this.numberColumn08 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(528296), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.numberColumn08);
                this.numberColumn01 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(528314), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.numberColumn01);
                this.textColumn21 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(528332), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn21);
                this.numberColumn06 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(528348), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.numberColumn06);
                this.numberColumn04 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(528360), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.numberColumn04);
                this.numberColumn07 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(528370), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.numberColumn07);
                this.numberColumn05 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(528384), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.numberColumn05);
                this.textColumn24 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(528400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn24);
                this.textColumn09 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(528420), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn09);
                this.textColumn19 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(528440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn19);
                this.textColumn07 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(528452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn07);
                this.textColumn16 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(528470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn16);
                this.textColumn05 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(528488), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn05);
                this.textColumn03 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(528500), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn03);
                this.textColumn23 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(528510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn23);
                this.textColumn14 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(528528), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn14);
                this.textColumn27 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(528540), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn27);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringLookup.GKS77WqubHA(528564), new global::System.Data.DataColumn[] {
                                this.textColumn06}, true));
                this.textColumn06.AllowDBNull = false;
                this.textColumn06.Unique = true;
                this.textColumn06.Caption = ResourceStrings.StringLookup.GKS77WqubHA(528590);
                this.textColumn06.MaxLength = int.MaxValue;
                this.textColumn15.Caption = ResourceStrings.StringLookup.GKS77WqubHA(528610);
                this.textColumn15.MaxLength = 6;
                this.textColumn02.Caption = ResourceStrings.StringLookup.GKS77WqubHA(528624);
                this.textColumn02.MaxLength = 6;
                this.textColumn18.Caption = ResourceStrings.StringLookup.GKS77WqubHA(528640);
                this.textColumn18.MaxLength = 12;
                this.textColumn20.Caption = ResourceStrings.StringLookup.GKS77WqubHA(528664);
                this.textColumn20.MaxLength = 4;
                this.textColumn13.Caption = ResourceStrings.StringLookup.GKS77WqubHA(528684);
                this.textColumn13.MaxLength = 6;
                this.textColumn29.Caption = ResourceStrings.StringLookup.GKS77WqubHA(528710);
                this.textColumn29.MaxLength = 4;
                this.textColumn26.Caption = ResourceStrings.StringLookup.GKS77WqubHA(528734);
                this.textColumn04.Caption = ResourceStrings.StringLookup.GKS77WqubHA(528752);
                this.textColumn11.Caption = ResourceStrings.StringLookup.GKS77WqubHA(528770);
                this.textColumn11.MaxLength = 4;
                this.textColumn22.Caption = ResourceStrings.StringLookup.GKS77WqubHA(528790);
                this.textColumn22.MaxLength = 21;
                this.textColumn28.Caption = ResourceStrings.StringLookup.GKS77WqubHA(528808);
                this.textColumn28.MaxLength = 10;
                this.textColumn12.Caption = ResourceStrings.StringLookup.GKS77WqubHA(528828);
                this.textColumn12.MaxLength = 20;
                this.timestampColumn01.Caption = ResourceStrings.StringLookup.GKS77WqubHA(528846);
                this.textColumn08.Caption = ResourceStrings.StringLookup.GKS77WqubHA(528858);
                this.textColumn08.MaxLength = 12;
                this.textColumn17.Caption = ResourceStrings.StringLookup.GKS77WqubHA(528876);
                this.textColumn17.MaxLength = 20;
                this.textColumn25.Caption = ResourceStrings.StringLookup.GKS77WqubHA(528896);
                this.textColumn25.MaxLength = 8;
                this.numberColumn03.Caption = ResourceStrings.StringLookup.GKS77WqubHA(528908);
                this.textColumn10.Caption = ResourceStrings.StringLookup.GKS77WqubHA(528936);
                this.textColumn10.MaxLength = 50;
                this.textColumn01.Caption = ResourceStrings.StringLookup.GKS77WqubHA(528952);
                this.numberColumn02.Caption = ResourceStrings.StringLookup.GKS77WqubHA(528970);
                this.numberColumn08.Caption = ResourceStrings.StringLookup.GKS77WqubHA(528998);
                this.numberColumn01.Caption = ResourceStrings.StringLookup.GKS77WqubHA(529028);
                this.textColumn21.Caption = ResourceStrings.StringLookup.GKS77WqubHA(529056);
                this.textColumn21.MaxLength = 30;
                this.numberColumn06.Caption = ResourceStrings.StringLookup.GKS77WqubHA(529072);
                this.numberColumn04.Caption = ResourceStrings.StringLookup.GKS77WqubHA(529096);
                this.numberColumn07.Caption = ResourceStrings.StringLookup.GKS77WqubHA(529118);
                this.numberColumn05.Caption = ResourceStrings.StringLookup.GKS77WqubHA(529146);
                this.textColumn24.Caption = ResourceStrings.StringLookup.GKS77WqubHA(529172);
                this.textColumn24.MaxLength = 20;
                this.textColumn09.Caption = ResourceStrings.StringLookup.GKS77WqubHA(529190);
                this.textColumn09.MaxLength = 30;
                this.textColumn19.Caption = ResourceStrings.StringLookup.GKS77WqubHA(529208);
                this.textColumn19.MaxLength = 50;
                this.textColumn07.Caption = ResourceStrings.StringLookup.GKS77WqubHA(529222);
                this.textColumn07.MaxLength = 1;
                this.textColumn16.Caption = ResourceStrings.StringLookup.GKS77WqubHA(529236);
                this.textColumn16.MaxLength = 1;
                this.textColumn05.Caption = ResourceStrings.StringLookup.GKS77WqubHA(529250);
                this.textColumn05.MaxLength = 200;
                this.textColumn03.Caption = ResourceStrings.StringLookup.GKS77WqubHA(529258);
                this.textColumn03.MaxLength = 75;
                this.textColumn23.Caption = ResourceStrings.StringLookup.GKS77WqubHA(529270);
                this.textColumn23.MaxLength = 20;
                this.textColumn14.Caption = ResourceStrings.StringLookup.GKS77WqubHA(529284);
                this.textColumn14.MaxLength = 1;
                this.textColumn27.Caption = ResourceStrings.StringLookup.GKS77WqubHA(529298);
                this.textColumn27.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
