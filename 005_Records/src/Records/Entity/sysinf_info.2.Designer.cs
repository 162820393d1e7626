namespace Records.Entity {
    using System;

    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysinf_info : System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : System.Data.TypedTableBase<t_sysinf_infoRow> {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnVar_id = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(265710), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVar_id);
                this.columnText02 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(265726), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText02);
                this.columnText03 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(40022), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText03);
                this.columnText04 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(226280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText04);
                this.columnText05 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(186308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText05);
                this.columnText06 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(265738), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText06);
                this.columnText07 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(40006), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText07);
                this.columnText08 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(226238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText08);
                this.columnText09 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(226204), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText09);
                this.columnText10 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(265758), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(226184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(226194), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(226224), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(265772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnDate16 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(265792), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate16);
                this.columnNumber17 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(265816), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber17);
                this.columnNumber18 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(265834), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber18);
                this.columnText19 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(265850), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(226298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(226720), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(265868), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(265886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(265902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(265922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnFlag26 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(265942), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag26);
                this.columnText27 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(265964), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                this.columnFlag28 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(265986), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag28);
                this.columnDate29 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(266008), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate29);
                this.columnDate30 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(266026), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate30);
                this.columnFlag31 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(266046), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag31);
                this.columnDate32 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(266070), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate32);
                this.columnDate33 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(266090), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate33);
                this.columnText34 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(266112), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText34);
                this.columnText35 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(97270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText35);
                this.columnText36 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(226566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText36);
                this.columnText37 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(226582), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText37);
                this.columnFlag38 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(226770), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag38);
                this.columnFlag39 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(266130), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag39);
                this.columnText40 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(266142), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText40);
                this.columnText41 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(266166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText41);
                this.columnText42 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(266190), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText42);
                this.columnText43 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(192358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText43);
                this.columnText44 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText44);
                this.columnAmount45 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(388), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount45);
                this.columnDate46 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(266206), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate46);
                this.columnText47 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText47);
                this.columnText48 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(266230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText48);
                this.columnText49 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(266252), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText49);
                this.columnFlag50 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(266276), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag50);
                this.columnText51 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(266298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText51);
                this.columnText52 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(266310), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText52);
                this.columnText53 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText53);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.qt12F3voMLO(558), new global::System.Data.DataColumn[] {
                                this.columnVar_id}, true));
                this.columnVar_id.AllowDBNull = false;
                this.columnVar_id.Unique = true;
                this.columnVar_id.Caption = StringResources.ColumnNames.qt12F3voMLO(266324);
                this.columnVar_id.MaxLength = 2147483647;
                this.columnText02.Caption = StringResources.ColumnNames.qt12F3voMLO(266342);
                this.columnText02.MaxLength = 1;
                this.columnText03.Caption = StringResources.ColumnNames.qt12F3voMLO(266358);
                this.columnText03.MaxLength = 10;
                this.columnText04.Caption = StringResources.ColumnNames.qt12F3voMLO(266380);
                this.columnText04.MaxLength = 20;
                this.columnText05.Caption = StringResources.ColumnNames.qt12F3voMLO(266400);
                this.columnText05.MaxLength = 20;
                this.columnText06.Caption = StringResources.ColumnNames.qt12F3voMLO(266420);
                this.columnText06.MaxLength = 10;
                this.columnText07.Caption = StringResources.ColumnNames.qt12F3voMLO(266440);
                this.columnText07.MaxLength = 80;
                this.columnText08.Caption = StringResources.ColumnNames.qt12F3voMLO(266454);
                this.columnText08.MaxLength = 60;
                this.columnText09.Caption = StringResources.ColumnNames.qt12F3voMLO(266464);
                this.columnText09.MaxLength = 6;
                this.columnText10.Caption = StringResources.ColumnNames.qt12F3voMLO(266476);
                this.columnText10.MaxLength = 30;
                this.columnText11.Caption = StringResources.ColumnNames.qt12F3voMLO(266492);
                this.columnText11.MaxLength = 8;
                this.columnText12.Caption = StringResources.ColumnNames.qt12F3voMLO(266504);
                this.columnText12.MaxLength = 16;
                this.columnText13.Caption = StringResources.ColumnNames.qt12F3voMLO(266514);
                this.columnText13.MaxLength = 16;
                this.columnText14.Caption = StringResources.ColumnNames.qt12F3voMLO(266524);
                this.columnText14.MaxLength = 50;
                this.columnText15.Caption = StringResources.ColumnNames.qt12F3voMLO(266542);
                this.columnText15.MaxLength = 15;
                this.columnDate16.Caption = StringResources.ColumnNames.qt12F3voMLO(266560);
                this.columnNumber17.Caption = StringResources.ColumnNames.qt12F3voMLO(266578);
                this.columnNumber18.Caption = StringResources.ColumnNames.qt12F3voMLO(266604);
                this.columnText19.Caption = StringResources.ColumnNames.qt12F3voMLO(266630);
                this.columnText19.MaxLength = 1;
                this.columnText20.Caption = StringResources.ColumnNames.qt12F3voMLO(266648);
                this.columnText20.MaxLength = 1;
                this.columnText21.Caption = StringResources.ColumnNames.qt12F3voMLO(266666);
                this.columnText21.MaxLength = 1;
                this.columnText22.Caption = StringResources.ColumnNames.qt12F3voMLO(266684);
                this.columnText22.MaxLength = 1;
                this.columnText23.Caption = StringResources.ColumnNames.qt12F3voMLO(266704);
                this.columnText23.MaxLength = 4;
                this.columnText24.Caption = StringResources.ColumnNames.qt12F3voMLO(266724);
                this.columnText24.MaxLength = 1;
                this.columnText25.Caption = StringResources.ColumnNames.qt12F3voMLO(266742);
                this.columnText25.MaxLength = 1;
                this.columnFlag26.Caption = StringResources.ColumnNames.qt12F3voMLO(266760);
                this.columnText27.Caption = StringResources.ColumnNames.qt12F3voMLO(266778);
                this.columnText27.MaxLength = 10;
                this.columnFlag28.Caption = StringResources.ColumnNames.qt12F3voMLO(266796);
                this.columnDate29.Caption = StringResources.ColumnNames.qt12F3voMLO(266814);
                this.columnDate30.Caption = StringResources.ColumnNames.qt12F3voMLO(266832);
                this.columnFlag31.Caption = StringResources.ColumnNames.qt12F3voMLO(266850);
                this.columnDate32.Caption = StringResources.ColumnNames.qt12F3voMLO(266866);
                this.columnDate33.Caption = StringResources.ColumnNames.qt12F3voMLO(266884);
                this.columnText34.Caption = StringResources.ColumnNames.qt12F3voMLO(266902);
                this.columnText34.MaxLength = 20;
                this.columnText35.Caption = StringResources.ColumnNames.qt12F3voMLO(266922);
                this.columnText35.MaxLength = 10;
                this.columnText36.Caption = StringResources.ColumnNames.qt12F3voMLO(266940);
                this.columnText36.MaxLength = 30;
                this.columnText37.Caption = StringResources.ColumnNames.qt12F3voMLO(266958);
                this.columnText37.MaxLength = 20;
                this.columnFlag38.Caption = StringResources.ColumnNames.qt12F3voMLO(266972);
                this.columnFlag39.Caption = StringResources.ColumnNames.qt12F3voMLO(266990);
                this.columnText40.Caption = StringResources.ColumnNames.qt12F3voMLO(267008);
                this.columnText40.MaxLength = 20;
                this.columnText41.Caption = StringResources.ColumnNames.qt12F3voMLO(267026);
                this.columnText41.MaxLength = 20;
                this.columnText42.Caption = StringResources.ColumnNames.qt12F3voMLO(267044);
                this.columnText42.MaxLength = 11;
                this.columnText43.Caption = StringResources.ColumnNames.qt12F3voMLO(267062);
                this.columnText43.MaxLength = 30;
                this.columnText44.Caption = StringResources.ColumnNames.qt12F3voMLO(267080);
                this.columnText44.MaxLength = 6;
                this.columnAmount45.Caption = StringResources.ColumnNames.qt12F3voMLO(267096);
                this.columnDate46.Caption = StringResources.ColumnNames.qt12F3voMLO(267122);
                this.columnText47.Caption = StringResources.ColumnNames.qt12F3voMLO(267138);
                this.columnText47.MaxLength = 20;
                this.columnText48.Caption = StringResources.ColumnNames.qt12F3voMLO(267148);
                this.columnText48.MaxLength = 20;
                this.columnText49.Caption = StringResources.ColumnNames.qt12F3voMLO(267174);
                this.columnText49.MaxLength = 20;
                this.columnFlag50.Caption = StringResources.ColumnNames.qt12F3voMLO(267192);
                this.columnText51.Caption = StringResources.ColumnNames.qt12F3voMLO(179956);
                this.columnText51.MaxLength = 1;
                this.columnText52.Caption = StringResources.ColumnNames.qt12F3voMLO(267216);
                this.columnText52.MaxLength = 2;
                this.columnText53.Caption = StringResources.ColumnNames.qt12F3voMLO(1048);
                this.columnText53.MaxLength = 20;
            }
        }
    }
}
