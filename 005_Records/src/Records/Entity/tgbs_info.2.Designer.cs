namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_info : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_infoDataTable : global::System.Data.TypedTableBase<t_tgbs_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeSchema() {
                this.Column29 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(554854), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column29);
                this.Column02 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(22072), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column02);
                this.Column15 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column15);
                this.Column34 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column34);
                this.Column07 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(68968), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column07);
                this.Column14 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(68990), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column14);
                this.Column20 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(69002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column20);
                this.Column12 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(69018), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column12);
                this.Column36 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(11048), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column36);
                this.Column43 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column43);
                this.Column21 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column21);
                this.Column26 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(13014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column26);
                this.Column01 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column01);
                this.Column30 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column30);
                this.Column13 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12850), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column13);
                this.Column44 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(5238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column44);
                this.Column04 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(9056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column04);
                this.Column38 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(87010), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column38);
                this.Column06 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(554872), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column06);
                this.Column40 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(74064), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column40);
                this.Column39 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(554894), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column39);
                this.Column32 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12998), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column32);
                this.Column28 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(554912), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column28);
                this.Column31 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(554926), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column31);
                this.Column09 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(554942), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column09);
                this.Column10 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column10);
                this.Column37 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(73958), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column37);
                this.Column08 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(554962), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column08);
                this.Column17 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(554982), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column17);
                this.Column33 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(554996), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column33);
                this.Column27 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(555008), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column27);
                this.Column19 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(23970), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column19);
                this.Column05 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(555026), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column05);
                this.Column23 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(555044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column23);
                this.Column03 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(555060), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column03);
                this.Column18 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column18);
                this.Column22 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(119096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column22);
                this.Column41 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column41);
                this.Column24 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column24);
                this.Column35 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column35);
                this.Column16 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(119112), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column16);
                this.Column11 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column11);
                this.Column25 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column25);
                this.Column42 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column42);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.qt12F3voMLO(558), new global::System.Data.DataColumn[] {
                                this.Column29}, true));
                this.Column29.AutoIncrementSeed = -1;
                this.Column29.AutoIncrementStep = -1;
                this.Column29.AllowDBNull = false;
                this.Column29.Unique = true;
                this.Column29.Caption = StringResources.ColumnNames.qt12F3voMLO(7592);
                this.Column02.Caption = StringResources.ColumnNames.qt12F3voMLO(3384);
                this.Column02.MaxLength = 6;
                this.Column15.Caption = StringResources.ColumnNames.qt12F3voMLO(3398);
                this.Column15.MaxLength = 6;
                this.Column34.Caption = StringResources.ColumnNames.qt12F3voMLO(32646);
                this.Column34.MaxLength = 10;
                this.Column07.Caption = StringResources.ColumnNames.qt12F3voMLO(129910);
                this.Column14.Caption = StringResources.ColumnNames.qt12F3voMLO(129928);
                this.Column14.MaxLength = 4;
                this.Column20.Caption = StringResources.ColumnNames.qt12F3voMLO(129948);
                this.Column20.MaxLength = 4;
                this.Column12.Caption = StringResources.ColumnNames.qt12F3voMLO(129968);
                this.Column36.Caption = StringResources.ColumnNames.qt12F3voMLO(11118);
                this.Column43.Caption = StringResources.ColumnNames.qt12F3voMLO(13368);
                this.Column43.MaxLength = 21;
                this.Column21.Caption = StringResources.ColumnNames.qt12F3voMLO(87190);
                this.Column21.MaxLength = 10;
                this.Column26.Caption = StringResources.ColumnNames.qt12F3voMLO(105618);
                this.Column26.MaxLength = 30;
                this.Column01.Caption = StringResources.ColumnNames.qt12F3voMLO(95672);
                this.Column01.MaxLength = 12;
                this.Column30.Caption = StringResources.ColumnNames.qt12F3voMLO(5430);
                this.Column30.MaxLength = 20;
                this.Column13.Caption = StringResources.ColumnNames.qt12F3voMLO(13490);
                this.Column13.MaxLength = 50;
                this.Column44.Caption = StringResources.ColumnNames.qt12F3voMLO(555074);
                this.Column44.MaxLength = 2;
                this.Column04.Caption = StringResources.ColumnNames.qt12F3voMLO(113270);
                this.Column04.MaxLength = 8;
                this.Column38.Caption = StringResources.ColumnNames.qt12F3voMLO(13550);
                this.Column06.Caption = StringResources.ColumnNames.qt12F3voMLO(555090);
                this.Column40.Caption = StringResources.ColumnNames.qt12F3voMLO(555118);
                this.Column39.Caption = StringResources.ColumnNames.qt12F3voMLO(555148);
                this.Column32.Caption = StringResources.ColumnNames.qt12F3voMLO(555176);
                this.Column28.Caption = StringResources.ColumnNames.qt12F3voMLO(555204);
                this.Column28.MaxLength = 6;
                this.Column31.Caption = StringResources.ColumnNames.qt12F3voMLO(555226);
                this.Column09.Caption = StringResources.ColumnNames.qt12F3voMLO(555250);
                this.Column10.Caption = StringResources.ColumnNames.qt12F3voMLO(555278);
                this.Column37.Caption = StringResources.ColumnNames.qt12F3voMLO(164268);
                this.Column08.Caption = StringResources.ColumnNames.qt12F3voMLO(555304);
                this.Column17.Caption = StringResources.ColumnNames.qt12F3voMLO(555332);
                this.Column17.MaxLength = 6;
                this.Column33.Caption = StringResources.ColumnNames.qt12F3voMLO(555350);
                this.Column27.Caption = StringResources.ColumnNames.qt12F3voMLO(555378);
                this.Column19.Caption = StringResources.ColumnNames.qt12F3voMLO(555406);
                this.Column19.MaxLength = 12;
                this.Column05.Caption = StringResources.ColumnNames.qt12F3voMLO(555422);
                this.Column23.Caption = StringResources.ColumnNames.qt12F3voMLO(555436);
                this.Column23.MaxLength = 20;
                this.Column03.Caption = StringResources.ColumnNames.qt12F3voMLO(555456);
                this.Column03.MaxLength = 30;
                this.Column18.Caption = StringResources.ColumnNames.qt12F3voMLO(9266);
                this.Column18.MaxLength = 200;
                this.Column22.Caption = StringResources.ColumnNames.qt12F3voMLO(119290);
                this.Column22.MaxLength = 20;
                this.Column41.Caption = StringResources.ColumnNames.qt12F3voMLO(970);
                this.Column41.MaxLength = 1;
                this.Column24.Caption = StringResources.ColumnNames.qt12F3voMLO(3494);
                this.Column24.MaxLength = 1;
                this.Column35.Caption = StringResources.ColumnNames.qt12F3voMLO(3532);
                this.Column35.MaxLength = 1;
                this.Column16.Caption = StringResources.ColumnNames.qt12F3voMLO(119310);
                this.Column16.MaxLength = 10;
                this.Column11.Caption = StringResources.ColumnNames.qt12F3voMLO(1012);
                this.Column11.MaxLength = 75;
                this.Column25.Caption = StringResources.ColumnNames.qt12F3voMLO(130084);
                this.Column25.MaxLength = 20;
                this.Column42.Caption = StringResources.ColumnNames.qt12F3voMLO(7670);
                this.Column42.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
