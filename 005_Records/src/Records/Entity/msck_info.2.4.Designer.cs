#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_infoDataTable : global::System.Data.TypedTableBase<t_msck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.column01 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(425752), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(425770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(425784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(425798), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(425818), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(425836), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(425850), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(425868), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(425886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(425906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(425922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(425938), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(425956), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(425978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(425994), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(426010), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(426030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(426044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(426060), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(426070), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(426092), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(426108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(426124), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(426140), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(426154), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(426172), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(426188), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(426206), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(426218), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(426228), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(426242), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(426258), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(426274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(426292), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(426312), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(426324), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(426354), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(426386), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(426408), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(426426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(426444), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(426466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(426484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(426502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(426520), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(426532), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(426542), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(426560), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(426572), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(426588), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GKS77WqubHA(426612), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(426638);
                this.column02.MaxLength = 6;
                this.column03.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(426652);
                this.column03.MaxLength = 6;
                this.column04.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(426668);
                this.column05.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(426684);
                this.column05.MaxLength = 4;
                this.column06.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(426700);
                this.column06.MaxLength = 6;
                this.column07.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(426720);
                this.column08.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(426742);
                this.column08.MaxLength = 30;
                this.column09.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(426760);
                this.column09.MaxLength = 20;
                this.column10.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(426780);
                this.column10.MaxLength = 21;
                this.column11.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(426798);
                this.column11.MaxLength = 10;
                this.column12.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(426818);
                this.column12.MaxLength = 20;
                this.column13.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(426840);
                this.column13.MaxLength = 4;
                this.column14.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(426860);
                this.column14.MaxLength = 12;
                this.column15.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(426882);
                this.column15.MaxLength = 20;
                this.column16.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(426902);
                this.column16.MaxLength = 50;
                this.column17.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(426920);
                this.column17.MaxLength = 16;
                this.column18.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(426938);
                this.column18.MaxLength = 8;
                this.column19.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(426962);
                this.column20.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(426986);
                this.column20.MaxLength = 50;
                this.column21.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(427004);
                this.column21.MaxLength = 3;
                this.column22.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(427020);
                this.column22.MaxLength = 20;
                this.column23.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(427038);
                this.column24.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(427064);
                this.column25.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(427088);
                this.column26.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(427116);
                this.column27.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(427140);
                this.column28.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(427166);
                this.column29.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(427190);
                this.column30.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(427212);
                this.column31.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(427240);
                this.column32.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(427266);
                this.column32.MaxLength = 30;
                this.column33.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(427286);
                this.column33.MaxLength = 18;
                this.column34.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(427306);
                this.column34.MaxLength = 30;
                this.column35.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(427324);
                this.column35.MaxLength = 50;
                this.column36.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(427342);
                this.column37.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(427382);
                this.column38.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(427424);
                this.column38.MaxLength = 4;
                this.column39.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(427446);
                this.column39.MaxLength = 6;
                this.column40.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(427468);
                this.column40.MaxLength = 4;
                this.column41.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(427488);
                this.column41.MaxLength = 4;
                this.column42.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(427510);
                this.column42.MaxLength = 6;
                this.column43.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(427532);
                this.column43.MaxLength = 1;
                this.column44.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(427548);
                this.column44.MaxLength = 1;
                this.column45.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(427564);
                this.column45.MaxLength = 200;
                this.column46.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(427574);
                this.column46.MaxLength = 75;
                this.column47.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(427586);
                this.column47.MaxLength = 20;
                this.column48.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(427600);
                this.column48.MaxLength = 1;
                this.column49.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(427620);
                this.column49.MaxLength = 4;
                this.column50.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(427636);
                this.column50.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
