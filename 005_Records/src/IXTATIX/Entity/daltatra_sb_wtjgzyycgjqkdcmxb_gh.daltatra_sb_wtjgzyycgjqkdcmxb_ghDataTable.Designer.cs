namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wtjgzyycgjqkdcmxb_gh : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgzyycgjqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<daltatra_sb_wtjgzyycgjqkdcmxb_ghRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns2() {
                this.keyColumn = new global::System.Data.DataColumn(LookupResource(22456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.keyColumn);
                this.column02 = new global::System.Data.DataColumn(LookupResource(22468), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(LookupResource(170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(LookupResource(22482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(LookupResource(180360), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(LookupResource(180378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(LookupResource(180400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(LookupResource(180420), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(LookupResource(180442), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(LookupResource(79884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(LookupResource(79928), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(LookupResource(79946), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(LookupResource(180462), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(LookupResource(166280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(LookupResource(180480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(LookupResource(166206), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(LookupResource(180502), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(LookupResource(180522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(LookupResource(180542), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(LookupResource(180564), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(LookupResource(180586), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(LookupResource(180608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(LookupResource(180630), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(LookupResource(180648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(LookupResource(180660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(LookupResource(180672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(LookupResource(166176), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(LookupResource(180686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(LookupResource(180702), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(LookupResource(180714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(LookupResource(180732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(LookupResource(180750), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(LookupResource(180772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(LookupResource(180794), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(LookupResource(180814), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(LookupResource(180836), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(LookupResource(180850), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(LookupResource(180870), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(LookupResource(81526), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(LookupResource(778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(LookupResource(730), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(LookupResource(748), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(LookupResource(81544), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(LookupResource(81562), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(LookupResource(312468), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(LookupResource(312484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(LookupResource(81580), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(LookupResource(11966), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(LookupResource(81602), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(LookupResource(790), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupResource(814), new global::System.Data.DataColumn[] {
                                this.keyColumn}, true));
                this.keyColumn.AllowDBNull = false;
                this.keyColumn.Unique = true;
                this.keyColumn.MaxLength = int.MaxValue;
                this.column02.Caption = LookupResource(81630);
                this.column02.MaxLength = 6;
                this.column03.Caption = LookupResource(81642);
                this.column03.MaxLength = 6;
                this.column04.Caption = LookupResource(312500);
                this.column04.MaxLength = 10;
                this.column05.Caption = LookupResource(180888);
                this.column05.MaxLength = 20;
                this.column06.Caption = LookupResource(180902);
                this.column06.MaxLength = 30;
                this.column07.Caption = LookupResource(312510);
                this.column08.Caption = LookupResource(180946);
                this.column08.MaxLength = 8;
                this.column09.Caption = LookupResource(312538);
                this.column10.Caption = LookupResource(180982);
                this.column10.MaxLength = 30;
                this.column11.Caption = LookupResource(180996);
                this.column11.MaxLength = 20;
                this.column12.Caption = LookupResource(181010);
                this.column12.MaxLength = 30;
                this.column13.Caption = LookupResource(181024);
                this.column13.MaxLength = 16;
                this.column14.Caption = LookupResource(312562);
                this.column14.MaxLength = 10;
                this.column15.Caption = LookupResource(302910);
                this.column15.MaxLength = 16;
                this.column16.Caption = LookupResource(167382);
                this.column16.MaxLength = 30;
                this.column17.Caption = LookupResource(312572);
                this.column18.Caption = LookupResource(312596);
                this.column19.Caption = LookupResource(181102);
                this.column19.MaxLength = 10;
                this.column20.Caption = LookupResource(181118);
                this.column20.MaxLength = 10;
                this.column21.Caption = LookupResource(181134);
                this.column21.MaxLength = 20;
                this.column22.Caption = LookupResource(181150);
                this.column22.MaxLength = 20;
                this.column23.Caption = LookupResource(181166);
                this.column24.Caption = LookupResource(181178);
                this.column24.MaxLength = 30;
                this.column25.Caption = LookupResource(181194);
                this.column25.MaxLength = 30;
                this.column26.Caption = LookupResource(181210);
                this.column26.MaxLength = 30;
                this.column27.Caption = LookupResource(181226);
                this.column27.MaxLength = 20;
                this.column28.Caption = LookupResource(181240);
                this.column28.MaxLength = 30;
                this.column29.Caption = LookupResource(181256);
                this.column29.MaxLength = 20;
                this.column30.Caption = LookupResource(181270);
                this.column30.MaxLength = 20;
                this.column31.Caption = LookupResource(181286);
                this.column31.MaxLength = 20;
                this.column32.Caption = LookupResource(181302);
                this.column33.Caption = LookupResource(181318);
                this.column33.MaxLength = 30;
                this.column34.Caption = LookupResource(312620);
                this.column35.Caption = LookupResource(181362);
                this.column35.MaxLength = 8;
                this.column36.Caption = LookupResource(312648);
                this.column37.Caption = LookupResource(312672);
                this.column38.Caption = LookupResource(181402);
                this.column38.MaxLength = 100;
                this.column39.Caption = LookupResource(242840);
                this.column39.MaxLength = 200;
                this.column40.Caption = LookupResource(1600);
                this.column40.MaxLength = 1;
                this.column41.Caption = LookupResource(187944);
                this.column41.MaxLength = 1;
                this.column42.Caption = LookupResource(187958);
                this.column42.MaxLength = 1;
                this.column43.Caption = LookupResource(312696);
                this.column43.MaxLength = 10;
                this.column44.Caption = LookupResource(312708);
                this.column45.Caption = LookupResource(312722);
                this.column45.MaxLength = 1;
                this.column46.Caption = LookupResource(312740);
                this.column46.MaxLength = 1;
                this.column47.Caption = LookupResource(312758);
                this.column47.MaxLength = int.MaxValue;
                this.column48.Caption = LookupResource(12490);
                this.column48.MaxLength = 20;
                this.column49.Caption = LookupResource(312782);
                this.column49.MaxLength = int.MaxValue;
                this.column50.Caption = LookupResource(1610);
                this.column50.MaxLength = 20;
                this.ExtendedProperties.Add(LookupResource(22986), LookupResource(312812));
                this.ExtendedProperties.Add(LookupResource(23088), LookupResource(312302));
            }
        }
    }
}
#pragma warning restore 1591
