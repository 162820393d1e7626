namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_info : global::System.Data.DataSet
    {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_infoDataTable : global::System.Data.TypedTableBase<t_ckbgd_infoRow>
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.column01 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307006), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307026), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307060), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307080), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307096), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307114), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307126), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307142), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307158), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307196), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307212), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307232), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307250), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307268), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307284), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307302), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307316), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307330), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307346), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307360), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307374), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307416), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307430), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307444), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307484), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307498), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307524), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307546), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307602), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307620), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307634), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307656), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(307668), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringLookup.GKS77WqubHA(307692), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = ResourceStrings.StringLookup.GKS77WqubHA(307718);
                this.column03.Caption = ResourceStrings.StringLookup.GKS77WqubHA(307728);
                this.column03.MaxLength = 18;
                this.column04.Caption = ResourceStrings.StringLookup.GKS77WqubHA(307742);
                this.column04.MaxLength = 20;
                this.column05.Caption = ResourceStrings.StringLookup.GKS77WqubHA(307760);
                this.column05.MaxLength = 10;
                this.column06.Caption = ResourceStrings.StringLookup.GKS77WqubHA(307774);
                this.column07.Caption = ResourceStrings.StringLookup.GKS77WqubHA(307794);
                this.column07.MaxLength = 2;
                this.column08.Caption = ResourceStrings.StringLookup.GKS77WqubHA(307812);
                this.column08.MaxLength = 12;
                this.column09.Caption = ResourceStrings.StringLookup.GKS77WqubHA(307826);
                this.column09.MaxLength = 20;
                this.column10.Caption = ResourceStrings.StringLookup.GKS77WqubHA(307840);
                this.column10.MaxLength = 50;
                this.column11.Caption = ResourceStrings.StringLookup.GKS77WqubHA(307858);
                this.column11.MaxLength = 8;
                this.column12.Caption = ResourceStrings.StringLookup.GKS77WqubHA(307870);
                this.column13.Caption = ResourceStrings.StringLookup.GKS77WqubHA(307898);
                this.column13.MaxLength = 8;
                this.column14.Caption = ResourceStrings.StringLookup.GKS77WqubHA(307910);
                this.column15.Caption = ResourceStrings.StringLookup.GKS77WqubHA(307938);
                this.column15.MaxLength = 8;
                this.column16.Caption = ResourceStrings.StringLookup.GKS77WqubHA(307950);
                this.column17.Caption = ResourceStrings.StringLookup.GKS77WqubHA(307974);
                this.column17.MaxLength = 10;
                this.column18.Caption = ResourceStrings.StringLookup.GKS77WqubHA(307988);
                this.column18.MaxLength = 3;
                this.column19.Caption = ResourceStrings.StringLookup.GKS77WqubHA(308004);
                this.column20.Caption = ResourceStrings.StringLookup.GKS77WqubHA(308028);
                this.column21.Caption = ResourceStrings.StringLookup.GKS77WqubHA(308052);
                this.column21.MaxLength = 3;
                this.column22.Caption = ResourceStrings.StringLookup.GKS77WqubHA(308070);
                this.column23.Caption = ResourceStrings.StringLookup.GKS77WqubHA(308094);
                this.column24.Caption = ResourceStrings.StringLookup.GKS77WqubHA(308118);
                this.column24.MaxLength = 1;
                this.column25.Caption = ResourceStrings.StringLookup.GKS77WqubHA(308132);
                this.column26.Caption = ResourceStrings.StringLookup.GKS77WqubHA(308156);
                this.column26.MaxLength = 3;
                this.column27.Caption = ResourceStrings.StringLookup.GKS77WqubHA(308170);
                this.column28.Caption = ResourceStrings.StringLookup.GKS77WqubHA(308194);
                this.column29.Caption = ResourceStrings.StringLookup.GKS77WqubHA(308218);
                this.column29.MaxLength = 1;
                this.column30.Caption = ResourceStrings.StringLookup.GKS77WqubHA(308230);
                this.column30.MaxLength = 3;
                this.column31.Caption = ResourceStrings.StringLookup.GKS77WqubHA(308244);
                this.column32.Caption = ResourceStrings.StringLookup.GKS77WqubHA(308268);
                this.column33.Caption = ResourceStrings.StringLookup.GKS77WqubHA(308292);
                this.column33.MaxLength = 1;
                this.column34.Caption = ResourceStrings.StringLookup.GKS77WqubHA(308306);
                this.column34.MaxLength = 50;
                this.column35.Caption = ResourceStrings.StringLookup.GKS77WqubHA(308324);
                this.column36.Caption = ResourceStrings.StringLookup.GKS77WqubHA(308344);
                this.column36.MaxLength = 40;
                this.column37.Caption = ResourceStrings.StringLookup.GKS77WqubHA(308362);
                this.column37.MaxLength = 50;
                this.column38.Caption = ResourceStrings.StringLookup.GKS77WqubHA(308378);
                this.column39.Caption = ResourceStrings.StringLookup.GKS77WqubHA(308394);
                this.column39.MaxLength = 20;
                this.column40.Caption = ResourceStrings.StringLookup.GKS77WqubHA(308404);
                this.column40.MaxLength = 50;
                this.column41.Caption = ResourceStrings.StringLookup.GKS77WqubHA(308416);
                this.column41.MaxLength = 1;
                this.column42.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
